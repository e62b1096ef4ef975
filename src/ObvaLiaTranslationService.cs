namespace ObvaLia.Publisher.Service.RemoteDex {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ObvaLia Translation ServiceSoap", Namespace="http://www.cynodex.com/")]
    public class ObvaLiaTranslationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback GetServiceListFromServiceStatusOperationCompleted;

        private System.Threading.SendOrPostCallback AddTranslationServiceOperationCompleted;

        private System.Threading.SendOrPostCallback AddTranslationServiceWithPartListOperationCompleted;

        private System.Threading.SendOrPostCallback AddTranslationService2OperationCompleted;

        private System.Threading.SendOrPostCallback AddTranslationServiceForTestOperationCompleted;

        private System.Threading.SendOrPostCallback AddTranslationFileDataOperationCompleted;

        private System.Threading.SendOrPostCallback AddTranslationPartFileDataOperationCompleted;

        private System.Threading.SendOrPostCallback GetServiceDataListOperationCompleted;

        private System.Threading.SendOrPostCallback GetServicePartFolderListOperationCompleted;

        private System.Threading.SendOrPostCallback GetServicePartFileListOperationCompleted;

        private System.Threading.SendOrPostCallback SetNotGeneratePartOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllServiceListOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllServiceList2OperationCompleted;

        private System.Threading.SendOrPostCallback UpdateTranslatrionServiceStatusOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateServiceStatusPercentOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateTranslationStatusOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateTrsStatusOperationCompleted;

        private System.Threading.SendOrPostCallback GetTranslationServiceInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetTranslationDataInfoOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateTrslationResultOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveTranslationServiceOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveTranslationDataOperationCompleted;

        private System.Threading.SendOrPostCallback GetServiceClientListOperationCompleted;

        private System.Threading.SendOrPostCallback GetServiceClientList2OperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDownloadOperationCompleted;

        private System.Threading.SendOrPostCallback SetDeleteServiceOperationCompleted;

        private System.Threading.SendOrPostCallback GetTranslationHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetTranslationResultListOperationCompleted;

        private System.Threading.SendOrPostCallback GetTranslationResultList1OperationCompleted;

        private System.Threading.SendOrPostCallback GetTranslationResultList2OperationCompleted;

        private System.Threading.SendOrPostCallback DeleteSourceFileOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteTrsFileOperationCompleted;

        private System.Threading.SendOrPostCallback GetTranslationByRefKeyOperationCompleted;

        private System.Threading.SendOrPostCallback ConvertServiceStatusToCodeOperationCompleted;

        private System.Threading.SendOrPostCallback ConvertServiceStatusToKoreanOperationCompleted;

        private System.Threading.SendOrPostCallback ConvertTranslationStatusToCodeOperationCompleted;

        private System.Threading.SendOrPostCallback ConvertTranslationStatusToKoreanOperationCompleted;

        private System.Threading.SendOrPostCallback GetTrsServiceCodeTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetTrsServiceTypeStringOperationCompleted;

        private System.Threading.SendOrPostCallback GetTrsServiceTypeStringKoreanOperationCompleted;

        private System.Threading.SendOrPostCallback GetTrsSourceCodeTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetTrsTargetCodeTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetTrsSourceTypeStringOperationCompleted;

        private System.Threading.SendOrPostCallback GetTrsTargetTypeStringOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public ObvaLiaTranslationService() {
            this.Url = global::ObvaLia.Publisher.Service.Properties.Settings.Default.ObvaLia_Publisher_Service_RemoteDex_ObvaLia_x0020_Translation_x0020_Service;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetServiceListFromServiceStatusCompletedEventHandler GetServiceListFromServiceStatusCompleted;
        
        public event AddTranslationServiceCompletedEventHandler AddTranslationServiceCompleted;
        
        public event AddTranslationServiceWithPartListCompletedEventHandler AddTranslationServiceWithPartListCompleted;
        
        public event AddTranslationService2CompletedEventHandler AddTranslationService2Completed;
        
        public event AddTranslationServiceForTestCompletedEventHandler AddTranslationServiceForTestCompleted;
        
        public event AddTranslationFileDataCompletedEventHandler AddTranslationFileDataCompleted;
        
        public event AddTranslationPartFileDataCompletedEventHandler AddTranslationPartFileDataCompleted;
        
        public event GetServiceDataListCompletedEventHandler GetServiceDataListCompleted;
        
        public event GetServicePartFolderListCompletedEventHandler GetServicePartFolderListCompleted;
        
        public event GetServicePartFileListCompletedEventHandler GetServicePartFileListCompleted;
        
        public event SetNotGeneratePartCompletedEventHandler SetNotGeneratePartCompleted;
        
        public event GetAllServiceListCompletedEventHandler GetAllServiceListCompleted;
        
        public event GetAllServiceList2CompletedEventHandler GetAllServiceList2Completed;
        
        public event UpdateTranslatrionServiceStatusCompletedEventHandler UpdateTranslatrionServiceStatusCompleted;
        
        public event UpdateServiceStatusPercentCompletedEventHandler UpdateServiceStatusPercentCompleted;
        
        public event UpdateTranslationStatusCompletedEventHandler UpdateTranslationStatusCompleted;
        
        public event UpdateTrsStatusCompletedEventHandler UpdateTrsStatusCompleted;
        
        public event GetTranslationServiceInfoCompletedEventHandler GetTranslationServiceInfoCompleted;
        
        public event GetTranslationDataInfoCompletedEventHandler GetTranslationDataInfoCompleted;
        
        public event UpdateTrslationResultCompletedEventHandler UpdateTrslationResultCompleted;
        
        public event RemoveTranslationServiceCompletedEventHandler RemoveTranslationServiceCompleted;
        
        public event RemoveTranslationDataCompletedEventHandler RemoveTranslationDataCompleted;
        
        public event GetServiceClientListCompletedEventHandler GetServiceClientListCompleted;
        
        public event GetServiceClientList2CompletedEventHandler GetServiceClientList2Completed;
        
        public event UpdateDownloadCompletedEventHandler UpdateDownloadCompleted;
        
        public event SetDeleteServiceCompletedEventHandler SetDeleteServiceCompleted;
        
        public event GetTranslationHistoryCompletedEventHandler GetTranslationHistoryCompleted;
        
        public event GetTranslationResultListCompletedEventHandler GetTranslationResultListCompleted;
        
        public event GetTranslationResultList1CompletedEventHandler GetTranslationResultList1Completed;
        
        public event GetTranslationResultList2CompletedEventHandler GetTranslationResultList2Completed;
        
        public event DeleteSourceFileCompletedEventHandler DeleteSourceFileCompleted;
        
        public event DeleteTrsFileCompletedEventHandler DeleteTrsFileCompleted;
        
        public event GetTranslationByRefKeyCompletedEventHandler GetTranslationByRefKeyCompleted;
        
        public event ConvertServiceStatusToCodeCompletedEventHandler ConvertServiceStatusToCodeCompleted;
        
        public event ConvertServiceStatusToKoreanCompletedEventHandler ConvertServiceStatusToKoreanCompleted;
        
        public event ConvertTranslationStatusToCodeCompletedEventHandler ConvertTranslationStatusToCodeCompleted;
        
        public event ConvertTranslationStatusToKoreanCompletedEventHandler ConvertTranslationStatusToKoreanCompleted;
        
        public event GetTrsServiceCodeTypeCompletedEventHandler GetTrsServiceCodeTypeCompleted;
        
        public event GetTrsServiceTypeStringCompletedEventHandler GetTrsServiceTypeStringCompleted;
        
        public event GetTrsServiceTypeStringKoreanCompletedEventHandler GetTrsServiceTypeStringKoreanCompleted;
        
        public event GetTrsSourceCodeTypeCompletedEventHandler GetTrsSourceCodeTypeCompleted;
        
        public event GetTrsTargetCodeTypeCompletedEventHandler GetTrsTargetCodeTypeCompleted;
        
        public event GetTrsSourceTypeStringCompletedEventHandler GetTrsSourceTypeStringCompleted;
        
        public event GetTrsTargetTypeStringCompletedEventHandler GetTrsTargetTypeStringCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetServiceListFromServiceStatus", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetServiceListFromServiceStatus(string strManagerAccessID, int nServiceStatus) {
            object[] results = this.Invoke("GetServiceListFromServiceStatus", new object[] {
                        strManagerAccessID,
                        nServiceStatus});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetServiceListFromServiceStatusAsync(string strManagerAccessID, int nServiceStatus) {
            this.GetServiceListFromServiceStatusAsync(strManagerAccessID, nServiceStatus, null);
        }
        
        public void GetServiceListFromServiceStatusAsync(string strManagerAccessID, int nServiceStatus, object userState) {
            if ((this.GetServiceListFromServiceStatusOperationCompleted == null)) {
                this.GetServiceListFromServiceStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceListFromServiceStatusOperationCompleted);
            }
            this.InvokeAsync("GetServiceListFromServiceStatus", new object[] {
                        strManagerAccessID,
                        nServiceStatus}, this.GetServiceListFromServiceStatusOperationCompleted, userState);
        }
        
        private void OnGetServiceListFromServiceStatusOperationCompleted(object arg) {
            if ((this.GetServiceListFromServiceStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServiceListFromServiceStatusCompleted(this, new GetServiceListFromServiceStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/AddTranslationService", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTranslationService(string strAccessID, string strCreatorID, string strCreatorName, int nTrsServiceType, int nTrsSourceType, int nTrsTargetType, int nExternalReferenceID, string strExternalReferenceKey, string SMS, int IsUseSMS) {
            object[] results = this.Invoke("AddTranslationService", new object[] {
                        strAccessID,
                        strCreatorID,
                        strCreatorName,
                        nTrsServiceType,
                        nTrsSourceType,
                        nTrsTargetType,
                        nExternalReferenceID,
                        strExternalReferenceKey,
                        SMS,
                        IsUseSMS});
            return ((int)(results[0]));
        }
        
        public void AddTranslationServiceAsync(string strAccessID, string strCreatorID, string strCreatorName, int nTrsServiceType, int nTrsSourceType, int nTrsTargetType, int nExternalReferenceID, string strExternalReferenceKey, string SMS, int IsUseSMS) {
            this.AddTranslationServiceAsync(strAccessID, strCreatorID, strCreatorName, nTrsServiceType, nTrsSourceType, nTrsTargetType, nExternalReferenceID, strExternalReferenceKey, SMS, IsUseSMS, null);
        }
        
        public void AddTranslationServiceAsync(string strAccessID, string strCreatorID, string strCreatorName, int nTrsServiceType, int nTrsSourceType, int nTrsTargetType, int nExternalReferenceID, string strExternalReferenceKey, string SMS, int IsUseSMS, object userState) {
            if ((this.AddTranslationServiceOperationCompleted == null)) {
                this.AddTranslationServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTranslationServiceOperationCompleted);
            }
            this.InvokeAsync("AddTranslationService", new object[] {
                        strAccessID,
                        strCreatorID,
                        strCreatorName,
                        nTrsServiceType,
                        nTrsSourceType,
                        nTrsTargetType,
                        nExternalReferenceID,
                        strExternalReferenceKey,
                        SMS,
                        IsUseSMS}, this.AddTranslationServiceOperationCompleted, userState);
        }
        
        private void OnAddTranslationServiceOperationCompleted(object arg) {
            if ((this.AddTranslationServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTranslationServiceCompleted(this, new AddTranslationServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/AddTranslationServiceWithPartList", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTranslationServiceWithPartList(string strAccessID, string strCreatorID, string strCreatorName, int nTrsServiceType, int nTrsSourceType, int nTrsTargetType, int nExternalReferenceID, string strExternalReferenceKey, string SMS, int IsUseSMS, string FolderName, int IsGeneratePartList, int PartListFolderID) {
            object[] results = this.Invoke("AddTranslationServiceWithPartList", new object[] {
                        strAccessID,
                        strCreatorID,
                        strCreatorName,
                        nTrsServiceType,
                        nTrsSourceType,
                        nTrsTargetType,
                        nExternalReferenceID,
                        strExternalReferenceKey,
                        SMS,
                        IsUseSMS,
                        FolderName,
                        IsGeneratePartList,
                        PartListFolderID});
            return ((int)(results[0]));
        }
        
        public void AddTranslationServiceWithPartListAsync(string strAccessID, string strCreatorID, string strCreatorName, int nTrsServiceType, int nTrsSourceType, int nTrsTargetType, int nExternalReferenceID, string strExternalReferenceKey, string SMS, int IsUseSMS, string FolderName, int IsGeneratePartList, int PartListFolderID) {
            this.AddTranslationServiceWithPartListAsync(strAccessID, strCreatorID, strCreatorName, nTrsServiceType, nTrsSourceType, nTrsTargetType, nExternalReferenceID, strExternalReferenceKey, SMS, IsUseSMS, FolderName, IsGeneratePartList, PartListFolderID, null);
        }
        
        public void AddTranslationServiceWithPartListAsync(string strAccessID, string strCreatorID, string strCreatorName, int nTrsServiceType, int nTrsSourceType, int nTrsTargetType, int nExternalReferenceID, string strExternalReferenceKey, string SMS, int IsUseSMS, string FolderName, int IsGeneratePartList, int PartListFolderID, object userState) {
            if ((this.AddTranslationServiceWithPartListOperationCompleted == null)) {
                this.AddTranslationServiceWithPartListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTranslationServiceWithPartListOperationCompleted);
            }
            this.InvokeAsync("AddTranslationServiceWithPartList", new object[] {
                        strAccessID,
                        strCreatorID,
                        strCreatorName,
                        nTrsServiceType,
                        nTrsSourceType,
                        nTrsTargetType,
                        nExternalReferenceID,
                        strExternalReferenceKey,
                        SMS,
                        IsUseSMS,
                        FolderName,
                        IsGeneratePartList,
                        PartListFolderID}, this.AddTranslationServiceWithPartListOperationCompleted, userState);
        }
        
        private void OnAddTranslationServiceWithPartListOperationCompleted(object arg) {
            if ((this.AddTranslationServiceWithPartListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTranslationServiceWithPartListCompleted(this, new AddTranslationServiceWithPartListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/AddTranslationService2", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTranslationService2(string strAccessID, string strCreatorID, string strCreatorName, int nTrsServiceType, int nTrsSourceType, int nTrsTargetType, int nExternalReferenceID, string strExternalReferenceKey, string SMS, int IsUseSMS, string FolderName, int IsGeneratePartList, int PartListFolderID, bool IsZip) {
            object[] results = this.Invoke("AddTranslationService2", new object[] {
                        strAccessID,
                        strCreatorID,
                        strCreatorName,
                        nTrsServiceType,
                        nTrsSourceType,
                        nTrsTargetType,
                        nExternalReferenceID,
                        strExternalReferenceKey,
                        SMS,
                        IsUseSMS,
                        FolderName,
                        IsGeneratePartList,
                        PartListFolderID,
                        IsZip});
            return ((int)(results[0]));
        }
        
        public void AddTranslationService2Async(string strAccessID, string strCreatorID, string strCreatorName, int nTrsServiceType, int nTrsSourceType, int nTrsTargetType, int nExternalReferenceID, string strExternalReferenceKey, string SMS, int IsUseSMS, string FolderName, int IsGeneratePartList, int PartListFolderID, bool IsZip) {
            this.AddTranslationService2Async(strAccessID, strCreatorID, strCreatorName, nTrsServiceType, nTrsSourceType, nTrsTargetType, nExternalReferenceID, strExternalReferenceKey, SMS, IsUseSMS, FolderName, IsGeneratePartList, PartListFolderID, IsZip, null);
        }
        
        public void AddTranslationService2Async(string strAccessID, string strCreatorID, string strCreatorName, int nTrsServiceType, int nTrsSourceType, int nTrsTargetType, int nExternalReferenceID, string strExternalReferenceKey, string SMS, int IsUseSMS, string FolderName, int IsGeneratePartList, int PartListFolderID, bool IsZip, object userState) {
            if ((this.AddTranslationService2OperationCompleted == null)) {
                this.AddTranslationService2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTranslationService2OperationCompleted);
            }
            this.InvokeAsync("AddTranslationService2", new object[] {
                        strAccessID,
                        strCreatorID,
                        strCreatorName,
                        nTrsServiceType,
                        nTrsSourceType,
                        nTrsTargetType,
                        nExternalReferenceID,
                        strExternalReferenceKey,
                        SMS,
                        IsUseSMS,
                        FolderName,
                        IsGeneratePartList,
                        PartListFolderID,
                        IsZip}, this.AddTranslationService2OperationCompleted, userState);
        }
        
        private void OnAddTranslationService2OperationCompleted(object arg) {
            if ((this.AddTranslationService2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTranslationService2Completed(this, new AddTranslationService2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/AddTranslationServiceForTest", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTranslationServiceForTest(string strAccessID, string strCreatorID, string strCreatorName, int nTrsServiceType, int nTrsSourceType, int nTrsTargetType, int nExternalReferenceID, string strExternalReferenceKey, string SMS, int IsUseSMS, string FolderName) {
            object[] results = this.Invoke("AddTranslationServiceForTest", new object[] {
                        strAccessID,
                        strCreatorID,
                        strCreatorName,
                        nTrsServiceType,
                        nTrsSourceType,
                        nTrsTargetType,
                        nExternalReferenceID,
                        strExternalReferenceKey,
                        SMS,
                        IsUseSMS,
                        FolderName});
            return ((int)(results[0]));
        }
        
        public void AddTranslationServiceForTestAsync(string strAccessID, string strCreatorID, string strCreatorName, int nTrsServiceType, int nTrsSourceType, int nTrsTargetType, int nExternalReferenceID, string strExternalReferenceKey, string SMS, int IsUseSMS, string FolderName) {
            this.AddTranslationServiceForTestAsync(strAccessID, strCreatorID, strCreatorName, nTrsServiceType, nTrsSourceType, nTrsTargetType, nExternalReferenceID, strExternalReferenceKey, SMS, IsUseSMS, FolderName, null);
        }
        
        public void AddTranslationServiceForTestAsync(string strAccessID, string strCreatorID, string strCreatorName, int nTrsServiceType, int nTrsSourceType, int nTrsTargetType, int nExternalReferenceID, string strExternalReferenceKey, string SMS, int IsUseSMS, string FolderName, object userState) {
            if ((this.AddTranslationServiceForTestOperationCompleted == null)) {
                this.AddTranslationServiceForTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTranslationServiceForTestOperationCompleted);
            }
            this.InvokeAsync("AddTranslationServiceForTest", new object[] {
                        strAccessID,
                        strCreatorID,
                        strCreatorName,
                        nTrsServiceType,
                        nTrsSourceType,
                        nTrsTargetType,
                        nExternalReferenceID,
                        strExternalReferenceKey,
                        SMS,
                        IsUseSMS,
                        FolderName}, this.AddTranslationServiceForTestOperationCompleted, userState);
        }
        
        private void OnAddTranslationServiceForTestOperationCompleted(object arg) {
            if ((this.AddTranslationServiceForTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTranslationServiceForTestCompleted(this, new AddTranslationServiceForTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/AddTranslationFileData", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTranslationFileData(string strAccessID, int nServiceID, string strServerIP, string strPhysicalPath, string strTitle, string strSamName, long lDataLength, bool bIsAssemblyData) {
            object[] results = this.Invoke("AddTranslationFileData", new object[] {
                        strAccessID,
                        nServiceID,
                        strServerIP,
                        strPhysicalPath,
                        strTitle,
                        strSamName,
                        lDataLength,
                        bIsAssemblyData});
            return ((int)(results[0]));
        }
        
        public void AddTranslationFileDataAsync(string strAccessID, int nServiceID, string strServerIP, string strPhysicalPath, string strTitle, string strSamName, long lDataLength, bool bIsAssemblyData) {
            this.AddTranslationFileDataAsync(strAccessID, nServiceID, strServerIP, strPhysicalPath, strTitle, strSamName, lDataLength, bIsAssemblyData, null);
        }
        
        public void AddTranslationFileDataAsync(string strAccessID, int nServiceID, string strServerIP, string strPhysicalPath, string strTitle, string strSamName, long lDataLength, bool bIsAssemblyData, object userState) {
            if ((this.AddTranslationFileDataOperationCompleted == null)) {
                this.AddTranslationFileDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTranslationFileDataOperationCompleted);
            }
            this.InvokeAsync("AddTranslationFileData", new object[] {
                        strAccessID,
                        nServiceID,
                        strServerIP,
                        strPhysicalPath,
                        strTitle,
                        strSamName,
                        lDataLength,
                        bIsAssemblyData}, this.AddTranslationFileDataOperationCompleted, userState);
        }
        
        private void OnAddTranslationFileDataOperationCompleted(object arg) {
            if ((this.AddTranslationFileDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTranslationFileDataCompleted(this, new AddTranslationFileDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/AddTranslationPartFileData", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddTranslationPartFileData(string strAccessID, int nServiceID, string strServerIP, string strPhysicalPath, string strTitle, string strSamName, long lDataLength, System.DateTime StartDate, System.DateTime EndDate, string strFolderName) {
            object[] results = this.Invoke("AddTranslationPartFileData", new object[] {
                        strAccessID,
                        nServiceID,
                        strServerIP,
                        strPhysicalPath,
                        strTitle,
                        strSamName,
                        lDataLength,
                        StartDate,
                        EndDate,
                        strFolderName});
            return ((bool)(results[0]));
        }
        
        public void AddTranslationPartFileDataAsync(string strAccessID, int nServiceID, string strServerIP, string strPhysicalPath, string strTitle, string strSamName, long lDataLength, System.DateTime StartDate, System.DateTime EndDate, string strFolderName) {
            this.AddTranslationPartFileDataAsync(strAccessID, nServiceID, strServerIP, strPhysicalPath, strTitle, strSamName, lDataLength, StartDate, EndDate, strFolderName, null);
        }
        
        public void AddTranslationPartFileDataAsync(string strAccessID, int nServiceID, string strServerIP, string strPhysicalPath, string strTitle, string strSamName, long lDataLength, System.DateTime StartDate, System.DateTime EndDate, string strFolderName, object userState) {
            if ((this.AddTranslationPartFileDataOperationCompleted == null)) {
                this.AddTranslationPartFileDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTranslationPartFileDataOperationCompleted);
            }
            this.InvokeAsync("AddTranslationPartFileData", new object[] {
                        strAccessID,
                        nServiceID,
                        strServerIP,
                        strPhysicalPath,
                        strTitle,
                        strSamName,
                        lDataLength,
                        StartDate,
                        EndDate,
                        strFolderName}, this.AddTranslationPartFileDataOperationCompleted, userState);
        }
        
        private void OnAddTranslationPartFileDataOperationCompleted(object arg) {
            if ((this.AddTranslationPartFileDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTranslationPartFileDataCompleted(this, new AddTranslationPartFileDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetServiceDataList", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetServiceDataList(string strAccessID, int nServiceID) {
            object[] results = this.Invoke("GetServiceDataList", new object[] {
                        strAccessID,
                        nServiceID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetServiceDataListAsync(string strAccessID, int nServiceID) {
            this.GetServiceDataListAsync(strAccessID, nServiceID, null);
        }
        
        public void GetServiceDataListAsync(string strAccessID, int nServiceID, object userState) {
            if ((this.GetServiceDataListOperationCompleted == null)) {
                this.GetServiceDataListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceDataListOperationCompleted);
            }
            this.InvokeAsync("GetServiceDataList", new object[] {
                        strAccessID,
                        nServiceID}, this.GetServiceDataListOperationCompleted, userState);
        }
        
        private void OnGetServiceDataListOperationCompleted(object arg) {
            if ((this.GetServiceDataListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServiceDataListCompleted(this, new GetServiceDataListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetServicePartFolderList", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetServicePartFolderList(string strAccessID, int nServiceID) {
            object[] results = this.Invoke("GetServicePartFolderList", new object[] {
                        strAccessID,
                        nServiceID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetServicePartFolderListAsync(string strAccessID, int nServiceID) {
            this.GetServicePartFolderListAsync(strAccessID, nServiceID, null);
        }
        
        public void GetServicePartFolderListAsync(string strAccessID, int nServiceID, object userState) {
            if ((this.GetServicePartFolderListOperationCompleted == null)) {
                this.GetServicePartFolderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServicePartFolderListOperationCompleted);
            }
            this.InvokeAsync("GetServicePartFolderList", new object[] {
                        strAccessID,
                        nServiceID}, this.GetServicePartFolderListOperationCompleted, userState);
        }
        
        private void OnGetServicePartFolderListOperationCompleted(object arg) {
            if ((this.GetServicePartFolderListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServicePartFolderListCompleted(this, new GetServicePartFolderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetServicePartFileList", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetServicePartFileList(string strAccessID, int nFolderID) {
            object[] results = this.Invoke("GetServicePartFileList", new object[] {
                        strAccessID,
                        nFolderID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetServicePartFileListAsync(string strAccessID, int nFolderID) {
            this.GetServicePartFileListAsync(strAccessID, nFolderID, null);
        }
        
        public void GetServicePartFileListAsync(string strAccessID, int nFolderID, object userState) {
            if ((this.GetServicePartFileListOperationCompleted == null)) {
                this.GetServicePartFileListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServicePartFileListOperationCompleted);
            }
            this.InvokeAsync("GetServicePartFileList", new object[] {
                        strAccessID,
                        nFolderID}, this.GetServicePartFileListOperationCompleted, userState);
        }
        
        private void OnGetServicePartFileListOperationCompleted(object arg) {
            if ((this.GetServicePartFileListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServicePartFileListCompleted(this, new GetServicePartFileListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/SetNotGeneratePart", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetNotGeneratePart(string strAccessID, int nSrvID) {
            object[] results = this.Invoke("SetNotGeneratePart", new object[] {
                        strAccessID,
                        nSrvID});
            return ((bool)(results[0]));
        }
        
        public void SetNotGeneratePartAsync(string strAccessID, int nSrvID) {
            this.SetNotGeneratePartAsync(strAccessID, nSrvID, null);
        }
        
        public void SetNotGeneratePartAsync(string strAccessID, int nSrvID, object userState) {
            if ((this.SetNotGeneratePartOperationCompleted == null)) {
                this.SetNotGeneratePartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetNotGeneratePartOperationCompleted);
            }
            this.InvokeAsync("SetNotGeneratePart", new object[] {
                        strAccessID,
                        nSrvID}, this.SetNotGeneratePartOperationCompleted, userState);
        }
        
        private void OnSetNotGeneratePartOperationCompleted(object arg) {
            if ((this.SetNotGeneratePartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetNotGeneratePartCompleted(this, new SetNotGeneratePartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetAllServiceList", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllServiceList(string strAccessID) {
            object[] results = this.Invoke("GetAllServiceList", new object[] {
                        strAccessID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAllServiceListAsync(string strAccessID) {
            this.GetAllServiceListAsync(strAccessID, null);
        }
        
        public void GetAllServiceListAsync(string strAccessID, object userState) {
            if ((this.GetAllServiceListOperationCompleted == null)) {
                this.GetAllServiceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllServiceListOperationCompleted);
            }
            this.InvokeAsync("GetAllServiceList", new object[] {
                        strAccessID}, this.GetAllServiceListOperationCompleted, userState);
        }
        
        private void OnGetAllServiceListOperationCompleted(object arg) {
            if ((this.GetAllServiceListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllServiceListCompleted(this, new GetAllServiceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetAllServiceList2", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllServiceList2(string strAccessID, System.DateTime startDate, System.DateTime endDate) {
            object[] results = this.Invoke("GetAllServiceList2", new object[] {
                        strAccessID,
                        startDate,
                        endDate});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAllServiceList2Async(string strAccessID, System.DateTime startDate, System.DateTime endDate) {
            this.GetAllServiceList2Async(strAccessID, startDate, endDate, null);
        }
        
        public void GetAllServiceList2Async(string strAccessID, System.DateTime startDate, System.DateTime endDate, object userState) {
            if ((this.GetAllServiceList2OperationCompleted == null)) {
                this.GetAllServiceList2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllServiceList2OperationCompleted);
            }
            this.InvokeAsync("GetAllServiceList2", new object[] {
                        strAccessID,
                        startDate,
                        endDate}, this.GetAllServiceList2OperationCompleted, userState);
        }
        
        private void OnGetAllServiceList2OperationCompleted(object arg) {
            if ((this.GetAllServiceList2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllServiceList2Completed(this, new GetAllServiceList2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/UpdateTranslatrionServiceStatus", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateTranslatrionServiceStatus(string strAccessID, int nSeriviceID, int trsStatus) {
            object[] results = this.Invoke("UpdateTranslatrionServiceStatus", new object[] {
                        strAccessID,
                        nSeriviceID,
                        trsStatus});
            return ((bool)(results[0]));
        }
        
        public void UpdateTranslatrionServiceStatusAsync(string strAccessID, int nSeriviceID, int trsStatus) {
            this.UpdateTranslatrionServiceStatusAsync(strAccessID, nSeriviceID, trsStatus, null);
        }
        
        public void UpdateTranslatrionServiceStatusAsync(string strAccessID, int nSeriviceID, int trsStatus, object userState) {
            if ((this.UpdateTranslatrionServiceStatusOperationCompleted == null)) {
                this.UpdateTranslatrionServiceStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTranslatrionServiceStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateTranslatrionServiceStatus", new object[] {
                        strAccessID,
                        nSeriviceID,
                        trsStatus}, this.UpdateTranslatrionServiceStatusOperationCompleted, userState);
        }
        
        private void OnUpdateTranslatrionServiceStatusOperationCompleted(object arg) {
            if ((this.UpdateTranslatrionServiceStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTranslatrionServiceStatusCompleted(this, new UpdateTranslatrionServiceStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/UpdateServiceStatusPercent", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateServiceStatusPercent(string strAccessID, int ServiceID, System.DateTime dt, int DoingCount, int WorkPercent) {
            object[] results = this.Invoke("UpdateServiceStatusPercent", new object[] {
                        strAccessID,
                        ServiceID,
                        dt,
                        DoingCount,
                        WorkPercent});
            return ((bool)(results[0]));
        }
        
        public void UpdateServiceStatusPercentAsync(string strAccessID, int ServiceID, System.DateTime dt, int DoingCount, int WorkPercent) {
            this.UpdateServiceStatusPercentAsync(strAccessID, ServiceID, dt, DoingCount, WorkPercent, null);
        }
        
        public void UpdateServiceStatusPercentAsync(string strAccessID, int ServiceID, System.DateTime dt, int DoingCount, int WorkPercent, object userState) {
            if ((this.UpdateServiceStatusPercentOperationCompleted == null)) {
                this.UpdateServiceStatusPercentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServiceStatusPercentOperationCompleted);
            }
            this.InvokeAsync("UpdateServiceStatusPercent", new object[] {
                        strAccessID,
                        ServiceID,
                        dt,
                        DoingCount,
                        WorkPercent}, this.UpdateServiceStatusPercentOperationCompleted, userState);
        }
        
        private void OnUpdateServiceStatusPercentOperationCompleted(object arg) {
            if ((this.UpdateServiceStatusPercentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateServiceStatusPercentCompleted(this, new UpdateServiceStatusPercentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/UpdateTranslationStatus", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateTranslationStatus(string strAccessID, int nDataID, int trsStatus) {
            object[] results = this.Invoke("UpdateTranslationStatus", new object[] {
                        strAccessID,
                        nDataID,
                        trsStatus});
            return ((bool)(results[0]));
        }
        
        public void UpdateTranslationStatusAsync(string strAccessID, int nDataID, int trsStatus) {
            this.UpdateTranslationStatusAsync(strAccessID, nDataID, trsStatus, null);
        }
        
        public void UpdateTranslationStatusAsync(string strAccessID, int nDataID, int trsStatus, object userState) {
            if ((this.UpdateTranslationStatusOperationCompleted == null)) {
                this.UpdateTranslationStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTranslationStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateTranslationStatus", new object[] {
                        strAccessID,
                        nDataID,
                        trsStatus}, this.UpdateTranslationStatusOperationCompleted, userState);
        }
        
        private void OnUpdateTranslationStatusOperationCompleted(object arg) {
            if ((this.UpdateTranslationStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTranslationStatusCompleted(this, new UpdateTranslationStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/UpdateTrsStatus", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateTrsStatus(string strAccessID, int nDataID, int nTrsStatus) {
            object[] results = this.Invoke("UpdateTrsStatus", new object[] {
                        strAccessID,
                        nDataID,
                        nTrsStatus});
            return ((bool)(results[0]));
        }
        
        public void UpdateTrsStatusAsync(string strAccessID, int nDataID, int nTrsStatus) {
            this.UpdateTrsStatusAsync(strAccessID, nDataID, nTrsStatus, null);
        }
        
        public void UpdateTrsStatusAsync(string strAccessID, int nDataID, int nTrsStatus, object userState) {
            if ((this.UpdateTrsStatusOperationCompleted == null)) {
                this.UpdateTrsStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTrsStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateTrsStatus", new object[] {
                        strAccessID,
                        nDataID,
                        nTrsStatus}, this.UpdateTrsStatusOperationCompleted, userState);
        }
        
        private void OnUpdateTrsStatusOperationCompleted(object arg) {
            if ((this.UpdateTrsStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTrsStatusCompleted(this, new UpdateTrsStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetTranslationServiceInfo", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTranslationServiceInfo(string strAccessID, int nServiceID) {
            object[] results = this.Invoke("GetTranslationServiceInfo", new object[] {
                        strAccessID,
                        nServiceID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetTranslationServiceInfoAsync(string strAccessID, int nServiceID) {
            this.GetTranslationServiceInfoAsync(strAccessID, nServiceID, null);
        }
        
        public void GetTranslationServiceInfoAsync(string strAccessID, int nServiceID, object userState) {
            if ((this.GetTranslationServiceInfoOperationCompleted == null)) {
                this.GetTranslationServiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTranslationServiceInfoOperationCompleted);
            }
            this.InvokeAsync("GetTranslationServiceInfo", new object[] {
                        strAccessID,
                        nServiceID}, this.GetTranslationServiceInfoOperationCompleted, userState);
        }
        
        private void OnGetTranslationServiceInfoOperationCompleted(object arg) {
            if ((this.GetTranslationServiceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTranslationServiceInfoCompleted(this, new GetTranslationServiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetTranslationDataInfo", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTranslationDataInfo(string strAccessID, int nDataID) {
            object[] results = this.Invoke("GetTranslationDataInfo", new object[] {
                        strAccessID,
                        nDataID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetTranslationDataInfoAsync(string strAccessID, int nDataID) {
            this.GetTranslationDataInfoAsync(strAccessID, nDataID, null);
        }
        
        public void GetTranslationDataInfoAsync(string strAccessID, int nDataID, object userState) {
            if ((this.GetTranslationDataInfoOperationCompleted == null)) {
                this.GetTranslationDataInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTranslationDataInfoOperationCompleted);
            }
            this.InvokeAsync("GetTranslationDataInfo", new object[] {
                        strAccessID,
                        nDataID}, this.GetTranslationDataInfoOperationCompleted, userState);
        }
        
        private void OnGetTranslationDataInfoOperationCompleted(object arg) {
            if ((this.GetTranslationDataInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTranslationDataInfoCompleted(this, new GetTranslationDataInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/UpdateTrslationResult", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateTrslationResult(string strAccessID, int nDataID, string strTrsPhysicalPath, string strTrsTitle, string strTrsSamName, long lTrsLength, int nTrsStatus, string strOutputMessage) {
            object[] results = this.Invoke("UpdateTrslationResult", new object[] {
                        strAccessID,
                        nDataID,
                        strTrsPhysicalPath,
                        strTrsTitle,
                        strTrsSamName,
                        lTrsLength,
                        nTrsStatus,
                        strOutputMessage});
            return ((bool)(results[0]));
        }
        
        public void UpdateTrslationResultAsync(string strAccessID, int nDataID, string strTrsPhysicalPath, string strTrsTitle, string strTrsSamName, long lTrsLength, int nTrsStatus, string strOutputMessage) {
            this.UpdateTrslationResultAsync(strAccessID, nDataID, strTrsPhysicalPath, strTrsTitle, strTrsSamName, lTrsLength, nTrsStatus, strOutputMessage, null);
        }
        
        public void UpdateTrslationResultAsync(string strAccessID, int nDataID, string strTrsPhysicalPath, string strTrsTitle, string strTrsSamName, long lTrsLength, int nTrsStatus, string strOutputMessage, object userState) {
            if ((this.UpdateTrslationResultOperationCompleted == null)) {
                this.UpdateTrslationResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTrslationResultOperationCompleted);
            }
            this.InvokeAsync("UpdateTrslationResult", new object[] {
                        strAccessID,
                        nDataID,
                        strTrsPhysicalPath,
                        strTrsTitle,
                        strTrsSamName,
                        lTrsLength,
                        nTrsStatus,
                        strOutputMessage}, this.UpdateTrslationResultOperationCompleted, userState);
        }
        
        private void OnUpdateTrslationResultOperationCompleted(object arg) {
            if ((this.UpdateTrslationResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTrslationResultCompleted(this, new UpdateTrslationResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/RemoveTranslationService", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveTranslationService(int nID) {
            object[] results = this.Invoke("RemoveTranslationService", new object[] {
                        nID});
            return ((bool)(results[0]));
        }
        
        public void RemoveTranslationServiceAsync(int nID) {
            this.RemoveTranslationServiceAsync(nID, null);
        }
        
        public void RemoveTranslationServiceAsync(int nID, object userState) {
            if ((this.RemoveTranslationServiceOperationCompleted == null)) {
                this.RemoveTranslationServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveTranslationServiceOperationCompleted);
            }
            this.InvokeAsync("RemoveTranslationService", new object[] {
                        nID}, this.RemoveTranslationServiceOperationCompleted, userState);
        }
        
        private void OnRemoveTranslationServiceOperationCompleted(object arg) {
            if ((this.RemoveTranslationServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveTranslationServiceCompleted(this, new RemoveTranslationServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/RemoveTranslationData", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveTranslationData(int nDataID) {
            object[] results = this.Invoke("RemoveTranslationData", new object[] {
                        nDataID});
            return ((bool)(results[0]));
        }
        
        public void RemoveTranslationDataAsync(int nDataID) {
            this.RemoveTranslationDataAsync(nDataID, null);
        }
        
        public void RemoveTranslationDataAsync(int nDataID, object userState) {
            if ((this.RemoveTranslationDataOperationCompleted == null)) {
                this.RemoveTranslationDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveTranslationDataOperationCompleted);
            }
            this.InvokeAsync("RemoveTranslationData", new object[] {
                        nDataID}, this.RemoveTranslationDataOperationCompleted, userState);
        }
        
        private void OnRemoveTranslationDataOperationCompleted(object arg) {
            if ((this.RemoveTranslationDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveTranslationDataCompleted(this, new RemoveTranslationDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetServiceClientList", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetServiceClientList(string strAccessID, string strCreatorID, string strExtRefKey) {
            object[] results = this.Invoke("GetServiceClientList", new object[] {
                        strAccessID,
                        strCreatorID,
                        strExtRefKey});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetServiceClientListAsync(string strAccessID, string strCreatorID, string strExtRefKey) {
            this.GetServiceClientListAsync(strAccessID, strCreatorID, strExtRefKey, null);
        }
        
        public void GetServiceClientListAsync(string strAccessID, string strCreatorID, string strExtRefKey, object userState) {
            if ((this.GetServiceClientListOperationCompleted == null)) {
                this.GetServiceClientListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceClientListOperationCompleted);
            }
            this.InvokeAsync("GetServiceClientList", new object[] {
                        strAccessID,
                        strCreatorID,
                        strExtRefKey}, this.GetServiceClientListOperationCompleted, userState);
        }
        
        private void OnGetServiceClientListOperationCompleted(object arg) {
            if ((this.GetServiceClientListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServiceClientListCompleted(this, new GetServiceClientListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetServiceClientList2", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetServiceClientList2(string strAccessID, string strCreatorID, string strExtRefKey) {
            object[] results = this.Invoke("GetServiceClientList2", new object[] {
                        strAccessID,
                        strCreatorID,
                        strExtRefKey});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetServiceClientList2Async(string strAccessID, string strCreatorID, string strExtRefKey) {
            this.GetServiceClientList2Async(strAccessID, strCreatorID, strExtRefKey, null);
        }
        
        public void GetServiceClientList2Async(string strAccessID, string strCreatorID, string strExtRefKey, object userState) {
            if ((this.GetServiceClientList2OperationCompleted == null)) {
                this.GetServiceClientList2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceClientList2OperationCompleted);
            }
            this.InvokeAsync("GetServiceClientList2", new object[] {
                        strAccessID,
                        strCreatorID,
                        strExtRefKey}, this.GetServiceClientList2OperationCompleted, userState);
        }
        
        private void OnGetServiceClientList2OperationCompleted(object arg) {
            if ((this.GetServiceClientList2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServiceClientList2Completed(this, new GetServiceClientList2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/UpdateDownload", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateDownload(string strAccessID, int nServiceID) {
            object[] results = this.Invoke("UpdateDownload", new object[] {
                        strAccessID,
                        nServiceID});
            return ((bool)(results[0]));
        }
        
        public void UpdateDownloadAsync(string strAccessID, int nServiceID) {
            this.UpdateDownloadAsync(strAccessID, nServiceID, null);
        }
        
        public void UpdateDownloadAsync(string strAccessID, int nServiceID, object userState) {
            if ((this.UpdateDownloadOperationCompleted == null)) {
                this.UpdateDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDownloadOperationCompleted);
            }
            this.InvokeAsync("UpdateDownload", new object[] {
                        strAccessID,
                        nServiceID}, this.UpdateDownloadOperationCompleted, userState);
        }
        
        private void OnUpdateDownloadOperationCompleted(object arg) {
            if ((this.UpdateDownloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDownloadCompleted(this, new UpdateDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/SetDeleteService", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetDeleteService(string strAccessID, int nServiceID) {
            object[] results = this.Invoke("SetDeleteService", new object[] {
                        strAccessID,
                        nServiceID});
            return ((bool)(results[0]));
        }
        
        public void SetDeleteServiceAsync(string strAccessID, int nServiceID) {
            this.SetDeleteServiceAsync(strAccessID, nServiceID, null);
        }
        
        public void SetDeleteServiceAsync(string strAccessID, int nServiceID, object userState) {
            if ((this.SetDeleteServiceOperationCompleted == null)) {
                this.SetDeleteServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDeleteServiceOperationCompleted);
            }
            this.InvokeAsync("SetDeleteService", new object[] {
                        strAccessID,
                        nServiceID}, this.SetDeleteServiceOperationCompleted, userState);
        }
        
        private void OnSetDeleteServiceOperationCompleted(object arg) {
            if ((this.SetDeleteServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDeleteServiceCompleted(this, new SetDeleteServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetTranslationHistory", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTranslationHistory(string strAccessID, string strCreatorID, string strExtRefKey) {
            object[] results = this.Invoke("GetTranslationHistory", new object[] {
                        strAccessID,
                        strCreatorID,
                        strExtRefKey});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetTranslationHistoryAsync(string strAccessID, string strCreatorID, string strExtRefKey) {
            this.GetTranslationHistoryAsync(strAccessID, strCreatorID, strExtRefKey, null);
        }
        
        public void GetTranslationHistoryAsync(string strAccessID, string strCreatorID, string strExtRefKey, object userState) {
            if ((this.GetTranslationHistoryOperationCompleted == null)) {
                this.GetTranslationHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTranslationHistoryOperationCompleted);
            }
            this.InvokeAsync("GetTranslationHistory", new object[] {
                        strAccessID,
                        strCreatorID,
                        strExtRefKey}, this.GetTranslationHistoryOperationCompleted, userState);
        }
        
        private void OnGetTranslationHistoryOperationCompleted(object arg) {
            if ((this.GetTranslationHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTranslationHistoryCompleted(this, new GetTranslationHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetTranslationResultList", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTranslationResultList(string strAccessID, string strCreatorID, string strCreatorName) {
            object[] results = this.Invoke("GetTranslationResultList", new object[] {
                        strAccessID,
                        strCreatorID,
                        strCreatorName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetTranslationResultListAsync(string strAccessID, string strCreatorID, string strCreatorName) {
            this.GetTranslationResultListAsync(strAccessID, strCreatorID, strCreatorName, null);
        }
        
        public void GetTranslationResultListAsync(string strAccessID, string strCreatorID, string strCreatorName, object userState) {
            if ((this.GetTranslationResultListOperationCompleted == null)) {
                this.GetTranslationResultListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTranslationResultListOperationCompleted);
            }
            this.InvokeAsync("GetTranslationResultList", new object[] {
                        strAccessID,
                        strCreatorID,
                        strCreatorName}, this.GetTranslationResultListOperationCompleted, userState);
        }
        
        private void OnGetTranslationResultListOperationCompleted(object arg) {
            if ((this.GetTranslationResultListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTranslationResultListCompleted(this, new GetTranslationResultListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetTranslationResultList1", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTranslationResultList1(string strAccessID, int nExtRefID, string strExtRefKey) {
            object[] results = this.Invoke("GetTranslationResultList1", new object[] {
                        strAccessID,
                        nExtRefID,
                        strExtRefKey});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetTranslationResultList1Async(string strAccessID, int nExtRefID, string strExtRefKey) {
            this.GetTranslationResultList1Async(strAccessID, nExtRefID, strExtRefKey, null);
        }
        
        public void GetTranslationResultList1Async(string strAccessID, int nExtRefID, string strExtRefKey, object userState) {
            if ((this.GetTranslationResultList1OperationCompleted == null)) {
                this.GetTranslationResultList1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTranslationResultList1OperationCompleted);
            }
            this.InvokeAsync("GetTranslationResultList1", new object[] {
                        strAccessID,
                        nExtRefID,
                        strExtRefKey}, this.GetTranslationResultList1OperationCompleted, userState);
        }
        
        private void OnGetTranslationResultList1OperationCompleted(object arg) {
            if ((this.GetTranslationResultList1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTranslationResultList1Completed(this, new GetTranslationResultList1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetTranslationResultList2", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTranslationResultList2(string strAccessID, string strCreatorID, string strCreatorName, int nExtRefID, string strExtRefKey) {
            object[] results = this.Invoke("GetTranslationResultList2", new object[] {
                        strAccessID,
                        strCreatorID,
                        strCreatorName,
                        nExtRefID,
                        strExtRefKey});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetTranslationResultList2Async(string strAccessID, string strCreatorID, string strCreatorName, int nExtRefID, string strExtRefKey) {
            this.GetTranslationResultList2Async(strAccessID, strCreatorID, strCreatorName, nExtRefID, strExtRefKey, null);
        }
        
        public void GetTranslationResultList2Async(string strAccessID, string strCreatorID, string strCreatorName, int nExtRefID, string strExtRefKey, object userState) {
            if ((this.GetTranslationResultList2OperationCompleted == null)) {
                this.GetTranslationResultList2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTranslationResultList2OperationCompleted);
            }
            this.InvokeAsync("GetTranslationResultList2", new object[] {
                        strAccessID,
                        strCreatorID,
                        strCreatorName,
                        nExtRefID,
                        strExtRefKey}, this.GetTranslationResultList2OperationCompleted, userState);
        }
        
        private void OnGetTranslationResultList2OperationCompleted(object arg) {
            if ((this.GetTranslationResultList2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTranslationResultList2Completed(this, new GetTranslationResultList2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/DeleteSourceFile", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSourceFile(string AccessID, int nServiceID) {
            this.Invoke("DeleteSourceFile", new object[] {
                        AccessID,
                        nServiceID});
        }
        
        public void DeleteSourceFileAsync(string AccessID, int nServiceID) {
            this.DeleteSourceFileAsync(AccessID, nServiceID, null);
        }
        
        public void DeleteSourceFileAsync(string AccessID, int nServiceID, object userState) {
            if ((this.DeleteSourceFileOperationCompleted == null)) {
                this.DeleteSourceFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSourceFileOperationCompleted);
            }
            this.InvokeAsync("DeleteSourceFile", new object[] {
                        AccessID,
                        nServiceID}, this.DeleteSourceFileOperationCompleted, userState);
        }
        
        private void OnDeleteSourceFileOperationCompleted(object arg) {
            if ((this.DeleteSourceFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSourceFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/DeleteTrsFile", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteTrsFile(string AccessID, int nServiceID) {
            this.Invoke("DeleteTrsFile", new object[] {
                        AccessID,
                        nServiceID});
        }
        
        public void DeleteTrsFileAsync(string AccessID, int nServiceID) {
            this.DeleteTrsFileAsync(AccessID, nServiceID, null);
        }
        
        public void DeleteTrsFileAsync(string AccessID, int nServiceID, object userState) {
            if ((this.DeleteTrsFileOperationCompleted == null)) {
                this.DeleteTrsFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTrsFileOperationCompleted);
            }
            this.InvokeAsync("DeleteTrsFile", new object[] {
                        AccessID,
                        nServiceID}, this.DeleteTrsFileOperationCompleted, userState);
        }
        
        private void OnDeleteTrsFileOperationCompleted(object arg) {
            if ((this.DeleteTrsFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTrsFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetTranslationByRefKey", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTranslationByRefKey(string strAccessID, string strExtRefKey) {
            object[] results = this.Invoke("GetTranslationByRefKey", new object[] {
                        strAccessID,
                        strExtRefKey});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetTranslationByRefKeyAsync(string strAccessID, string strExtRefKey) {
            this.GetTranslationByRefKeyAsync(strAccessID, strExtRefKey, null);
        }
        
        public void GetTranslationByRefKeyAsync(string strAccessID, string strExtRefKey, object userState) {
            if ((this.GetTranslationByRefKeyOperationCompleted == null)) {
                this.GetTranslationByRefKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTranslationByRefKeyOperationCompleted);
            }
            this.InvokeAsync("GetTranslationByRefKey", new object[] {
                        strAccessID,
                        strExtRefKey}, this.GetTranslationByRefKeyOperationCompleted, userState);
        }
        
        private void OnGetTranslationByRefKeyOperationCompleted(object arg) {
            if ((this.GetTranslationByRefKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTranslationByRefKeyCompleted(this, new GetTranslationByRefKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/ConvertServiceStatusToCode", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ConvertServiceStatusToCode(int nServiceStatus) {
            object[] results = this.Invoke("ConvertServiceStatusToCode", new object[] {
                        nServiceStatus});
            return ((string)(results[0]));
        }
        
        public void ConvertServiceStatusToCodeAsync(int nServiceStatus) {
            this.ConvertServiceStatusToCodeAsync(nServiceStatus, null);
        }
        
        public void ConvertServiceStatusToCodeAsync(int nServiceStatus, object userState) {
            if ((this.ConvertServiceStatusToCodeOperationCompleted == null)) {
                this.ConvertServiceStatusToCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertServiceStatusToCodeOperationCompleted);
            }
            this.InvokeAsync("ConvertServiceStatusToCode", new object[] {
                        nServiceStatus}, this.ConvertServiceStatusToCodeOperationCompleted, userState);
        }
        
        private void OnConvertServiceStatusToCodeOperationCompleted(object arg) {
            if ((this.ConvertServiceStatusToCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertServiceStatusToCodeCompleted(this, new ConvertServiceStatusToCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/ConvertServiceStatusToKorean", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ConvertServiceStatusToKorean(int nServiceStatus) {
            object[] results = this.Invoke("ConvertServiceStatusToKorean", new object[] {
                        nServiceStatus});
            return ((string)(results[0]));
        }
        
        public void ConvertServiceStatusToKoreanAsync(int nServiceStatus) {
            this.ConvertServiceStatusToKoreanAsync(nServiceStatus, null);
        }
        
        public void ConvertServiceStatusToKoreanAsync(int nServiceStatus, object userState) {
            if ((this.ConvertServiceStatusToKoreanOperationCompleted == null)) {
                this.ConvertServiceStatusToKoreanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertServiceStatusToKoreanOperationCompleted);
            }
            this.InvokeAsync("ConvertServiceStatusToKorean", new object[] {
                        nServiceStatus}, this.ConvertServiceStatusToKoreanOperationCompleted, userState);
        }
        
        private void OnConvertServiceStatusToKoreanOperationCompleted(object arg) {
            if ((this.ConvertServiceStatusToKoreanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertServiceStatusToKoreanCompleted(this, new ConvertServiceStatusToKoreanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/ConvertTranslationStatusToCode", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ConvertTranslationStatusToCode(int nServiceStatus) {
            object[] results = this.Invoke("ConvertTranslationStatusToCode", new object[] {
                        nServiceStatus});
            return ((string)(results[0]));
        }
        
        public void ConvertTranslationStatusToCodeAsync(int nServiceStatus) {
            this.ConvertTranslationStatusToCodeAsync(nServiceStatus, null);
        }
        
        public void ConvertTranslationStatusToCodeAsync(int nServiceStatus, object userState) {
            if ((this.ConvertTranslationStatusToCodeOperationCompleted == null)) {
                this.ConvertTranslationStatusToCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertTranslationStatusToCodeOperationCompleted);
            }
            this.InvokeAsync("ConvertTranslationStatusToCode", new object[] {
                        nServiceStatus}, this.ConvertTranslationStatusToCodeOperationCompleted, userState);
        }
        
        private void OnConvertTranslationStatusToCodeOperationCompleted(object arg) {
            if ((this.ConvertTranslationStatusToCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertTranslationStatusToCodeCompleted(this, new ConvertTranslationStatusToCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/ConvertTranslationStatusToKorean", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ConvertTranslationStatusToKorean(int nServiceStatus) {
            object[] results = this.Invoke("ConvertTranslationStatusToKorean", new object[] {
                        nServiceStatus});
            return ((string)(results[0]));
        }
        
        public void ConvertTranslationStatusToKoreanAsync(int nServiceStatus) {
            this.ConvertTranslationStatusToKoreanAsync(nServiceStatus, null);
        }
        
        public void ConvertTranslationStatusToKoreanAsync(int nServiceStatus, object userState) {
            if ((this.ConvertTranslationStatusToKoreanOperationCompleted == null)) {
                this.ConvertTranslationStatusToKoreanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertTranslationStatusToKoreanOperationCompleted);
            }
            this.InvokeAsync("ConvertTranslationStatusToKorean", new object[] {
                        nServiceStatus}, this.ConvertTranslationStatusToKoreanOperationCompleted, userState);
        }
        
        private void OnConvertTranslationStatusToKoreanOperationCompleted(object arg) {
            if ((this.ConvertTranslationStatusToKoreanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertTranslationStatusToKoreanCompleted(this, new ConvertTranslationStatusToKoreanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetTrsServiceCodeType", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetTrsServiceCodeType() {
            object[] results = this.Invoke("GetTrsServiceCodeType", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetTrsServiceCodeTypeAsync() {
            this.GetTrsServiceCodeTypeAsync(null);
        }
        
        public void GetTrsServiceCodeTypeAsync(object userState) {
            if ((this.GetTrsServiceCodeTypeOperationCompleted == null)) {
                this.GetTrsServiceCodeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTrsServiceCodeTypeOperationCompleted);
            }
            this.InvokeAsync("GetTrsServiceCodeType", new object[0], this.GetTrsServiceCodeTypeOperationCompleted, userState);
        }
        
        private void OnGetTrsServiceCodeTypeOperationCompleted(object arg) {
            if ((this.GetTrsServiceCodeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTrsServiceCodeTypeCompleted(this, new GetTrsServiceCodeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetTrsServiceTypeString", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetTrsServiceTypeString() {
            object[] results = this.Invoke("GetTrsServiceTypeString", new object[0]);
            return ((string[])(results[0]));
        }
        
        public void GetTrsServiceTypeStringAsync() {
            this.GetTrsServiceTypeStringAsync(null);
        }
        
        public void GetTrsServiceTypeStringAsync(object userState) {
            if ((this.GetTrsServiceTypeStringOperationCompleted == null)) {
                this.GetTrsServiceTypeStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTrsServiceTypeStringOperationCompleted);
            }
            this.InvokeAsync("GetTrsServiceTypeString", new object[0], this.GetTrsServiceTypeStringOperationCompleted, userState);
        }
        
        private void OnGetTrsServiceTypeStringOperationCompleted(object arg) {
            if ((this.GetTrsServiceTypeStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTrsServiceTypeStringCompleted(this, new GetTrsServiceTypeStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetTrsServiceTypeStringKorean", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetTrsServiceTypeStringKorean() {
            object[] results = this.Invoke("GetTrsServiceTypeStringKorean", new object[0]);
            return ((string[])(results[0]));
        }
        
        public void GetTrsServiceTypeStringKoreanAsync() {
            this.GetTrsServiceTypeStringKoreanAsync(null);
        }
        
        public void GetTrsServiceTypeStringKoreanAsync(object userState) {
            if ((this.GetTrsServiceTypeStringKoreanOperationCompleted == null)) {
                this.GetTrsServiceTypeStringKoreanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTrsServiceTypeStringKoreanOperationCompleted);
            }
            this.InvokeAsync("GetTrsServiceTypeStringKorean", new object[0], this.GetTrsServiceTypeStringKoreanOperationCompleted, userState);
        }
        
        private void OnGetTrsServiceTypeStringKoreanOperationCompleted(object arg) {
            if ((this.GetTrsServiceTypeStringKoreanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTrsServiceTypeStringKoreanCompleted(this, new GetTrsServiceTypeStringKoreanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetTrsSourceCodeType", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetTrsSourceCodeType() {
            object[] results = this.Invoke("GetTrsSourceCodeType", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetTrsSourceCodeTypeAsync() {
            this.GetTrsSourceCodeTypeAsync(null);
        }
        
        public void GetTrsSourceCodeTypeAsync(object userState) {
            if ((this.GetTrsSourceCodeTypeOperationCompleted == null)) {
                this.GetTrsSourceCodeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTrsSourceCodeTypeOperationCompleted);
            }
            this.InvokeAsync("GetTrsSourceCodeType", new object[0], this.GetTrsSourceCodeTypeOperationCompleted, userState);
        }
        
        private void OnGetTrsSourceCodeTypeOperationCompleted(object arg) {
            if ((this.GetTrsSourceCodeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTrsSourceCodeTypeCompleted(this, new GetTrsSourceCodeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetTrsTargetCodeType", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetTrsTargetCodeType() {
            object[] results = this.Invoke("GetTrsTargetCodeType", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetTrsTargetCodeTypeAsync() {
            this.GetTrsTargetCodeTypeAsync(null);
        }
        
        public void GetTrsTargetCodeTypeAsync(object userState) {
            if ((this.GetTrsTargetCodeTypeOperationCompleted == null)) {
                this.GetTrsTargetCodeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTrsTargetCodeTypeOperationCompleted);
            }
            this.InvokeAsync("GetTrsTargetCodeType", new object[0], this.GetTrsTargetCodeTypeOperationCompleted, userState);
        }
        
        private void OnGetTrsTargetCodeTypeOperationCompleted(object arg) {
            if ((this.GetTrsTargetCodeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTrsTargetCodeTypeCompleted(this, new GetTrsTargetCodeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetTrsSourceTypeString", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetTrsSourceTypeString() {
            object[] results = this.Invoke("GetTrsSourceTypeString", new object[0]);
            return ((string[])(results[0]));
        }
        
        public void GetTrsSourceTypeStringAsync() {
            this.GetTrsSourceTypeStringAsync(null);
        }
        
        public void GetTrsSourceTypeStringAsync(object userState) {
            if ((this.GetTrsSourceTypeStringOperationCompleted == null)) {
                this.GetTrsSourceTypeStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTrsSourceTypeStringOperationCompleted);
            }
            this.InvokeAsync("GetTrsSourceTypeString", new object[0], this.GetTrsSourceTypeStringOperationCompleted, userState);
        }
        
        private void OnGetTrsSourceTypeStringOperationCompleted(object arg) {
            if ((this.GetTrsSourceTypeStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTrsSourceTypeStringCompleted(this, new GetTrsSourceTypeStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cynodex.com/GetTrsTargetTypeString", RequestNamespace="http://www.cynodex.com/", ResponseNamespace="http://www.cynodex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetTrsTargetTypeString() {
            object[] results = this.Invoke("GetTrsTargetTypeString", new object[0]);
            return ((string[])(results[0]));
        }
        
        public void GetTrsTargetTypeStringAsync() {
            this.GetTrsTargetTypeStringAsync(null);
        }
        
        public void GetTrsTargetTypeStringAsync(object userState) {
            if ((this.GetTrsTargetTypeStringOperationCompleted == null)) {
                this.GetTrsTargetTypeStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTrsTargetTypeStringOperationCompleted);
            }
            this.InvokeAsync("GetTrsTargetTypeString", new object[0], this.GetTrsTargetTypeStringOperationCompleted, userState);
        }
        
        private void OnGetTrsTargetTypeStringOperationCompleted(object arg) {
            if ((this.GetTrsTargetTypeStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTrsTargetTypeStringCompleted(this, new GetTrsTargetTypeStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetServiceListFromServiceStatusCompletedEventHandler(object sender, GetServiceListFromServiceStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServiceListFromServiceStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServiceListFromServiceStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AddTranslationServiceCompletedEventHandler(object sender, AddTranslationServiceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddTranslationServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddTranslationServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AddTranslationServiceWithPartListCompletedEventHandler(object sender, AddTranslationServiceWithPartListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddTranslationServiceWithPartListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddTranslationServiceWithPartListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AddTranslationService2CompletedEventHandler(object sender, AddTranslationService2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddTranslationService2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddTranslationService2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AddTranslationServiceForTestCompletedEventHandler(object sender, AddTranslationServiceForTestCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddTranslationServiceForTestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddTranslationServiceForTestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AddTranslationFileDataCompletedEventHandler(object sender, AddTranslationFileDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddTranslationFileDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddTranslationFileDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AddTranslationPartFileDataCompletedEventHandler(object sender, AddTranslationPartFileDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddTranslationPartFileDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddTranslationPartFileDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetServiceDataListCompletedEventHandler(object sender, GetServiceDataListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServiceDataListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServiceDataListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetServicePartFolderListCompletedEventHandler(object sender, GetServicePartFolderListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServicePartFolderListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServicePartFolderListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetServicePartFileListCompletedEventHandler(object sender, GetServicePartFileListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServicePartFileListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServicePartFileListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SetNotGeneratePartCompletedEventHandler(object sender, SetNotGeneratePartCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetNotGeneratePartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetNotGeneratePartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetAllServiceListCompletedEventHandler(object sender, GetAllServiceListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllServiceListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllServiceListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetAllServiceList2CompletedEventHandler(object sender, GetAllServiceList2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllServiceList2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllServiceList2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void UpdateTranslatrionServiceStatusCompletedEventHandler(object sender, UpdateTranslatrionServiceStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateTranslatrionServiceStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateTranslatrionServiceStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void UpdateServiceStatusPercentCompletedEventHandler(object sender, UpdateServiceStatusPercentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateServiceStatusPercentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateServiceStatusPercentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void UpdateTranslationStatusCompletedEventHandler(object sender, UpdateTranslationStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateTranslationStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateTranslationStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void UpdateTrsStatusCompletedEventHandler(object sender, UpdateTrsStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateTrsStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateTrsStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetTranslationServiceInfoCompletedEventHandler(object sender, GetTranslationServiceInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTranslationServiceInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTranslationServiceInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetTranslationDataInfoCompletedEventHandler(object sender, GetTranslationDataInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTranslationDataInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTranslationDataInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void UpdateTrslationResultCompletedEventHandler(object sender, UpdateTrslationResultCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateTrslationResultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateTrslationResultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RemoveTranslationServiceCompletedEventHandler(object sender, RemoveTranslationServiceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoveTranslationServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RemoveTranslationServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void RemoveTranslationDataCompletedEventHandler(object sender, RemoveTranslationDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoveTranslationDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RemoveTranslationDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetServiceClientListCompletedEventHandler(object sender, GetServiceClientListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServiceClientListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServiceClientListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetServiceClientList2CompletedEventHandler(object sender, GetServiceClientList2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServiceClientList2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServiceClientList2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void UpdateDownloadCompletedEventHandler(object sender, UpdateDownloadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateDownloadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateDownloadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SetDeleteServiceCompletedEventHandler(object sender, SetDeleteServiceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetDeleteServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetDeleteServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetTranslationHistoryCompletedEventHandler(object sender, GetTranslationHistoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTranslationHistoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTranslationHistoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetTranslationResultListCompletedEventHandler(object sender, GetTranslationResultListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTranslationResultListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTranslationResultListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetTranslationResultList1CompletedEventHandler(object sender, GetTranslationResultList1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTranslationResultList1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTranslationResultList1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetTranslationResultList2CompletedEventHandler(object sender, GetTranslationResultList2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTranslationResultList2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTranslationResultList2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DeleteSourceFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DeleteTrsFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetTranslationByRefKeyCompletedEventHandler(object sender, GetTranslationByRefKeyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTranslationByRefKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTranslationByRefKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ConvertServiceStatusToCodeCompletedEventHandler(object sender, ConvertServiceStatusToCodeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConvertServiceStatusToCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ConvertServiceStatusToCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ConvertServiceStatusToKoreanCompletedEventHandler(object sender, ConvertServiceStatusToKoreanCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConvertServiceStatusToKoreanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ConvertServiceStatusToKoreanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ConvertTranslationStatusToCodeCompletedEventHandler(object sender, ConvertTranslationStatusToCodeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConvertTranslationStatusToCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ConvertTranslationStatusToCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ConvertTranslationStatusToKoreanCompletedEventHandler(object sender, ConvertTranslationStatusToKoreanCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConvertTranslationStatusToKoreanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ConvertTranslationStatusToKoreanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetTrsServiceCodeTypeCompletedEventHandler(object sender, GetTrsServiceCodeTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTrsServiceCodeTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTrsServiceCodeTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetTrsServiceTypeStringCompletedEventHandler(object sender, GetTrsServiceTypeStringCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTrsServiceTypeStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTrsServiceTypeStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetTrsServiceTypeStringKoreanCompletedEventHandler(object sender, GetTrsServiceTypeStringKoreanCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTrsServiceTypeStringKoreanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTrsServiceTypeStringKoreanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetTrsSourceCodeTypeCompletedEventHandler(object sender, GetTrsSourceCodeTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTrsSourceCodeTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTrsSourceCodeTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetTrsTargetCodeTypeCompletedEventHandler(object sender, GetTrsTargetCodeTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTrsTargetCodeTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTrsTargetCodeTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetTrsSourceTypeStringCompletedEventHandler(object sender, GetTrsSourceTypeStringCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTrsSourceTypeStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTrsSourceTypeStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetTrsTargetTypeStringCompletedEventHandler(object sender, GetTrsTargetTypeStringCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTrsTargetTypeStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTrsTargetTypeStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
}
