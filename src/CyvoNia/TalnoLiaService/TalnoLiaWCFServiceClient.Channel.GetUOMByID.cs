namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.ChannelBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
            /// <summary>
            /// Starts GetUOMByID. Every contract parameter goes into the array in contract order,
            /// including the ref one. callback and asyncState go straight to BeginInvoke and never
            /// occupy a slot. The returned IAsyncResult must be handed to EndGetUOMByID.
            /// </summary>
            public System.IAsyncResult BeginGetUOMByID(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsUOM, int intUOMID, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = dsUOM;
                _args[2] = intUOMID;
                _args[3] = blnActiveIndicator;
                // The same operation name is passed to EndInvoke in EndGetUOMByID. Both strings
                // must name the one operation, so a rename has to touch both methods.
                System.IAsyncResult _result = base.BeginInvoke("GetUOMByID", _args, callback, asyncState);
                // EndGetUOMByID overwrites dsUOM again from the reply. The value to rely on is the
                // one after the End call, not the one left here.
                dsUOM = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            public bool EndGetUOMByID(ref System.Data.DataSet dsUOM, System.IAsyncResult result) {
                // The End array holds only the ref parameters, in their relative contract order.
                // dsUOM was slot 1 in Begin and is slot 0 here.
                object[] _args = new object[1];
                _args[0] = dsUOM;
                // The cast unboxes the returned object. A null return throws
                // NullReferenceException and a non-bool throws InvalidCastException; neither
                // yields false.
                bool _result = ((bool)(base.EndInvoke("GetUOMByID", _args, result)));
                // After EndInvoke the array carries the reply's ref values, and this copies the
                // reply's DataSet out to the caller.
                dsUOM = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Seven parameters and no ref ones. The row's id comes back only as the int result of
            /// EndInsertUpdateUOM.
            /// </summary>
            public System.IAsyncResult BeginInsertUpdateUOM(System.Data.DataSet dsAppSettings, int intUOMID, string strDescription, string strAbbreviation, string strGrouping, bool blnActiveIndicator, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = dsAppSettings;
                _args[1] = intUOMID;
                _args[2] = strDescription;
                _args[3] = strAbbreviation;
                _args[4] = strGrouping;
                _args[5] = blnActiveIndicator;
                _args[6] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("InsertUpdateUOM", _args, callback, asyncState);
                return _result;
            }
            
            public int EndInsertUpdateUOM(System.IAsyncResult result) {
                // With no ref parameters the End array is empty. Its length always equals the
                // operation's ref parameter count.
                object[] _args = new object[0];
                // Unboxing to int throws on a null or non-int return rather than producing zero.
                int _result = ((int)(base.EndInvoke("InsertUpdateUOM", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The flag and the audit user id sit in slots 2 and 3. Keep that order if parameters
            /// are added, because slots are matched by position, not by name.
            /// </summary>
            public System.IAsyncResult BeginDeactivateActivateUOM(System.Data.DataSet DsApplicationSetting, int intUOMID, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intUOMID;
                _args[2] = blnIndicator;
                _args[3] = intAuditAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("DeactivateActivateUOM", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeactivateActivateUOM(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeactivateActivateUOM", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Here the ref DataSet sits in slot 2, after the user id. Slot order follows the
            /// contract's parameter order, not whether a parameter is ref.
            /// </summary>
            public System.IAsyncResult BeginGetLanguage(System.Data.DataSet DsApplicationSetting, int intAppUserId, ref System.Data.DataSet dsLanguage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = intAppUserId;
                _args[2] = dsLanguage;
                System.IAsyncResult _result = base.BeginInvoke("GetLanguage", _args, callback, asyncState);
                dsLanguage = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// One ref parameter, so dsLanguage moves from Begin slot 2 to End slot 0.
            /// </summary>
            public bool EndGetLanguage(ref System.Data.DataSet dsLanguage, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = dsLanguage;
                bool _result = ((bool)(base.EndInvoke("GetLanguage", _args, result)));
                dsLanguage = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// strReturnMessage is the last slot, 5 of 6, and is the only value copied back.
            /// </summary>
            public System.IAsyncResult BeginUpdateLanguageById(System.Data.DataSet DsApplicationSetting, int intLanguageID, string strLanguageDescription, bool blnActiveIndicator, int intAppUserId, ref string strReturnMessage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = DsApplicationSetting;
                _args[1] = intLanguageID;
                _args[2] = strLanguageDescription;
                _args[3] = blnActiveIndicator;
                _args[4] = intAppUserId;
                _args[5] = strReturnMessage;
                System.IAsyncResult _result = base.BeginInvoke("UpdateLanguageById", _args, callback, asyncState);
                strReturnMessage = ((string)(_args[5]));
                return _result;
            }
            
            /// <summary>
            /// Any message text from the service reaches the caller only through this End call's
            /// ref parameter.
            /// </summary>
            public bool EndUpdateLanguageById(ref string strReturnMessage, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = strReturnMessage;
                bool _result = ((bool)(base.EndInvoke("UpdateLanguageById", _args, result)));
                strReturnMessage = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// dsMessage is slot 2 with strMessageType after it in slot 3. Moving the ref parameter
            /// would shift both indices, and the read-back index below would have to follow.
            /// </summary>
            public System.IAsyncResult BeginGetMessage(System.Data.DataSet DsApplicationSetting, int intAppUserId, ref System.Data.DataSet dsMessage, string strMessageType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intAppUserId;
                _args[2] = dsMessage;
                _args[3] = strMessageType;
                System.IAsyncResult _result = base.BeginInvoke("GetMessage", _args, callback, asyncState);
                dsMessage = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// dsMessage moves from Begin slot 2 to End slot 0.
            /// </summary>
            public bool EndGetMessage(ref System.Data.DataSet dsMessage, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = dsMessage;
                bool _result = ((bool)(base.EndInvoke("GetMessage", _args, result)));
                dsMessage = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Nine parameters fill slots 0 to 8. The five message strings are passed as given; a
            /// null string is stored in its slot as null.
            /// </summary>
            public System.IAsyncResult BeginUpdateMessageById(System.Data.DataSet DsApplicationSetting, int intMessageID, string strMessageOne, string strMessageTwo, string strMessageThree, string strMessageFour, string strMessageFive, bool blnActiveIndicator, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = DsApplicationSetting;
                _args[1] = intMessageID;
                _args[2] = strMessageOne;
                _args[3] = strMessageTwo;
                _args[4] = strMessageThree;
                _args[5] = strMessageFour;
                _args[6] = strMessageFive;
                _args[7] = blnActiveIndicator;
                _args[8] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateMessageById", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// No ref parameters, so only the bool result comes back.
            /// </summary>
            public bool EndUpdateMessageById(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateMessageById", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unlike most operations here, the result is a DataSet returned by value rather than
            /// through a ref parameter.
            /// </summary>
            public System.IAsyncResult BeginGetVersionsInstalled(System.Data.DataSet dsApplicationSettings, bool boolActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsApplicationSettings;
                _args[1] = boolActive;
                System.IAsyncResult _result = base.BeginInvoke("GetVersionsInstalled", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casting a null return to DataSet yields null instead of throwing, unlike the bool
            /// and int casts in the other End methods. Callers must test for null.
            /// </summary>
            public System.Data.DataSet EndGetVersionsInstalled(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetVersionsInstalled", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This operation takes no settings DataSet. Two ref slots, 2 and 3, carry the byte
            /// array and the return string.
            /// </summary>
            public System.IAsyncResult BeginGetInstallationFileByVersionNumber(string strVersionNumber, string strProductName, ref byte[] bSoftware, ref string strExReturn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strVersionNumber;
                _args[1] = strProductName;
                _args[2] = bSoftware;
                _args[3] = strExReturn;
                System.IAsyncResult _result = base.BeginInvoke("GetInstallationFileByVersionNumber", _args, callback, asyncState);
                // Both ref values are read back in the same slot order they were stored: bSoftware
                // from 2, strExReturn from 3.
                bSoftware = ((byte[])(_args[2]));
                strExReturn = ((string)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// The two ref parameters map from Begin slots 2 and 3 to End slots 0 and 1. Reordering
            /// either method's parameters without the other would swap them.
            /// </summary>
            public bool EndGetInstallationFileByVersionNumber(ref byte[] bSoftware, ref string strExReturn, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = bSoftware;
                _args[1] = strExReturn;
                // The byte array is assigned from the reply. A null reply slot leaves bSoftware
                // null, since casting null to byte[] does not throw.
                bool _result = ((bool)(base.EndInvoke("GetInstallationFileByVersionNumber", _args, result)));
                bSoftware = ((byte[])(_args[0]));
                strExReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Eleven slots with four ref DataSets at slots 5, 6, 7 and 10. The two bool inputs in
            /// slots 8 and 9 sit between them and are not copied back.
            /// </summary>
            public System.IAsyncResult BeginGetFlowMappingRecords(System.Data.DataSet DsApplicationSetting, string strTableName, int intFunctionAreaId, int intSequence, int LogFlowStepId, ref System.Data.DataSet dsMappedLogData, ref System.Data.DataSet dsUnMappedSteps, ref System.Data.DataSet dsUnMappedColumns, bool blnStepProcessingIndicator, bool blnSubRoutine, ref System.Data.DataSet dsMappedWhereLogData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[11];
                _args[0] = DsApplicationSetting;
                _args[1] = strTableName;
                _args[2] = intFunctionAreaId;
                _args[3] = intSequence;
                _args[4] = LogFlowStepId;
                _args[5] = dsMappedLogData;
                _args[6] = dsUnMappedSteps;
                _args[7] = dsUnMappedColumns;
                _args[8] = blnStepProcessingIndicator;
                _args[9] = blnSubRoutine;
                _args[10] = dsMappedWhereLogData;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowMappingRecords", _args, callback, asyncState);
                // Each read-back index must match the slot the same parameter was stored in above:
                // 5, 6, 7 and 10.
                dsMappedLogData = ((System.Data.DataSet)(_args[5]));
                dsUnMappedSteps = ((System.Data.DataSet)(_args[6]));
                dsUnMappedColumns = ((System.Data.DataSet)(_args[7]));
                dsMappedWhereLogData = ((System.Data.DataSet)(_args[10]));
                return _result;
            }
            
            /// <summary>
            /// The ref parameters come in Begin order, so slots 5, 6, 7 and 10 become 0, 1, 2 and 3
            /// here.
            /// </summary>
            public bool EndGetFlowMappingRecords(ref System.Data.DataSet dsMappedLogData, ref System.Data.DataSet dsUnMappedSteps, ref System.Data.DataSet dsUnMappedColumns, ref System.Data.DataSet dsMappedWhereLogData, System.IAsyncResult result) {
                object[] _args = new object[4];
                _args[0] = dsMappedLogData;
                _args[1] = dsUnMappedSteps;
                _args[2] = dsUnMappedColumns;
                _args[3] = dsMappedWhereLogData;
                // The bool result and all four DataSets come from the same reply. Read them
                // together after this call returns.
                bool _result = ((bool)(base.EndInvoke("GetFlowMappingRecords", _args, result)));
                dsMappedLogData = ((System.Data.DataSet)(_args[0]));
                dsUnMappedSteps = ((System.Data.DataSet)(_args[1]));
                dsUnMappedColumns = ((System.Data.DataSet)(_args[2]));
                dsMappedWhereLogData = ((System.Data.DataSet)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// ViewName is passed straight through as the second slot; the prompts come back as the
            /// End method's DataSet result.
            /// </summary>
            public System.IAsyncResult BeginGetPromptsFromView(System.Data.DataSet DsApplicationSetting, string ViewName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = ViewName;
                System.IAsyncResult _result = base.BeginInvoke("GetPromptsFromView", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetPromptsFromView(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetPromptsFromView", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Ten input-only slots. Three strings and the filter option follow the ids, so their
            /// relative order must match the contract exactly.
            /// </summary>
            public System.IAsyncResult BeginAddFlowLogDataMapping(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intLogFlowStepId, int intMapFlowStepId, string TagName, int AppUserId, string strFixedValue, string strStandardValue, string strCondition, string strFilterOption, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaId;
                _args[2] = intLogFlowStepId;
                _args[3] = intMapFlowStepId;
                _args[4] = TagName;
                _args[5] = AppUserId;
                _args[6] = strFixedValue;
                _args[7] = strStandardValue;
                _args[8] = strCondition;
                _args[9] = strFilterOption;
                System.IAsyncResult _result = base.BeginInvoke("AddFlowLogDataMapping", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddFlowLogDataMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddFlowLogDataMapping", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Removal is keyed by the mapping id alone, plus the settings DataSet.
            /// </summary>
            public System.IAsyncResult BeginRemoveFlowLogDataMapping(System.Data.DataSet DsApplicationSetting, int intFlowDataLogMappingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intFlowDataLogMappingId;
                System.IAsyncResult _result = base.BeginInvoke("RemoveFlowLogDataMapping", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndRemoveFlowLogDataMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("RemoveFlowLogDataMapping", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Eighty-one parameters in slots 0 to 80. The ref ints sit at 4, 29, 30 and 31. Adding
            /// or removing a parameter means changing the array length and shifting every later
            /// index in step with the contract.
            /// </summary>
            public System.IAsyncResult BeginAddFlowStep(System.Data.DataSet DsApplicationSetting, string strName, string strDescription, int intFunctionAreaID, ref int intSequence, int intSkipToStep, int intSkipToStepId, int intNextStep, int intNextStepId, int intStepTypeId, string strLookupViewName, int intBusinessObjectId, string strBusinessObjectName, int intStepReferenceId, bool blnActiveInd, int intAppUserId, string strDefaultVlue, bool blnDefaultIndicator, bool blnCloseJobIndicator, int intStepTypeNo, string strInputType, bool blnCommServerIndicator, string strScaleName, string strSuggestionScript, bool blnOverlayIndicator, string strSkipButtonText, string strFinishButtonText, bool blnScannerInputIndicator, string strTransposeColumnName, ref int intFlowStepID, ref int intDisplayControlParameterID, ref int intMessageId, string strCreateFileName, string strCreateFileDirectory, bool blnCreateFileOverwriteIndicator, string strCreateFileUniqueIdentifier, string strCreateFileFileType, int intFlowStepFileLayoutID, int intReportMasterID, bool blnMapToTableIndicator, string strMapTableName, string strMapKeyColumnName, int intMapKeyFlowStepID, string strSuggestionTextValue, string txtSuggestionTextIndicator, bool blnFlowStepProcessingIndicator, bool blnManipulateIndicator, int intVBPSourceCodeID, bool blnVBPServerExecuteIndicator, bool blnEnableCancelIndicator, int intFunctionAreaSubroutineID, int intPostType, string strCreateFileSuffix, bool blnDriverLicenceIndicator, bool blnCapturewithCamera, bool blnWriteToScreen, bool blnReadUsbIndicator, int intUSBDeviceTypeId, bool blnRs232Indicator, string strPostToCompany, int intSysproOperatorId, int intFlowStepDependencyId, string strInterpretationName, string strMapLineTableName, int intEDITypeID, int intEDILayoutIDStepID, int intEDILayoutKeyColumnStepID, int intSysproCompanyStepID, bool blnUpdateLogData, string strSelectionOneValue, string strSelectionTwoValue, bool blnStandardSuggestion, int intLookupType, string strLookupListValues, int intTargetIntegrationSystemID, int intDeviceProfileID, int intIntegrationTemplateDefinitionID, string strHeaderSortColumn, string strHeaderOrderBy, string strLineSortColumn, string strLineOrderBy, System.AsyncCallback callback, object asyncState) {
                // The length must equal the parameter count excluding callback and asyncState. Too
                // small throws IndexOutOfRangeException on the last store.
                object[] _args = new object[81];
                _args[0] = DsApplicationSetting;
                _args[1] = strName;
                _args[2] = strDescription;
                _args[3] = intFunctionAreaID;
                _args[4] = intSequence;
                _args[5] = intSkipToStep;
                _args[6] = intSkipToStepId;
                _args[7] = intNextStep;
                _args[8] = intNextStepId;
                _args[9] = intStepTypeId;
                _args[10] = strLookupViewName;
                _args[11] = intBusinessObjectId;
                _args[12] = strBusinessObjectName;
                _args[13] = intStepReferenceId;
                _args[14] = blnActiveInd;
                _args[15] = intAppUserId;
                _args[16] = strDefaultVlue;
                _args[17] = blnDefaultIndicator;
                _args[18] = blnCloseJobIndicator;
                _args[19] = intStepTypeNo;
                _args[20] = strInputType;
                _args[21] = blnCommServerIndicator;
                _args[22] = strScaleName;
                _args[23] = strSuggestionScript;
                _args[24] = blnOverlayIndicator;
                _args[25] = strSkipButtonText;
                _args[26] = strFinishButtonText;
                _args[27] = blnScannerInputIndicator;
                _args[28] = strTransposeColumnName;
                // Slots 29 to 31 are the three ref ids. Their values here are whatever the caller
                // passed in; the service's values arrive in EndAddFlowStep.
                _args[29] = intFlowStepID;
                _args[30] = intDisplayControlParameterID;
                _args[31] = intMessageId;
                _args[32] = strCreateFileName;
                _args[33] = strCreateFileDirectory;
                _args[34] = blnCreateFileOverwriteIndicator;
                _args[35] = strCreateFileUniqueIdentifier;
                _args[36] = strCreateFileFileType;
                _args[37] = intFlowStepFileLayoutID;
                _args[38] = intReportMasterID;
                _args[39] = blnMapToTableIndicator;
                _args[40] = strMapTableName;
                _args[41] = strMapKeyColumnName;
                _args[42] = intMapKeyFlowStepID;
                _args[43] = strSuggestionTextValue;
                _args[44] = txtSuggestionTextIndicator;
                _args[45] = blnFlowStepProcessingIndicator;
                _args[46] = blnManipulateIndicator;
                _args[47] = intVBPSourceCodeID;
                _args[48] = blnVBPServerExecuteIndicator;
                _args[49] = blnEnableCancelIndicator;
                _args[50] = intFunctionAreaSubroutineID;
                _args[51] = intPostType;
                _args[52] = strCreateFileSuffix;
                _args[53] = blnDriverLicenceIndicator;
                _args[54] = blnCapturewithCamera;
                _args[55] = blnWriteToScreen;
                _args[56] = blnReadUsbIndicator;
                _args[57] = intUSBDeviceTypeId;
                _args[58] = blnRs232Indicator;
                _args[59] = strPostToCompany;
                _args[60] = intSysproOperatorId;
                _args[61] = intFlowStepDependencyId;
                _args[62] = strInterpretationName;
                _args[63] = strMapLineTableName;
                _args[64] = intEDITypeID;
                _args[65] = intEDILayoutIDStepID;
                _args[66] = intEDILayoutKeyColumnStepID;
                _args[67] = intSysproCompanyStepID;
                _args[68] = blnUpdateLogData;
                _args[69] = strSelectionOneValue;
                _args[70] = strSelectionTwoValue;
                _args[71] = blnStandardSuggestion;
                _args[72] = intLookupType;
                _args[73] = strLookupListValues;
                _args[74] = intTargetIntegrationSystemID;
                _args[75] = intDeviceProfileID;
                _args[76] = intIntegrationTemplateDefinitionID;
                _args[77] = strHeaderSortColumn;
                _args[78] = strHeaderOrderBy;
                _args[79] = strLineSortColumn;
                _args[80] = strLineOrderBy;
                System.IAsyncResult _result = base.BeginInvoke("AddFlowStep", _args, callback, asyncState);
                // The int casts unbox the slots just stored. A slot holding anything but a boxed
                // int would throw here.
                intSequence = ((int)(_args[4]));
                intFlowStepID = ((int)(_args[29]));
                intDisplayControlParameterID = ((int)(_args[30]));
                intMessageId = ((int)(_args[31]));
                return _result;
            }
            
            /// <summary>
            /// Four ref ints in Begin order: slots 4, 29, 30 and 31 become 0, 1, 2 and 3. The int
            /// return is a separate value from these ids.
            /// </summary>
            public int EndAddFlowStep(ref int intSequence, ref int intFlowStepID, ref int intDisplayControlParameterID, ref int intMessageId, System.IAsyncResult result) {
                object[] _args = new object[4];
                _args[0] = intSequence;
                _args[1] = intFlowStepID;
                _args[2] = intDisplayControlParameterID;
                _args[3] = intMessageId;
                // Unboxing the result throws on null or a non-int return, before any ref value is
                // copied out.
                int _result = ((int)(base.EndInvoke("AddFlowStep", _args, result)));
                // Copy-out happens only after EndInvoke succeeds. On an exception the caller's ref
                // ints keep their earlier values.
                intSequence = ((int)(_args[0]));
                intFlowStepID = ((int)(_args[1]));
                intDisplayControlParameterID = ((int)(_args[2]));
                intMessageId = ((int)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// Same shape as GetFlowMappingRecords but with ten slots and three ref DataSets, at 5,
            /// 6 and 7, with no fourth ref value.
            /// </summary>
            public System.IAsyncResult BeginGetFlowPrintMappingRecords(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepID, int IntFlowMapStepID, int intReportParameterId, ref System.Data.DataSet dsMappedPrintParameter, ref System.Data.DataSet dsUnMappedSteps, ref System.Data.DataSet dsUnMappedColumns, bool blnStepProcessingIndicator, bool blnSubRoutine, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaId;
                _args[2] = intFlowStepID;
                _args[3] = IntFlowMapStepID;
                _args[4] = intReportParameterId;
                _args[5] = dsMappedPrintParameter;
                _args[6] = dsUnMappedSteps;
                _args[7] = dsUnMappedColumns;
                _args[8] = blnStepProcessingIndicator;
                _args[9] = blnSubRoutine;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowPrintMappingRecords", _args, callback, asyncState);
                dsMappedPrintParameter = ((System.Data.DataSet)(_args[5]));
                dsUnMappedSteps = ((System.Data.DataSet)(_args[6]));
                dsUnMappedColumns = ((System.Data.DataSet)(_args[7]));
                return _result;
            }
            
            /// <summary>
            /// Begin slots 5, 6 and 7 map to End slots 0, 1 and 2.
            /// </summary>
            public bool EndGetFlowPrintMappingRecords(ref System.Data.DataSet dsMappedPrintParameter, ref System.Data.DataSet dsUnMappedSteps, ref System.Data.DataSet dsUnMappedColumns, System.IAsyncResult result) {
                object[] _args = new object[3];
                _args[0] = dsMappedPrintParameter;
                _args[1] = dsUnMappedSteps;
                _args[2] = dsUnMappedColumns;
                bool _result = ((bool)(base.EndInvoke("GetFlowPrintMappingRecords", _args, result)));
                dsMappedPrintParameter = ((System.Data.DataSet)(_args[0]));
                dsUnMappedSteps = ((System.Data.DataSet)(_args[1]));
                dsUnMappedColumns = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Eight slots, with ref DataSets at 5 and 6. The only later input is the subroutine
            /// flag in slot 7.
            /// </summary>
            public System.IAsyncResult BeginGetFlowPrinterMapping(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepID, int IntFlowMapStepID, int intReportParameterId, ref System.Data.DataSet dsMappedPrinter, ref System.Data.DataSet dsUnMappedSteps, bool blnSubRoutine, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaId;
                _args[2] = intFlowStepID;
                _args[3] = IntFlowMapStepID;
                _args[4] = intReportParameterId;
                _args[5] = dsMappedPrinter;
                _args[6] = dsUnMappedSteps;
                _args[7] = blnSubRoutine;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowPrinterMapping", _args, callback, asyncState);
                dsMappedPrinter = ((System.Data.DataSet)(_args[5]));
                dsUnMappedSteps = ((System.Data.DataSet)(_args[6]));
                return _result;
            }
            
            /// <summary>
            /// Begin slots 5 and 6 map to End slots 0 and 1.
            /// </summary>
            public bool EndGetFlowPrinterMapping(ref System.Data.DataSet dsMappedPrinter, ref System.Data.DataSet dsUnMappedSteps, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = dsMappedPrinter;
                _args[1] = dsUnMappedSteps;
                bool _result = ((bool)(base.EndInvoke("GetFlowPrinterMapping", _args, result)));
                dsMappedPrinter = ((System.Data.DataSet)(_args[0]));
                dsUnMappedSteps = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The parameter list is identical to BeginAddFlowPrinterParameterMapping. Only the
            /// operation name decides which operation runs, so the two strings must not be swapped.
            /// </summary>
            public System.IAsyncResult BeginAddFlowPrintParameterMapping(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepId, int intFlowMapStepId, int intReportParameterId, string strReportName, bool blnActiveInd, int intAppUserId, string strFixedValue, string strStandardValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaId;
                _args[2] = intFlowStepId;
                _args[3] = intFlowMapStepId;
                _args[4] = intReportParameterId;
                _args[5] = strReportName;
                _args[6] = blnActiveInd;
                _args[7] = intAppUserId;
                _args[8] = strFixedValue;
                _args[9] = strStandardValue;
                System.IAsyncResult _result = base.BeginInvoke("AddFlowPrintParameterMapping", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddFlowPrintParameterMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddFlowPrintParameterMapping", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same slots as BeginAddFlowPrintParameterMapping. The operation name below is the
            /// only difference.
            /// </summary>
            public System.IAsyncResult BeginAddFlowPrinterParameterMapping(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepId, int intFlowMapStepId, int intReportParameterId, string strReportName, bool blnActiveInd, int intAppUserId, string strFixedValue, string strStandardValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaId;
                _args[2] = intFlowStepId;
                _args[3] = intFlowMapStepId;
                _args[4] = intReportParameterId;
                _args[5] = strReportName;
                _args[6] = blnActiveInd;
                _args[7] = intAppUserId;
                _args[8] = strFixedValue;
                _args[9] = strStandardValue;
                System.IAsyncResult _result = base.BeginInvoke("AddFlowPrinterParameterMapping", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddFlowPrinterParameterMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddFlowPrinterParameterMapping", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Identical in shape to BeginRemoveFlowPrintMapping. Only the operation name
            /// distinguishes the two.
            /// </summary>
            public System.IAsyncResult BeginRemoveFlowPrinterMapping(System.Data.DataSet DsApplicationSetting, int intMapDataPrintID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intMapDataPrintID;
                System.IAsyncResult _result = base.BeginInvoke("RemoveFlowPrinterMapping", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndRemoveFlowPrinterMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("RemoveFlowPrinterMapping", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Identical in shape to BeginRemoveFlowPrinterMapping. Only the operation name
            /// distinguishes the two.
            /// </summary>
            public System.IAsyncResult BeginRemoveFlowPrintMapping(System.Data.DataSet DsApplicationSetting, int intMapDataPrintID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intMapDataPrintID;
                System.IAsyncResult _result = base.BeginInvoke("RemoveFlowPrintMapping", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndRemoveFlowPrintMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("RemoveFlowPrintMapping", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Only the description is sent. The bool result of the End call is the whole answer.
            /// </summary>
            public System.IAsyncResult BeginCheckBusinessObjectDescription(System.Data.DataSet dsAppSettings, string strBODescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsAppSettings;
                _args[1] = strBODescription;
                System.IAsyncResult _result = base.BeginInvoke("CheckBusinessObjectDescription", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCheckBusinessObjectDescription(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CheckBusinessObjectDescription", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// ID is ref here and travels in slot 1. BeginUpdateSysproBusinessObject takes ID by
            /// value with the same twelve slots otherwise.
            /// </summary>
            public System.IAsyncResult BeginAddSysproBusinessObject(System.Data.DataSet dsAppSettings, ref int ID, string BOName, string BOXML, string BOParam, bool ActiveIndicator, int AuditAppUserId, int GroupItemIndicator, string strBusinessObjectDescription, bool blnDocumentIndicator, string strHeaderTag, string strDetailTag, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[12];
                _args[0] = dsAppSettings;
                _args[1] = ID;
                _args[2] = BOName;
                _args[3] = BOXML;
                _args[4] = BOParam;
                _args[5] = ActiveIndicator;
                _args[6] = AuditAppUserId;
                _args[7] = GroupItemIndicator;
                _args[8] = strBusinessObjectDescription;
                _args[9] = blnDocumentIndicator;
                _args[10] = strHeaderTag;
                _args[11] = strDetailTag;
                System.IAsyncResult _result = base.BeginInvoke("AddSysproBusinessObject", _args, callback, asyncState);
                // Slot 1 is read back so the caller's ID follows the array. The reply's ID is
                // copied out in EndAddSysproBusinessObject.
                ID = ((int)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// There is no return value, but EndInvoke must still be called to finish the call. Any
            /// exception from the operation is raised from it.
            /// </summary>
            public void EndAddSysproBusinessObject(ref int ID, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = ID;
                base.EndInvoke("AddSysproBusinessObject", _args, result);
                // ID is copied from the reply only after EndInvoke returns without throwing.
                ID = ((int)(_args[0]));
            }
            
            /// <summary>
            /// Twelve input-only slots. Slot 1 is the id of the row to update and is never copied
            /// back.
            /// </summary>
            public System.IAsyncResult BeginUpdateSysproBusinessObject(System.Data.DataSet dsAppSettings, int ID, string BOName, string BOXML, string BOParam, bool ActiveIndicator, int AuditAppUserId, int GroupItemIndicator, string strBusinessObjectDescription, bool blnDocumentIndicator, string strHeaderTag, string strDetailTag, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[12];
                _args[0] = dsAppSettings;
                _args[1] = ID;
                _args[2] = BOName;
                _args[3] = BOXML;
                _args[4] = BOParam;
                _args[5] = ActiveIndicator;
                _args[6] = AuditAppUserId;
                _args[7] = GroupItemIndicator;
                _args[8] = strBusinessObjectDescription;
                _args[9] = blnDocumentIndicator;
                _args[10] = strHeaderTag;
                _args[11] = strDetailTag;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSysproBusinessObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Calling this is how the caller learns whether the update failed, since failures
            /// surface as exceptions from EndInvoke.
            /// </summary>
            public void EndUpdateSysproBusinessObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateSysproBusinessObject", _args, result);
            }
            
            /// <summary>
            /// Activation and deactivation share a shape: settings plus the business object id.
            /// </summary>
            public System.IAsyncResult BeginActivateBusinessObject(System.Data.DataSet dsAppSettings, int intSysproBusinessObjectId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsAppSettings;
                _args[1] = intSysproBusinessObjectId;
                System.IAsyncResult _result = base.BeginInvoke("ActivateBusinessObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call and rethrows any failure; there is nothing else to return.
            /// </summary>
            public void EndActivateBusinessObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ActivateBusinessObject", _args, result);
            }
            
            public System.IAsyncResult BeginDeActivateBusinessObject(System.Data.DataSet dsAppSettings, int intSysproBusinessObjectId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsAppSettings;
                _args[1] = intSysproBusinessObjectId;
                System.IAsyncResult _result = base.BeginInvoke("DeActivateBusinessObject", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeActivateBusinessObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeActivateBusinessObject", _args, result);
            }
            
            /// <summary>
            /// The in-use check answers with a DataSet rather than a bool.
            /// </summary>
            public System.IAsyncResult BeginCheckBusinessObjectInUse(System.Data.DataSet dsAppSettings, int intSysproBusinessObjectId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsAppSettings;
                _args[1] = intSysproBusinessObjectId;
                System.IAsyncResult _result = base.BeginInvoke("CheckBusinessObjectInUse", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A null DataSet passes the cast. Callers must check for null before reading tables.
            /// </summary>
            public System.Data.DataSet EndCheckBusinessObjectInUse(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("CheckBusinessObjectInUse", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sixteen input-only slots, 0 to 15, with the user id last. Any added parameter before
            /// it shifts intAppUserId to a new index.
            /// </summary>
            public System.IAsyncResult BeginInsertIntegrationTemplate(System.Data.DataSet dsApplicationSetting, int intTargetIntegrationSystemID, string strTemplateName, int intTemplateType, string strFileType, string strResourceName, string strResourceDescription, int intMethodID, string strOpenTagValue, string strCloseTagValue, string strHeaderText, string strBodyText, string strFooterText, string strRepeatingTagLevel1, string strRepeatingTagLevel2, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[16];
                _args[0] = dsApplicationSetting;
                _args[1] = intTargetIntegrationSystemID;
                _args[2] = strTemplateName;
                _args[3] = intTemplateType;
                _args[4] = strFileType;
                _args[5] = strResourceName;
                _args[6] = strResourceDescription;
                _args[7] = intMethodID;
                _args[8] = strOpenTagValue;
                _args[9] = strCloseTagValue;
                _args[10] = strHeaderText;
                _args[11] = strBodyText;
                _args[12] = strFooterText;
                _args[13] = strRepeatingTagLevel1;
                _args[14] = strRepeatingTagLevel2;
                _args[15] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("InsertIntegrationTemplate", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
