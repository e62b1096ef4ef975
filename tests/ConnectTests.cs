/*
 * Checks the proxy's connection defaults: its URL comes from the setting with default credentials
 * on, and moving the URL to another host turns them off unless they were set explicitly first.
 */
using ObvaLia.Publisher.Service.RemoteDex;
using Xunit;

public class ConnectTests
{
    [Fact]
    public void ProxyTakesItsUrlFromTheSettingAndKeepsTheCredentialsRule()
    {
        var proxy = new ObvaLiaTranslationService();
        Assert.Equal("http://localhost:5317/ObvaLiaTranslationService.asmx", proxy.Url);
        Assert.True(proxy.UseDefaultCredentials);

        proxy.Url = "http://translation.example/ObvaLiaTranslationService.asmx";
        Assert.False(proxy.UseDefaultCredentials);

        var chosen = new ObvaLiaTranslationService();
        chosen.UseDefaultCredentials = true;
        chosen.Url = "http://translation.example/ObvaLiaTranslationService.asmx";
        Assert.True(chosen.UseDefaultCredentials);
    }
}
