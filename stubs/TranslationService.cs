// The translation service's stand-in: a working replacement of the remote SOAP service
// (namespace http://www.cynodex.com/) that the proxy in src/ calls. It answers the 44 web methods
// the proxy calls, keeping translation requests, their files and statuses in an in-memory DataSet
// for as long as it runs. The code tables below are the stand-in's own.
using System.Data;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ObvaLia.TranslationService.Stub;

[ServiceContract(Namespace = "http://www.cynodex.com/")]
public class TranslationService
{
    private static readonly (int Number, string Code, string Korean)[] ServiceStatuses =
        { (0, "WAIT", "대기"), (1, "PROCESSING", "처리중"), (2, "COMPLETE", "완료"), (3, "ERROR", "오류") };
    private static readonly (int Number, string Code, string Korean)[] TranslationStatuses =
        { (0, "WAIT", "대기"), (1, "TRANSLATING", "변환중"), (2, "SUCCESS", "성공"), (3, "FAIL", "실패") };
    private static readonly (int Number, string Code, string Korean)[] ServiceTypes =
        { (1, "CONVERT", "변환"), (2, "MERGE", "병합"), (3, "SPLIT", "분할") };
    private static readonly (int Number, string Code)[] SourceTypes = { (1, "DOC"), (2, "HWP"), (3, "PDF"), (4, "XML") };
    private static readonly (int Number, string Code)[] TargetTypes = { (1, "PDF"), (2, "HTML"), (3, "XML"), (4, "IMAGE") };

    private readonly DataSet store = new DataSet("NewDataSet");

    public TranslationService()
    {
        Type s = typeof(string), i = typeof(int), l = typeof(long), b = typeof(bool), d = typeof(DateTime);
        this.AddTable("Service", ("ServiceID", i), ("AccessID", s), ("CreatorID", s), ("CreatorName", s), ("TrsServiceType", i),
            ("TrsSourceType", i), ("TrsTargetType", i), ("ExternalReferenceID", i), ("ExternalReferenceKey", s), ("SMS", s),
            ("IsUseSMS", i), ("FolderName", s), ("IsGeneratePartList", i), ("PartListFolderID", i), ("IsZip", b), ("IsTest", b),
            ("ServiceStatus", i), ("StatusDate", d), ("DoingCount", i), ("WorkPercent", i), ("IsDownload", b), ("IsDelete", b),
            ("CreateDate", d));
        this.AddTable("Data", ("DataID", i), ("ServiceID", i), ("ServerIP", s), ("PhysicalPath", s), ("Title", s), ("SamName", s),
            ("DataLength", l), ("IsAssemblyData", b), ("TrsStatus", i), ("TrsPhysicalPath", s), ("TrsTitle", s), ("TrsSamName", s),
            ("TrsLength", l), ("OutputMessage", s));
        this.AddTable("PartFolder", ("FolderID", i), ("ServiceID", i), ("FolderName", s));
        this.AddTable("PartFile", ("FileID", i), ("FolderID", i), ("ServerIP", s), ("PhysicalPath", s), ("Title", s), ("SamName", s),
            ("DataLength", l), ("StartDate", d), ("EndDate", d));
    }

    private DataTable Services => this.store.Tables["Service"];

    private DataTable Data => this.store.Tables["Data"];

    private DataTable Folders => this.store.Tables["PartFolder"];

    private DataTable Files => this.store.Tables["PartFile"];

    [OperationContract]
    [return: XmlElement("GetServiceListFromServiceStatusResult")]
    public DataSet GetServiceListFromServiceStatus(string strManagerAccessID, int nServiceStatus)
        => this.Locked(() => Result(Where(this.Services, r => Equals(r["ServiceStatus"], nServiceStatus))));

    [OperationContract]
    public int AddTranslationService(string strAccessID, string strCreatorID, string strCreatorName, int nTrsServiceType, int nTrsSourceType, int nTrsTargetType, int nExternalReferenceID, string strExternalReferenceKey, string SMS, int IsUseSMS)
        => this.AddService(strAccessID, strCreatorID, strCreatorName, nTrsServiceType, nTrsSourceType, nTrsTargetType, nExternalReferenceID, strExternalReferenceKey, SMS, IsUseSMS);

    [OperationContract]
    public int AddTranslationServiceWithPartList(string strAccessID, string strCreatorID, string strCreatorName, int nTrsServiceType, int nTrsSourceType, int nTrsTargetType, int nExternalReferenceID, string strExternalReferenceKey, string SMS, int IsUseSMS, string FolderName, int IsGeneratePartList, int PartListFolderID)
        => this.AddService(strAccessID, strCreatorID, strCreatorName, nTrsServiceType, nTrsSourceType, nTrsTargetType, nExternalReferenceID, strExternalReferenceKey, SMS, IsUseSMS,
            ("FolderName", FolderName), ("IsGeneratePartList", IsGeneratePartList), ("PartListFolderID", PartListFolderID));

    [OperationContract]
    public int AddTranslationService2(string strAccessID, string strCreatorID, string strCreatorName, int nTrsServiceType, int nTrsSourceType, int nTrsTargetType, int nExternalReferenceID, string strExternalReferenceKey, string SMS, int IsUseSMS, string FolderName, int IsGeneratePartList, int PartListFolderID, bool IsZip)
        => this.AddService(strAccessID, strCreatorID, strCreatorName, nTrsServiceType, nTrsSourceType, nTrsTargetType, nExternalReferenceID, strExternalReferenceKey, SMS, IsUseSMS,
            ("FolderName", FolderName), ("IsGeneratePartList", IsGeneratePartList), ("PartListFolderID", PartListFolderID), ("IsZip", IsZip));

    [OperationContract]
    public int AddTranslationServiceForTest(string strAccessID, string strCreatorID, string strCreatorName, int nTrsServiceType, int nTrsSourceType, int nTrsTargetType, int nExternalReferenceID, string strExternalReferenceKey, string SMS, int IsUseSMS, string FolderName)
        => this.AddService(strAccessID, strCreatorID, strCreatorName, nTrsServiceType, nTrsSourceType, nTrsTargetType, nExternalReferenceID, strExternalReferenceKey, SMS, IsUseSMS,
            ("FolderName", FolderName), ("IsTest", true));

    [OperationContract]
    public int AddTranslationFileData(string strAccessID, int nServiceID, string strServerIP, string strPhysicalPath, string strTitle, string strSamName, long lDataLength, bool bIsAssemblyData)
        => this.Locked(() => this.Services.Rows.Find(nServiceID) == null
            ? throw new FaultException("Unknown service " + nServiceID)
            : Insert(this.Data, ("ServiceID", nServiceID), ("ServerIP", strServerIP), ("PhysicalPath", strPhysicalPath), ("Title", strTitle),
                ("SamName", strSamName), ("DataLength", lDataLength), ("IsAssemblyData", bIsAssemblyData), ("TrsStatus", TranslationStatuses[0].Number)));

    [OperationContract]
    public bool AddTranslationPartFileData(string strAccessID, int nServiceID, string strServerIP, string strPhysicalPath, string strTitle, string strSamName, long lDataLength, DateTime StartDate, DateTime EndDate, string strFolderName)
        => this.Locked(() =>
        {
            if (this.Services.Rows.Find(nServiceID) == null)
            {
                return false;
            }
            var folder = this.Folders.Rows.Cast<DataRow>().FirstOrDefault(r => Equals(r["ServiceID"], nServiceID) && Equals(r["FolderName"], strFolderName));
            var folderId = folder != null ? (int)folder["FolderID"] : Insert(this.Folders, ("ServiceID", nServiceID), ("FolderName", strFolderName));
            Insert(this.Files, ("FolderID", folderId), ("ServerIP", strServerIP), ("PhysicalPath", strPhysicalPath), ("Title", strTitle),
                ("SamName", strSamName), ("DataLength", lDataLength), ("StartDate", StartDate), ("EndDate", EndDate));
            return true;
        });

    [OperationContract]
    [return: XmlElement("GetServiceDataListResult")]
    public DataSet GetServiceDataList(string strAccessID, int nServiceID)
        => this.Locked(() => Result(Where(this.Data, r => Equals(r["ServiceID"], nServiceID))));

    [OperationContract]
    [return: XmlElement("GetServicePartFolderListResult")]
    public DataSet GetServicePartFolderList(string strAccessID, int nServiceID)
        => this.Locked(() => Result(Where(this.Folders, r => Equals(r["ServiceID"], nServiceID))));

    [OperationContract]
    [return: XmlElement("GetServicePartFileListResult")]
    public DataSet GetServicePartFileList(string strAccessID, int nFolderID)
        => this.Locked(() => Result(Where(this.Files, r => Equals(r["FolderID"], nFolderID))));

    [OperationContract]
    public bool SetNotGeneratePart(string strAccessID, int nSrvID)
        => this.Update(this.Services, nSrvID, r => r["IsGeneratePartList"] = 0);

    [OperationContract]
    [return: XmlElement("GetAllServiceListResult")]
    public DataSet GetAllServiceList(string strAccessID)
        => this.Locked(() => Result(Where(this.Services, r => Equals(r["AccessID"], strAccessID))));

    [OperationContract]
    [return: XmlElement("GetAllServiceList2Result")]
    public DataSet GetAllServiceList2(string strAccessID, DateTime startDate, DateTime endDate)
        => this.Locked(() => Result(Where(this.Services, r => Equals(r["AccessID"], strAccessID)
            && (DateTime)r["CreateDate"] >= startDate && (DateTime)r["CreateDate"] <= endDate)));

    [OperationContract]
    public bool UpdateTranslatrionServiceStatus(string strAccessID, int nSeriviceID, int trsStatus)
        => this.Update(this.Services, nSeriviceID, r => { r["ServiceStatus"] = trsStatus; r["StatusDate"] = DateTime.Now; });

    [OperationContract]
    public bool UpdateServiceStatusPercent(string strAccessID, int ServiceID, DateTime dt, int DoingCount, int WorkPercent)
        => this.Update(this.Services, ServiceID, r => { r["StatusDate"] = dt; r["DoingCount"] = DoingCount; r["WorkPercent"] = WorkPercent; });

    [OperationContract]
    public bool UpdateTranslationStatus(string strAccessID, int nDataID, int trsStatus)
        => this.Update(this.Data, nDataID, r => r["TrsStatus"] = trsStatus);

    [OperationContract]
    public bool UpdateTrsStatus(string strAccessID, int nDataID, int nTrsStatus)
        => this.Update(this.Data, nDataID, r => r["TrsStatus"] = nTrsStatus);

    [OperationContract]
    [return: XmlElement("GetTranslationServiceInfoResult")]
    public DataSet GetTranslationServiceInfo(string strAccessID, int nServiceID)
        => this.Locked(() => this.WithData(Where(this.Services, r => Equals(r["ServiceID"], nServiceID))));

    [OperationContract]
    [return: XmlElement("GetTranslationDataInfoResult")]
    public DataSet GetTranslationDataInfo(string strAccessID, int nDataID)
        => this.Locked(() => Result(Where(this.Data, r => Equals(r["DataID"], nDataID))));

    [OperationContract]
    public bool UpdateTrslationResult(string strAccessID, int nDataID, string strTrsPhysicalPath, string strTrsTitle, string strTrsSamName, long lTrsLength, int nTrsStatus, string strOutputMessage)
        => this.Update(this.Data, nDataID, r =>
        {
            r["TrsPhysicalPath"] = strTrsPhysicalPath;
            r["TrsTitle"] = strTrsTitle;
            r["TrsSamName"] = strTrsSamName;
            r["TrsLength"] = lTrsLength;
            r["TrsStatus"] = nTrsStatus;
            r["OutputMessage"] = strOutputMessage;
        });

    [OperationContract]
    public bool RemoveTranslationService(int nID)
        => this.Update(this.Services, nID, service =>
        {
            foreach (DataRow folder in Where(this.Folders, r => Equals(r["ServiceID"], nID)).Rows)
            {
                Remove(this.Files, r => Equals(r["FolderID"], folder["FolderID"]));
            }
            Remove(this.Folders, r => Equals(r["ServiceID"], nID));
            Remove(this.Data, r => Equals(r["ServiceID"], nID));
            this.Services.Rows.Remove(service);
        });

    [OperationContract]
    public bool RemoveTranslationData(int nDataID)
        => this.Update(this.Data, nDataID, r => this.Data.Rows.Remove(r));

    [OperationContract]
    [return: XmlElement("GetServiceClientListResult")]
    public DataSet GetServiceClientList(string strAccessID, string strCreatorID, string strExtRefKey)
        => this.Locked(() => Result(this.ClientServices(strAccessID, strCreatorID, strExtRefKey, false)));

    [OperationContract]
    [return: XmlElement("GetServiceClientList2Result")]
    public DataSet GetServiceClientList2(string strAccessID, string strCreatorID, string strExtRefKey)
        => this.Locked(() => this.WithData(this.ClientServices(strAccessID, strCreatorID, strExtRefKey, false)));

    [OperationContract]
    public bool UpdateDownload(string strAccessID, int nServiceID)
        => this.Update(this.Services, nServiceID, r => r["IsDownload"] = true);

    [OperationContract]
    public bool SetDeleteService(string strAccessID, int nServiceID)
        => this.Update(this.Services, nServiceID, r => r["IsDelete"] = true);

    [OperationContract]
    [return: XmlElement("GetTranslationHistoryResult")]
    public DataSet GetTranslationHistory(string strAccessID, string strCreatorID, string strExtRefKey)
        => this.Locked(() => Result(this.ClientServices(strAccessID, strCreatorID, strExtRefKey, true)));

    [OperationContract]
    [return: XmlElement("GetTranslationResultListResult")]
    public DataSet GetTranslationResultList(string strAccessID, string strCreatorID, string strCreatorName)
        => this.ResultList(strAccessID, r => Equals(r["CreatorID"], strCreatorID) && Equals(r["CreatorName"], strCreatorName));

    [OperationContract]
    [return: XmlElement("GetTranslationResultList1Result")]
    public DataSet GetTranslationResultList1(string strAccessID, int nExtRefID, string strExtRefKey)
        => this.ResultList(strAccessID, r => Equals(r["ExternalReferenceID"], nExtRefID) && Equals(r["ExternalReferenceKey"], strExtRefKey));

    [OperationContract]
    [return: XmlElement("GetTranslationResultList2Result")]
    public DataSet GetTranslationResultList2(string strAccessID, string strCreatorID, string strCreatorName, int nExtRefID, string strExtRefKey)
        => this.ResultList(strAccessID, r => Equals(r["CreatorID"], strCreatorID) && Equals(r["CreatorName"], strCreatorName)
            && Equals(r["ExternalReferenceID"], nExtRefID) && Equals(r["ExternalReferenceKey"], strExtRefKey));

    [OperationContract]
    public void DeleteSourceFile(string AccessID, int nServiceID) => this.DeleteFiles(nServiceID, "PhysicalPath");

    [OperationContract]
    public void DeleteTrsFile(string AccessID, int nServiceID) => this.DeleteFiles(nServiceID, "TrsPhysicalPath");

    [OperationContract]
    [return: XmlElement("GetTranslationByRefKeyResult")]
    public DataSet GetTranslationByRefKey(string strAccessID, string strExtRefKey)
        => this.Locked(() => this.WithData(Where(this.Services, r => Equals(r["AccessID"], strAccessID) && Equals(r["ExternalReferenceKey"], strExtRefKey))));

    [OperationContract]
    public string ConvertServiceStatusToCode(int nServiceStatus) => ServiceStatuses.FirstOrDefault(c => c.Number == nServiceStatus).Code ?? "";

    [OperationContract]
    public string ConvertServiceStatusToKorean(int nServiceStatus) => ServiceStatuses.FirstOrDefault(c => c.Number == nServiceStatus).Korean ?? "";

    [OperationContract]
    public string ConvertTranslationStatusToCode(int nServiceStatus) => TranslationStatuses.FirstOrDefault(c => c.Number == nServiceStatus).Code ?? "";

    [OperationContract]
    public string ConvertTranslationStatusToKorean(int nServiceStatus) => TranslationStatuses.FirstOrDefault(c => c.Number == nServiceStatus).Korean ?? "";

    [OperationContract]
    public int[] GetTrsServiceCodeType() => ServiceTypes.Select(c => c.Number).ToArray();

    [OperationContract]
    public string[] GetTrsServiceTypeString() => ServiceTypes.Select(c => c.Code).ToArray();

    [OperationContract]
    public string[] GetTrsServiceTypeStringKorean() => ServiceTypes.Select(c => c.Korean).ToArray();

    [OperationContract]
    public int[] GetTrsSourceCodeType() => SourceTypes.Select(c => c.Number).ToArray();

    [OperationContract]
    public int[] GetTrsTargetCodeType() => TargetTypes.Select(c => c.Number).ToArray();

    [OperationContract]
    public string[] GetTrsSourceTypeString() => SourceTypes.Select(c => c.Code).ToArray();

    [OperationContract]
    public string[] GetTrsTargetTypeString() => TargetTypes.Select(c => c.Code).ToArray();

    // Compares a cell with a value the way Insert stores it: a null value matches DBNull.
    private static new bool Equals(object cell, object value) => object.Equals(cell, value ?? DBNull.Value);

    private static DataTable Where(DataTable table, Func<DataRow, bool> match)
    {
        var copy = table.Clone();
        foreach (DataRow row in table.Rows)
        {
            if (match(row))
            {
                copy.ImportRow(row);
            }
        }
        return copy;
    }

    private static void Remove(DataTable table, Func<DataRow, bool> match)
    {
        foreach (var row in table.Rows.Cast<DataRow>().Where(match).ToList())
        {
            table.Rows.Remove(row);
        }
    }

    private static int Insert(DataTable table, params (string Column, object Value)[] values)
    {
        var row = table.NewRow();
        foreach (var (column, value) in values)
        {
            row[column] = value ?? DBNull.Value;
        }
        table.Rows.Add(row);
        return (int)row[0];
    }

    private static DataSet Result(params DataTable[] tables)
    {
        var result = new DataSet("NewDataSet");
        result.Tables.AddRange(tables);
        return result;
    }

    private void AddTable(string name, params (string Name, Type Type)[] columns)
    {
        var table = this.store.Tables.Add(name);
        foreach (var (column, type) in columns)
        {
            table.Columns.Add(column, type);
        }
        table.Columns[0].AutoIncrement = true;
        table.Columns[0].AutoIncrementSeed = 1;
        table.PrimaryKey = new[] { table.Columns[0] };
    }

    private T Locked<T>(Func<T> work)
    {
        lock (this.store)
        {
            return work();
        }
    }

    private bool Update(DataTable table, int id, Action<DataRow> change)
        => this.Locked(() =>
        {
            var row = table.Rows.Find(id);
            if (row == null)
            {
                return false;
            }
            change(row);
            return true;
        });

    private int AddService(string accessId, string creatorId, string creatorName, int serviceType, int sourceType, int targetType, int extRefId, string extRefKey, string sms, int isUseSms, params (string, object)[] more)
        => this.Locked(() => Insert(this.Services, new (string, object)[]
        {
            ("AccessID", accessId), ("CreatorID", creatorId), ("CreatorName", creatorName), ("TrsServiceType", serviceType),
            ("TrsSourceType", sourceType), ("TrsTargetType", targetType), ("ExternalReferenceID", extRefId), ("ExternalReferenceKey", extRefKey),
            ("SMS", sms), ("IsUseSMS", isUseSms), ("IsZip", false), ("IsTest", false), ("ServiceStatus", ServiceStatuses[0].Number),
            ("IsDownload", false), ("IsDelete", false), ("CreateDate", DateTime.Now),
        }.Concat(more).ToArray()));

    private DataTable ClientServices(string accessId, string creatorId, string extRefKey, bool withDeleted)
        => Where(this.Services, r => Equals(r["AccessID"], accessId) && Equals(r["CreatorID"], creatorId)
            && Equals(r["ExternalReferenceKey"], extRefKey) && (withDeleted || !(bool)r["IsDelete"]));

    private DataTable DataOf(DataTable services)
    {
        var ids = services.Rows.Cast<DataRow>().Select(r => r["ServiceID"]).ToList();
        return Where(this.Data, r => ids.Contains(r["ServiceID"]));
    }

    private DataSet WithData(DataTable services) => Result(services, this.DataOf(services));

    private DataSet ResultList(string accessId, Func<DataRow, bool> match)
        => this.Locked(() => Result(this.DataOf(Where(this.Services, r => Equals(r["AccessID"], accessId) && match(r)))));

    private void DeleteFiles(int serviceId, string pathColumn)
        => this.Locked(() =>
        {
            foreach (var row in this.Data.Rows.Cast<DataRow>().Where(r => Equals(r["ServiceID"], serviceId) && r[pathColumn] is string))
            {
                if (File.Exists((string)row[pathColumn]))
                {
                    File.Delete((string)row[pathColumn]);
                }
                row[pathColumn] = DBNull.Value;
            }
            return true;
        });
}
