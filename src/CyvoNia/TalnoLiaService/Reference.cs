namespace CyvoNia.TalnoLiaService {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="TalnoLiaService.ITalnoLiaWCFService")]
    public partial interface ITalnoLiaWCFService {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateServiceSettings")]
        System.IAsyncResult BeginDeactivateServiceSettings(clsUser objUser, ref string exReturn, string intId, int intUserId, System.AsyncCallback callback, object asyncState);

        bool EndDeactivateServiceSettings(ref string exReturn, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateServiceSettings")]
        System.IAsyncResult BeginUpdateServiceSettings(clsUser objUser, ref string exReturn, string intId, string strServiceName, int intServiceTimer, int intServiceTimeout, int intRowsToRead, int intUserId, System.AsyncCallback callback, object asyncState);

        bool EndUpdateServiceSettings(ref string exReturn, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddServiceSettings")]
        System.IAsyncResult BeginAddServiceSettings(clsUser objUser, ref string exReturn, string strServiceName, int intServiceTimer, int intServiceTimeout, int intRowsToRead, int intUserId, System.AsyncCallback callback, object asyncState);

        bool EndAddServiceSettings(ref string exReturn, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllServiceSettings")]
        System.IAsyncResult BeginGetAllServiceSettings(clsUser objUser, ref string exReturn, bool blnActive, ref System.Data.DataSet dsData, System.AsyncCallback callback, object asyncState);
        
        bool EndGetAllServiceSettings(ref string exReturn, ref System.Data.DataSet dsData, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFTPServerSettings")]
        System.IAsyncResult BeginGetFTPServerSettings(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsFTPServerSettings, bool blnActiveOnly, System.AsyncCallback callback, object asyncState);

        bool EndGetFTPServerSettings(ref string exReturn, ref System.Data.DataSet dsFTPServerSettings, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAssignedFTPServerSettings")]
        System.IAsyncResult BeginGetAssignedFTPServerSettings(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsFTPServerSettings, System.AsyncCallback callback, object asyncState);

        bool EndGetAssignedFTPServerSettings(ref string exReturn, ref System.Data.DataSet dsFTPServerSettings, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/InsertFTPServerSettings")]
        System.IAsyncResult BeginInsertFTPServerSettings(clsUser objUser, ref string exReturn, string strDescription, string strLocalFolderPath, string strFileExtension, string strFTPServer, string strFTPFilePath, string strFTPUser, string strFTPPassword, string strSSHSessionKey, int intAppUserId, int intFTPPort, System.AsyncCallback callback, object asyncState);

        int EndInsertFTPServerSettings(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFTPServerSettings")]
        System.IAsyncResult BeginUpdateFTPServerSettings(clsUser objUser, ref string exReturn, int intFTPServerSettingsID, string strDescription, string strLocalFolderPath, string strFileExtension, string strFTPServer, string strFTPFilePath, string strFTPUser, string strFTPPassword, string strSSHSessionKey, int intAppUserId, int intFTPPort, System.AsyncCallback callback, object asyncState);

        int EndUpdateFTPServerSettings(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFTPServerSettingAllocations")]
        System.IAsyncResult BeginUpdateFTPServerSettingAllocations(clsUser objUser, ref string exReturn, int intFSSID, System.Collections.ObjectModel.ObservableCollection<int> intCompanyIDs, int intAppUserId, System.AsyncCallback callback, object asyncState);

        int EndUpdateFTPServerSettingAllocations(ref string exReturn, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CopyUserPermissions")]
        System.IAsyncResult BeginCopyUserPermissions(clsUser objUser, ref string exReturn, int intAppUserId, System.Data.DataSet dsUsers, System.Data.DataSet dsCompanies, bool blnClearExistingPermissions, int intCopyUserid, System.Data.DataTable dtNonCoreUserColumns, System.AsyncCallback callback, object asyncState);
        
        string EndCopyUserPermissions(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetStepRulesByStepID")]
        System.IAsyncResult BeginGetStepRulesByStepID(System.Data.DataSet DsApplicationSetting, int StepId, bool ActiveIndicator, byte[] byteImage, System.AsyncCallback callback, object asyncState);
        
        System.Data.DataSet EndGetStepRulesByStepID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllViewNames")]
        System.IAsyncResult BeginGetAllViewNames(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState);
        
        System.Data.DataSet EndGetAllViewNames(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/InsertEDIType")]
        System.IAsyncResult BeginInsertEDIType(System.Data.DataSet dsApplicationSetting, string strType, string strTypeDescription, int intAppUserId, System.AsyncCallback callback, object asyncState);
        
        int EndInsertEDIType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateEDIType")]
        System.IAsyncResult BeginUpdateEDIType(System.Data.DataSet dsApplicationSetting, string strType, string strTypeDescription, int intEDITypeID, int intAppUserId, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateEDIType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetEDITargets")]
        System.IAsyncResult BeginGetEDITargets(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, System.AsyncCallback callback, object asyncState);
        
        System.Data.DataSet EndGetEDITargets(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetEDITypes")]
        System.IAsyncResult BeginGetEDITypes(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, System.AsyncCallback callback, object asyncState);
        
        System.Data.DataSet EndGetEDITypes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetEDILayouts")]
        System.IAsyncResult BeginGetEDILayouts(System.Data.DataSet dsApplicationSetting, int intEDITypeID, bool blnActiveOnly, System.AsyncCallback callback, object asyncState);
        
        System.Data.DataSet EndGetEDILayouts(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/InsertEDILayout")]
        System.IAsyncResult BeginInsertEDILayout(System.Data.DataSet dsApplicationSetting, int intEDITypeID, string strLayout, string strLayoutDescription, string strHeaderView, string strBodyView, string strFooterView, string strHeaderText, string strBodyText, string strFooterText, string strKeyColumn, int intEDITargetID, int intAppUserId, string strRepeatingColumnLevel1, string strRepeatingColumnLevel2, System.AsyncCallback callback, object asyncState);
        
        int EndInsertEDILayout(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateEDILayout")]
        System.IAsyncResult BeginUpdateEDILayout(System.Data.DataSet dsApplicationSetting, int intEDILayoutId, string strLayout, string strLayoutDescription, string strHeaderView, string strBodyView, string strFooterView, string strHeaderText, string strBodyText, string strFooterText, string strKeyColumn, int intEDITargetID, int intAppUserId, string strRepeatingColumnLevel1, string strRepeatingColumnLevel2, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateEDILayout(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/InsertEDITarget")]
        System.IAsyncResult BeginInsertEDITarget(System.Data.DataSet dsApplicationSetting, string strTarget, string strTargetDescription, string strFilePrefix, string strFileSuffix, string strUniqueIdentifier, string strFileExtension, string strFileDirectory, string strFTPUser, string strFTPPassword, int intAppUserId, string strFTPServer, string strFTPFilePath, string strSSHSessionKey, int intPORTNumber, System.AsyncCallback callback, object asyncState);
        
        int EndInsertEDITarget(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateEDITarget")]
        System.IAsyncResult BeginUpdateEDITarget(System.Data.DataSet dsApplicationSetting, int intEDITargetID, string strTarget, string strTargetDescription, string strFilePrefix, string strFileSuffix, string strUniqueIdentifier, string strFileExtension, string strFileDirectory, string strFTPUser, string strFTPPassword, int intAppUserId, string strFTPServer, string strFTPFilePath, string strSSHSessionKey, int intPORTNumber, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateEDITarget(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetColumnsSharedBetweenViews")]
        System.IAsyncResult BeginGetColumnsSharedBetweenViews(System.Data.DataSet dsApplicationSetting, string strView1, string strView2, string strView3, System.AsyncCallback callback, object asyncState);
        
        System.Data.DataSet EndGetColumnsSharedBetweenViews(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetColumnsDataSet")]
        System.IAsyncResult BeginGetColumnsDataSet(System.Data.DataSet DsApplicationSetting, string strViewName, System.AsyncCallback callback, object asyncState);
        
        System.Data.DataSet EndGetColumnsDataSet(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetEDILayoutMapping")]
        System.IAsyncResult BeginGetEDILayoutMapping(System.Data.DataSet dsApplicationSetting, int intEDILayoutID, bool blnActiveOnly, ref System.Data.DataSet dsMapping, System.AsyncCallback callback, object asyncState);
        
        bool EndGetEDILayoutMapping(ref System.Data.DataSet dsMapping, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/InsertEDILayoutMapping")]
        System.IAsyncResult BeginInsertEDILayoutMapping(System.Data.DataSet dsApplicationSetting, int intEDILayoutID, string strHeaderBodyFooter, string strTag, string strColumn, int intAppUserID, System.AsyncCallback callback, object asyncState);
        
        int EndInsertEDILayoutMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateEDILayoutMapping")]
        System.IAsyncResult BeginDeactivateEDILayoutMapping(System.Data.DataSet dsApplicationSetting, int intEDILayoutTagMappingID, int intAppUserID, System.AsyncCallback callback, object asyncState);
        
        int EndDeactivateEDILayoutMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllFunctionAreaImageAllocations")]
        System.IAsyncResult BeginGetAllFunctionAreaImageAllocations(System.Data.DataSet dsApplicationSettings, bool boolActive, System.AsyncCallback callback, object asyncState);
        
        System.Data.DataSet EndGetAllFunctionAreaImageAllocations(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllFunctionAreaImages")]
        System.IAsyncResult BeginGetAllFunctionAreaImages(System.Data.DataSet dsApplicationSettings, System.AsyncCallback callback, object asyncState);
        
        System.Data.DataSet EndGetAllFunctionAreaImages(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddImageToFunctionArea")]
        System.IAsyncResult BeginAddImageToFunctionArea(System.Data.DataSet dsAppSettings, int intAppUserId, int intFunctionAreaId, int intImageID, System.AsyncCallback callback, object asyncState);
        
        void EndAddImageToFunctionArea(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddImageToWorkflow")]
        System.IAsyncResult BeginAddImageToWorkflow(System.Data.DataSet dsAppSettings, int intAppUserId, int intWorkflowId, int intImageID, System.AsyncCallback callback, object asyncState);
        
        void EndAddImageToWorkflow(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddNewFunctionAreaImage")]
        System.IAsyncResult BeginAddNewFunctionAreaImage(System.Data.DataSet dsAppSettings, int intAppUserId, byte[] bytImage, string strImageFileName, System.AsyncCallback callback, object asyncState);
        
        void EndAddNewFunctionAreaImage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFunctionAreaImageAllocation")]
        System.IAsyncResult BeginUpdateFunctionAreaImageAllocation(System.Data.DataSet dsAppSettings, int intAppUserId, int intFunctionAreaId, int intImageID, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateFunctionAreaImageAllocation(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateWorkflowImageAllocation")]
        System.IAsyncResult BeginUpdateWorkflowImageAllocation(System.Data.DataSet dsAppSettings, int intAppUserId, int intWorkflowId, int intImageID, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateWorkflowImageAllocation(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFunctionAreaImage")]
        System.IAsyncResult BeginUpdateFunctionAreaImage(System.Data.DataSet dsAppSettings, int intAppUserId, int intImageID, string strImageDescription, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateFunctionAreaImage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateFunctionAreaImage")]
        System.IAsyncResult BeginDeactivateFunctionAreaImage(System.Data.DataSet dsAppSettings, int intAppUserId, int intImageID, System.AsyncCallback callback, object asyncState);
        
        void EndDeactivateFunctionAreaImage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateFunctionAreaImageAllocation")]
        System.IAsyncResult BeginDeactivateFunctionAreaImageAllocation(System.Data.DataSet dsAppSettings, int intAppUserId, int intAllocationID, System.AsyncCallback callback, object asyncState);
        
        void EndDeactivateFunctionAreaImageAllocation(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddApplicationError")]
        System.IAsyncResult BeginAddApplicationError(System.Data.DataSet DsApplicationSetting, System.DateTime ErrorDate, string StackTrace, string Source, string Message, string MachineName, System.DateTime CreatedDateTime, string AppDomain, string ThreadIdentity, string WindowsIdentity, string DataBaseErrorCode, string DatabaseErrorMessage, string DatabaseServer, string DatabaseName, string DatabaseProvider, string DatabaseUser, string DatabaseQuery, System.AsyncCallback callback, object asyncState);

        void EndAddApplicationError(System.IAsyncResult result);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITalnoLiaWCFServiceChannel : CyvoNia.TalnoLiaService.ITalnoLiaWCFService, System.ServiceModel.IClientChannel {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.ChannelBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
            
            public System.IAsyncResult BeginDeactivateServiceSettings(clsUser objUser, ref string exReturn, string intId, int intUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intId;
                _args[3] = intUserId;
                System.IAsyncResult _result = base.BeginInvoke("DeactivateServiceSettings", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            public bool EndDeactivateServiceSettings(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("DeactivateServiceSettings", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateServiceSettings(clsUser objUser, ref string exReturn, string intId, string strServiceName, int intServiceTimer, int intServiceTimeout, int intRowsToRead, int intUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intId;
                _args[3] = strServiceName;
                _args[4] = intServiceTimer;
                _args[5] = intServiceTimeout;
                _args[6] = intRowsToRead;
                _args[7] = intUserId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateServiceSettings", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            public bool EndUpdateServiceSettings(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("UpdateServiceSettings", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginAddServiceSettings(clsUser objUser, ref string exReturn, string strServiceName, int intServiceTimer, int intServiceTimeout, int intRowsToRead, int intUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = strServiceName;
                _args[3] = intServiceTimer;
                _args[4] = intServiceTimeout;
                _args[5] = intRowsToRead;
                _args[6] = intUserId;
                System.IAsyncResult _result = base.BeginInvoke("AddServiceSettings", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            public bool EndAddServiceSettings(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("AddServiceSettings", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllServiceSettings(clsUser objUser, ref string exReturn, bool blnActive, ref System.Data.DataSet dsData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = blnActive;
                _args[3] = dsData;
                System.IAsyncResult _result = base.BeginInvoke("GetAllServiceSettings", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsData = ((System.Data.DataSet)(_args[3]));
                return _result;
            }
            
            public bool EndGetAllServiceSettings(ref string exReturn, ref System.Data.DataSet dsData, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsData;
                bool _result = ((bool)(base.EndInvoke("GetAllServiceSettings", _args, result)));
                exReturn = ((string)(_args[0]));
                dsData = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFTPServerSettings(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsFTPServerSettings, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsFTPServerSettings;
                _args[3] = blnActiveOnly;
                System.IAsyncResult _result = base.BeginInvoke("GetFTPServerSettings", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsFTPServerSettings = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            public bool EndGetFTPServerSettings(ref string exReturn, ref System.Data.DataSet dsFTPServerSettings, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsFTPServerSettings;
                bool _result = ((bool)(base.EndInvoke("GetFTPServerSettings", _args, result)));
                exReturn = ((string)(_args[0]));
                dsFTPServerSettings = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssignedFTPServerSettings(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsFTPServerSettings, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsFTPServerSettings;
                System.IAsyncResult _result = base.BeginInvoke("GetAssignedFTPServerSettings", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsFTPServerSettings = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            public bool EndGetAssignedFTPServerSettings(ref string exReturn, ref System.Data.DataSet dsFTPServerSettings, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsFTPServerSettings;
                bool _result = ((bool)(base.EndInvoke("GetAssignedFTPServerSettings", _args, result)));
                exReturn = ((string)(_args[0]));
                dsFTPServerSettings = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertFTPServerSettings(clsUser objUser, ref string exReturn, string strDescription, string strLocalFolderPath, string strFileExtension, string strFTPServer, string strFTPFilePath, string strFTPUser, string strFTPPassword, string strSSHSessionKey, int intAppUserId, int intFTPPort, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[12];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = strDescription;
                _args[3] = strLocalFolderPath;
                _args[4] = strFileExtension;
                _args[5] = strFTPServer;
                _args[6] = strFTPFilePath;
                _args[7] = strFTPUser;
                _args[8] = strFTPPassword;
                _args[9] = strSSHSessionKey;
                _args[10] = intAppUserId;
                _args[11] = intFTPPort;
                System.IAsyncResult _result = base.BeginInvoke("InsertFTPServerSettings", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            public int EndInsertFTPServerSettings(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                int _result = ((int)(base.EndInvoke("InsertFTPServerSettings", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateFTPServerSettings(clsUser objUser, ref string exReturn, int intFTPServerSettingsID, string strDescription, string strLocalFolderPath, string strFileExtension, string strFTPServer, string strFTPFilePath, string strFTPUser, string strFTPPassword, string strSSHSessionKey, int intAppUserId, int intFTPPort, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[13];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intFTPServerSettingsID;
                _args[3] = strDescription;
                _args[4] = strLocalFolderPath;
                _args[5] = strFileExtension;
                _args[6] = strFTPServer;
                _args[7] = strFTPFilePath;
                _args[8] = strFTPUser;
                _args[9] = strFTPPassword;
                _args[10] = strSSHSessionKey;
                _args[11] = intAppUserId;
                _args[12] = intFTPPort;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFTPServerSettings", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            public int EndUpdateFTPServerSettings(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                int _result = ((int)(base.EndInvoke("UpdateFTPServerSettings", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateFTPServerSettingAllocations(clsUser objUser, ref string exReturn, int intFSSID, System.Collections.ObjectModel.ObservableCollection<int> intCompanyIDs, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intFSSID;
                _args[3] = intCompanyIDs;
                _args[4] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFTPServerSettingAllocations", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            public int EndUpdateFTPServerSettingAllocations(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                int _result = ((int)(base.EndInvoke("UpdateFTPServerSettingAllocations", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginCopyUserPermissions(clsUser objUser, ref string exReturn, int intAppUserId, System.Data.DataSet dsUsers, System.Data.DataSet dsCompanies, bool blnClearExistingPermissions, int intCopyUserid, System.Data.DataTable dtNonCoreUserColumns, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intAppUserId;
                _args[3] = dsUsers;
                _args[4] = dsCompanies;
                _args[5] = blnClearExistingPermissions;
                _args[6] = intCopyUserid;
                _args[7] = dtNonCoreUserColumns;
                System.IAsyncResult _result = base.BeginInvoke("CopyUserPermissions", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            public string EndCopyUserPermissions(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                string _result = ((string)(base.EndInvoke("CopyUserPermissions", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStepRulesByStepID(System.Data.DataSet DsApplicationSetting, int StepId, bool ActiveIndicator, byte[] byteImage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = StepId;
                _args[2] = ActiveIndicator;
                _args[3] = byteImage;
                return base.BeginInvoke("GetStepRulesByStepID", _args, callback, asyncState);
            }
            
            public System.Data.DataSet EndGetStepRulesByStepID(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetStepRulesByStepID", _args, result)));
            }
            
            public System.IAsyncResult BeginGetAllViewNames(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DsApplicationSetting;
                return base.BeginInvoke("GetAllViewNames", _args, callback, asyncState);
            }
            
            public System.Data.DataSet EndGetAllViewNames(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetAllViewNames", _args, result)));
            }
            
            public System.IAsyncResult BeginInsertEDIType(System.Data.DataSet dsApplicationSetting, string strType, string strTypeDescription, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsApplicationSetting;
                _args[1] = strType;
                _args[2] = strTypeDescription;
                _args[3] = intAppUserId;
                return base.BeginInvoke("InsertEDIType", _args, callback, asyncState);
            }
            
            public int EndInsertEDIType(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("InsertEDIType", _args, result)));
            }
            
            public System.IAsyncResult BeginUpdateEDIType(System.Data.DataSet dsApplicationSetting, string strType, string strTypeDescription, int intEDITypeID, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = dsApplicationSetting;
                _args[1] = strType;
                _args[2] = strTypeDescription;
                _args[3] = intEDITypeID;
                _args[4] = intAppUserId;
                return base.BeginInvoke("UpdateEDIType", _args, callback, asyncState);
            }
            
            public int EndUpdateEDIType(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("UpdateEDIType", _args, result)));
            }
            
            public System.IAsyncResult BeginGetEDITargets(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsApplicationSetting;
                _args[1] = blnActiveOnly;
                return base.BeginInvoke("GetEDITargets", _args, callback, asyncState);
            }
            
            public System.Data.DataSet EndGetEDITargets(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetEDITargets", _args, result)));
            }
            
            public System.IAsyncResult BeginGetEDITypes(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsApplicationSetting;
                _args[1] = blnActiveOnly;
                return base.BeginInvoke("GetEDITypes", _args, callback, asyncState);
            }
            
            public System.Data.DataSet EndGetEDITypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetEDITypes", _args, result)));
            }
            
            public System.IAsyncResult BeginGetEDILayouts(System.Data.DataSet dsApplicationSetting, int intEDITypeID, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = dsApplicationSetting;
                _args[1] = intEDITypeID;
                _args[2] = blnActiveOnly;
                return base.BeginInvoke("GetEDILayouts", _args, callback, asyncState);
            }
            
            public System.Data.DataSet EndGetEDILayouts(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetEDILayouts", _args, result)));
            }
            
            public System.IAsyncResult BeginInsertEDILayout(System.Data.DataSet dsApplicationSetting, int intEDITypeID, string strLayout, string strLayoutDescription, string strHeaderView, string strBodyView, string strFooterView, string strHeaderText, string strBodyText, string strFooterText, string strKeyColumn, int intEDITargetID, int intAppUserId, string strRepeatingColumnLevel1, string strRepeatingColumnLevel2, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[15];
                _args[0] = dsApplicationSetting;
                _args[1] = intEDITypeID;
                _args[2] = strLayout;
                _args[3] = strLayoutDescription;
                _args[4] = strHeaderView;
                _args[5] = strBodyView;
                _args[6] = strFooterView;
                _args[7] = strHeaderText;
                _args[8] = strBodyText;
                _args[9] = strFooterText;
                _args[10] = strKeyColumn;
                _args[11] = intEDITargetID;
                _args[12] = intAppUserId;
                _args[13] = strRepeatingColumnLevel1;
                _args[14] = strRepeatingColumnLevel2;
                return base.BeginInvoke("InsertEDILayout", _args, callback, asyncState);
            }
            
            public int EndInsertEDILayout(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("InsertEDILayout", _args, result)));
            }
            
            public System.IAsyncResult BeginUpdateEDILayout(System.Data.DataSet dsApplicationSetting, int intEDILayoutId, string strLayout, string strLayoutDescription, string strHeaderView, string strBodyView, string strFooterView, string strHeaderText, string strBodyText, string strFooterText, string strKeyColumn, int intEDITargetID, int intAppUserId, string strRepeatingColumnLevel1, string strRepeatingColumnLevel2, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[15];
                _args[0] = dsApplicationSetting;
                _args[1] = intEDILayoutId;
                _args[2] = strLayout;
                _args[3] = strLayoutDescription;
                _args[4] = strHeaderView;
                _args[5] = strBodyView;
                _args[6] = strFooterView;
                _args[7] = strHeaderText;
                _args[8] = strBodyText;
                _args[9] = strFooterText;
                _args[10] = strKeyColumn;
                _args[11] = intEDITargetID;
                _args[12] = intAppUserId;
                _args[13] = strRepeatingColumnLevel1;
                _args[14] = strRepeatingColumnLevel2;
                return base.BeginInvoke("UpdateEDILayout", _args, callback, asyncState);
            }
            
            public int EndUpdateEDILayout(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("UpdateEDILayout", _args, result)));
            }
            
            public System.IAsyncResult BeginInsertEDITarget(System.Data.DataSet dsApplicationSetting, string strTarget, string strTargetDescription, string strFilePrefix, string strFileSuffix, string strUniqueIdentifier, string strFileExtension, string strFileDirectory, string strFTPUser, string strFTPPassword, int intAppUserId, string strFTPServer, string strFTPFilePath, string strSSHSessionKey, int intPORTNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[15];
                _args[0] = dsApplicationSetting;
                _args[1] = strTarget;
                _args[2] = strTargetDescription;
                _args[3] = strFilePrefix;
                _args[4] = strFileSuffix;
                _args[5] = strUniqueIdentifier;
                _args[6] = strFileExtension;
                _args[7] = strFileDirectory;
                _args[8] = strFTPUser;
                _args[9] = strFTPPassword;
                _args[10] = intAppUserId;
                _args[11] = strFTPServer;
                _args[12] = strFTPFilePath;
                _args[13] = strSSHSessionKey;
                _args[14] = intPORTNumber;
                return base.BeginInvoke("InsertEDITarget", _args, callback, asyncState);
            }
            
            public int EndInsertEDITarget(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("InsertEDITarget", _args, result)));
            }
            
            public System.IAsyncResult BeginUpdateEDITarget(System.Data.DataSet dsApplicationSetting, int intEDITargetID, string strTarget, string strTargetDescription, string strFilePrefix, string strFileSuffix, string strUniqueIdentifier, string strFileExtension, string strFileDirectory, string strFTPUser, string strFTPPassword, int intAppUserId, string strFTPServer, string strFTPFilePath, string strSSHSessionKey, int intPORTNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[16];
                _args[0] = dsApplicationSetting;
                _args[1] = intEDITargetID;
                _args[2] = strTarget;
                _args[3] = strTargetDescription;
                _args[4] = strFilePrefix;
                _args[5] = strFileSuffix;
                _args[6] = strUniqueIdentifier;
                _args[7] = strFileExtension;
                _args[8] = strFileDirectory;
                _args[9] = strFTPUser;
                _args[10] = strFTPPassword;
                _args[11] = intAppUserId;
                _args[12] = strFTPServer;
                _args[13] = strFTPFilePath;
                _args[14] = strSSHSessionKey;
                _args[15] = intPORTNumber;
                return base.BeginInvoke("UpdateEDITarget", _args, callback, asyncState);
            }
            
            public int EndUpdateEDITarget(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("UpdateEDITarget", _args, result)));
            }
            
            public System.IAsyncResult BeginGetColumnsSharedBetweenViews(System.Data.DataSet dsApplicationSetting, string strView1, string strView2, string strView3, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsApplicationSetting;
                _args[1] = strView1;
                _args[2] = strView2;
                _args[3] = strView3;
                return base.BeginInvoke("GetColumnsSharedBetweenViews", _args, callback, asyncState);
            }
            
            public System.Data.DataSet EndGetColumnsSharedBetweenViews(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetColumnsSharedBetweenViews", _args, result)));
            }
            
            public System.IAsyncResult BeginGetColumnsDataSet(System.Data.DataSet DsApplicationSetting, string strViewName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = strViewName;
                return base.BeginInvoke("GetColumnsDataSet", _args, callback, asyncState);
            }
            
            public System.Data.DataSet EndGetColumnsDataSet(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetColumnsDataSet", _args, result)));
            }
            
            public System.IAsyncResult BeginGetEDILayoutMapping(System.Data.DataSet dsApplicationSetting, int intEDILayoutID, bool blnActiveOnly, ref System.Data.DataSet dsMapping, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsApplicationSetting;
                _args[1] = intEDILayoutID;
                _args[2] = blnActiveOnly;
                _args[3] = dsMapping;
                System.IAsyncResult _result = base.BeginInvoke("GetEDILayoutMapping", _args, callback, asyncState);
                dsMapping = ((System.Data.DataSet)(_args[3]));
                return _result;
            }
            
            public bool EndGetEDILayoutMapping(ref System.Data.DataSet dsMapping, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = dsMapping;
                bool _result = ((bool)(base.EndInvoke("GetEDILayoutMapping", _args, result)));
                dsMapping = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertEDILayoutMapping(System.Data.DataSet dsApplicationSetting, int intEDILayoutID, string strHeaderBodyFooter, string strTag, string strColumn, int intAppUserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = dsApplicationSetting;
                _args[1] = intEDILayoutID;
                _args[2] = strHeaderBodyFooter;
                _args[3] = strTag;
                _args[4] = strColumn;
                _args[5] = intAppUserID;
                return base.BeginInvoke("InsertEDILayoutMapping", _args, callback, asyncState);
            }
            
            public int EndInsertEDILayoutMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("InsertEDILayoutMapping", _args, result)));
            }
            
            public System.IAsyncResult BeginDeactivateEDILayoutMapping(System.Data.DataSet dsApplicationSetting, int intEDILayoutTagMappingID, int intAppUserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = dsApplicationSetting;
                _args[1] = intEDILayoutTagMappingID;
                _args[2] = intAppUserID;
                return base.BeginInvoke("DeactivateEDILayoutMapping", _args, callback, asyncState);
            }
            
            public int EndDeactivateEDILayoutMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("DeactivateEDILayoutMapping", _args, result)));
            }
            
            public System.IAsyncResult BeginGetAllFunctionAreaImageAllocations(System.Data.DataSet dsApplicationSettings, bool boolActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsApplicationSettings;
                _args[1] = boolActive;
                return base.BeginInvoke("GetAllFunctionAreaImageAllocations", _args, callback, asyncState);
            }
            
            public System.Data.DataSet EndGetAllFunctionAreaImageAllocations(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetAllFunctionAreaImageAllocations", _args, result)));
            }
            
            public System.IAsyncResult BeginGetAllFunctionAreaImages(System.Data.DataSet dsApplicationSettings, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = dsApplicationSettings;
                return base.BeginInvoke("GetAllFunctionAreaImages", _args, callback, asyncState);
            }
            
            public System.Data.DataSet EndGetAllFunctionAreaImages(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetAllFunctionAreaImages", _args, result)));
            }
            
            public System.IAsyncResult BeginAddImageToFunctionArea(System.Data.DataSet dsAppSettings, int intAppUserId, int intFunctionAreaId, int intImageID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = intAppUserId;
                _args[2] = intFunctionAreaId;
                _args[3] = intImageID;
                return base.BeginInvoke("AddImageToFunctionArea", _args, callback, asyncState);
            }
            
            public void EndAddImageToFunctionArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddImageToFunctionArea", _args, result);
            }
            
            public System.IAsyncResult BeginAddImageToWorkflow(System.Data.DataSet dsAppSettings, int intAppUserId, int intWorkflowId, int intImageID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = intAppUserId;
                _args[2] = intWorkflowId;
                _args[3] = intImageID;
                return base.BeginInvoke("AddImageToWorkflow", _args, callback, asyncState);
            }
            
            public void EndAddImageToWorkflow(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddImageToWorkflow", _args, result);
            }
            
            public System.IAsyncResult BeginAddNewFunctionAreaImage(System.Data.DataSet dsAppSettings, int intAppUserId, byte[] bytImage, string strImageFileName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = intAppUserId;
                _args[2] = bytImage;
                _args[3] = strImageFileName;
                return base.BeginInvoke("AddNewFunctionAreaImage", _args, callback, asyncState);
            }
            
            public void EndAddNewFunctionAreaImage(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddNewFunctionAreaImage", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateFunctionAreaImageAllocation(System.Data.DataSet dsAppSettings, int intAppUserId, int intFunctionAreaId, int intImageID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = intAppUserId;
                _args[2] = intFunctionAreaId;
                _args[3] = intImageID;
                return base.BeginInvoke("UpdateFunctionAreaImageAllocation", _args, callback, asyncState);
            }
            
            public void EndUpdateFunctionAreaImageAllocation(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateFunctionAreaImageAllocation", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateWorkflowImageAllocation(System.Data.DataSet dsAppSettings, int intAppUserId, int intWorkflowId, int intImageID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = intAppUserId;
                _args[2] = intWorkflowId;
                _args[3] = intImageID;
                return base.BeginInvoke("UpdateWorkflowImageAllocation", _args, callback, asyncState);
            }
            
            public void EndUpdateWorkflowImageAllocation(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateWorkflowImageAllocation", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateFunctionAreaImage(System.Data.DataSet dsAppSettings, int intAppUserId, int intImageID, string strImageDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = intAppUserId;
                _args[2] = intImageID;
                _args[3] = strImageDescription;
                return base.BeginInvoke("UpdateFunctionAreaImage", _args, callback, asyncState);
            }
            
            public void EndUpdateFunctionAreaImage(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateFunctionAreaImage", _args, result);
            }
            
            public System.IAsyncResult BeginDeactivateFunctionAreaImage(System.Data.DataSet dsAppSettings, int intAppUserId, int intImageID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = intAppUserId;
                _args[2] = intImageID;
                return base.BeginInvoke("DeactivateFunctionAreaImage", _args, callback, asyncState);
            }
            
            public void EndDeactivateFunctionAreaImage(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeactivateFunctionAreaImage", _args, result);
            }
            
            public System.IAsyncResult BeginDeactivateFunctionAreaImageAllocation(System.Data.DataSet dsAppSettings, int intAppUserId, int intAllocationID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = intAppUserId;
                _args[2] = intAllocationID;
                return base.BeginInvoke("DeactivateFunctionAreaImageAllocation", _args, callback, asyncState);
            }
            
            public void EndDeactivateFunctionAreaImageAllocation(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeactivateFunctionAreaImageAllocation", _args, result);
            }
            
            public System.IAsyncResult BeginAddApplicationError(System.Data.DataSet DsApplicationSetting, System.DateTime ErrorDate, string StackTrace, string Source, string Message, string MachineName, System.DateTime CreatedDateTime, string AppDomain, string ThreadIdentity, string WindowsIdentity, string DataBaseErrorCode, string DatabaseErrorMessage, string DatabaseServer, string DatabaseName, string DatabaseProvider, string DatabaseUser, string DatabaseQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[17];
                _args[0] = DsApplicationSetting;
                _args[1] = ErrorDate;
                _args[2] = StackTrace;
                _args[3] = Source;
                _args[4] = Message;
                _args[5] = MachineName;
                _args[6] = CreatedDateTime;
                _args[7] = AppDomain;
                _args[8] = ThreadIdentity;
                _args[9] = WindowsIdentity;
                _args[10] = DataBaseErrorCode;
                _args[11] = DatabaseErrorMessage;
                _args[12] = DatabaseServer;
                _args[13] = DatabaseName;
                _args[14] = DatabaseProvider;
                _args[15] = DatabaseUser;
                _args[16] = DatabaseQuery;
                return base.BeginInvoke("AddApplicationError", _args, callback, asyncState);
            }
            
            public void EndAddApplicationError(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddApplicationError", _args, result);
            }
        }
    }
}
