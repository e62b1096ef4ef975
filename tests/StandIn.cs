using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using ObvaLia.Publisher.Service.RemoteDex;
using Xunit;

// Builds the translation service's stand-in (stubs/) and runs it on the port of the proxy's URL setting
// for the tests of the "stand-in" collection; stops it when they are done.
public sealed class StandIn : IDisposable
{
    private readonly Process server;

    public StandIn()
    {
        var root = AppDomain.CurrentDomain.BaseDirectory;
        while (!Directory.Exists(Path.Combine(root, "stubs")))
        {
            root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
        }
        var output = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "stand-in");
        Run("build \"" + Path.Combine(root, "stubs") + "\" --disable-build-servers -o \"" + output + "\"").WaitForExit();
        var url = new Uri(new ObvaLiaTranslationService().Url);
        this.server = Run("\"" + Path.Combine(output, "ObvaLia.TranslationService.Stub.dll") + "\" --urls http://localhost:" + url.Port);
        // Polls every 500 ms; the filter lets the WebException through after 120 retries (about a
        // minute), or at once if the server process has exited.
        for (var tries = 0; ; tries++)
        {
            try
            {
                new ObvaLiaTranslationService().GetTrsServiceCodeType();
                return;
            }
            catch (WebException) when (tries < 120 && !this.server.HasExited)
            {
                System.Threading.Thread.Sleep(500);
            }
        }
    }

    public void Dispose()
    {
        this.server.Kill();
        this.server.WaitForExit();
    }

    private static Process Run(string arguments)
    {
        var start = new ProcessStartInfo("dotnet", arguments) { UseShellExecute = false, RedirectStandardOutput = true };
        var process = Process.Start(start);
        // Reading the redirected output keeps the server from stalling on a full output pipe.
        process.OutputDataReceived += (sender, e) => { };
        process.BeginOutputReadLine();
        return process;
    }
}

[CollectionDefinition("stand-in")]
public class StandInCollection : ICollectionFixture<StandIn>
{
}
