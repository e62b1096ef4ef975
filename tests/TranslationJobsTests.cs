using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using ObvaLia.Publisher.Service.RemoteDex;
using Xunit;

// Each job of the library, called through the proxy against the translation service's stand-in.
[Collection("stand-in")]
public class TranslationJobsTests
{
    private readonly ObvaLiaTranslationService proxy = new ObvaLiaTranslationService();
    /// <summary>
    /// xUnit makes a new instance for each test, so each test gets a fresh GUID, and
    /// access-filtered lists hold only the requests that test registered.
    /// </summary>
    private readonly string access = Guid.NewGuid().ToString("N");

    [Fact]
    public void RegisterRequest()
    {
        var first = this.Register();
        var withPartList = this.proxy.AddTranslationServiceWithPartList(this.access, "kim", "Kim", 1, 2, 3, 7, "REF", "010", 0, "parts", 1, 9);
        var second = this.proxy.AddTranslationService2(this.access, "kim", "Kim", 1, 2, 3, 7, "REF", "010", 0, "zip", 1, 9, true);
        var forTest = this.proxy.AddTranslationServiceForTest(this.access, "kim", "Kim", 1, 2, 3, 7, "REF", "010", 0, "trial");

        // The four ways of registering each give a new ServiceID.
        Assert.Equal(4, new[] { first, withPartList, second, forTest }.Distinct().Count());
        var row = this.Service(first);
        // The first ten values are Register's arguments; the last two are what a new request
        // starts with: status 0 and IsTest false.
        Assert.Equal(new object[] { this.access, "kim", "Kim", 1, 2, 3, 7, "REF", "010", 1, 0, false },
            new[] { "AccessID", "CreatorID", "CreatorName", "TrsServiceType", "TrsSourceType", "TrsTargetType", "ExternalReferenceID", "ExternalReferenceKey", "SMS", "IsUseSMS", "ServiceStatus", "IsTest" }.Select(c => row[c]));
        row = this.Service(withPartList);
        // IsZip stays false when the call does not pass it; AddTranslationService2 below passes
        // true.
        Assert.Equal(new object[] { "parts", 1, 9, false }, new[] { "FolderName", "IsGeneratePartList", "PartListFolderID", "IsZip" }.Select(c => row[c]));
        Assert.True((bool)this.Service(second)["IsZip"]);
        row = this.Service(forTest);
        // The test variant stores its folder name and sets IsTest.
        Assert.Equal(new object[] { "trial", true }, new[] { "FolderName", "IsTest" }.Select(c => row[c]));
    }

    [Fact]
    public void AttachSourceFiles()
    {
        var id = this.proxy.AddTranslationServiceWithPartList(this.access, "kim", "Kim", 1, 2, 3, 7, "REF", "010", 0, "parts", 1, 9);

        // Two files on one request get distinct DataIDs.
        Assert.NotEqual(this.proxy.AddTranslationFileData(this.access, id, "localhost", "/in/a.doc", "A", "a.doc", 10, false),
            this.proxy.AddTranslationFileData(this.access, id, "localhost", "/in/b.doc", "B", "b.doc", 20, true));
        Assert.True(this.proxy.AddTranslationPartFileData(this.access, id, "localhost", "/in/p.doc", "P", "p.doc", 5, DateTime.Today, DateTime.Today, "front"));
        // Part folders are found by name within the request: "front" makes one folder, and the two
        // parts with a null name share a second, so two folders in all.
        foreach (var part in new[] { "/in/q1.doc", "/in/q2.doc" })
        {
            Assert.True(this.proxy.AddTranslationPartFileData(this.access, id, "localhost", part, "Q", "q.doc", 5, DateTime.Today, DateTime.Today, null));
        }
        Assert.Equal(2, this.proxy.GetServicePartFolderList(this.access, id).Tables[0].Rows.Count);
        Assert.True(this.proxy.SetNotGeneratePart(this.access, id));
        // The flag was registered as 1 above, so 0 shows the call changed it.
        Assert.Equal(0, this.Service(id)["IsGeneratePartList"]);
    }

    [Fact]
    public void ReadRequestFiles()
    {
        var id = this.Register();
        var dataId = this.proxy.AddTranslationFileData(this.access, id, "localhost", "/in/a.doc", "A", "a.doc", 10, true);
        this.proxy.AddTranslationPartFileData(this.access, id, "localhost", "/in/p1.doc", "P1", "p1.doc", 5, DateTime.Today, DateTime.Today.AddDays(1), "front");
        this.proxy.AddTranslationPartFileData(this.access, id, "localhost", "/in/p2.doc", "P2", "p2.doc", 6, DateTime.Today, DateTime.Today, "front");
        this.proxy.AddTranslationPartFileData(this.access, id, "localhost", "/in/p3.doc", "P3", "p3.doc", 7, DateTime.Today, DateTime.Today, "back");

        // Part files are kept apart from the request's data files, so the one plain file is the
        // only row.
        var data = this.proxy.GetServiceDataList(this.access, id).Tables[0].Rows.Cast<DataRow>().Single();
        // DataLength is a long column, so the expected value is 10L; a boxed int 10 would not
        // equal it.
        Assert.Equal(new object[] { dataId, "/in/a.doc", "a.doc", 10L, true, 0 }, new[] { "DataID", "PhysicalPath", "SamName", "DataLength", "IsAssemblyData", "TrsStatus" }.Select(c => data[c]));
        var folders = this.proxy.GetServicePartFolderList(this.access, id).Tables[0];
        // Folders come back in the order their names were first used.
        Assert.Equal(new[] { "front", "back" }, folders.Rows.Cast<DataRow>().Select(r => (string)r["FolderName"]));
        // Rows[0] is "front", so its file list holds p1 and p2 but not p3.
        var files = this.proxy.GetServicePartFileList(this.access, (int)folders.Rows[0]["FolderID"]).Tables[0];
        Assert.Equal(new[] { "p1.doc", "p2.doc" }, files.Rows.Cast<DataRow>().Select(r => (string)r["SamName"]));
        // p1 is the only part whose EndDate differs from its StartDate, so this shows the dates
        // are stored per file.
        Assert.Equal(DateTime.Today.AddDays(1), files.Rows[0]["EndDate"]);
    }

    [Fact]
    public void RequestAndFileInfo()
    {
        var id = this.Register();
        var dataId = this.proxy.AddTranslationFileData(this.access, id, "localhost", "/in/a.doc", "A", "a.doc", 10, false);
        // A second request with no files makes the info call prove it returns only the asked
        // request.
        this.Register();

        var info = this.proxy.GetTranslationServiceInfo(this.access, id);
        // Table 0 holds the request row, table 1 its files.
        Assert.Equal(id, info.Tables[0].Rows.Cast<DataRow>().Single()["ServiceID"]);
        Assert.Equal(dataId, info.Tables[1].Rows.Cast<DataRow>().Single()["DataID"]);
        Assert.Equal("A", this.proxy.GetTranslationDataInfo(this.access, dataId).Tables[0].Rows.Cast<DataRow>().Single()["Title"]);
    }

    [Fact]
    public void ServiceSideLists()
    {
        var early = this.Register();
        // The sleeps put "from" strictly between the two creation times, so the date-range list
        // below holds only the later request.
        System.Threading.Thread.Sleep(20);
        var from = DateTime.Now;
        System.Threading.Thread.Sleep(20);
        var late = this.Register();
        this.proxy.UpdateTranslatrionServiceStatus(this.access, late, 3);

        // This query is not filtered by access ID, so other tests' requests may appear; the test
        // checks only that late is there and that every row has status 3.
        var inError = this.proxy.GetServiceListFromServiceStatus("manager", 3).Tables[0].Rows.Cast<DataRow>();
        Assert.Contains(late, inError.Select(r => r["ServiceID"]));
        Assert.All(inError, r => Assert.Equal(3, r["ServiceStatus"]));
        Assert.Equal(new object[] { early, late }, Ids(this.proxy.GetAllServiceList(this.access)));
        // An unknown access ID gives an empty list, not an error.
        Assert.Empty(Ids(this.proxy.GetAllServiceList("someone else")));
        // An upper bound a minute ahead keeps late inside the range.
        Assert.Equal(new object[] { late }, Ids(this.proxy.GetAllServiceList2(this.access, from, DateTime.Now.AddMinutes(1))));
    }

    [Fact]
    public void ReportProgress()
    {
        var id = this.Register();
        var dataId = this.proxy.AddTranslationFileData(this.access, id, "localhost", "/in/a.doc", "A", "a.doc", 10, false);
        // A fixed time lets StatusDate be compared exactly; the status update sets StatusDate to
        // now, and the percent update after it overwrites it with this value.
        var reported = new DateTime(2026, 5, 1, 9, 30, 0);

        Assert.True(this.proxy.UpdateTranslatrionServiceStatus(this.access, id, 1));
        Assert.Equal(1, this.Service(id)["ServiceStatus"]);
        Assert.True(this.proxy.UpdateServiceStatusPercent(this.access, id, reported, 4, 50));
        var row = this.Service(id);
        Assert.Equal(new object[] { reported, 4, 50 }, new[] { "StatusDate", "DoingCount", "WorkPercent" }.Select(c => row[c]));
        // Both status calls set TrsStatus, so each is checked right after its own call: first 1,
        // then 2.
        Assert.True(this.proxy.UpdateTranslationStatus(this.access, dataId, 1));
        Assert.Equal(1, this.Data(dataId)["TrsStatus"]);
        Assert.True(this.proxy.UpdateTrsStatus(this.access, dataId, 2));
        Assert.Equal(2, this.Data(dataId)["TrsStatus"]);
    }

    [Fact]
    public void RecordResult()
    {
        var dataId = this.proxy.AddTranslationFileData(this.access, this.Register(), "localhost", "/in/a.doc", "A", "a.doc", 10, false);

        Assert.True(this.proxy.UpdateTrslationResult(this.access, dataId, "/out/a.pdf", "A out", "a.pdf", 99, 2, "done"));
        var row = this.Data(dataId);
        // TrsLength is a long column, hence 99L.
        Assert.Equal(new object[] { "/out/a.pdf", "A out", "a.pdf", 99L, 2, "done" },
            new[] { "TrsPhysicalPath", "TrsTitle", "TrsSamName", "TrsLength", "TrsStatus", "OutputMessage" }.Select(c => row[c]));
    }

    [Fact]
    public void ClientSideLists()
    {
        // Five requests differ only in creator and key: kept and deleted use Register's defaults,
        // otherKey has key OTHER, one has another creator, and noKey has a null key.
        var kept = this.Register();
        var deleted = this.Register();
        var otherKey = this.Register("kim", "OTHER");
        this.Register("lee");
        var noKey = this.Register("kim", null);
        var keptData = this.proxy.AddTranslationFileData(this.access, kept, "localhost", "/in/a.doc", "A", "a.doc", 1, false);
        var deletedData = this.proxy.AddTranslationFileData(this.access, deleted, "localhost", "/in/b.doc", "B", "b.doc", 1, false);
        var otherData = this.proxy.AddTranslationFileData(this.access, otherKey, "localhost", "/in/c.doc", "C", "c.doc", 1, false);
        // Only deleted is marked; the client lists below skip it, while history and the result
        // lists keep it.
        this.proxy.SetDeleteService(this.access, deleted);

        Assert.Equal(new object[] { kept }, Ids(this.proxy.GetServiceClientList(this.access, "kim", "REF")));
        // A null key matches only requests registered with a null key, so noKey comes back and the
        // REF requests don't.
        Assert.Equal(new object[] { noKey }, Ids(this.proxy.GetServiceClientList(this.access, "kim", null)));
        var withData = this.proxy.GetServiceClientList2(this.access, "kim", "REF");
        Assert.Equal(new object[] { kept }, Ids(withData));
        // Table 1 holds only the files of the listed requests, so the deleted request's file is
        // absent.
        Assert.Equal(new object[] { keptData }, DataIds(withData.Tables[1]));
        Assert.Equal(new object[] { kept, deleted }, Ids(this.proxy.GetTranslationHistory(this.access, "kim", "REF")));
        // Result lists return the file rows of matching requests and ignore the delete mark;
        // creator ID and name match kept, deleted, otherKey and noKey, and noKey has no file.
        Assert.Equal(new object[] { keptData, deletedData, otherData }, DataIds(this.proxy.GetTranslationResultList(this.access, "kim", "Kim").Tables[0]));
        // Reference ID 7 with key OTHER matches only otherKey.
        Assert.Equal(new object[] { otherData }, DataIds(this.proxy.GetTranslationResultList1(this.access, 7, "OTHER").Tables[0]));
        // All four filters together leave kept and deleted.
        Assert.Equal(new object[] { keptData, deletedData }, DataIds(this.proxy.GetTranslationResultList2(this.access, "kim", "Kim", 7, "REF").Tables[0]));
        // Matches by access ID and reference key only, and returns the files in table 1.
        var byKey = this.proxy.GetTranslationByRefKey(this.access, "OTHER");
        Assert.Equal(new object[] { otherKey }, Ids(byKey));
        Assert.Equal(new object[] { otherData }, DataIds(byKey.Tables[1]));
    }

    [Fact]
    public void DownloadAndDeleteMarks()
    {
        var id = this.Register();

        // Both marks only set flags; the request can still be read back afterwards.
        Assert.True(this.proxy.UpdateDownload(this.access, id));
        Assert.True(this.proxy.SetDeleteService(this.access, id));
        var row = this.Service(id);
        Assert.Equal(new object[] { true, true }, new[] { "IsDownload", "IsDelete" }.Select(c => row[c]));
    }

    [Fact]
    public void Remove()
    {
        var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
        var source = Path.Combine(folder, "a.doc");
        var result = Path.Combine(folder, "a.pdf");
        File.WriteAllText(source, "source");
        File.WriteAllText(result, "result");
        var id = this.proxy.AddTranslationServiceWithPartList(this.access, "kim", "Kim", 1, 2, 3, 7, "REF", "010", 0, "parts", 1, 9);
        var dataId = this.proxy.AddTranslationFileData(this.access, id, "localhost", source, "A", "a.doc", 6, false);
        // other's path does not exist on disk; the delete calls below still clear its stored path.
        var other = this.proxy.AddTranslationFileData(this.access, id, "localhost", "/in/b.doc", "B", "b.doc", 6, false);
        this.proxy.UpdateTrslationResult(this.access, dataId, result, "A", "a.pdf", 6, 2, "");
        this.proxy.AddTranslationPartFileData(this.access, id, "localhost", "/in/p.doc", "P", "p.doc", 5, DateTime.Today, DateTime.Today, "front");
        var folderId = (int)this.proxy.GetServicePartFolderList(this.access, id).Tables[0].Rows[0]["FolderID"];

        // Deleting source files removes only the source and sets PhysicalPath to DBNull; the
        // result file stays until DeleteTrsFile.
        this.proxy.DeleteSourceFile(this.access, id);
        Assert.False(File.Exists(source));
        Assert.True(File.Exists(result));
        Assert.Equal(DBNull.Value, this.Data(dataId)["PhysicalPath"]);
        this.proxy.DeleteTrsFile(this.access, id);
        Assert.False(File.Exists(result));
        Assert.Equal(DBNull.Value, this.Data(dataId)["TrsPhysicalPath"]);

        // Removing one file leaves the request's other file.
        Assert.True(this.proxy.RemoveTranslationData(other));
        Assert.Equal(new object[] { dataId }, DataIds(this.proxy.GetServiceDataList(this.access, id).Tables[0]));
        // Removing the request also removes its files, part folders and part files, which the
        // three empty lookups confirm by their old IDs.
        Assert.True(this.proxy.RemoveTranslationService(id));
        Assert.Empty(Ids(this.proxy.GetAllServiceList(this.access)));
        Assert.Empty(this.proxy.GetTranslationDataInfo(this.access, dataId).Tables[0].Rows);
        Assert.Empty(this.proxy.GetServicePartFolderList(this.access, id).Tables[0].Rows);
        Assert.Empty(this.proxy.GetServicePartFileList(this.access, folderId).Tables[0].Rows);
        // Directory.Delete without recursion succeeds only because both files are already gone.
        Directory.Delete(folder);
    }

    [Fact]
    public void CodeTables()
    {
        // The code lists come as parallel arrays, so numbers, codes and Korean names must have
        // equal lengths.
        var serviceTypes = this.proxy.GetTrsServiceCodeType();
        Assert.NotEmpty(serviceTypes);
        Assert.Equal(serviceTypes.Length, this.proxy.GetTrsServiceTypeString().Length);
        Assert.Equal(serviceTypes.Length, this.proxy.GetTrsServiceTypeStringKorean().Length);
        Assert.Equal(this.proxy.GetTrsSourceCodeType().Length, this.proxy.GetTrsSourceTypeString().Length);
        Assert.Equal(this.proxy.GetTrsTargetCodeType().Length, this.proxy.GetTrsTargetTypeString().Length);
        var id = this.Register();
        // The statuses a new request and a new file start with must have non-empty names; an
        // unknown number gives an empty string, as the last test shows.
        var serviceStatus = (int)this.Service(id)["ServiceStatus"];
        var trsStatus = (int)this.Data(this.proxy.AddTranslationFileData(this.access, id, "localhost", "/in/a.doc", "A", "a.doc", 1, false))["TrsStatus"];
        Assert.DoesNotContain("", new[] { this.proxy.ConvertServiceStatusToCode(serviceStatus), this.proxy.ConvertServiceStatusToKorean(serviceStatus),
            this.proxy.ConvertTranslationStatusToCode(trsStatus), this.proxy.ConvertTranslationStatusToKorean(trsStatus) });
    }

    [Fact]
    public async Task AsyncCallsRaiseTheirEvents()
    {
        var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
        var source = Path.Combine(folder, "a.doc");
        File.WriteAllText(source, "source");
        var id = this.Register();
        this.proxy.AddTranslationFileData(this.access, id, "localhost", source, "A", "a.doc", 6, false);

        // Each handler is attached before its Async call, and the TaskCompletionSource turns the
        // event into an awaitable task; the user state comes back on the event args.
        var info = new TaskCompletionSource<GetTranslationServiceInfoCompletedEventArgs>();
        this.proxy.GetTranslationServiceInfoCompleted += (sender, e) => info.SetResult(e);
        this.proxy.GetTranslationServiceInfoAsync(this.access, id, "state");
        var args = await Within(info.Task);
        Assert.Equal("state", args.UserState);
        // The asynchronous answer must equal the synchronous one, compared as XML.
        Assert.Equal(this.proxy.GetTranslationServiceInfo(this.access, id).GetXml(), args.Result.GetXml());

        var deleted = new TaskCompletionSource<AsyncCompletedEventArgs>();
        this.proxy.DeleteSourceFileCompleted += (sender, e) => deleted.SetResult(e);
        this.proxy.DeleteSourceFileAsync(this.access, id);
        // A void method's Completed event carries only Error, which is null on success.
        Assert.Null((await Within(deleted.Task)).Error);
        Assert.False(File.Exists(source));
        Directory.Delete(folder);
    }

    [Fact]
    public async Task RefusedCallsFault()
    {
        Assert.ThrowsAny<SoapException>(() => this.proxy.AddTranslationFileData(this.access, -1, "localhost", "/in/a.doc", "A", "a.doc", 1, false));

        var added = new TaskCompletionSource<AddTranslationFileDataCompletedEventArgs>();
        this.proxy.AddTranslationFileDataCompleted += (sender, e) => added.SetResult(e);
        // Asynchronously the fault does not throw; it is placed in Error, and reading Result then
        // throws TargetInvocationException.
        this.proxy.AddTranslationFileDataAsync(this.access, -1, "localhost", "/in/a.doc", "A", "a.doc", 1, false);
        var args = await Within(added.Task);
        Assert.IsAssignableFrom<SoapException>(args.Error);
        Assert.Throws<System.Reflection.TargetInvocationException>(() => args.Result);
    }

    [Fact]
    public void UnknownIdsChangeNothing()
    {
        // Every call with an unknown ID returns false or an empty table instead of throwing,
        // unlike AddTranslationFileData in the test above.
        Assert.False(this.proxy.AddTranslationPartFileData(this.access, -1, "localhost", "/in/p.doc", "P", "p.doc", 5, DateTime.Today, DateTime.Today, "front"));
        Assert.False(this.proxy.SetNotGeneratePart(this.access, -1));
        Assert.False(this.proxy.UpdateTranslatrionServiceStatus(this.access, -1, 1));
        Assert.False(this.proxy.UpdateServiceStatusPercent(this.access, -1, DateTime.Now, 1, 1));
        Assert.False(this.proxy.UpdateTranslationStatus(this.access, -1, 1));
        Assert.False(this.proxy.UpdateTrsStatus(this.access, -1, 1));
        Assert.False(this.proxy.UpdateTrslationResult(this.access, -1, "/out/a.pdf", "A", "a.pdf", 1, 2, ""));
        Assert.False(this.proxy.UpdateDownload(this.access, -1));
        Assert.False(this.proxy.SetDeleteService(this.access, -1));
        Assert.False(this.proxy.RemoveTranslationService(-1));
        Assert.False(this.proxy.RemoveTranslationData(-1));
        Assert.Empty(this.proxy.GetServiceDataList(this.access, -1).Tables[0].Rows);
        Assert.Empty(this.proxy.GetTranslationServiceInfo(this.access, -1).Tables[0].Rows);
        Assert.Empty(this.proxy.GetServicePartFileList(this.access, -1).Tables[0].Rows);
    }

    [Fact]
    public void UnknownStatusNumbersGiveEmptyStrings()
    {
        // Numbers outside the code tables map to an empty string, not an exception.
        Assert.Equal("", this.proxy.ConvertServiceStatusToCode(-1));
        Assert.Equal("", this.proxy.ConvertServiceStatusToKorean(-1));
        Assert.Equal("", this.proxy.ConvertTranslationStatusToCode(-1));
        Assert.Equal("", this.proxy.ConvertTranslationStatusToKorean(-1));
    }

    /// <summary>
    /// Reads ServiceID from the first table, whether or not the answer also carries files in a
    /// second table.
    /// </summary>
    private static object[] Ids(DataSet services) => services.Tables[0].Rows.Cast<DataRow>().Select(r => r["ServiceID"]).ToArray();

    private static object[] DataIds(DataTable data) => data.Rows.Cast<DataRow>().Select(r => r["DataID"]).ToArray();

    /// <summary>
    /// Fails the test after 30 seconds instead of hanging; the second await then returns the result
    /// or rethrows the task's exception.
    /// </summary>
    private static async Task<T> Within<T>(Task<T> task)
    {
        Assert.Same(task, await Task.WhenAny(task, Task.Delay(30000)));
        return await task;
    }

    /// <summary>
    /// The default creator and key are the ones the list filters in ClientSideLists match; IsUseSMS
    /// is 1 here, while the other registration calls pass 0.
    /// </summary>
    private int Register(string creator = "kim", string key = "REF")
        => this.proxy.AddTranslationService(this.access, creator, "Kim", 1, 2, 3, 7, key, "010", 1);

    /// <summary>
    /// Single fails the test unless exactly one request row comes back.
    /// </summary>
    private DataRow Service(int id) => this.proxy.GetTranslationServiceInfo(this.access, id).Tables[0].Rows.Cast<DataRow>().Single();

    private DataRow Data(int dataId) => this.proxy.GetTranslationDataInfo(this.access, dataId).Tables[0].Rows.Cast<DataRow>().Single();
}
