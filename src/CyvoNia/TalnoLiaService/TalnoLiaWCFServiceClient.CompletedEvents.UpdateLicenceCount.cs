namespace CyvoNia.TalnoLiaService {
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// Created on the first call to UpdateFlowStepReferenceStepIdAsync and reused by every
        /// later call. A null value only means that method has not run yet on this client instance.
        /// </summary>
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginUpdateFlowStepReferenceStepIdDelegate;
        
        /// <summary>
        /// Paired with the begin delegate above. ClientBase.InvokeAsync calls it once the channel
        /// reports that the operation has finished.
        /// </summary>
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndUpdateFlowStepReferenceStepIdDelegate;
        
        /// <summary>
        /// Receives the InvokeAsyncCompletedEventArgs from ClientBase and turns it into the public
        /// completed event. ClientBase posts it through the synchronization context that was
        /// current when the async call started, so on a UI thread the handlers run on that UI
        /// thread.
        /// </summary>
        private System.Threading.SendOrPostCallback onUpdateFlowStepReferenceStepIdCompletedDelegate;
        
        /// <summary>
        /// Each of these events is raised once for every call to the matching XxxAsync method, and
        /// only if a handler is attached at completion time. A service fault or channel failure is
        /// reported through e.Error rather than thrown to the caller, so handlers should test
        /// e.Error and e.Cancelled before using the payload.
        /// </summary>
        public event System.EventHandler<UpdateLicenceCountCompletedEventArgs> UpdateLicenceCountCompleted;
        
        /// <summary>
        /// This uses the plain AsyncCompletedEventArgs because the operation returns nothing.
        /// Handlers only get Error, Cancelled and UserState.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> JobCancelledCompleted;
        
        public event System.EventHandler<GetViewDataJobIDEazyScanCompletedEventArgs> GetViewDataJobIDEazyScanCompleted;
        
        public event System.EventHandler<GetDriversLicenseFromRawDataCompletedEventArgs> GetDriversLicenseFromRawDataCompleted;
        
        public event System.EventHandler<GetDriversLicenseFromRawDataStreamCompletedEventArgs> GetDriversLicenseFromRawDataStreamCompleted;
        
        public event System.EventHandler<SaveStreamDataCompletedEventArgs> SaveStreamDataCompleted;
        
        public event System.EventHandler<AddFlowStepMediaCompletedEventArgs> AddFlowStepMediaCompleted;
        
        public event System.EventHandler<GetImageFromWCFCompletedEventArgs> GetImageFromWCFCompleted;
        
        public event System.EventHandler<GetSysproOperatorByCompanyIDCompletedEventArgs> GetSysproOperatorByCompanyIDCompleted;
        
        public event System.EventHandler<GetSysproOperatorsCompletedEventArgs> GetSysproOperatorsCompleted;
        
        public event System.EventHandler<ActivateOrDeactivateSysproOperatorCompletedEventArgs> ActivateOrDeactivateSysproOperatorCompleted;
        
        public event System.EventHandler<SaveSysproOperatorCompletedEventArgs> SaveSysproOperatorCompleted;
        
        public event System.EventHandler<SaveSysproBusinessObjectTypeOperatorMappingCompletedEventArgs> SaveSysproBusinessObjectTypeOperatorMappingCompleted;
        
        public event System.EventHandler<AddUpdateSysproOperatorCompanyPermissionCompletedEventArgs> AddUpdateSysproOperatorCompanyPermissionCompleted;
        
        public event System.EventHandler<GetFristActiveSysproCompanySettingsCompletedEventArgs> GetFristActiveSysproCompanySettingsCompleted;
        
        public event System.EventHandler<CallWCFERPServiceCompletedEventArgs> CallWCFERPServiceCompleted;
        

        public event System.EventHandler<CheckOperatorProfileAndLogOffCompletedEventArgs> CheckOperatorProfileAndLogOffCompleted;

        public event System.EventHandler<GetSysproCompanySettingByCompanyIdCompletedEventArgs> GetSysproCompanySettingByCompanyIdCompleted;

        public event System.EventHandler<UpdateSysproCompanySettingByCompanyIdCompletedEventArgs> UpdateSysproCompanySettingByCompanyIdCompleted;

        public event System.EventHandler<TestLinkServerCompletedEventArgs> TestLinkServerCompleted;
        
        public event System.EventHandler<GetSpecificUserSettingsCompletedEventArgs> GetSpecificUserSettingsCompleted;
        
        public event System.EventHandler<GetTLSettingsCompletedEventArgs> GetTLSettingsCompleted;
        
        public event System.EventHandler<UpdateTLSettingsCompletedEventArgs> UpdateTLSettingsCompleted;
        
        public event System.EventHandler<GetEazyTouchSettingsByCompanyIdCompletedEventArgs> GetEazyTouchSettingsByCompanyIdCompleted;
        
        public event System.EventHandler<SaveEazyTouchSettingsCompletedEventArgs> SaveEazyTouchSettingsCompleted;
        
        public event System.EventHandler<GetStoredProceduresCompletedEventArgs> GetStoredProceduresCompleted;
        
        public event System.EventHandler<GetPreLogonDetailsCompletedEventArgs> GetPreLogonDetailsCompleted;
        
        public event System.EventHandler<UpdateCommonAndCompanyUserPasswordByUserCompletedEventArgs> UpdateCommonAndCompanyUserPasswordByUserCompleted;
        
        public event System.EventHandler<AddScannerSettingsCompletedEventArgs> AddScannerSettingsCompleted;
        
        public event System.EventHandler<CheckTalnoLiaUtilityControlCompletedEventArgs> CheckTalnoLiaUtilityControlCompleted;
        
        public event System.EventHandler<CheckCompanyDbExistsCompletedEventArgs> CheckCompanyDbExistsCompleted;
        
        public event System.EventHandler<MergeGetAllCompaniesCompletedEventArgs> MergeGetAllCompaniesCompleted;
        
        public event System.EventHandler<GetUsersFromCommonDBCompletedEventArgs> GetUsersFromCommonDBCompleted;
        
        public event System.EventHandler<GetUsersFromCompanyDBCompletedEventArgs> GetUsersFromCompanyDBCompleted;

        public event System.EventHandler<UpdateAppUserUserIdCompletedEventArgs> UpdateAppUserUserIdCompleted;

        public event System.EventHandler<MergeUsersCompletedEventArgs> MergeUsersCompleted;

        public event System.EventHandler<GetTouchScreenUserDataCompletedEventArgs> GetTouchScreenUserDataCompleted;
        
        public event System.EventHandler<FlowStepProcessingEazyTouchCompletedEventArgs> FlowStepProcessingEazyTouchCompleted;
        
        public event System.EventHandler<PrepareVBPStepCompletedEventArgs> PrepareVBPStepCompleted;
        
        public event System.EventHandler<GetViewDataJobIDEazyTouchCompletedEventArgs> GetViewDataJobIDEazyTouchCompleted;
        
        public event System.EventHandler<GetUSBDeviceByScannerAndStepCompletedEventArgs> GetUSBDeviceByScannerAndStepCompleted;
        
        public event System.EventHandler<RequestFlowStepJobInProcessResultsCaptureCompletedEventArgs> RequestFlowStepJobInProcessResultsCaptureCompleted;
        
        public event System.EventHandler<AddQMSampleCompletedEventArgs> AddQMSampleCompleted;
        
        public event System.EventHandler<GetQMSampleProductCompletedEventArgs> GetQMSampleProductCompleted;
        
        public event System.EventHandler<GetApplicationSettingsCompletedEventArgs> GetApplicationSettingsCompleted;
        
        public event System.EventHandler<GetScannerReceiveDataTSCompletedEventArgs> GetScannerReceiveDataTSCompleted;
        
        public event System.EventHandler<SQLExecuteNonQueryTSCompletedEventArgs> SQLExecuteNonQueryTSCompleted;
        
        public event System.EventHandler<GetTouchScreenTalnoLiaSettingsCompletedEventArgs> GetTouchScreenTalnoLiaSettingsCompleted;
        
        public event System.EventHandler<TouchScreenBannerScriptCompletedEventArgs> TouchScreenBannerScriptCompleted;
        
        public event System.EventHandler<CheckSourceCodeInFunctionAreaOrTouchScreenCompletedEventArgs> CheckSourceCodeInFunctionAreaOrTouchScreenCompleted;
        
        public event System.EventHandler<AddVBPAudit_TSCompletedEventArgs> AddVBPAudit_TSCompleted;
        
        public event System.EventHandler<GetActiveCodeByFAIDCompletedEventArgs> GetActiveCodeByFAIDCompleted;
        
        public event System.EventHandler<GetActiveCodeByFormName_TSCompletedEventArgs> GetActiveCodeByFormName_TSCompleted;
        
        public event System.EventHandler<GetAllButtonsActiveVBS_TSCompletedEventArgs> GetAllButtonsActiveVBS_TSCompleted;
        
        public event System.EventHandler<GetSubRoutineFunctionAreaSpecificCompletedEventArgs> GetSubRoutineFunctionAreaSpecificCompleted;
        
        public event System.EventHandler<GetSubRoutineFunctionAreaSpecificAndroidCompletedEventArgs> GetSubRoutineFunctionAreaSpecificAndroidCompleted;
        
        public event System.EventHandler<GetVBPFASubroutineButtonMappingCompletedEventArgs> GetVBPFASubroutineButtonMappingCompleted;
        
        public event System.EventHandler<GetVBPFASubroutineButtonMappingAndroidCompletedEventArgs> GetVBPFASubroutineButtonMappingAndroidCompleted;
        
        public event System.EventHandler<GetQMSampleProductEazyTouchCompletedEventArgs> GetQMSampleProductEazyTouchCompleted;
        
        public event System.EventHandler<GetQMSampleProductTestMethodAndroidCompletedEventArgs> GetQMSampleProductTestMethodAndroidCompleted;
        
        public event System.EventHandler<AddQMSampleResultEazyTouchCompletedEventArgs> AddQMSampleResultEazyTouchCompleted;
        
        public event System.EventHandler<UpdateQMSampleResultEazyTouchCompletedEventArgs> UpdateQMSampleResultEazyTouchCompleted;
        
        public event System.EventHandler<GetViewDataEazyTouchCompletedEventArgs> GetViewDataEazyTouchCompleted;
        
        public event System.EventHandler<GetConnectionStringEazyTouchCompletedEventArgs> GetConnectionStringEazyTouchCompleted;
        
        public event System.EventHandler<GetDataTLSelectorEazyTouchCompletedEventArgs> GetDataTLSelectorEazyTouchCompleted;
        
        public event System.EventHandler<GeneralPostToSysproCompletedEventArgs> GeneralPostToSysproCompleted;
        
        public event System.EventHandler<PostToSysproTLSelectorCompletedEventArgs> PostToSysproTLSelectorCompleted;
        
        /// <summary>
        /// This operation returns no value, so the event carries only Error, Cancelled and
        /// UserState.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddTouchScreenUserCompleted;
        
        public event System.EventHandler<UpdateTouchScreenUserCompletedEventArgs> UpdateTouchScreenUserCompleted;
        
        public event System.EventHandler<AddTouchScreenAuditTrailCompletedEventArgs> AddTouchScreenAuditTrailCompleted;
        
        public event System.EventHandler<GetBufferedDataByProcessStatusCompletedEventArgs> GetBufferedDataByProcessStatusCompleted;
        
        public event System.EventHandler<GetAllWorkflowFunctionAreaMapsRFCompletedEventArgs> GetAllWorkflowFunctionAreaMapsRFCompleted;
        
        public event System.EventHandler<AddTouchFunctionAuditCompletedEventArgs> AddTouchFunctionAuditCompleted;
        
        public event System.EventHandler<BufferedPostCancelJobCompletedEventArgs> BufferedPostCancelJobCompleted;
        
        public event System.EventHandler<SetBufferPostProcessStatusCompletedEventArgs> SetBufferPostProcessStatusCompleted;
        
        public event System.EventHandler<GetQMPromptSequenceCompletedEventArgs> GetQMPromptSequenceCompleted;
        
        public event System.EventHandler<AddQMSampleEazyTouchCompletedEventArgs> AddQMSampleEazyTouchCompleted;
        
        public event System.EventHandler<AddQMSampleResultCompletedEventArgs> AddQMSampleResultCompleted;
        
        /// <summary>
        /// Unlike AddQMSampleResultCompleted, this event has no result payload. Only the outcome
        /// and the caller's userState come back.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateQMSampleResultCompleted;
        
        public event System.EventHandler<AddUpdateQMSampleResultAndroidCompletedEventArgs> AddUpdateQMSampleResultAndroidCompleted;
        
        public event System.EventHandler<AddQMSampleResultAndroidCompletedEventArgs> AddQMSampleResultAndroidCompleted;
        
        public event System.EventHandler<UpdateQMSampleResultAndroidCompletedEventArgs> UpdateQMSampleResultAndroidCompleted;
        
        public event System.EventHandler<GetPanelByNameCompletedEventArgs> GetPanelByNameCompleted;
        
        public event System.EventHandler<GetAllActiveLayoutsByFunctionAreaIdCompletedEventArgs> GetAllActiveLayoutsByFunctionAreaIdCompleted;
        
        public event System.EventHandler<SaveLayoutCompletedEventArgs> SaveLayoutCompleted;
        
        public event System.EventHandler<GetLayoutPermissionsCompletedEventArgs> GetLayoutPermissionsCompleted;
        
        public event System.EventHandler<GetDataCompletedEventArgs> GetDataCompleted;
        
        public event System.EventHandler<GetDataUsingDataContractCompletedEventArgs> GetDataUsingDataContractCompleted;
        
        public event System.EventHandler<GetLoginCompletedEventArgs> GetLoginCompleted;
        
        public event System.EventHandler<CurrentWCFVersionAndPathCompletedEventArgs> CurrentWCFVersionAndPathCompleted;
        
        public event System.EventHandler<CheckAndAddVersionInstalledCompletedEventArgs> CheckAndAddVersionInstalledCompleted;
        
        public event System.EventHandler<GetModuleVersionInstalledCompletedEventArgs> GetModuleVersionInstalledCompleted;
        
        public event System.EventHandler<GetScannerFunctionAreaAndroidCompletedEventArgs> GetScannerFunctionAreaAndroidCompleted;
        
        public event System.EventHandler<GetScannerOfflineFunctionAreaAndroidCompletedEventArgs> GetScannerOfflineFunctionAreaAndroidCompleted;
        
        public event System.EventHandler<GetScannerNameIDByDescCompletedEventArgs> GetScannerNameIDByDescCompleted;
        
        public event System.EventHandler<GetAppUserIdRFCompletedEventArgs> GetAppUserIdRFCompleted;
        
        public event System.EventHandler<AndroidVBPButtonClickCompletedEventArgs> AndroidVBPButtonClickCompleted;
        
        public event System.EventHandler<AndroidSubroutineButtonClickCompletedEventArgs> AndroidSubroutineButtonClickCompleted;
        
        public event System.EventHandler<AndroidGeneralPostingCompletedEventArgs> AndroidGeneralPostingCompleted;
        
        public event System.EventHandler<GetHelloDataCompletedEventArgs> GetHelloDataCompleted;
        
        public event System.EventHandler<GetDsScannerProcessedDataCompletedEventArgs> GetDsScannerProcessedDataCompleted;
        
        public event System.EventHandler<GetGeneralHeaderDataCompletedEventArgs> GetGeneralHeaderDataCompleted;
        
        public event System.EventHandler<GetGeneralDetailDataCompletedEventArgs> GetGeneralDetailDataCompleted;
        
        public event System.EventHandler<GetGeneralHeaderDataEazyTouchCompletedEventArgs> GetGeneralHeaderDataEazyTouchCompleted;
        
        public event System.EventHandler<GetGeneralDetailDataEazyTouchCompletedEventArgs> GetGeneralDetailDataEazyTouchCompleted;
        
        public event System.EventHandler<GetViewDataJobIDCompletedEventArgs> GetViewDataJobIDCompleted;
        
        public event System.EventHandler<FlowStepProcessingCompletedEventArgs> FlowStepProcessingCompleted;
        
        public event System.EventHandler<GetCompaniesCompletedEventArgs> GetCompaniesCompleted;
        
        public event System.EventHandler<GetViewColumnNameCompletedEventArgs> GetViewColumnNameCompleted;
        
        public event System.EventHandler<JobCompleteRFCompletedEventArgs> JobCompleteRFCompleted;
        
        public event System.EventHandler<ExecuteFlowStepSuggestionScriptCompletedEventArgs> ExecuteFlowStepSuggestionScriptCompleted;
        
        public event System.EventHandler<CurrentWCFVersionCompletedEventArgs> CurrentWCFVersionCompleted;
        
        public event System.EventHandler<GetTouchscreenDataFromViewCompletedEventArgs> GetTouchscreenDataFromViewCompleted;
        
        public event System.EventHandler<GetTouchscreenDataFromViewReturnSingleColumnCompletedEventArgs> GetTouchscreenDataFromViewReturnSingleColumnCompleted;

        public event System.EventHandler<GetTouchscreenDataFromView_ReturnDSCompletedEventArgs> GetTouchscreenDataFromView_ReturnDSCompleted;

        public event System.EventHandler<GetLookupListCompletedEventArgs> GetLookupListCompleted;
        
        public event System.EventHandler<GetLookupList_AndroidCompletedEventArgs> GetLookupList_AndroidCompleted;
        
        public event System.EventHandler<GetLookupAdvancedViewDataCompletedEventArgs> GetLookupAdvancedViewDataCompleted;
        
        public event System.EventHandler<GetLookupAdvancedViewData_AndroidCompletedEventArgs> GetLookupAdvancedViewData_AndroidCompleted;
        
        public event System.EventHandler<ExecuteStoredProcedureCompletedEventArgs> ExecuteStoredProcedureCompleted;
        
        public event System.EventHandler<GetConnectionStringCompletedEventArgs> GetConnectionStringCompleted;
        
        public event System.EventHandler<SaveCompanyCompletedEventArgs> SaveCompanyCompleted;
        
        public event System.EventHandler<GetAllCompaniesCompletedEventArgs> GetAllCompaniesCompleted;
        
        public event System.EventHandler<GetAllCompaniesEazyScanCompletedEventArgs> GetAllCompaniesEazyScanCompleted;
        
        public event System.EventHandler<ActivateCompanyCompletedEventArgs> ActivateCompanyCompleted;
        
        public event System.EventHandler<DeActivateCompanyCompletedEventArgs> DeActivateCompanyCompleted;
        
        public event System.EventHandler<GetCompanyBySiteIDCompletedEventArgs> GetCompanyBySiteIDCompleted;
        
        public event System.EventHandler<GetCompanyByIDCompletedEventArgs> GetCompanyByIDCompleted;
        
        public event System.EventHandler<GetCompanyByCompanyNameCompletedEventArgs> GetCompanyByCompanyNameCompleted;
        
        public event System.EventHandler<GetNonCoreColumnsCompanyCompletedEventArgs> GetNonCoreColumnsCompanyCompleted;
        
        public event System.EventHandler<GetCompanyByUserCompletedEventArgs> GetCompanyByUserCompleted;
        
        public event System.EventHandler<GetAllCompanyByUserCompletedEventArgs> GetAllCompanyByUserCompleted;
        
        public event System.EventHandler<GetCompanyByUserOrSiteAdminCompletedEventArgs> GetCompanyByUserOrSiteAdminCompleted;
        
        public event System.EventHandler<CheckSysproIntegrationByCompanyCompletedEventArgs> CheckSysproIntegrationByCompanyCompleted;
        
        public event System.EventHandler<GetIntegrationTargetCompaniesByUserCompletedEventArgs> GetIntegrationTargetCompaniesByUserCompleted;
        
        public event System.EventHandler<GetUserIntegrationTargetCompaniesCompletedEventArgs> GetUserIntegrationTargetCompaniesCompleted;
        
        public event System.EventHandler<GetLicenceCompletedEventArgs> GetLicenceCompleted;
        
        public event System.EventHandler<GetSiteLicenceCompletedEventArgs> GetSiteLicenceCompleted;
        
        public event System.EventHandler<ImportLicenceCompletedEventArgs> ImportLicenceCompleted;
        
        public event System.EventHandler<ImportSiteLicenceCompletedEventArgs> ImportSiteLicenceCompleted;
        
        public event System.EventHandler<GetCurrentLoginCountCompletedEventArgs> GetCurrentLoginCountCompleted;
        
        public event System.EventHandler<GetCurrentLoginCountByCompanyIdCompletedEventArgs> GetCurrentLoginCountByCompanyIdCompleted;
        
        public event System.EventHandler<LogOffUserCompletedEventArgs> LogOffUserCompleted;
        
        public event System.EventHandler<SaveSiteCompletedEventArgs> SaveSiteCompleted;
        
        public event System.EventHandler<GetAllSitesCompletedEventArgs> GetAllSitesCompleted;
        
        public event System.EventHandler<ActivateSiteCompletedEventArgs> ActivateSiteCompleted;
        
        public event System.EventHandler<DeActivateSiteCompletedEventArgs> DeActivateSiteCompleted;
        
        public event System.EventHandler<GetSiteByIDCompletedEventArgs> GetSiteByIDCompleted;
        
        public event System.EventHandler<GetAllSitesByUserIdCompletedEventArgs> GetAllSitesByUserIdCompleted;
        
        public event System.EventHandler<GetSitePrefixCompletedEventArgs> GetSitePrefixCompleted;
        
        public event System.EventHandler<GetMinUserPasswordLengthBySiteIdCompletedEventArgs> GetMinUserPasswordLengthBySiteIdCompleted;
        
        public event System.EventHandler<AddCompanyUserCompletedEventArgs> AddCompanyUserCompleted;
        
        public event System.EventHandler<CheckUserInCompanyCompletedEventArgs> CheckUserInCompanyCompleted;
        
        public event System.EventHandler<GetAllUsersInCompanyCompletedEventArgs> GetAllUsersInCompanyCompleted;
        
        public event System.EventHandler<GetCompanyByUserIDCompletedEventArgs> GetCompanyByUserIDCompleted;
        
        public event System.EventHandler<DeactivateCompanyUserCompletedEventArgs> DeactivateCompanyUserCompleted;
        
        public event System.EventHandler<UpdateCompanyUserCompletedEventArgs> UpdateCompanyUserCompleted;
        
        public event System.EventHandler<GetSiteUsersCompletedEventArgs> GetSiteUsersCompleted;
        
        public event System.EventHandler<GetUserAdminCompletedEventArgs> GetUserAdminCompleted;
        
        public event System.EventHandler<GetCompanyUserCompletedEventArgs> GetCompanyUserCompleted;
        
        public event System.EventHandler<AddSiteUserCompletedEventArgs> AddSiteUserCompleted;
        
        public event System.EventHandler<CheckUserInSiteCompletedEventArgs> CheckUserInSiteCompleted;
        
        public event System.EventHandler<GetAllUsersInSiteCompletedEventArgs> GetAllUsersInSiteCompleted;
        
        public event System.EventHandler<GetSiteByUserIDCompletedEventArgs> GetSiteByUserIDCompleted;
        
        public event System.EventHandler<GetUsersBySiteIDCompletedEventArgs> GetUsersBySiteIDCompleted;
        
        public event System.EventHandler<DeactivateSiteUserCompletedEventArgs> DeactivateSiteUserCompleted;
        
        public event System.EventHandler<ActivateSiteUserCompletedEventArgs> ActivateSiteUserCompleted;
        

        public event System.EventHandler<UpdatePasswordByUserIDCompletedEventArgs> UpdatePasswordByUserIDCompleted;
        
        public event System.EventHandler<ResetPasswordByUserIDCompletedEventArgs> ResetPasswordByUserIDCompleted;
        
        public event System.EventHandler<UpdatePasswordByUserIDEazyScanCompletedEventArgs> UpdatePasswordByUserIDEazyScanCompleted;
        
        public event System.EventHandler<UpdatePasswordByUserIDCheckLengthOnlyCompletedEventArgs> UpdatePasswordByUserIDCheckLengthOnlyCompleted;
        
        public event System.EventHandler<GetMinimumPasswordLengthByUserIDCompletedEventArgs> GetMinimumPasswordLengthByUserIDCompleted;
        
        public event System.EventHandler<GetPasswordLengthByUserIDCompletedEventArgs> GetPasswordLengthByUserIDCompleted;
        
        public event System.EventHandler<SaveUserCompletedEventArgs> SaveUserCompleted;
        
        public event System.EventHandler<GetAllUsersCompletedEventArgs> GetAllUsersCompleted;
        
        public event System.EventHandler<ActivateUserCompletedEventArgs> ActivateUserCompleted;
        
        public event System.EventHandler<DeActivateUserCompletedEventArgs> DeActivateUserCompleted;

        public event System.EventHandler<GetUserByIDCompletedEventArgs> GetUserByIDCompleted;

        public event System.EventHandler<CheckForceLogonCompletedEventArgs> CheckForceLogonCompleted;
        
        public event System.EventHandler<GetUserByLoginName_ReturnCommonDBCompletedEventArgs> GetUserByLoginName_ReturnCommonDBCompleted;
        
        public event System.EventHandler<GetConnectionCompletedEventArgs> GetConnectionCompleted;
        
        public event System.EventHandler<GetUserLoginNameByUserAndCompanyCompletedEventArgs> GetUserLoginNameByUserAndCompanyCompleted;
        
        public event System.EventHandler<GetUserByLoginName_ReturnCommonDBAndCompaniesCompletedEventArgs> GetUserByLoginName_ReturnCommonDBAndCompaniesCompleted;
        
        public event System.EventHandler<GetUserByLoginNameCompletedEventArgs> GetUserByLoginNameCompleted;
        
        public event System.EventHandler<GetUsersDetailToCheckAcessCompletedEventArgs> GetUsersDetailToCheckAcessCompleted;
        
        public event System.EventHandler<GetNonCoreColumnsUserCompletedEventArgs> GetNonCoreColumnsUserCompleted;
        
        public event System.EventHandler<GetDatabaseCompletedEventArgs> GetDatabaseCompleted;
        
        public event System.EventHandler<GetCommonDetailsCompletedEventArgs> GetCommonDetailsCompleted;
        
        public event System.EventHandler<GetAllSiteCompaniesCompletedEventArgs> GetAllSiteCompaniesCompleted;
        
        public event System.EventHandler<AddSiteCompanyCompletedEventArgs> AddSiteCompanyCompleted;
        
        public event System.EventHandler<DeactivateSiteCompanyCompletedEventArgs> DeactivateSiteCompanyCompleted;
        
        public event System.EventHandler<SaveApplicationCompletedEventArgs> SaveApplicationCompleted;
        
        public event System.EventHandler<SaveApplicationPermissionCompletedEventArgs> SaveApplicationPermissionCompleted;
        
        public event System.EventHandler<AddUpdateOperationApplicationIdCompletedEventArgs> AddUpdateOperationApplicationIdCompleted;
        
        public event System.EventHandler<SaveSiteApplicationCompletedEventArgs> SaveSiteApplicationCompleted;
        
        public event System.EventHandler<GetSiteApplicationCompletedEventArgs> GetSiteApplicationCompleted;
        
        public event System.EventHandler<ActivateApplicationCompletedEventArgs> ActivateApplicationCompleted;
        
        public event System.EventHandler<GetGroupApplicationCompletedEventArgs> GetGroupApplicationCompleted;
        
        public event System.EventHandler<GetApplicationCompletedEventArgs> GetApplicationCompleted;
        
        public event System.EventHandler<UpdateGroupApplicationCompletedEventArgs> UpdateGroupApplicationCompleted;
        
        public event System.EventHandler<AddGroupApplicationCompletedEventArgs> AddGroupApplicationCompleted;
        
        public event System.EventHandler<CheckGroupApplicationCompletedEventArgs> CheckGroupApplicationCompleted;
        
        public event System.EventHandler<GetOperationsCompletedEventArgs> GetOperationsCompleted;
        
        public event System.EventHandler<GetGroupPermissionCompletedEventArgs> GetGroupPermissionCompleted;
        
        public event System.EventHandler<GetGroupPermissionByApplicationCompletedEventArgs> GetGroupPermissionByApplicationCompleted;
        
        public event System.EventHandler<UpdateGroupPermissionCompletedEventArgs> UpdateGroupPermissionCompleted;
        
        public event System.EventHandler<AddGroupPermissionCompletedEventArgs> AddGroupPermissionCompleted;
        
        public event System.EventHandler<CheckGroupPermissionCompletedEventArgs> CheckGroupPermissionCompleted;
        
        public event System.EventHandler<GetGroupPermissionByAppUserGroupIdCompletedEventArgs> GetGroupPermissionByAppUserGroupIdCompleted;
        
        public event System.EventHandler<GetUserCompletedEventArgs> GetUserCompleted;
        
        public event System.EventHandler<GetUserAllocationCompletedEventArgs> GetUserAllocationCompleted;
        
        public event System.EventHandler<UpdateUserAllocationCompletedEventArgs> UpdateUserAllocationCompleted;
        
        public event System.EventHandler<AddUserAllocationCompletedEventArgs> AddUserAllocationCompleted;
        
        public event System.EventHandler<CheckUserAllocationCompletedEventArgs> CheckUserAllocationCompleted;
        
        /// <summary>
        /// This reports the opening of the client's channel, not a service operation. Its arguments
        /// carry no result.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        /// This is the closing counterpart of OpenCompleted. A close failure arrives in e.Error,
        /// not as an exception from the call.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        /// <summary>
        /// This is an explicit interface implementation, so callers reach it only through an
        /// ITalnoLiaWCFService reference. The Advanced browsable state keeps it out of default
        /// IntelliSense, because most code should use the event-based Async method instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFlowStepReferenceStepId(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intReferenceStepId, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            // Reading base.Channel creates the channel on first use. Once that channel has
            // faulted, every call through it fails, and a new client instance is needed.
            return base.Channel.BeginUpdateFlowStepReferenceStepId(DsApplicationSetting, intFlowStepId, intReferenceStepId, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// This must be called exactly once for each IAsyncResult returned by the begin call.
        /// Exceptions from the service surface here, not in the begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndUpdateFlowStepReferenceStepId(System.IAsyncResult result) {
            // The operation has no return value, so this call only completes the exchange and
            // rethrows any fault.
            base.Channel.EndUpdateFlowStepReferenceStepId(result);
        }
        
        /// <summary>
        /// This unpacks the argument array built in UpdateFlowStepReferenceStepIdAsync. The indexes
        /// here must stay in the same order as that array. For example, { ds, 12, 34, 56 } gives
        /// intFlowStepId 12, intReferenceStepId 34 and intAppUserId 56.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFlowStepReferenceStepId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null DataSet in the array casts to null without error and is passed on unchanged.
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // An unboxing cast needs a boxed int exactly. If the array were ever built with a long
            // or short in this slot, this line would throw InvalidCastException.
            int intFlowStepId = ((int)(inValues[1]));
            int intReferenceStepId = ((int)(inValues[2]));
            int intAppUserId = ((int)(inValues[3]));
            // The call goes through the interface cast because the begin method is an explicit
            // implementation and cannot be called on this directly.
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFlowStepReferenceStepId(DsApplicationSetting, intFlowStepId, intReferenceStepId, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// This always returns null because the operation has no outputs. The completed handler
        /// never reads a Results array for this call.
        /// </summary>
        private object[] OnEndUpdateFlowStepReferenceStepId(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndUpdateFlowStepReferenceStepId(result);
            return null;
        }
        
        /// <summary>
        /// The state object is always the InvokeAsyncCompletedEventArgs that ClientBase passes to
        /// the SendOrPostCallback, so the cast below matches what InvokeAsync supplies.
        /// </summary>
        private void OnUpdateFlowStepReferenceStepIdCompleted(object state) {
            // With no subscriber, the completion is dropped silently. Any error from the call is
            // then never observed.
            if ((this.UpdateFlowStepReferenceStepIdCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are forwarded. There is no result to copy,
                // because the end step returned null.
                this.UpdateFlowStepReferenceStepIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This is the same as the overload below with a null userState. Use that overload when
        /// more than one call may be outstanding, so the handler can tell the completions apart.
        /// </summary>
        public void UpdateFlowStepReferenceStepIdAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intReferenceStepId, int intAppUserId) {
            this.UpdateFlowStepReferenceStepIdAsync(DsApplicationSetting, intFlowStepId, intReferenceStepId, intAppUserId, null);
        }

        /// <summary>
        /// userState is handed back unchanged in e.UserState. It is the only value that ties a
        /// completion to the call that started it, since every call raises the same event.
        /// </summary>
        public void UpdateFlowStepReferenceStepIdAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intReferenceStepId, int intAppUserId, object userState) {
            // The three delegates are built lazily, the first time this method runs. Later calls
            // reuse them, so each call allocates no new delegates.
            if ((this.onBeginUpdateFlowStepReferenceStepIdDelegate == null)) {
                this.onBeginUpdateFlowStepReferenceStepIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateFlowStepReferenceStepId);
            }
            if ((this.onEndUpdateFlowStepReferenceStepIdDelegate == null)) {
                this.onEndUpdateFlowStepReferenceStepIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateFlowStepReferenceStepId);
            }
            if ((this.onUpdateFlowStepReferenceStepIdCompletedDelegate == null)) {
                this.onUpdateFlowStepReferenceStepIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFlowStepReferenceStepIdCompleted);
            }
            // The array order here defines the indexes read in
            // OnBeginUpdateFlowStepReferenceStepId. Reordering or adding parameters means changing
            // both places together. The int arguments are boxed here and unboxed there.
            base.InvokeAsync(this.onBeginUpdateFlowStepReferenceStepIdDelegate, new object[] {
                        DsApplicationSetting,
                        intFlowStepId,
                        intReferenceStepId,
                        intAppUserId}, this.onEndUpdateFlowStepReferenceStepIdDelegate, this.onUpdateFlowStepReferenceStepIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards straight to the channel, like BeginUpdateFlowStepReferenceStepId. It takes
        /// both DataSets as they are and passes them on to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFlowStepSequence(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsFlowStep, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFlowStepSequence(DsApplicationSetting, dsFlowStep, callback, asyncState);
        }
        
        /// <summary>
        /// This completes a call started by BeginUpdateFlowStepSequence with the same IAsyncResult.
        /// Any exception from the service is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndUpdateFlowStepSequence(System.IAsyncResult result) {
            // The operation returns nothing, so the only effect of this line is to finish the
            // exchange and surface a fault.
            base.Channel.EndUpdateFlowStepSequence(result);
        }
    }
}
