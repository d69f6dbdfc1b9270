namespace CyvoNia.TalnoLiaService {
    using System.Data;
    using System;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<ITalnoLiaWCFService>.ChannelBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
            
            /// <summary>
            /// Each Begin method packs its inputs and ref parameters into an object array and
            /// starts the call by operation name. The array is positional and carries no names, so
            /// the slots must follow the parameter order of the matching operation on
            /// ITalnoLiaWCFService. The name string must match that operation's name exactly.
            /// </summary>
            public System.IAsyncResult BeginGetFunctionAreaGroupVersionControl(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, int intFunctionAreaGroup, System.AsyncCallback callback, object asyncState) {
                // The length is the number of contract parameters, three here. callback and
                // asyncState go to BeginInvoke separately and never take a slot.
                object[] _args = new object[3];
                _args[0] = dsApplicationSetting;
                _args[1] = blnActiveOnly;
                _args[2] = intFunctionAreaGroup;
                // The operation name is a plain string, so the compiler does not check it. A typo
                // only shows up when the call is made.
                System.IAsyncResult _result = base.BeginInvoke("GetFunctionAreaGroupVersionControl", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// When the operation has no ref parameters, End passes an empty array. The cast to
            /// DataSet lets a null reply come through as null rather than throwing.
            /// </summary>
            public System.Data.DataSet EndGetFunctionAreaGroupVersionControl(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetFunctionAreaGroupVersionControl", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two ref DataSets travel with the inputs, at slots 3 and 4. Their reply values reach
            /// the caller through EndGetFunctionAreaGroupAllocation, not through this method.
            /// </summary>
            public System.IAsyncResult BeginGetFunctionAreaGroupAllocation(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, bool blnActiveOnly, ref System.Data.DataSet dsFAAssigned, ref System.Data.DataSet dsFAUnassigned, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = dsApplicationSetting;
                _args[1] = intFunctionAreaGroupID;
                _args[2] = blnActiveOnly;
                _args[3] = dsFAAssigned;
                _args[4] = dsFAUnassigned;
                System.IAsyncResult _result = base.BeginInvoke("GetFunctionAreaGroupAllocation", _args, callback, asyncState);
                // This reassigns the caller's variables from the same slots they were just written
                // to. Callers should take the reply contents from the values the End method
                // assigns.
                dsFAAssigned = ((System.Data.DataSet)(_args[3]));
                dsFAUnassigned = ((System.Data.DataSet)(_args[4]));
                return _result;
            }
            
            /// <summary>
            /// End receives only the ref parameters, in the same relative order as in Begin. Begin
            /// slot 3 becomes End slot 0, and slot 4 becomes slot 1. Reordering one list without
            /// the other would swap the assigned and unassigned sets.
            /// </summary>
            public void EndGetFunctionAreaGroupAllocation(ref System.Data.DataSet dsFAAssigned, ref System.Data.DataSet dsFAUnassigned, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = dsFAAssigned;
                _args[1] = dsFAUnassigned;
                // EndInvoke fills the array with the ref values from the reply. This operation
                // returns nothing, so the return value of EndInvoke is ignored.
                base.EndInvoke("GetFunctionAreaGroupAllocation", _args, result);
                // Both slots are cast to DataSet, so a null in the reply becomes a null reference
                // for the caller.
                dsFAAssigned = ((System.Data.DataSet)(_args[0]));
                dsFAUnassigned = ((System.Data.DataSet)(_args[1]));
            }
            
            /// <summary>
            /// The three integer IDs share a type, so misordering slots 1 to 3 still compiles but
            /// sends the wrong ID to the service.
            /// </summary>
            public System.IAsyncResult BeginAssignFunctionAreaGroup(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, int intFunctionAreaID, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsApplicationSetting;
                _args[1] = intFunctionAreaGroupID;
                _args[2] = intFunctionAreaID;
                _args[3] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("AssignFunctionAreaGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Nothing is returned, but End must still be called. EndInvoke is where a failure of
            /// the call surfaces to the caller.
            /// </summary>
            public void EndAssignFunctionAreaGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AssignFunctionAreaGroup", _args, result);
            }
            
            /// <summary>
            /// This has the same layout as AssignFunctionAreaGroup. Only the operation name string
            /// tells the service to unassign rather than assign.
            /// </summary>
            public System.IAsyncResult BeginUnassignFunctionAreaGroup(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, int intFunctionAreaID, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsApplicationSetting;
                _args[1] = intFunctionAreaGroupID;
                _args[2] = intFunctionAreaID;
                _args[3] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("UnassignFunctionAreaGroup", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUnassignFunctionAreaGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UnassignFunctionAreaGroup", _args, result);
            }
            
            public System.IAsyncResult BeginGetFunctionAreaSet(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsApplicationSetting;
                _args[1] = blnActiveOnly;
                System.IAsyncResult _result = base.BeginInvoke("GetFunctionAreaSet", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetFunctionAreaSet(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetFunctionAreaSet", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertFunctionAreaSet(System.Data.DataSet dsApplicationSetting, string strDescription, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = dsApplicationSetting;
                _args[1] = strDescription;
                _args[2] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("InsertFunctionAreaSet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast unboxes the reply to int. A null reply throws NullReferenceException here
            /// instead of giving 0.
            /// </summary>
            public int EndInsertFunctionAreaSet(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsertFunctionAreaSet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Five inputs are sent, with intFunctionAreaGroupID at slot 2 between the description
            /// and the user ID.
            /// </summary>
            public System.IAsyncResult BeginUpdateFunctionAreaSet(System.Data.DataSet dsApplicationSetting, string strDescription, int intFunctionAreaGroupID, int intAppUserId, bool blnActivate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = dsApplicationSetting;
                _args[1] = strDescription;
                _args[2] = intFunctionAreaGroupID;
                _args[3] = intAppUserId;
                _args[4] = blnActivate;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFunctionAreaSet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Like EndInsertFunctionAreaSet, this unboxes an int. The service must always send a
            /// value.
            /// </summary>
            public int EndUpdateFunctionAreaSet(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateFunctionAreaSet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This has the same shape as GetFunctionAreaGroupAllocation. Two ref DataSets sit at
            /// slots 3 and 4 and come back through End at slots 0 and 1.
            /// </summary>
            public System.IAsyncResult BeginGetFunctionAreaVersions(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, bool blnActiveOnly, ref System.Data.DataSet dsFAAssigned, ref System.Data.DataSet dsFAUnassigned, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = dsApplicationSetting;
                _args[1] = intFunctionAreaGroupID;
                _args[2] = blnActiveOnly;
                _args[3] = dsFAAssigned;
                _args[4] = dsFAUnassigned;
                System.IAsyncResult _result = base.BeginInvoke("GetFunctionAreaVersions", _args, callback, asyncState);
                dsFAAssigned = ((System.Data.DataSet)(_args[3]));
                dsFAUnassigned = ((System.Data.DataSet)(_args[4]));
                return _result;
            }
            
            /// <summary>
            /// The slot order here must stay in step with BeginGetFunctionAreaVersions: assigned
            /// first, then unassigned.
            /// </summary>
            public void EndGetFunctionAreaVersions(ref System.Data.DataSet dsFAAssigned, ref System.Data.DataSet dsFAUnassigned, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = dsFAAssigned;
                _args[1] = dsFAUnassigned;
                base.EndInvoke("GetFunctionAreaVersions", _args, result);
                dsFAAssigned = ((System.Data.DataSet)(_args[0]));
                dsFAUnassigned = ((System.Data.DataSet)(_args[1]));
            }
            
            /// <summary>
            /// The old and new function area IDs go in that order at slots 1 and 2. Swapping them
            /// here would swap them at the service.
            /// </summary>
            public System.IAsyncResult BeginMakeFunctionAreaVersionLive(System.Data.DataSet dsApplicationSetting, int intOldFunctionAreaID, int intNewFunctionAreaID, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsApplicationSetting;
                _args[1] = intOldFunctionAreaID;
                _args[2] = intNewFunctionAreaID;
                _args[3] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("MakeFunctionAreaVersionLive", _args, callback, asyncState);
                return _result;
            }
            
            public void EndMakeFunctionAreaVersionLive(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MakeFunctionAreaVersionLive", _args, result);
            }
            
            /// <summary>
            /// Five bool flags sit in a row, at slots 3 to 7. Because they share a type, a
            /// misplaced flag compiles and sends the wrong setting without any error.
            /// </summary>
            public System.IAsyncResult BeginGetFlowStepNextStep(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepId, bool blnActiveIndicator, bool blnIncludeBlankResult, bool blnFlowStepProcessingIndicator, bool blnManipulateStep, bool blnSubRoutine, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaId;
                _args[2] = intFlowStepId;
                _args[3] = blnActiveIndicator;
                _args[4] = blnIncludeBlankResult;
                _args[5] = blnFlowStepProcessingIndicator;
                _args[6] = blnManipulateStep;
                _args[7] = blnSubRoutine;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowStepNextStep", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetFlowStepNextStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetFlowStepNextStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateFlowStep(System.Data.DataSet DsApplicationSetting, int FunctionAreaId, int StepId, int MessageId, int DisplayControlParamId, int ScannerPromptSequenceId, string Name, string Description, int intSkipToStep, int intSkipToStepId, int intNextStep, int intNextStepId, int StepTypeId, string LookupViewName, int intBusinessObjectId, string strBusinessObjectName, int intStepReferenceId, bool ActiveInd, int AppUserId, string strDefaultVlue, bool blnDefaultIndicator, bool blnCloseJobIndicator, int intStepTypeNo, string strInputType, bool blnCommServerIndicator, string strScaleName, string strSuggestionScript, bool blnOverlayIndicator, string strSkipButtonText, string strFinishButtonText, bool blnScannerInputIndicator, string strTransposeColumnName, string strCreateFileName, string strCreateFileDirectory, bool blnCreateFileOverwriteIndicator, string strCreateFileUniqueIdentifier, string strCreateFileFileType, int intFlowStepFileLayoutID, int intReportMasterID, bool blnMapToTableIndicator, string strMapTableName, string strMapKeyColumnName, int intMapKeyFlowStepID, string strSuggestionTextValue, string txtSuggestionTextIndicator, bool blnFlowStepProcessingIndicator, bool blnManipulateIndicator, int intMessageId, int intSequence, int intVBPSourceCodeID, bool blnVBPServerExecuteIndicator, bool blnEnableCancelIndicator, int intFunctionAreaSubroutineID, int intPostType, string strCreateFileSuffix, bool blnDriverLicenceIndicator, bool blnCapturewithCamera, bool blnWriteToScreen, bool blnReadUsbIndicator, int intUSBDeviceTypeId, bool blnRs232Indicator, string strPostToCompany, int intSysproOperatorId, int intFlowStepDependencyId, string strInterpretationName, string strMapLineTableName, int intEDITypeID, int intEDILayoutIDStepID, int intEDILayoutKeyColumnStepID, int intSysproCompanyStepID, bool blnUpdateLogData, string strSelectionOneValue, string strSelectionTwoValue, bool blnStandardSuggestion, int intLookupType, string strLookupListValues, int intTargetIntegrationSystemID, int intDeviceProfileID, int intIntegrationTemplateDefinitionID, string strHeaderSortColumn, string strHeaderOrderBy, string strLineSortColumn, string strLineOrderBy, System.AsyncCallback callback, object asyncState) {
                // The array holds all 83 inputs, indexes 0 to 82. Adding or removing a contract
                // parameter means changing this length and renumbering every later slot. Otherwise
                // the service receives shifted values.
                object[] _args = new object[83];
                _args[0] = DsApplicationSetting;
                _args[1] = FunctionAreaId;
                _args[2] = StepId;
                _args[3] = MessageId;
                _args[4] = DisplayControlParamId;
                _args[5] = ScannerPromptSequenceId;
                _args[6] = Name;
                _args[7] = Description;
                // intSkipToStep and intSkipToStepId, and intNextStep and intNextStepId at slots 10
                // and 11, are separate parameters. Each pair must keep its own slot.
                _args[8] = intSkipToStep;
                _args[9] = intSkipToStepId;
                _args[10] = intNextStep;
                _args[11] = intNextStepId;
                _args[12] = StepTypeId;
                _args[13] = LookupViewName;
                _args[14] = intBusinessObjectId;
                _args[15] = strBusinessObjectName;
                _args[16] = intStepReferenceId;
                _args[17] = ActiveInd;
                _args[18] = AppUserId;
                _args[19] = strDefaultVlue;
                _args[20] = blnDefaultIndicator;
                _args[21] = blnCloseJobIndicator;
                _args[22] = intStepTypeNo;
                _args[23] = strInputType;
                _args[24] = blnCommServerIndicator;
                _args[25] = strScaleName;
                _args[26] = strSuggestionScript;
                _args[27] = blnOverlayIndicator;
                _args[28] = strSkipButtonText;
                _args[29] = strFinishButtonText;
                _args[30] = blnScannerInputIndicator;
                _args[31] = strTransposeColumnName;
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
                // Slot 44 takes a string even though the flags around it are bool. The value put
                // here must have the type the contract expects at that position.
                _args[44] = txtSuggestionTextIndicator;
                _args[45] = blnFlowStepProcessingIndicator;
                _args[46] = blnManipulateIndicator;
                // intMessageId at slot 47 is a separate parameter from MessageId at slot 3. Both
                // are sent.
                _args[47] = intMessageId;
                _args[48] = intSequence;
                _args[49] = intVBPSourceCodeID;
                _args[50] = blnVBPServerExecuteIndicator;
                _args[51] = blnEnableCancelIndicator;
                _args[52] = intFunctionAreaSubroutineID;
                _args[53] = intPostType;
                _args[54] = strCreateFileSuffix;
                _args[55] = blnDriverLicenceIndicator;
                _args[56] = blnCapturewithCamera;
                _args[57] = blnWriteToScreen;
                _args[58] = blnReadUsbIndicator;
                _args[59] = intUSBDeviceTypeId;
                _args[60] = blnRs232Indicator;
                _args[61] = strPostToCompany;
                _args[62] = intSysproOperatorId;
                _args[63] = intFlowStepDependencyId;
                _args[64] = strInterpretationName;
                _args[65] = strMapLineTableName;
                _args[66] = intEDITypeID;
                _args[67] = intEDILayoutIDStepID;
                _args[68] = intEDILayoutKeyColumnStepID;
                _args[69] = intSysproCompanyStepID;
                _args[70] = blnUpdateLogData;
                _args[71] = strSelectionOneValue;
                _args[72] = strSelectionTwoValue;
                _args[73] = blnStandardSuggestion;
                _args[74] = intLookupType;
                _args[75] = strLookupListValues;
                _args[76] = intTargetIntegrationSystemID;
                _args[77] = intDeviceProfileID;
                _args[78] = intIntegrationTemplateDefinitionID;
                _args[79] = strHeaderSortColumn;
                _args[80] = strHeaderOrderBy;
                _args[81] = strLineSortColumn;
                _args[82] = strLineOrderBy;
                // Only the 83 slots above are sent as operation parameters. callback and
                // asyncState are handled by BeginInvoke.
                System.IAsyncResult _result = base.BeginInvoke("UpdateFlowStep", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateFlowStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateFlowStep", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateFlowStepReportMasterId(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intReportMasterId, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intFlowStepId;
                _args[2] = intReportMasterId;
                _args[3] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFlowStepReportMasterId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is unboxed to bool, so a null reply throws rather than reading as false.
            /// </summary>
            public bool EndUpdateFlowStepReportMasterId(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateFlowStepReportMasterId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateFlowStepFileLayoutId(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intFlowLayoutId, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intFlowStepId;
                _args[2] = intFlowLayoutId;
                _args[3] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFlowStepFileLayoutId", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdateFlowStepFileLayoutId(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateFlowStepFileLayoutId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateFlowStepMapKeyFlowStepId(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intMapKeyFlowStepId, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intFlowStepId;
                _args[2] = intMapKeyFlowStepId;
                _args[3] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFlowStepMapKeyFlowStepId", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdateFlowStepMapKeyFlowStepId(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateFlowStepMapKeyFlowStepId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This operation takes no settings DataSet. The target system ID is slot 0, and the
            /// ref operator ID sits at slot 1 among the inputs.
            /// </summary>
            public System.IAsyncResult BeginUpdateOperator(int intTargetSystemId, ref int intOperatorId, string strOperatorName, string strOperatorPassword, string strDomain, bool blnFixedOperatorIndicator, int intAppUserId, bool blnInUseIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = intTargetSystemId;
                _args[1] = intOperatorId;
                _args[2] = strOperatorName;
                _args[3] = strOperatorPassword;
                _args[4] = strDomain;
                _args[5] = blnFixedOperatorIndicator;
                _args[6] = intAppUserId;
                _args[7] = blnInUseIndicator;
                System.IAsyncResult _result = base.BeginInvoke("UpdateOperator", _args, callback, asyncState);
                // The unboxing cast needs a boxed int in slot 1. Slot 1 was filled from
                // intOperatorId above, so the cast holds in this method.
                intOperatorId = ((int)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The ref operator ID moves from Begin slot 1 to End slot 0. After EndInvoke it holds
            /// the ID carried by the reply, and the caller receives it through the ref parameter.
            /// </summary>
            public bool EndUpdateOperator(ref int intOperatorId, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = intOperatorId;
                bool _result = ((bool)(base.EndInvoke("UpdateOperator", _args, result)));
                // This is unboxed to int, so the reply must carry a value in this slot. A null
                // would throw.
                intOperatorId = ((int)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Slot order is operator, then user, then flag. The two integer IDs can be swapped
            /// without a compile error.
            /// </summary>
            public System.IAsyncResult BeginActivateDeActivateOperator(int intOperatorId, int intAppUserId, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = intOperatorId;
                _args[1] = intAppUserId;
                _args[2] = blnActiveIndicator;
                System.IAsyncResult _result = base.BeginInvoke("ActivateDeActivateOperator", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndActivateDeActivateOperator(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ActivateDeActivateOperator", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetIntegrationOperatorsByCompanyId(int intTLCompanyId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = intTLCompanyId;
                System.IAsyncResult _result = base.BeginInvoke("GetIntegrationOperatorsByCompanyId", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetIntegrationOperatorsByCompanyId(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetIntegrationOperatorsByCompanyId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetIntegrationOperatorsByIntegrationTargeSystemtId(int intIntegrationTargetSystemId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = intIntegrationTargetSystemId;
                System.IAsyncResult _result = base.BeginInvoke("GetIntegrationOperatorsByIntegrationTargeSystemtId", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetIntegrationOperatorsByIntegrationTargeSystemtId(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetIntegrationOperatorsByIntegrationTargeSystemtId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// intOperatorId, intTLCompanyId and intAppUserId are all int. Their order in slots 0
            /// to 2 is the only thing telling them apart.
            /// </summary>
            public System.IAsyncResult BeginUpdateIntegrationCompanyOperator(int intOperatorId, int intTLCompanyId, int intAppUserId, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = intOperatorId;
                _args[1] = intTLCompanyId;
                _args[2] = intAppUserId;
                _args[3] = blnActiveIndicator;
                System.IAsyncResult _result = base.BeginInvoke("UpdateIntegrationCompanyOperator", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdateIntegrationCompanyOperator(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateIntegrationCompanyOperator", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The ref string is the first parameter here, so it is slot 0 in both the Begin and
            /// End arrays.
            /// </summary>
            public System.IAsyncResult BeginSaveIntegrationModuleOperatorMapping(ref string exReturn, string strModuleToActivate, int intTargetIntegrationId, int intAuditAppUserId, int intIntegrationOperatorId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = exReturn;
                _args[1] = strModuleToActivate;
                _args[2] = intTargetIntegrationId;
                _args[3] = intAuditAppUserId;
                _args[4] = intIntegrationOperatorId;
                System.IAsyncResult _result = base.BeginInvoke("SaveIntegrationModuleOperatorMapping", _args, callback, asyncState);
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Only exReturn is ref, so the End array has one slot. The bool result comes from the
            /// return value of EndInvoke.
            /// </summary>
            public bool EndSaveIntegrationModuleOperatorMapping(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("SaveIntegrationModuleOperatorMapping", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// exReturn is passed by value here, not by ref. It only travels to the service, and
            /// End has nothing to copy back.
            /// </summary>
            public System.IAsyncResult BeginCheckDatabaseExists(string exReturn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                System.IAsyncResult _result = base.BeginInvoke("CheckDatabaseExists", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCheckDatabaseExists(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CheckDatabaseExists", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// From here on, slot 0 holds a clsUser object instead of a settings DataSet. It is
            /// placed in the array like any other argument.
            /// </summary>
            public System.IAsyncResult BeginGetDevices(clsUser objUser, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = objUser;
                _args[1] = blnActiveIndicator;
                System.IAsyncResult _result = base.BeginInvoke("GetDevices", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetDevices(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetDevices", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDevicesForPermissions(clsUser objUser, int intCompanyId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = objUser;
                _args[1] = intCompanyId;
                System.IAsyncResult _result = base.BeginInvoke("GetDevicesForPermissions", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetDevicesForPermissions(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetDevicesForPermissions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// 24 inputs are followed by two ref parameters, exReturn at slot 24 and
            /// intDeviceNameId at slot 25, giving 26 slots in all.
            /// </summary>
            public System.IAsyncResult BeginAddDeviceName(clsUser objUser, int AppUserId, string Description, string DeviceGuid, bool ActiveIndicator, int AuditAppUserId, string strMACAddress, string strMode, string strUniqueIdentifier, bool blnFixedIndicator, string strPrinterName, string strVersionNumber, bool blnShowMinimise, bool blnExitPassword, int intCommSettingId, string strLongDescription, int intDeviceTypeID, int intDeviceAreaID, bool blnCameraScanningIndicator, bool blnCameraPhotoIndicator, bool blnSignatureIndicator, bool blnGPSIndicator, bool blnOfflineModeIndicator, int intInactivityTimer, ref string exReturn, ref int intDeviceNameId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[26];
                _args[0] = objUser;
                _args[1] = AppUserId;
                _args[2] = Description;
                _args[3] = DeviceGuid;
                _args[4] = ActiveIndicator;
                _args[5] = AuditAppUserId;
                _args[6] = strMACAddress;
                _args[7] = strMode;
                _args[8] = strUniqueIdentifier;
                _args[9] = blnFixedIndicator;
                _args[10] = strPrinterName;
                _args[11] = strVersionNumber;
                _args[12] = blnShowMinimise;
                _args[13] = blnExitPassword;
                _args[14] = intCommSettingId;
                _args[15] = strLongDescription;
                _args[16] = intDeviceTypeID;
                _args[17] = intDeviceAreaID;
                _args[18] = blnCameraScanningIndicator;
                _args[19] = blnCameraPhotoIndicator;
                _args[20] = blnSignatureIndicator;
                _args[21] = blnGPSIndicator;
                _args[22] = blnOfflineModeIndicator;
                _args[23] = intInactivityTimer;
                _args[24] = exReturn;
                _args[25] = intDeviceNameId;
                System.IAsyncResult _result = base.BeginInvoke("AddDeviceName", _args, callback, asyncState);
                exReturn = ((string)(_args[24]));
                // This unboxing cast needs an int in slot 25. That was stored at the top of this
                // method from the ref argument.
                intDeviceNameId = ((int)(_args[25]));
                return _result;
            }
            
            /// <summary>
            /// End slot 0 maps to Begin slot 24 and End slot 1 to Begin slot 25. The ID assigned by
            /// the service arrives only here.
            /// </summary>
            public bool EndAddDeviceName(ref string exReturn, ref int intDeviceNameId, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = intDeviceNameId;
                bool _result = ((bool)(base.EndInvoke("AddDeviceName", _args, result)));
                exReturn = ((string)(_args[0]));
                // This is unboxed to int, so the reply must carry a value for the device name ID.
                // A null would throw.
                intDeviceNameId = ((int)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// This call also uses 26 slots but has a different layout from AddDeviceName. Id is at
            /// slot 1, OriginalAuditTime at slot 6, and only exReturn is ref, at slot 25. The two
            /// arrays cannot be filled by the same code.
            /// </summary>
            public System.IAsyncResult BeginUpdateDeviceName(clsUser objUser, int Id, int AppUserId, string Description, string DeviceGuid, int AuditAppUserId, System.DateTime OriginalAuditTime, string strMACAddress, string strMode, string strUniqueIdentifier, bool blnFixedIndicator, string strPrinterName, string strVersionName, bool blnShowMinimise, bool blnExitPassword, int intCommSettingId, string strLongDescription, int intDeviceTypeID, int intDeviceAreaID, bool blnCameraScanningIndicator, bool blnCameraPhotoIndicator, bool blnSignatureIndicator, bool blnGPSIndicator, bool blnOfflineModeIndicator, int intInactivityTimer, ref string exReturn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[26];
                _args[0] = objUser;
                _args[1] = Id;
                _args[2] = AppUserId;
                _args[3] = Description;
                _args[4] = DeviceGuid;
                _args[5] = AuditAppUserId;
                // DateTime is a value type and is boxed into this slot.
                _args[6] = OriginalAuditTime;
                _args[7] = strMACAddress;
                _args[8] = strMode;
                _args[9] = strUniqueIdentifier;
                _args[10] = blnFixedIndicator;
                _args[11] = strPrinterName;
                _args[12] = strVersionName;
                _args[13] = blnShowMinimise;
                _args[14] = blnExitPassword;
                _args[15] = intCommSettingId;
                _args[16] = strLongDescription;
                _args[17] = intDeviceTypeID;
                _args[18] = intDeviceAreaID;
                _args[19] = blnCameraScanningIndicator;
                _args[20] = blnCameraPhotoIndicator;
                _args[21] = blnSignatureIndicator;
                _args[22] = blnGPSIndicator;
                _args[23] = blnOfflineModeIndicator;
                _args[24] = intInactivityTimer;
                _args[25] = exReturn;
                System.IAsyncResult _result = base.BeginInvoke("UpdateDeviceName", _args, callback, asyncState);
                exReturn = ((string)(_args[25]));
                return _result;
            }
            
            public bool EndUpdateDeviceName(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("UpdateDeviceName", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// ActivateDeviceName and DeactivateDeviceName have identical layouts. Only the
            /// operation name differs, so the wrong string would perform the opposite action.
            /// </summary>
            public System.IAsyncResult BeginActivateDeviceName(clsUser objUser, int Id, int AuditAppUserId, ref string exReturn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = Id;
                _args[2] = AuditAppUserId;
                _args[3] = exReturn;
                System.IAsyncResult _result = base.BeginInvoke("ActivateDeviceName", _args, callback, asyncState);
                exReturn = ((string)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// exReturn comes back at End slot 0, from Begin slot 3.
            /// </summary>
            public bool EndActivateDeviceName(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("ActivateDeviceName", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The layout mirrors BeginActivateDeviceName: user, Id, audit user, then exReturn at
            /// slot 3.
            /// </summary>
            public System.IAsyncResult BeginDeactivateDeviceName(clsUser objUser, int Id, int AuditAppUserId, ref string exReturn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = Id;
                _args[2] = AuditAppUserId;
                _args[3] = exReturn;
                System.IAsyncResult _result = base.BeginInvoke("DeactivateDeviceName", _args, callback, asyncState);
                exReturn = ((string)(_args[3]));
                return _result;
            }
            
            public bool EndDeactivateDeviceName(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("DeactivateDeviceName", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The ref DataSet dsData sits at slot 1, between inputs, and exReturn is at slot 3.
            /// End compacts these to slots 0 and 1 in the same order.
            /// </summary>
            public System.IAsyncResult BeginGetDeviceAreas(clsUser objUser, ref System.Data.DataSet dsData, bool blnActive, ref string exReturn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = dsData;
                _args[2] = blnActive;
                _args[3] = exReturn;
                System.IAsyncResult _result = base.BeginInvoke("GetDeviceAreas", _args, callback, asyncState);
                dsData = ((System.Data.DataSet)(_args[1]));
                exReturn = ((string)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// The order must be dsData first, then exReturn, to match the relative order of the
            /// ref parameters in BeginGetDeviceAreas.
            /// </summary>
            public bool EndGetDeviceAreas(ref System.Data.DataSet dsData, ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = dsData;
                _args[1] = exReturn;
                bool _result = ((bool)(base.EndInvoke("GetDeviceAreas", _args, result)));
                dsData = ((System.Data.DataSet)(_args[0]));
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// exReturn at slot 3 is the only ref parameter. Its reply value comes back through
            /// EndInsertDeviceArea at slot 0.
            /// </summary>
            public System.IAsyncResult BeginInsertDeviceArea(clsUser objUser, string strDescription, int intAppUserId, ref string exReturn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = strDescription;
                _args[2] = intAppUserId;
                _args[3] = exReturn;
                System.IAsyncResult _result = base.BeginInvoke("InsertDeviceArea", _args, callback, asyncState);
                exReturn = ((string)(_args[3]));
                return _result;
            }
            
            public bool EndInsertDeviceArea(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("InsertDeviceArea", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The user ID comes before the device area ID here, the reverse of the ID order in
            /// some other calls. exReturn is the last slot, at 4.
            /// </summary>
            public System.IAsyncResult BeginUpdateDeviceArea(clsUser objUser, int intAppUserId, int intDeviceAreaId, string strDescription, ref string exReturn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = intAppUserId;
                _args[2] = intDeviceAreaId;
                _args[3] = strDescription;
                _args[4] = exReturn;
                System.IAsyncResult _result = base.BeginInvoke("UpdateDeviceArea", _args, callback, asyncState);
                exReturn = ((string)(_args[4]));
                return _result;
            }
        }
    }
}
