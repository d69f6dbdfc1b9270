// Generated from the channel code of TalnoLiaWCFServiceClient (BeginX/EndX of TalnoLiaWCFServiceClientChannel):
// the operations the contract lacked, their completed-event arguments, the client's missing members and the data types.
namespace CyvoNia.TalnoLiaService {

    public partial interface ITalnoLiaWCFService {

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateAppUser")]
        System.IAsyncResult BeginActivateAppUser(clsUser objUser, ref string exReturn, int intuserId, System.AsyncCallback callback, object asyncState);
        bool EndActivateAppUser(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateApplication")]
        System.IAsyncResult BeginActivateApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, string intApplicationId, bool blnActive, int intUserId, System.AsyncCallback callback, object asyncState);
        bool EndActivateApplication(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateBusinessObject")]
        System.IAsyncResult BeginActivateBusinessObject(System.Data.DataSet dsAppSettings, int intSysproBusinessObjectId, System.AsyncCallback callback, object asyncState);
        void EndActivateBusinessObject(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateCompany")]
        System.IAsyncResult BeginActivateCompany(clsUser objUser, ref string exReturn, int intCompanyId, System.AsyncCallback callback, object asyncState);
        bool EndActivateCompany(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateDeActivateOperator")]
        System.IAsyncResult BeginActivateDeActivateOperator(int intOperatorId, int intAppUserId, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        bool EndActivateDeActivateOperator(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateDeactivateFlowFunctionAreaStep")]
        System.IAsyncResult BeginActivateDeactivateFlowFunctionAreaStep(System.Data.DataSet dsAppSettings, int FlowFunctionAreaStepId, bool ActiveInd, int AppUserId, System.AsyncCallback callback, object asyncState);
        void EndActivateDeactivateFlowFunctionAreaStep(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateDeactivateStep")]
        System.IAsyncResult BeginActivateDeactivateStep(System.Data.DataSet dsAppSettings, int StepId, bool ActiveInd, int AppUserId, bool gblnFlowStepProcessingIndicator, System.AsyncCallback callback, object asyncState);
        void EndActivateDeactivateStep(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateDeactivateStepRules")]
        System.IAsyncResult BeginActivateDeactivateStepRules(System.Data.DataSet dsAppSettings, int StepValidationId, int intFlowStepId, int intStepRuleId, bool ActiveInd, int AppUserId, System.AsyncCallback callback, object asyncState);
        void EndActivateDeactivateStepRules(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateDeviceArea")]
        System.IAsyncResult BeginActivateDeviceArea(clsUser objUser, int intAppUserId, int intDeviceAreaId, ref string exReturn, System.AsyncCallback callback, object asyncState);
        bool EndActivateDeviceArea(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateDeviceName")]
        System.IAsyncResult BeginActivateDeviceName(clsUser objUser, int Id, int AuditAppUserId, ref string exReturn, System.AsyncCallback callback, object asyncState);
        bool EndActivateDeviceName(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateFunctionArea")]
        System.IAsyncResult BeginActivateFunctionArea(System.Data.DataSet DsApplicationSetting, int Id, int AuditAppUserId, System.AsyncCallback callback, object asyncState);
        void EndActivateFunctionArea(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateGroup")]
        System.IAsyncResult BeginActivateGroup(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int IntGroupId, System.AsyncCallback callback, object asyncState);
        bool EndActivateGroup(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateLayout")]
        System.IAsyncResult BeginActivateLayout(string strServerName, string strDatabaseName, int intLayoutId, int intFunctionAreaId, int IntAuditAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndActivateLayout(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateOrDeactivateSysproOperator")]
        System.IAsyncResult BeginActivateOrDeactivateSysproOperator(ref string exReturn, int intSysproOperatorId, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndActivateOrDeactivateSysproOperator(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateServiceSettings")]
        System.IAsyncResult BeginActivateServiceSettings(clsUser objUser, ref string exReturn, string intId, int intUserId, System.AsyncCallback callback, object asyncState);
        bool EndActivateServiceSettings(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateSite")]
        System.IAsyncResult BeginActivateSite(clsUser objUser, ref string exReturn, int intSiteId, System.AsyncCallback callback, object asyncState);
        bool EndActivateSite(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateSiteUser")]
        System.IAsyncResult BeginActivateSiteUser(clsUser objUser, ref string exReturn, ref int intSiteId, int intUserID, int intAuditUserId, System.AsyncCallback callback, object asyncState);
        bool EndActivateSiteUser(ref string exReturn, ref int intSiteId, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateSubroutineParameter")]
        System.IAsyncResult BeginActivateSubroutineParameter(System.Data.DataSet DsApplicationSetting, int intParameterId, bool blnActiveIndicator, int intAuditUser, System.AsyncCallback callback, object asyncState);
        bool EndActivateSubroutineParameter(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateUser")]
        System.IAsyncResult BeginActivateUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intuserId, System.AsyncCallback callback, object asyncState);
        bool EndActivateUser(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ActivateWorkflow")]
        System.IAsyncResult BeginActivateWorkflow(System.Data.DataSet DsApplicationSetting, int iId, bool Active, int AppUserID, System.AsyncCallback callback, object asyncState);
        int EndActivateWorkflow(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddAppUser")]
        System.IAsyncResult BeginAddAppUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, string strLoginName, string strFirstName, string strSurname, string strEmail, bool blnSiteAdmin, string strPhone, string strPassword, bool blnForcePassChange, int intAuditUserId, int intUserId, bool blnAllowPassChange, System.Data.DataTable dtTableNonCoreColumns, System.AsyncCallback callback, object asyncState);
        bool EndAddAppUser(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddCompanyUser")]
        System.IAsyncResult BeginAddCompanyUser(clsUser objUser, string exReturn, int intCompanyId, int intUserId, int intAuditUserId, bool blnUserAdmin, bool blnAllowMultipleLogon, bool blnAutoLogoff, System.AsyncCallback callback, object asyncState);
        bool EndAddCompanyUser(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddDeviceName")]
        System.IAsyncResult BeginAddDeviceName(clsUser objUser, int AppUserId, string Description, string DeviceGuid, bool ActiveIndicator, int AuditAppUserId, string strMACAddress, string strMode, string strUniqueIdentifier, bool blnFixedIndicator, string strPrinterName, string strVersionNumber, bool blnShowMinimise, bool blnExitPassword, int intCommSettingId, string strLongDescription, int intDeviceTypeID, int intDeviceAreaID, bool blnCameraScanningIndicator, bool blnCameraPhotoIndicator, bool blnSignatureIndicator, bool blnGPSIndicator, bool blnOfflineModeIndicator, int intInactivityTimer, ref string exReturn, ref int intDeviceNameId, System.AsyncCallback callback, object asyncState);
        bool EndAddDeviceName(ref string exReturn, ref int intDeviceNameId, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddDeviceProfile")]
        System.IAsyncResult BeginAddDeviceProfile(string strServerName, string strDatabaseName, string strInsertTableName, System.Data.DataTable dtTable, int intScannerNameId, ref int intReturnDeviceProfileId, ref string strMessage, System.AsyncCallback callback, object asyncState);
        bool EndAddDeviceProfile(ref int intReturnDeviceProfileId, ref string strMessage, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddErrorType")]
        System.IAsyncResult BeginAddErrorType(System.Data.DataSet DsApplicationSetting, string strDescription, bool blnActive, int intAuditUserId, System.AsyncCallback callback, object asyncState);
        int EndAddErrorType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddFAButtonMap")]
        System.IAsyncResult BeginAddFAButtonMap(System.Data.DataSet dsAppSettings, int intButtonNameID, int intSourceCodeID, string strButtonText, int AppUserID, int intFunctionAreaID, bool blnTLSRefresh, string blncode, bool blnTLSCloseGrid, bool blnTLSFirstRowOnly, System.AsyncCallback callback, object asyncState);
        int EndAddFAButtonMap(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddFlowLogDataMapping")]
        System.IAsyncResult BeginAddFlowLogDataMapping(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intLogFlowStepId, int intMapFlowStepId, string TagName, int AppUserId, string strFixedValue, string strStandardValue, string strCondition, string strFilterOption, System.AsyncCallback callback, object asyncState);
        bool EndAddFlowLogDataMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddFlowManipulation")]
        System.IAsyncResult BeginAddFlowManipulation(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intFlowStepIdToManipulate, string strFlowManipulationName, bool blnActiveInd, int intAppUserId, System.AsyncCallback callback, object asyncState);
        int EndAddFlowManipulation(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddFlowPrintParameterMapping")]
        System.IAsyncResult BeginAddFlowPrintParameterMapping(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepId, int intFlowMapStepId, int intReportParameterId, string strReportName, bool blnActiveInd, int intAppUserId, string strFixedValue, string strStandardValue, System.AsyncCallback callback, object asyncState);
        bool EndAddFlowPrintParameterMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddFlowPrinterParameterMapping")]
        System.IAsyncResult BeginAddFlowPrinterParameterMapping(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepId, int intFlowMapStepId, int intReportParameterId, string strReportName, bool blnActiveInd, int intAppUserId, string strFixedValue, string strStandardValue, System.AsyncCallback callback, object asyncState);
        bool EndAddFlowPrinterParameterMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddFlowStep")]
        System.IAsyncResult BeginAddFlowStep(System.Data.DataSet DsApplicationSetting, string strName, string strDescription, int intFunctionAreaID, ref int intSequence, int intSkipToStep, int intSkipToStepId, int intNextStep, int intNextStepId, int intStepTypeId, string strLookupViewName, int intBusinessObjectId, string strBusinessObjectName, int intStepReferenceId, bool blnActiveInd, int intAppUserId, string strDefaultVlue, bool blnDefaultIndicator, bool blnCloseJobIndicator, int intStepTypeNo, string strInputType, bool blnCommServerIndicator, string strScaleName, string strSuggestionScript, bool blnOverlayIndicator, string strSkipButtonText, string strFinishButtonText, bool blnScannerInputIndicator, string strTransposeColumnName, ref int intFlowStepID, ref int intDisplayControlParameterID, ref int intMessageId, string strCreateFileName, string strCreateFileDirectory, bool blnCreateFileOverwriteIndicator, string strCreateFileUniqueIdentifier, string strCreateFileFileType, int intFlowStepFileLayoutID, int intReportMasterID, bool blnMapToTableIndicator, string strMapTableName, string strMapKeyColumnName, int intMapKeyFlowStepID, string strSuggestionTextValue, string txtSuggestionTextIndicator, bool blnFlowStepProcessingIndicator, bool blnManipulateIndicator, int intVBPSourceCodeID, bool blnVBPServerExecuteIndicator, bool blnEnableCancelIndicator, int intFunctionAreaSubroutineID, int intPostType, string strCreateFileSuffix, bool blnDriverLicenceIndicator, bool blnCapturewithCamera, bool blnWriteToScreen, bool blnReadUsbIndicator, int intUSBDeviceTypeId, bool blnRs232Indicator, string strPostToCompany, int intSysproOperatorId, int intFlowStepDependencyId, string strInterpretationName, string strMapLineTableName, int intEDITypeID, int intEDILayoutIDStepID, int intEDILayoutKeyColumnStepID, int intSysproCompanyStepID, bool blnUpdateLogData, string strSelectionOneValue, string strSelectionTwoValue, bool blnStandardSuggestion, int intLookupType, string strLookupListValues, int intTargetIntegrationSystemID, int intDeviceProfileID, int intIntegrationTemplateDefinitionID, string strHeaderSortColumn, string strHeaderOrderBy, string strLineSortColumn, string strLineOrderBy, System.AsyncCallback callback, object asyncState);
        int EndAddFlowStep(ref int intSequence, ref int intFlowStepID, ref int intDisplayControlParameterID, ref int intMessageId, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddFlowStepFileLayout")]
        System.IAsyncResult BeginAddFlowStepFileLayout(System.Data.DataSet DsApplicationSetting, string strFileName, string strFileType, string strFileStructure, string strRepeatitemElement, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        int EndAddFlowStepFileLayout(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddFlowStepLookupDetail")]
        System.IAsyncResult BeginAddFlowStepLookupDetail(System.Data.DataSet DsApplicationSetting, ref int intFlowStepLookupID, System.Data.DataSet dsColumns, int intAppUserID, int intFlowStepID, string strViewName, System.AsyncCallback callback, object asyncState);
        bool EndAddFlowStepLookupDetail(ref int intFlowStepLookupID, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddFlowStepMedia")]
        System.IAsyncResult BeginAddFlowStepMedia(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intJobID, int intFlowStepID, int intAppUserId, string strReferenceValue, byte[] bytImage, System.AsyncCallback callback, object asyncState);
        int EndAddFlowStepMedia(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddFlowStepMediaMapping")]
        System.IAsyncResult BeginAddFlowStepMediaMapping(System.Data.DataSet DsApplicationSetting, int intFlowstepMediaId, int intFlowStepRefId, int intAuditUserId, System.AsyncCallback callback, object asyncState);
        bool EndAddFlowStepMediaMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddFlowStepRule")]
        System.IAsyncResult BeginAddFlowStepRule(System.Data.DataSet DsApplicationSetting, string Name, string Description, int StepID, int ValidationTypeId, string LookupSPName, bool ActiveInd, int AppUserId, string strValidationType, int intSequence, bool blnConfirmation, string strConfirmationMessage, System.AsyncCallback callback, object asyncState);
        int EndAddFlowStepRule(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddFlowStepRuleConditionalMapping")]
        System.IAsyncResult BeginAddFlowStepRuleConditionalMapping(System.Data.DataSet dsAppSettings, int intFlowStepRuleId, int intFlowStepId, int intMapFlowStepId, string strColumnName, bool blnActiveIndicator, int intAppUserId, string strFixedValue, string strStandardValue, string strCondition, string strFilterOption, System.AsyncCallback callback, object asyncState);
        bool EndAddFlowStepRuleConditionalMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddFunctionArea")]
        System.IAsyncResult BeginAddFunctionArea(System.Data.DataSet DsApplicationSetting, string Description, int SystemControlId, string TableName, int ScannerFunctionid, bool AllLocationsIndicator, int FunctionAreaTypeId, bool ActiveIndicator, int AuditAppUserId, bool CarrierAutoEmptyIndicator, int StockTransferTypeId, bool AdministratorIndicator, bool FirstCountIndicator, bool SecondCountIndicator, bool SupervisorCountIndicator, bool IncrementCountsIndicator, bool ERPCallIndicator, bool ERPCallJobFinishIndicator, string BOName, bool OverlayIndicator, string PanelName, string ViewName, bool UserFilterIndicator, string ViewColumnName, bool MPStoredProcIndicator, string MPStoredProc1, string MPStoredProc2, string MPStoredProc3, string MPGridViewName, int NumberModifiableColumns, bool SearchOptionsIndicator, string strDocView, string strLineView, bool blnRunAsServiceIndicator, bool blnFullScreenMessageIndicator, int intSysproBusinessObjectId, bool blnTransposeIndicator, string strTransposeTableName, string strSamplePromptText, string strSampleStoredProcedure, bool blnShowInner, bool blnShowOuter, bool blnShowColours, int intMessageId, string strBufferSource, string strBufferTarget, string strColourButtonStoredProcedure, string strBufferFinishStoredProcedure, int intQMProductProductID, string strTooltip, string strShortDocumentation, string strDetailDocumentation, bool blnTouchScreenIndicator, bool blnShowProgressIndicator, string strProgressView, bool blnFunctionAreaStep, bool blnOverride, byte[] bytFile, string strFileName, bool blnFlowStepProcessingIndicator, bool blnClearFullScreenErrorWithLogon, bool blnRunUnattended, bool blnSubRoutineIndicator, string strModifiableColumns, string strGeneralGridKeyColumn, int intPostType, bool blnReadyForUse, bool blnOfflineMode, int intRefreshInterval, bool blnFullScreenOverlayIndicator, System.AsyncCallback callback, object asyncState);
        int EndAddFunctionArea(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddFunctionAreaFlowStep")]
        System.IAsyncResult BeginAddFunctionAreaFlowStep(System.Data.DataSet DsApplicationSetting, string Name, string Description, bool ActiveIndicator, int AuditAppUserId, string strProgressViewName, bool blnShowProgressGridIndicator, bool blnFullScreenMessageIndicator, string strColourButtonStoredProcedure, bool blnClearScreenMessageNoLogonIndicator, bool blnRunUnattended, bool blnReadyForUse, bool blnOfflineMode, string strPanelName, int intRefreshInterval, bool blnFullScreenOverlayIndicator, bool blnFlowStepProcessingIndicator, bool blnOverlayIndicator, ref string strReturnMessage, System.AsyncCallback callback, object asyncState);
        int EndAddFunctionAreaFlowStep(ref string strReturnMessage, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddFunctionAreaReportMaster")]
        System.IAsyncResult BeginAddFunctionAreaReportMaster(System.Data.DataSet dsAppSettings, string strReportName, string strReportPath, int intAuditAppUserId, bool blnPortrait, System.AsyncCallback callback, object asyncState);
        int EndAddFunctionAreaReportMaster(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddFunctionAreaReportParameter")]
        System.IAsyncResult BeginAddFunctionAreaReportParameter(System.Data.DataSet dsAppSettings, int intReportMasterId, string strReportParameterName, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        int EndAddFunctionAreaReportParameter(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddFunctionSubroutineParameters")]
        System.IAsyncResult BeginAddFunctionSubroutineParameters(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator, ref System.Data.DataSet dsParameterList, string strDescription, string strName, int intAuditUser, int intMessageId, int intFunctionAreaId, bool blnReadyForUse, bool blnOfflineIndicator, System.AsyncCallback callback, object asyncState);
        int EndAddFunctionSubroutineParameters(ref System.Data.DataSet dsParameterList, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddGroupApplication")]
        System.IAsyncResult BeginAddGroupApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intGroupId, int intApplicationID, int intAuditUserId, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndAddGroupApplication(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddGroupPermission")]
        System.IAsyncResult BeginAddGroupPermission(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, int intGroupId, int intOperationID, int intAuditUserId, System.AsyncCallback callback, object asyncState);
        bool EndAddGroupPermission(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddMasterTableData")]
        System.IAsyncResult BeginAddMasterTableData(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsDataset, string strTable, int intUserId, string strKeyColumn, System.AsyncCallback callback, object asyncState);
        string EndAddMasterTableData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddMessage")]
        System.IAsyncResult BeginAddMessage(System.Data.DataSet DsApplicationSetting, string strMessageType, string strMessageOne, string strMessageTwo, string strMessageThree, string strMessageFour, string strMessageFive, int intAppUserId, System.AsyncCallback callback, object asyncState);
        int EndAddMessage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddObjectDocumentation")]
        System.IAsyncResult BeginAddObjectDocumentation(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, string strTooltip, string strShortDescription, string strDetailedDescription, string strObjectType, bool ActiveIndicator, int AuditAppUserId, byte[] BytFile, string StrFileName, bool blnHasByteFile, System.AsyncCallback callback, object asyncState);
        int EndAddObjectDocumentation(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddPostMappingFlowStep")]
        System.IAsyncResult BeginAddPostMappingFlowStep(System.Data.DataSet dsAppSettings, int FunctionAreaId, int intFlowStepId, string Prompt, string Tag, bool ActiveIndicator, int AuditAppUserId, int DisplayControlParameterId, int ScannerPromptTagMappingID, string strDocLineIndicator, string strFixedValue, string strStandardValue, System.AsyncCallback callback, object asyncState);
        void EndAddPostMappingFlowStep(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddQMSample")]
        System.IAsyncResult BeginAddQMSample(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intProductID, int intTestMethodGroupID, string strPrompt1, string strPrompt2, string strPrompt3, string strPrompt4, string strPrompt5, string strPrompt6, int intAppUserId, System.AsyncCallback callback, object asyncState);
        int EndAddQMSample(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddQMSampleEazyTouch")]
        System.IAsyncResult BeginAddQMSampleEazyTouch(string strConnection, int intProductID, int intTestMethodGroupID, string strPrompt1, string strPrompt2, string strPrompt3, string strPrompt4, string strPrompt5, string strPrompt6, int intAppUserId, System.AsyncCallback callback, object asyncState);
        int EndAddQMSampleEazyTouch(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddQMSampleResult")]
        System.IAsyncResult BeginAddQMSampleResult(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, int intAppUserId, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, System.AsyncCallback callback, object asyncState);
        int EndAddQMSampleResult(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddQMSampleResultAndroid")]
        System.IAsyncResult BeginAddQMSampleResultAndroid(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, int intAppUserId, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, System.AsyncCallback callback, object asyncState);
        int EndAddQMSampleResultAndroid(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddQMSampleResultEazyTouch")]
        System.IAsyncResult BeginAddQMSampleResultEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, int intAppUserId, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, System.AsyncCallback callback, object asyncState);
        int EndAddQMSampleResultEazyTouch(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddSQLiteDatabase")]
        System.IAsyncResult BeginAddSQLiteDatabase(string strDatabaseServer, string strDatabaseName, byte[] byteSQLiteDatabase, string strFileName, string strScannerName, string strSessionGUID, ref int intSQLiteOfflineDatabaseId, System.AsyncCallback callback, object asyncState);
        int EndAddSQLiteDatabase(ref int intSQLiteOfflineDatabaseId, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddScannerPromptMapping")]
        System.IAsyncResult BeginAddScannerPromptMapping(System.Data.DataSet dsAppSettings, int FunctionAreaId, int ScannerPromptSequenceId, string Prompt, string Tag, bool ActiveIndicator, int AuditAppUserId, int DisplayControlParameterId, int ScannerPromptTagMappingID, string strDocLineIndicator, System.AsyncCallback callback, object asyncState);
        void EndAddScannerPromptMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddScannerSettings")]
        System.IAsyncResult BeginAddScannerSettings(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int UserID, System.AsyncCallback callback, object asyncState);
        int EndAddScannerSettings(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddSiteCompany")]
        System.IAsyncResult BeginAddSiteCompany(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intCompanyId, int intSiteId, int intAuditUserId, System.AsyncCallback callback, object asyncState);
        bool EndAddSiteCompany(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddSiteUser")]
        System.IAsyncResult BeginAddSiteUser(clsUser objUser, string exReturn, int intSiteId, int intUserId, int intAuditUserId, System.AsyncCallback callback, object asyncState);
        bool EndAddSiteUser(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddSourceCode")]
        System.IAsyncResult BeginAddSourceCode(System.Data.DataSet DsApplicationSetting, string Description, string SourceCode, int AppUserID, int Sequence, bool blnAndroidVBPGridIndicator, System.AsyncCallback callback, object asyncState);
        int EndAddSourceCode(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddStepFileMapping")]
        System.IAsyncResult BeginAddStepFileMapping(System.Data.DataSet DsApplicationSetting, int intFileLayoutID, int intFlowStepID, int intMappedFlowStepID, string strTagName, int intAuditAppUserId, string strFixedValue, string strStandardValue, System.AsyncCallback callback, object asyncState);
        int EndAddStepFileMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddStepParameterMapping")]
        System.IAsyncResult BeginAddStepParameterMapping(System.Data.DataSet dsAppSettings, int intFlowStepRuleId, int intFlowStepId, string strParameter, bool blnActiveInd, int intAppUserId, string strValidationType, string strFixedValue, string strStandardValue, System.AsyncCallback callback, object asyncState);
        void EndAddStepParameterMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddSubroutineStepMapping")]
        System.IAsyncResult BeginAddSubroutineStepMapping(System.Data.DataSet dsAppSettings, int intFlowFunctionAreaSubroutineParameterID, int intFlowStepID, int intMappedFlowSteppedID, string strFixedValue, string strParameter, int intAppUserId, string strStandardValue, System.AsyncCallback callback, object asyncState);
        int EndAddSubroutineStepMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddSuggestionScriptStepMapping")]
        System.IAsyncResult BeginAddSuggestionScriptStepMapping(System.Data.DataSet dsAppSettings, string strSuggestionScript, int intFlowStepID, int intMappedFlowSteppedID, string strFixedValue, string strParameter, int intAppUserId, string strStandardValue, System.AsyncCallback callback, object asyncState);
        int EndAddSuggestionScriptStepMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddSysproBusinessObject")]
        System.IAsyncResult BeginAddSysproBusinessObject(System.Data.DataSet dsAppSettings, ref int ID, string BOName, string BOXML, string BOParam, bool ActiveIndicator, int AuditAppUserId, int GroupItemIndicator, string strBusinessObjectDescription, bool blnDocumentIndicator, string strHeaderTag, string strDetailTag, System.AsyncCallback callback, object asyncState);
        void EndAddSysproBusinessObject(ref int ID, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddTouchFunctionAudit")]
        System.IAsyncResult BeginAddTouchFunctionAudit(string DatabaseProvider, string DatabaseServer, string DatabaseName, int intFAID, int intWorkflowID, int intScannerNameID, int intAppUserID, System.AsyncCallback callback, object asyncState);
        int EndAddTouchFunctionAudit(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddTouchScreenAuditTrail")]
        System.IAsyncResult BeginAddTouchScreenAuditTrail(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intRowID, string strViewName, int intFunctionAreaID, int intAppUserID, System.Collections.ObjectModel.ObservableCollection<string> strColumnName, System.Collections.ObjectModel.ObservableCollection<string> strType, System.Collections.ObjectModel.ObservableCollection<object> objInsert, string strInsertTableName, int intVBPId, int intVBPButtonID, System.AsyncCallback callback, object asyncState);
        string EndAddTouchScreenAuditTrail(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddTouchScreenUser")]
        System.IAsyncResult BeginAddTouchScreenUser(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int UserId, string UserName, bool LoggedOn, bool ClockedIn, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState);
        void EndAddTouchScreenUser(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddUSBDevice")]
        System.IAsyncResult BeginAddUSBDevice(clsUser objUser, string strName, string strVID, string strPID, int intScannerNameID, int intAppUserID, int intUSBDeviceTypeID, System.AsyncCallback callback, object asyncState);
        int EndAddUSBDevice(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddUSBDeviceType")]
        System.IAsyncResult BeginAddUSBDeviceType(clsUser objUser, string strName, int intAppUserID, System.AsyncCallback callback, object asyncState);
        int EndAddUSBDeviceType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddUnattendedFunctionAreaConfiguration")]
        System.IAsyncResult BeginAddUnattendedFunctionAreaConfiguration(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, string strFrequencyType, int intDaysOfWeek, string strExecuteType, string strMonthlyExecuteFrequency, int intDayPosition, string strDay, int intDateOfMonth, decimal decInterval, bool blnAllDayIndicator, System.DateTime dtStartTime, System.DateTime dtEndTime, System.DateTime dtExecuteTime, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        int EndAddUnattendedFunctionAreaConfiguration(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddUpdateCompanyDeviceAllocation")]
        System.IAsyncResult BeginAddUpdateCompanyDeviceAllocation(clsUser objUser, System.Data.DataSet dsDevice, int intCompanyId, ref string strReturn, System.AsyncCallback callback, object asyncState);
        bool EndAddUpdateCompanyDeviceAllocation(ref string strReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddUpdateDevicePermission")]
        System.IAsyncResult BeginAddUpdateDevicePermission(clsUser objUser, int intAppUserGroupId, int intDeviceNameId, System.Data.DataSet dsFAs, System.Data.DataSet dsWFs, System.Data.DataSet dsSequence, ref string strReturn, System.AsyncCallback callback, object asyncState);
        bool EndAddUpdateDevicePermission(ref string strReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddUpdateFunctionAreaChart")]
        System.IAsyncResult BeginAddUpdateFunctionAreaChart(System.Data.DataSet dsAppSettings, int intFunctionAreaId, string strViewName, string strChartType, int intChartNumber, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, int intAppUserID, string strChartName, string strSortColumn, string strSortOrder, string strColourPalette, bool blnShowChart, System.AsyncCallback callback, object asyncState);
        int EndAddUpdateFunctionAreaChart(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddUpdateLayout")]
        System.IAsyncResult BeginAddUpdateLayout(string strConnection, System.Data.DataSet dsLayout, int intAppuserId, System.AsyncCallback callback, object asyncState);
        bool EndAddUpdateLayout(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddUpdateOperationApplicationId")]
        System.IAsyncResult BeginAddUpdateOperationApplicationId(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intNewApplicationID, int intAuditUserId, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndAddUpdateOperationApplicationId(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddUpdateQMProcessFunctionArea")]
        System.IAsyncResult BeginAddUpdateQMProcessFunctionArea(System.Data.DataSet DsApplicationSetting, int intFAId, System.Data.DataSet dsData, int intAppUserId, System.AsyncCallback callback, object asyncState);
        int EndAddUpdateQMProcessFunctionArea(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddUpdateQMSampleResultAndroid")]
        System.IAsyncResult BeginAddUpdateQMSampleResultAndroid(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intAppUserId, string strResultsCSV, ref string strReturnMessage, System.AsyncCallback callback, object asyncState);
        string EndAddUpdateQMSampleResultAndroid(ref string strReturnMessage, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddUpdateRemoveSubroutineButtonMap")]
        System.IAsyncResult BeginAddUpdateRemoveSubroutineButtonMap(System.Data.DataSet dsAppSettings, int intFAButtonMappingID, int intFunctionAreaId, int intSubroutineId, string strViewName, string strColumnName, string strFixedValue, int intSubroutineParameterId, int intAppUserId, int intMappedId, string strStandardValue, bool blnDetailIndicator, bool blnHeaderIndicator, bool blnRepeatStartIndicator, System.AsyncCallback callback, object asyncState);
        void EndAddUpdateRemoveSubroutineButtonMap(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddUpdateSysproOperatorCompanyPermission")]
        System.IAsyncResult BeginAddUpdateSysproOperatorCompanyPermission(ref string exReturn, int intCompanyId, int intAuditAppUserId, System.Data.DataSet dsSysproOperators, System.AsyncCallback callback, object asyncState);
        bool EndAddUpdateSysproOperatorCompanyPermission(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddUserAllocation")]
        System.IAsyncResult BeginAddUserAllocation(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, int intGroupId, int intUserId, int intAuditUserId, System.AsyncCallback callback, object asyncState);
        bool EndAddUserAllocation(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddVBPAudit_TS")]
        System.IAsyncResult BeginAddVBPAudit_TS(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFunctionAreaID, int AppUserID, string strFormName, string strButtonName, string strVBSName, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState);
        int EndAddVBPAudit_TS(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddVBPStepMapping")]
        System.IAsyncResult BeginAddVBPStepMapping(System.Data.DataSet dsAppSettings, int intVBPSourceCodeID, int intFlowStepID, int intMappedFlowSteppedID, string strFixedValue, string strParameter, int intAppUserId, string strStandardValue, System.AsyncCallback callback, object asyncState);
        int EndAddVBPStepMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddWorkflow")]
        System.IAsyncResult BeginAddWorkflow(System.Data.DataSet DsApplicationSetting, string Description, int AppUserID, int intMessageId, string strTooltip, string strShortDocument, string strDetailedDocument, System.AsyncCallback callback, object asyncState);
        int EndAddWorkflow(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AddWorkflowFunctionAreaMap")]
        System.IAsyncResult BeginAddWorkflowFunctionAreaMap(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intWorkflowId, int intSequence, int AppUserID, int intRefreshInterval, bool blnFullScreenOverlayIndicator, System.AsyncCallback callback, object asyncState);
        int EndAddWorkflowFunctionAreaMap(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AllocateUserErrorType")]
        System.IAsyncResult BeginAllocateUserErrorType(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsUsers, int intAppUserId, int intErrorTypeId, System.AsyncCallback callback, object asyncState);
        void EndAllocateUserErrorType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AndroidGeneralPosting")]
        System.IAsyncResult BeginAndroidGeneralPosting(ref string strSelectedIds, string strCurrentDataCSV, string strViewName, int intFAID, string strTableName, int intVBPID, int intVBPButtonID, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserID, string strRequestSource, string strBOName, int intBOID, int intPostType, int intRowCount, string strScannerName, ref string strReturnMessage, System.AsyncCallback callback, object asyncState);
        string EndAndroidGeneralPosting(ref string strSelectedIds, ref string strReturnMessage, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AndroidSubroutineButtonClick")]
        System.IAsyncResult BeginAndroidSubroutineButtonClick(ref string strSelectedIds, string strCurrentDataCSV, string strViewName, int intFAID, string strTableName, int intSubroutineID, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserID, string strScannerName, int intSubroutineMapID, ref string strReturnMessage, ref bool blnRefreshGrid, ref bool blnCloseGrid, ref bool blnFirstRowOnly, ref string strGridSelectedRowsJSON, ref string strFlowStepsRowsJson, System.AsyncCallback callback, object asyncState);
        string EndAndroidSubroutineButtonClick(ref string strSelectedIds, ref string strReturnMessage, ref bool blnRefreshGrid, ref bool blnCloseGrid, ref bool blnFirstRowOnly, ref string strGridSelectedRowsJSON, ref string strFlowStepsRowsJson, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AndroidVBPButtonClick")]
        System.IAsyncResult BeginAndroidVBPButtonClick(ref string strSelectedIds, string strCurrentDataCSV, string strViewName, int intFAID, string strTableName, int intVBPID, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserID, string strScannerName, ref string strReturnMessage, System.AsyncCallback callback, object asyncState);
        string EndAndroidVBPButtonClick(ref string strSelectedIds, ref string strReturnMessage, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/AssignFunctionAreaGroup")]
        System.IAsyncResult BeginAssignFunctionAreaGroup(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, int intFunctionAreaID, int intAppUserId, System.AsyncCallback callback, object asyncState);
        void EndAssignFunctionAreaGroup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/BufferedPostCancelJob")]
        System.IAsyncResult BeginBufferedPostCancelJob(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.Data.DataSet dsBufferedData, string strJobIds, System.AsyncCallback callback, object asyncState);
        bool EndBufferedPostCancelJob(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/BuildImportIDsDatatable")]
        System.IAsyncResult BeginBuildImportIDsDatatable(string strTableName, System.Data.DataTable dtImportTableFromXML, bool blnIncludeName, ref System.Data.DataSet mdsImportIDs, System.AsyncCallback callback, object asyncState);
        void EndBuildImportIDsDatatable(ref System.Data.DataSet mdsImportIDs, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/BuildImportIDsDatatableExclName")]
        System.IAsyncResult BeginBuildImportIDsDatatableExclName(string strTableName, System.Data.DataTable dtImportTableFromXML, ref System.Data.DataSet mdsImportIDs, System.AsyncCallback callback, object asyncState);
        void EndBuildImportIDsDatatableExclName(ref System.Data.DataSet mdsImportIDs, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CallWCFERPService")]
        System.IAsyncResult BeginCallWCFERPService(string strTLERPWCFServerName, string strTLERPWCFPort, string strXMLIn, string strXMLParm, string strBOName, string strKeyWord, string strSysproCompany, string strSysproCompanyPassword, string strSysproOperatorName, string strSysproOperatorPassword, string strInPath, string strOutPath, string strPostQueryOrSetup, string strWCFOrEncore, string strSysproWCFServer, string strSysproWCFPort, int intTLCompanyID, int intSysproInstance, bool blnWriteToFileIndicator, ref int intSysproOperatorID, System.AsyncCallback callback, object asyncState);
        string EndCallWCFERPService(ref int intSysproOperatorID, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ChangeErrorTypeActiveIndicator")]
        System.IAsyncResult BeginChangeErrorTypeActiveIndicator(System.Data.DataSet DsApplicationSetting, bool blnActive, int intAuditUserId, int intErrorTypeId, System.AsyncCallback callback, object asyncState);
        void EndChangeErrorTypeActiveIndicator(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckAndAddVersionInstalled")]
        System.IAsyncResult BeginCheckAndAddVersionInstalled(string strDatabaseServer, string strDatabaseName, string strModuleName, string strModuleVersion, string strServerName, ref string strException, System.AsyncCallback callback, object asyncState);
        bool EndCheckAndAddVersionInstalled(ref string strException, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckAppUser")]
        System.IAsyncResult BeginCheckAppUser(clsUser objUser, string exReturn, string strLoginName, ref bool blnAppUserName, System.AsyncCallback callback, object asyncState);
        bool EndCheckAppUser(ref bool blnAppUserName, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckAppUserInUserAllocation")]
        System.IAsyncResult BeginCheckAppUserInUserAllocation(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, string strLoginName, int intUserID, int intAuditUserId, System.AsyncCallback callback, object asyncState);
        bool EndCheckAppUserInUserAllocation(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckAppUserTableExists")]
        System.IAsyncResult BeginCheckAppUserTableExists(clsUser objUser, ref string exReturn, ref string strTableName, System.AsyncCallback callback, object asyncState);
        bool EndCheckAppUserTableExists(ref string exReturn, ref string strTableName, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckBusinessObjectDescription")]
        System.IAsyncResult BeginCheckBusinessObjectDescription(System.Data.DataSet dsAppSettings, string strBODescription, System.AsyncCallback callback, object asyncState);
        bool EndCheckBusinessObjectDescription(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckBusinessObjectInUse")]
        System.IAsyncResult BeginCheckBusinessObjectInUse(System.Data.DataSet dsAppSettings, int intSysproBusinessObjectId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndCheckBusinessObjectInUse(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckCompanyDbExists")]
        System.IAsyncResult BeginCheckCompanyDbExists(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, string strDatabaseName, System.AsyncCallback callback, object asyncState);
        bool EndCheckCompanyDbExists(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckDBObjects")]
        System.IAsyncResult BeginCheckDBObjects(System.Data.DataSet dsAppsettings, System.Data.DataSet dsXML, ref string strObjectList, ref string strObjectDefinitions, System.AsyncCallback callback, object asyncState);
        bool EndCheckDBObjects(ref string strObjectList, ref string strObjectDefinitions, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckDatabaseExists")]
        System.IAsyncResult BeginCheckDatabaseExists(string exReturn, System.AsyncCallback callback, object asyncState);
        bool EndCheckDatabaseExists(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckForceLogon")]
        System.IAsyncResult BeginCheckForceLogon(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int IntUserID, System.AsyncCallback callback, object asyncState);
        string EndCheckForceLogon(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckFunctionAreaIssues")]
        System.IAsyncResult BeginCheckFunctionAreaIssues(System.Data.DataSet dsAppSettings, byte[] byteImage, ref System.Data.DataSet dsFunctionAreaFlowStep, int intFunctionAreaId, System.AsyncCallback callback, object asyncState);
        void EndCheckFunctionAreaIssues(ref System.Data.DataSet dsFunctionAreaFlowStep, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckGroupApplication")]
        System.IAsyncResult BeginCheckGroupApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intGroupId, int intApplicationID, ref bool blnFoundApp, ref bool blnActiveApp, System.AsyncCallback callback, object asyncState);
        bool EndCheckGroupApplication(ref string exReturn, ref bool blnFoundApp, ref bool blnActiveApp, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckGroupPermission")]
        System.IAsyncResult BeginCheckGroupPermission(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intGroupId, int intOperationID, ref bool blnFoundPermission, ref bool blnActivePermissionp, System.AsyncCallback callback, object asyncState);
        bool EndCheckGroupPermission(ref string exReturn, ref bool blnFoundPermission, ref bool blnActivePermissionp, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckIfViewExistsTLSelector")]
        System.IAsyncResult BeginCheckIfViewExistsTLSelector(string gstrDatabaseProvider, string gstrDatabaseServer, string gstrDatabaseName, string gstrViewName, System.AsyncCallback callback, object asyncState);
        int EndCheckIfViewExistsTLSelector(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckManipulationIssues")]
        System.IAsyncResult BeginCheckManipulationIssues(System.Data.DataSet dsAppSettings, byte[] byteImage, ref System.Data.DataSet dsManipulationStep, System.AsyncCallback callback, object asyncState);
        void EndCheckManipulationIssues(ref System.Data.DataSet dsManipulationStep, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckMediaSettings")]
        System.IAsyncResult BeginCheckMediaSettings(System.Data.DataSet DsApplicationSetting, string strDatabaseName, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndCheckMediaSettings(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckOperatorProfileAndLogOff")]
        System.IAsyncResult BeginCheckOperatorProfileAndLogOff(string strCommonConnectionString, int intSysproOperatorID, string strSysproOperatorName, string strWCFServerName, string strWCFERPPort, string strWCF_or_Encore, string strSysproWCFServerPort, string strGuid, System.AsyncCallback callback, object asyncState);
        string EndCheckOperatorProfileAndLogOff(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckSQLitedbProcessed")]
        System.IAsyncResult BeginCheckSQLitedbProcessed(string strConnection, int intSQLiteId, ref string strResponse, System.AsyncCallback callback, object asyncState);
        bool EndCheckSQLitedbProcessed(ref string strResponse, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckSourceCodeInFunctionAreaOrTouchScreen")]
        System.IAsyncResult BeginCheckSourceCodeInFunctionAreaOrTouchScreen(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFAID, string strFormName, string strButtonName, ref string strSourceCode, ref int intSourceCodeId, ref bool blnTLSRefresh, string strDeviceName, string strMACAddress, ref bool blnTLSCloseGrid, System.AsyncCallback callback, object asyncState);
        bool EndCheckSourceCodeInFunctionAreaOrTouchScreen(ref string strSourceCode, ref int intSourceCodeId, ref bool blnTLSRefresh, ref bool blnTLSCloseGrid, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckStepIssues")]
        System.IAsyncResult BeginCheckStepIssues(System.Data.DataSet dsAppSettings, int intFunctionAreaID, bool blnFlowStepProcessingIndicator, byte[] byteErrorImage, byte[] byteManipulateImage, ref System.Data.DataSet dsFlowStep, ref string strIssueList, System.AsyncCallback callback, object asyncState);
        void EndCheckStepIssues(ref System.Data.DataSet dsFlowStep, ref string strIssueList, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckSuggestionExist")]
        System.IAsyncResult BeginCheckSuggestionExist(string strDatabaseServer, string strDatabaseName, int intStepID, bool blnActive, System.AsyncCallback callback, object asyncState);
        string EndCheckSuggestionExist(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckSysproIntegrationByCompany")]
        System.IAsyncResult BeginCheckSysproIntegrationByCompany(string strConnection, int intCompanyId, System.AsyncCallback callback, object asyncState);
        bool EndCheckSysproIntegrationByCompany(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckTalnoLiaUtilityControl")]
        System.IAsyncResult BeginCheckTalnoLiaUtilityControl(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, string strDatabaseName, System.AsyncCallback callback, object asyncState);
        bool EndCheckTalnoLiaUtilityControl(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckUserAllocation")]
        System.IAsyncResult BeginCheckUserAllocation(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intGroupId, int intUserId, ref bool blnFoundUser, ref bool blnActiveUser, System.AsyncCallback callback, object asyncState);
        bool EndCheckUserAllocation(ref string exReturn, ref bool blnFoundUser, ref bool blnActiveUser, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckUserInCompany")]
        System.IAsyncResult BeginCheckUserInCompany(clsUser objUser, ref string exReturn, int intCompanyId, int intUserId, ref bool blnFoundUser, ref bool blnActiveUser, ref bool blnUserAdmin, System.AsyncCallback callback, object asyncState);
        bool EndCheckUserInCompany(ref string exReturn, ref bool blnFoundUser, ref bool blnActiveUser, ref bool blnUserAdmin, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckUserInSite")]
        System.IAsyncResult BeginCheckUserInSite(clsUser objUser, ref string exReturn, int intSiteId, int intUserId, ref bool blnFoundUser, ref bool blnUserActive, System.AsyncCallback callback, object asyncState);
        bool EndCheckUserInSite(ref string exReturn, ref bool blnFoundUser, ref bool blnUserActive, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CheckValidationIssues")]
        System.IAsyncResult BeginCheckValidationIssues(System.Data.DataSet dsAppSettings, int intFlowStepId, byte[] byteImage, ref System.Data.DataSet dsStepValidation, System.AsyncCallback callback, object asyncState);
        void EndCheckValidationIssues(ref System.Data.DataSet dsStepValidation, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ClearOfflineTableData")]
        System.IAsyncResult BeginClearOfflineTableData(System.Data.DataSet dsAppSettings, string strTableName, ref string gstrEx, int intDeviceId, int intAppUserID, System.AsyncCallback callback, object asyncState);
        bool EndClearOfflineTableData(ref string gstrEx, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ClearOfflineTableDataByOfflineIDs")]
        System.IAsyncResult BeginClearOfflineTableDataByOfflineIDs(System.Data.DataSet dsAppSettings, string strTableName, ref string gstrEx, System.Collections.ObjectModel.ObservableCollection<int> intOfflineIds, int intAppUserID, System.AsyncCallback callback, object asyncState);
        bool EndClearOfflineTableDataByOfflineIDs(ref string gstrEx, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CopyDeviceName")]
        System.IAsyncResult BeginCopyDeviceName(clsUser objUser, int intAppUserId, int intDeviceNameID, string strDescription, int intNewDeviceCount, bool blnIncludePermissions, ref string strReturn, System.AsyncCallback callback, object asyncState);
        bool EndCopyDeviceName(ref string strReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CopyDevicePermissions")]
        System.IAsyncResult BeginCopyDevicePermissions(clsUser objUser, int intDeviceNameID, System.Data.DataSet dsTargetDevice, bool blnClearExistingPermissions, ref string strReturn, System.AsyncCallback callback, object asyncState);
        bool EndCopyDevicePermissions(ref string strReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CreateFAXML")]
        System.IAsyncResult BeginCreateFAXML(System.Data.DataSet dsAppSettings, int intFAID, ref System.Data.DataTable mdtTableTable, ref System.Data.DataSet mdsFunctionArea, ref System.Data.DataTable mdtDBObjects, ref string strAllDBObjects, System.AsyncCallback callback, object asyncState);
        bool EndCreateFAXML(ref System.Data.DataTable mdtTableTable, ref System.Data.DataSet mdsFunctionArea, ref System.Data.DataTable mdtDBObjects, ref string strAllDBObjects, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CreateTableFromView")]
        System.IAsyncResult BeginCreateTableFromView(System.Data.DataSet dsAppSettings, string strTableName, string strViewName, ref string gex, System.Data.DataSet dsData, System.Collections.ObjectModel.ObservableCollection<int> intDeviceIds, int intAppUserId, bool blnStaticData, System.AsyncCallback callback, object asyncState);
        bool EndCreateTableFromView(ref string gex, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CurrentRFServerVersion")]
        System.IAsyncResult BeginCurrentRFServerVersion(System.AsyncCallback callback, object asyncState);
        string EndCurrentRFServerVersion(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CurrentWCFVersion")]
        System.IAsyncResult BeginCurrentWCFVersion(ref string strVersion, System.AsyncCallback callback, object asyncState);
        string EndCurrentWCFVersion(ref string strVersion, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/CurrentWCFVersionAndPath")]
        System.IAsyncResult BeginCurrentWCFVersionAndPath(ref string strPath, ref string strVersion, System.AsyncCallback callback, object asyncState);
        void EndCurrentWCFVersionAndPath(ref string strPath, ref string strVersion, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DataExists")]
        System.IAsyncResult BeginDataExists(System.Data.DataSet dsAppsettings, string strTableToCheck, string strColumnToCheck, string strDataToFind, System.AsyncCallback callback, object asyncState);
        bool EndDataExists(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeActivateAppUser")]
        System.IAsyncResult BeginDeActivateAppUser(clsUser objUser, ref string exReturn, int intUserId, System.AsyncCallback callback, object asyncState);
        bool EndDeActivateAppUser(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeActivateBusinessObject")]
        System.IAsyncResult BeginDeActivateBusinessObject(System.Data.DataSet dsAppSettings, int intSysproBusinessObjectId, System.AsyncCallback callback, object asyncState);
        void EndDeActivateBusinessObject(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeActivateCompany")]
        System.IAsyncResult BeginDeActivateCompany(clsUser objUser, ref string exReturn, int intCompanyId, System.AsyncCallback callback, object asyncState);
        bool EndDeActivateCompany(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeActivateGroup")]
        System.IAsyncResult BeginDeActivateGroup(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int IntGroupId, System.AsyncCallback callback, object asyncState);
        bool EndDeActivateGroup(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeActivateSite")]
        System.IAsyncResult BeginDeActivateSite(clsUser objUser, ref string exReturn, int intSiteId, System.AsyncCallback callback, object asyncState);
        bool EndDeActivateSite(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeActivateUser")]
        System.IAsyncResult BeginDeActivateUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intUserId, System.AsyncCallback callback, object asyncState);
        bool EndDeActivateUser(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/De_Or_Re_ActivateChart")]
        System.IAsyncResult BeginDe_Or_Re_ActivateChart(string strServerName, string strDatabaseName, int intChartID, int intAppUserID, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        int EndDe_Or_Re_ActivateChart(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateActivateFunctionAreaReportMaster")]
        System.IAsyncResult BeginDeactivateActivateFunctionAreaReportMaster(System.Data.DataSet DsApplicationSetting, int intReportMasterId, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndDeactivateActivateFunctionAreaReportMaster(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateActivateFunctionAreaReportParameter")]
        System.IAsyncResult BeginDeactivateActivateFunctionAreaReportParameter(System.Data.DataSet DsApplicationSetting, int intReportParameterId, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndDeactivateActivateFunctionAreaReportParameter(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateActivateQMProcess")]
        System.IAsyncResult BeginDeactivateActivateQMProcess(System.Data.DataSet DsApplicationSetting, int intProductId, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndDeactivateActivateQMProcess(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateActivateQMProduct")]
        System.IAsyncResult BeginDeactivateActivateQMProduct(System.Data.DataSet DsApplicationSetting, int intProductId, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndDeactivateActivateQMProduct(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateActivateQMProductCategory")]
        System.IAsyncResult BeginDeactivateActivateQMProductCategory(System.Data.DataSet DsApplicationSetting, int intProductCategoryId, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndDeactivateActivateQMProductCategory(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateActivateQMTestMethod")]
        System.IAsyncResult BeginDeactivateActivateQMTestMethod(System.Data.DataSet DsApplicationSetting, int intTestMethodId, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndDeactivateActivateQMTestMethod(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateActivateQMTestMethodCategory")]
        System.IAsyncResult BeginDeactivateActivateQMTestMethodCategory(System.Data.DataSet DsApplicationSetting, int intTestMethodCategoryId, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndDeactivateActivateQMTestMethodCategory(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateActivateUOM")]
        System.IAsyncResult BeginDeactivateActivateUOM(System.Data.DataSet DsApplicationSetting, int intUOMID, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndDeactivateActivateUOM(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateCompanyUser")]
        System.IAsyncResult BeginDeactivateCompanyUser(clsUser objUser, ref string exReturn, ref int intCompanyId, int intUserID, int intAuditUserId, bool blnUserAdmin, System.AsyncCallback callback, object asyncState);
        bool EndDeactivateCompanyUser(ref string exReturn, ref int intCompanyId, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateDeviceArea")]
        System.IAsyncResult BeginDeactivateDeviceArea(clsUser objUser, int intAppUserId, int intDeviceAreaId, ref string exReturn, System.AsyncCallback callback, object asyncState);
        bool EndDeactivateDeviceArea(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateDeviceName")]
        System.IAsyncResult BeginDeactivateDeviceName(clsUser objUser, int Id, int AuditAppUserId, ref string exReturn, System.AsyncCallback callback, object asyncState);
        bool EndDeactivateDeviceName(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateFunctionArea")]
        System.IAsyncResult BeginDeactivateFunctionArea(System.Data.DataSet DsApplicationSetting, int Id, int AuditAppUserId, System.AsyncCallback callback, object asyncState);
        void EndDeactivateFunctionArea(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateLayout")]
        System.IAsyncResult BeginDeactivateLayout(string strServerName, string strDatabaseName, int intLayoutId, int intFunctionAreaId, int IntAuditAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndDeactivateLayout(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateLayoutColourMapping")]
        System.IAsyncResult BeginDeactivateLayoutColourMapping(string strServerName, string strDatabaseName, int intFunctionAreaId, int IntAuditAppUserId, string strMappedColumnValue, int intLayoutId, string strGridType, System.AsyncCallback callback, object asyncState);
        bool EndDeactivateLayoutColourMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateLayoutOnGrid")]
        System.IAsyncResult BeginDeactivateLayoutOnGrid(string strConnectionString, int intLayoutId, int intFunctionAreaId, int IntAuditAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndDeactivateLayoutOnGrid(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateOtherSuggestionScriptStepMapping")]
        System.IAsyncResult BeginDeactivateOtherSuggestionScriptStepMapping(System.Data.DataSet DsApplicationSetting, string strSuggestionScript, int intFlowStepID, System.AsyncCallback callback, object asyncState);
        void EndDeactivateOtherSuggestionScriptStepMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateScannerPromptMapping")]
        System.IAsyncResult BeginDeactivateScannerPromptMapping(System.Data.DataSet DsApplicationSetting, int intMapTagId, int intAuditUserId, System.AsyncCallback callback, object asyncState);
        void EndDeactivateScannerPromptMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateScannerPromptTagMapping")]
        System.IAsyncResult BeginDeactivateScannerPromptTagMapping(System.Data.DataSet DsApplicationSetting, int intMapTagId, int intAuditUserId, System.AsyncCallback callback, object asyncState);
        void EndDeactivateScannerPromptTagMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateSiteCompany")]
        System.IAsyncResult BeginDeactivateSiteCompany(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intCompanyId, int intSiteId, int intAuditUserId, System.AsyncCallback callback, object asyncState);
        bool EndDeactivateSiteCompany(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateSiteUser")]
        System.IAsyncResult BeginDeactivateSiteUser(clsUser objUser, ref string exReturn, ref int intSiteId, int intUserID, int intAuditUserId, System.AsyncCallback callback, object asyncState);
        bool EndDeactivateSiteUser(ref string exReturn, ref int intSiteId, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateStepFileMapping")]
        System.IAsyncResult BeginDeactivateStepFileMapping(System.Data.DataSet DsApplicationSetting, int intFlowStepCreateFileMappingID, System.AsyncCallback callback, object asyncState);
        void EndDeactivateStepFileMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateStepParameterMapping")]
        System.IAsyncResult BeginDeactivateStepParameterMapping(System.Data.DataSet dsAppSettings, int intFlowStepValidationParameterMappingId, int intAppUserId, string strValidationType, System.AsyncCallback callback, object asyncState);
        void EndDeactivateStepParameterMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateSubroutineStepMapping")]
        System.IAsyncResult BeginDeactivateSubroutineStepMapping(System.Data.DataSet dsAppSettings, int intFlowStepSubroutineMappingID, int intAppUserId, System.AsyncCallback callback, object asyncState);
        void EndDeactivateSubroutineStepMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateSuggestionScriptStepMapping")]
        System.IAsyncResult BeginDeactivateSuggestionScriptStepMapping(System.Data.DataSet dsAppSettings, int intFlowStepVBMappingID, int intAppUserId, System.AsyncCallback callback, object asyncState);
        void EndDeactivateSuggestionScriptStepMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateVBPStepMapping")]
        System.IAsyncResult BeginDeactivateVBPStepMapping(System.Data.DataSet dsAppSettings, int intFlowStepVBMappingID, int intAppUserId, System.AsyncCallback callback, object asyncState);
        void EndDeactivateVBPStepMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeactivateWorkFlowFunctionAreaMaps")]
        System.IAsyncResult BeginDeactivateWorkFlowFunctionAreaMaps(System.Data.DataSet DsApplicationSetting, string strActiveIDList, int intWorkflowId, int AppUserID, System.AsyncCallback callback, object asyncState);
        int EndDeactivateWorkFlowFunctionAreaMaps(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/DeleteScannerPromptMapping")]
        System.IAsyncResult BeginDeleteScannerPromptMapping(System.Data.DataSet DsApplicationSetting, int Id, System.AsyncCallback callback, object asyncState);
        void EndDeleteScannerPromptMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ExecuteFlowStepSuggestionScript")]
        System.IAsyncResult BeginExecuteFlowStepSuggestionScript(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSuggestionScript, int intJobId, string strSuggestionText, string strSuggestionTextIndicator, int intFlowStepId, string strScannedData, bool blnIncludeSubroutine, bool blnStandardSuggestion, ref string strSuggestionResultArray, System.AsyncCallback callback, object asyncState);
        string EndExecuteFlowStepSuggestionScript(ref string strSuggestionResultArray, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ExecuteFlowStepSuggestionScriptEazyScan")]
        System.IAsyncResult BeginExecuteFlowStepSuggestionScriptEazyScan(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSuggestionScript, int intJobId, string strSuggestionText, string strSuggestionTextIndicator, int intFlowStepId, string strScannedData, bool blnStandardSuggestion, ref string strSuggestionReturnValue, System.AsyncCallback callback, object asyncState);
        string EndExecuteFlowStepSuggestionScriptEazyScan(ref string strSuggestionReturnValue, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ExecuteFlowStepUpdateText")]
        System.IAsyncResult BeginExecuteFlowStepUpdateText(System.Data.DataSet dsAppSettings, string strUpdateText, System.AsyncCallback callback, object asyncState);
        void EndExecuteFlowStepUpdateText(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ExecuteSPtoReturnDatasetRF")]
        System.IAsyncResult BeginExecuteSPtoReturnDatasetRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSP, string strParam, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndExecuteSPtoReturnDatasetRF(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ExecuteSPtoReturnString")]
        System.IAsyncResult BeginExecuteSPtoReturnString(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSP, string strParam, System.AsyncCallback callback, object asyncState);
        string EndExecuteSPtoReturnString(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ExecuteStoredProcedure")]
        System.IAsyncResult BeginExecuteStoredProcedure(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strStoredProcedure, string strParam, System.AsyncCallback callback, object asyncState);
        string EndExecuteStoredProcedure(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/FlowStepProcessing")]
        System.IAsyncResult BeginFlowStepProcessing(dcFlowStepProcessing dataContractFlowStepProcessing, bool blnSubRoutineFromGrid, int intSubroutineButtonMapID, string strGridDataJSON, int intRepeatStepId, bool blnUserSelection, bool blnSelectionOne, bool blnStandardSuggestion, System.AsyncCallback callback, object asyncState);
        dcFlowStepProcessing EndFlowStepProcessing(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/FlowStepProcessingEazyScan")]
        System.IAsyncResult BeginFlowStepProcessingEazyScan(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intJobId, ref int intCurrentStepID, ref string strInput, ref System.Data.DataSet dsRefData, int intUserId, ref bool blnErrorMessage, ref string strViewColumnName, ref int intJobLineID, int intFunctionAreaID, string strScannerName, ref bool blnErrorCloseJob, ref string strSuggestionReturnValue, string strScannerInputprefix, string strCommonConnectionString, int IntLicenceId, ref int intValidationCount, ref int intCurrentValidation, System.AsyncCallback callback, object asyncState);
        string EndFlowStepProcessingEazyScan(ref int intCurrentStepID, ref string strInput, ref System.Data.DataSet dsRefData, ref bool blnErrorMessage, ref string strViewColumnName, ref int intJobLineID, ref bool blnErrorCloseJob, ref string strSuggestionReturnValue, ref int intValidationCount, ref int intCurrentValidation, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/FlowStepProcessingEazyTouch")]
        System.IAsyncResult BeginFlowStepProcessingEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intJobId, ref System.Data.DataSet dsSteps, ref string strInput, ref System.Data.DataSet dsRefData, int intUserId, ref bool blnErrorMessage, ref string strViewColumnName, ref int intJobLineID, int intFunctionAreaID, string strScannerName, ref bool blnErrorCloseJob, ref string strSuggestionReturnValue, string strScannerInputprefix, string strCommonConnectionString, int IntLicenceId, bool blnSubroutineFromGrids, int intVBPSubroutineButtonmapID, System.Data.DataSet dsGridData, int intRepeatStepId, bool blnUserlection, bool blnSelectionOne, bool blnStandardSuggestion, ref int intValidationCount, ref int intCurrentValidation, ref bool blnConfirmation, System.AsyncCallback callback, object asyncState);
        string EndFlowStepProcessingEazyTouch(ref System.Data.DataSet dsSteps, ref string strInput, ref System.Data.DataSet dsRefData, ref bool blnErrorMessage, ref string strViewColumnName, ref int intJobLineID, ref bool blnErrorCloseJob, ref string strSuggestionReturnValue, ref int intValidationCount, ref int intCurrentValidation, ref bool blnConfirmation, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/FlowStepProcessingLogData")]
        System.IAsyncResult BeginFlowStepProcessingLogData(string strConnectionString, int intFunctionAreaID, int intFlowStepID, int intJobID, string strScannerName, int intJobLineID, bool blnIncludeSubroutine, bool blnSubRoutineFromGrid, bool blnUpdate, System.AsyncCallback callback, object asyncState);
        string EndFlowStepProcessingLogData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GeneralPostToSyspro")]
        System.IAsyncResult BeginGeneralPostToSyspro(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strBusinessObjectName, System.Data.DataSet dsData, int intFAID, string strDeviceName, string strMACAddress, int intBOID, int intPostType, int intAppUserId, System.AsyncCallback callback, object asyncState);
        string EndGeneralPostToSyspro(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetActiveAppUserById")]
        System.IAsyncResult BeginGetActiveAppUserById(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetActiveAppUserById(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetActiveAppUserId")]
        System.IAsyncResult BeginGetActiveAppUserId(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strUserName, System.AsyncCallback callback, object asyncState);
        string EndGetActiveAppUserId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetActiveCodeByFAID")]
        System.IAsyncResult BeginGetActiveCodeByFAID(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFAID, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetActiveCodeByFAID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetActiveCodeByFormName_TS")]
        System.IAsyncResult BeginGetActiveCodeByFormName_TS(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string frmName, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetActiveCodeByFormName_TS(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetActiveFlowStepFileLayout")]
        System.IAsyncResult BeginGetActiveFlowStepFileLayout(System.Data.DataSet DsApplicationSetting, string strFileType, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetActiveFlowStepFileLayout(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetActiveFunctionArea")]
        System.IAsyncResult BeginGetActiveFunctionArea(System.Data.DataSet dsAppSettings, bool blnIncludeFlowFunctionAreas, bool blnIncludeSubroutines, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetActiveFunctionArea(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetActiveFunctionAreaType")]
        System.IAsyncResult BeginGetActiveFunctionAreaType(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetActiveFunctionAreaType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetActiveFunctionAreas")]
        System.IAsyncResult BeginGetActiveFunctionAreas(System.Data.DataSet DsApplicationSetting, string strExcludeIDList, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetActiveFunctionAreas(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetActivePermissionsByAppUserGroupID")]
        System.IAsyncResult BeginGetActivePermissionsByAppUserGroupID(clsUser objUser, int intAppUserGroupId, ref System.Data.DataSet dsAppUserGroupFAsAndWFs, ref string strReturn, System.AsyncCallback callback, object asyncState);
        bool EndGetActivePermissionsByAppUserGroupID(ref System.Data.DataSet dsAppUserGroupFAsAndWFs, ref string strReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetActivePermissionsByDeviceNameID")]
        System.IAsyncResult BeginGetActivePermissionsByDeviceNameID(clsUser objUser, int intDeviceNameId, string intAppUserGroupId, ref System.Data.DataSet dsDeviceFAsAndWFs, ref string strReturn, System.AsyncCallback callback, object asyncState);
        bool EndGetActivePermissionsByDeviceNameID(ref System.Data.DataSet dsDeviceFAsAndWFs, ref string strReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetActiveSysproBusinessObject")]
        System.IAsyncResult BeginGetActiveSysproBusinessObject(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetActiveSysproBusinessObject(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetActiveSystemControl")]
        System.IAsyncResult BeginGetActiveSystemControl(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetActiveSystemControl(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllActiveLayouts")]
        System.IAsyncResult BeginGetAllActiveLayouts(string strServerName, string strDatabaseName, int intFunctionAreaId, bool blnActive, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllActiveLayouts(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllActiveLayoutsByFunctionAreaId")]
        System.IAsyncResult BeginGetAllActiveLayoutsByFunctionAreaId(string strServerName, string strDatabaseName, int intFunctionAreaId, int intAppUserGroupId, int intAppUserId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllActiveLayoutsByFunctionAreaId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllActiveLayoutsOnGrid")]
        System.IAsyncResult BeginGetAllActiveLayoutsOnGrid(string strConnectionString, int intFunctionAreaID, bool blnActive, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllActiveLayoutsOnGrid(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllAppUserGroupForUser")]
        System.IAsyncResult BeginGetAllAppUserGroupForUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroups, int IntUserId, bool blnActive, bool blnGetForUser, System.AsyncCallback callback, object asyncState);
        bool EndGetAllAppUserGroupForUser(ref string exReturn, ref System.Data.DataSet dsGroups, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllButtonsActiveVBS_TS")]
        System.IAsyncResult BeginGetAllButtonsActiveVBS_TS(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int SourceCodeID, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllButtonsActiveVBS_TS(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllButtonsByFormID")]
        System.IAsyncResult BeginGetAllButtonsByFormID(System.Data.DataSet dsAppSettings, int FormNameID, bool ActiveOnly, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllButtonsByFormID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllColumns")]
        System.IAsyncResult BeginGetAllColumns(System.Data.DataSet DsApplicationSetting, string systablename, bool blnIncludeBlankFirstResult, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllColumns(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllCompanies")]
        System.IAsyncResult BeginGetAllCompanies(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndGetAllCompanies(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllCompaniesEazyScan")]
        System.IAsyncResult BeginGetAllCompaniesEazyScan(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, bool blnActive, System.AsyncCallback callback, object asyncState);
        string EndGetAllCompaniesEazyScan(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllCompanyByUser")]
        System.IAsyncResult BeginGetAllCompanyByUser(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, int intUserId, bool blnActiveCompany, System.AsyncCallback callback, object asyncState);
        bool EndGetAllCompanyByUser(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllFlowStepReportMaster")]
        System.IAsyncResult BeginGetAllFlowStepReportMaster(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsFlowStepReport, bool ActiveIndicator, System.AsyncCallback callback, object asyncState);
        bool EndGetAllFlowStepReportMaster(ref System.Data.DataSet dsFlowStepReport, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllFlowStepType")]
        System.IAsyncResult BeginGetAllFlowStepType(System.Data.DataSet DsApplicationSetting, string strStepTypeNo, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllFlowStepType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllForms")]
        System.IAsyncResult BeginGetAllForms(System.Data.DataSet dsAppSettings, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllForms(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllFunctionArea")]
        System.IAsyncResult BeginGetAllFunctionArea(System.Data.DataSet DsApplicationSetting, bool blnIncludeFlowFunctionAreas, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllFunctionArea(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllFunctionAreaReportParametersByReportMasterId")]
        System.IAsyncResult BeginGetAllFunctionAreaReportParametersByReportMasterId(System.Data.DataSet dsAppSettings, int intReportMasterId, bool blnIndicator, ref System.Data.DataSet dsFunctionAreaReportParameter, System.AsyncCallback callback, object asyncState);
        bool EndGetAllFunctionAreaReportParametersByReportMasterId(ref System.Data.DataSet dsFunctionAreaReportParameter, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllGroups")]
        System.IAsyncResult BeginGetAllGroups(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroups, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndGetAllGroups(ref string exReturn, ref System.Data.DataSet dsGroups, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllIntegrationTargetSystem")]
        System.IAsyncResult BeginGetAllIntegrationTargetSystem(System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllIntegrationTargetSystem(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllLayoutPanels")]
        System.IAsyncResult BeginGetAllLayoutPanels(string strConnection, bool blnActiveIndicator, bool blnLayoutIndicator, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllLayoutPanels(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllManipulationSteps")]
        System.IAsyncResult BeginGetAllManipulationSteps(System.Data.DataSet DsApplicationSetting, int intStepIDToManipulate, bool blnActiveIndicator, int intFunctionAreaId, byte[] byteImage, ref System.Data.DataSet dsLatestSequence, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllManipulationSteps(ref System.Data.DataSet dsLatestSequence, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllMessages")]
        System.IAsyncResult BeginGetAllMessages(System.Data.DataSet DsApplicationSetting, int intAppUserId, string strMessageType, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllMessages(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllPanels")]
        System.IAsyncResult BeginGetAllPanels(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllPanels(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllQMProductByProductCategoryId")]
        System.IAsyncResult BeginGetAllQMProductByProductCategoryId(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMProduct, int intQMProductCategoryId, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        bool EndGetAllQMProductByProductCategoryId(ref System.Data.DataSet dsQMProduct, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllQMTestMethodByTestMethodCategoryID")]
        System.IAsyncResult BeginGetAllQMTestMethodByTestMethodCategoryID(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMTestMethod, int intQMTestMethodCategoryId, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        bool EndGetAllQMTestMethodByTestMethodCategoryID(ref System.Data.DataSet dsQMTestMethod, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllRecords")]
        System.IAsyncResult BeginGetAllRecords(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllRecords(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllSQLiteDatabase")]
        System.IAsyncResult BeginGetAllSQLiteDatabase(string strConnectionString, int intProcessStatus, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllSQLiteDatabase(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllScannerNameProfile")]
        System.IAsyncResult BeginGetAllScannerNameProfile(string strServerName, string strDatabaseName, bool blnActiveOnly, ref System.Data.DataSet dsScannerNameProfile, ref System.Data.DataSet dsDeviceProfile, int intScannerID, ref string strExceptionMessage, System.AsyncCallback callback, object asyncState);
        bool EndGetAllScannerNameProfile(ref System.Data.DataSet dsScannerNameProfile, ref System.Data.DataSet dsDeviceProfile, ref string strExceptionMessage, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllScannerNames")]
        System.IAsyncResult BeginGetAllScannerNames(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllScannerNames(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllScannerSettingsRF")]
        System.IAsyncResult BeginGetAllScannerSettingsRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intAppUserId, string strDeviceName, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllScannerSettingsRF(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllSiteCompanies")]
        System.IAsyncResult BeginGetAllSiteCompanies(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsSiteCompany, int intCompanyId, System.AsyncCallback callback, object asyncState);
        bool EndGetAllSiteCompanies(ref string exReturn, ref System.Data.DataSet dsSiteCompany, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllSites")]
        System.IAsyncResult BeginGetAllSites(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsSites, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndGetAllSites(ref string exReturn, ref System.Data.DataSet dsSites, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllSitesByUserId")]
        System.IAsyncResult BeginGetAllSitesByUserId(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsSites, int intUserId, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndGetAllSitesByUserId(ref string exReturn, ref System.Data.DataSet dsSites, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllSourceCode")]
        System.IAsyncResult BeginGetAllSourceCode(System.Data.DataSet DsApplicationSetting, int intSequenceNum, bool blnIncludeInactive, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllSourceCode(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllStoredProcs")]
        System.IAsyncResult BeginGetAllStoredProcs(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllStoredProcs(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllSysproBusinessObject")]
        System.IAsyncResult BeginGetAllSysproBusinessObject(System.Data.DataSet DsApplicationSetting, bool blnactive, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllSysproBusinessObject(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllUsers")]
        System.IAsyncResult BeginGetAllUsers(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndGetAllUsers(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllUsersInCompany")]
        System.IAsyncResult BeginGetAllUsersInCompany(clsUser objUser, string exReturn, int intCompanyId, ref System.Data.DataSet dsCompanyUsers, int intSiteId, System.AsyncCallback callback, object asyncState);
        bool EndGetAllUsersInCompany(ref System.Data.DataSet dsCompanyUsers, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllUsersInSite")]
        System.IAsyncResult BeginGetAllUsersInSite(clsUser objUser, string exReturn, int intSiteId, ref System.Data.DataSet dsSiteUSers, System.AsyncCallback callback, object asyncState);
        bool EndGetAllUsersInSite(ref System.Data.DataSet dsSiteUSers, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllViewName")]
        System.IAsyncResult BeginGetAllViewName(string strServerName, string strDatabaseName, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllViewName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllViewName_DS")]
        System.IAsyncResult BeginGetAllViewName_DS(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllViewName_DS(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllWorkflowFunctionAreaMaps")]
        System.IAsyncResult BeginGetAllWorkflowFunctionAreaMaps(System.Data.DataSet DsApplicationSetting, int intWorkflowId, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllWorkflowFunctionAreaMaps(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllWorkflowFunctionAreaMapsRF")]
        System.IAsyncResult BeginGetAllWorkflowFunctionAreaMapsRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intWorkflowID, bool blnActiveIndicator, string ScannerGuid, string strDeviceName, string strMACAddress, int intAppUserId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllWorkflowFunctionAreaMapsRF(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllWorkflows")]
        System.IAsyncResult BeginGetAllWorkflows(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllWorkflows(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAllocatedUsers")]
        System.IAsyncResult BeginGetAllocatedUsers(System.Data.DataSet DsApplicationSetting, int intErrorTypeId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAllocatedUsers(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAnything")]
        System.IAsyncResult BeginGetAnything(System.Data.DataSet DsApplicationSetting, string strFields, string strTable, string strWhereClause, string strOrderBy, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAnything(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAppUserByLoginName")]
        System.IAsyncResult BeginGetAppUserByLoginName(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, string strLoginName, System.AsyncCallback callback, object asyncState);
        bool EndGetAppUserByLoginName(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAppUserGroupForPermissions")]
        System.IAsyncResult BeginGetAppUserGroupForPermissions(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroups, int IntUserId, bool blnActive, bool blnGetForUser, System.AsyncCallback callback, object asyncState);
        bool EndGetAppUserGroupForPermissions(ref string exReturn, ref System.Data.DataSet dsGroups, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAppUserIdRF")]
        System.IAsyncResult BeginGetAppUserIdRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string UserName, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState);
        int EndGetAppUserIdRF(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetApplication")]
        System.IAsyncResult BeginGetApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroupApplication, int intGroupID, System.AsyncCallback callback, object asyncState);
        bool EndGetApplication(ref string exReturn, ref System.Data.DataSet dsGroupApplication, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetApplicationSettings")]
        System.IAsyncResult BeginGetApplicationSettings(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetApplicationSettings(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAssignedScannerPrompt")]
        System.IAsyncResult BeginGetAssignedScannerPrompt(System.Data.DataSet DsApplicationSetting, int FunctionAreaId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAssignedScannerPrompt(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetAssignedSteps")]
        System.IAsyncResult BeginGetAssignedSteps(System.Data.DataSet DsApplicationSetting, int intFunctionAreaID, int intFlowStepID, bool blnFlowStepProcessingIndicator, bool blnSubRoutine, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetAssignedSteps(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetBufferedDataByProcessStatus")]
        System.IAsyncResult BeginGetBufferedDataByProcessStatus(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, ref System.Data.DataSet dsBufferedData, string strProcessStatus, string strBOName, int IntJobId, int intUserId, string strFilterColumnName, string strFilterValue, System.AsyncCallback callback, object asyncState);
        bool EndGetBufferedDataByProcessStatus(ref System.Data.DataSet dsBufferedData, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetButtonMappingByFAID")]
        System.IAsyncResult BeginGetButtonMappingByFAID(System.Data.DataSet dsAppSettings, int FAID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetButtonMappingByFAID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetButtonMappingByFormID")]
        System.IAsyncResult BeginGetButtonMappingByFormID(System.Data.DataSet dsAppSettings, int intFormID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetButtonMappingByFormID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetByFieldAndFilter")]
        System.IAsyncResult BeginGetByFieldAndFilter(string Field, string Filter, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetByFieldAndFilter(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetByFieldAndFilterFunctionArea")]
        System.IAsyncResult BeginGetByFieldAndFilterFunctionArea(System.Data.DataSet DsApplicationSetting, string strField, string strFilter, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetByFieldAndFilterFunctionArea(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetByFieldAndFilterFunctionAreaSql")]
        System.IAsyncResult BeginGetByFieldAndFilterFunctionAreaSql(System.Data.DataSet DsApplicationSetting, string strField, string strFilter, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetByFieldAndFilterFunctionAreaSql(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetChartFunctionAreas")]
        System.IAsyncResult BeginGetChartFunctionAreas(System.Data.DataSet DsApplicationSetting, bool ActiveIndicator, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetChartFunctionAreas(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetChartsByFunctionAreaId")]
        System.IAsyncResult BeginGetChartsByFunctionAreaId(string strServerName, string strDatabaseName, int intFunctionAreaId, bool blnActiveOnly, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetChartsByFunctionAreaId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetChartsByUser")]
        System.IAsyncResult BeginGetChartsByUser(string strServerName, string strDatabaseName, int intUserId, bool blnActiveOnly, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetChartsByUser(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetColourRowsByColumnName")]
        System.IAsyncResult BeginGetColourRowsByColumnName(string strServerName, string strDatabaseName, string strColumnName, string strTableName, string strGridType, int intFunctionAreaId, int intLayoutId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetColourRowsByColumnName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetColumnsAndType")]
        System.IAsyncResult BeginGetColumnsAndType(System.Data.DataSet DsApplicationSetting, string strViewName, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetColumnsAndType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetColumnsByView")]
        System.IAsyncResult BeginGetColumnsByView(string strServerName, string strDatabaseName, string strViewName, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetColumnsByView(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetCommonDetails")]
        System.IAsyncResult BeginGetCommonDetails(ref string strCommonDbName, ref string strSqlServerName, System.AsyncCallback callback, object asyncState);
        bool EndGetCommonDetails(ref string strCommonDbName, ref string strSqlServerName, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetCompanies")]
        System.IAsyncResult BeginGetCompanies(string strDatabaseServer, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<object> EndGetCompanies(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetCompaniesRF")]
        System.IAsyncResult BeginGetCompaniesRF(string strDatabaseProvider, string strDatabaseServer, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetCompaniesRF(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetCompanyByCompanyName")]
        System.IAsyncResult BeginGetCompanyByCompanyName(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, string strCompanyName, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndGetCompanyByCompanyName(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetCompanyByID")]
        System.IAsyncResult BeginGetCompanyByID(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, int IntCompanyID, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndGetCompanyByID(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetCompanyBySiteID")]
        System.IAsyncResult BeginGetCompanyBySiteID(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, int IntSiteID, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndGetCompanyBySiteID(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetCompanyByUser")]
        System.IAsyncResult BeginGetCompanyByUser(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, int intUserId, System.AsyncCallback callback, object asyncState);
        bool EndGetCompanyByUser(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetCompanyByUserID")]
        System.IAsyncResult BeginGetCompanyByUserID(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, int intUserID, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndGetCompanyByUserID(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetCompanyByUserOrSiteAdmin")]
        System.IAsyncResult BeginGetCompanyByUserOrSiteAdmin(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, int intUserId, bool blnSiteAdmin, System.AsyncCallback callback, object asyncState);
        bool EndGetCompanyByUserOrSiteAdmin(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetCompanyDeviceByDeviceId")]
        System.IAsyncResult BeginGetCompanyDeviceByDeviceId(clsUser objUser, int intCompanyId, int intSiteId, ref System.Data.DataSet dsDevice, int intDeviceId, ref string strReturn, System.AsyncCallback callback, object asyncState);
        bool EndGetCompanyDeviceByDeviceId(ref System.Data.DataSet dsDevice, ref string strReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetCompanyDevices")]
        System.IAsyncResult BeginGetCompanyDevices(clsUser objUser, int intCompanyId, int intSiteId, ref System.Data.DataSet dsDevice, ref string strReturn, System.AsyncCallback callback, object asyncState);
        bool EndGetCompanyDevices(ref System.Data.DataSet dsDevice, ref string strReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetCompanyScanners")]
        System.IAsyncResult BeginGetCompanyScanners(clsUser objUser, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetCompanyScanners(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetCompanyUser")]
        System.IAsyncResult BeginGetCompanyUser(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int intCompanyId, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndGetCompanyUser(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetConnection")]
        System.IAsyncResult BeginGetConnection(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref string strCommonDabase, ref string strSqlServer, System.AsyncCallback callback, object asyncState);
        bool EndGetConnection(ref string exReturn, ref string strCommonDabase, ref string strSqlServer, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetConnectionData")]
        System.IAsyncResult BeginGetConnectionData(clsUser objUser, string exReturn, System.AsyncCallback callback, object asyncState);
        bool EndGetConnectionData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetConnectionString")]
        System.IAsyncResult BeginGetConnectionString(ref string exReturn, ref string strConnection, System.AsyncCallback callback, object asyncState);
        bool EndGetConnectionString(ref string exReturn, ref string strConnection, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetConnectionStringEazyTouch")]
        System.IAsyncResult BeginGetConnectionStringEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDeviceName, System.AsyncCallback callback, object asyncState);
        string EndGetConnectionStringEazyTouch(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetCurrentGridColumns")]
        System.IAsyncResult BeginGetCurrentGridColumns(System.Data.DataSet dsAppSettings, int intFunctionId, int intSubroutine, string strGridType, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetCurrentGridColumns(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetCurrentLoginCount")]
        System.IAsyncResult BeginGetCurrentLoginCount(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsLogins, System.AsyncCallback callback, object asyncState);
        bool EndGetCurrentLoginCount(ref string exReturn, ref System.Data.DataSet dsLogins, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetCurrentLoginCountByCompanyId")]
        System.IAsyncResult BeginGetCurrentLoginCountByCompanyId(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsLogins, int intCompanyID, int intSiteID, string strCompanyName, System.AsyncCallback callback, object asyncState);
        bool EndGetCurrentLoginCountByCompanyId(ref string exReturn, ref System.Data.DataSet dsLogins, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetData")]
        System.IAsyncResult BeginGetData(int value, System.AsyncCallback callback, object asyncState);
        string EndGetData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDataTLSelector")]
        System.IAsyncResult BeginGetDataTLSelector(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string DataView, string MainQuery, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int UserID, string ViewColumnName, string strFilterColumnName, string strFilterValue, System.AsyncCallback callback, object asyncState);
        string EndGetDataTLSelector(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDataTLSelectorEazyTouch")]
        System.IAsyncResult BeginGetDataTLSelectorEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDataView, string strMainQuery, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, string strViewColumnName, string strfilterColumName, string strFiltervalue, ref bool blnChecksumMatched, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetDataTLSelectorEazyTouch(ref bool blnChecksumMatched, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDataUsingDataContract")]
        System.IAsyncResult BeginGetDataUsingDataContract(CompositeType composite, System.AsyncCallback callback, object asyncState);
        CompositeType EndGetDataUsingDataContract(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDatabase")]
        System.IAsyncResult BeginGetDatabase(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsDB, System.AsyncCallback callback, object asyncState);
        bool EndGetDatabase(ref string exReturn, ref System.Data.DataSet dsDB, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDeviceAreas")]
        System.IAsyncResult BeginGetDeviceAreas(clsUser objUser, ref System.Data.DataSet dsData, bool blnActive, ref string exReturn, System.AsyncCallback callback, object asyncState);
        bool EndGetDeviceAreas(ref System.Data.DataSet dsData, ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDeviceAreasActiveOnly")]
        System.IAsyncResult BeginGetDeviceAreasActiveOnly(clsUser objUser, bool blnActiveOnly, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetDeviceAreasActiveOnly(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDeviceByCompany")]
        System.IAsyncResult BeginGetDeviceByCompany(clsUser objUser, ref System.Data.DataSet dsDevice, bool blnActiveIndicator, ref string strReturn, int intCompanyId, System.AsyncCallback callback, object asyncState);
        bool EndGetDeviceByCompany(ref System.Data.DataSet dsDevice, ref string strReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDeviceByCompanyId")]
        System.IAsyncResult BeginGetDeviceByCompanyId(clsUser objUser, ref System.Data.DataSet dsDevice, bool blnActiveIndicator, ref string strReturn, int intCompanyId, System.AsyncCallback callback, object asyncState);
        bool EndGetDeviceByCompanyId(ref System.Data.DataSet dsDevice, ref string strReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDeviceFunctionAreas")]
        System.IAsyncResult BeginGetDeviceFunctionAreas(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string ScannerName, int UserId, string ScannerGuid, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetDeviceFunctionAreas(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDeviceNameID")]
        System.IAsyncResult BeginGetDeviceNameID(string strDeviceName, System.AsyncCallback callback, object asyncState);
        int EndGetDeviceNameID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDeviceProfile")]
        System.IAsyncResult BeginGetDeviceProfile(System.Data.DataSet DsApplicationSetting, ref System.Data.DataSet dsDeviceProfile, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        bool EndGetDeviceProfile(ref System.Data.DataSet dsDeviceProfile, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDevices")]
        System.IAsyncResult BeginGetDevices(clsUser objUser, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetDevices(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDevicesForPermissions")]
        System.IAsyncResult BeginGetDevicesForPermissions(clsUser objUser, int intCompanyId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetDevicesForPermissions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDistinctGroupByColumns")]
        System.IAsyncResult BeginGetDistinctGroupByColumns(string strServerName, string strDatabaseName, string strViewName, string strGroupColumn, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetDistinctGroupByColumns(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDocumentElements")]
        [System.ServiceModel.DataContractFormatAttribute()]
        System.IAsyncResult BeginGetDocumentElements(string strConnection, bool blnActive, ref System.Data.DataSet dsData, int intDocumentTypeId, ref System.Exception gex, System.AsyncCallback callback, object asyncState);
        bool EndGetDocumentElements(ref System.Data.DataSet dsData, ref System.Exception gex, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDocumentElementsResults")]
        [System.ServiceModel.DataContractFormatAttribute()]
        System.IAsyncResult BeginGetDocumentElementsResults(string strConnection, ref System.Data.DataSet dsData, int intDocumentTypeId, int intDocumentCaptureId, ref System.Exception gex, System.AsyncCallback callback, object asyncState);
        bool EndGetDocumentElementsResults(ref System.Data.DataSet dsData, ref System.Exception gex, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDocumentStorageResults")]
        [System.ServiceModel.DataContractFormatAttribute()]
        System.IAsyncResult BeginGetDocumentStorageResults(string strConnection, System.Data.DataSet dsSearchCriteria, ref System.Data.DataSet dsResults, int DocumentTypeId, ref System.Exception gex, System.AsyncCallback callback, object asyncState);
        bool EndGetDocumentStorageResults(ref System.Data.DataSet dsResults, ref System.Exception gex, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDocumentStorageResultsWeb")]
        System.IAsyncResult BeginGetDocumentStorageResultsWeb(string strConnection, System.Data.DataSet dsSearchCriteria, ref System.Data.DataSet dsResults, ref System.Data.DataSet dsData, int DocumentTypeId, System.AsyncCallback callback, object asyncState);
        void EndGetDocumentStorageResultsWeb(ref System.Data.DataSet dsResults, ref System.Data.DataSet dsData, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDocumentType")]
        [System.ServiceModel.DataContractFormatAttribute()]
        System.IAsyncResult BeginGetDocumentType(string strConnection, bool blnActive, ref System.Data.DataSet dsData, ref System.Exception gex, System.AsyncCallback callback, object asyncState);
        bool EndGetDocumentType(ref System.Data.DataSet dsData, ref System.Exception gex, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDriversLicenseFromRawData")]
        System.IAsyncResult BeginGetDriversLicenseFromRawData(string strRawData, string strEncodingToUse, System.AsyncCallback callback, object asyncState);
        string EndGetDriversLicenseFromRawData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDriversLicenseFromRawDataStream")]
        System.IAsyncResult BeginGetDriversLicenseFromRawDataStream(byte[] byteStream, System.AsyncCallback callback, object asyncState);
        string EndGetDriversLicenseFromRawDataStream(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetDsScannerProcessedData")]
        System.IAsyncResult BeginGetDsScannerProcessedData(dcScannerProcessedData dataContractScannerProcessedData, string strScannerName, int intLicenseCountID, bool blnFixedScanner, bool blnSubroutineFromGrids, string strAuditTrailTable, string strAuditTrailIds, int intCompanyId, int intSiteId, int intUserId, System.AsyncCallback callback, object asyncState);
        dcScannerProcessedData EndGetDsScannerProcessedData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetEDIDataByStepID")]
        System.IAsyncResult BeginGetEDIDataByStepID(System.Data.DataSet dsApplicationSetting, int intFlowStepID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetEDIDataByStepID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetEazyTouchSettingsByCompanyId")]
        System.IAsyncResult BeginGetEazyTouchSettingsByCompanyId(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsEazyTouchSetting, int intCompanyId, System.AsyncCallback callback, object asyncState);
        bool EndGetEazyTouchSettingsByCompanyId(ref string exReturn, ref System.Data.DataSet dsEazyTouchSetting, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetErrorTypes")]
        System.IAsyncResult BeginGetErrorTypes(System.Data.DataSet DsApplicationSetting, bool blnActive, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetErrorTypes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetEventRecords")]
        System.IAsyncResult BeginGetEventRecords(System.Data.DataSet DsApplicationSetting, bool blnError, bool blnUnhandled, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetEventRecords(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetExactCompanySettingByCompanyId")]
        System.IAsyncResult BeginGetExactCompanySettingByCompanyId(ref string exReturn, ref System.Data.DataSet dsExactCompanySetting, int intCompanyId, System.AsyncCallback callback, object asyncState);
        bool EndGetExactCompanySettingByCompanyId(ref string exReturn, ref System.Data.DataSet dsExactCompanySetting, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetExclusionsAndTablesToQuery")]
        System.IAsyncResult BeginGetExclusionsAndTablesToQuery(System.Data.DataSet dsAppSettings, ref System.Data.DataTable mdtTableTable, ref System.Data.DataSet mdsTables, ref string mstrTablesToExclude, System.AsyncCallback callback, object asyncState);
        bool EndGetExclusionsAndTablesToQuery(ref System.Data.DataTable mdtTableTable, ref System.Data.DataSet mdsTables, ref string mstrTablesToExclude, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFilterValuesByColumnName")]
        System.IAsyncResult BeginGetFilterValuesByColumnName(string strServerName, string strDatabaseName, string strColumnName, string strTableName, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetFilterValuesByColumnName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFixedIntegrationSystemOperator")]
        System.IAsyncResult BeginGetFixedIntegrationSystemOperator(System.Data.DataSet dsAppSettings, int intIntegrationTargetSystemID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetFixedIntegrationSystemOperator(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFixedSysproOperator")]
        System.IAsyncResult BeginGetFixedSysproOperator(string strConnection, ref string exReturn, ref System.Data.DataSet dsSysproOperator, int intCompanyId, System.AsyncCallback callback, object asyncState);
        bool EndGetFixedSysproOperator(ref string exReturn, ref System.Data.DataSet dsSysproOperator, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowLogDataMappedRecords")]
        System.IAsyncResult BeginGetFlowLogDataMappedRecords(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intSequence, int LogFlowStepId, bool blnStepProcessingIndicator, bool blnSubRoutine, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetFlowLogDataMappedRecords(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowMappingRecords")]
        System.IAsyncResult BeginGetFlowMappingRecords(System.Data.DataSet DsApplicationSetting, string strTableName, int intFunctionAreaId, int intSequence, int LogFlowStepId, ref System.Data.DataSet dsMappedLogData, ref System.Data.DataSet dsUnMappedSteps, ref System.Data.DataSet dsUnMappedColumns, bool blnStepProcessingIndicator, bool blnSubRoutine, ref System.Data.DataSet dsMappedWhereLogData, System.AsyncCallback callback, object asyncState);
        bool EndGetFlowMappingRecords(ref System.Data.DataSet dsMappedLogData, ref System.Data.DataSet dsUnMappedSteps, ref System.Data.DataSet dsUnMappedColumns, ref System.Data.DataSet dsMappedWhereLogData, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowPrintMappingRecords")]
        System.IAsyncResult BeginGetFlowPrintMappingRecords(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepID, int IntFlowMapStepID, int intReportParameterId, ref System.Data.DataSet dsMappedPrintParameter, ref System.Data.DataSet dsUnMappedSteps, ref System.Data.DataSet dsUnMappedColumns, bool blnStepProcessingIndicator, bool blnSubRoutine, System.AsyncCallback callback, object asyncState);
        bool EndGetFlowPrintMappingRecords(ref System.Data.DataSet dsMappedPrintParameter, ref System.Data.DataSet dsUnMappedSteps, ref System.Data.DataSet dsUnMappedColumns, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowPrinterMapping")]
        System.IAsyncResult BeginGetFlowPrinterMapping(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepID, int IntFlowMapStepID, int intReportParameterId, ref System.Data.DataSet dsMappedPrinter, ref System.Data.DataSet dsUnMappedSteps, bool blnSubRoutine, System.AsyncCallback callback, object asyncState);
        bool EndGetFlowPrinterMapping(ref System.Data.DataSet dsMappedPrinter, ref System.Data.DataSet dsUnMappedSteps, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowStepByFunctionAreaID")]
        System.IAsyncResult BeginGetFlowStepByFunctionAreaID(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, bool ActiveIndicator, bool blnIncludeManipulationSteps, bool blnFlowStepProcessingIndicator, byte[] byteErrorImage, byte[] byteManipulateImage, ref string strIssueList, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetFlowStepByFunctionAreaID(ref string strIssueList, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowStepByFunctionAreaIDForMappings")]
        System.IAsyncResult BeginGetFlowStepByFunctionAreaIDForMappings(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, bool blnFlowStepProcessingIndicator, bool blnSubRoutine, int intSubroutineFunctionAreaID, string strFlowStepType, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetFlowStepByFunctionAreaIDForMappings(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowStepFileLayout")]
        System.IAsyncResult BeginGetFlowStepFileLayout(System.Data.DataSet DsApplicationSetting, int intFileLayoutID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetFlowStepFileLayout(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowStepFileLayouts")]
        System.IAsyncResult BeginGetFlowStepFileLayouts(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetFlowStepFileLayouts(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowStepLookupDefinition")]
        System.IAsyncResult BeginGetFlowStepLookupDefinition(System.Data.DataSet DsApplicationSetting, int intFlowStepID, ref System.Data.DataSet dsFlowStepLookup, ref System.Data.DataSet dsLookupDefinition, System.AsyncCallback callback, object asyncState);
        bool EndGetFlowStepLookupDefinition(ref System.Data.DataSet dsFlowStepLookup, ref System.Data.DataSet dsLookupDefinition, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowStepLookupMapping")]
        System.IAsyncResult BeginGetFlowStepLookupMapping(System.Data.DataSet DsApplicationSetting, int intFlowStepLookupID, ref System.Data.DataSet dsFlowStepLookupViewMapping, System.AsyncCallback callback, object asyncState);
        bool EndGetFlowStepLookupMapping(ref System.Data.DataSet dsFlowStepLookupViewMapping, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowStepLookupUnmappedRecords")]
        System.IAsyncResult BeginGetFlowStepLookupUnmappedRecords(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepLookupID, bool blnSubRoutine, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetFlowStepLookupUnmappedRecords(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowStepLookupViewData")]
        System.IAsyncResult BeginGetFlowStepLookupViewData(System.Data.DataSet DsApplicationSetting, int intFlowStepLookupID, string strSelectedView, ref System.Data.DataSet dsFlowStepLookupViewColumns, ref System.Data.DataSet dsFlowStepLookupViewMapping, System.AsyncCallback callback, object asyncState);
        bool EndGetFlowStepLookupViewData(ref System.Data.DataSet dsFlowStepLookupViewColumns, ref System.Data.DataSet dsFlowStepLookupViewMapping, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowStepMediaMapping")]
        System.IAsyncResult BeginGetFlowStepMediaMapping(System.Data.DataSet DsApplicationSetting, int intFlowstepMediaId, System.AsyncCallback callback, object asyncState);
        int EndGetFlowStepMediaMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowStepNextStep")]
        System.IAsyncResult BeginGetFlowStepNextStep(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepId, bool blnActiveIndicator, bool blnIncludeBlankResult, bool blnFlowStepProcessingIndicator, bool blnManipulateStep, bool blnSubRoutine, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetFlowStepNextStep(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowStepPrintMapping")]
        System.IAsyncResult BeginGetFlowStepPrintMapping(System.Data.DataSet DsApplicationSetting, int intReportMasterId, int intStepId, bool blnStepProcessingIndicator, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetFlowStepPrintMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowStepRuleConditionalMappedRecords")]
        System.IAsyncResult BeginGetFlowStepRuleConditionalMappedRecords(System.Data.DataSet dsAppSettings, string strTableName, string intFunctionAreaId, int intFlowStepRuleId, int intFlowStepId, bool blnSubRoutine, ref System.Data.DataSet dsMappedData, ref System.Data.DataSet dsUnMappedSteps, ref System.Data.DataSet dsUnMappedColumns, ref System.Data.DataSet dsMappedWhereCondition, System.AsyncCallback callback, object asyncState);
        bool EndGetFlowStepRuleConditionalMappedRecords(ref System.Data.DataSet dsMappedData, ref System.Data.DataSet dsUnMappedSteps, ref System.Data.DataSet dsUnMappedColumns, ref System.Data.DataSet dsMappedWhereCondition, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowStepRuleConditionalText")]
        System.IAsyncResult BeginGetFlowStepRuleConditionalText(System.Data.DataSet dsAppSettings, string strTableName, int intFlowStepRuleId, bool blnSubRoutine, ref string strResponseText, ref string strResponse, bool blnOriginalMapping, System.AsyncCallback callback, object asyncState);
        bool EndGetFlowStepRuleConditionalText(ref string strResponseText, ref string strResponse, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowStepRuleUpdateText")]
        System.IAsyncResult BeginGetFlowStepRuleUpdateText(System.Data.DataSet dsAppSettings, int intFlowStepRuleId, System.AsyncCallback callback, object asyncState);
        string EndGetFlowStepRuleUpdateText(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFlowStepUpdateText")]
        System.IAsyncResult BeginGetFlowStepUpdateText(System.Data.DataSet dsAppSettings, int intFlowStepID, System.AsyncCallback callback, object asyncState);
        string EndGetFlowStepUpdateText(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFristActiveSysproCompanySettings")]
        System.IAsyncResult BeginGetFristActiveSysproCompanySettings(System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetFristActiveSysproCompanySettings(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFunctionAreaFlowStep")]
        System.IAsyncResult BeginGetFunctionAreaFlowStep(System.Data.DataSet DsApplicationSetting, bool ActiveIndicator, byte[] byteImage, bool blnOfflineIndicator, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetFunctionAreaFlowStep(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFunctionAreaGroup")]
        System.IAsyncResult BeginGetFunctionAreaGroup(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetFunctionAreaGroup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFunctionAreaGroupAllocation")]
        System.IAsyncResult BeginGetFunctionAreaGroupAllocation(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, bool blnActiveOnly, ref System.Data.DataSet dsFAAssigned, ref System.Data.DataSet dsFAUnassigned, System.AsyncCallback callback, object asyncState);
        void EndGetFunctionAreaGroupAllocation(ref System.Data.DataSet dsFAAssigned, ref System.Data.DataSet dsFAUnassigned, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFunctionAreaGroupVersionControl")]
        System.IAsyncResult BeginGetFunctionAreaGroupVersionControl(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, int intFunctionAreaGroup, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetFunctionAreaGroupVersionControl(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFunctionAreaID")]
        System.IAsyncResult BeginGetFunctionAreaID(System.Data.DataSet DsApplicationSetting, string FANAme, System.AsyncCallback callback, object asyncState);
        int EndGetFunctionAreaID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFunctionAreaSet")]
        System.IAsyncResult BeginGetFunctionAreaSet(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetFunctionAreaSet(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFunctionAreaStepForCopy")]
        System.IAsyncResult BeginGetFunctionAreaStepForCopy(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetFunctionAreaStepForCopy(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFunctionAreaVersions")]
        System.IAsyncResult BeginGetFunctionAreaVersions(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, bool blnActiveOnly, ref System.Data.DataSet dsFAAssigned, ref System.Data.DataSet dsFAUnassigned, System.AsyncCallback callback, object asyncState);
        void EndGetFunctionAreaVersions(ref System.Data.DataSet dsFAAssigned, ref System.Data.DataSet dsFAUnassigned, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetFunctionSubroutineParameters")]
        System.IAsyncResult BeginGetFunctionSubroutineParameters(System.Data.DataSet dsApplicationSetting, bool blnActiveIndicator, int intFunctionAreaId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetFunctionSubroutineParameters(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetGeneralDetailData")]
        System.IAsyncResult BeginGetGeneralDetailData(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDetailView, string strKeyColumn, string strKeyValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, ref bool blnChecksumMatched, System.AsyncCallback callback, object asyncState);
        string EndGetGeneralDetailData(ref bool blnChecksumMatched, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetGeneralDetailDataEazyTouch")]
        System.IAsyncResult BeginGetGeneralDetailDataEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDetailView, string strKeyColumn, string strKeyValue, string strFilterColumnName, string strFilterValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, ref bool blnChecksumMatched, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetGeneralDetailDataEazyTouch(ref bool blnChecksumMatched, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetGeneralHeaderData")]
        System.IAsyncResult BeginGetGeneralHeaderData(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDocumentView, string strUserFilterColumn, int intUserFilterValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, ref bool blnChecksumMatched, System.AsyncCallback callback, object asyncState);
        string EndGetGeneralHeaderData(ref bool blnChecksumMatched, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetGeneralHeaderDataEazyTouch")]
        System.IAsyncResult BeginGetGeneralHeaderDataEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDocumentView, string strUserFilterColumn, int intUserFilterValue, string strFilterColumnName, string strFilterColumnValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, ref bool blnChecksumMatched, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetGeneralHeaderDataEazyTouch(ref bool blnChecksumMatched, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetGroupApplication")]
        System.IAsyncResult BeginGetGroupApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroupApplication, int IntSiteId, System.AsyncCallback callback, object asyncState);
        bool EndGetGroupApplication(ref string exReturn, ref System.Data.DataSet dsGroupApplication, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetGroupByUserId")]
        System.IAsyncResult BeginGetGroupByUserId(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroups, bool blnActive, int intUserId, System.AsyncCallback callback, object asyncState);
        bool EndGetGroupByUserId(ref string exReturn, ref System.Data.DataSet dsGroups, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetGroupPermission")]
        System.IAsyncResult BeginGetGroupPermission(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet GroupPermission, int intGroupID, System.AsyncCallback callback, object asyncState);
        bool EndGetGroupPermission(ref string exReturn, ref System.Data.DataSet GroupPermission, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetGroupPermissionByAppUserGroupId")]
        System.IAsyncResult BeginGetGroupPermissionByAppUserGroupId(CyvoNia.TalnoLiaService.clsUser objUser, ref string strExReturn, ref System.Data.DataSet dsGroupPermission, ref System.Data.DataSet dsGroupApplicationPermission, ref System.Data.DataSet dsOperation, int intAppUserGroupId, bool blnActiveRecordsOnly, System.AsyncCallback callback, object asyncState);
        bool EndGetGroupPermissionByAppUserGroupId(ref string strExReturn, ref System.Data.DataSet dsGroupPermission, ref System.Data.DataSet dsGroupApplicationPermission, ref System.Data.DataSet dsOperation, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetGroupPermissionByApplication")]
        System.IAsyncResult BeginGetGroupPermissionByApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet GroupPermission, int intGroupID, int intApplicationId, System.AsyncCallback callback, object asyncState);
        bool EndGetGroupPermissionByApplication(ref string exReturn, ref System.Data.DataSet GroupPermission, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetGroupsById")]
        System.IAsyncResult BeginGetGroupsById(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroups, int intGroupId, System.AsyncCallback callback, object asyncState);
        bool EndGetGroupsById(ref string exReturn, ref System.Data.DataSet dsGroups, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetHelloData")]
        System.IAsyncResult BeginGetHelloData(dcUser gtUser, System.AsyncCallback callback, object asyncState);
        dcUser EndGetHelloData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetImageFromWCF")]
        System.IAsyncResult BeginGetImageFromWCF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetImageFromWCF(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetInUseOperators")]
        System.IAsyncResult BeginGetInUseOperators(string strCommonConnection, ref System.Data.DataSet dsSysproUsers, ref string strResponse, System.AsyncCallback callback, object asyncState);
        bool EndGetInUseOperators(ref System.Data.DataSet dsSysproUsers, ref string strResponse, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetInstallationFileByVersionNumber")]
        System.IAsyncResult BeginGetInstallationFileByVersionNumber(string strVersionNumber, string strProductName, ref byte[] bSoftware, ref string strExReturn, System.AsyncCallback callback, object asyncState);
        bool EndGetInstallationFileByVersionNumber(ref byte[] bSoftware, ref string strExReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetIntegrationMethod")]
        System.IAsyncResult BeginGetIntegrationMethod(System.Data.DataSet dsAppSettings, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetIntegrationMethod(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetIntegrationOperators")]
        System.IAsyncResult BeginGetIntegrationOperators(int intIntegrationTargetSystemId, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetIntegrationOperators(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetIntegrationOperatorsByCompanyId")]
        System.IAsyncResult BeginGetIntegrationOperatorsByCompanyId(int intTLCompanyId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetIntegrationOperatorsByCompanyId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetIntegrationOperatorsByIntegrationTargeSystemtId")]
        System.IAsyncResult BeginGetIntegrationOperatorsByIntegrationTargeSystemtId(int intIntegrationTargetSystemId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetIntegrationOperatorsByIntegrationTargeSystemtId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetIntegrationTargetByCompany")]
        System.IAsyncResult BeginGetIntegrationTargetByCompany(System.Data.DataSet dsAppSettings, string strCompanyDBName, bool blnSysproCheck, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetIntegrationTargetByCompany(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetIntegrationTargetCompaniesByUser")]
        System.IAsyncResult BeginGetIntegrationTargetCompaniesByUser(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanies, int intUserId, bool blnActiveCompany, string strTargetIntegration, System.AsyncCallback callback, object asyncState);
        bool EndGetIntegrationTargetCompaniesByUser(ref string exReturn, ref System.Data.DataSet dsCompanies, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetIntegrationTargetSystemId")]
        System.IAsyncResult BeginGetIntegrationTargetSystemId(string strIntegrationTargetSystem, System.AsyncCallback callback, object asyncState);
        int EndGetIntegrationTargetSystemId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetIntegrationTemplate")]
        System.IAsyncResult BeginGetIntegrationTemplate(System.Data.DataSet dsAppSettings, int intIntegrationTemplateID, int intTargetIntegrationSystemID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetIntegrationTemplate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetIntegrationTemplateType")]
        System.IAsyncResult BeginGetIntegrationTemplateType(System.Data.DataSet dsAppSettings, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetIntegrationTemplateType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetIntegrationTemplatesByTarget")]
        System.IAsyncResult BeginGetIntegrationTemplatesByTarget(System.Data.DataSet dsAppSettings, int intIntegrationTargetSystemID, bool blnActiveOnly, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetIntegrationTemplatesByTarget(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetLanguage")]
        System.IAsyncResult BeginGetLanguage(System.Data.DataSet DsApplicationSetting, int intAppUserId, ref System.Data.DataSet dsLanguage, System.AsyncCallback callback, object asyncState);
        bool EndGetLanguage(ref System.Data.DataSet dsLanguage, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetLayoutColourMapping")]
        System.IAsyncResult BeginGetLayoutColourMapping(string strServerName, string strDatabaseName, ref System.Data.DataSet dsData, int intFunctionAreaId, int IntLayoutId, string strgridType, System.AsyncCallback callback, object asyncState);
        bool EndGetLayoutColourMapping(ref System.Data.DataSet dsData, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetLayoutPermissions")]
        System.IAsyncResult BeginGetLayoutPermissions(string strServerName, string strDatabaseName, int intLayoutId, ref System.Data.DataSet dsUnassignedUserGroups, ref System.Data.DataSet dsAssignedUserGroups, ref System.Data.DataSet dsUnassignedUsers, ref System.Data.DataSet dsAssignedUsers, int intCompanyID, System.AsyncCallback callback, object asyncState);
        bool EndGetLayoutPermissions(ref System.Data.DataSet dsUnassignedUserGroups, ref System.Data.DataSet dsAssignedUserGroups, ref System.Data.DataSet dsUnassignedUsers, ref System.Data.DataSet dsAssignedUsers, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetLicence")]
        System.IAsyncResult BeginGetLicence(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsLicence, System.AsyncCallback callback, object asyncState);
        bool EndGetLicence(ref string exReturn, ref System.Data.DataSet dsLicence, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetLicenceEazyConfig")]
        System.IAsyncResult BeginGetLicenceEazyConfig(System.Data.DataSet DsApplicationSetting, string strCopyTLDatabase, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetLicenceEazyConfig(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetLicenceOverlays")]
        System.IAsyncResult BeginGetLicenceOverlays(System.Data.DataSet DsApplicationSetting, string strCopyTLDatabase, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetLicenceOverlays(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetLicence_EazyConfig")]
        System.IAsyncResult BeginGetLicence_EazyConfig(System.Data.DataSet DsApplicationSetting, string strCopyTLDatabase, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetLicence_EazyConfig(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetLogin")]
        System.IAsyncResult BeginGetLogin(string strDatabaseServer, string strDatabaseName, string strUserName, string strPassword, ref string strblnSysAdmin, ref string OperatorName, string strScannerName, ref int intScannerNameId, ref string strblnFixedIndicator, ref string strQueryStoredProcedure, string strCompanyId, ref string strPrefix, int intLoggingOn, string strDeviceVersion, string strMACAddress, string strDeviceUniqueId, ref string strExpiryDate, ref string strExceptionMessage, ref int intLicCountId, int intUserId, ref string strblnShowMinimise, ref string strblnExitPasswordRequired, ref string strblnScannerInputIndicator, ref string strblnCameraScannerIndicator, ref bool blnOffLine, ref string strLicenceCountIds, ref bool blnAllowMultipleLoggon, ref int intActivityTimer, System.AsyncCallback callback, object asyncState);
        int EndGetLogin(ref string strblnSysAdmin, ref string OperatorName, ref int intScannerNameId, ref string strblnFixedIndicator, ref string strQueryStoredProcedure, ref string strPrefix, ref string strExpiryDate, ref string strExceptionMessage, ref int intLicCountId, ref string strblnShowMinimise, ref string strblnExitPasswordRequired, ref string strblnScannerInputIndicator, ref string strblnCameraScannerIndicator, ref bool blnOffLine, ref string strLicenceCountIds, ref bool blnAllowMultipleLoggon, ref int intActivityTimer, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetLoginEazyConfig")]
        System.IAsyncResult BeginGetLoginEazyConfig(string strDatabaseServer, string strDatabaseName, string strUserName, string strPassword, ref string strblnSysAdmin, ref string strCompanyName, ref string strExceptionMessage, int intUserId, System.AsyncCallback callback, object asyncState);
        int EndGetLoginEazyConfig(ref string strblnSysAdmin, ref string strCompanyName, ref string strExceptionMessage, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetLookupAdvancedViewData")]
        System.IAsyncResult BeginGetLookupAdvancedViewData(string strDatabaseServer, string strDatabaseName, int intFlowStepID, int intJobID, string strViewName, ref string strOutputColumn, ref bool blnOutputIncludedInDisplay, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetLookupAdvancedViewData(ref string strOutputColumn, ref bool blnOutputIncludedInDisplay, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetLookupAdvancedViewData_Android")]
        System.IAsyncResult BeginGetLookupAdvancedViewData_Android(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFlowStepID, int intJobID, string strViewName, ref string strOutputColumn, ref bool blnOutputIncludedInDisplay, System.AsyncCallback callback, object asyncState);
        string EndGetLookupAdvancedViewData_Android(ref string strOutputColumn, ref bool blnOutputIncludedInDisplay, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetLookupList")]
        System.IAsyncResult BeginGetLookupList(string strDatabaseServer, string strDatabaseName, int intFlowStepID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetLookupList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetLookupList_Android")]
        System.IAsyncResult BeginGetLookupList_Android(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFlowStepID, System.AsyncCallback callback, object asyncState);
        string EndGetLookupList_Android(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetMappedFunctionAreas")]
        System.IAsyncResult BeginGetMappedFunctionAreas(System.Data.DataSet DsApplicationSetting, int intErrorTypeId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetMappedFunctionAreas(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetMappingByFlowStepRuleID")]
        System.IAsyncResult BeginGetMappingByFlowStepRuleID(System.Data.DataSet DsApplicationSetting, int intFlowStepRuleId, string strValidationType, string strFixedValue, int intFlowStepId, bool blnStepProcessingIndicator, string strSuggestionScript, bool blnSubroutine, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetMappingByFlowStepRuleID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetMappingBySPTMID")]
        System.IAsyncResult BeginGetMappingBySPTMID(System.Data.DataSet DsApplicationSetting, int SPTMID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetMappingBySPTMID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetMappingBySPTMIDTLSelector")]
        System.IAsyncResult BeginGetMappingBySPTMIDTLSelector(System.Data.DataSet DsApplicationSetting, int SPTMID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetMappingBySPTMIDTLSelector(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetMappingBySPTMIDTLSelectorFlowStep")]
        System.IAsyncResult BeginGetMappingBySPTMIDTLSelectorFlowStep(System.Data.DataSet DsApplicationSetting, int intSPTMID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetMappingBySPTMIDTLSelectorFlowStep(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetMappingsByFunctionArea")]
        System.IAsyncResult BeginGetMappingsByFunctionArea(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetMappingsByFunctionArea(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetMasterFileIdentityColumn")]
        System.IAsyncResult BeginGetMasterFileIdentityColumn(System.Data.DataSet DsApplicationSetting, string strTableName, System.AsyncCallback callback, object asyncState);
        string EndGetMasterFileIdentityColumn(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetMessage")]
        System.IAsyncResult BeginGetMessage(System.Data.DataSet DsApplicationSetting, int intAppUserId, ref System.Data.DataSet dsMessage, string strMessageType, System.AsyncCallback callback, object asyncState);
        bool EndGetMessage(ref System.Data.DataSet dsMessage, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetMessagesByID")]
        System.IAsyncResult BeginGetMessagesByID(System.Data.DataSet DsApplicationSetting, int Id, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetMessagesByID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetMinUserPasswordLengthBySiteId")]
        System.IAsyncResult BeginGetMinUserPasswordLengthBySiteId(clsUser objUser, ref string exReturn, int intSiteID, System.AsyncCallback callback, object asyncState);
        int EndGetMinUserPasswordLengthBySiteId(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetMinimumPasswordLengthByUserID")]
        System.IAsyncResult BeginGetMinimumPasswordLengthByUserID(clsUser objUser, ref string strEx, int intUserId, ref int intMinimumPasswordLength, System.AsyncCallback callback, object asyncState);
        bool EndGetMinimumPasswordLengthByUserID(ref string strEx, ref int intMinimumPasswordLength, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetModuleVersionInstalled")]
        System.IAsyncResult BeginGetModuleVersionInstalled(string strDatabaseServer, string strDatabaseName, string strModuleName, string strModuleVersion, string strServerName, ref string strException, System.AsyncCallback callback, object asyncState);
        bool EndGetModuleVersionInstalled(ref string strException, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetNonCoreColumnsCompany")]
        System.IAsyncResult BeginGetNonCoreColumnsCompany(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompany, int intCompanyId, System.AsyncCallback callback, object asyncState);
        bool EndGetNonCoreColumnsCompany(ref string exReturn, ref System.Data.DataSet dsCompany, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetNonCoreColumnsUser")]
        System.IAsyncResult BeginGetNonCoreColumnsUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int intUserId, System.AsyncCallback callback, object asyncState);
        bool EndGetNonCoreColumnsUser(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetOfflineValidationData")]
        System.IAsyncResult BeginGetOfflineValidationData(System.Data.DataSet dsAppSettings, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetOfflineValidationData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetOperations")]
        System.IAsyncResult BeginGetOperations(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsOperations, int intApplicationId, System.AsyncCallback callback, object asyncState);
        bool EndGetOperations(ref string exReturn, ref System.Data.DataSet dsOperations, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetPanelByName")]
        System.IAsyncResult BeginGetPanelByName(string strServerName, string strDatabaseName, string strPanelName, bool blnActiveIndicator, bool blnLayoutIndicator, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetPanelByName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetPanelStandardLayout")]
        System.IAsyncResult BeginGetPanelStandardLayout(string strServerName, string strDatabaseName, string strPanelName, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetPanelStandardLayout(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetPanelStandardLayoutOnGrid")]
        System.IAsyncResult BeginGetPanelStandardLayoutOnGrid(string strConnection, string strPanelName, bool blnActiveIndicator, ref string strHeaderColumnName, ref string strDetailColumnName, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetPanelStandardLayoutOnGrid(ref string strHeaderColumnName, ref string strDetailColumnName, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetPasswordLengthByUserID")]
        System.IAsyncResult BeginGetPasswordLengthByUserID(clsUser objUser, ref string strEx, int intUserId, ref int intMinimumPasswordLength, System.AsyncCallback callback, object asyncState);
        bool EndGetPasswordLengthByUserID(ref string strEx, ref int intMinimumPasswordLength, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetPermissionByDeviceIDAppUserGroupID")]
        System.IAsyncResult BeginGetPermissionByDeviceIDAppUserGroupID(clsUser objUser, int intDeviceNameId, int intAppUserGroupId, ref System.Data.DataSet dsFAs, ref System.Data.DataSet dsWFs, ref System.Data.DataSet dsFAsAndWFs, ref string strReturn, System.AsyncCallback callback, object asyncState);
        bool EndGetPermissionByDeviceIDAppUserGroupID(ref System.Data.DataSet dsFAs, ref System.Data.DataSet dsWFs, ref System.Data.DataSet dsFAsAndWFs, ref string strReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetPermissionsByDeviceNameIDs")]
        System.IAsyncResult BeginGetPermissionsByDeviceNameIDs(clsUser objUser, string strDeviceNameId, bool blnActive, ref System.Data.DataSet dsDeviceFAsAndWFs, ref string strReturn, System.AsyncCallback callback, object asyncState);
        bool EndGetPermissionsByDeviceNameIDs(ref System.Data.DataSet dsDeviceFAsAndWFs, ref string strReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetPermissionsByScannerNameIDs")]
        System.IAsyncResult BeginGetPermissionsByScannerNameIDs(clsUser objUser, string strScannerNameIds, bool blnActive, ref System.Data.DataSet dsDeviceFAsAndWFs, ref string strReturn, System.AsyncCallback callback, object asyncState);
        bool EndGetPermissionsByScannerNameIDs(ref System.Data.DataSet dsDeviceFAsAndWFs, ref string strReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetPreLogonDetails")]
        System.IAsyncResult BeginGetPreLogonDetails(CyvoNia.TalnoLiaService.dcPreLogonDetails dataContractPreLogonDetails, ref string exReturn, System.AsyncCallback callback, object asyncState);
        CyvoNia.TalnoLiaService.dcPreLogonDetails EndGetPreLogonDetails(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetProfileByScannerIdDeviceProfile")]
        System.IAsyncResult BeginGetProfileByScannerIdDeviceProfile(string strServerName, string strDatabaseName, ref System.Data.DataSet dsDeviceProfile, int intScannerID, string strDeviceProfileName, ref string strExceptionMessage, System.AsyncCallback callback, object asyncState);
        bool EndGetProfileByScannerIdDeviceProfile(ref System.Data.DataSet dsDeviceProfile, ref string strExceptionMessage, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetPromptsFromView")]
        System.IAsyncResult BeginGetPromptsFromView(System.Data.DataSet DsApplicationSetting, string ViewName, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetPromptsFromView(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetQMProcess")]
        System.IAsyncResult BeginGetQMProcess(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMProcess, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        bool EndGetQMProcess(ref System.Data.DataSet dsQMProcess, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetQMProcessForGrouping")]
        System.IAsyncResult BeginGetQMProcessForGrouping(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMProcess, System.AsyncCallback callback, object asyncState);
        bool EndGetQMProcessForGrouping(ref System.Data.DataSet dsQMProcess, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetQMProcesses")]
        System.IAsyncResult BeginGetQMProcesses(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetQMProcesses(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetQMProcessesFunctionArea")]
        System.IAsyncResult BeginGetQMProcessesFunctionArea(System.Data.DataSet DsApplicationSetting, int intFAID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetQMProcessesFunctionArea(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetQMProduct")]
        System.IAsyncResult BeginGetQMProduct(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMProduct, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        bool EndGetQMProduct(ref System.Data.DataSet dsQMProduct, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetQMProductCategory")]
        System.IAsyncResult BeginGetQMProductCategory(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMProductCategory, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        bool EndGetQMProductCategory(ref System.Data.DataSet dsQMProductCategory, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetQMProducts")]
        System.IAsyncResult BeginGetQMProducts(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetQMProducts(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetQMPromptSequence")]
        System.IAsyncResult BeginGetQMPromptSequence(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFAID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetQMPromptSequence(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetQMResultType")]
        System.IAsyncResult BeginGetQMResultType(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMProduct, System.AsyncCallback callback, object asyncState);
        bool EndGetQMResultType(ref System.Data.DataSet dsQMProduct, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetQMSampleProduct")]
        System.IAsyncResult BeginGetQMSampleProduct(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSampleBarcode, int intFAID, ref string strSampleJSON, System.AsyncCallback callback, object asyncState);
        string EndGetQMSampleProduct(ref string strSampleJSON, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetQMSampleProductEazyTouch")]
        System.IAsyncResult BeginGetQMSampleProductEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSampleBarcode, int intFAID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetQMSampleProductEazyTouch(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetQMSampleProductTestMethodAndroid")]
        System.IAsyncResult BeginGetQMSampleProductTestMethodAndroid(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSampleBarcode, int intFAID, bool blnResultAlreadyCaptured, bool blnShowInnerSpecIndicator, bool blnShowOuterSpecIndicator, bool blnShowOverrideIndicator, ref bool blnResultEditable, ref bool blnPreviousCaptureFailed, ref string strSampleGridJSON, System.AsyncCallback callback, object asyncState);
        string EndGetQMSampleProductTestMethodAndroid(ref bool blnResultEditable, ref bool blnPreviousCaptureFailed, ref string strSampleGridJSON, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetQMTestMethodCategory")]
        System.IAsyncResult BeginGetQMTestMethodCategory(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsFlowStepReport, bool ActiveIndicator, System.AsyncCallback callback, object asyncState);
        bool EndGetQMTestMethodCategory(ref System.Data.DataSet dsFlowStepReport, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetQMTestMethodsAvailable")]
        System.IAsyncResult BeginGetQMTestMethodsAvailable(System.Data.DataSet DsApplicationSetting, int intQMProcessID, bool blnActiveIndicator, ref System.Data.DataSet dsQMProcess, System.AsyncCallback callback, object asyncState);
        bool EndGetQMTestMethodsAvailable(ref System.Data.DataSet dsQMProcess, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetQMTestMethodsSelected")]
        System.IAsyncResult BeginGetQMTestMethodsSelected(System.Data.DataSet DsApplicationSetting, int intQMProcessID, bool blnActiveIndicator, ref System.Data.DataSet dsQMProcess, System.AsyncCallback callback, object asyncState);
        bool EndGetQMTestMethodsSelected(ref System.Data.DataSet dsQMProcess, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetReportName")]
        System.IAsyncResult BeginGetReportName(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetReportName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetReportNameByID")]
        System.IAsyncResult BeginGetReportNameByID(System.Data.DataSet DsApplicationSetting, int intReportMasterID, System.AsyncCallback callback, object asyncState);
        string EndGetReportNameByID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSQLiteDatabaseById")]
        System.IAsyncResult BeginGetSQLiteDatabaseById(string strConnectionString, int intId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetSQLiteDatabaseById(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSageCompanySettingByCompanyId")]
        System.IAsyncResult BeginGetSageCompanySettingByCompanyId(ref string exReturn, ref System.Data.DataSet dsSageCompanySetting, int intCompanyId, System.AsyncCallback callback, object asyncState);
        bool EndGetSageCompanySettingByCompanyId(ref string exReturn, ref System.Data.DataSet dsSageCompanySetting, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetScannerFunctionAreaAndroid")]
        System.IAsyncResult BeginGetScannerFunctionAreaAndroid(string strServerName, string strDatabaseName, string strScannerName, int intUserId, System.AsyncCallback callback, object asyncState);
        string EndGetScannerFunctionAreaAndroid(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetScannerNameID")]
        System.IAsyncResult BeginGetScannerNameID(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strScannerName, System.AsyncCallback callback, object asyncState);
        int EndGetScannerNameID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetScannerNameIDByDesc")]
        System.IAsyncResult BeginGetScannerNameIDByDesc(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDesc, ref bool blnFixedIndicator, ref bool blnCameraScannerIndicator, ref string gstrConnectionString, System.AsyncCallback callback, object asyncState);
        int EndGetScannerNameIDByDesc(ref bool blnFixedIndicator, ref bool blnCameraScannerIndicator, ref string gstrConnectionString, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetScannerNameIDByDescEazyScan")]
        System.IAsyncResult BeginGetScannerNameIDByDescEazyScan(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDesc, ref bool blnFixedIndicator, ref bool blnCameraScannerIndicator, ref string gstrConnectionString, System.AsyncCallback callback, object asyncState);
        string EndGetScannerNameIDByDescEazyScan(ref bool blnFixedIndicator, ref bool blnCameraScannerIndicator, ref string gstrConnectionString, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetScannerOfflineFunctionAreaAndroid")]
        System.IAsyncResult BeginGetScannerOfflineFunctionAreaAndroid(string strServerName, string strDatabaseName, string strScannerName, int intUserId, System.AsyncCallback callback, object asyncState);
        dcOfflineFunctionData EndGetScannerOfflineFunctionAreaAndroid(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetScannerPromptMapping")]
        System.IAsyncResult BeginGetScannerPromptMapping(System.Data.DataSet DsApplicationSetting, int intBusinessObjectID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetScannerPromptMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetScannerPromptTagMappingID")]
        System.IAsyncResult BeginGetScannerPromptTagMappingID(System.Data.DataSet DsApplicationSetting, int FAID, int SPSID, bool AddLineIfDoesntExist, int UserID, System.AsyncCallback callback, object asyncState);
        int EndGetScannerPromptTagMappingID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetScannerPromptTagMappingIDFlowStep")]
        System.IAsyncResult BeginGetScannerPromptTagMappingIDFlowStep(System.Data.DataSet DsApplicationSetting, int FAID, int intFlowStepId, bool AddLineIfDoesntExist, int UserID, System.AsyncCallback callback, object asyncState);
        int EndGetScannerPromptTagMappingIDFlowStep(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetScannerReceiveDataTS")]
        System.IAsyncResult BeginGetScannerReceiveDataTS(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetScannerReceiveDataTS(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSiteApplication")]
        System.IAsyncResult BeginGetSiteApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intSiteId, ref System.Data.DataSet dsSiteApplication, bool blnSiteActive, bool blnActiveOnly, System.AsyncCallback callback, object asyncState);
        bool EndGetSiteApplication(ref string exReturn, ref System.Data.DataSet dsSiteApplication, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSiteByID")]
        System.IAsyncResult BeginGetSiteByID(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsSites, int IntSiteID, System.AsyncCallback callback, object asyncState);
        bool EndGetSiteByID(ref string exReturn, ref System.Data.DataSet dsSites, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSiteByUserID")]
        System.IAsyncResult BeginGetSiteByUserID(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsSites, int intUserID, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndGetSiteByUserID(ref string exReturn, ref System.Data.DataSet dsSites, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSiteLicence")]
        System.IAsyncResult BeginGetSiteLicence(clsUser objUser, string strSiteName, ref string exReturn, ref System.Data.DataSet dsLicence, System.AsyncCallback callback, object asyncState);
        bool EndGetSiteLicence(ref string exReturn, ref System.Data.DataSet dsLicence, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSitePrefix")]
        System.IAsyncResult BeginGetSitePrefix(clsUser objUser, ref string exReturn, System.AsyncCallback callback, object asyncState);
        string EndGetSitePrefix(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSiteUsers")]
        System.IAsyncResult BeginGetSiteUsers(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int intCompanyID, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndGetSiteUsers(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSpecificApplicationSettingsComplex")]
        System.IAsyncResult BeginGetSpecificApplicationSettingsComplex(System.Data.DataSet DsApplicationSetting, int AppUserId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetSpecificApplicationSettingsComplex(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSpecificApplicationSettingsComplexRF")]
        System.IAsyncResult BeginGetSpecificApplicationSettingsComplexRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int AppUserId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetSpecificApplicationSettingsComplexRF(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSpecificObjectDocumentById")]
        System.IAsyncResult BeginGetSpecificObjectDocumentById(System.Data.DataSet DsApplicationSetting, int intDocumentId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetSpecificObjectDocumentById(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSpecificObjectDocumentFileById")]
        System.IAsyncResult BeginGetSpecificObjectDocumentFileById(System.Data.DataSet DsApplicationSetting, int intDocumentId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetSpecificObjectDocumentFileById(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSpecificUserSettings")]
        System.IAsyncResult BeginGetSpecificUserSettings(ref string exReturn, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, ref System.Data.DataSet dsAppSettings, int intAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndGetSpecificUserSettings(ref string exReturn, ref System.Data.DataSet dsAppSettings, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetStandardDecisions")]
        System.IAsyncResult BeginGetStandardDecisions(System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetStandardDecisions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetStandardLayout")]
        System.IAsyncResult BeginGetStandardLayout(string strServerName, string strDatabaseName, string strPanel, string strPanelType, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetStandardLayout(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetStandardManipulations")]
        System.IAsyncResult BeginGetStandardManipulations(System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetStandardManipulations(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetStandardRules")]
        System.IAsyncResult BeginGetStandardRules(System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetStandardRules(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetStepFileMapping")]
        System.IAsyncResult BeginGetStepFileMapping(System.Data.DataSet DsApplicationSetting, int intFlowStepID, bool gblnFlowStepProcessingIndicator, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetStepFileMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetStoredProcedureParameters")]
        System.IAsyncResult BeginGetStoredProcedureParameters(System.Data.DataSet DsApplicationSetting, string strStoredProc, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetStoredProcedureParameters(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetStoredProcedures")]
        System.IAsyncResult BeginGetStoredProcedures(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, ref System.Data.DataSet dsProcedures, System.AsyncCallback callback, object asyncState);
        bool EndGetStoredProcedures(ref System.Data.DataSet dsProcedures, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetStoredProcs")]
        System.IAsyncResult BeginGetStoredProcs(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetStoredProcs(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSubRoutineFunctionAreaSpecific")]
        System.IAsyncResult BeginGetSubRoutineFunctionAreaSpecific(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int FAID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetSubRoutineFunctionAreaSpecific(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSubRoutineFunctionAreaSpecificAndroid")]
        System.IAsyncResult BeginGetSubRoutineFunctionAreaSpecificAndroid(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int FAID, System.AsyncCallback callback, object asyncState);
        string EndGetSubRoutineFunctionAreaSpecificAndroid(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSubroutineButtonMappingByFAID")]
        System.IAsyncResult BeginGetSubroutineButtonMappingByFAID(System.Data.DataSet dsAppSettings, int intFAID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetSubroutineButtonMappingByFAID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSubroutineButtonMappingByFormID")]
        System.IAsyncResult BeginGetSubroutineButtonMappingByFormID(System.Data.DataSet dsAppSettings, int intFormID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetSubroutineButtonMappingByFormID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSubroutineFunctionArea")]
        System.IAsyncResult BeginGetSubroutineFunctionArea(System.Data.DataSet DsApplicationSetting, bool blnActive, byte[] byteImage, bool blnOfflineIndicator, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetSubroutineFunctionArea(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSubroutineFunctionAreas_ExcludeAssigned")]
        System.IAsyncResult BeginGetSubroutineFunctionAreas_ExcludeAssigned(System.Data.DataSet DsApplicationSetting, int intFunctionAreaID, int intCurrentFlowStepID, bool blnOfflineIndicator, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetSubroutineFunctionAreas_ExcludeAssigned(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSubroutineMappings")]
        System.IAsyncResult BeginGetSubroutineMappings(System.Data.DataSet dsAppSettings, int intFunctionId, int intSubroutine, int intButtonID, int intSubroutineMapID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetSubroutineMappings(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSuggestion")]
        System.IAsyncResult BeginGetSuggestion(string strDatabaseServer, string strDatabaseName, int intStepID, bool blnActive, System.AsyncCallback callback, object asyncState);
        string EndGetSuggestion(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSysObjects")]
        System.IAsyncResult BeginGetSysObjects(System.Data.DataSet DsApplicationSetting, string strSysObject, string strSysName, string strSourceType, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetSysObjects(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSysObjectsDataTable")]
        System.IAsyncResult BeginGetSysObjectsDataTable(System.Data.DataSet DsApplicationSetting, string strSysObject, string strSysName, string strSourceType, System.AsyncCallback callback, object asyncState);
        System.Data.DataTable EndGetSysObjectsDataTable(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSysproCompanySettingByCompanyId")]
        System.IAsyncResult BeginGetSysproCompanySettingByCompanyId(ref string exReturn, ref System.Data.DataSet dsSysproCompanySetting, int intCompanyId, System.AsyncCallback callback, object asyncState);
        bool EndGetSysproCompanySettingByCompanyId(ref string exReturn, ref System.Data.DataSet dsSysproCompanySetting, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSysproOperatorByCompanyID")]
        System.IAsyncResult BeginGetSysproOperatorByCompanyID(ref string exReturn, ref System.Data.DataSet dsSysproOperator, int intCompanyId, bool blnActiveRecordsOnly, bool blnFixedRecordsOnly, System.AsyncCallback callback, object asyncState);
        bool EndGetSysproOperatorByCompanyID(ref string exReturn, ref System.Data.DataSet dsSysproOperator, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetSysproOperators")]
        System.IAsyncResult BeginGetSysproOperators(ref string exReturn, ref System.Data.DataSet dsSysproOperator, bool blnActiveRecordsOnly, System.AsyncCallback callback, object asyncState);
        bool EndGetSysproOperators(ref string exReturn, ref System.Data.DataSet dsSysproOperator, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTLSelectorGeneralGridByFunctionAreaId")]
        System.IAsyncResult BeginGetTLSelectorGeneralGridByFunctionAreaId(string strConnection, string gex, bool blnActive, ref System.Data.DataSet dsFunctionArea, int intFAID, System.AsyncCallback callback, object asyncState);
        bool EndGetTLSelectorGeneralGridByFunctionAreaId(ref System.Data.DataSet dsFunctionArea, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTLSelectorGeneralGridFunctionAreas")]
        System.IAsyncResult BeginGetTLSelectorGeneralGridFunctionAreas(string strConnection, string gex, bool blnActive, ref System.Data.DataSet dsFunctionArea, string strOverLay, System.AsyncCallback callback, object asyncState);
        bool EndGetTLSelectorGeneralGridFunctionAreas(ref System.Data.DataSet dsFunctionArea, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTLSettings")]
        System.IAsyncResult BeginGetTLSettings(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsTLSetting, System.AsyncCallback callback, object asyncState);
        bool EndGetTLSettings(ref string exReturn, ref System.Data.DataSet dsTLSetting, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTableNames")]
        System.IAsyncResult BeginGetTableNames(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetTableNames(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTableNames_ExcludeCoreTables")]
        System.IAsyncResult BeginGetTableNames_ExcludeCoreTables(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetTableNames_ExcludeCoreTables(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTagsFromTemplate")]
        System.IAsyncResult BeginGetTagsFromTemplate(string strXML, string strOpenTag, string strCloseTag, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetTagsFromTemplate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTagsFromXML")]
        System.IAsyncResult BeginGetTagsFromXML(string strXML, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetTagsFromXML(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTargetIntegrationAllCompanies")]
        System.IAsyncResult BeginGetTargetIntegrationAllCompanies(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsTargetIntegration, System.AsyncCallback callback, object asyncState);
        bool EndGetTargetIntegrationAllCompanies(ref string exReturn, ref System.Data.DataSet dsTargetIntegration, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTargetIntegrationSystem")]
        System.IAsyncResult BeginGetTargetIntegrationSystem(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsTargetIntegration, System.AsyncCallback callback, object asyncState);
        bool EndGetTargetIntegrationSystem(ref string exReturn, ref System.Data.DataSet dsTargetIntegration, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTargetIntegrationSystemByCompanyId")]
        System.IAsyncResult BeginGetTargetIntegrationSystemByCompanyId(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsTargetIntegration, int intCompanyId, System.AsyncCallback callback, object asyncState);
        bool EndGetTargetIntegrationSystemByCompanyId(ref string exReturn, ref System.Data.DataSet dsTargetIntegration, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTargetIntegrationSystemBySiteId")]
        System.IAsyncResult BeginGetTargetIntegrationSystemBySiteId(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsTargetIntegration, int intSiteId, System.AsyncCallback callback, object asyncState);
        bool EndGetTargetIntegrationSystemBySiteId(ref string exReturn, ref System.Data.DataSet dsTargetIntegration, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTargetTableData")]
        System.IAsyncResult BeginGetTargetTableData(System.Data.DataSet dsAppSettings, string strTableName, bool blnActiveOnly, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetTargetTableData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTestMethodExpectedResult")]
        System.IAsyncResult BeginGetTestMethodExpectedResult(System.Data.DataSet dsAppSettings, int intQMProductID, int intQMTestMethodGroupID, ref System.Data.DataSet dsTestMethodExpectedResults, System.AsyncCallback callback, object asyncState);
        bool EndGetTestMethodExpectedResult(ref System.Data.DataSet dsTestMethodExpectedResults, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTouchScreenTalnoLiaSettings")]
        System.IAsyncResult BeginGetTouchScreenTalnoLiaSettings(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetTouchScreenTalnoLiaSettings(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTouchScreenUserData")]
        System.IAsyncResult BeginGetTouchScreenUserData(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetTouchScreenUserData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTouchscreenDataFromView")]
        System.IAsyncResult BeginGetTouchscreenDataFromView(string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<object> EndGetTouchscreenDataFromView(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTouchscreenDataFromViewEazyScan")]
        System.IAsyncResult BeginGetTouchscreenDataFromViewEazyScan(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetTouchscreenDataFromViewEazyScan(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTouchscreenDataFromViewReturnSingleColumn")]
        System.IAsyncResult BeginGetTouchscreenDataFromViewReturnSingleColumn(string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField, System.AsyncCallback callback, object asyncState);
        string EndGetTouchscreenDataFromViewReturnSingleColumn(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetTouchscreenDataFromView_ReturnDS")]
        System.IAsyncResult BeginGetTouchscreenDataFromView_ReturnDS(string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetTouchscreenDataFromView_ReturnDS(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUOM")]
        System.IAsyncResult BeginGetUOM(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsUOM, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        bool EndGetUOM(ref System.Data.DataSet dsUOM, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUOMByID")]
        System.IAsyncResult BeginGetUOMByID(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsUOM, int intUOMID, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        bool EndGetUOMByID(ref System.Data.DataSet dsUOM, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUSBDeviceByScannerAndStep")]
        System.IAsyncResult BeginGetUSBDeviceByScannerAndStep(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerNameID, int intFlowStepID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetUSBDeviceByScannerAndStep(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUSBDeviceToDeviceMappings")]
        System.IAsyncResult BeginGetUSBDeviceToDeviceMappings(clsUser objUser, bool blnActiveOnly, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetUSBDeviceToDeviceMappings(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUSBDeviceTypes")]
        System.IAsyncResult BeginGetUSBDeviceTypes(clsUser objUser, bool blnActiveOnly, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetUSBDeviceTypes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUSBDeviceTypesDS")]
        System.IAsyncResult BeginGetUSBDeviceTypesDS(System.Data.DataSet DsApplicationSetting, bool blnActiveOnly, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetUSBDeviceTypesDS(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUSBDevices")]
        System.IAsyncResult BeginGetUSBDevices(clsUser objUser, bool blnActiveOnly, bool blnUnassignedOnly, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetUSBDevices(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUnallocatedUsers")]
        System.IAsyncResult BeginGetUnallocatedUsers(System.Data.DataSet DsApplicationSetting, int intErrorTypeId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetUnallocatedUsers(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUnattendedFunctionAreaConfiguration")]
        System.IAsyncResult BeginGetUnattendedFunctionAreaConfiguration(System.Data.DataSet DsApplicationSetting, int intFunctionAreaID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetUnattendedFunctionAreaConfiguration(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUnattendedFunctionAreas")]
        System.IAsyncResult BeginGetUnattendedFunctionAreas(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetUnattendedFunctionAreas(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUnmappedFunctionAreas")]
        System.IAsyncResult BeginGetUnmappedFunctionAreas(System.Data.DataSet DsApplicationSetting, int intErrorTypeId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetUnmappedFunctionAreas(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUser")]
        System.IAsyncResult BeginGetUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int intUserId, System.AsyncCallback callback, object asyncState);
        bool EndGetUser(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUserAdmin")]
        System.IAsyncResult BeginGetUserAdmin(clsUser objUser, ref string exReturn, ref bool blnUserAdmin, int intCompanyId, System.AsyncCallback callback, object asyncState);
        bool EndGetUserAdmin(ref string exReturn, ref bool blnUserAdmin, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUserAllocation")]
        System.IAsyncResult BeginGetUserAllocation(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUserApplication, int intGroupID, System.AsyncCallback callback, object asyncState);
        bool EndGetUserAllocation(ref string exReturn, ref System.Data.DataSet dsUserApplication, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUserAllocationGroupByUserId")]
        System.IAsyncResult BeginGetUserAllocationGroupByUserId(string strConnectionString, ref string strException, int intAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndGetUserAllocationGroupByUserId(ref string strException, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUserByID")]
        System.IAsyncResult BeginGetUserByID(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int IntUserID, int intCompanyId, System.AsyncCallback callback, object asyncState);
        bool EndGetUserByID(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUserByLoginName")]
        System.IAsyncResult BeginGetUserByLoginName(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, string strLoginName, ref System.Data.DataSet dsCompanies, System.AsyncCallback callback, object asyncState);
        bool EndGetUserByLoginName(ref string exReturn, ref System.Data.DataSet dsUsers, ref System.Data.DataSet dsCompanies, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUserByLoginName_ReturnCommonDB")]
        System.IAsyncResult BeginGetUserByLoginName_ReturnCommonDB(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, string strLoginName, ref System.Data.DataSet dsCompanies, string strDeviceName, ref string strCommonDBName, ref string strCommonDBConnectionString, System.AsyncCallback callback, object asyncState);
        bool EndGetUserByLoginName_ReturnCommonDB(ref string exReturn, ref System.Data.DataSet dsUsers, ref System.Data.DataSet dsCompanies, ref string strCommonDBName, ref string strCommonDBConnectionString, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUserByLoginName_ReturnCommonDBAndCompanies")]
        System.IAsyncResult BeginGetUserByLoginName_ReturnCommonDBAndCompanies(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref string strReturnMessage, string strLoginName, string strPassword, ref string strCompanies, ref int intUserId, ref string strCommonDBName, ref string strCommonDBConnectionString, ref string strCommondbServer, ref string strLogedOnUser, string strDeviceName, System.AsyncCallback callback, object asyncState);
        bool EndGetUserByLoginName_ReturnCommonDBAndCompanies(ref string exReturn, ref string strReturnMessage, ref string strCompanies, ref int intUserId, ref string strCommonDBName, ref string strCommonDBConnectionString, ref string strCommondbServer, ref string strLogedOnUser, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUserIntegrationTargetCompanies")]
        System.IAsyncResult BeginGetUserIntegrationTargetCompanies(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanies, int intUserId, bool blnActiveCompany, int intTargetIntegrationId, System.AsyncCallback callback, object asyncState);
        bool EndGetUserIntegrationTargetCompanies(ref string exReturn, ref System.Data.DataSet dsCompanies, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUserLoginNameByUserAndCompany")]
        System.IAsyncResult BeginGetUserLoginNameByUserAndCompany(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, string strLoginName, ref string strCommonDBName, ref string strCommonDBConnectionString, System.AsyncCallback callback, object asyncState);
        bool EndGetUserLoginNameByUserAndCompany(ref string exReturn, ref System.Data.DataSet dsUsers, ref string strCommonDBName, ref string strCommonDBConnectionString, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUsersBySiteID")]
        System.IAsyncResult BeginGetUsersBySiteID(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int intSiteId, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndGetUsersBySiteID(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUsersDetailToCheckAcess")]
        System.IAsyncResult BeginGetUsersDetailToCheckAcess(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int intCompanyid, System.AsyncCallback callback, object asyncState);
        bool EndGetUsersDetailToCheckAcess(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUsersFromCommonDB")]
        System.IAsyncResult BeginGetUsersFromCommonDB(CyvoNia.TalnoLiaService.clsUser objUser, ref System.Data.DataSet dsgetAllUsersFromCommonDB, ref string exMessage, string strServerDatabaseName, System.AsyncCallback callback, object asyncState);
        bool EndGetUsersFromCommonDB(ref System.Data.DataSet dsgetAllUsersFromCommonDB, ref string exMessage, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetUsersFromCompanyDB")]
        System.IAsyncResult BeginGetUsersFromCompanyDB(string strConnection, ref System.Data.DataSet dsgetAllTLUsers, ref string exMessage, System.AsyncCallback callback, object asyncState);
        bool EndGetUsersFromCompanyDB(ref System.Data.DataSet dsgetAllTLUsers, ref string exMessage, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetVBPFASubroutineButtonMapping")]
        System.IAsyncResult BeginGetVBPFASubroutineButtonMapping(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFunctionAreaID, int intvbpSubroutineButtomMapId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetVBPFASubroutineButtonMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetVBPFASubroutineButtonMappingAndroid")]
        System.IAsyncResult BeginGetVBPFASubroutineButtonMappingAndroid(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFunctionAreaID, int intvbpSubroutineButtomMapId, System.AsyncCallback callback, object asyncState);
        string EndGetVBPFASubroutineButtonMappingAndroid(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetValidationMasterData")]
        System.IAsyncResult BeginGetValidationMasterData(System.Data.DataSet dsAppSettings, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetValidationMasterData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetValidationParameters")]
        System.IAsyncResult BeginGetValidationParameters(System.Data.DataSet dsAppSettings, int intDeviceId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetValidationParameters(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetVersionsInstalled")]
        System.IAsyncResult BeginGetVersionsInstalled(System.Data.DataSet dsApplicationSettings, bool boolActive, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetVersionsInstalled(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetViewColumnName")]
        System.IAsyncResult BeginGetViewColumnName(string strDatabaseServer, string strDatabaseName, string ViewName, System.AsyncCallback callback, object asyncState);
        string EndGetViewColumnName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetViewDataEazyTouch")]
        System.IAsyncResult BeginGetViewDataEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetViewDataEazyTouch(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetViewDataJobID")]
        System.IAsyncResult BeginGetViewDataJobID(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, int intJobID, System.AsyncCallback callback, object asyncState);
        string EndGetViewDataJobID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetViewDataJobIDEazyScan")]
        System.IAsyncResult BeginGetViewDataJobIDEazyScan(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, int intJobID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetViewDataJobIDEazyScan(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetViewDataJobIDEazyTouch")]
        System.IAsyncResult BeginGetViewDataJobIDEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, int intJobID, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetViewDataJobIDEazyTouch(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetViewName")]
        System.IAsyncResult BeginGetViewName(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsViewName, System.AsyncCallback callback, object asyncState);
        bool EndGetViewName(ref System.Data.DataSet dsViewName, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetViewOrTableData")]
        System.IAsyncResult BeginGetViewOrTableData(System.Data.DataSet dsAppSettings, string strTableName, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetViewOrTableData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetViewResults")]
        System.IAsyncResult BeginGetViewResults(string strServerName, string strDatabaseName, string strViewName, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetViewResults(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetViewResultsSpecific")]
        System.IAsyncResult BeginGetViewResultsSpecific(string strServerName, string strDatabaseName, int intFAChartID, bool blnFirstExecute, int intScannerNameID, int intAppUserID, string strViewName, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, string strSortColumn, string strSortOrder, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetViewResultsSpecific(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/GetViewResults_EazyConfig")]
        System.IAsyncResult BeginGetViewResults_EazyConfig(System.Data.DataSet dsAppSettings, string strViewName, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, string strSortColumn, string strSortOrder, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndGetViewResults_EazyConfig(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ImportFAFromXML")]
        System.IAsyncResult BeginImportFAFromXML(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsImportIDs, ref System.Data.DataSet mdsParentImportIDs, ref System.Collections.ObjectModel.ObservableCollection<string> strFAXML, ref string strNewFA, ref bool blnScaleStepFound, System.AsyncCallback callback, object asyncState);
        string EndImportFAFromXML(ref System.Data.DataSet dsImportIDs, ref System.Data.DataSet mdsParentImportIDs, ref System.Collections.ObjectModel.ObservableCollection<string> strFAXML, ref string strNewFA, ref bool blnScaleStepFound, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ImportLicence")]
        System.IAsyncResult BeginImportLicence(clsUser objUser, System.Data.DataSet dsFullLicence, ref string strReturn, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndImportLicence(ref string strReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ImportSiteLicence")]
        System.IAsyncResult BeginImportSiteLicence(clsUser objUser, int intSiteId, System.Data.DataSet dsFullLicence, ref string strReturn, ref string strExcludedDB, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndImportSiteLicence(ref string strReturn, ref string strExcludedDB, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/InsertChart")]
        System.IAsyncResult BeginInsertChart(string strServerName, string strDatabaseName, int intUserId, string strViewName, string strChartType, int intTabNumber, int intChartNumber, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, int intAppUserID, string strChartName, string strSortColumn, string strSortOrder, string strColourPalette, System.AsyncCallback callback, object asyncState);
        int EndInsertChart(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/InsertDeviceArea")]
        System.IAsyncResult BeginInsertDeviceArea(clsUser objUser, string strDescription, int intAppUserId, ref string exReturn, System.AsyncCallback callback, object asyncState);
        bool EndInsertDeviceArea(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/InsertFunctionAreaGroup")]
        System.IAsyncResult BeginInsertFunctionAreaGroup(System.Data.DataSet dsApplicationSetting, string strName, string strDescription, int intAppUserId, System.AsyncCallback callback, object asyncState);
        int EndInsertFunctionAreaGroup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/InsertFunctionAreaSet")]
        System.IAsyncResult BeginInsertFunctionAreaSet(System.Data.DataSet dsApplicationSetting, string strDescription, int intAppUserId, System.AsyncCallback callback, object asyncState);
        int EndInsertFunctionAreaSet(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/InsertIntegrationTemplate")]
        System.IAsyncResult BeginInsertIntegrationTemplate(System.Data.DataSet dsApplicationSetting, int intTargetIntegrationSystemID, string strTemplateName, int intTemplateType, string strFileType, string strResourceName, string strResourceDescription, int intMethodID, string strOpenTagValue, string strCloseTagValue, string strHeaderText, string strBodyText, string strFooterText, string strRepeatingTagLevel1, string strRepeatingTagLevel2, int intAppUserId, System.AsyncCallback callback, object asyncState);
        int EndInsertIntegrationTemplate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/InsertUpdateQMProcess")]
        System.IAsyncResult BeginInsertUpdateQMProcess(System.Data.DataSet dsAppSettings, string strProduct, string strDescription, bool blnActiveIndicator, int intAppUserId, bool blnAvailableIndicator, int intQMProcessId, System.AsyncCallback callback, object asyncState);
        void EndInsertUpdateQMProcess(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/InsertUpdateQMProduct")]
        System.IAsyncResult BeginInsertUpdateQMProduct(System.Data.DataSet dsAppSettings, int intQMProductCategoryId, string strProduct, string strDescription, bool blnActiveIndicator, int intAppUserId, bool blnAvailableIndicator, int intQMTestMethodID, System.AsyncCallback callback, object asyncState);
        void EndInsertUpdateQMProduct(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/InsertUpdateQMProductCategory")]
        System.IAsyncResult BeginInsertUpdateQMProductCategory(System.Data.DataSet dsAppSettings, int intQMProductCategoryId, string strDescription, bool blnActiveIndicator, int intAppUserId, System.AsyncCallback callback, object asyncState);
        int EndInsertUpdateQMProductCategory(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/InsertUpdateQMTestMethod")]
        System.IAsyncResult BeginInsertUpdateQMTestMethod(System.Data.DataSet dsAppSettings, int intTestMethodCategoryID, string strTestMethod, string strDescription, bool blnActiveIndicator, int intAppUserId, bool blnAvailableIndicator, int intQMTestMethodID, System.AsyncCallback callback, object asyncState);
        void EndInsertUpdateQMTestMethod(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/InsertUpdateQMTestMethodCategory")]
        System.IAsyncResult BeginInsertUpdateQMTestMethodCategory(System.Data.DataSet dsAppSettings, int intTestMethodCategoryID, string strDescription, bool blnActiveIndicator, int intAppUserId, System.AsyncCallback callback, object asyncState);
        int EndInsertUpdateQMTestMethodCategory(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/InsertUpdateQMTestMethodExpectedResult")]
        System.IAsyncResult BeginInsertUpdateQMTestMethodExpectedResult(System.Data.DataSet dsAppSettings, int intTestMethodGroupId, int intResultTypeId, int intProductId, string decInnerSpecificationMax, string decInnerSpecificationMin, string decOuterSpecificationMax, string decOuterSpecificationMin, string decCaptureMax, string decCaptureMin, int intAppUserId, int intTestMethodExpectedResultId, string strViewName, int intUOMID, bool blnImmediateFailInner, bool blnImmediateFailOuter, bool blnShowDescription, bool blnShowCol1, bool blnShowCol2, string strDescText, string strCol1Text, string strCol2Text, string strBannerText, string strTestMethodGroupIDList, System.AsyncCallback callback, object asyncState);
        int EndInsertUpdateQMTestMethodExpectedResult(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/InsertUpdateQMTestMethodGroups")]
        System.IAsyncResult BeginInsertUpdateQMTestMethodGroups(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsUpdate, int intQMProcessID, int intAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndInsertUpdateQMTestMethodGroups(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/InsertUpdateUOM")]
        System.IAsyncResult BeginInsertUpdateUOM(System.Data.DataSet dsAppSettings, int intUOMID, string strDescription, string strAbbreviation, string strGrouping, bool blnActiveIndicator, int intAppUserId, System.AsyncCallback callback, object asyncState);
        int EndInsertUpdateUOM(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/JobCancelled")]
        System.IAsyncResult BeginJobCancelled(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int JobID, int UserId, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState);
        void EndJobCancelled(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/JobCompleteRF")]
        System.IAsyncResult BeginJobCompleteRF(string strDatabaseServer, string strDatabaseName, string ScannerName, int UserId, string ScannerGuid, int JobId, string PrinterName, bool bRealTimeProcessing, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState);
        bool EndJobCompleteRF(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/JobCompleteRFEazyScan")]
        System.IAsyncResult BeginJobCompleteRFEazyScan(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string ScannerName, int UserId, string ScannerGuid, int JobId, string PrinterName, bool bRealTimeProcessing, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState);
        void EndJobCompleteRFEazyScan(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/LogOffUser")]
        System.IAsyncResult BeginLogOffUser(clsUser objUser, ref string exReturn, string strLicenceCountID, System.AsyncCallback callback, object asyncState);
        bool EndLogOffUser(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/MakeFunctionAreaVersionLive")]
        System.IAsyncResult BeginMakeFunctionAreaVersionLive(System.Data.DataSet dsApplicationSetting, int intOldFunctionAreaID, int intNewFunctionAreaID, int intAppUserId, System.AsyncCallback callback, object asyncState);
        void EndMakeFunctionAreaVersionLive(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/MapFunctionArea")]
        System.IAsyncResult BeginMapFunctionArea(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsFunctions, int intAppUserId, int intErrorTypeId, System.AsyncCallback callback, object asyncState);
        void EndMapFunctionArea(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/MergeDevice")]
        System.IAsyncResult BeginMergeDevice(clsUser objUser, System.Data.DataSet dsCompanyDevice, int intSiteId, int intCompanyId, int intAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndMergeDevice(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/MergeDevicePermission")]
        System.IAsyncResult BeginMergeDevicePermission(clsUser objUser, System.Data.DataSet dsCompanyDevice, int intSiteId, int intCompanyId, int intAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndMergeDevicePermission(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/MergeGetAllCompanies")]
        System.IAsyncResult BeginMergeGetAllCompanies(CyvoNia.TalnoLiaService.clsUser objUser, ref string exMessage, ref System.Data.DataSet dsgetAllCompanies, System.AsyncCallback callback, object asyncState);
        bool EndMergeGetAllCompanies(ref string exMessage, ref System.Data.DataSet dsgetAllCompanies, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/MergeUsers")]
        System.IAsyncResult BeginMergeUsers(string strCommonConnection, string strTalnoLiaConnection, int intSiteId, int intCompanyId, ref string exMessage, ref System.Data.DataSet dsResults, ref System.Data.DataSet dsAllCommonUsers, ref System.Data.DataSet dsAllTLUsers, ref System.Data.DataSet dsUpdateUsers, string strCompanyDatabase, clsUser objUser, System.AsyncCallback callback, object asyncState);
        bool EndMergeUsers(ref string exMessage, ref System.Data.DataSet dsResults, ref System.Data.DataSet dsAllCommonUsers, ref System.Data.DataSet dsAllTLUsers, ref System.Data.DataSet dsUpdateUsers, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/PostToSysproTLSelector")]
        System.IAsyncResult BeginPostToSysproTLSelector(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string BusinessObjectName, System.Data.DataSet dsData, int FAID, string RowID, ref string strKeyWordsToReturn, string strDeviceName, string strMACAddress, int intBOID, int intPostType, int intAppUserID, ref int intJobID, System.AsyncCallback callback, object asyncState);
        string EndPostToSysproTLSelector(ref string strKeyWordsToReturn, ref int intJobID, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/PrepareVBPStep")]
        System.IAsyncResult BeginPrepareVBPStep(string strDatabaseServer, string strDatabaseName, ref int intVBPSourceCodeID, ref int intFlowStepID, ref int intJobLineID, ref int intJobId, ref string strSourceCode, ref string strParamValues, ref string strConnectionString, int intUserId, int intFunctionAreaID, System.Data.DataSet dsSteps, System.AsyncCallback callback, object asyncState);
        string EndPrepareVBPStep(ref int intVBPSourceCodeID, ref int intFlowStepID, ref int intJobLineID, ref int intJobId, ref string strSourceCode, ref string strParamValues, ref string strConnectionString, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ProcessSQLiteTable")]
        System.IAsyncResult BeginProcessSQLiteTable(string strConnection, int intSQLiteId, System.Data.DataSet dsOfflineDataset, System.Collections.ObjectModel.ObservableCollection<object> arrlistOfflineSourceData, System.Collections.ObjectModel.ObservableCollection<object> arrlistOfflineLogData, string strDatabase, string strDatabaseServer, ref string strResponse, System.AsyncCallback callback, object asyncState);
        bool EndProcessSQLiteTable(ref string strResponse, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/QMBulkInsertTestMethodExpectedResult")]
        System.IAsyncResult BeginQMBulkInsertTestMethodExpectedResult(System.Data.DataSet DsApplicationSetting, ref System.Data.DataSet dsData, int intAppUserID, System.AsyncCallback callback, object asyncState);
        int EndQMBulkInsertTestMethodExpectedResult(ref System.Data.DataSet dsData, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/RemoveAllFlowPrintMapping")]
        System.IAsyncResult BeginRemoveAllFlowPrintMapping(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intStepId, System.AsyncCallback callback, object asyncState);
        bool EndRemoveAllFlowPrintMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/RemoveFlowLogDataMapping")]
        System.IAsyncResult BeginRemoveFlowLogDataMapping(System.Data.DataSet DsApplicationSetting, int intFlowDataLogMappingId, System.AsyncCallback callback, object asyncState);
        bool EndRemoveFlowLogDataMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/RemoveFlowPrintMapping")]
        System.IAsyncResult BeginRemoveFlowPrintMapping(System.Data.DataSet DsApplicationSetting, int intMapDataPrintID, System.AsyncCallback callback, object asyncState);
        bool EndRemoveFlowPrintMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/RemoveFlowPrinterMapping")]
        System.IAsyncResult BeginRemoveFlowPrinterMapping(System.Data.DataSet DsApplicationSetting, int intMapDataPrintID, System.AsyncCallback callback, object asyncState);
        bool EndRemoveFlowPrinterMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/RemoveFlowStepRuleConditionalMapping")]
        System.IAsyncResult BeginRemoveFlowStepRuleConditionalMapping(System.Data.DataSet dsAppSettings, int intMappedLogId, System.AsyncCallback callback, object asyncState);
        bool EndRemoveFlowStepRuleConditionalMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/RemoveFunctionArea")]
        System.IAsyncResult BeginRemoveFunctionArea(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsFunctions, int intAppUserId, int intErrorTypeId, System.AsyncCallback callback, object asyncState);
        void EndRemoveFunctionArea(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/RemoveUserErrorType")]
        System.IAsyncResult BeginRemoveUserErrorType(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsUsers, int intAppUserId, int intErrorTypeId, System.AsyncCallback callback, object asyncState);
        void EndRemoveUserErrorType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/RequestFlowStepJob")]
        System.IAsyncResult BeginRequestFlowStepJob(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerID, int intUserId, int intFunctionAreaID, string strDeviceName, string strMACAddress, ref int intJobId, bool blnIncludeManipulationSteps, bool blnSubRoutineFromGrid, string strAuditTrailTable, string strAuditTrailIds, System.Data.DataSet dsGridData, int intvbpSubroutineButtomMapId, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndRequestFlowStepJob(ref int intJobId, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/RequestFlowStepJobInProcessResultsCapture")]
        System.IAsyncResult BeginRequestFlowStepJobInProcessResultsCapture(dcScannerProcessedData strScannerProcessedData, string strScannerName, int intLicenseCountID, bool blnFixedScanner, int intCompanyID, int intSiteId, int intUserId, System.AsyncCallback callback, object asyncState);
        dcScannerProcessedData EndRequestFlowStepJobInProcessResultsCapture(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ResetPasswordByUserID")]
        System.IAsyncResult BeginResetPasswordByUserID(clsUser objUser, ref string exReturn, string strCommonDb, int intUserId, string strNewPassword, ref System.Data.DataSet dsCompanies, System.AsyncCallback callback, object asyncState);
        bool EndResetPasswordByUserID(ref string exReturn, ref System.Data.DataSet dsCompanies, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/RetrieveColumnsForData")]
        System.IAsyncResult BeginRetrieveColumnsForData(System.Data.DataSet DsApplicationSetting, string strTableName, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndRetrieveColumnsForData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/RetrieveMasterTableData")]
        System.IAsyncResult BeginRetrieveMasterTableData(System.Data.DataSet DsApplicationSetting, string strTableName, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndRetrieveMasterTableData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/RetrieveMasterTableList")]
        System.IAsyncResult BeginRetrieveMasterTableList(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndRetrieveMasterTableList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/SQLExecuteNonQueryTS")]
        System.IAsyncResult BeginSQLExecuteNonQueryTS(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSQL, System.AsyncCallback callback, object asyncState);
        string EndSQLExecuteNonQueryTS(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/SaveApplication")]
        System.IAsyncResult BeginSaveApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref int intApplicationId, string strApplicationName, bool blnActive, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndSaveApplication(ref string exReturn, ref int intApplicationId, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/SaveApplicationPermission")]
        System.IAsyncResult BeginSaveApplicationPermission(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref int intOperationId, string strOperationDescription, int intApplicationId, bool blnActive, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndSaveApplicationPermission(ref string exReturn, ref int intOperationId, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/SaveCompany")]
        System.IAsyncResult BeginSaveCompany(clsUser objUser, ref string exReturn, string strCompanyName, string strDatabaseName, int intAuditUserId, ref int IntCompanyID, int intSiteId, System.Data.DataTable dtNonCoreCompanyColumns, System.AsyncCallback callback, object asyncState);
        bool EndSaveCompany(ref string exReturn, ref int IntCompanyID, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/SaveCompanyTargetIntegrationSystem")]
        System.IAsyncResult BeginSaveCompanyTargetIntegrationSystem(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intTargetIntegrationId, int intCompanyId, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndSaveCompanyTargetIntegrationSystem(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/SaveEazyTouchSettings")]
        System.IAsyncResult BeginSaveEazyTouchSettings(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intBannerInterval, int intButtonInterval, int intUserId, int intCompanyId, System.AsyncCallback callback, object asyncState);
        bool EndSaveEazyTouchSettings(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/SaveGroups")]
        System.IAsyncResult BeginSaveGroups(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref int IntGroupId, string strGroupDescription, int intAuditUserId, System.AsyncCallback callback, object asyncState);
        bool EndSaveGroups(ref string exReturn, ref int IntGroupId, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/SaveIntegrationModuleOperatorMapping")]
        System.IAsyncResult BeginSaveIntegrationModuleOperatorMapping(ref string exReturn, string strModuleToActivate, int intTargetIntegrationId, int intAuditAppUserId, int intIntegrationOperatorId, System.AsyncCallback callback, object asyncState);
        bool EndSaveIntegrationModuleOperatorMapping(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/SaveLayout")]
        System.IAsyncResult BeginSaveLayout(string strServerName, string strDatabaseName, int intFunctionAreaId, string strLayoutDescription, bool blnDefaultLayoutIndicator, string strFont, int intFontSize, string strHeaderXml, string strDetailXml, string strHeaderColourColumnName, string strLineColourColumnName, bool blnBufferdIndicator, int intScannerTypeId, string strHeaderColumnDisplay, string strLineColumnDisplay, bool blnActiveIndicator, int intAuditAppuserId, string strHeaderXmlFilter, string strDetailXmlFilter, string strLayoutName, bool blnUserIndicator, bool blnUserGroupIndicator, System.Data.DataSet dsUserPermission, System.Data.DataSet dsUnallocatedUserPermission, System.Data.DataSet dsUserGroupPermission, System.Data.DataSet dsUnallocatedUserGroupPermission, string strHeaderFilterColumnName, string strHeaderFilterColumnValue, string strLineFilterColumnName, string strLineFilterValue, string strGroupByColumns, System.Data.DataSet dsHeaderLayoutColours, System.Data.DataSet dsLineLayoutColours, int intHeaderFontSize, System.AsyncCallback callback, object asyncState);
        bool EndSaveLayout(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/SaveLayoutColourMapping")]
        System.IAsyncResult BeginSaveLayoutColourMapping(string strServerName, string strDatabaseName, int intFunctionAreaId, int intLayoutId, string strMappedColumn, string strBackHexColor, string strForeHexColor, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndSaveLayoutColourMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/SaveSite")]
        System.IAsyncResult BeginSaveSite(clsUser objUser, ref string exReturn, string strSiteName, int intAuditUserId, int IntSiteID, string strPrefix, int intMinPasswordLength, System.AsyncCallback callback, object asyncState);
        bool EndSaveSite(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/SaveSiteApplication")]
        System.IAsyncResult BeginSaveSiteApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intSiteId, int intApplicationId, int intAuditUserId, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndSaveSiteApplication(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/SaveStreamData")]
        System.IAsyncResult BeginSaveStreamData(byte[] emp, System.AsyncCallback callback, object asyncState);
        string EndSaveStreamData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/SaveSysproBusinessObjectTypeOperatorMapping")]
        System.IAsyncResult BeginSaveSysproBusinessObjectTypeOperatorMapping(ref string exReturn, string strBusinessObjectTypeToActivate, int intAuditAppUserId, int intSysproOperatorId, System.AsyncCallback callback, object asyncState);
        bool EndSaveSysproBusinessObjectTypeOperatorMapping(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/SaveSysproOperator")]
        System.IAsyncResult BeginSaveSysproOperator(ref string exReturn, ref int intSysproOperatorId, string strName, string strEncPassword, bool blnFixedOperator, int intAuditAppUserId, bool blnActivate, bool blnBufferedPostIndicator, bool blnInUseIndicator, System.AsyncCallback callback, object asyncState);
        bool EndSaveSysproOperator(ref string exReturn, ref int intSysproOperatorId, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/SaveUser")]
        System.IAsyncResult BeginSaveUser(clsUser objUser, ref string exReturn, string strLoginName, string strFirstName, string strSurname, string strEmail, bool blnSiteAdmin, string strPhone, string strPassword, bool blnForcePassChange, int intAuditUserId, ref int intUserID, int intSiteId, bool blnAllowPassChange, System.Data.DataTable dtTableNonCoreColumns, bool blnSuperUser, System.AsyncCallback callback, object asyncState);
        bool EndSaveUser(ref string exReturn, ref int intUserID, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/SelectAddUpdateSourceCodeButtonMap")]
        System.IAsyncResult BeginSelectAddUpdateSourceCodeButtonMap(System.Data.DataSet dsAppSettings, int SourceCodeID, int ButtonNameID, bool ActiveIndicator, int AppUserID, bool blnCode, System.AsyncCallback callback, object asyncState);
        string EndSelectAddUpdateSourceCodeButtonMap(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/SetBufferPostProcessStatus")]
        System.IAsyncResult BeginSetBufferPostProcessStatus(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.Data.DataSet dsBufferedData, int intProcessStatus, System.AsyncCallback callback, object asyncState);
        bool EndSetBufferPostProcessStatus(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ShowDocument")]
        [System.ServiceModel.DataContractFormatAttribute()]
        System.IAsyncResult BeginShowDocument(string strConnection, int intCaptureId, ref System.Data.DataSet dsData, bool blnActive, ref System.Exception gex, System.AsyncCallback callback, object asyncState);
        bool EndShowDocument(ref System.Data.DataSet dsData, ref System.Exception gex, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/TestLinkServer")]
        System.IAsyncResult BeginTestLinkServer(ref string exReturn, string strLinkServer, string strSysproSystemDatabase, System.AsyncCallback callback, object asyncState);
        bool EndTestLinkServer(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/TouchScreenBannerScript")]
        System.IAsyncResult BeginTouchScreenBannerScript(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string ScannedData, string strScript, int BannerNumber, string strScannerName, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState);
        string EndTouchScreenBannerScript(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UnassignFunctionAreaGroup")]
        System.IAsyncResult BeginUnassignFunctionAreaGroup(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, int intFunctionAreaID, int intAppUserId, System.AsyncCallback callback, object asyncState);
        void EndUnassignFunctionAreaGroup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateAppUser")]
        System.IAsyncResult BeginUpdateAppUser(clsUser objUser, ref string exReturn, string strLoginName, string strFirstName, string strSurname, string strEmail, bool blnSiteAdmin, string strPhone, string strPassword, bool blnForcePassChange, int intAuditUserId, int intAppUserId, bool blnAllowPassChange, System.Data.DataTable dtTableNonCoreColumns, System.AsyncCallback callback, object asyncState);
        bool EndUpdateAppUser(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateAppUserIdInUserAllocation")]
        System.IAsyncResult BeginUpdateAppUserIdInUserAllocation(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intUserID, int intAuditUserId, System.AsyncCallback callback, object asyncState);
        bool EndUpdateAppUserIdInUserAllocation(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateAppUserPasswordRF")]
        System.IAsyncResult BeginUpdateAppUserPasswordRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intID, string strPassword, bool blnChangePassword, System.AsyncCallback callback, object asyncState);
        void EndUpdateAppUserPasswordRF(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateAppUserUserId")]
        System.IAsyncResult BeginUpdateAppUserUserId(clsUser objUser, ref string exMessage, string strCompanyDatabase, System.Data.DataSet dsAllCommonUsers, System.AsyncCallback callback, object asyncState);
        bool EndUpdateAppUserUserId(ref string exMessage, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateButton")]
        System.IAsyncResult BeginUpdateButton(System.Data.DataSet dsAppSettings, int iID, string Description, string ButtonText, int AppUserID, bool ActiveIndicator, System.AsyncCallback callback, object asyncState);
        int EndUpdateButton(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateCommonAndCompanyUserPasswordByUser")]
        System.IAsyncResult BeginUpdateCommonAndCompanyUserPasswordByUser(ref string exReturn, string strUserName, string strPassword, string strNewPassword, System.AsyncCallback callback, object asyncState);
        bool EndUpdateCommonAndCompanyUserPasswordByUser(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateCompanyUser")]
        System.IAsyncResult BeginUpdateCompanyUser(clsUser objUser, ref string exReturn, ref int intCompanyId, int intUserID, int intAuditUserId, bool blnUserAdmin, bool blnActive, bool blnAllowMultipleLogon, bool blnAutoLogoff, System.AsyncCallback callback, object asyncState);
        bool EndUpdateCompanyUser(ref string exReturn, ref int intCompanyId, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateDeviceArea")]
        System.IAsyncResult BeginUpdateDeviceArea(clsUser objUser, int intAppUserId, int intDeviceAreaId, string strDescription, ref string exReturn, System.AsyncCallback callback, object asyncState);
        bool EndUpdateDeviceArea(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateDeviceName")]
        System.IAsyncResult BeginUpdateDeviceName(clsUser objUser, int Id, int AppUserId, string Description, string DeviceGuid, int AuditAppUserId, System.DateTime OriginalAuditTime, string strMACAddress, string strMode, string strUniqueIdentifier, bool blnFixedIndicator, string strPrinterName, string strVersionName, bool blnShowMinimise, bool blnExitPassword, int intCommSettingId, string strLongDescription, int intDeviceTypeID, int intDeviceAreaID, bool blnCameraScanningIndicator, bool blnCameraPhotoIndicator, bool blnSignatureIndicator, bool blnGPSIndicator, bool blnOfflineModeIndicator, int intInactivityTimer, ref string exReturn, System.AsyncCallback callback, object asyncState);
        bool EndUpdateDeviceName(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateDeviceProfile")]
        System.IAsyncResult BeginUpdateDeviceProfile(string strServerName, string strDatabaseName, string strInsertTableName, System.Data.DataTable dtTable, int intScannerNameId, ref int intDeviceProfileId, ref string strMessage, System.AsyncCallback callback, object asyncState);
        bool EndUpdateDeviceProfile(ref int intDeviceProfileId, ref string strMessage, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateErrorType")]
        System.IAsyncResult BeginUpdateErrorType(System.Data.DataSet DsApplicationSetting, string strDescription, bool blnActive, int intAuditUserId, int intErrorTypeId, System.AsyncCallback callback, object asyncState);
        void EndUpdateErrorType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateEventStatus")]
        System.IAsyncResult BeginUpdateEventStatus(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsEvents, int intId, int intStatus, System.AsyncCallback callback, object asyncState);
        void EndUpdateEventStatus(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateExactCompanySettingByCompanyId")]
        System.IAsyncResult BeginUpdateExactCompanySettingByCompanyId(ref string exReturn, int intCompanyId, string strExactServerName, string strExactServerPort, string strExactDatabaseServer, string strExactDatabaseName, bool blnExactIntegrationAllowedIndicator, string strTlErpWcfServerName, int intTlErpWcfServerPort, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndUpdateExactCompanySettingByCompanyId(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFAButtonMappingActiveIndicator")]
        System.IAsyncResult BeginUpdateFAButtonMappingActiveIndicator(System.Data.DataSet dsAppSettings, int iID, bool ActiveIndicator, int AppUserID, bool blnCode, System.AsyncCallback callback, object asyncState);
        int EndUpdateFAButtonMappingActiveIndicator(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFAButtonMappingButtonText")]
        System.IAsyncResult BeginUpdateFAButtonMappingButtonText(System.Data.DataSet dsAppSettings, int iID, string strButtonText, int AppUserID, bool blnTLSRefresh, bool blnTLSFirstRowOnly, bool blnCode, bool blnTLSCloseGrid, System.AsyncCallback callback, object asyncState);
        int EndUpdateFAButtonMappingButtonText(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFAButtonMappingRepeatingStep")]
        System.IAsyncResult BeginUpdateFAButtonMappingRepeatingStep(System.Data.DataSet DsApplicationSetting, int intID, int AppUserID, int intRepeatingStepId, System.AsyncCallback callback, object asyncState);
        int EndUpdateFAButtonMappingRepeatingStep(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFlowManipulation")]
        System.IAsyncResult BeginUpdateFlowManipulation(System.Data.DataSet DsApplicationSetting, int intId, int intFlowStepId, int intFlowStepIdToManipulate, string strFlowManipulationName, bool blnActiveInd, char charAuditAction, int intAppUserId, System.AsyncCallback callback, object asyncState);
        int EndUpdateFlowManipulation(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFlowStep")]
        System.IAsyncResult BeginUpdateFlowStep(System.Data.DataSet DsApplicationSetting, int FunctionAreaId, int StepId, int MessageId, int DisplayControlParamId, int ScannerPromptSequenceId, string Name, string Description, int intSkipToStep, int intSkipToStepId, int intNextStep, int intNextStepId, int StepTypeId, string LookupViewName, int intBusinessObjectId, string strBusinessObjectName, int intStepReferenceId, bool ActiveInd, int AppUserId, string strDefaultVlue, bool blnDefaultIndicator, bool blnCloseJobIndicator, int intStepTypeNo, string strInputType, bool blnCommServerIndicator, string strScaleName, string strSuggestionScript, bool blnOverlayIndicator, string strSkipButtonText, string strFinishButtonText, bool blnScannerInputIndicator, string strTransposeColumnName, string strCreateFileName, string strCreateFileDirectory, bool blnCreateFileOverwriteIndicator, string strCreateFileUniqueIdentifier, string strCreateFileFileType, int intFlowStepFileLayoutID, int intReportMasterID, bool blnMapToTableIndicator, string strMapTableName, string strMapKeyColumnName, int intMapKeyFlowStepID, string strSuggestionTextValue, string txtSuggestionTextIndicator, bool blnFlowStepProcessingIndicator, bool blnManipulateIndicator, int intMessageId, int intSequence, int intVBPSourceCodeID, bool blnVBPServerExecuteIndicator, bool blnEnableCancelIndicator, int intFunctionAreaSubroutineID, int intPostType, string strCreateFileSuffix, bool blnDriverLicenceIndicator, bool blnCapturewithCamera, bool blnWriteToScreen, bool blnReadUsbIndicator, int intUSBDeviceTypeId, bool blnRs232Indicator, string strPostToCompany, int intSysproOperatorId, int intFlowStepDependencyId, string strInterpretationName, string strMapLineTableName, int intEDITypeID, int intEDILayoutIDStepID, int intEDILayoutKeyColumnStepID, int intSysproCompanyStepID, bool blnUpdateLogData, string strSelectionOneValue, string strSelectionTwoValue, bool blnStandardSuggestion, int intLookupType, string strLookupListValues, int intTargetIntegrationSystemID, int intDeviceProfileID, int intIntegrationTemplateDefinitionID, string strHeaderSortColumn, string strHeaderOrderBy, string strLineSortColumn, string strLineOrderBy, System.AsyncCallback callback, object asyncState);
        void EndUpdateFlowStep(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFlowStepFileLayout")]
        System.IAsyncResult BeginUpdateFlowStepFileLayout(System.Data.DataSet DsApplicationSetting, int intFileID, string strFileName, string strFileType, string strFileStructure, string strRepeatitemElement, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        void EndUpdateFlowStepFileLayout(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFlowStepFileLayoutId")]
        System.IAsyncResult BeginUpdateFlowStepFileLayoutId(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intFlowLayoutId, int intAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndUpdateFlowStepFileLayoutId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFlowStepLookupMapping")]
        System.IAsyncResult BeginUpdateFlowStepLookupMapping(System.Data.DataSet DsApplicationSetting, int intFlowStepLookupID, string strColumnName, string intMappedFlowStepID, string strFixedValue, string strStandardValue, int intAppUserID, System.AsyncCallback callback, object asyncState);
        bool EndUpdateFlowStepLookupMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFlowStepMapKeyFlowStepId")]
        System.IAsyncResult BeginUpdateFlowStepMapKeyFlowStepId(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intMapKeyFlowStepId, int intAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndUpdateFlowStepMapKeyFlowStepId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFlowStepNextStepId")]
        System.IAsyncResult BeginUpdateFlowStepNextStepId(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intNextStepId, int intNextStep, int AppUserId, System.AsyncCallback callback, object asyncState);
        bool EndUpdateFlowStepNextStepId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFlowStepReferenceStepId")]
        System.IAsyncResult BeginUpdateFlowStepReferenceStepId(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intReferenceStepId, int intAppUserId, System.AsyncCallback callback, object asyncState);
        void EndUpdateFlowStepReferenceStepId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFlowStepReportMasterId")]
        System.IAsyncResult BeginUpdateFlowStepReportMasterId(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intReportMasterId, int intAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndUpdateFlowStepReportMasterId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFlowStepRuleConditionText")]
        System.IAsyncResult BeginUpdateFlowStepRuleConditionText(System.Data.DataSet dsAppSettings, int intFlowStepRuleId, string strConditionText, System.AsyncCallback callback, object asyncState);
        void EndUpdateFlowStepRuleConditionText(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFlowStepSequence")]
        System.IAsyncResult BeginUpdateFlowStepSequence(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsFlowStep, System.AsyncCallback callback, object asyncState);
        void EndUpdateFlowStepSequence(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFlowStepUpdateText")]
        System.IAsyncResult BeginUpdateFlowStepUpdateText(System.Data.DataSet dsAppSettings, int intFlowStepID, string strUpdateText, System.AsyncCallback callback, object asyncState);
        void EndUpdateFlowStepUpdateText(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFunctionArea")]
        System.IAsyncResult BeginUpdateFunctionArea(System.Data.DataSet DsApplicationSetting, string Id, string Description, int SystemControlId, string TableName, int ScannerFunctionId, bool AllLocationsIndicator, int FunctionAreaTypeId, int AuditAppUserId, System.DateTime OriginalAuditTime, bool CarrierAutoEmptyIndicator, int StockTransferTypeId, bool AdministratorIndicator, bool FirstCountIndicator, bool SecondCountIndicator, bool SupervisorCountIndicator, bool IncrementCountsIndicator, bool ERPCallIndicator, bool ERPCallJobFinishIndicator, string BOName, bool TouchScreenIndicator, bool OverlayIndicator, string PanelName, string ViewName, bool UserFilterIndicator, string ViewColumnName, bool MPStoredProcIndicator, string MPStoredProc1, string MPStoredProc2, string MPStoredProc3, string MPGridViewName, int NumberModifiableColumns, bool SearchOptionsIndicator, string strDocView, string strLineView, bool blnRunAsServiceIndicator, bool blnFullScreenMessageIndicator, int intSysproBusinessObjectId, bool blnTransposeIndicator, string strTransposeTableName, string strSamplePromptText, string strSampleStoredProcedure, bool blnShowInner, bool blnShowOuter, bool blnShowColours, int intMessageId, string strBufferSource, string strBufferTarget, string strColourButtonStoredProcedure, string strBufferFinishStoredProcedure, int intQMProductProductID, int intDocId, string strTooltip, string strShortDocumentation, string strDetailedDocumentation, bool blnShowProgressIndicator, string strProgressView, bool blnActiveIndicator, bool blnOverride, byte[] bytFile, string strFileName, string strModifiableColumns, string strGeneralGridKeyColumn, int intPostType, int intInProcessStepFunctionId, bool blnFullScreenIndicator, bool blnReadyForUseIndicator, System.AsyncCallback callback, object asyncState);
        void EndUpdateFunctionArea(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFunctionAreaFlowStep")]
        System.IAsyncResult BeginUpdateFunctionAreaFlowStep(System.Data.DataSet DsApplicationSetting, int MessageId, string Name, int FunctionAreaId, string Description, bool ActiveIndicator, int AuditAppUserId, string strProgressViewName, bool blnShowProgressGridIndicator, bool blnFullScreenMessageIndicator, string strColourButtonStoredProcedure, bool blnClearScreenMsgNoLogonIndicator, bool blnRunUnattended, bool blnReadyForUse, int intRefreshInterval, bool blnFullScreenOverlayIndicator, ref string strReturnMessage, System.AsyncCallback callback, object asyncState);
        bool EndUpdateFunctionAreaFlowStep(ref string strReturnMessage, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFunctionAreaGroup")]
        System.IAsyncResult BeginUpdateFunctionAreaGroup(System.Data.DataSet dsApplicationSetting, string strName, string strDescription, int intFunctionAreaGroupID, int intAppUserId, bool blnActivate, System.AsyncCallback callback, object asyncState);
        int EndUpdateFunctionAreaGroup(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFunctionAreaReportMaster")]
        System.IAsyncResult BeginUpdateFunctionAreaReportMaster(System.Data.DataSet dsAppSettings, int intReportMasterID, string strReportName, string strReportPath, int intAuditAppUserId, bool blnPortrait, System.AsyncCallback callback, object asyncState);
        void EndUpdateFunctionAreaReportMaster(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFunctionAreaReportParameter")]
        System.IAsyncResult BeginUpdateFunctionAreaReportParameter(System.Data.DataSet dsAppSettings, int intReportParameterId, string strParameterName, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        void EndUpdateFunctionAreaReportParameter(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFunctionAreaSet")]
        System.IAsyncResult BeginUpdateFunctionAreaSet(System.Data.DataSet dsApplicationSetting, string strDescription, int intFunctionAreaGroupID, int intAppUserId, bool blnActivate, System.AsyncCallback callback, object asyncState);
        int EndUpdateFunctionAreaSet(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateFunctionAreaVersionDetails")]
        System.IAsyncResult BeginUpdateFunctionAreaVersionDetails(System.Data.DataSet dsApplicationSetting, int intFunctionAreaID, int intFunctionAreaSetID, int intFunctionAreaGroupID, int intVersionNumber, string strVersionNotes, int intAppUserId, System.AsyncCallback callback, object asyncState);
        int EndUpdateFunctionAreaVersionDetails(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateGroupApplication")]
        System.IAsyncResult BeginUpdateGroupApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intGroupId, int intApplicationID, int intAuditUserId, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndUpdateGroupApplication(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateGroupByColumn")]
        System.IAsyncResult BeginUpdateGroupByColumn(string strConnection, int intTouchPanelId, bool blnActiveIndicator, string strColumn, System.AsyncCallback callback, object asyncState);
        bool EndUpdateGroupByColumn(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateGroupPermission")]
        System.IAsyncResult BeginUpdateGroupPermission(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intGroupId, int intOperationID, int intAuditUserId, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndUpdateGroupPermission(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateIntegrationCompanyOperator")]
        System.IAsyncResult BeginUpdateIntegrationCompanyOperator(int intOperatorId, int intTLCompanyId, int intAppUserId, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState);
        bool EndUpdateIntegrationCompanyOperator(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateIntegrationTemplate")]
        System.IAsyncResult BeginUpdateIntegrationTemplate(System.Data.DataSet dsApplicationSetting, int intIntegrationTemplateDefinitionID, string strTemplateName, int intTemplateType, string strFileType, string strResourceName, string strResourceDescription, int intMethodID, string strOpenTagValue, string strCloseTagValue, string strHeaderText, string strBodyText, string strFooterText, string strRepeatingTagLevel1, string strRepeatingTagLevel2, int intAppUserId, System.AsyncCallback callback, object asyncState);
        int EndUpdateIntegrationTemplate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateIntegrationTemplateActiveIndicator")]
        System.IAsyncResult BeginUpdateIntegrationTemplateActiveIndicator(System.Data.DataSet dsApplicationSetting, int intIntegrationTemplateDefinitionID, bool blnActiveIndicator, int intAppUserId, System.AsyncCallback callback, object asyncState);
        int EndUpdateIntegrationTemplateActiveIndicator(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateLanguageById")]
        System.IAsyncResult BeginUpdateLanguageById(System.Data.DataSet DsApplicationSetting, int intLanguageID, string strLanguageDescription, bool blnActiveIndicator, int intAppUserId, ref string strReturnMessage, System.AsyncCallback callback, object asyncState);
        bool EndUpdateLanguageById(ref string strReturnMessage, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateLicenceCount")]
        System.IAsyncResult BeginUpdateLicenceCount(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intAppUserID, int intScannerNameID, bool blnLoggedOn, int intFunctionAreaId, bool blnFixedIndicator, int intLicenceCountID, int intCompanyId, int intSiteId, int intUserId, System.AsyncCallback callback, object asyncState);
        string EndUpdateLicenceCount(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateMasterTableData")]
        System.IAsyncResult BeginUpdateMasterTableData(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsNew, int intColumns, string strTable, int intUserId, System.AsyncCallback callback, object asyncState);
        string EndUpdateMasterTableData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateMessage")]
        System.IAsyncResult BeginUpdateMessage(System.Data.DataSet DsApplicationSetting, int intMessageID, string strMessageOne, string strMessageTwo, string strMessageThree, string strMessageFour, string strMessageFive, bool blnActiveIndicator, int intAppUserId, System.AsyncCallback callback, object asyncState);
        int EndUpdateMessage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateMessageById")]
        System.IAsyncResult BeginUpdateMessageById(System.Data.DataSet DsApplicationSetting, int intMessageID, string strMessageOne, string strMessageTwo, string strMessageThree, string strMessageFour, string strMessageFive, bool blnActiveIndicator, int intAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndUpdateMessageById(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateObjectDocumentation")]
        System.IAsyncResult BeginUpdateObjectDocumentation(System.Data.DataSet DsApplicationSetting, int intDocumentId, string strTooltip, string strShortDescription, string strDetailedDescription, string strObjectType, bool ActiveIndicator, int AuditAppUserId, byte[] BytFile, string StrFileName, bool blnHasByteFile, System.AsyncCallback callback, object asyncState);
        bool EndUpdateObjectDocumentation(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateOperator")]
        System.IAsyncResult BeginUpdateOperator(int intTargetSystemId, ref int intOperatorId, string strOperatorName, string strOperatorPassword, string strDomain, bool blnFixedOperatorIndicator, int intAppUserId, bool blnInUseIndicator, System.AsyncCallback callback, object asyncState);
        bool EndUpdateOperator(ref int intOperatorId, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdatePasswordByUserID")]
        System.IAsyncResult BeginUpdatePasswordByUserID(clsUser objUser, ref string exReturn, string strCommonDb, int intUserId, string strNewPassword, ref System.Data.DataSet dsCompanies, System.AsyncCallback callback, object asyncState);
        bool EndUpdatePasswordByUserID(ref string exReturn, ref System.Data.DataSet dsCompanies, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdatePasswordByUserIDCheckLengthOnly")]
        System.IAsyncResult BeginUpdatePasswordByUserIDCheckLengthOnly(clsUser objUser, ref string exReturn, string strCommonDb, int intUserId, string strNewPassword, ref System.Data.DataSet dsCompanies, System.AsyncCallback callback, object asyncState);
        bool EndUpdatePasswordByUserIDCheckLengthOnly(ref string exReturn, ref System.Data.DataSet dsCompanies, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdatePasswordByUserIDEazyScan")]
        System.IAsyncResult BeginUpdatePasswordByUserIDEazyScan(ref string exReturn, int intUserId, string strNewPassword, ref System.Data.DataSet dsCompanies, System.AsyncCallback callback, object asyncState);
        string EndUpdatePasswordByUserIDEazyScan(ref string exReturn, ref System.Data.DataSet dsCompanies, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateQMSampleResult")]
        System.IAsyncResult BeginUpdateQMSampleResult(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intSampleResultsID, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, decimal decOverrideNumericValue, string strOverrideTextValue, bool blnOverrideBooleanValue, int intAppUserId, int AuditAppUserID, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, System.AsyncCallback callback, object asyncState);
        void EndUpdateQMSampleResult(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateQMSampleResultAndroid")]
        System.IAsyncResult BeginUpdateQMSampleResultAndroid(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intSampleResultsID, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, decimal decOverrideNumericValue, string strOverrideTextValue, bool blnOverrideBooleanValue, int intAppUserId, int AuditAppUserID, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, System.AsyncCallback callback, object asyncState);
        int EndUpdateQMSampleResultAndroid(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateQMSampleResultEazyTouch")]
        System.IAsyncResult BeginUpdateQMSampleResultEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intSampleResultsID, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, decimal decOverrideNumericValue, string strOverrideTextValue, bool blnOverrideBooleanValue, int intAppUserId, int AuditAppUserID, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, System.AsyncCallback callback, object asyncState);
        bool EndUpdateQMSampleResultEazyTouch(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateSQLiteTable")]
        System.IAsyncResult BeginUpdateSQLiteTable(string strDatabaseServer, string strDatabaseName, int intID, int intStatus, string strResponse, System.AsyncCallback callback, object asyncState);
        bool EndUpdateSQLiteTable(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateSageCompanySettingByCompanyId")]
        System.IAsyncResult BeginUpdateSageCompanySettingByCompanyId(ref string exReturn, int intCompanyId, string strCompanyNumber, string strCompanyPassword, string strAPIProtocol, string strAPIServerName, string strAPIVersion, string strLinkServer, string strSystemdb, bool blnIntegrationAllowedIndicator, string strTlErpWcfServerName, int intTlErpWcfServerPort, bool blnSavePayloadIndicator, string strIntegrationInputPath, string strIntegrationOutputPath, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndUpdateSageCompanySettingByCompanyId(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateScannerPromptMapping")]
        System.IAsyncResult BeginUpdateScannerPromptMapping(System.Data.DataSet DsApplicationSetting, int Id, bool ActiveIndicator, int AuditAppUserId, System.AsyncCallback callback, object asyncState);
        void EndUpdateScannerPromptMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateScannerPromptMappingSum")]
        System.IAsyncResult BeginUpdateScannerPromptMappingSum(System.Data.DataSet DsApplicationSetting, int intID, bool blnSum, System.AsyncCallback callback, object asyncState);
        void EndUpdateScannerPromptMappingSum(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateScannerVersionNumber")]
        System.IAsyncResult BeginUpdateScannerVersionNumber(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerID, ref string strVersionNumber, System.AsyncCallback callback, object asyncState);
        string EndUpdateScannerVersionNumber(ref string strVersionNumber, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateSequenceFlowFunctionAreaStep")]
        System.IAsyncResult BeginUpdateSequenceFlowFunctionAreaStep(System.Data.DataSet DsApplicationSetting, System.Data.DataSet DSFlowStep, int ActiveIndicator, bool blnManipulateCall, int AppUserId, bool gblnFlowStepProcessingIndicator, System.AsyncCallback callback, object asyncState);
        bool EndUpdateSequenceFlowFunctionAreaStep(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateSequenceFlowStepRules")]
        System.IAsyncResult BeginUpdateSequenceFlowStepRules(System.Data.DataSet DsApplicationSetting, System.Data.DataSet DSFlowStep, int AppUserId, System.AsyncCallback callback, object asyncState);
        bool EndUpdateSequenceFlowStepRules(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateShowDefaultColumns")]
        System.IAsyncResult BeginUpdateShowDefaultColumns(string strConnection, int intTouchPanelId, bool blnActiveIndicator, bool blnShowDefaultColumns, System.AsyncCallback callback, object asyncState);
        bool EndUpdateShowDefaultColumns(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateSourceCode")]
        System.IAsyncResult BeginUpdateSourceCode(System.Data.DataSet DsApplicationSetting, int iID, string Description, string SourceCode, int Sequence, int AppUserID, bool ActiveIndicator, bool blnAndroidVBPGridIndicator, System.AsyncCallback callback, object asyncState);
        int EndUpdateSourceCode(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateSourceCodeActive")]
        System.IAsyncResult BeginUpdateSourceCodeActive(System.Data.DataSet DsApplicationSetting, int iID, bool ActiveIndicator, string strDescription, System.AsyncCallback callback, object asyncState);
        int EndUpdateSourceCodeActive(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateStepRules")]
        System.IAsyncResult BeginUpdateStepRules(System.Data.DataSet DsApplicationSetting, int StepValidationId, int StepID, int intCustomMessageId, int intMessageId, string Name, int intFlowValidationRuleId, string Description, int ValidationTypeId, string LookupSPName, bool ActiveInd, int AppUserId, string strValidationType, bool blnConfirmation, string strConfirmationMessage, int intConfirmationMessageId, System.AsyncCallback callback, object asyncState);
        void EndUpdateStepRules(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateSubroutineFunctionArea")]
        System.IAsyncResult BeginUpdateSubroutineFunctionArea(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator, System.Data.DataSet dsParameterList, string strDescription, string strName, int intAuditUser, int intFunctionAreaId, int intMessageId, bool blnReadyForUse, System.AsyncCallback callback, object asyncState);
        bool EndUpdateSubroutineFunctionArea(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateSubroutineMapping")]
        System.IAsyncResult BeginUpdateSubroutineMapping(System.Data.DataSet dsAppSettings, bool blnActiveIndicator, int intMappingId, int intAppUserId, System.AsyncCallback callback, object asyncState);
        void EndUpdateSubroutineMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateSuggestion")]
        System.IAsyncResult BeginUpdateSuggestion(string strDatabaseServer, string strDatabaseName, int intStepID, string strSuggestion, int intAppUserId, System.AsyncCallback callback, object asyncState);
        int EndUpdateSuggestion(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateSysproBusinessObject")]
        System.IAsyncResult BeginUpdateSysproBusinessObject(System.Data.DataSet dsAppSettings, int ID, string BOName, string BOXML, string BOParam, bool ActiveIndicator, int AuditAppUserId, int GroupItemIndicator, string strBusinessObjectDescription, bool blnDocumentIndicator, string strHeaderTag, string strDetailTag, System.AsyncCallback callback, object asyncState);
        void EndUpdateSysproBusinessObject(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateSysproCompanySettingByCompanyId")]
        System.IAsyncResult BeginUpdateSysproCompanySettingByCompanyId(ref string exReturn, int intCompanyId, string strSysproCompanyNumber, string strSysproCompanyPassword, string strSysproWcfServerName, int intSysproWcfServerPort, string strSysproInterfaceType, bool boolSysproIntegrationAllowedIndicator, int intSysproInstance, bool boolSaveXmlIndicator, string strIntegrationInputPath, string strIntegrationOutputPath, string strLinkserverName, string strSysproSystemDatabase, string strTlErpWcfServerName, int intTlErpWcfServerPort, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        bool EndUpdateSysproCompanySettingByCompanyId(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateTLSettings")]
        System.IAsyncResult BeginUpdateTLSettings(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref int intScannerSettingId, int intTimer, int intLocationMin, int intLocationMax, int intCarrierMin, int intCarrierMax, int intProductMin, int intProductMax, decimal decQuantityMin, decimal decQuantityMax, string strMode, string strQueryStoredProc, int intActivityTimerInterval, bool blnScannerInputOptionIndicator, string strScannerInputPrefix, int intUserId, System.AsyncCallback callback, object asyncState);
        bool EndUpdateTLSettings(ref string exReturn, ref int intScannerSettingId, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateTouchScreenUser")]
        System.IAsyncResult BeginUpdateTouchScreenUser(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int UserId, bool OnOffIndicator, string ClockOrLog, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState);
        bool EndUpdateTouchScreenUser(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateUSBDevice")]
        System.IAsyncResult BeginUpdateUSBDevice(clsUser objUser, int intUSBDeviceID, int intScannerNameID, int intAppUserID, bool blnActiveIndicator, string strName, string strVID, string strPID, int intUSBDeviceTypeID, System.AsyncCallback callback, object asyncState);
        int EndUpdateUSBDevice(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateUnattendedFunctionAreaConfiguration")]
        System.IAsyncResult BeginUpdateUnattendedFunctionAreaConfiguration(System.Data.DataSet DsApplicationSetting, int intUnattendedFunctionAreaCongfigurationID, string strFrequencyType, int intDaysOfWeek, string strExecuteType, string strMonthlyExecuteFrequency, int intDayPosition, string strDay, int intDateOfMonth, decimal decInterval, bool blnAllDayIndicator, System.DateTime dtStartTime, System.DateTime dtEndTime, System.DateTime dtExecuteTime, int intAuditAppUserId, System.AsyncCallback callback, object asyncState);
        int EndUpdateUnattendedFunctionAreaConfiguration(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateUserAllocation")]
        System.IAsyncResult BeginUpdateUserAllocation(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intGroupId, int intUserID, int intAuditUserId, bool blnActive, System.AsyncCallback callback, object asyncState);
        bool EndUpdateUserAllocation(ref string exReturn, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateWorkFlowFunctionAreaMap")]
        System.IAsyncResult BeginUpdateWorkFlowFunctionAreaMap(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intWorkflowId, int intSequence, int AppUserID, int intRefreshInterval, bool blnFullScreenOverlayIndicator, System.AsyncCallback callback, object asyncState);
        int EndUpdateWorkFlowFunctionAreaMap(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UpdateWorkflow")]
        System.IAsyncResult BeginUpdateWorkflow(System.Data.DataSet DsApplicationSetting, int iId, string Description, int AppUserID, int intMessageId, int intDocId, string strTooltip, string strShortDocument, string strDetailedDocument, System.AsyncCallback callback, object asyncState);
        int EndUpdateWorkflow(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/UserLogonRF")]
        System.IAsyncResult BeginUserLogonRF(string Name, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string Username, string Password, string strDeviceName, string strMACAddress, string strUniqueIdentifier, ref bool blnScannerInputIndicator, System.AsyncCallback callback, object asyncState);
        System.Data.DataSet EndUserLogonRF(ref bool blnScannerInputIndicator, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ValidateLicenceRF")]
        System.IAsyncResult BeginValidateLicenceRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerNameID, bool blnFixedIndicator, string strUniqueIdentifier, string strMACAddress, int intAppUserID, int intLoggingOn, ref System.DateTime dtExpiryDate, ref string strCommonDatabaseName, ref string strUtilityControlConnectionString, int intCompanyId, int intSiteId, System.AsyncCallback callback, object asyncState);
        string EndValidateLicenceRF(ref System.DateTime dtExpiryDate, ref string strCommonDatabaseName, ref string strUtilityControlConnectionString, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ValidateServiceLicence")]
        System.IAsyncResult BeginValidateServiceLicence(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strLicenceType, ref System.DateTime dtExpiryDate, ref string strExceptionMessage, ref string strCommonDatabaseName, ref string strUtilityControlConnectionString, System.AsyncCallback callback, object asyncState);
        string EndValidateServiceLicence(ref System.DateTime dtExpiryDate, ref string strExceptionMessage, ref string strCommonDatabaseName, ref string strUtilityControlConnectionString, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/ValidateTalnoLiaUserRF")]
        System.IAsyncResult BeginValidateTalnoLiaUserRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string Username, string Password, System.AsyncCallback callback, object asyncState);
        string EndValidateTalnoLiaUserRF(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITalnoLiaWCFService/getFlowStepFileLayoutId")]
        System.IAsyncResult BegingetFlowStepFileLayoutId(System.Data.DataSet DsApplicationSetting, string strFileLayoutName, string strFileType, string strFileStructure, string strRepeatItem, int intAppUserId, System.AsyncCallback callback, object asyncState);
        int EndgetFlowStepFileLayoutId(System.IAsyncResult result);
    }

    public partial class ActivateAppUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ActivateAppUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class ActivateApplicationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ActivateApplicationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class ActivateCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ActivateCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class ActivateDeActivateOperatorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ActivateDeActivateOperatorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class ActivateDeviceAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ActivateDeviceAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class ActivateDeviceNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ActivateDeviceNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class ActivateGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ActivateGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class ActivateLayoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ActivateLayoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class ActivateOrDeactivateSysproOperatorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ActivateOrDeactivateSysproOperatorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class ActivateServiceSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ActivateServiceSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class ActivateSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ActivateSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class ActivateSiteUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ActivateSiteUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int intSiteId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class ActivateSubroutineParameterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ActivateSubroutineParameterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class ActivateUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ActivateUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class ActivateWorkflowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ActivateWorkflowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddAppUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddAppUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class AddCompanyUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddCompanyUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class AddDeviceNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddDeviceNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int intDeviceNameId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class AddDeviceProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddDeviceProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int intReturnDeviceProfileId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public string strMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class AddErrorTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddErrorTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddFAButtonMapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddFAButtonMapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddFlowLogDataMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddFlowLogDataMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class AddFlowManipulationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddFlowManipulationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddFlowPrintParameterMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddFlowPrintParameterMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class AddFlowPrinterParameterMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddFlowPrinterParameterMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class AddFlowStepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddFlowStepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int intSequence { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public int intFlowStepID { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public int intDisplayControlParameterID { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[2])); } }
        public int intMessageId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[3])); } }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[4])); } }
    }

    public partial class AddFlowStepFileLayoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddFlowStepFileLayoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddFlowStepLookupDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddFlowStepLookupDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int intFlowStepLookupID { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class AddFlowStepMediaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddFlowStepMediaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddFlowStepMediaMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddFlowStepMediaMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class AddFlowStepRuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddFlowStepRuleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddFlowStepRuleConditionalMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddFlowStepRuleConditionalMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class AddFunctionAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddFunctionAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddFunctionAreaFlowStepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddFunctionAreaFlowStepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strReturnMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    public partial class AddFunctionAreaReportMasterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddFunctionAreaReportMasterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddFunctionAreaReportParameterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddFunctionAreaReportParameterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddFunctionSubroutineParametersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddFunctionSubroutineParametersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsParameterList { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    public partial class AddGroupApplicationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddGroupApplicationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class AddGroupPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddGroupPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class AddMasterTableDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddMasterTableDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class AddMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddObjectDocumentationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddObjectDocumentationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddQMSampleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddQMSampleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddQMSampleEazyTouchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddQMSampleEazyTouchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddQMSampleResultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddQMSampleResultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddQMSampleResultAndroidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddQMSampleResultAndroidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddQMSampleResultEazyTouchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddQMSampleResultEazyTouchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddSQLiteDatabaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddSQLiteDatabaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int intSQLiteOfflineDatabaseId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    public partial class AddScannerSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddScannerSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    public partial class AddServiceSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddServiceSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class AddSiteCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddSiteCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class AddSiteUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddSiteUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class AddSourceCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddSourceCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddStepFileMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddStepFileMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddSubroutineStepMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddSubroutineStepMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddSuggestionScriptStepMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddSuggestionScriptStepMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddSysproBusinessObjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddSysproBusinessObjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int ID { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddTouchFunctionAuditCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddTouchFunctionAuditCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddTouchScreenAuditTrailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddTouchScreenAuditTrailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class AddUSBDeviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddUSBDeviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddUSBDeviceTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddUSBDeviceTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddUnattendedFunctionAreaConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddUnattendedFunctionAreaConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddUpdateCompanyDeviceAllocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddUpdateCompanyDeviceAllocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class AddUpdateDevicePermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddUpdateDevicePermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class AddUpdateFunctionAreaChartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddUpdateFunctionAreaChartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddUpdateLayoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddUpdateLayoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class AddUpdateOperationApplicationIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddUpdateOperationApplicationIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class AddUpdateQMProcessFunctionAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddUpdateQMProcessFunctionAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddUpdateQMSampleResultAndroidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddUpdateQMSampleResultAndroidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strReturnMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    public partial class AddUpdateSysproOperatorCompanyPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddUpdateSysproOperatorCompanyPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class AddUserAllocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddUserAllocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class AddVBPAudit_TSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddVBPAudit_TSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddVBPStepMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddVBPStepMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddWorkflowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddWorkflowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AddWorkflowFunctionAreaMapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AddWorkflowFunctionAreaMapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class AndroidGeneralPostingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AndroidGeneralPostingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strSelectedIds { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string strReturnMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }

    public partial class AndroidSubroutineButtonClickCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AndroidSubroutineButtonClickCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strSelectedIds { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string strReturnMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool blnRefreshGrid { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
        public bool blnCloseGrid { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[3])); } }
        public bool blnFirstRowOnly { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[4])); } }
        public string strGridSelectedRowsJSON { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[5])); } }
        public string strFlowStepsRowsJson { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[6])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[7])); } }
    }

    public partial class AndroidVBPButtonClickCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public AndroidVBPButtonClickCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strSelectedIds { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string strReturnMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }

    public partial class BufferedPostCancelJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public BufferedPostCancelJobCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class BuildImportIDsDatatableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public BuildImportIDsDatatableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet mdsImportIDs { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class BuildImportIDsDatatableExclNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public BuildImportIDsDatatableExclNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet mdsImportIDs { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class CallWCFERPServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CallWCFERPServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int intSysproOperatorID { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    public partial class CheckAndAddVersionInstalledCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckAndAddVersionInstalledCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strException { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class CheckAppUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckAppUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool blnAppUserName { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class CheckAppUserInUserAllocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckAppUserInUserAllocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class CheckAppUserTableExistsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckAppUserTableExistsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string strTableName { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class CheckBusinessObjectDescriptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckBusinessObjectDescriptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class CheckBusinessObjectInUseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckBusinessObjectInUseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class CheckCompanyDbExistsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckCompanyDbExistsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class CheckDBObjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckDBObjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strObjectList { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string strObjectDefinitions { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class CheckDatabaseExistsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckDatabaseExistsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class CheckForceLogonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckForceLogonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    public partial class CheckFunctionAreaIssuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckFunctionAreaIssuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsFunctionAreaFlowStep { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class CheckGroupApplicationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckGroupApplicationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool blnFoundApp { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
        public bool blnActiveApp { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[3])); } }
    }

    public partial class CheckGroupPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckGroupPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool blnFoundPermission { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
        public bool blnActivePermissionp { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[3])); } }
    }

    public partial class CheckIfViewExistsTLSelectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckIfViewExistsTLSelectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class CheckManipulationIssuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckManipulationIssuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsManipulationStep { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class CheckMediaSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckMediaSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class CheckOperatorProfileAndLogOffCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckOperatorProfileAndLogOffCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class CheckSQLitedbProcessedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckSQLitedbProcessedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strResponse { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class CheckSourceCodeInFunctionAreaOrTouchScreenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckSourceCodeInFunctionAreaOrTouchScreenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strSourceCode { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int intSourceCodeId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public bool blnTLSRefresh { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
        public bool blnTLSCloseGrid { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[3])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[4])); } }
    }

    public partial class CheckStepIssuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckStepIssuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsFlowStep { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public string strIssueList { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    public partial class CheckSuggestionExistCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckSuggestionExistCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class CheckSysproIntegrationByCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckSysproIntegrationByCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class CheckTalnoLiaUtilityControlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckTalnoLiaUtilityControlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class CheckUserAllocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckUserAllocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool blnFoundUser { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
        public bool blnActiveUser { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[3])); } }
    }

    public partial class CheckUserInCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckUserInCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool blnFoundUser { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
        public bool blnActiveUser { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
        public bool blnUserAdmin { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[3])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[4])); } }
    }

    public partial class CheckUserInSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckUserInSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool blnFoundUser { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
        public bool blnUserActive { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[3])); } }
    }

    public partial class CheckValidationIssuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CheckValidationIssuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsStepValidation { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class ClearOfflineTableDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ClearOfflineTableDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string gstrEx { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class ClearOfflineTableDataByOfflineIDsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ClearOfflineTableDataByOfflineIDsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string gstrEx { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class CopyDeviceNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CopyDeviceNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class CopyDevicePermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CopyDevicePermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class CopyUserPermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CopyUserPermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    public partial class CreateFAXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CreateFAXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataTable mdtTableTable { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataTable)(this.results[0])); } }
        public System.Data.DataSet mdsFunctionArea { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public System.Data.DataTable mdtDBObjects { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataTable)(this.results[2])); } }
        public string strAllDBObjects { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[3])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[4])); } }
    }

    public partial class CreateTableFromViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CreateTableFromViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string gex { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class CurrentRFServerVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CurrentRFServerVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class CurrentWCFVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CurrentWCFVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strVersion { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    public partial class CurrentWCFVersionAndPathCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public CurrentWCFVersionAndPathCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strPath { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string strVersion { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    public partial class DataExistsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DataExistsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class DeActivateAppUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeActivateAppUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class DeActivateCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeActivateCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class DeActivateGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeActivateGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class DeActivateSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeActivateSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class DeActivateUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeActivateUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class De_Or_Re_ActivateChartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public De_Or_Re_ActivateChartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class DeactivateActivateFunctionAreaReportMasterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateActivateFunctionAreaReportMasterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class DeactivateActivateFunctionAreaReportParameterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateActivateFunctionAreaReportParameterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class DeactivateActivateQMProcessCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateActivateQMProcessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class DeactivateActivateQMProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateActivateQMProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class DeactivateActivateQMProductCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateActivateQMProductCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class DeactivateActivateQMTestMethodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateActivateQMTestMethodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class DeactivateActivateQMTestMethodCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateActivateQMTestMethodCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class DeactivateActivateUOMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateActivateUOMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class DeactivateCompanyUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateCompanyUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int intCompanyId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class DeactivateDeviceAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateDeviceAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class DeactivateDeviceNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateDeviceNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class DeactivateEDILayoutMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateEDILayoutMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class DeactivateLayoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateLayoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class DeactivateLayoutColourMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateLayoutColourMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class DeactivateLayoutOnGridCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateLayoutOnGridCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class DeactivateServiceSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateServiceSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class DeactivateSiteCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateSiteCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class DeactivateSiteUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateSiteUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int intSiteId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class DeactivateWorkFlowFunctionAreaMapsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public DeactivateWorkFlowFunctionAreaMapsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class ExecuteFlowStepSuggestionScriptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ExecuteFlowStepSuggestionScriptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strSuggestionResultArray { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    public partial class ExecuteFlowStepSuggestionScriptEazyScanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ExecuteFlowStepSuggestionScriptEazyScanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strSuggestionReturnValue { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    public partial class ExecuteSPtoReturnDatasetRFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ExecuteSPtoReturnDatasetRFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class ExecuteSPtoReturnStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ExecuteSPtoReturnStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class ExecuteStoredProcedureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ExecuteStoredProcedureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class FlowStepProcessingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public FlowStepProcessingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public dcFlowStepProcessing Result { get { base.RaiseExceptionIfNecessary(); return ((dcFlowStepProcessing)(this.results[0])); } }
    }

    public partial class FlowStepProcessingEazyScanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public FlowStepProcessingEazyScanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int intCurrentStepID { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public string strInput { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public System.Data.DataSet dsRefData { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[2])); } }
        public bool blnErrorMessage { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[3])); } }
        public string strViewColumnName { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[4])); } }
        public int intJobLineID { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[5])); } }
        public bool blnErrorCloseJob { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[6])); } }
        public string strSuggestionReturnValue { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[7])); } }
        public int intValidationCount { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[8])); } }
        public int intCurrentValidation { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[9])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[10])); } }
    }

    public partial class FlowStepProcessingEazyTouchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public FlowStepProcessingEazyTouchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsSteps { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public string strInput { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public System.Data.DataSet dsRefData { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[2])); } }
        public bool blnErrorMessage { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[3])); } }
        public string strViewColumnName { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[4])); } }
        public int intJobLineID { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[5])); } }
        public bool blnErrorCloseJob { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[6])); } }
        public string strSuggestionReturnValue { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[7])); } }
        public int intValidationCount { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[8])); } }
        public int intCurrentValidation { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[9])); } }
        public bool blnConfirmation { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[10])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[11])); } }
    }

    public partial class FlowStepProcessingLogDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public FlowStepProcessingLogDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GeneralPostToSysproCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GeneralPostToSysproCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetActiveAppUserByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetActiveAppUserByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetActiveAppUserIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetActiveAppUserIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetActiveCodeByFAIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetActiveCodeByFAIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetActiveCodeByFormName_TSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetActiveCodeByFormName_TSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetActiveFlowStepFileLayoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetActiveFlowStepFileLayoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetActiveFunctionAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetActiveFunctionAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetActiveFunctionAreaTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetActiveFunctionAreaTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetActiveFunctionAreasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetActiveFunctionAreasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetActivePermissionsByAppUserGroupIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetActivePermissionsByAppUserGroupIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsAppUserGroupFAsAndWFs { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public string strReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetActivePermissionsByDeviceNameIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetActivePermissionsByDeviceNameIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsDeviceFAsAndWFs { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public string strReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetActiveSysproBusinessObjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetActiveSysproBusinessObjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetActiveSystemControlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetActiveSystemControlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllActiveLayoutsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllActiveLayoutsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllActiveLayoutsByFunctionAreaIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllActiveLayoutsByFunctionAreaIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllActiveLayoutsOnGridCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllActiveLayoutsOnGridCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllAppUserGroupForUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllAppUserGroupForUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsGroups { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetAllButtonsActiveVBS_TSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllButtonsActiveVBS_TSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllButtonsByFormIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllButtonsByFormIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllColumnsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllColumnsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllCompaniesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllCompaniesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsCompanys { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetAllCompaniesEazyScanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllCompaniesEazyScanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsCompanys { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }

    public partial class GetAllCompanyByUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllCompanyByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsCompanys { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetAllFlowStepReportMasterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllFlowStepReportMasterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsFlowStepReport { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetAllFlowStepTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllFlowStepTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllFormsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllFormsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllFunctionAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllFunctionAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllFunctionAreaImageAllocationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllFunctionAreaImageAllocationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllFunctionAreaImagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllFunctionAreaImagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllFunctionAreaReportParametersByReportMasterIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllFunctionAreaReportParametersByReportMasterIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsFunctionAreaReportParameter { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetAllGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsGroups { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetAllIntegrationTargetSystemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllIntegrationTargetSystemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllLayoutPanelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllLayoutPanelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllManipulationStepsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllManipulationStepsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsLatestSequence { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
    }

    public partial class GetAllMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllPanelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllPanelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllQMProductByProductCategoryIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllQMProductByProductCategoryIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsQMProduct { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetAllQMTestMethodByTestMethodCategoryIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllQMTestMethodByTestMethodCategoryIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsQMTestMethod { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetAllRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllSQLiteDatabaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllSQLiteDatabaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllScannerNameProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllScannerNameProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsScannerNameProfile { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Data.DataSet dsDeviceProfile { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public string strExceptionMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[3])); } }
    }

    public partial class GetAllScannerNamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllScannerNamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllScannerSettingsRFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllScannerSettingsRFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllServiceSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllServiceSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsData { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetAllSiteCompaniesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllSiteCompaniesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsSiteCompany { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetAllSitesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllSitesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsSites { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetAllSitesByUserIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllSitesByUserIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsSites { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetAllSourceCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllSourceCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllStoredProcsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllStoredProcsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllSysproBusinessObjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllSysproBusinessObjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetAllUsersInCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllUsersInCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsCompanyUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetAllUsersInSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllUsersInSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsSiteUSers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetAllViewNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllViewNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllViewName_DSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllViewName_DSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllViewNamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllViewNamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllWorkflowFunctionAreaMapsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllWorkflowFunctionAreaMapsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllWorkflowFunctionAreaMapsRFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllWorkflowFunctionAreaMapsRFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllWorkflowsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllWorkflowsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAllocatedUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAllocatedUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAnythingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAnythingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAppUserByLoginNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAppUserByLoginNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetAppUserGroupForPermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAppUserGroupForPermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsGroups { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetAppUserIdRFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAppUserIdRFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class GetApplicationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetApplicationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsGroupApplication { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetApplicationSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetApplicationSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAssignedFTPServerSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAssignedFTPServerSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsFTPServerSettings { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetAssignedScannerPromptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAssignedScannerPromptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetAssignedStepsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetAssignedStepsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetBufferedDataByProcessStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetBufferedDataByProcessStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsBufferedData { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetButtonMappingByFAIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetButtonMappingByFAIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetButtonMappingByFormIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetButtonMappingByFormIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetByFieldAndFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetByFieldAndFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetByFieldAndFilterFunctionAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetByFieldAndFilterFunctionAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetByFieldAndFilterFunctionAreaSqlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetByFieldAndFilterFunctionAreaSqlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetChartFunctionAreasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetChartFunctionAreasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetChartsByFunctionAreaIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetChartsByFunctionAreaIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetChartsByUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetChartsByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetColourRowsByColumnNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetColourRowsByColumnNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetColumnsAndTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetColumnsAndTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetColumnsByViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetColumnsByViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetColumnsDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetColumnsDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetColumnsSharedBetweenViewsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetColumnsSharedBetweenViewsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetCommonDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetCommonDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strCommonDbName { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string strSqlServerName { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetCompaniesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetCompaniesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Collections.ObjectModel.ObservableCollection<object> Result { get { base.RaiseExceptionIfNecessary(); return ((System.Collections.ObjectModel.ObservableCollection<object>)(this.results[0])); } }
    }

    public partial class GetCompaniesRFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetCompaniesRFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetCompanyByCompanyNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetCompanyByCompanyNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsCompanys { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetCompanyByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetCompanyByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsCompanys { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetCompanyBySiteIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetCompanyBySiteIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsCompanys { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetCompanyByUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetCompanyByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsCompanys { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetCompanyByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetCompanyByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsCompanys { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetCompanyByUserOrSiteAdminCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetCompanyByUserOrSiteAdminCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsCompanys { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetCompanyDeviceByDeviceIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetCompanyDeviceByDeviceIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsDevice { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public string strReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetCompanyDevicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetCompanyDevicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsDevice { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public string strReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetCompanyScannersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetCompanyScannersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetCompanyUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetCompanyUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetConnectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetConnectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string strCommonDabase { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public string strSqlServer { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[3])); } }
    }

    public partial class GetConnectionDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetConnectionDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class GetConnectionStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetConnectionStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string strConnection { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetConnectionStringEazyTouchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetConnectionStringEazyTouchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetCurrentGridColumnsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetCurrentGridColumnsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetCurrentLoginCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetCurrentLoginCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsLogins { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetCurrentLoginCountByCompanyIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetCurrentLoginCountByCompanyIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsLogins { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetDataTLSelectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDataTLSelectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetDataTLSelectorEazyTouchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDataTLSelectorEazyTouchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool blnChecksumMatched { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
    }

    public partial class GetDataUsingDataContractCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDataUsingDataContractCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public CompositeType Result { get { base.RaiseExceptionIfNecessary(); return ((CompositeType)(this.results[0])); } }
    }

    public partial class GetDatabaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDatabaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsDB { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetDeviceAreasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDeviceAreasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsData { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetDeviceAreasActiveOnlyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDeviceAreasActiveOnlyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetDeviceByCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDeviceByCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsDevice { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public string strReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetDeviceByCompanyIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDeviceByCompanyIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsDevice { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public string strReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetDeviceFunctionAreasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDeviceFunctionAreasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetDeviceNameIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDeviceNameIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class GetDeviceProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDeviceProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsDeviceProfile { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetDevicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDevicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetDevicesForPermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDevicesForPermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetDistinctGroupByColumnsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDistinctGroupByColumnsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetDocumentElementsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDocumentElementsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsData { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Exception gex { get { base.RaiseExceptionIfNecessary(); return ((System.Exception)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetDocumentElementsResultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDocumentElementsResultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsData { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Exception gex { get { base.RaiseExceptionIfNecessary(); return ((System.Exception)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetDocumentStorageResultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDocumentStorageResultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsResults { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Exception gex { get { base.RaiseExceptionIfNecessary(); return ((System.Exception)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetDocumentStorageResultsWebCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDocumentStorageResultsWebCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsResults { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Data.DataSet dsData { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
    }

    public partial class GetDocumentTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDocumentTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsData { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Exception gex { get { base.RaiseExceptionIfNecessary(); return ((System.Exception)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetDriversLicenseFromRawDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDriversLicenseFromRawDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetDriversLicenseFromRawDataStreamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDriversLicenseFromRawDataStreamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetDsScannerProcessedDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetDsScannerProcessedDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public dcScannerProcessedData Result { get { base.RaiseExceptionIfNecessary(); return ((dcScannerProcessedData)(this.results[0])); } }
    }

    public partial class GetEDIDataByStepIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetEDIDataByStepIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetEDILayoutMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetEDILayoutMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsMapping { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetEDILayoutsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetEDILayoutsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetEDITargetsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetEDITargetsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetEDITypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetEDITypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetEazyTouchSettingsByCompanyIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetEazyTouchSettingsByCompanyIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsEazyTouchSetting { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetErrorTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetErrorTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetEventRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetEventRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetExactCompanySettingByCompanyIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetExactCompanySettingByCompanyIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsExactCompanySetting { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetExclusionsAndTablesToQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetExclusionsAndTablesToQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataTable mdtTableTable { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataTable)(this.results[0])); } }
        public System.Data.DataSet mdsTables { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public string mstrTablesToExclude { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[3])); } }
    }

    public partial class GetFTPServerSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFTPServerSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsFTPServerSettings { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetFilterValuesByColumnNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFilterValuesByColumnNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetFixedIntegrationSystemOperatorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFixedIntegrationSystemOperatorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetFixedSysproOperatorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFixedSysproOperatorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsSysproOperator { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetFlowLogDataMappedRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowLogDataMappedRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetFlowMappingRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowMappingRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsMappedLogData { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Data.DataSet dsUnMappedSteps { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public System.Data.DataSet dsUnMappedColumns { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[2])); } }
        public System.Data.DataSet dsMappedWhereLogData { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[3])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[4])); } }
    }

    public partial class GetFlowPrintMappingRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowPrintMappingRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsMappedPrintParameter { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Data.DataSet dsUnMappedSteps { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public System.Data.DataSet dsUnMappedColumns { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[2])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[3])); } }
    }

    public partial class GetFlowPrinterMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowPrinterMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsMappedPrinter { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Data.DataSet dsUnMappedSteps { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetFlowStepByFunctionAreaIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowStepByFunctionAreaIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strIssueList { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
    }

    public partial class GetFlowStepByFunctionAreaIDForMappingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowStepByFunctionAreaIDForMappingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetFlowStepFileLayoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowStepFileLayoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetFlowStepFileLayoutsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowStepFileLayoutsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetFlowStepLookupDefinitionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowStepLookupDefinitionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsFlowStepLookup { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Data.DataSet dsLookupDefinition { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetFlowStepLookupMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowStepLookupMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsFlowStepLookupViewMapping { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetFlowStepLookupUnmappedRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowStepLookupUnmappedRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetFlowStepLookupViewDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowStepLookupViewDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsFlowStepLookupViewColumns { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Data.DataSet dsFlowStepLookupViewMapping { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetFlowStepMediaMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowStepMediaMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class GetFlowStepNextStepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowStepNextStepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetFlowStepPrintMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowStepPrintMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetFlowStepRuleConditionalMappedRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowStepRuleConditionalMappedRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsMappedData { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Data.DataSet dsUnMappedSteps { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public System.Data.DataSet dsUnMappedColumns { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[2])); } }
        public System.Data.DataSet dsMappedWhereCondition { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[3])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[4])); } }
    }

    public partial class GetFlowStepRuleConditionalTextCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowStepRuleConditionalTextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strResponseText { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string strResponse { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetFlowStepRuleUpdateTextCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowStepRuleUpdateTextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetFlowStepUpdateTextCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFlowStepUpdateTextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetFristActiveSysproCompanySettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFristActiveSysproCompanySettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetFunctionAreaFlowStepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFunctionAreaFlowStepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetFunctionAreaGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFunctionAreaGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetFunctionAreaGroupAllocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFunctionAreaGroupAllocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsFAAssigned { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Data.DataSet dsFAUnassigned { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
    }

    public partial class GetFunctionAreaGroupVersionControlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFunctionAreaGroupVersionControlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetFunctionAreaIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFunctionAreaIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class GetFunctionAreaSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFunctionAreaSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetFunctionAreaStepForCopyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFunctionAreaStepForCopyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetFunctionAreaVersionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFunctionAreaVersionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsFAAssigned { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Data.DataSet dsFAUnassigned { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
    }

    public partial class GetFunctionSubroutineParametersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetFunctionSubroutineParametersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetGeneralDetailDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetGeneralDetailDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool blnChecksumMatched { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    public partial class GetGeneralDetailDataEazyTouchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetGeneralDetailDataEazyTouchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool blnChecksumMatched { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
    }

    public partial class GetGeneralHeaderDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetGeneralHeaderDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool blnChecksumMatched { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    public partial class GetGeneralHeaderDataEazyTouchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetGeneralHeaderDataEazyTouchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool blnChecksumMatched { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
    }

    public partial class GetGroupApplicationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetGroupApplicationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsGroupApplication { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetGroupByUserIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetGroupByUserIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsGroups { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetGroupPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetGroupPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet GroupPermission { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetGroupPermissionByAppUserGroupIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetGroupPermissionByAppUserGroupIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strExReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsGroupPermission { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public System.Data.DataSet dsGroupApplicationPermission { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[2])); } }
        public System.Data.DataSet dsOperation { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[3])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[4])); } }
    }

    public partial class GetGroupPermissionByApplicationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetGroupPermissionByApplicationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet GroupPermission { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetGroupsByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetGroupsByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsGroups { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetHelloDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetHelloDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public dcUser Result { get { base.RaiseExceptionIfNecessary(); return ((dcUser)(this.results[0])); } }
    }

    public partial class GetImageFromWCFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetImageFromWCFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetInUseOperatorsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetInUseOperatorsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsSysproUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public string strResponse { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetInstallationFileByVersionNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetInstallationFileByVersionNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public byte[] bSoftware { get { base.RaiseExceptionIfNecessary(); return ((byte[])(this.results[0])); } }
        public string strExReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetIntegrationMethodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetIntegrationMethodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetIntegrationOperatorsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetIntegrationOperatorsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetIntegrationOperatorsByCompanyIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetIntegrationOperatorsByCompanyIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetIntegrationOperatorsByIntegrationTargeSystemtIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetIntegrationOperatorsByIntegrationTargeSystemtIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetIntegrationTargetByCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetIntegrationTargetByCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetIntegrationTargetCompaniesByUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetIntegrationTargetCompaniesByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsCompanies { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetIntegrationTargetSystemIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetIntegrationTargetSystemIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class GetIntegrationTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetIntegrationTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetIntegrationTemplateTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetIntegrationTemplateTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetIntegrationTemplatesByTargetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetIntegrationTemplatesByTargetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetLanguageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetLanguageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsLanguage { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetLayoutColourMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetLayoutColourMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsData { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetLayoutPermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetLayoutPermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsUnassignedUserGroups { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Data.DataSet dsAssignedUserGroups { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public System.Data.DataSet dsUnassignedUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[2])); } }
        public System.Data.DataSet dsAssignedUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[3])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[4])); } }
    }

    public partial class GetLicenceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetLicenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsLicence { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetLicenceEazyConfigCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetLicenceEazyConfigCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetLicenceOverlaysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetLicenceOverlaysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetLicence_EazyConfigCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetLicence_EazyConfigCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strblnSysAdmin { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string OperatorName { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public int intScannerNameId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[2])); } }
        public string strblnFixedIndicator { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[3])); } }
        public string strQueryStoredProcedure { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[4])); } }
        public string strPrefix { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[5])); } }
        public string strExpiryDate { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[6])); } }
        public string strExceptionMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[7])); } }
        public int intLicCountId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[8])); } }
        public string strblnShowMinimise { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[9])); } }
        public string strblnExitPasswordRequired { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[10])); } }
        public string strblnScannerInputIndicator { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[11])); } }
        public string strblnCameraScannerIndicator { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[12])); } }
        public bool blnOffLine { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[13])); } }
        public string strLicenceCountIds { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[14])); } }
        public bool blnAllowMultipleLoggon { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[15])); } }
        public int intActivityTimer { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[16])); } }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[17])); } }
    }

    public partial class GetLoginEazyConfigCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetLoginEazyConfigCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strblnSysAdmin { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string strCompanyName { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public string strExceptionMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[3])); } }
    }

    public partial class GetLookupAdvancedViewDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetLookupAdvancedViewDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strOutputColumn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool blnOutputIncludedInDisplay { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[2])); } }
    }

    public partial class GetLookupAdvancedViewData_AndroidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetLookupAdvancedViewData_AndroidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strOutputColumn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool blnOutputIncludedInDisplay { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }

    public partial class GetLookupListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetLookupListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetLookupList_AndroidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetLookupList_AndroidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetMappedFunctionAreasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetMappedFunctionAreasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetMappingByFlowStepRuleIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetMappingByFlowStepRuleIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetMappingBySPTMIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetMappingBySPTMIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetMappingBySPTMIDTLSelectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetMappingBySPTMIDTLSelectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetMappingBySPTMIDTLSelectorFlowStepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetMappingBySPTMIDTLSelectorFlowStepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetMappingsByFunctionAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetMappingsByFunctionAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetMasterFileIdentityColumnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetMasterFileIdentityColumnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsMessage { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetMessagesByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetMessagesByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetMinUserPasswordLengthBySiteIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetMinUserPasswordLengthBySiteIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    public partial class GetMinimumPasswordLengthByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetMinimumPasswordLengthByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strEx { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int intMinimumPasswordLength { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetModuleVersionInstalledCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetModuleVersionInstalledCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strException { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetNonCoreColumnsCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetNonCoreColumnsCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsCompany { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetNonCoreColumnsUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetNonCoreColumnsUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetOfflineValidationDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetOfflineValidationDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetOperationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetOperationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsOperations { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetPanelByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetPanelByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetPanelStandardLayoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetPanelStandardLayoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetPanelStandardLayoutOnGridCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetPanelStandardLayoutOnGridCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strHeaderColumnName { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string strDetailColumnName { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[2])); } }
    }

    public partial class GetPasswordLengthByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetPasswordLengthByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strEx { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int intMinimumPasswordLength { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetPermissionByDeviceIDAppUserGroupIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetPermissionByDeviceIDAppUserGroupIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsFAs { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Data.DataSet dsWFs { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public System.Data.DataSet dsFAsAndWFs { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[2])); } }
        public string strReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[3])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[4])); } }
    }

    public partial class GetPermissionsByDeviceNameIDsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetPermissionsByDeviceNameIDsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsDeviceFAsAndWFs { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public string strReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetPermissionsByScannerNameIDsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetPermissionsByScannerNameIDsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsDeviceFAsAndWFs { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public string strReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetPreLogonDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetPreLogonDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public CyvoNia.TalnoLiaService.dcPreLogonDetails Result { get { base.RaiseExceptionIfNecessary(); return ((CyvoNia.TalnoLiaService.dcPreLogonDetails)(this.results[1])); } }
    }

    public partial class GetProfileByScannerIdDeviceProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetProfileByScannerIdDeviceProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsDeviceProfile { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public string strExceptionMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetPromptsFromViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetPromptsFromViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetQMProcessCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetQMProcessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsQMProcess { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetQMProcessForGroupingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetQMProcessForGroupingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsQMProcess { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetQMProcessesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetQMProcessesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetQMProcessesFunctionAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetQMProcessesFunctionAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetQMProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetQMProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsQMProduct { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetQMProductCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetQMProductCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsQMProductCategory { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetQMProductsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetQMProductsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetQMPromptSequenceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetQMPromptSequenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetQMResultTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetQMResultTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsQMProduct { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetQMSampleProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetQMSampleProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strSampleJSON { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    public partial class GetQMSampleProductEazyTouchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetQMSampleProductEazyTouchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetQMSampleProductTestMethodAndroidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetQMSampleProductTestMethodAndroidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool blnResultEditable { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public bool blnPreviousCaptureFailed { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
        public string strSampleGridJSON { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[3])); } }
    }

    public partial class GetQMTestMethodCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetQMTestMethodCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsFlowStepReport { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetQMTestMethodsAvailableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetQMTestMethodsAvailableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsQMProcess { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetQMTestMethodsSelectedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetQMTestMethodsSelectedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsQMProcess { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetReportNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetReportNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetReportNameByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetReportNameByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetSQLiteDatabaseByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSQLiteDatabaseByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetSageCompanySettingByCompanyIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSageCompanySettingByCompanyIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsSageCompanySetting { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetScannerFunctionAreaAndroidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetScannerFunctionAreaAndroidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetScannerNameIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetScannerNameIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class GetScannerNameIDByDescCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetScannerNameIDByDescCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool blnFixedIndicator { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public bool blnCameraScannerIndicator { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
        public string gstrConnectionString { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[3])); } }
    }

    public partial class GetScannerNameIDByDescEazyScanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetScannerNameIDByDescEazyScanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool blnFixedIndicator { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public bool blnCameraScannerIndicator { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
        public string gstrConnectionString { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[3])); } }
    }

    public partial class GetScannerOfflineFunctionAreaAndroidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetScannerOfflineFunctionAreaAndroidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public dcOfflineFunctionData Result { get { base.RaiseExceptionIfNecessary(); return ((dcOfflineFunctionData)(this.results[0])); } }
    }

    public partial class GetScannerPromptMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetScannerPromptMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetScannerPromptTagMappingIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetScannerPromptTagMappingIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class GetScannerPromptTagMappingIDFlowStepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetScannerPromptTagMappingIDFlowStepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class GetScannerReceiveDataTSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetScannerReceiveDataTSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetSiteApplicationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSiteApplicationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsSiteApplication { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetSiteByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSiteByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsSites { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetSiteByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSiteByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsSites { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetSiteLicenceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSiteLicenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsLicence { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetSitePrefixCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSitePrefixCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    public partial class GetSiteUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSiteUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetSpecificApplicationSettingsComplexCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSpecificApplicationSettingsComplexCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetSpecificApplicationSettingsComplexRFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSpecificApplicationSettingsComplexRFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetSpecificObjectDocumentByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSpecificObjectDocumentByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetSpecificObjectDocumentFileByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSpecificObjectDocumentFileByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetSpecificUserSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSpecificUserSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsAppSettings { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetStandardDecisionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetStandardDecisionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetStandardLayoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetStandardLayoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetStandardManipulationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetStandardManipulationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetStandardRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetStandardRulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetStepFileMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetStepFileMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetStepRulesByStepIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetStepRulesByStepIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetStoredProcedureParametersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetStoredProcedureParametersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetStoredProceduresCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetStoredProceduresCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsProcedures { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetStoredProcsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetStoredProcsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetSubRoutineFunctionAreaSpecificCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSubRoutineFunctionAreaSpecificCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetSubRoutineFunctionAreaSpecificAndroidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSubRoutineFunctionAreaSpecificAndroidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetSubroutineButtonMappingByFAIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSubroutineButtonMappingByFAIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetSubroutineButtonMappingByFormIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSubroutineButtonMappingByFormIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetSubroutineFunctionAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSubroutineFunctionAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetSubroutineFunctionAreas_ExcludeAssignedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSubroutineFunctionAreas_ExcludeAssignedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetSubroutineMappingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSubroutineMappingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetSuggestionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSuggestionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetSysObjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSysObjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetSysObjectsDataTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSysObjectsDataTableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataTable Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataTable)(this.results[0])); } }
    }

    public partial class GetSysproCompanySettingByCompanyIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSysproCompanySettingByCompanyIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsSysproCompanySetting { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetSysproOperatorByCompanyIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSysproOperatorByCompanyIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsSysproOperator { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetSysproOperatorsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetSysproOperatorsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsSysproOperator { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetTLSelectorGeneralGridByFunctionAreaIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTLSelectorGeneralGridByFunctionAreaIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsFunctionArea { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetTLSelectorGeneralGridFunctionAreasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTLSelectorGeneralGridFunctionAreasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsFunctionArea { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetTLSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTLSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsTLSetting { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetTableNamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTableNamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetTableNames_ExcludeCoreTablesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTableNames_ExcludeCoreTablesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetTagsFromTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTagsFromTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetTagsFromXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTagsFromXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetTargetIntegrationAllCompaniesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTargetIntegrationAllCompaniesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsTargetIntegration { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetTargetIntegrationSystemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTargetIntegrationSystemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsTargetIntegration { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetTargetIntegrationSystemByCompanyIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTargetIntegrationSystemByCompanyIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsTargetIntegration { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetTargetIntegrationSystemBySiteIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTargetIntegrationSystemBySiteIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsTargetIntegration { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetTargetTableDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTargetTableDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetTestMethodExpectedResultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTestMethodExpectedResultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsTestMethodExpectedResults { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetTouchScreenTalnoLiaSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTouchScreenTalnoLiaSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetTouchScreenUserDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTouchScreenUserDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetTouchscreenDataFromViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTouchscreenDataFromViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Collections.ObjectModel.ObservableCollection<object> Result { get { base.RaiseExceptionIfNecessary(); return ((System.Collections.ObjectModel.ObservableCollection<object>)(this.results[0])); } }
    }

    public partial class GetTouchscreenDataFromViewEazyScanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTouchscreenDataFromViewEazyScanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetTouchscreenDataFromViewReturnSingleColumnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTouchscreenDataFromViewReturnSingleColumnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetTouchscreenDataFromView_ReturnDSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetTouchscreenDataFromView_ReturnDSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetUOMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUOMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsUOM { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetUOMByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUOMByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsUOM { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetUSBDeviceByScannerAndStepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUSBDeviceByScannerAndStepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetUSBDeviceToDeviceMappingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUSBDeviceToDeviceMappingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetUSBDeviceTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUSBDeviceTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetUSBDeviceTypesDSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUSBDeviceTypesDSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetUSBDevicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUSBDevicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetUnallocatedUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUnallocatedUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetUnattendedFunctionAreaConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUnattendedFunctionAreaConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetUnattendedFunctionAreasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUnattendedFunctionAreasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetUnmappedFunctionAreasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUnmappedFunctionAreasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetUserAdminCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUserAdminCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool blnUserAdmin { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetUserAllocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUserAllocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsUserApplication { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetUserAllocationGroupByUserIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUserAllocationGroupByUserIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strException { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetUserByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUserByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetUserByLoginNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUserByLoginNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public System.Data.DataSet dsCompanies { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[2])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[3])); } }
    }

    public partial class GetUserByLoginName_ReturnCommonDBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUserByLoginName_ReturnCommonDBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public System.Data.DataSet dsCompanies { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[2])); } }
        public string strCommonDBName { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[3])); } }
        public string strCommonDBConnectionString { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[4])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[5])); } }
    }

    public partial class GetUserByLoginName_ReturnCommonDBAndCompaniesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUserByLoginName_ReturnCommonDBAndCompaniesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string strReturnMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public string strCompanies { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
        public int intUserId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[3])); } }
        public string strCommonDBName { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[4])); } }
        public string strCommonDBConnectionString { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[5])); } }
        public string strCommondbServer { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[6])); } }
        public string strLogedOnUser { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[7])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[8])); } }
    }

    public partial class GetUserIntegrationTargetCompaniesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUserIntegrationTargetCompaniesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsCompanies { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetUserLoginNameByUserAndCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUserLoginNameByUserAndCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public string strCommonDBName { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
        public string strCommonDBConnectionString { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[3])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[4])); } }
    }

    public partial class GetUsersBySiteIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUsersBySiteIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetUsersDetailToCheckAcessCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUsersDetailToCheckAcessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetUsersFromCommonDBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUsersFromCommonDBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsgetAllUsersFromCommonDB { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public string exMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetUsersFromCompanyDBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetUsersFromCompanyDBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsgetAllTLUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public string exMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class GetVBPFASubroutineButtonMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetVBPFASubroutineButtonMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetVBPFASubroutineButtonMappingAndroidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetVBPFASubroutineButtonMappingAndroidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetValidationMasterDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetValidationMasterDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetValidationParametersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetValidationParametersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetVersionsInstalledCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetVersionsInstalledCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetViewColumnNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetViewColumnNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetViewDataEazyTouchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetViewDataEazyTouchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetViewDataJobIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetViewDataJobIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class GetViewDataJobIDEazyScanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetViewDataJobIDEazyScanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetViewDataJobIDEazyTouchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetViewDataJobIDEazyTouchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetViewNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetViewNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsViewName { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class GetViewOrTableDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetViewOrTableDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetViewResultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetViewResultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetViewResultsSpecificCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetViewResultsSpecificCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class GetViewResults_EazyConfigCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public GetViewResults_EazyConfigCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class ImportFAFromXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ImportFAFromXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsImportIDs { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Data.DataSet mdsParentImportIDs { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public System.Collections.ObjectModel.ObservableCollection<string> strFAXML { get { base.RaiseExceptionIfNecessary(); return ((System.Collections.ObjectModel.ObservableCollection<string>)(this.results[2])); } }
        public string strNewFA { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[3])); } }
        public bool blnScaleStepFound { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[4])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[5])); } }
    }

    public partial class ImportLicenceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ImportLicenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
    }

    public partial class ImportSiteLicenceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ImportSiteLicenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string strExcludedDB { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[2])); } }
    }

    public partial class InsertChartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public InsertChartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class InsertDeviceAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public InsertDeviceAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class InsertEDILayoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public InsertEDILayoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class InsertEDILayoutMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public InsertEDILayoutMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class InsertEDITargetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public InsertEDITargetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class InsertEDITypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public InsertEDITypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class InsertFTPServerSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public InsertFTPServerSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    public partial class InsertFunctionAreaGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public InsertFunctionAreaGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class InsertFunctionAreaSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public InsertFunctionAreaSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class InsertIntegrationTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public InsertIntegrationTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class InsertUpdateQMProductCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public InsertUpdateQMProductCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class InsertUpdateQMTestMethodCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public InsertUpdateQMTestMethodCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class InsertUpdateQMTestMethodExpectedResultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public InsertUpdateQMTestMethodExpectedResultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class InsertUpdateQMTestMethodGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public InsertUpdateQMTestMethodGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class InsertUpdateUOMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public InsertUpdateUOMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class JobCompleteRFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public JobCompleteRFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class LogOffUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public LogOffUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class MergeDeviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public MergeDeviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class MergeDevicePermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public MergeDevicePermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class MergeGetAllCompaniesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public MergeGetAllCompaniesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsgetAllCompanies { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class MergeUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public MergeUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsResults { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public System.Data.DataSet dsAllCommonUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[2])); } }
        public System.Data.DataSet dsAllTLUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[3])); } }
        public System.Data.DataSet dsUpdateUsers { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[4])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[5])); } }
    }

    public partial class PostToSysproTLSelectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public PostToSysproTLSelectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strKeyWordsToReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int intJobID { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }

    public partial class PrepareVBPStepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public PrepareVBPStepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int intVBPSourceCodeID { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public int intFlowStepID { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public int intJobLineID { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[2])); } }
        public int intJobId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[3])); } }
        public string strSourceCode { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[4])); } }
        public string strParamValues { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[5])); } }
        public string strConnectionString { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[6])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[7])); } }
    }

    public partial class ProcessSQLiteTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ProcessSQLiteTableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strResponse { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class QMBulkInsertTestMethodExpectedResultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public QMBulkInsertTestMethodExpectedResultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsData { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    public partial class RemoveAllFlowPrintMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public RemoveAllFlowPrintMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class RemoveFlowLogDataMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public RemoveFlowLogDataMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class RemoveFlowPrintMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public RemoveFlowPrintMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class RemoveFlowPrinterMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public RemoveFlowPrinterMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class RemoveFlowStepRuleConditionalMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public RemoveFlowStepRuleConditionalMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class RequestFlowStepJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public RequestFlowStepJobCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int intJobId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
    }

    public partial class RequestFlowStepJobInProcessResultsCaptureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public RequestFlowStepJobInProcessResultsCaptureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public dcScannerProcessedData Result { get { base.RaiseExceptionIfNecessary(); return ((dcScannerProcessedData)(this.results[0])); } }
    }

    public partial class ResetPasswordByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ResetPasswordByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsCompanies { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class RetrieveColumnsForDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public RetrieveColumnsForDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class RetrieveMasterTableDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public RetrieveMasterTableDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class RetrieveMasterTableListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public RetrieveMasterTableListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    public partial class SQLExecuteNonQueryTSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public SQLExecuteNonQueryTSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class SaveApplicationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public SaveApplicationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int intApplicationId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class SaveApplicationPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public SaveApplicationPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int intOperationId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class SaveCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public SaveCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int IntCompanyID { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class SaveCompanyTargetIntegrationSystemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public SaveCompanyTargetIntegrationSystemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class SaveEazyTouchSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public SaveEazyTouchSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class SaveGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public SaveGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int IntGroupId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class SaveIntegrationModuleOperatorMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public SaveIntegrationModuleOperatorMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class SaveLayoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public SaveLayoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class SaveLayoutColourMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public SaveLayoutColourMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class SaveSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public SaveSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class SaveSiteApplicationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public SaveSiteApplicationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class SaveStreamDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public SaveStreamDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class SaveSysproBusinessObjectTypeOperatorMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public SaveSysproBusinessObjectTypeOperatorMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class SaveSysproOperatorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public SaveSysproOperatorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int intSysproOperatorId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class SaveUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public SaveUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int intUserID { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class SelectAddUpdateSourceCodeButtonMapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public SelectAddUpdateSourceCodeButtonMapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class SetBufferPostProcessStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public SetBufferPostProcessStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class ShowDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ShowDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet dsData { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        public System.Exception gex { get { base.RaiseExceptionIfNecessary(); return ((System.Exception)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class TestLinkServerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public TestLinkServerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class TouchScreenBannerScriptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public TouchScreenBannerScriptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class UpdateAppUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateAppUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class UpdateAppUserIdInUserAllocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateAppUserIdInUserAllocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class UpdateAppUserUserIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateAppUserUserIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class UpdateButtonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateButtonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateCommonAndCompanyUserPasswordByUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateCommonAndCompanyUserPasswordByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class UpdateCompanyUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateCompanyUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int intCompanyId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class UpdateDeviceAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateDeviceAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class UpdateDeviceNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateDeviceNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class UpdateDeviceProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateDeviceProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int intDeviceProfileId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public string strMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class UpdateEDILayoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateEDILayoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateEDITargetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateEDITargetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateEDITypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateEDITypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateExactCompanySettingByCompanyIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateExactCompanySettingByCompanyIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class UpdateFAButtonMappingActiveIndicatorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateFAButtonMappingActiveIndicatorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateFAButtonMappingButtonTextCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateFAButtonMappingButtonTextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateFAButtonMappingRepeatingStepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateFAButtonMappingRepeatingStepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateFTPServerSettingAllocationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateFTPServerSettingAllocationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    public partial class UpdateFTPServerSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateFTPServerSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    public partial class UpdateFlowManipulationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateFlowManipulationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateFlowStepFileLayoutIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateFlowStepFileLayoutIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class UpdateFlowStepLookupMappingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateFlowStepLookupMappingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class UpdateFlowStepMapKeyFlowStepIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateFlowStepMapKeyFlowStepIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class UpdateFlowStepNextStepIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateFlowStepNextStepIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class UpdateFlowStepReportMasterIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateFlowStepReportMasterIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class UpdateFunctionAreaFlowStepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateFunctionAreaFlowStepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strReturnMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class UpdateFunctionAreaGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateFunctionAreaGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateFunctionAreaSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateFunctionAreaSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateFunctionAreaVersionDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateFunctionAreaVersionDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateGroupApplicationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateGroupApplicationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class UpdateGroupByColumnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateGroupByColumnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class UpdateGroupPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateGroupPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class UpdateIntegrationCompanyOperatorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateIntegrationCompanyOperatorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class UpdateIntegrationTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateIntegrationTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateIntegrationTemplateActiveIndicatorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateIntegrationTemplateActiveIndicatorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateLanguageByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateLanguageByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strReturnMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class UpdateLicenceCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateLicenceCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class UpdateMasterTableDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateMasterTableDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class UpdateMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateMessageByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateMessageByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class UpdateObjectDocumentationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateObjectDocumentationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class UpdateOperatorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateOperatorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int intOperatorId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class UpdatePasswordByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdatePasswordByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsCompanies { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class UpdatePasswordByUserIDCheckLengthOnlyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdatePasswordByUserIDCheckLengthOnlyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsCompanies { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class UpdatePasswordByUserIDEazyScanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdatePasswordByUserIDEazyScanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public System.Data.DataSet dsCompanies { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }

    public partial class UpdateQMSampleResultAndroidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateQMSampleResultAndroidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateQMSampleResultEazyTouchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateQMSampleResultEazyTouchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class UpdateSQLiteTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateSQLiteTableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class UpdateSageCompanySettingByCompanyIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateSageCompanySettingByCompanyIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class UpdateScannerVersionNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateScannerVersionNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string strVersionNumber { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }

    public partial class UpdateSequenceFlowFunctionAreaStepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateSequenceFlowFunctionAreaStepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class UpdateSequenceFlowStepRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateSequenceFlowStepRulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class UpdateServiceSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateServiceSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class UpdateShowDefaultColumnsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateShowDefaultColumnsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class UpdateSourceCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateSourceCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateSourceCodeActiveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateSourceCodeActiveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateSubroutineFunctionAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateSubroutineFunctionAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class UpdateSuggestionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateSuggestionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateSysproCompanySettingByCompanyIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateSysproCompanySettingByCompanyIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class UpdateTLSettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateTLSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public int intScannerSettingId { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[2])); } }
    }

    public partial class UpdateTouchScreenUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateTouchScreenUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    public partial class UpdateUSBDeviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateUSBDeviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateUnattendedFunctionAreaConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateUnattendedFunctionAreaConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateUserAllocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateUserAllocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string exReturn { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public bool Result { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[1])); } }
    }

    public partial class UpdateWorkFlowFunctionAreaMapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateWorkFlowFunctionAreaMapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UpdateWorkflowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UpdateWorkflowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class UserLogonRFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public UserLogonRFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool blnScannerInputIndicator { get { base.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public System.Data.DataSet Result { get { base.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[1])); } }
    }

    public partial class ValidateLicenceRFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ValidateLicenceRFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.DateTime dtExpiryDate { get { base.RaiseExceptionIfNecessary(); return ((System.DateTime)(this.results[0])); } }
        public string strCommonDatabaseName { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public string strUtilityControlConnectionString { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[3])); } }
    }

    public partial class ValidateServiceLicenceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ValidateServiceLicenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.DateTime dtExpiryDate { get { base.RaiseExceptionIfNecessary(); return ((System.DateTime)(this.results[0])); } }
        public string strExceptionMessage { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public string strCommonDatabaseName { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
        public string strUtilityControlConnectionString { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[3])); } }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[4])); } }
    }

    public partial class ValidateTalnoLiaUserRFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public ValidateTalnoLiaUserRFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { base.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    public partial class getFlowStepFileLayoutIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public getFlowStepFileLayoutIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { base.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    public partial class TalnoLiaWCFServiceClient {
        private System.Threading.SendOrPostCallback onActivateAppUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onActivateApplicationCompletedDelegate;
        private System.Threading.SendOrPostCallback onActivateBusinessObjectCompletedDelegate;
        private System.Threading.SendOrPostCallback onActivateCompanyCompletedDelegate;
        private System.Threading.SendOrPostCallback onActivateDeActivateOperatorCompletedDelegate;
        private System.Threading.SendOrPostCallback onActivateDeactivateFlowFunctionAreaStepCompletedDelegate;
        private System.Threading.SendOrPostCallback onActivateDeactivateStepCompletedDelegate;
        private System.Threading.SendOrPostCallback onActivateDeactivateStepRulesCompletedDelegate;
        private System.Threading.SendOrPostCallback onActivateDeviceAreaCompletedDelegate;
        private System.Threading.SendOrPostCallback onActivateDeviceNameCompletedDelegate;
        private System.Threading.SendOrPostCallback onActivateFunctionAreaCompletedDelegate;
        private System.Threading.SendOrPostCallback onActivateGroupCompletedDelegate;
        private System.Threading.SendOrPostCallback onActivateLayoutCompletedDelegate;
        private System.Threading.SendOrPostCallback onActivateOrDeactivateSysproOperatorCompletedDelegate;
        private System.Threading.SendOrPostCallback onActivateServiceSettingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onActivateSiteCompletedDelegate;
        private System.Threading.SendOrPostCallback onActivateSiteUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onActivateSubroutineParameterCompletedDelegate;
        private System.Threading.SendOrPostCallback onActivateWorkflowCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddAppUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddApplicationErrorCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddCompanyUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddDeviceNameCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddDeviceProfileCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddErrorTypeCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddFAButtonMapCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddFlowManipulationCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddFlowPrintParameterMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddFlowPrinterParameterMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddFlowStepFileLayoutCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddFlowStepLookupDetailCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddFlowStepMediaCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddFlowStepMediaMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddFlowStepRuleCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddFlowStepRuleConditionalMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddFunctionAreaFlowStepCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddFunctionAreaReportMasterCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddFunctionAreaReportParameterCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddFunctionSubroutineParametersCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddGroupApplicationCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddGroupPermissionCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddImageToFunctionAreaCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddImageToWorkflowCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddMasterTableDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddNewFunctionAreaImageCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddObjectDocumentationCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddPostMappingFlowStepCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddQMSampleCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddQMSampleEazyTouchCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddSQLiteDatabaseCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddScannerPromptMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddScannerSettingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddServiceSettingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddSiteCompanyCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddSiteUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddSourceCodeCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddStepFileMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddStepParameterMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddSubroutineStepMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddSuggestionScriptStepMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddSysproBusinessObjectCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddTouchFunctionAuditCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddTouchScreenAuditTrailCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddTouchScreenUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddUSBDeviceCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddUSBDeviceTypeCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddUnattendedFunctionAreaConfigurationCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddUpdateCompanyDeviceAllocationCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddUpdateDevicePermissionCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddUpdateFunctionAreaChartCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddUpdateLayoutCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddUpdateOperationApplicationIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddUpdateQMProcessFunctionAreaCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddUpdateRemoveSubroutineButtonMapCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddUpdateSysproOperatorCompanyPermissionCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddUserAllocationCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddVBPAudit_TSCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddVBPStepMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddWorkflowCompletedDelegate;
        private System.Threading.SendOrPostCallback onAddWorkflowFunctionAreaMapCompletedDelegate;
        private System.Threading.SendOrPostCallback onAllocateUserErrorTypeCompletedDelegate;
        private System.Threading.SendOrPostCallback onAssignFunctionAreaGroupCompletedDelegate;
        private BeginOperationDelegate onBeginActivateAppUserDelegate;
        private BeginOperationDelegate onBeginActivateApplicationDelegate;
        private BeginOperationDelegate onBeginActivateBusinessObjectDelegate;
        private BeginOperationDelegate onBeginActivateCompanyDelegate;
        private BeginOperationDelegate onBeginActivateDeActivateOperatorDelegate;
        private BeginOperationDelegate onBeginActivateDeactivateFlowFunctionAreaStepDelegate;
        private BeginOperationDelegate onBeginActivateDeactivateStepDelegate;
        private BeginOperationDelegate onBeginActivateDeactivateStepRulesDelegate;
        private BeginOperationDelegate onBeginActivateDeviceAreaDelegate;
        private BeginOperationDelegate onBeginActivateDeviceNameDelegate;
        private BeginOperationDelegate onBeginActivateFunctionAreaDelegate;
        private BeginOperationDelegate onBeginActivateGroupDelegate;
        private BeginOperationDelegate onBeginActivateLayoutDelegate;
        private BeginOperationDelegate onBeginActivateOrDeactivateSysproOperatorDelegate;
        private BeginOperationDelegate onBeginActivateServiceSettingsDelegate;
        private BeginOperationDelegate onBeginActivateSiteDelegate;
        private BeginOperationDelegate onBeginActivateSiteUserDelegate;
        private BeginOperationDelegate onBeginActivateSubroutineParameterDelegate;
        private BeginOperationDelegate onBeginActivateWorkflowDelegate;
        private BeginOperationDelegate onBeginAddAppUserDelegate;
        private BeginOperationDelegate onBeginAddApplicationErrorDelegate;
        private BeginOperationDelegate onBeginAddCompanyUserDelegate;
        private BeginOperationDelegate onBeginAddDeviceNameDelegate;
        private BeginOperationDelegate onBeginAddDeviceProfileDelegate;
        private BeginOperationDelegate onBeginAddErrorTypeDelegate;
        private BeginOperationDelegate onBeginAddFAButtonMapDelegate;
        private BeginOperationDelegate onBeginAddFlowManipulationDelegate;
        private BeginOperationDelegate onBeginAddFlowPrintParameterMappingDelegate;
        private BeginOperationDelegate onBeginAddFlowPrinterParameterMappingDelegate;
        private BeginOperationDelegate onBeginAddFlowStepFileLayoutDelegate;
        private BeginOperationDelegate onBeginAddFlowStepLookupDetailDelegate;
        private BeginOperationDelegate onBeginAddFlowStepMediaDelegate;
        private BeginOperationDelegate onBeginAddFlowStepMediaMappingDelegate;
        private BeginOperationDelegate onBeginAddFlowStepRuleConditionalMappingDelegate;
        private BeginOperationDelegate onBeginAddFlowStepRuleDelegate;
        private BeginOperationDelegate onBeginAddFunctionAreaFlowStepDelegate;
        private BeginOperationDelegate onBeginAddFunctionAreaReportMasterDelegate;
        private BeginOperationDelegate onBeginAddFunctionAreaReportParameterDelegate;
        private BeginOperationDelegate onBeginAddFunctionSubroutineParametersDelegate;
        private BeginOperationDelegate onBeginAddGroupApplicationDelegate;
        private BeginOperationDelegate onBeginAddGroupPermissionDelegate;
        private BeginOperationDelegate onBeginAddImageToFunctionAreaDelegate;
        private BeginOperationDelegate onBeginAddImageToWorkflowDelegate;
        private BeginOperationDelegate onBeginAddMasterTableDataDelegate;
        private BeginOperationDelegate onBeginAddNewFunctionAreaImageDelegate;
        private BeginOperationDelegate onBeginAddObjectDocumentationDelegate;
        private BeginOperationDelegate onBeginAddPostMappingFlowStepDelegate;
        private BeginOperationDelegate onBeginAddQMSampleDelegate;
        private BeginOperationDelegate onBeginAddQMSampleEazyTouchDelegate;
        private BeginOperationDelegate onBeginAddSQLiteDatabaseDelegate;
        private BeginOperationDelegate onBeginAddScannerPromptMappingDelegate;
        private BeginOperationDelegate onBeginAddScannerSettingsDelegate;
        private BeginOperationDelegate onBeginAddServiceSettingsDelegate;
        private BeginOperationDelegate onBeginAddSiteCompanyDelegate;
        private BeginOperationDelegate onBeginAddSiteUserDelegate;
        private BeginOperationDelegate onBeginAddSourceCodeDelegate;
        private BeginOperationDelegate onBeginAddStepFileMappingDelegate;
        private BeginOperationDelegate onBeginAddStepParameterMappingDelegate;
        private BeginOperationDelegate onBeginAddSubroutineStepMappingDelegate;
        private BeginOperationDelegate onBeginAddSuggestionScriptStepMappingDelegate;
        private BeginOperationDelegate onBeginAddSysproBusinessObjectDelegate;
        private BeginOperationDelegate onBeginAddTouchFunctionAuditDelegate;
        private BeginOperationDelegate onBeginAddTouchScreenAuditTrailDelegate;
        private BeginOperationDelegate onBeginAddTouchScreenUserDelegate;
        private BeginOperationDelegate onBeginAddUSBDeviceDelegate;
        private BeginOperationDelegate onBeginAddUSBDeviceTypeDelegate;
        private BeginOperationDelegate onBeginAddUnattendedFunctionAreaConfigurationDelegate;
        private BeginOperationDelegate onBeginAddUpdateCompanyDeviceAllocationDelegate;
        private BeginOperationDelegate onBeginAddUpdateDevicePermissionDelegate;
        private BeginOperationDelegate onBeginAddUpdateFunctionAreaChartDelegate;
        private BeginOperationDelegate onBeginAddUpdateLayoutDelegate;
        private BeginOperationDelegate onBeginAddUpdateOperationApplicationIdDelegate;
        private BeginOperationDelegate onBeginAddUpdateQMProcessFunctionAreaDelegate;
        private BeginOperationDelegate onBeginAddUpdateRemoveSubroutineButtonMapDelegate;
        private BeginOperationDelegate onBeginAddUpdateSysproOperatorCompanyPermissionDelegate;
        private BeginOperationDelegate onBeginAddUserAllocationDelegate;
        private BeginOperationDelegate onBeginAddVBPAudit_TSDelegate;
        private BeginOperationDelegate onBeginAddVBPStepMappingDelegate;
        private BeginOperationDelegate onBeginAddWorkflowDelegate;
        private BeginOperationDelegate onBeginAddWorkflowFunctionAreaMapDelegate;
        private BeginOperationDelegate onBeginAllocateUserErrorTypeDelegate;
        private BeginOperationDelegate onBeginAssignFunctionAreaGroupDelegate;
        private BeginOperationDelegate onBeginBufferedPostCancelJobDelegate;
        private BeginOperationDelegate onBeginBuildImportIDsDatatableDelegate;
        private BeginOperationDelegate onBeginBuildImportIDsDatatableExclNameDelegate;
        private BeginOperationDelegate onBeginCallWCFERPServiceDelegate;
        private BeginOperationDelegate onBeginChangeErrorTypeActiveIndicatorDelegate;
        private BeginOperationDelegate onBeginCheckAndAddVersionInstalledDelegate;
        private BeginOperationDelegate onBeginCheckAppUserDelegate;
        private BeginOperationDelegate onBeginCheckAppUserTableExistsDelegate;
        private BeginOperationDelegate onBeginCheckBusinessObjectDescriptionDelegate;
        private BeginOperationDelegate onBeginCheckBusinessObjectInUseDelegate;
        private BeginOperationDelegate onBeginCheckCompanyDbExistsDelegate;
        private BeginOperationDelegate onBeginCheckDatabaseExistsDelegate;
        private BeginOperationDelegate onBeginCheckFunctionAreaIssuesDelegate;
        private BeginOperationDelegate onBeginCheckGroupApplicationDelegate;
        private BeginOperationDelegate onBeginCheckGroupPermissionDelegate;
        private BeginOperationDelegate onBeginCheckIfViewExistsTLSelectorDelegate;
        private BeginOperationDelegate onBeginCheckManipulationIssuesDelegate;
        private BeginOperationDelegate onBeginCheckMediaSettingsDelegate;
        private BeginOperationDelegate onBeginCheckOperatorProfileAndLogOffDelegate;
        private BeginOperationDelegate onBeginCheckSQLitedbProcessedDelegate;
        private BeginOperationDelegate onBeginCheckSourceCodeInFunctionAreaOrTouchScreenDelegate;
        private BeginOperationDelegate onBeginCheckStepIssuesDelegate;
        private BeginOperationDelegate onBeginCheckSuggestionExistDelegate;
        private BeginOperationDelegate onBeginCheckSysproIntegrationByCompanyDelegate;
        private BeginOperationDelegate onBeginCheckTalnoLiaUtilityControlDelegate;
        private BeginOperationDelegate onBeginCheckUserInCompanyDelegate;
        private BeginOperationDelegate onBeginCheckUserInSiteDelegate;
        private BeginOperationDelegate onBeginCheckValidationIssuesDelegate;
        private BeginOperationDelegate onBeginClearOfflineTableDataByOfflineIDsDelegate;
        private BeginOperationDelegate onBeginClearOfflineTableDataDelegate;
        private BeginOperationDelegate onBeginCopyDeviceNameDelegate;
        private BeginOperationDelegate onBeginCopyDevicePermissionsDelegate;
        private BeginOperationDelegate onBeginCopyUserPermissionsDelegate;
        private BeginOperationDelegate onBeginCreateFAXMLDelegate;
        private BeginOperationDelegate onBeginCreateTableFromViewDelegate;
        private BeginOperationDelegate onBeginCurrentRFServerVersionDelegate;
        private BeginOperationDelegate onBeginCurrentWCFVersionAndPathDelegate;
        private BeginOperationDelegate onBeginCurrentWCFVersionDelegate;
        private BeginOperationDelegate onBeginDeActivateAppUserDelegate;
        private BeginOperationDelegate onBeginDeActivateBusinessObjectDelegate;
        private BeginOperationDelegate onBeginDeActivateCompanyDelegate;
        private BeginOperationDelegate onBeginDeActivateGroupDelegate;
        private BeginOperationDelegate onBeginDeActivateSiteDelegate;
        private BeginOperationDelegate onBeginDe_Or_Re_ActivateChartDelegate;
        private BeginOperationDelegate onBeginDeactivateActivateFunctionAreaReportMasterDelegate;
        private BeginOperationDelegate onBeginDeactivateActivateFunctionAreaReportParameterDelegate;
        private BeginOperationDelegate onBeginDeactivateActivateQMProductCategoryDelegate;
        private BeginOperationDelegate onBeginDeactivateActivateQMProductDelegate;
        private BeginOperationDelegate onBeginDeactivateActivateQMTestMethodCategoryDelegate;
        private BeginOperationDelegate onBeginDeactivateActivateQMTestMethodDelegate;
        private BeginOperationDelegate onBeginDeactivateCompanyUserDelegate;
        private BeginOperationDelegate onBeginDeactivateDeviceAreaDelegate;
        private BeginOperationDelegate onBeginDeactivateDeviceNameDelegate;
        private BeginOperationDelegate onBeginDeactivateEDILayoutMappingDelegate;
        private BeginOperationDelegate onBeginDeactivateFunctionAreaDelegate;
        private BeginOperationDelegate onBeginDeactivateFunctionAreaImageAllocationDelegate;
        private BeginOperationDelegate onBeginDeactivateFunctionAreaImageDelegate;
        private BeginOperationDelegate onBeginDeactivateLayoutColourMappingDelegate;
        private BeginOperationDelegate onBeginDeactivateLayoutDelegate;
        private BeginOperationDelegate onBeginDeactivateLayoutOnGridDelegate;
        private BeginOperationDelegate onBeginDeactivateOtherSuggestionScriptStepMappingDelegate;
        private BeginOperationDelegate onBeginDeactivateScannerPromptMappingDelegate;
        private BeginOperationDelegate onBeginDeactivateScannerPromptTagMappingDelegate;
        private BeginOperationDelegate onBeginDeactivateServiceSettingsDelegate;
        private BeginOperationDelegate onBeginDeactivateSiteCompanyDelegate;
        private BeginOperationDelegate onBeginDeactivateSiteUserDelegate;
        private BeginOperationDelegate onBeginDeactivateStepFileMappingDelegate;
        private BeginOperationDelegate onBeginDeactivateStepParameterMappingDelegate;
        private BeginOperationDelegate onBeginDeactivateSubroutineStepMappingDelegate;
        private BeginOperationDelegate onBeginDeactivateSuggestionScriptStepMappingDelegate;
        private BeginOperationDelegate onBeginDeactivateVBPStepMappingDelegate;
        private BeginOperationDelegate onBeginDeactivateWorkFlowFunctionAreaMapsDelegate;
        private BeginOperationDelegate onBeginDeleteScannerPromptMappingDelegate;
        private BeginOperationDelegate onBeginExecuteFlowStepSuggestionScriptDelegate;
        private BeginOperationDelegate onBeginExecuteFlowStepSuggestionScriptEazyScanDelegate;
        private BeginOperationDelegate onBeginExecuteFlowStepUpdateTextDelegate;
        private BeginOperationDelegate onBeginExecuteSPtoReturnDatasetRFDelegate;
        private BeginOperationDelegate onBeginExecuteSPtoReturnStringDelegate;
        private BeginOperationDelegate onBeginExecuteStoredProcedureDelegate;
        private BeginOperationDelegate onBeginFlowStepProcessingDelegate;
        private BeginOperationDelegate onBeginFlowStepProcessingEazyScanDelegate;
        private BeginOperationDelegate onBeginFlowStepProcessingEazyTouchDelegate;
        private BeginOperationDelegate onBeginFlowStepProcessingLogDataDelegate;
        private BeginOperationDelegate onBeginGeneralPostToSysproDelegate;
        private BeginOperationDelegate onBeginGetActiveAppUserByIdDelegate;
        private BeginOperationDelegate onBeginGetActiveAppUserIdDelegate;
        private BeginOperationDelegate onBeginGetActiveCodeByFAIDDelegate;
        private BeginOperationDelegate onBeginGetActiveCodeByFormName_TSDelegate;
        private BeginOperationDelegate onBeginGetActiveFlowStepFileLayoutDelegate;
        private BeginOperationDelegate onBeginGetActiveFunctionAreaDelegate;
        private BeginOperationDelegate onBeginGetActiveFunctionAreaTypeDelegate;
        private BeginOperationDelegate onBeginGetActiveFunctionAreasDelegate;
        private BeginOperationDelegate onBeginGetActivePermissionsByAppUserGroupIDDelegate;
        private BeginOperationDelegate onBeginGetActivePermissionsByDeviceNameIDDelegate;
        private BeginOperationDelegate onBeginGetActiveSysproBusinessObjectDelegate;
        private BeginOperationDelegate onBeginGetActiveSystemControlDelegate;
        private BeginOperationDelegate onBeginGetAllActiveLayoutsDelegate;
        private BeginOperationDelegate onBeginGetAllActiveLayoutsOnGridDelegate;
        private BeginOperationDelegate onBeginGetAllAppUserGroupForUserDelegate;
        private BeginOperationDelegate onBeginGetAllButtonsActiveVBS_TSDelegate;
        private BeginOperationDelegate onBeginGetAllButtonsByFormIDDelegate;
        private BeginOperationDelegate onBeginGetAllColumnsDelegate;
        private BeginOperationDelegate onBeginGetAllCompaniesDelegate;
        private BeginOperationDelegate onBeginGetAllCompaniesEazyScanDelegate;
        private BeginOperationDelegate onBeginGetAllCompanyByUserDelegate;
        private BeginOperationDelegate onBeginGetAllFlowStepReportMasterDelegate;
        private BeginOperationDelegate onBeginGetAllFlowStepTypeDelegate;
        private BeginOperationDelegate onBeginGetAllFormsDelegate;
        private BeginOperationDelegate onBeginGetAllFunctionAreaDelegate;
        private BeginOperationDelegate onBeginGetAllFunctionAreaImageAllocationsDelegate;
        private BeginOperationDelegate onBeginGetAllFunctionAreaImagesDelegate;
        private BeginOperationDelegate onBeginGetAllFunctionAreaReportParametersByReportMasterIdDelegate;
        private BeginOperationDelegate onBeginGetAllLayoutPanelsDelegate;
        private BeginOperationDelegate onBeginGetAllManipulationStepsDelegate;
        private BeginOperationDelegate onBeginGetAllMessagesDelegate;
        private BeginOperationDelegate onBeginGetAllPanelsDelegate;
        private BeginOperationDelegate onBeginGetAllQMProductByProductCategoryIdDelegate;
        private BeginOperationDelegate onBeginGetAllQMTestMethodByTestMethodCategoryIDDelegate;
        private BeginOperationDelegate onBeginGetAllRecordsDelegate;
        private BeginOperationDelegate onBeginGetAllSQLiteDatabaseDelegate;
        private BeginOperationDelegate onBeginGetAllScannerNameProfileDelegate;
        private BeginOperationDelegate onBeginGetAllScannerNamesDelegate;
        private BeginOperationDelegate onBeginGetAllScannerSettingsRFDelegate;
        private BeginOperationDelegate onBeginGetAllServiceSettingsDelegate;
        private BeginOperationDelegate onBeginGetAllSiteCompaniesDelegate;
        private BeginOperationDelegate onBeginGetAllSitesByUserIdDelegate;
        private BeginOperationDelegate onBeginGetAllSitesDelegate;
        private BeginOperationDelegate onBeginGetAllSourceCodeDelegate;
        private BeginOperationDelegate onBeginGetAllStoredProcsDelegate;
        private BeginOperationDelegate onBeginGetAllSysproBusinessObjectDelegate;
        private BeginOperationDelegate onBeginGetAllUsersInCompanyDelegate;
        private BeginOperationDelegate onBeginGetAllUsersInSiteDelegate;
        private BeginOperationDelegate onBeginGetAllViewNameDelegate;
        private BeginOperationDelegate onBeginGetAllViewName_DSDelegate;
        private BeginOperationDelegate onBeginGetAllViewNamesDelegate;
        private BeginOperationDelegate onBeginGetAllWorkflowFunctionAreaMapsDelegate;
        private BeginOperationDelegate onBeginGetAllWorkflowFunctionAreaMapsRFDelegate;
        private BeginOperationDelegate onBeginGetAllWorkflowsDelegate;
        private BeginOperationDelegate onBeginGetAllocatedUsersDelegate;
        private BeginOperationDelegate onBeginGetAnythingDelegate;
        private BeginOperationDelegate onBeginGetAppUserByLoginNameDelegate;
        private BeginOperationDelegate onBeginGetAppUserGroupForPermissionsDelegate;
        private BeginOperationDelegate onBeginGetApplicationDelegate;
        private BeginOperationDelegate onBeginGetApplicationSettingsDelegate;
        private BeginOperationDelegate onBeginGetAssignedFTPServerSettingsDelegate;
        private BeginOperationDelegate onBeginGetAssignedScannerPromptDelegate;
        private BeginOperationDelegate onBeginGetAssignedStepsDelegate;
        private BeginOperationDelegate onBeginGetBufferedDataByProcessStatusDelegate;
        private BeginOperationDelegate onBeginGetButtonMappingByFAIDDelegate;
        private BeginOperationDelegate onBeginGetButtonMappingByFormIDDelegate;
        private BeginOperationDelegate onBeginGetByFieldAndFilterDelegate;
        private BeginOperationDelegate onBeginGetByFieldAndFilterFunctionAreaDelegate;
        private BeginOperationDelegate onBeginGetByFieldAndFilterFunctionAreaSqlDelegate;
        private BeginOperationDelegate onBeginGetChartFunctionAreasDelegate;
        private BeginOperationDelegate onBeginGetChartsByFunctionAreaIdDelegate;
        private BeginOperationDelegate onBeginGetChartsByUserDelegate;
        private BeginOperationDelegate onBeginGetColourRowsByColumnNameDelegate;
        private BeginOperationDelegate onBeginGetColumnsAndTypeDelegate;
        private BeginOperationDelegate onBeginGetColumnsByViewDelegate;
        private BeginOperationDelegate onBeginGetColumnsDataSetDelegate;
        private BeginOperationDelegate onBeginGetColumnsSharedBetweenViewsDelegate;
        private BeginOperationDelegate onBeginGetCommonDetailsDelegate;
        private BeginOperationDelegate onBeginGetCompaniesDelegate;
        private BeginOperationDelegate onBeginGetCompaniesRFDelegate;
        private BeginOperationDelegate onBeginGetCompanyByCompanyNameDelegate;
        private BeginOperationDelegate onBeginGetCompanyByIDDelegate;
        private BeginOperationDelegate onBeginGetCompanyBySiteIDDelegate;
        private BeginOperationDelegate onBeginGetCompanyByUserDelegate;
        private BeginOperationDelegate onBeginGetCompanyByUserIDDelegate;
        private BeginOperationDelegate onBeginGetCompanyByUserOrSiteAdminDelegate;
        private BeginOperationDelegate onBeginGetCompanyDeviceByDeviceIdDelegate;
        private BeginOperationDelegate onBeginGetCompanyDevicesDelegate;
        private BeginOperationDelegate onBeginGetCompanyScannersDelegate;
        private BeginOperationDelegate onBeginGetCompanyUserDelegate;
        private BeginOperationDelegate onBeginGetConnectionDataDelegate;
        private BeginOperationDelegate onBeginGetConnectionStringDelegate;
        private BeginOperationDelegate onBeginGetConnectionStringEazyTouchDelegate;
        private BeginOperationDelegate onBeginGetCurrentGridColumnsDelegate;
        private BeginOperationDelegate onBeginGetCurrentLoginCountByCompanyIdDelegate;
        private BeginOperationDelegate onBeginGetCurrentLoginCountDelegate;
        private BeginOperationDelegate onBeginGetDataTLSelectorDelegate;
        private BeginOperationDelegate onBeginGetDataTLSelectorEazyTouchDelegate;
        private BeginOperationDelegate onBeginGetDatabaseDelegate;
        private BeginOperationDelegate onBeginGetDeviceAreasActiveOnlyDelegate;
        private BeginOperationDelegate onBeginGetDeviceAreasDelegate;
        private BeginOperationDelegate onBeginGetDeviceByCompanyDelegate;
        private BeginOperationDelegate onBeginGetDeviceByCompanyIdDelegate;
        private BeginOperationDelegate onBeginGetDeviceFunctionAreasDelegate;
        private BeginOperationDelegate onBeginGetDeviceNameIDDelegate;
        private BeginOperationDelegate onBeginGetDeviceProfileDelegate;
        private BeginOperationDelegate onBeginGetDevicesDelegate;
        private BeginOperationDelegate onBeginGetDevicesForPermissionsDelegate;
        private BeginOperationDelegate onBeginGetDistinctGroupByColumnsDelegate;
        private BeginOperationDelegate onBeginGetDocumentElementsDelegate;
        private BeginOperationDelegate onBeginGetDocumentElementsResultsDelegate;
        private BeginOperationDelegate onBeginGetDocumentStorageResultsDelegate;
        private BeginOperationDelegate onBeginGetDocumentStorageResultsWebDelegate;
        private BeginOperationDelegate onBeginGetDocumentTypeDelegate;
        private BeginOperationDelegate onBeginGetDriversLicenseFromRawDataDelegate;
        private BeginOperationDelegate onBeginGetDriversLicenseFromRawDataStreamDelegate;
        private BeginOperationDelegate onBeginGetEDIDataByStepIDDelegate;
        private BeginOperationDelegate onBeginGetEDILayoutMappingDelegate;
        private BeginOperationDelegate onBeginGetEDILayoutsDelegate;
        private BeginOperationDelegate onBeginGetEDITargetsDelegate;
        private BeginOperationDelegate onBeginGetEDITypesDelegate;
        private BeginOperationDelegate onBeginGetEazyTouchSettingsByCompanyIdDelegate;
        private BeginOperationDelegate onBeginGetErrorTypesDelegate;
        private BeginOperationDelegate onBeginGetEventRecordsDelegate;
        private BeginOperationDelegate onBeginGetExactCompanySettingByCompanyIdDelegate;
        private BeginOperationDelegate onBeginGetExclusionsAndTablesToQueryDelegate;
        private BeginOperationDelegate onBeginGetFTPServerSettingsDelegate;
        private BeginOperationDelegate onBeginGetFilterValuesByColumnNameDelegate;
        private BeginOperationDelegate onBeginGetFixedIntegrationSystemOperatorDelegate;
        private BeginOperationDelegate onBeginGetFixedSysproOperatorDelegate;
        private BeginOperationDelegate onBeginGetFlowLogDataMappedRecordsDelegate;
        private BeginOperationDelegate onBeginGetFlowStepByFunctionAreaIDDelegate;
        private BeginOperationDelegate onBeginGetFlowStepByFunctionAreaIDForMappingsDelegate;
        private BeginOperationDelegate onBeginGetFlowStepFileLayoutDelegate;
        private BeginOperationDelegate onBeginGetFlowStepFileLayoutsDelegate;
        private BeginOperationDelegate onBeginGetFlowStepLookupDefinitionDelegate;
        private BeginOperationDelegate onBeginGetFlowStepLookupMappingDelegate;
        private BeginOperationDelegate onBeginGetFlowStepLookupUnmappedRecordsDelegate;
        private BeginOperationDelegate onBeginGetFlowStepLookupViewDataDelegate;
        private BeginOperationDelegate onBeginGetFlowStepMediaMappingDelegate;
        private BeginOperationDelegate onBeginGetFlowStepPrintMappingDelegate;
        private BeginOperationDelegate onBeginGetFlowStepRuleConditionalMappedRecordsDelegate;
        private BeginOperationDelegate onBeginGetFlowStepRuleConditionalTextDelegate;
        private BeginOperationDelegate onBeginGetFlowStepRuleUpdateTextDelegate;
        private BeginOperationDelegate onBeginGetFlowStepUpdateTextDelegate;
        private BeginOperationDelegate onBeginGetFristActiveSysproCompanySettingsDelegate;
        private BeginOperationDelegate onBeginGetFunctionAreaFlowStepDelegate;
        private BeginOperationDelegate onBeginGetFunctionAreaGroupAllocationDelegate;
        private BeginOperationDelegate onBeginGetFunctionAreaGroupDelegate;
        private BeginOperationDelegate onBeginGetFunctionAreaGroupVersionControlDelegate;
        private BeginOperationDelegate onBeginGetFunctionAreaSetDelegate;
        private BeginOperationDelegate onBeginGetFunctionAreaStepForCopyDelegate;
        private BeginOperationDelegate onBeginGetFunctionSubroutineParametersDelegate;
        private BeginOperationDelegate onBeginGetGeneralDetailDataDelegate;
        private BeginOperationDelegate onBeginGetGeneralDetailDataEazyTouchDelegate;
        private BeginOperationDelegate onBeginGetGeneralHeaderDataDelegate;
        private BeginOperationDelegate onBeginGetGeneralHeaderDataEazyTouchDelegate;
        private BeginOperationDelegate onBeginGetGroupApplicationDelegate;
        private BeginOperationDelegate onBeginGetGroupByUserIdDelegate;
        private BeginOperationDelegate onBeginGetGroupPermissionByAppUserGroupIdDelegate;
        private BeginOperationDelegate onBeginGetGroupPermissionByApplicationDelegate;
        private BeginOperationDelegate onBeginGetGroupPermissionDelegate;
        private BeginOperationDelegate onBeginGetGroupsByIdDelegate;
        private BeginOperationDelegate onBeginGetImageFromWCFDelegate;
        private BeginOperationDelegate onBeginGetInUseOperatorsDelegate;
        private BeginOperationDelegate onBeginGetIntegrationMethodDelegate;
        private BeginOperationDelegate onBeginGetIntegrationOperatorsByCompanyIdDelegate;
        private BeginOperationDelegate onBeginGetIntegrationOperatorsByIntegrationTargeSystemtIdDelegate;
        private BeginOperationDelegate onBeginGetIntegrationTargetByCompanyDelegate;
        private BeginOperationDelegate onBeginGetIntegrationTargetCompaniesByUserDelegate;
        private BeginOperationDelegate onBeginGetIntegrationTemplateDelegate;
        private BeginOperationDelegate onBeginGetIntegrationTemplateTypeDelegate;
        private BeginOperationDelegate onBeginGetIntegrationTemplatesByTargetDelegate;
        private BeginOperationDelegate onBeginGetLayoutColourMappingDelegate;
        private BeginOperationDelegate onBeginGetLicenceDelegate;
        private BeginOperationDelegate onBeginGetLicenceEazyConfigDelegate;
        private BeginOperationDelegate onBeginGetLicenceOverlaysDelegate;
        private BeginOperationDelegate onBeginGetLoginDelegate;
        private BeginOperationDelegate onBeginGetLoginEazyConfigDelegate;
        private BeginOperationDelegate onBeginGetLookupAdvancedViewDataDelegate;
        private BeginOperationDelegate onBeginGetLookupAdvancedViewData_AndroidDelegate;
        private BeginOperationDelegate onBeginGetLookupListDelegate;
        private BeginOperationDelegate onBeginGetLookupList_AndroidDelegate;
        private BeginOperationDelegate onBeginGetMappedFunctionAreasDelegate;
        private BeginOperationDelegate onBeginGetMappingByFlowStepRuleIDDelegate;
        private BeginOperationDelegate onBeginGetMappingBySPTMIDDelegate;
        private BeginOperationDelegate onBeginGetMappingBySPTMIDTLSelectorDelegate;
        private BeginOperationDelegate onBeginGetMappingBySPTMIDTLSelectorFlowStepDelegate;
        private BeginOperationDelegate onBeginGetMappingsByFunctionAreaDelegate;
        private BeginOperationDelegate onBeginGetMasterFileIdentityColumnDelegate;
        private BeginOperationDelegate onBeginGetMessagesByIDDelegate;
        private BeginOperationDelegate onBeginGetMinUserPasswordLengthBySiteIdDelegate;
        private BeginOperationDelegate onBeginGetMinimumPasswordLengthByUserIDDelegate;
        private BeginOperationDelegate onBeginGetModuleVersionInstalledDelegate;
        private BeginOperationDelegate onBeginGetNonCoreColumnsCompanyDelegate;
        private BeginOperationDelegate onBeginGetNonCoreColumnsUserDelegate;
        private BeginOperationDelegate onBeginGetOfflineValidationDataDelegate;
        private BeginOperationDelegate onBeginGetOperationsDelegate;
        private BeginOperationDelegate onBeginGetPanelStandardLayoutDelegate;
        private BeginOperationDelegate onBeginGetPanelStandardLayoutOnGridDelegate;
        private BeginOperationDelegate onBeginGetPasswordLengthByUserIDDelegate;
        private BeginOperationDelegate onBeginGetPermissionByDeviceIDAppUserGroupIDDelegate;
        private BeginOperationDelegate onBeginGetPermissionsByDeviceNameIDsDelegate;
        private BeginOperationDelegate onBeginGetPermissionsByScannerNameIDsDelegate;
        private BeginOperationDelegate onBeginGetPreLogonDetailsDelegate;
        private BeginOperationDelegate onBeginGetProfileByScannerIdDeviceProfileDelegate;
        private BeginOperationDelegate onBeginGetQMProcessForGroupingDelegate;
        private BeginOperationDelegate onBeginGetQMProcessesDelegate;
        private BeginOperationDelegate onBeginGetQMProcessesFunctionAreaDelegate;
        private BeginOperationDelegate onBeginGetQMProductCategoryDelegate;
        private BeginOperationDelegate onBeginGetQMProductDelegate;
        private BeginOperationDelegate onBeginGetQMProductsDelegate;
        private BeginOperationDelegate onBeginGetQMPromptSequenceDelegate;
        private BeginOperationDelegate onBeginGetQMSampleProductDelegate;
        private BeginOperationDelegate onBeginGetQMTestMethodCategoryDelegate;
        private BeginOperationDelegate onBeginGetQMTestMethodsAvailableDelegate;
        private BeginOperationDelegate onBeginGetQMTestMethodsSelectedDelegate;
        private BeginOperationDelegate onBeginGetReportNameByIDDelegate;
        private BeginOperationDelegate onBeginGetReportNameDelegate;
        private BeginOperationDelegate onBeginGetSQLiteDatabaseByIdDelegate;
        private BeginOperationDelegate onBeginGetScannerFunctionAreaAndroidDelegate;
        private BeginOperationDelegate onBeginGetScannerNameIDByDescDelegate;
        private BeginOperationDelegate onBeginGetScannerNameIDByDescEazyScanDelegate;
        private BeginOperationDelegate onBeginGetScannerNameIDDelegate;
        private BeginOperationDelegate onBeginGetScannerOfflineFunctionAreaAndroidDelegate;
        private BeginOperationDelegate onBeginGetScannerPromptMappingDelegate;
        private BeginOperationDelegate onBeginGetScannerPromptTagMappingIDDelegate;
        private BeginOperationDelegate onBeginGetScannerPromptTagMappingIDFlowStepDelegate;
        private BeginOperationDelegate onBeginGetScannerReceiveDataTSDelegate;
        private BeginOperationDelegate onBeginGetSiteApplicationDelegate;
        private BeginOperationDelegate onBeginGetSiteByIDDelegate;
        private BeginOperationDelegate onBeginGetSiteByUserIDDelegate;
        private BeginOperationDelegate onBeginGetSiteLicenceDelegate;
        private BeginOperationDelegate onBeginGetSitePrefixDelegate;
        private BeginOperationDelegate onBeginGetSiteUsersDelegate;
        private BeginOperationDelegate onBeginGetSpecificApplicationSettingsComplexDelegate;
        private BeginOperationDelegate onBeginGetSpecificApplicationSettingsComplexRFDelegate;
        private BeginOperationDelegate onBeginGetSpecificObjectDocumentByIdDelegate;
        private BeginOperationDelegate onBeginGetSpecificObjectDocumentFileByIdDelegate;
        private BeginOperationDelegate onBeginGetSpecificUserSettingsDelegate;
        private BeginOperationDelegate onBeginGetStandardDecisionsDelegate;
        private BeginOperationDelegate onBeginGetStandardLayoutDelegate;
        private BeginOperationDelegate onBeginGetStandardManipulationsDelegate;
        private BeginOperationDelegate onBeginGetStandardRulesDelegate;
        private BeginOperationDelegate onBeginGetStepFileMappingDelegate;
        private BeginOperationDelegate onBeginGetStepRulesByStepIDDelegate;
        private BeginOperationDelegate onBeginGetStoredProcedureParametersDelegate;
        private BeginOperationDelegate onBeginGetStoredProceduresDelegate;
        private BeginOperationDelegate onBeginGetStoredProcsDelegate;
        private BeginOperationDelegate onBeginGetSubRoutineFunctionAreaSpecificAndroidDelegate;
        private BeginOperationDelegate onBeginGetSubRoutineFunctionAreaSpecificDelegate;
        private BeginOperationDelegate onBeginGetSubroutineButtonMappingByFAIDDelegate;
        private BeginOperationDelegate onBeginGetSubroutineButtonMappingByFormIDDelegate;
        private BeginOperationDelegate onBeginGetSubroutineFunctionAreaDelegate;
        private BeginOperationDelegate onBeginGetSubroutineFunctionAreas_ExcludeAssignedDelegate;
        private BeginOperationDelegate onBeginGetSubroutineMappingsDelegate;
        private BeginOperationDelegate onBeginGetSuggestionDelegate;
        private BeginOperationDelegate onBeginGetSysObjectsDataTableDelegate;
        private BeginOperationDelegate onBeginGetSysObjectsDelegate;
        private BeginOperationDelegate onBeginGetSysproCompanySettingByCompanyIdDelegate;
        private BeginOperationDelegate onBeginGetSysproOperatorByCompanyIDDelegate;
        private BeginOperationDelegate onBeginGetSysproOperatorsDelegate;
        private BeginOperationDelegate onBeginGetTLSelectorGeneralGridByFunctionAreaIdDelegate;
        private BeginOperationDelegate onBeginGetTLSelectorGeneralGridFunctionAreasDelegate;
        private BeginOperationDelegate onBeginGetTLSettingsDelegate;
        private BeginOperationDelegate onBeginGetTableNamesDelegate;
        private BeginOperationDelegate onBeginGetTableNames_ExcludeCoreTablesDelegate;
        private BeginOperationDelegate onBeginGetTagsFromTemplateDelegate;
        private BeginOperationDelegate onBeginGetTagsFromXMLDelegate;
        private BeginOperationDelegate onBeginGetTargetIntegrationAllCompaniesDelegate;
        private BeginOperationDelegate onBeginGetTargetIntegrationSystemByCompanyIdDelegate;
        private BeginOperationDelegate onBeginGetTargetIntegrationSystemBySiteIdDelegate;
        private BeginOperationDelegate onBeginGetTargetIntegrationSystemDelegate;
        private BeginOperationDelegate onBeginGetTargetTableDataDelegate;
        private BeginOperationDelegate onBeginGetTouchScreenTalnoLiaSettingsDelegate;
        private BeginOperationDelegate onBeginGetTouchScreenUserDataDelegate;
        private BeginOperationDelegate onBeginGetTouchscreenDataFromViewDelegate;
        private BeginOperationDelegate onBeginGetTouchscreenDataFromViewEazyScanDelegate;
        private BeginOperationDelegate onBeginGetTouchscreenDataFromViewReturnSingleColumnDelegate;
        private BeginOperationDelegate onBeginGetTouchscreenDataFromView_ReturnDSDelegate;
        private BeginOperationDelegate onBeginGetUSBDeviceByScannerAndStepDelegate;
        private BeginOperationDelegate onBeginGetUSBDeviceToDeviceMappingsDelegate;
        private BeginOperationDelegate onBeginGetUSBDeviceTypesDSDelegate;
        private BeginOperationDelegate onBeginGetUSBDeviceTypesDelegate;
        private BeginOperationDelegate onBeginGetUSBDevicesDelegate;
        private BeginOperationDelegate onBeginGetUnallocatedUsersDelegate;
        private BeginOperationDelegate onBeginGetUnattendedFunctionAreaConfigurationDelegate;
        private BeginOperationDelegate onBeginGetUnattendedFunctionAreasDelegate;
        private BeginOperationDelegate onBeginGetUnmappedFunctionAreasDelegate;
        private BeginOperationDelegate onBeginGetUserAdminDelegate;
        private BeginOperationDelegate onBeginGetUserAllocationDelegate;
        private BeginOperationDelegate onBeginGetUserAllocationGroupByUserIdDelegate;
        private BeginOperationDelegate onBeginGetUserByLoginNameDelegate;
        private BeginOperationDelegate onBeginGetUserByLoginName_ReturnCommonDBAndCompaniesDelegate;
        private BeginOperationDelegate onBeginGetUserDelegate;
        private BeginOperationDelegate onBeginGetUserIntegrationTargetCompaniesDelegate;
        private BeginOperationDelegate onBeginGetUserLoginNameByUserAndCompanyDelegate;
        private BeginOperationDelegate onBeginGetUsersBySiteIDDelegate;
        private BeginOperationDelegate onBeginGetUsersDetailToCheckAcessDelegate;
        private BeginOperationDelegate onBeginGetUsersFromCommonDBDelegate;
        private BeginOperationDelegate onBeginGetUsersFromCompanyDBDelegate;
        private BeginOperationDelegate onBeginGetVBPFASubroutineButtonMappingAndroidDelegate;
        private BeginOperationDelegate onBeginGetVBPFASubroutineButtonMappingDelegate;
        private BeginOperationDelegate onBeginGetValidationMasterDataDelegate;
        private BeginOperationDelegate onBeginGetValidationParametersDelegate;
        private BeginOperationDelegate onBeginGetViewColumnNameDelegate;
        private BeginOperationDelegate onBeginGetViewDataJobIDDelegate;
        private BeginOperationDelegate onBeginGetViewDataJobIDEazyScanDelegate;
        private BeginOperationDelegate onBeginGetViewDataJobIDEazyTouchDelegate;
        private BeginOperationDelegate onBeginGetViewOrTableDataDelegate;
        private BeginOperationDelegate onBeginGetViewResultsDelegate;
        private BeginOperationDelegate onBeginGetViewResultsSpecificDelegate;
        private BeginOperationDelegate onBeginGetViewResults_EazyConfigDelegate;
        private BeginOperationDelegate onBeginImportLicenceDelegate;
        private BeginOperationDelegate onBeginImportSiteLicenceDelegate;
        private BeginOperationDelegate onBeginInsertChartDelegate;
        private BeginOperationDelegate onBeginInsertDeviceAreaDelegate;
        private BeginOperationDelegate onBeginInsertEDILayoutDelegate;
        private BeginOperationDelegate onBeginInsertEDILayoutMappingDelegate;
        private BeginOperationDelegate onBeginInsertEDITargetDelegate;
        private BeginOperationDelegate onBeginInsertEDITypeDelegate;
        private BeginOperationDelegate onBeginInsertFTPServerSettingsDelegate;
        private BeginOperationDelegate onBeginInsertFunctionAreaGroupDelegate;
        private BeginOperationDelegate onBeginInsertIntegrationTemplateDelegate;
        private BeginOperationDelegate onBeginInsertUpdateQMProductCategoryDelegate;
        private BeginOperationDelegate onBeginInsertUpdateQMProductDelegate;
        private BeginOperationDelegate onBeginInsertUpdateQMTestMethodCategoryDelegate;
        private BeginOperationDelegate onBeginInsertUpdateQMTestMethodDelegate;
        private BeginOperationDelegate onBeginJobCancelledDelegate;
        private BeginOperationDelegate onBeginJobCompleteRFDelegate;
        private BeginOperationDelegate onBeginJobCompleteRFEazyScanDelegate;
        private BeginOperationDelegate onBeginLogOffUserDelegate;
        private BeginOperationDelegate onBeginMapFunctionAreaDelegate;
        private BeginOperationDelegate onBeginMergeDeviceDelegate;
        private BeginOperationDelegate onBeginMergeDevicePermissionDelegate;
        private BeginOperationDelegate onBeginMergeGetAllCompaniesDelegate;
        private BeginOperationDelegate onBeginMergeUsersDelegate;
        private BeginOperationDelegate onBeginPostToSysproTLSelectorDelegate;
        private BeginOperationDelegate onBeginPrepareVBPStepDelegate;
        private BeginOperationDelegate onBeginProcessSQLiteTableDelegate;
        private BeginOperationDelegate onBeginRemoveAllFlowPrintMappingDelegate;
        private BeginOperationDelegate onBeginRemoveFlowPrintMappingDelegate;
        private BeginOperationDelegate onBeginRemoveFlowPrinterMappingDelegate;
        private BeginOperationDelegate onBeginRemoveFlowStepRuleConditionalMappingDelegate;
        private BeginOperationDelegate onBeginRemoveFunctionAreaDelegate;
        private BeginOperationDelegate onBeginRemoveUserErrorTypeDelegate;
        private BeginOperationDelegate onBeginRequestFlowStepJobDelegate;
        private BeginOperationDelegate onBeginRequestFlowStepJobInProcessResultsCaptureDelegate;
        private BeginOperationDelegate onBeginResetPasswordByUserIDDelegate;
        private BeginOperationDelegate onBeginRetrieveColumnsForDataDelegate;
        private BeginOperationDelegate onBeginRetrieveMasterTableDataDelegate;
        private BeginOperationDelegate onBeginRetrieveMasterTableListDelegate;
        private BeginOperationDelegate onBeginSQLExecuteNonQueryTSDelegate;
        private BeginOperationDelegate onBeginSaveApplicationDelegate;
        private BeginOperationDelegate onBeginSaveApplicationPermissionDelegate;
        private BeginOperationDelegate onBeginSaveCompanyDelegate;
        private BeginOperationDelegate onBeginSaveCompanyTargetIntegrationSystemDelegate;
        private BeginOperationDelegate onBeginSaveEazyTouchSettingsDelegate;
        private BeginOperationDelegate onBeginSaveGroupsDelegate;
        private BeginOperationDelegate onBeginSaveIntegrationModuleOperatorMappingDelegate;
        private BeginOperationDelegate onBeginSaveLayoutColourMappingDelegate;
        private BeginOperationDelegate onBeginSaveSiteApplicationDelegate;
        private BeginOperationDelegate onBeginSaveSiteDelegate;
        private BeginOperationDelegate onBeginSaveStreamDataDelegate;
        private BeginOperationDelegate onBeginSaveSysproBusinessObjectTypeOperatorMappingDelegate;
        private BeginOperationDelegate onBeginSaveSysproOperatorDelegate;
        private BeginOperationDelegate onBeginSelectAddUpdateSourceCodeButtonMapDelegate;
        private BeginOperationDelegate onBeginSetBufferPostProcessStatusDelegate;
        private BeginOperationDelegate onBeginShowDocumentDelegate;
        private BeginOperationDelegate onBeginTestLinkServerDelegate;
        private BeginOperationDelegate onBeginTouchScreenBannerScriptDelegate;
        private BeginOperationDelegate onBeginUnassignFunctionAreaGroupDelegate;
        private BeginOperationDelegate onBeginUpdateAppUserDelegate;
        private BeginOperationDelegate onBeginUpdateAppUserPasswordRFDelegate;
        private BeginOperationDelegate onBeginUpdateAppUserUserIdDelegate;
        private BeginOperationDelegate onBeginUpdateButtonDelegate;
        private BeginOperationDelegate onBeginUpdateCommonAndCompanyUserPasswordByUserDelegate;
        private BeginOperationDelegate onBeginUpdateCompanyUserDelegate;
        private BeginOperationDelegate onBeginUpdateDeviceAreaDelegate;
        private BeginOperationDelegate onBeginUpdateDeviceNameDelegate;
        private BeginOperationDelegate onBeginUpdateDeviceProfileDelegate;
        private BeginOperationDelegate onBeginUpdateEDILayoutDelegate;
        private BeginOperationDelegate onBeginUpdateEDITargetDelegate;
        private BeginOperationDelegate onBeginUpdateEDITypeDelegate;
        private BeginOperationDelegate onBeginUpdateErrorTypeDelegate;
        private BeginOperationDelegate onBeginUpdateEventStatusDelegate;
        private BeginOperationDelegate onBeginUpdateExactCompanySettingByCompanyIdDelegate;
        private BeginOperationDelegate onBeginUpdateFAButtonMappingActiveIndicatorDelegate;
        private BeginOperationDelegate onBeginUpdateFAButtonMappingButtonTextDelegate;
        private BeginOperationDelegate onBeginUpdateFAButtonMappingRepeatingStepDelegate;
        private BeginOperationDelegate onBeginUpdateFTPServerSettingAllocationsDelegate;
        private BeginOperationDelegate onBeginUpdateFTPServerSettingsDelegate;
        private BeginOperationDelegate onBeginUpdateFlowManipulationDelegate;
        private BeginOperationDelegate onBeginUpdateFlowStepDelegate;
        private BeginOperationDelegate onBeginUpdateFlowStepFileLayoutDelegate;
        private BeginOperationDelegate onBeginUpdateFlowStepFileLayoutIdDelegate;
        private BeginOperationDelegate onBeginUpdateFlowStepLookupMappingDelegate;
        private BeginOperationDelegate onBeginUpdateFlowStepMapKeyFlowStepIdDelegate;
        private BeginOperationDelegate onBeginUpdateFlowStepNextStepIdDelegate;
        private BeginOperationDelegate onBeginUpdateFlowStepReportMasterIdDelegate;
        private BeginOperationDelegate onBeginUpdateFlowStepRuleConditionTextDelegate;
        private BeginOperationDelegate onBeginUpdateFlowStepSequenceDelegate;
        private BeginOperationDelegate onBeginUpdateFlowStepUpdateTextDelegate;
        private BeginOperationDelegate onBeginUpdateFunctionAreaFlowStepDelegate;
        private BeginOperationDelegate onBeginUpdateFunctionAreaGroupDelegate;
        private BeginOperationDelegate onBeginUpdateFunctionAreaImageAllocationDelegate;
        private BeginOperationDelegate onBeginUpdateFunctionAreaImageDelegate;
        private BeginOperationDelegate onBeginUpdateFunctionAreaReportMasterDelegate;
        private BeginOperationDelegate onBeginUpdateFunctionAreaReportParameterDelegate;
        private BeginOperationDelegate onBeginUpdateFunctionAreaVersionDetailsDelegate;
        private BeginOperationDelegate onBeginUpdateGroupApplicationDelegate;
        private BeginOperationDelegate onBeginUpdateGroupByColumnDelegate;
        private BeginOperationDelegate onBeginUpdateGroupPermissionDelegate;
        private BeginOperationDelegate onBeginUpdateIntegrationCompanyOperatorDelegate;
        private BeginOperationDelegate onBeginUpdateIntegrationTemplateActiveIndicatorDelegate;
        private BeginOperationDelegate onBeginUpdateIntegrationTemplateDelegate;
        private BeginOperationDelegate onBeginUpdateLicenceCountDelegate;
        private BeginOperationDelegate onBeginUpdateMasterTableDataDelegate;
        private BeginOperationDelegate onBeginUpdateObjectDocumentationDelegate;
        private BeginOperationDelegate onBeginUpdateOperatorDelegate;
        private BeginOperationDelegate onBeginUpdatePasswordByUserIDCheckLengthOnlyDelegate;
        private BeginOperationDelegate onBeginUpdatePasswordByUserIDDelegate;
        private BeginOperationDelegate onBeginUpdatePasswordByUserIDEazyScanDelegate;
        private BeginOperationDelegate onBeginUpdateSQLiteTableDelegate;
        private BeginOperationDelegate onBeginUpdateScannerPromptMappingDelegate;
        private BeginOperationDelegate onBeginUpdateScannerPromptMappingSumDelegate;
        private BeginOperationDelegate onBeginUpdateScannerVersionNumberDelegate;
        private BeginOperationDelegate onBeginUpdateSequenceFlowFunctionAreaStepDelegate;
        private BeginOperationDelegate onBeginUpdateSequenceFlowStepRulesDelegate;
        private BeginOperationDelegate onBeginUpdateServiceSettingsDelegate;
        private BeginOperationDelegate onBeginUpdateShowDefaultColumnsDelegate;
        private BeginOperationDelegate onBeginUpdateSourceCodeActiveDelegate;
        private BeginOperationDelegate onBeginUpdateSourceCodeDelegate;
        private BeginOperationDelegate onBeginUpdateStepRulesDelegate;
        private BeginOperationDelegate onBeginUpdateSubroutineFunctionAreaDelegate;
        private BeginOperationDelegate onBeginUpdateSubroutineMappingDelegate;
        private BeginOperationDelegate onBeginUpdateSuggestionDelegate;
        private BeginOperationDelegate onBeginUpdateSysproBusinessObjectDelegate;
        private BeginOperationDelegate onBeginUpdateSysproCompanySettingByCompanyIdDelegate;
        private BeginOperationDelegate onBeginUpdateTLSettingsDelegate;
        private BeginOperationDelegate onBeginUpdateTouchScreenUserDelegate;
        private BeginOperationDelegate onBeginUpdateUSBDeviceDelegate;
        private BeginOperationDelegate onBeginUpdateUnattendedFunctionAreaConfigurationDelegate;
        private BeginOperationDelegate onBeginUpdateUserAllocationDelegate;
        private BeginOperationDelegate onBeginUpdateWorkFlowFunctionAreaMapDelegate;
        private BeginOperationDelegate onBeginUpdateWorkflowDelegate;
        private BeginOperationDelegate onBeginUpdateWorkflowImageAllocationDelegate;
        private BeginOperationDelegate onBeginUserLogonRFDelegate;
        private BeginOperationDelegate onBeginValidateLicenceRFDelegate;
        private BeginOperationDelegate onBeginValidateServiceLicenceDelegate;
        private BeginOperationDelegate onBeginValidateTalnoLiaUserRFDelegate;
        private BeginOperationDelegate onBegingetFlowStepFileLayoutIdDelegate;
        private System.Threading.SendOrPostCallback onBufferedPostCancelJobCompletedDelegate;
        private System.Threading.SendOrPostCallback onBuildImportIDsDatatableCompletedDelegate;
        private System.Threading.SendOrPostCallback onBuildImportIDsDatatableExclNameCompletedDelegate;
        private System.Threading.SendOrPostCallback onCallWCFERPServiceCompletedDelegate;
        private System.Threading.SendOrPostCallback onChangeErrorTypeActiveIndicatorCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckAndAddVersionInstalledCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckAppUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckAppUserTableExistsCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckBusinessObjectDescriptionCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckBusinessObjectInUseCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckCompanyDbExistsCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckDatabaseExistsCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckFunctionAreaIssuesCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckGroupApplicationCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckGroupPermissionCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckIfViewExistsTLSelectorCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckManipulationIssuesCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckMediaSettingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckOperatorProfileAndLogOffCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckSQLitedbProcessedCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckSourceCodeInFunctionAreaOrTouchScreenCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckStepIssuesCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckSuggestionExistCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckSysproIntegrationByCompanyCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckTalnoLiaUtilityControlCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckUserInCompanyCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckUserInSiteCompletedDelegate;
        private System.Threading.SendOrPostCallback onCheckValidationIssuesCompletedDelegate;
        private System.Threading.SendOrPostCallback onClearOfflineTableDataByOfflineIDsCompletedDelegate;
        private System.Threading.SendOrPostCallback onClearOfflineTableDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onCopyDeviceNameCompletedDelegate;
        private System.Threading.SendOrPostCallback onCopyDevicePermissionsCompletedDelegate;
        private System.Threading.SendOrPostCallback onCopyUserPermissionsCompletedDelegate;
        private System.Threading.SendOrPostCallback onCreateFAXMLCompletedDelegate;
        private System.Threading.SendOrPostCallback onCreateTableFromViewCompletedDelegate;
        private System.Threading.SendOrPostCallback onCurrentRFServerVersionCompletedDelegate;
        private System.Threading.SendOrPostCallback onCurrentWCFVersionAndPathCompletedDelegate;
        private System.Threading.SendOrPostCallback onCurrentWCFVersionCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeActivateAppUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeActivateBusinessObjectCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeActivateCompanyCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeActivateGroupCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeActivateSiteCompletedDelegate;
        private System.Threading.SendOrPostCallback onDe_Or_Re_ActivateChartCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateActivateFunctionAreaReportMasterCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateActivateFunctionAreaReportParameterCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateActivateQMProductCategoryCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateActivateQMProductCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateActivateQMTestMethodCategoryCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateActivateQMTestMethodCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateCompanyUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateDeviceAreaCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateDeviceNameCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateEDILayoutMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateFunctionAreaCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateFunctionAreaImageAllocationCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateFunctionAreaImageCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateLayoutColourMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateLayoutCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateLayoutOnGridCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateOtherSuggestionScriptStepMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateScannerPromptMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateScannerPromptTagMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateServiceSettingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateSiteCompanyCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateSiteUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateStepFileMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateStepParameterMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateSubroutineStepMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateSuggestionScriptStepMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateVBPStepMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeactivateWorkFlowFunctionAreaMapsCompletedDelegate;
        private System.Threading.SendOrPostCallback onDeleteScannerPromptMappingCompletedDelegate;
        private EndOperationDelegate onEndActivateAppUserDelegate;
        private EndOperationDelegate onEndActivateApplicationDelegate;
        private EndOperationDelegate onEndActivateBusinessObjectDelegate;
        private EndOperationDelegate onEndActivateCompanyDelegate;
        private EndOperationDelegate onEndActivateDeActivateOperatorDelegate;
        private EndOperationDelegate onEndActivateDeactivateFlowFunctionAreaStepDelegate;
        private EndOperationDelegate onEndActivateDeactivateStepDelegate;
        private EndOperationDelegate onEndActivateDeactivateStepRulesDelegate;
        private EndOperationDelegate onEndActivateDeviceAreaDelegate;
        private EndOperationDelegate onEndActivateDeviceNameDelegate;
        private EndOperationDelegate onEndActivateFunctionAreaDelegate;
        private EndOperationDelegate onEndActivateGroupDelegate;
        private EndOperationDelegate onEndActivateLayoutDelegate;
        private EndOperationDelegate onEndActivateOrDeactivateSysproOperatorDelegate;
        private EndOperationDelegate onEndActivateServiceSettingsDelegate;
        private EndOperationDelegate onEndActivateSiteDelegate;
        private EndOperationDelegate onEndActivateSiteUserDelegate;
        private EndOperationDelegate onEndActivateSubroutineParameterDelegate;
        private EndOperationDelegate onEndActivateWorkflowDelegate;
        private EndOperationDelegate onEndAddAppUserDelegate;
        private EndOperationDelegate onEndAddApplicationErrorDelegate;
        private EndOperationDelegate onEndAddCompanyUserDelegate;
        private EndOperationDelegate onEndAddDeviceNameDelegate;
        private EndOperationDelegate onEndAddDeviceProfileDelegate;
        private EndOperationDelegate onEndAddErrorTypeDelegate;
        private EndOperationDelegate onEndAddFAButtonMapDelegate;
        private EndOperationDelegate onEndAddFlowManipulationDelegate;
        private EndOperationDelegate onEndAddFlowPrintParameterMappingDelegate;
        private EndOperationDelegate onEndAddFlowPrinterParameterMappingDelegate;
        private EndOperationDelegate onEndAddFlowStepFileLayoutDelegate;
        private EndOperationDelegate onEndAddFlowStepLookupDetailDelegate;
        private EndOperationDelegate onEndAddFlowStepMediaDelegate;
        private EndOperationDelegate onEndAddFlowStepMediaMappingDelegate;
        private EndOperationDelegate onEndAddFlowStepRuleConditionalMappingDelegate;
        private EndOperationDelegate onEndAddFlowStepRuleDelegate;
        private EndOperationDelegate onEndAddFunctionAreaFlowStepDelegate;
        private EndOperationDelegate onEndAddFunctionAreaReportMasterDelegate;
        private EndOperationDelegate onEndAddFunctionAreaReportParameterDelegate;
        private EndOperationDelegate onEndAddFunctionSubroutineParametersDelegate;
        private EndOperationDelegate onEndAddGroupApplicationDelegate;
        private EndOperationDelegate onEndAddGroupPermissionDelegate;
        private EndOperationDelegate onEndAddImageToFunctionAreaDelegate;
        private EndOperationDelegate onEndAddImageToWorkflowDelegate;
        private EndOperationDelegate onEndAddMasterTableDataDelegate;
        private EndOperationDelegate onEndAddNewFunctionAreaImageDelegate;
        private EndOperationDelegate onEndAddObjectDocumentationDelegate;
        private EndOperationDelegate onEndAddPostMappingFlowStepDelegate;
        private EndOperationDelegate onEndAddQMSampleDelegate;
        private EndOperationDelegate onEndAddQMSampleEazyTouchDelegate;
        private EndOperationDelegate onEndAddSQLiteDatabaseDelegate;
        private EndOperationDelegate onEndAddScannerPromptMappingDelegate;
        private EndOperationDelegate onEndAddScannerSettingsDelegate;
        private EndOperationDelegate onEndAddServiceSettingsDelegate;
        private EndOperationDelegate onEndAddSiteCompanyDelegate;
        private EndOperationDelegate onEndAddSiteUserDelegate;
        private EndOperationDelegate onEndAddSourceCodeDelegate;
        private EndOperationDelegate onEndAddStepFileMappingDelegate;
        private EndOperationDelegate onEndAddStepParameterMappingDelegate;
        private EndOperationDelegate onEndAddSubroutineStepMappingDelegate;
        private EndOperationDelegate onEndAddSuggestionScriptStepMappingDelegate;
        private EndOperationDelegate onEndAddSysproBusinessObjectDelegate;
        private EndOperationDelegate onEndAddTouchFunctionAuditDelegate;
        private EndOperationDelegate onEndAddTouchScreenAuditTrailDelegate;
        private EndOperationDelegate onEndAddTouchScreenUserDelegate;
        private EndOperationDelegate onEndAddUSBDeviceDelegate;
        private EndOperationDelegate onEndAddUSBDeviceTypeDelegate;
        private EndOperationDelegate onEndAddUnattendedFunctionAreaConfigurationDelegate;
        private EndOperationDelegate onEndAddUpdateCompanyDeviceAllocationDelegate;
        private EndOperationDelegate onEndAddUpdateDevicePermissionDelegate;
        private EndOperationDelegate onEndAddUpdateFunctionAreaChartDelegate;
        private EndOperationDelegate onEndAddUpdateLayoutDelegate;
        private EndOperationDelegate onEndAddUpdateOperationApplicationIdDelegate;
        private EndOperationDelegate onEndAddUpdateQMProcessFunctionAreaDelegate;
        private EndOperationDelegate onEndAddUpdateRemoveSubroutineButtonMapDelegate;
        private EndOperationDelegate onEndAddUpdateSysproOperatorCompanyPermissionDelegate;
        private EndOperationDelegate onEndAddUserAllocationDelegate;
        private EndOperationDelegate onEndAddVBPAudit_TSDelegate;
        private EndOperationDelegate onEndAddVBPStepMappingDelegate;
        private EndOperationDelegate onEndAddWorkflowDelegate;
        private EndOperationDelegate onEndAddWorkflowFunctionAreaMapDelegate;
        private EndOperationDelegate onEndAllocateUserErrorTypeDelegate;
        private EndOperationDelegate onEndAssignFunctionAreaGroupDelegate;
        private EndOperationDelegate onEndBufferedPostCancelJobDelegate;
        private EndOperationDelegate onEndBuildImportIDsDatatableDelegate;
        private EndOperationDelegate onEndBuildImportIDsDatatableExclNameDelegate;
        private EndOperationDelegate onEndCallWCFERPServiceDelegate;
        private EndOperationDelegate onEndChangeErrorTypeActiveIndicatorDelegate;
        private EndOperationDelegate onEndCheckAndAddVersionInstalledDelegate;
        private EndOperationDelegate onEndCheckAppUserDelegate;
        private EndOperationDelegate onEndCheckAppUserTableExistsDelegate;
        private EndOperationDelegate onEndCheckBusinessObjectDescriptionDelegate;
        private EndOperationDelegate onEndCheckBusinessObjectInUseDelegate;
        private EndOperationDelegate onEndCheckCompanyDbExistsDelegate;
        private EndOperationDelegate onEndCheckDatabaseExistsDelegate;
        private EndOperationDelegate onEndCheckFunctionAreaIssuesDelegate;
        private EndOperationDelegate onEndCheckGroupApplicationDelegate;
        private EndOperationDelegate onEndCheckGroupPermissionDelegate;
        private EndOperationDelegate onEndCheckIfViewExistsTLSelectorDelegate;
        private EndOperationDelegate onEndCheckManipulationIssuesDelegate;
        private EndOperationDelegate onEndCheckMediaSettingsDelegate;
        private EndOperationDelegate onEndCheckOperatorProfileAndLogOffDelegate;
        private EndOperationDelegate onEndCheckSQLitedbProcessedDelegate;
        private EndOperationDelegate onEndCheckSourceCodeInFunctionAreaOrTouchScreenDelegate;
        private EndOperationDelegate onEndCheckStepIssuesDelegate;
        private EndOperationDelegate onEndCheckSuggestionExistDelegate;
        private EndOperationDelegate onEndCheckSysproIntegrationByCompanyDelegate;
        private EndOperationDelegate onEndCheckTalnoLiaUtilityControlDelegate;
        private EndOperationDelegate onEndCheckUserInCompanyDelegate;
        private EndOperationDelegate onEndCheckUserInSiteDelegate;
        private EndOperationDelegate onEndCheckValidationIssuesDelegate;
        private EndOperationDelegate onEndClearOfflineTableDataByOfflineIDsDelegate;
        private EndOperationDelegate onEndClearOfflineTableDataDelegate;
        private EndOperationDelegate onEndCopyDeviceNameDelegate;
        private EndOperationDelegate onEndCopyDevicePermissionsDelegate;
        private EndOperationDelegate onEndCopyUserPermissionsDelegate;
        private EndOperationDelegate onEndCreateFAXMLDelegate;
        private EndOperationDelegate onEndCreateTableFromViewDelegate;
        private EndOperationDelegate onEndCurrentRFServerVersionDelegate;
        private EndOperationDelegate onEndCurrentWCFVersionAndPathDelegate;
        private EndOperationDelegate onEndCurrentWCFVersionDelegate;
        private EndOperationDelegate onEndDeActivateAppUserDelegate;
        private EndOperationDelegate onEndDeActivateBusinessObjectDelegate;
        private EndOperationDelegate onEndDeActivateCompanyDelegate;
        private EndOperationDelegate onEndDeActivateGroupDelegate;
        private EndOperationDelegate onEndDeActivateSiteDelegate;
        private EndOperationDelegate onEndDe_Or_Re_ActivateChartDelegate;
        private EndOperationDelegate onEndDeactivateActivateFunctionAreaReportMasterDelegate;
        private EndOperationDelegate onEndDeactivateActivateFunctionAreaReportParameterDelegate;
        private EndOperationDelegate onEndDeactivateActivateQMProductCategoryDelegate;
        private EndOperationDelegate onEndDeactivateActivateQMProductDelegate;
        private EndOperationDelegate onEndDeactivateActivateQMTestMethodCategoryDelegate;
        private EndOperationDelegate onEndDeactivateActivateQMTestMethodDelegate;
        private EndOperationDelegate onEndDeactivateCompanyUserDelegate;
        private EndOperationDelegate onEndDeactivateDeviceAreaDelegate;
        private EndOperationDelegate onEndDeactivateDeviceNameDelegate;
        private EndOperationDelegate onEndDeactivateEDILayoutMappingDelegate;
        private EndOperationDelegate onEndDeactivateFunctionAreaDelegate;
        private EndOperationDelegate onEndDeactivateFunctionAreaImageAllocationDelegate;
        private EndOperationDelegate onEndDeactivateFunctionAreaImageDelegate;
        private EndOperationDelegate onEndDeactivateLayoutColourMappingDelegate;
        private EndOperationDelegate onEndDeactivateLayoutDelegate;
        private EndOperationDelegate onEndDeactivateLayoutOnGridDelegate;
        private EndOperationDelegate onEndDeactivateOtherSuggestionScriptStepMappingDelegate;
        private EndOperationDelegate onEndDeactivateScannerPromptMappingDelegate;
        private EndOperationDelegate onEndDeactivateScannerPromptTagMappingDelegate;
        private EndOperationDelegate onEndDeactivateServiceSettingsDelegate;
        private EndOperationDelegate onEndDeactivateSiteCompanyDelegate;
        private EndOperationDelegate onEndDeactivateSiteUserDelegate;
        private EndOperationDelegate onEndDeactivateStepFileMappingDelegate;
        private EndOperationDelegate onEndDeactivateStepParameterMappingDelegate;
        private EndOperationDelegate onEndDeactivateSubroutineStepMappingDelegate;
        private EndOperationDelegate onEndDeactivateSuggestionScriptStepMappingDelegate;
        private EndOperationDelegate onEndDeactivateVBPStepMappingDelegate;
        private EndOperationDelegate onEndDeactivateWorkFlowFunctionAreaMapsDelegate;
        private EndOperationDelegate onEndDeleteScannerPromptMappingDelegate;
        private EndOperationDelegate onEndExecuteFlowStepSuggestionScriptDelegate;
        private EndOperationDelegate onEndExecuteFlowStepSuggestionScriptEazyScanDelegate;
        private EndOperationDelegate onEndExecuteFlowStepUpdateTextDelegate;
        private EndOperationDelegate onEndExecuteSPtoReturnDatasetRFDelegate;
        private EndOperationDelegate onEndExecuteSPtoReturnStringDelegate;
        private EndOperationDelegate onEndExecuteStoredProcedureDelegate;
        private EndOperationDelegate onEndFlowStepProcessingDelegate;
        private EndOperationDelegate onEndFlowStepProcessingEazyScanDelegate;
        private EndOperationDelegate onEndFlowStepProcessingEazyTouchDelegate;
        private EndOperationDelegate onEndFlowStepProcessingLogDataDelegate;
        private EndOperationDelegate onEndGeneralPostToSysproDelegate;
        private EndOperationDelegate onEndGetActiveAppUserByIdDelegate;
        private EndOperationDelegate onEndGetActiveAppUserIdDelegate;
        private EndOperationDelegate onEndGetActiveCodeByFAIDDelegate;
        private EndOperationDelegate onEndGetActiveCodeByFormName_TSDelegate;
        private EndOperationDelegate onEndGetActiveFlowStepFileLayoutDelegate;
        private EndOperationDelegate onEndGetActiveFunctionAreaDelegate;
        private EndOperationDelegate onEndGetActiveFunctionAreaTypeDelegate;
        private EndOperationDelegate onEndGetActiveFunctionAreasDelegate;
        private EndOperationDelegate onEndGetActivePermissionsByAppUserGroupIDDelegate;
        private EndOperationDelegate onEndGetActivePermissionsByDeviceNameIDDelegate;
        private EndOperationDelegate onEndGetActiveSysproBusinessObjectDelegate;
        private EndOperationDelegate onEndGetActiveSystemControlDelegate;
        private EndOperationDelegate onEndGetAllActiveLayoutsDelegate;
        private EndOperationDelegate onEndGetAllActiveLayoutsOnGridDelegate;
        private EndOperationDelegate onEndGetAllAppUserGroupForUserDelegate;
        private EndOperationDelegate onEndGetAllButtonsActiveVBS_TSDelegate;
        private EndOperationDelegate onEndGetAllButtonsByFormIDDelegate;
        private EndOperationDelegate onEndGetAllColumnsDelegate;
        private EndOperationDelegate onEndGetAllCompaniesDelegate;
        private EndOperationDelegate onEndGetAllCompaniesEazyScanDelegate;
        private EndOperationDelegate onEndGetAllCompanyByUserDelegate;
        private EndOperationDelegate onEndGetAllFlowStepReportMasterDelegate;
        private EndOperationDelegate onEndGetAllFlowStepTypeDelegate;
        private EndOperationDelegate onEndGetAllFormsDelegate;
        private EndOperationDelegate onEndGetAllFunctionAreaDelegate;
        private EndOperationDelegate onEndGetAllFunctionAreaImageAllocationsDelegate;
        private EndOperationDelegate onEndGetAllFunctionAreaImagesDelegate;
        private EndOperationDelegate onEndGetAllFunctionAreaReportParametersByReportMasterIdDelegate;
        private EndOperationDelegate onEndGetAllLayoutPanelsDelegate;
        private EndOperationDelegate onEndGetAllManipulationStepsDelegate;
        private EndOperationDelegate onEndGetAllMessagesDelegate;
        private EndOperationDelegate onEndGetAllPanelsDelegate;
        private EndOperationDelegate onEndGetAllQMProductByProductCategoryIdDelegate;
        private EndOperationDelegate onEndGetAllQMTestMethodByTestMethodCategoryIDDelegate;
        private EndOperationDelegate onEndGetAllRecordsDelegate;
        private EndOperationDelegate onEndGetAllSQLiteDatabaseDelegate;
        private EndOperationDelegate onEndGetAllScannerNameProfileDelegate;
        private EndOperationDelegate onEndGetAllScannerNamesDelegate;
        private EndOperationDelegate onEndGetAllScannerSettingsRFDelegate;
        private EndOperationDelegate onEndGetAllServiceSettingsDelegate;
        private EndOperationDelegate onEndGetAllSiteCompaniesDelegate;
        private EndOperationDelegate onEndGetAllSitesByUserIdDelegate;
        private EndOperationDelegate onEndGetAllSitesDelegate;
        private EndOperationDelegate onEndGetAllSourceCodeDelegate;
        private EndOperationDelegate onEndGetAllStoredProcsDelegate;
        private EndOperationDelegate onEndGetAllSysproBusinessObjectDelegate;
        private EndOperationDelegate onEndGetAllUsersInCompanyDelegate;
        private EndOperationDelegate onEndGetAllUsersInSiteDelegate;
        private EndOperationDelegate onEndGetAllViewNameDelegate;
        private EndOperationDelegate onEndGetAllViewName_DSDelegate;
        private EndOperationDelegate onEndGetAllViewNamesDelegate;
        private EndOperationDelegate onEndGetAllWorkflowFunctionAreaMapsDelegate;
        private EndOperationDelegate onEndGetAllWorkflowFunctionAreaMapsRFDelegate;
        private EndOperationDelegate onEndGetAllWorkflowsDelegate;
        private EndOperationDelegate onEndGetAllocatedUsersDelegate;
        private EndOperationDelegate onEndGetAnythingDelegate;
        private EndOperationDelegate onEndGetAppUserByLoginNameDelegate;
        private EndOperationDelegate onEndGetAppUserGroupForPermissionsDelegate;
        private EndOperationDelegate onEndGetApplicationDelegate;
        private EndOperationDelegate onEndGetApplicationSettingsDelegate;
        private EndOperationDelegate onEndGetAssignedFTPServerSettingsDelegate;
        private EndOperationDelegate onEndGetAssignedScannerPromptDelegate;
        private EndOperationDelegate onEndGetAssignedStepsDelegate;
        private EndOperationDelegate onEndGetBufferedDataByProcessStatusDelegate;
        private EndOperationDelegate onEndGetButtonMappingByFAIDDelegate;
        private EndOperationDelegate onEndGetButtonMappingByFormIDDelegate;
        private EndOperationDelegate onEndGetByFieldAndFilterDelegate;
        private EndOperationDelegate onEndGetByFieldAndFilterFunctionAreaDelegate;
        private EndOperationDelegate onEndGetByFieldAndFilterFunctionAreaSqlDelegate;
        private EndOperationDelegate onEndGetChartFunctionAreasDelegate;
        private EndOperationDelegate onEndGetChartsByFunctionAreaIdDelegate;
        private EndOperationDelegate onEndGetChartsByUserDelegate;
        private EndOperationDelegate onEndGetColourRowsByColumnNameDelegate;
        private EndOperationDelegate onEndGetColumnsAndTypeDelegate;
        private EndOperationDelegate onEndGetColumnsByViewDelegate;
        private EndOperationDelegate onEndGetColumnsDataSetDelegate;
        private EndOperationDelegate onEndGetColumnsSharedBetweenViewsDelegate;
        private EndOperationDelegate onEndGetCommonDetailsDelegate;
        private EndOperationDelegate onEndGetCompaniesDelegate;
        private EndOperationDelegate onEndGetCompaniesRFDelegate;
        private EndOperationDelegate onEndGetCompanyByCompanyNameDelegate;
        private EndOperationDelegate onEndGetCompanyByIDDelegate;
        private EndOperationDelegate onEndGetCompanyBySiteIDDelegate;
        private EndOperationDelegate onEndGetCompanyByUserDelegate;
        private EndOperationDelegate onEndGetCompanyByUserIDDelegate;
        private EndOperationDelegate onEndGetCompanyByUserOrSiteAdminDelegate;
        private EndOperationDelegate onEndGetCompanyDeviceByDeviceIdDelegate;
        private EndOperationDelegate onEndGetCompanyDevicesDelegate;
        private EndOperationDelegate onEndGetCompanyScannersDelegate;
        private EndOperationDelegate onEndGetCompanyUserDelegate;
        private EndOperationDelegate onEndGetConnectionDataDelegate;
        private EndOperationDelegate onEndGetConnectionStringDelegate;
        private EndOperationDelegate onEndGetConnectionStringEazyTouchDelegate;
        private EndOperationDelegate onEndGetCurrentGridColumnsDelegate;
        private EndOperationDelegate onEndGetCurrentLoginCountByCompanyIdDelegate;
        private EndOperationDelegate onEndGetCurrentLoginCountDelegate;
        private EndOperationDelegate onEndGetDataTLSelectorDelegate;
        private EndOperationDelegate onEndGetDataTLSelectorEazyTouchDelegate;
        private EndOperationDelegate onEndGetDatabaseDelegate;
        private EndOperationDelegate onEndGetDeviceAreasActiveOnlyDelegate;
        private EndOperationDelegate onEndGetDeviceAreasDelegate;
        private EndOperationDelegate onEndGetDeviceByCompanyDelegate;
        private EndOperationDelegate onEndGetDeviceByCompanyIdDelegate;
        private EndOperationDelegate onEndGetDeviceFunctionAreasDelegate;
        private EndOperationDelegate onEndGetDeviceNameIDDelegate;
        private EndOperationDelegate onEndGetDeviceProfileDelegate;
        private EndOperationDelegate onEndGetDevicesDelegate;
        private EndOperationDelegate onEndGetDevicesForPermissionsDelegate;
        private EndOperationDelegate onEndGetDistinctGroupByColumnsDelegate;
        private EndOperationDelegate onEndGetDocumentElementsDelegate;
        private EndOperationDelegate onEndGetDocumentElementsResultsDelegate;
        private EndOperationDelegate onEndGetDocumentStorageResultsDelegate;
        private EndOperationDelegate onEndGetDocumentStorageResultsWebDelegate;
        private EndOperationDelegate onEndGetDocumentTypeDelegate;
        private EndOperationDelegate onEndGetDriversLicenseFromRawDataDelegate;
        private EndOperationDelegate onEndGetDriversLicenseFromRawDataStreamDelegate;
        private EndOperationDelegate onEndGetEDIDataByStepIDDelegate;
        private EndOperationDelegate onEndGetEDILayoutMappingDelegate;
        private EndOperationDelegate onEndGetEDILayoutsDelegate;
        private EndOperationDelegate onEndGetEDITargetsDelegate;
        private EndOperationDelegate onEndGetEDITypesDelegate;
        private EndOperationDelegate onEndGetEazyTouchSettingsByCompanyIdDelegate;
        private EndOperationDelegate onEndGetErrorTypesDelegate;
        private EndOperationDelegate onEndGetEventRecordsDelegate;
        private EndOperationDelegate onEndGetExactCompanySettingByCompanyIdDelegate;
        private EndOperationDelegate onEndGetExclusionsAndTablesToQueryDelegate;
        private EndOperationDelegate onEndGetFTPServerSettingsDelegate;
        private EndOperationDelegate onEndGetFilterValuesByColumnNameDelegate;
        private EndOperationDelegate onEndGetFixedIntegrationSystemOperatorDelegate;
        private EndOperationDelegate onEndGetFixedSysproOperatorDelegate;
        private EndOperationDelegate onEndGetFlowLogDataMappedRecordsDelegate;
        private EndOperationDelegate onEndGetFlowStepByFunctionAreaIDDelegate;
        private EndOperationDelegate onEndGetFlowStepByFunctionAreaIDForMappingsDelegate;
        private EndOperationDelegate onEndGetFlowStepFileLayoutDelegate;
        private EndOperationDelegate onEndGetFlowStepFileLayoutsDelegate;
        private EndOperationDelegate onEndGetFlowStepLookupDefinitionDelegate;
        private EndOperationDelegate onEndGetFlowStepLookupMappingDelegate;
        private EndOperationDelegate onEndGetFlowStepLookupUnmappedRecordsDelegate;
        private EndOperationDelegate onEndGetFlowStepLookupViewDataDelegate;
        private EndOperationDelegate onEndGetFlowStepMediaMappingDelegate;
        private EndOperationDelegate onEndGetFlowStepPrintMappingDelegate;
        private EndOperationDelegate onEndGetFlowStepRuleConditionalMappedRecordsDelegate;
        private EndOperationDelegate onEndGetFlowStepRuleConditionalTextDelegate;
        private EndOperationDelegate onEndGetFlowStepRuleUpdateTextDelegate;
        private EndOperationDelegate onEndGetFlowStepUpdateTextDelegate;
        private EndOperationDelegate onEndGetFristActiveSysproCompanySettingsDelegate;
        private EndOperationDelegate onEndGetFunctionAreaFlowStepDelegate;
        private EndOperationDelegate onEndGetFunctionAreaGroupAllocationDelegate;
        private EndOperationDelegate onEndGetFunctionAreaGroupDelegate;
        private EndOperationDelegate onEndGetFunctionAreaGroupVersionControlDelegate;
        private EndOperationDelegate onEndGetFunctionAreaSetDelegate;
        private EndOperationDelegate onEndGetFunctionAreaStepForCopyDelegate;
        private EndOperationDelegate onEndGetFunctionSubroutineParametersDelegate;
        private EndOperationDelegate onEndGetGeneralDetailDataDelegate;
        private EndOperationDelegate onEndGetGeneralDetailDataEazyTouchDelegate;
        private EndOperationDelegate onEndGetGeneralHeaderDataDelegate;
        private EndOperationDelegate onEndGetGeneralHeaderDataEazyTouchDelegate;
        private EndOperationDelegate onEndGetGroupApplicationDelegate;
        private EndOperationDelegate onEndGetGroupByUserIdDelegate;
        private EndOperationDelegate onEndGetGroupPermissionByAppUserGroupIdDelegate;
        private EndOperationDelegate onEndGetGroupPermissionByApplicationDelegate;
        private EndOperationDelegate onEndGetGroupPermissionDelegate;
        private EndOperationDelegate onEndGetGroupsByIdDelegate;
        private EndOperationDelegate onEndGetImageFromWCFDelegate;
        private EndOperationDelegate onEndGetInUseOperatorsDelegate;
        private EndOperationDelegate onEndGetIntegrationMethodDelegate;
        private EndOperationDelegate onEndGetIntegrationOperatorsByCompanyIdDelegate;
        private EndOperationDelegate onEndGetIntegrationOperatorsByIntegrationTargeSystemtIdDelegate;
        private EndOperationDelegate onEndGetIntegrationTargetByCompanyDelegate;
        private EndOperationDelegate onEndGetIntegrationTargetCompaniesByUserDelegate;
        private EndOperationDelegate onEndGetIntegrationTemplateDelegate;
        private EndOperationDelegate onEndGetIntegrationTemplateTypeDelegate;
        private EndOperationDelegate onEndGetIntegrationTemplatesByTargetDelegate;
        private EndOperationDelegate onEndGetLayoutColourMappingDelegate;
        private EndOperationDelegate onEndGetLicenceDelegate;
        private EndOperationDelegate onEndGetLicenceEazyConfigDelegate;
        private EndOperationDelegate onEndGetLicenceOverlaysDelegate;
        private EndOperationDelegate onEndGetLoginDelegate;
        private EndOperationDelegate onEndGetLoginEazyConfigDelegate;
        private EndOperationDelegate onEndGetLookupAdvancedViewDataDelegate;
        private EndOperationDelegate onEndGetLookupAdvancedViewData_AndroidDelegate;
        private EndOperationDelegate onEndGetLookupListDelegate;
        private EndOperationDelegate onEndGetLookupList_AndroidDelegate;
        private EndOperationDelegate onEndGetMappedFunctionAreasDelegate;
        private EndOperationDelegate onEndGetMappingByFlowStepRuleIDDelegate;
        private EndOperationDelegate onEndGetMappingBySPTMIDDelegate;
        private EndOperationDelegate onEndGetMappingBySPTMIDTLSelectorDelegate;
        private EndOperationDelegate onEndGetMappingBySPTMIDTLSelectorFlowStepDelegate;
        private EndOperationDelegate onEndGetMappingsByFunctionAreaDelegate;
        private EndOperationDelegate onEndGetMasterFileIdentityColumnDelegate;
        private EndOperationDelegate onEndGetMessagesByIDDelegate;
        private EndOperationDelegate onEndGetMinUserPasswordLengthBySiteIdDelegate;
        private EndOperationDelegate onEndGetMinimumPasswordLengthByUserIDDelegate;
        private EndOperationDelegate onEndGetModuleVersionInstalledDelegate;
        private EndOperationDelegate onEndGetNonCoreColumnsCompanyDelegate;
        private EndOperationDelegate onEndGetNonCoreColumnsUserDelegate;
        private EndOperationDelegate onEndGetOfflineValidationDataDelegate;
        private EndOperationDelegate onEndGetOperationsDelegate;
        private EndOperationDelegate onEndGetPanelStandardLayoutDelegate;
        private EndOperationDelegate onEndGetPanelStandardLayoutOnGridDelegate;
        private EndOperationDelegate onEndGetPasswordLengthByUserIDDelegate;
        private EndOperationDelegate onEndGetPermissionByDeviceIDAppUserGroupIDDelegate;
        private EndOperationDelegate onEndGetPermissionsByDeviceNameIDsDelegate;
        private EndOperationDelegate onEndGetPermissionsByScannerNameIDsDelegate;
        private EndOperationDelegate onEndGetPreLogonDetailsDelegate;
        private EndOperationDelegate onEndGetProfileByScannerIdDeviceProfileDelegate;
        private EndOperationDelegate onEndGetQMProcessForGroupingDelegate;
        private EndOperationDelegate onEndGetQMProcessesDelegate;
        private EndOperationDelegate onEndGetQMProcessesFunctionAreaDelegate;
        private EndOperationDelegate onEndGetQMProductCategoryDelegate;
        private EndOperationDelegate onEndGetQMProductDelegate;
        private EndOperationDelegate onEndGetQMProductsDelegate;
        private EndOperationDelegate onEndGetQMPromptSequenceDelegate;
        private EndOperationDelegate onEndGetQMSampleProductDelegate;
        private EndOperationDelegate onEndGetQMTestMethodCategoryDelegate;
        private EndOperationDelegate onEndGetQMTestMethodsAvailableDelegate;
        private EndOperationDelegate onEndGetQMTestMethodsSelectedDelegate;
        private EndOperationDelegate onEndGetReportNameByIDDelegate;
        private EndOperationDelegate onEndGetReportNameDelegate;
        private EndOperationDelegate onEndGetSQLiteDatabaseByIdDelegate;
        private EndOperationDelegate onEndGetScannerFunctionAreaAndroidDelegate;
        private EndOperationDelegate onEndGetScannerNameIDByDescDelegate;
        private EndOperationDelegate onEndGetScannerNameIDByDescEazyScanDelegate;
        private EndOperationDelegate onEndGetScannerNameIDDelegate;
        private EndOperationDelegate onEndGetScannerOfflineFunctionAreaAndroidDelegate;
        private EndOperationDelegate onEndGetScannerPromptMappingDelegate;
        private EndOperationDelegate onEndGetScannerPromptTagMappingIDDelegate;
        private EndOperationDelegate onEndGetScannerPromptTagMappingIDFlowStepDelegate;
        private EndOperationDelegate onEndGetScannerReceiveDataTSDelegate;
        private EndOperationDelegate onEndGetSiteApplicationDelegate;
        private EndOperationDelegate onEndGetSiteByIDDelegate;
        private EndOperationDelegate onEndGetSiteByUserIDDelegate;
        private EndOperationDelegate onEndGetSiteLicenceDelegate;
        private EndOperationDelegate onEndGetSitePrefixDelegate;
        private EndOperationDelegate onEndGetSiteUsersDelegate;
        private EndOperationDelegate onEndGetSpecificApplicationSettingsComplexDelegate;
        private EndOperationDelegate onEndGetSpecificApplicationSettingsComplexRFDelegate;
        private EndOperationDelegate onEndGetSpecificObjectDocumentByIdDelegate;
        private EndOperationDelegate onEndGetSpecificObjectDocumentFileByIdDelegate;
        private EndOperationDelegate onEndGetSpecificUserSettingsDelegate;
        private EndOperationDelegate onEndGetStandardDecisionsDelegate;
        private EndOperationDelegate onEndGetStandardLayoutDelegate;
        private EndOperationDelegate onEndGetStandardManipulationsDelegate;
        private EndOperationDelegate onEndGetStandardRulesDelegate;
        private EndOperationDelegate onEndGetStepFileMappingDelegate;
        private EndOperationDelegate onEndGetStepRulesByStepIDDelegate;
        private EndOperationDelegate onEndGetStoredProcedureParametersDelegate;
        private EndOperationDelegate onEndGetStoredProceduresDelegate;
        private EndOperationDelegate onEndGetStoredProcsDelegate;
        private EndOperationDelegate onEndGetSubRoutineFunctionAreaSpecificAndroidDelegate;
        private EndOperationDelegate onEndGetSubRoutineFunctionAreaSpecificDelegate;
        private EndOperationDelegate onEndGetSubroutineButtonMappingByFAIDDelegate;
        private EndOperationDelegate onEndGetSubroutineButtonMappingByFormIDDelegate;
        private EndOperationDelegate onEndGetSubroutineFunctionAreaDelegate;
        private EndOperationDelegate onEndGetSubroutineFunctionAreas_ExcludeAssignedDelegate;
        private EndOperationDelegate onEndGetSubroutineMappingsDelegate;
        private EndOperationDelegate onEndGetSuggestionDelegate;
        private EndOperationDelegate onEndGetSysObjectsDataTableDelegate;
        private EndOperationDelegate onEndGetSysObjectsDelegate;
        private EndOperationDelegate onEndGetSysproCompanySettingByCompanyIdDelegate;
        private EndOperationDelegate onEndGetSysproOperatorByCompanyIDDelegate;
        private EndOperationDelegate onEndGetSysproOperatorsDelegate;
        private EndOperationDelegate onEndGetTLSelectorGeneralGridByFunctionAreaIdDelegate;
        private EndOperationDelegate onEndGetTLSelectorGeneralGridFunctionAreasDelegate;
        private EndOperationDelegate onEndGetTLSettingsDelegate;
        private EndOperationDelegate onEndGetTableNamesDelegate;
        private EndOperationDelegate onEndGetTableNames_ExcludeCoreTablesDelegate;
        private EndOperationDelegate onEndGetTagsFromTemplateDelegate;
        private EndOperationDelegate onEndGetTagsFromXMLDelegate;
        private EndOperationDelegate onEndGetTargetIntegrationAllCompaniesDelegate;
        private EndOperationDelegate onEndGetTargetIntegrationSystemByCompanyIdDelegate;
        private EndOperationDelegate onEndGetTargetIntegrationSystemBySiteIdDelegate;
        private EndOperationDelegate onEndGetTargetIntegrationSystemDelegate;
        private EndOperationDelegate onEndGetTargetTableDataDelegate;
        private EndOperationDelegate onEndGetTouchScreenTalnoLiaSettingsDelegate;
        private EndOperationDelegate onEndGetTouchScreenUserDataDelegate;
        private EndOperationDelegate onEndGetTouchscreenDataFromViewDelegate;
        private EndOperationDelegate onEndGetTouchscreenDataFromViewEazyScanDelegate;
        private EndOperationDelegate onEndGetTouchscreenDataFromViewReturnSingleColumnDelegate;
        private EndOperationDelegate onEndGetTouchscreenDataFromView_ReturnDSDelegate;
        private EndOperationDelegate onEndGetUSBDeviceByScannerAndStepDelegate;
        private EndOperationDelegate onEndGetUSBDeviceToDeviceMappingsDelegate;
        private EndOperationDelegate onEndGetUSBDeviceTypesDSDelegate;
        private EndOperationDelegate onEndGetUSBDeviceTypesDelegate;
        private EndOperationDelegate onEndGetUSBDevicesDelegate;
        private EndOperationDelegate onEndGetUnallocatedUsersDelegate;
        private EndOperationDelegate onEndGetUnattendedFunctionAreaConfigurationDelegate;
        private EndOperationDelegate onEndGetUnattendedFunctionAreasDelegate;
        private EndOperationDelegate onEndGetUnmappedFunctionAreasDelegate;
        private EndOperationDelegate onEndGetUserAdminDelegate;
        private EndOperationDelegate onEndGetUserAllocationDelegate;
        private EndOperationDelegate onEndGetUserAllocationGroupByUserIdDelegate;
        private EndOperationDelegate onEndGetUserByLoginNameDelegate;
        private EndOperationDelegate onEndGetUserByLoginName_ReturnCommonDBAndCompaniesDelegate;
        private EndOperationDelegate onEndGetUserDelegate;
        private EndOperationDelegate onEndGetUserIntegrationTargetCompaniesDelegate;
        private EndOperationDelegate onEndGetUserLoginNameByUserAndCompanyDelegate;
        private EndOperationDelegate onEndGetUsersBySiteIDDelegate;
        private EndOperationDelegate onEndGetUsersDetailToCheckAcessDelegate;
        private EndOperationDelegate onEndGetUsersFromCommonDBDelegate;
        private EndOperationDelegate onEndGetUsersFromCompanyDBDelegate;
        private EndOperationDelegate onEndGetVBPFASubroutineButtonMappingAndroidDelegate;
        private EndOperationDelegate onEndGetVBPFASubroutineButtonMappingDelegate;
        private EndOperationDelegate onEndGetValidationMasterDataDelegate;
        private EndOperationDelegate onEndGetValidationParametersDelegate;
        private EndOperationDelegate onEndGetViewColumnNameDelegate;
        private EndOperationDelegate onEndGetViewDataJobIDDelegate;
        private EndOperationDelegate onEndGetViewDataJobIDEazyScanDelegate;
        private EndOperationDelegate onEndGetViewDataJobIDEazyTouchDelegate;
        private EndOperationDelegate onEndGetViewOrTableDataDelegate;
        private EndOperationDelegate onEndGetViewResultsDelegate;
        private EndOperationDelegate onEndGetViewResultsSpecificDelegate;
        private EndOperationDelegate onEndGetViewResults_EazyConfigDelegate;
        private EndOperationDelegate onEndImportLicenceDelegate;
        private EndOperationDelegate onEndImportSiteLicenceDelegate;
        private EndOperationDelegate onEndInsertChartDelegate;
        private EndOperationDelegate onEndInsertDeviceAreaDelegate;
        private EndOperationDelegate onEndInsertEDILayoutDelegate;
        private EndOperationDelegate onEndInsertEDILayoutMappingDelegate;
        private EndOperationDelegate onEndInsertEDITargetDelegate;
        private EndOperationDelegate onEndInsertEDITypeDelegate;
        private EndOperationDelegate onEndInsertFTPServerSettingsDelegate;
        private EndOperationDelegate onEndInsertFunctionAreaGroupDelegate;
        private EndOperationDelegate onEndInsertIntegrationTemplateDelegate;
        private EndOperationDelegate onEndInsertUpdateQMProductCategoryDelegate;
        private EndOperationDelegate onEndInsertUpdateQMProductDelegate;
        private EndOperationDelegate onEndInsertUpdateQMTestMethodCategoryDelegate;
        private EndOperationDelegate onEndInsertUpdateQMTestMethodDelegate;
        private EndOperationDelegate onEndJobCancelledDelegate;
        private EndOperationDelegate onEndJobCompleteRFDelegate;
        private EndOperationDelegate onEndJobCompleteRFEazyScanDelegate;
        private EndOperationDelegate onEndLogOffUserDelegate;
        private EndOperationDelegate onEndMapFunctionAreaDelegate;
        private EndOperationDelegate onEndMergeDeviceDelegate;
        private EndOperationDelegate onEndMergeDevicePermissionDelegate;
        private EndOperationDelegate onEndMergeGetAllCompaniesDelegate;
        private EndOperationDelegate onEndMergeUsersDelegate;
        private EndOperationDelegate onEndPostToSysproTLSelectorDelegate;
        private EndOperationDelegate onEndPrepareVBPStepDelegate;
        private EndOperationDelegate onEndProcessSQLiteTableDelegate;
        private EndOperationDelegate onEndRemoveAllFlowPrintMappingDelegate;
        private EndOperationDelegate onEndRemoveFlowPrintMappingDelegate;
        private EndOperationDelegate onEndRemoveFlowPrinterMappingDelegate;
        private EndOperationDelegate onEndRemoveFlowStepRuleConditionalMappingDelegate;
        private EndOperationDelegate onEndRemoveFunctionAreaDelegate;
        private EndOperationDelegate onEndRemoveUserErrorTypeDelegate;
        private EndOperationDelegate onEndRequestFlowStepJobDelegate;
        private EndOperationDelegate onEndRequestFlowStepJobInProcessResultsCaptureDelegate;
        private EndOperationDelegate onEndResetPasswordByUserIDDelegate;
        private EndOperationDelegate onEndRetrieveColumnsForDataDelegate;
        private EndOperationDelegate onEndRetrieveMasterTableDataDelegate;
        private EndOperationDelegate onEndRetrieveMasterTableListDelegate;
        private EndOperationDelegate onEndSQLExecuteNonQueryTSDelegate;
        private EndOperationDelegate onEndSaveApplicationDelegate;
        private EndOperationDelegate onEndSaveApplicationPermissionDelegate;
        private EndOperationDelegate onEndSaveCompanyDelegate;
        private EndOperationDelegate onEndSaveCompanyTargetIntegrationSystemDelegate;
        private EndOperationDelegate onEndSaveEazyTouchSettingsDelegate;
        private EndOperationDelegate onEndSaveGroupsDelegate;
        private EndOperationDelegate onEndSaveIntegrationModuleOperatorMappingDelegate;
        private EndOperationDelegate onEndSaveLayoutColourMappingDelegate;
        private EndOperationDelegate onEndSaveSiteApplicationDelegate;
        private EndOperationDelegate onEndSaveSiteDelegate;
        private EndOperationDelegate onEndSaveStreamDataDelegate;
        private EndOperationDelegate onEndSaveSysproBusinessObjectTypeOperatorMappingDelegate;
        private EndOperationDelegate onEndSaveSysproOperatorDelegate;
        private EndOperationDelegate onEndSelectAddUpdateSourceCodeButtonMapDelegate;
        private EndOperationDelegate onEndSetBufferPostProcessStatusDelegate;
        private EndOperationDelegate onEndShowDocumentDelegate;
        private EndOperationDelegate onEndTestLinkServerDelegate;
        private EndOperationDelegate onEndTouchScreenBannerScriptDelegate;
        private EndOperationDelegate onEndUnassignFunctionAreaGroupDelegate;
        private EndOperationDelegate onEndUpdateAppUserDelegate;
        private EndOperationDelegate onEndUpdateAppUserPasswordRFDelegate;
        private EndOperationDelegate onEndUpdateAppUserUserIdDelegate;
        private EndOperationDelegate onEndUpdateButtonDelegate;
        private EndOperationDelegate onEndUpdateCommonAndCompanyUserPasswordByUserDelegate;
        private EndOperationDelegate onEndUpdateCompanyUserDelegate;
        private EndOperationDelegate onEndUpdateDeviceAreaDelegate;
        private EndOperationDelegate onEndUpdateDeviceNameDelegate;
        private EndOperationDelegate onEndUpdateDeviceProfileDelegate;
        private EndOperationDelegate onEndUpdateEDILayoutDelegate;
        private EndOperationDelegate onEndUpdateEDITargetDelegate;
        private EndOperationDelegate onEndUpdateEDITypeDelegate;
        private EndOperationDelegate onEndUpdateErrorTypeDelegate;
        private EndOperationDelegate onEndUpdateEventStatusDelegate;
        private EndOperationDelegate onEndUpdateExactCompanySettingByCompanyIdDelegate;
        private EndOperationDelegate onEndUpdateFAButtonMappingActiveIndicatorDelegate;
        private EndOperationDelegate onEndUpdateFAButtonMappingButtonTextDelegate;
        private EndOperationDelegate onEndUpdateFAButtonMappingRepeatingStepDelegate;
        private EndOperationDelegate onEndUpdateFTPServerSettingAllocationsDelegate;
        private EndOperationDelegate onEndUpdateFTPServerSettingsDelegate;
        private EndOperationDelegate onEndUpdateFlowManipulationDelegate;
        private EndOperationDelegate onEndUpdateFlowStepDelegate;
        private EndOperationDelegate onEndUpdateFlowStepFileLayoutDelegate;
        private EndOperationDelegate onEndUpdateFlowStepFileLayoutIdDelegate;
        private EndOperationDelegate onEndUpdateFlowStepLookupMappingDelegate;
        private EndOperationDelegate onEndUpdateFlowStepMapKeyFlowStepIdDelegate;
        private EndOperationDelegate onEndUpdateFlowStepNextStepIdDelegate;
        private EndOperationDelegate onEndUpdateFlowStepReportMasterIdDelegate;
        private EndOperationDelegate onEndUpdateFlowStepRuleConditionTextDelegate;
        private EndOperationDelegate onEndUpdateFlowStepSequenceDelegate;
        private EndOperationDelegate onEndUpdateFlowStepUpdateTextDelegate;
        private EndOperationDelegate onEndUpdateFunctionAreaFlowStepDelegate;
        private EndOperationDelegate onEndUpdateFunctionAreaGroupDelegate;
        private EndOperationDelegate onEndUpdateFunctionAreaImageAllocationDelegate;
        private EndOperationDelegate onEndUpdateFunctionAreaImageDelegate;
        private EndOperationDelegate onEndUpdateFunctionAreaReportMasterDelegate;
        private EndOperationDelegate onEndUpdateFunctionAreaReportParameterDelegate;
        private EndOperationDelegate onEndUpdateFunctionAreaVersionDetailsDelegate;
        private EndOperationDelegate onEndUpdateGroupApplicationDelegate;
        private EndOperationDelegate onEndUpdateGroupByColumnDelegate;
        private EndOperationDelegate onEndUpdateGroupPermissionDelegate;
        private EndOperationDelegate onEndUpdateIntegrationCompanyOperatorDelegate;
        private EndOperationDelegate onEndUpdateIntegrationTemplateActiveIndicatorDelegate;
        private EndOperationDelegate onEndUpdateIntegrationTemplateDelegate;
        private EndOperationDelegate onEndUpdateLicenceCountDelegate;
        private EndOperationDelegate onEndUpdateMasterTableDataDelegate;
        private EndOperationDelegate onEndUpdateObjectDocumentationDelegate;
        private EndOperationDelegate onEndUpdateOperatorDelegate;
        private EndOperationDelegate onEndUpdatePasswordByUserIDCheckLengthOnlyDelegate;
        private EndOperationDelegate onEndUpdatePasswordByUserIDDelegate;
        private EndOperationDelegate onEndUpdatePasswordByUserIDEazyScanDelegate;
        private EndOperationDelegate onEndUpdateSQLiteTableDelegate;
        private EndOperationDelegate onEndUpdateScannerPromptMappingDelegate;
        private EndOperationDelegate onEndUpdateScannerPromptMappingSumDelegate;
        private EndOperationDelegate onEndUpdateScannerVersionNumberDelegate;
        private EndOperationDelegate onEndUpdateSequenceFlowFunctionAreaStepDelegate;
        private EndOperationDelegate onEndUpdateSequenceFlowStepRulesDelegate;
        private EndOperationDelegate onEndUpdateServiceSettingsDelegate;
        private EndOperationDelegate onEndUpdateShowDefaultColumnsDelegate;
        private EndOperationDelegate onEndUpdateSourceCodeActiveDelegate;
        private EndOperationDelegate onEndUpdateSourceCodeDelegate;
        private EndOperationDelegate onEndUpdateStepRulesDelegate;
        private EndOperationDelegate onEndUpdateSubroutineFunctionAreaDelegate;
        private EndOperationDelegate onEndUpdateSubroutineMappingDelegate;
        private EndOperationDelegate onEndUpdateSuggestionDelegate;
        private EndOperationDelegate onEndUpdateSysproBusinessObjectDelegate;
        private EndOperationDelegate onEndUpdateSysproCompanySettingByCompanyIdDelegate;
        private EndOperationDelegate onEndUpdateTLSettingsDelegate;
        private EndOperationDelegate onEndUpdateTouchScreenUserDelegate;
        private EndOperationDelegate onEndUpdateUSBDeviceDelegate;
        private EndOperationDelegate onEndUpdateUnattendedFunctionAreaConfigurationDelegate;
        private EndOperationDelegate onEndUpdateUserAllocationDelegate;
        private EndOperationDelegate onEndUpdateWorkFlowFunctionAreaMapDelegate;
        private EndOperationDelegate onEndUpdateWorkflowDelegate;
        private EndOperationDelegate onEndUpdateWorkflowImageAllocationDelegate;
        private EndOperationDelegate onEndUserLogonRFDelegate;
        private EndOperationDelegate onEndValidateLicenceRFDelegate;
        private EndOperationDelegate onEndValidateServiceLicenceDelegate;
        private EndOperationDelegate onEndValidateTalnoLiaUserRFDelegate;
        private EndOperationDelegate onEndgetFlowStepFileLayoutIdDelegate;
        private System.Threading.SendOrPostCallback onExecuteFlowStepSuggestionScriptCompletedDelegate;
        private System.Threading.SendOrPostCallback onExecuteFlowStepSuggestionScriptEazyScanCompletedDelegate;
        private System.Threading.SendOrPostCallback onExecuteFlowStepUpdateTextCompletedDelegate;
        private System.Threading.SendOrPostCallback onExecuteSPtoReturnDatasetRFCompletedDelegate;
        private System.Threading.SendOrPostCallback onExecuteSPtoReturnStringCompletedDelegate;
        private System.Threading.SendOrPostCallback onExecuteStoredProcedureCompletedDelegate;
        private System.Threading.SendOrPostCallback onFlowStepProcessingCompletedDelegate;
        private System.Threading.SendOrPostCallback onFlowStepProcessingEazyScanCompletedDelegate;
        private System.Threading.SendOrPostCallback onFlowStepProcessingEazyTouchCompletedDelegate;
        private System.Threading.SendOrPostCallback onFlowStepProcessingLogDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onGeneralPostToSysproCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetActiveAppUserByIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetActiveAppUserIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetActiveCodeByFAIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetActiveCodeByFormName_TSCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetActiveFlowStepFileLayoutCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetActiveFunctionAreaCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetActiveFunctionAreaTypeCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetActiveFunctionAreasCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetActivePermissionsByAppUserGroupIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetActivePermissionsByDeviceNameIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetActiveSysproBusinessObjectCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetActiveSystemControlCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllActiveLayoutsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllActiveLayoutsOnGridCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllAppUserGroupForUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllButtonsActiveVBS_TSCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllButtonsByFormIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllColumnsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllCompaniesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllCompaniesEazyScanCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllCompanyByUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllFlowStepReportMasterCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllFlowStepTypeCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllFormsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllFunctionAreaCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllFunctionAreaImageAllocationsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllFunctionAreaImagesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllFunctionAreaReportParametersByReportMasterIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllLayoutPanelsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllManipulationStepsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllMessagesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllPanelsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllQMProductByProductCategoryIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllQMTestMethodByTestMethodCategoryIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllRecordsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllSQLiteDatabaseCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllScannerNameProfileCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllScannerNamesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllScannerSettingsRFCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllServiceSettingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllSiteCompaniesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllSitesByUserIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllSitesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllSourceCodeCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllStoredProcsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllSysproBusinessObjectCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllUsersInCompanyCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllUsersInSiteCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllViewNameCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllViewName_DSCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllViewNamesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllWorkflowFunctionAreaMapsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllWorkflowFunctionAreaMapsRFCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllWorkflowsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAllocatedUsersCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAnythingCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAppUserByLoginNameCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAppUserGroupForPermissionsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetApplicationCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetApplicationSettingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAssignedFTPServerSettingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAssignedScannerPromptCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetAssignedStepsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetBufferedDataByProcessStatusCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetButtonMappingByFAIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetButtonMappingByFormIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetByFieldAndFilterCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetByFieldAndFilterFunctionAreaCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetByFieldAndFilterFunctionAreaSqlCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetChartFunctionAreasCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetChartsByFunctionAreaIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetChartsByUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetColourRowsByColumnNameCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetColumnsAndTypeCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetColumnsByViewCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetColumnsDataSetCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetColumnsSharedBetweenViewsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetCommonDetailsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetCompaniesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetCompaniesRFCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetCompanyByCompanyNameCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetCompanyByIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetCompanyBySiteIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetCompanyByUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetCompanyByUserIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetCompanyByUserOrSiteAdminCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetCompanyDeviceByDeviceIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetCompanyDevicesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetCompanyScannersCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetCompanyUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetConnectionDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetConnectionStringCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetConnectionStringEazyTouchCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetCurrentGridColumnsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetCurrentLoginCountByCompanyIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetCurrentLoginCountCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDataTLSelectorCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDataTLSelectorEazyTouchCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDatabaseCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDeviceAreasActiveOnlyCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDeviceAreasCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDeviceByCompanyCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDeviceByCompanyIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDeviceFunctionAreasCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDeviceNameIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDeviceProfileCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDevicesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDevicesForPermissionsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDistinctGroupByColumnsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDocumentElementsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDocumentElementsResultsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDocumentStorageResultsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDocumentStorageResultsWebCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDocumentTypeCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDriversLicenseFromRawDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetDriversLicenseFromRawDataStreamCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetEDIDataByStepIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetEDILayoutMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetEDILayoutsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetEDITargetsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetEDITypesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetEazyTouchSettingsByCompanyIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetErrorTypesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetEventRecordsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetExactCompanySettingByCompanyIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetExclusionsAndTablesToQueryCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFTPServerSettingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFilterValuesByColumnNameCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFixedIntegrationSystemOperatorCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFixedSysproOperatorCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFlowLogDataMappedRecordsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFlowStepByFunctionAreaIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFlowStepByFunctionAreaIDForMappingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFlowStepFileLayoutCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFlowStepFileLayoutsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFlowStepLookupDefinitionCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFlowStepLookupMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFlowStepLookupUnmappedRecordsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFlowStepLookupViewDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFlowStepMediaMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFlowStepPrintMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFlowStepRuleConditionalMappedRecordsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFlowStepRuleConditionalTextCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFlowStepRuleUpdateTextCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFlowStepUpdateTextCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFristActiveSysproCompanySettingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFunctionAreaFlowStepCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFunctionAreaGroupAllocationCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFunctionAreaGroupCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFunctionAreaGroupVersionControlCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFunctionAreaSetCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFunctionAreaStepForCopyCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetFunctionSubroutineParametersCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetGeneralDetailDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetGeneralDetailDataEazyTouchCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetGeneralHeaderDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetGeneralHeaderDataEazyTouchCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetGroupApplicationCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetGroupByUserIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetGroupPermissionByAppUserGroupIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetGroupPermissionByApplicationCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetGroupPermissionCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetGroupsByIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetImageFromWCFCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetInUseOperatorsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetIntegrationMethodCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetIntegrationOperatorsByCompanyIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetIntegrationOperatorsByIntegrationTargeSystemtIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetIntegrationTargetByCompanyCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetIntegrationTargetCompaniesByUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetIntegrationTemplateCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetIntegrationTemplateTypeCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetIntegrationTemplatesByTargetCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetLayoutColourMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetLicenceCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetLicenceEazyConfigCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetLicenceOverlaysCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetLoginCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetLoginEazyConfigCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetLookupAdvancedViewDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetLookupAdvancedViewData_AndroidCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetLookupListCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetLookupList_AndroidCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetMappedFunctionAreasCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetMappingByFlowStepRuleIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetMappingBySPTMIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetMappingBySPTMIDTLSelectorCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetMappingBySPTMIDTLSelectorFlowStepCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetMappingsByFunctionAreaCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetMasterFileIdentityColumnCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetMessagesByIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetMinUserPasswordLengthBySiteIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetMinimumPasswordLengthByUserIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetModuleVersionInstalledCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetNonCoreColumnsCompanyCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetNonCoreColumnsUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetOfflineValidationDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetOperationsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetPanelStandardLayoutCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetPanelStandardLayoutOnGridCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetPasswordLengthByUserIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetPermissionByDeviceIDAppUserGroupIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetPermissionsByDeviceNameIDsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetPermissionsByScannerNameIDsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetPreLogonDetailsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetProfileByScannerIdDeviceProfileCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetQMProcessForGroupingCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetQMProcessesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetQMProcessesFunctionAreaCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetQMProductCategoryCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetQMProductCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetQMProductsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetQMPromptSequenceCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetQMSampleProductCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetQMTestMethodCategoryCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetQMTestMethodsAvailableCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetQMTestMethodsSelectedCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetReportNameByIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetReportNameCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSQLiteDatabaseByIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetScannerFunctionAreaAndroidCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetScannerNameIDByDescCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetScannerNameIDByDescEazyScanCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetScannerNameIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetScannerOfflineFunctionAreaAndroidCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetScannerPromptMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetScannerPromptTagMappingIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetScannerPromptTagMappingIDFlowStepCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetScannerReceiveDataTSCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSiteApplicationCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSiteByIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSiteByUserIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSiteLicenceCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSitePrefixCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSiteUsersCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSpecificApplicationSettingsComplexCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSpecificApplicationSettingsComplexRFCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSpecificObjectDocumentByIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSpecificObjectDocumentFileByIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSpecificUserSettingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetStandardDecisionsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetStandardLayoutCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetStandardManipulationsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetStandardRulesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetStepFileMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetStepRulesByStepIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetStoredProcedureParametersCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetStoredProceduresCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetStoredProcsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSubRoutineFunctionAreaSpecificAndroidCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSubRoutineFunctionAreaSpecificCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSubroutineButtonMappingByFAIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSubroutineButtonMappingByFormIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSubroutineFunctionAreaCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSubroutineFunctionAreas_ExcludeAssignedCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSubroutineMappingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSuggestionCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSysObjectsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSysObjectsDataTableCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSysproCompanySettingByCompanyIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSysproOperatorByCompanyIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetSysproOperatorsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTLSelectorGeneralGridByFunctionAreaIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTLSelectorGeneralGridFunctionAreasCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTLSettingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTableNamesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTableNames_ExcludeCoreTablesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTagsFromTemplateCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTagsFromXMLCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTargetIntegrationAllCompaniesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTargetIntegrationSystemByCompanyIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTargetIntegrationSystemBySiteIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTargetIntegrationSystemCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTargetTableDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTouchScreenTalnoLiaSettingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTouchScreenUserDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTouchscreenDataFromViewCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTouchscreenDataFromViewEazyScanCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTouchscreenDataFromViewReturnSingleColumnCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetTouchscreenDataFromView_ReturnDSCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUSBDeviceByScannerAndStepCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUSBDeviceToDeviceMappingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUSBDeviceTypesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUSBDeviceTypesDSCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUSBDevicesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUnallocatedUsersCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUnattendedFunctionAreaConfigurationCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUnattendedFunctionAreasCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUnmappedFunctionAreasCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUserAdminCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUserAllocationCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUserAllocationGroupByUserIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUserByLoginNameCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUserByLoginName_ReturnCommonDBAndCompaniesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUserIntegrationTargetCompaniesCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUserLoginNameByUserAndCompanyCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUsersBySiteIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUsersDetailToCheckAcessCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUsersFromCommonDBCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetUsersFromCompanyDBCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetVBPFASubroutineButtonMappingAndroidCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetVBPFASubroutineButtonMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetValidationMasterDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetValidationParametersCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetViewColumnNameCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetViewDataJobIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetViewDataJobIDEazyScanCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetViewDataJobIDEazyTouchCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetViewOrTableDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetViewResultsCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetViewResultsSpecificCompletedDelegate;
        private System.Threading.SendOrPostCallback onGetViewResults_EazyConfigCompletedDelegate;
        private System.Threading.SendOrPostCallback onImportLicenceCompletedDelegate;
        private System.Threading.SendOrPostCallback onImportSiteLicenceCompletedDelegate;
        private System.Threading.SendOrPostCallback onInsertChartCompletedDelegate;
        private System.Threading.SendOrPostCallback onInsertDeviceAreaCompletedDelegate;
        private System.Threading.SendOrPostCallback onInsertEDILayoutCompletedDelegate;
        private System.Threading.SendOrPostCallback onInsertEDILayoutMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onInsertEDITargetCompletedDelegate;
        private System.Threading.SendOrPostCallback onInsertEDITypeCompletedDelegate;
        private System.Threading.SendOrPostCallback onInsertFTPServerSettingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onInsertFunctionAreaGroupCompletedDelegate;
        private System.Threading.SendOrPostCallback onInsertIntegrationTemplateCompletedDelegate;
        private System.Threading.SendOrPostCallback onInsertUpdateQMProductCategoryCompletedDelegate;
        private System.Threading.SendOrPostCallback onInsertUpdateQMProductCompletedDelegate;
        private System.Threading.SendOrPostCallback onInsertUpdateQMTestMethodCategoryCompletedDelegate;
        private System.Threading.SendOrPostCallback onInsertUpdateQMTestMethodCompletedDelegate;
        private System.Threading.SendOrPostCallback onJobCancelledCompletedDelegate;
        private System.Threading.SendOrPostCallback onJobCompleteRFCompletedDelegate;
        private System.Threading.SendOrPostCallback onJobCompleteRFEazyScanCompletedDelegate;
        private System.Threading.SendOrPostCallback onLogOffUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onMapFunctionAreaCompletedDelegate;
        private System.Threading.SendOrPostCallback onMergeDeviceCompletedDelegate;
        private System.Threading.SendOrPostCallback onMergeDevicePermissionCompletedDelegate;
        private System.Threading.SendOrPostCallback onMergeGetAllCompaniesCompletedDelegate;
        private System.Threading.SendOrPostCallback onMergeUsersCompletedDelegate;
        private System.Threading.SendOrPostCallback onPostToSysproTLSelectorCompletedDelegate;
        private System.Threading.SendOrPostCallback onPrepareVBPStepCompletedDelegate;
        private System.Threading.SendOrPostCallback onProcessSQLiteTableCompletedDelegate;
        private System.Threading.SendOrPostCallback onRemoveAllFlowPrintMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onRemoveFlowPrintMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onRemoveFlowPrinterMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onRemoveFlowStepRuleConditionalMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onRemoveFunctionAreaCompletedDelegate;
        private System.Threading.SendOrPostCallback onRemoveUserErrorTypeCompletedDelegate;
        private System.Threading.SendOrPostCallback onRequestFlowStepJobCompletedDelegate;
        private System.Threading.SendOrPostCallback onRequestFlowStepJobInProcessResultsCaptureCompletedDelegate;
        private System.Threading.SendOrPostCallback onResetPasswordByUserIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onRetrieveColumnsForDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onRetrieveMasterTableDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onRetrieveMasterTableListCompletedDelegate;
        private System.Threading.SendOrPostCallback onSQLExecuteNonQueryTSCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveApplicationCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveApplicationPermissionCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveCompanyCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveCompanyTargetIntegrationSystemCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveEazyTouchSettingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveGroupsCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveIntegrationModuleOperatorMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveLayoutColourMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveSiteApplicationCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveSiteCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveStreamDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveSysproBusinessObjectTypeOperatorMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onSaveSysproOperatorCompletedDelegate;
        private System.Threading.SendOrPostCallback onSelectAddUpdateSourceCodeButtonMapCompletedDelegate;
        private System.Threading.SendOrPostCallback onSetBufferPostProcessStatusCompletedDelegate;
        private System.Threading.SendOrPostCallback onShowDocumentCompletedDelegate;
        private System.Threading.SendOrPostCallback onTestLinkServerCompletedDelegate;
        private System.Threading.SendOrPostCallback onTouchScreenBannerScriptCompletedDelegate;
        private System.Threading.SendOrPostCallback onUnassignFunctionAreaGroupCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateAppUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateAppUserPasswordRFCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateAppUserUserIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateButtonCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateCommonAndCompanyUserPasswordByUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateCompanyUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateDeviceAreaCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateDeviceNameCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateDeviceProfileCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateEDILayoutCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateEDITargetCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateEDITypeCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateErrorTypeCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateEventStatusCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateExactCompanySettingByCompanyIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFAButtonMappingActiveIndicatorCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFAButtonMappingButtonTextCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFAButtonMappingRepeatingStepCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFTPServerSettingAllocationsCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFTPServerSettingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFlowManipulationCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFlowStepCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFlowStepFileLayoutCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFlowStepFileLayoutIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFlowStepLookupMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFlowStepMapKeyFlowStepIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFlowStepNextStepIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFlowStepReportMasterIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFlowStepRuleConditionTextCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFlowStepSequenceCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFlowStepUpdateTextCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFunctionAreaFlowStepCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFunctionAreaGroupCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFunctionAreaImageAllocationCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFunctionAreaImageCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFunctionAreaReportMasterCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFunctionAreaReportParameterCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateFunctionAreaVersionDetailsCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateGroupApplicationCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateGroupByColumnCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateGroupPermissionCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateIntegrationCompanyOperatorCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateIntegrationTemplateActiveIndicatorCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateIntegrationTemplateCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateLicenceCountCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateMasterTableDataCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateObjectDocumentationCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateOperatorCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdatePasswordByUserIDCheckLengthOnlyCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdatePasswordByUserIDCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdatePasswordByUserIDEazyScanCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateSQLiteTableCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateScannerPromptMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateScannerPromptMappingSumCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateScannerVersionNumberCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateSequenceFlowFunctionAreaStepCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateSequenceFlowStepRulesCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateServiceSettingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateShowDefaultColumnsCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateSourceCodeActiveCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateSourceCodeCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateStepRulesCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateSubroutineFunctionAreaCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateSubroutineMappingCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateSuggestionCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateSysproBusinessObjectCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateSysproCompanySettingByCompanyIdCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateTLSettingsCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateTouchScreenUserCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateUSBDeviceCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateUnattendedFunctionAreaConfigurationCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateUserAllocationCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateWorkFlowFunctionAreaMapCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateWorkflowCompletedDelegate;
        private System.Threading.SendOrPostCallback onUpdateWorkflowImageAllocationCompletedDelegate;
        private System.Threading.SendOrPostCallback onUserLogonRFCompletedDelegate;
        private System.Threading.SendOrPostCallback onValidateLicenceRFCompletedDelegate;
        private System.Threading.SendOrPostCallback onValidateServiceLicenceCompletedDelegate;
        private System.Threading.SendOrPostCallback onValidateTalnoLiaUserRFCompletedDelegate;
        private System.Threading.SendOrPostCallback ongetFlowStepFileLayoutIdCompletedDelegate;

        System.IAsyncResult ITalnoLiaWCFService.BeginActivateUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intuserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateUser(objUser, ref exReturn, intuserId, callback, asyncState);
        }

        bool ITalnoLiaWCFService.EndActivateUser(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndActivateUser(ref exReturn, result);
        }

        System.IAsyncResult ITalnoLiaWCFService.BeginCheckAppUserInUserAllocation(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, string strLoginName, int intUserID, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckAppUserInUserAllocation(objUser, ref exReturn, strLoginName, intUserID, intAuditUserId, callback, asyncState);
        }

        bool ITalnoLiaWCFService.EndCheckAppUserInUserAllocation(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndCheckAppUserInUserAllocation(ref exReturn, result);
        }

        System.IAsyncResult ITalnoLiaWCFService.BeginCheckForceLogon(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int IntUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckForceLogon(objUser, ref exReturn, IntUserID, callback, asyncState);
        }

        string ITalnoLiaWCFService.EndCheckForceLogon(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndCheckForceLogon(ref exReturn, result);
        }

        System.IAsyncResult ITalnoLiaWCFService.BeginDeActivateUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeActivateUser(objUser, ref exReturn, intUserId, callback, asyncState);
        }

        bool ITalnoLiaWCFService.EndDeActivateUser(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndDeActivateUser(ref exReturn, result);
        }

        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllAppUserGroupForUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroups, int IntUserId, bool blnActive, bool blnGetForUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllAppUserGroupForUser(objUser, ref exReturn, ref dsGroups, IntUserId, blnActive, blnGetForUser, callback, asyncState);
        }

        bool ITalnoLiaWCFService.EndGetAllAppUserGroupForUser(ref string exReturn, ref System.Data.DataSet dsGroups, System.IAsyncResult result) {
            return base.Channel.EndGetAllAppUserGroupForUser(ref exReturn, ref dsGroups, result);
        }

        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllGroups(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroups, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroups(objUser, ref exReturn, ref dsGroups, blnActive, callback, asyncState);
        }

        bool ITalnoLiaWCFService.EndGetAllGroups(ref string exReturn, ref System.Data.DataSet dsGroups, System.IAsyncResult result) {
            return base.Channel.EndGetAllGroups(ref exReturn, ref dsGroups, result);
        }

        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllIntegrationTargetSystem(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllIntegrationTargetSystem(callback, asyncState);
        }

        System.Data.DataSet ITalnoLiaWCFService.EndGetAllIntegrationTargetSystem(System.IAsyncResult result) {
            return base.Channel.EndGetAllIntegrationTargetSystem(result);
        }

        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllUsers(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsers(objUser, ref exReturn, ref dsUsers, blnActive, callback, asyncState);
        }

        bool ITalnoLiaWCFService.EndGetAllUsers(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result) {
            return base.Channel.EndGetAllUsers(ref exReturn, ref dsUsers, result);
        }

        System.IAsyncResult ITalnoLiaWCFService.BeginGetConnection(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref string strCommonDabase, ref string strSqlServer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConnection(objUser, ref exReturn, ref strCommonDabase, ref strSqlServer, callback, asyncState);
        }

        bool ITalnoLiaWCFService.EndGetConnection(ref string exReturn, ref string strCommonDabase, ref string strSqlServer, System.IAsyncResult result) {
            return base.Channel.EndGetConnection(ref exReturn, ref strCommonDabase, ref strSqlServer, result);
        }

        System.IAsyncResult ITalnoLiaWCFService.BeginGetIntegrationOperators(int intIntegrationTargetSystemId, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIntegrationOperators(intIntegrationTargetSystemId, blnActiveIndicator, callback, asyncState);
        }

        System.Data.DataSet ITalnoLiaWCFService.EndGetIntegrationOperators(System.IAsyncResult result) {
            return base.Channel.EndGetIntegrationOperators(result);
        }

        System.IAsyncResult ITalnoLiaWCFService.BeginGetIntegrationTargetSystemId(string strIntegrationTargetSystem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIntegrationTargetSystemId(strIntegrationTargetSystem, callback, asyncState);
        }

        int ITalnoLiaWCFService.EndGetIntegrationTargetSystemId(System.IAsyncResult result) {
            return base.Channel.EndGetIntegrationTargetSystemId(result);
        }

        System.IAsyncResult ITalnoLiaWCFService.BeginGetUserByID(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int IntUserID, int intCompanyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserByID(objUser, ref exReturn, ref dsUsers, IntUserID, intCompanyId, callback, asyncState);
        }

        bool ITalnoLiaWCFService.EndGetUserByID(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result) {
            return base.Channel.EndGetUserByID(ref exReturn, ref dsUsers, result);
        }

        System.IAsyncResult ITalnoLiaWCFService.BeginGetUserByLoginName_ReturnCommonDB(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, string strLoginName, ref System.Data.DataSet dsCompanies, string strDeviceName, ref string strCommonDBName, ref string strCommonDBConnectionString, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserByLoginName_ReturnCommonDB(objUser, ref exReturn, ref dsUsers, strLoginName, ref dsCompanies, strDeviceName, ref strCommonDBName, ref strCommonDBConnectionString, callback, asyncState);
        }

        bool ITalnoLiaWCFService.EndGetUserByLoginName_ReturnCommonDB(ref string exReturn, ref System.Data.DataSet dsUsers, ref System.Data.DataSet dsCompanies, ref string strCommonDBName, ref string strCommonDBConnectionString, System.IAsyncResult result) {
            return base.Channel.EndGetUserByLoginName_ReturnCommonDB(ref exReturn, ref dsUsers, ref dsCompanies, ref strCommonDBName, ref strCommonDBConnectionString, result);
        }

        System.IAsyncResult ITalnoLiaWCFService.BeginGetUserLoginNameByUserAndCompany(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, string strLoginName, ref string strCommonDBName, ref string strCommonDBConnectionString, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserLoginNameByUserAndCompany(objUser, ref exReturn, ref dsUsers, strLoginName, ref strCommonDBName, ref strCommonDBConnectionString, callback, asyncState);
        }

        bool ITalnoLiaWCFService.EndGetUserLoginNameByUserAndCompany(ref string exReturn, ref System.Data.DataSet dsUsers, ref string strCommonDBName, ref string strCommonDBConnectionString, System.IAsyncResult result) {
            return base.Channel.EndGetUserLoginNameByUserAndCompany(ref exReturn, ref dsUsers, ref strCommonDBName, ref strCommonDBConnectionString, result);
        }

        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateAppUserIdInUserAllocation(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intUserID, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAppUserIdInUserAllocation(objUser, ref exReturn, intUserID, intAuditUserId, callback, asyncState);
        }

        bool ITalnoLiaWCFService.EndUpdateAppUserIdInUserAllocation(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndUpdateAppUserIdInUserAllocation(ref exReturn, result);
        }

        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateSageCompanySettingByCompanyId(ref string exReturn, int intCompanyId, string strCompanyNumber, string strCompanyPassword, string strAPIProtocol, string strAPIServerName, string strAPIVersion, string strLinkServer, string strSystemdb, bool blnIntegrationAllowedIndicator, string strTlErpWcfServerName, int intTlErpWcfServerPort, bool blnSavePayloadIndicator, string strIntegrationInputPath, string strIntegrationOutputPath, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSageCompanySettingByCompanyId(ref exReturn, intCompanyId, strCompanyNumber, strCompanyPassword, strAPIProtocol, strAPIServerName, strAPIVersion, strLinkServer, strSystemdb, blnIntegrationAllowedIndicator, strTlErpWcfServerName, intTlErpWcfServerPort, blnSavePayloadIndicator, strIntegrationInputPath, strIntegrationOutputPath, intAuditAppUserId, callback, asyncState);
        }

        bool ITalnoLiaWCFService.EndUpdateSageCompanySettingByCompanyId(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndUpdateSageCompanySettingByCompanyId(ref exReturn, result);
        }

        private System.IAsyncResult OnBeginGetAllAppUserGroupForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsGroups = ((System.Data.DataSet)(inValues[2]));
            int IntUserId = ((int)(inValues[3]));
            bool blnActive = ((bool)(inValues[4]));
            bool blnGetForUser = ((bool)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllAppUserGroupForUser(objUser, ref exReturn, ref dsGroups, IntUserId, blnActive, blnGetForUser, callback, asyncState);
        }

        private System.IAsyncResult OnBeginGetUserLoginNameByUserAndCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsUsers = ((System.Data.DataSet)(inValues[2]));
            string strLoginName = ((string)(inValues[3]));
            string strCommonDBName = ((string)(inValues[4]));
            string strCommonDBConnectionString = ((string)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginGetUserLoginNameByUserAndCompany(objUser, ref exReturn, ref dsUsers, strLoginName, ref strCommonDBName, ref strCommonDBConnectionString, callback, asyncState);
        }

        private object[] OnEndGetAllAppUserGroupForUser(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsGroups = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetAllAppUserGroupForUser(ref exReturn, ref dsGroups, result);
            return new object[] {exReturn, dsGroups, retVal};
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsUser {
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class dcUser {
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CompositeType {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BoolValue { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StringValue { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class dcPreLogonDetails {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommonDatabaseServer { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommonDatabaseName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WCFVersion { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SitePrefix { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class dcScannerProcessedData {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strJSONDsScannerProcessedData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseServer { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strJSONDsRefData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strJSONIPRCStepsData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GridData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ScannerID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionAreaId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JobId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VBPSubroutineButtonmapId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeManipulationSteps { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class dcFlowStepProcessing {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseServer { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strJSONDsScannerProcessedData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InputScan { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strJSONDsRefData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewColumnName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScannerName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SuggestionResult { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScannerInputPrefix { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommonConnectionString { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessingResult { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JobId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LicenceId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JobLineId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FunctionAreaId { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValidationCount { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CurrentValidation { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ActiveErrorMessage { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ActiveErrorCloseJob { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Confirmation { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class dcOfflineFunctionData {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FunctionArea { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowStep { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepSuggestion { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepValidations { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepParameters { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepMappings { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidationData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogDataTableMapping { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogDataTableStructure { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogDataMapping { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserDomain { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowStepSubroutineMapping { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportMaster { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportMasterParamMapping { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportMasterPrinterMapping { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowStepSubroutineParameter { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowManipulation { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidationDataTableList { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidationDataTableStruct { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConditionalMapping { get; set; }
    }
}
