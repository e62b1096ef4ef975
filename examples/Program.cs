// The library in use, as a caller would use it: registers a translation request with two source
// files, reports progress and a result, reads the request back and makes one Async call.
// Start the translation service's stand-in first (see README.md).
using System;
using System.Data;
using System.Threading;
using ObvaLia.Publisher.Service.RemoteDex;

public static class Program
{
    public static void Main()
    {
        var service = new ObvaLiaTranslationService();
        Console.WriteLine("Translation service: " + service.Url);

        // Returns the new ServiceID; each file call below needs it and returns that file's own
        // DataID.
        var id = service.AddTranslationService("example", "kim", "Kim Minji", 1, 1, 1, 100, "REF-100", "010-0000-0000", 0);
        var report = service.AddTranslationFileData("example", id, "localhost", "/in/report.doc", "Report", "report.doc", 2048, false);
        var notes = service.AddTranslationFileData("example", id, "localhost", "/in/notes.doc", "Notes", "notes.doc", 512, false);
        Console.WriteLine("Registered request {0} with files {1} and {2}", id, report, notes);

        service.UpdateTranslatrionServiceStatus("example", id, 1);
        service.UpdateServiceStatusPercent("example", id, DateTime.Now, 1, 50);
        // Only the report gets a result; notes keeps the status it was registered with, which the
        // listing below shows.
        service.UpdateTrslationResult("example", report, "/out/report.pdf", "Report", "report.pdf", 4096, 2, "converted");

        // Finds the request again by access ID, creator ID and reference key; the answer carries
        // the request in "Service" and its files in "Data".
        var request = service.GetServiceClientList2("example", "kim", "REF-100");
        foreach (DataRow row in request.Tables["Service"].Rows)
        {
            var status = (int)row["ServiceStatus"];
            Console.WriteLine("Request {0}: {1} ({2}), {3}% done", row["ServiceID"], service.ConvertServiceStatusToCode(status), service.ConvertServiceStatusToKorean(status), row["WorkPercent"]);
        }
        foreach (DataRow row in request.Tables["Data"].Rows)
        {
            Console.WriteLine("  file {0} {1}: {2} -> {3} {4}", row["DataID"], row["SamName"], service.ConvertTranslationStatusToCode((int)row["TrsStatus"]), row["TrsSamName"], row["OutputMessage"]);
        }

        // Without this event Main would return before the answer arrives; the handler is attached
        // before the call and sets the event, which WaitOne waits for.
        var done = new ManualResetEvent(false);
        service.GetServiceDataListCompleted += (sender, e) =>
        {
            Console.WriteLine("GetServiceDataListAsync: {0} files", e.Result.Tables[0].Rows.Count);
            done.Set();
        };
        service.GetServiceDataListAsync("example", id);
        done.WaitOne();
    }
}
