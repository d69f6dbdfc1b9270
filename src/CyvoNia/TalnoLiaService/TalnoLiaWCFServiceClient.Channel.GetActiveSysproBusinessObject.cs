namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// The inner channel used by the proxy &apos;ClientBase(Of ...)&apos; to call the service
        /// </summary>
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.ChannelBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
            
            public System.Data.DataSet EndGetActiveSysproBusinessObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Operations with no ref parameters pass an empty array to EndInvoke, and the
                // returned object is the operation's result. The name must be the same operation
                // name used for the matching Begin call.
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetActiveSysproBusinessObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// dsStepValidation is a ref parameter. Its current value is sent in slot 3, and the
            /// service's updated value arrives only when EndCheckValidationIssues is called with
            /// the same variable.
            /// </summary>
            public System.IAsyncResult BeginCheckValidationIssues(System.Data.DataSet dsAppSettings, int intFlowStepId, byte[] byteImage, ref System.Data.DataSet dsStepValidation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = intFlowStepId;
                _args[2] = byteImage;
                _args[3] = dsStepValidation;
                // The string is the contract operation name and must be repeated exactly in the
                // End call. The returned IAsyncResult is what the End method must be given.
                System.IAsyncResult _result = base.BeginInvoke("CheckValidationIssues", _args, callback, asyncState);
                // This reads back only the slot filled above. The caller's variable does not yet
                // hold anything from the service.
                dsStepValidation = ((System.Data.DataSet)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// The single slot is for dsStepValidation. The operation returns nothing else, so this
            /// slot is the whole result. Pass the IAsyncResult from BeginCheckValidationIssues; a
            /// service fault is thrown from this call.
            /// </summary>
            public void EndCheckValidationIssues(ref System.Data.DataSet dsStepValidation, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = dsStepValidation;
                base.EndInvoke("CheckValidationIssues", _args, result);
                dsStepValidation = ((System.Data.DataSet)(_args[0]));
            }
            
            /// <summary>
            /// Six slots: five inputs, then dsLatestSequence at slot 5. The two ints and the bool
            /// keep signature order, so swapping intStepIDToManipulate and intFunctionAreaId would
            /// still compile but send each to the other's parameter.
            /// </summary>
            public System.IAsyncResult BeginGetAllManipulationSteps(System.Data.DataSet DsApplicationSetting, int intStepIDToManipulate, bool blnActiveIndicator, int intFunctionAreaId, byte[] byteImage, ref System.Data.DataSet dsLatestSequence, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = DsApplicationSetting;
                _args[1] = intStepIDToManipulate;
                _args[2] = blnActiveIndicator;
                _args[3] = intFunctionAreaId;
                _args[4] = byteImage;
                _args[5] = dsLatestSequence;
                System.IAsyncResult _result = base.BeginInvoke("GetAllManipulationSteps", _args, callback, asyncState);
                // This only reads back the value just sent. The reply's dsLatestSequence arrives
                // in EndGetAllManipulationSteps.
                dsLatestSequence = ((System.Data.DataSet)(_args[5]));
                return _result;
            }
            
            /// <summary>
            /// This returns a DataSet and also updates dsLatestSequence; both come from the same
            /// reply. A null return passes the cast, so callers must check it before use.
            /// </summary>
            public System.Data.DataSet EndGetAllManipulationSteps(ref System.Data.DataSet dsLatestSequence, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = dsLatestSequence;
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetAllManipulationSteps", _args, result)));
                dsLatestSequence = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// dsManipulationStep is the ref value, at slot 2 here and at slot 0 in
            /// EndCheckManipulationIssues.
            /// </summary>
            public System.IAsyncResult BeginCheckManipulationIssues(System.Data.DataSet dsAppSettings, byte[] byteImage, ref System.Data.DataSet dsManipulationStep, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = byteImage;
                _args[2] = dsManipulationStep;
                System.IAsyncResult _result = base.BeginInvoke("CheckManipulationIssues", _args, callback, asyncState);
                dsManipulationStep = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// A void End is still required. It completes the call, throws any fault, and is the
            /// only place dsManipulationStep receives the reply's value.
            /// </summary>
            public void EndCheckManipulationIssues(ref System.Data.DataSet dsManipulationStep, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = dsManipulationStep;
                base.EndInvoke("CheckManipulationIssues", _args, result);
                dsManipulationStep = ((System.Data.DataSet)(_args[0]));
            }
            
            public System.IAsyncResult BeginGetStepFileMapping(System.Data.DataSet DsApplicationSetting, int intFlowStepID, bool gblnFlowStepProcessingIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = intFlowStepID;
                _args[2] = gblnFlowStepProcessingIndicator;
                System.IAsyncResult _result = base.BeginInvoke("GetStepFileMapping", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetStepFileMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetStepFileMapping", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// intReportMasterId and intStepId are both ints, so their slots 1 and 2 must not be
            /// swapped.
            /// </summary>
            public System.IAsyncResult BeginGetFlowStepPrintMapping(System.Data.DataSet DsApplicationSetting, int intReportMasterId, int intStepId, bool blnStepProcessingIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intReportMasterId;
                _args[2] = intStepId;
                _args[3] = blnStepProcessingIndicator;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowStepPrintMapping", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetFlowStepPrintMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetFlowStepPrintMapping", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEDIDataByStepID(System.Data.DataSet dsApplicationSetting, int intFlowStepID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsApplicationSetting;
                _args[1] = intFlowStepID;
                System.IAsyncResult _result = base.BeginInvoke("GetEDIDataByStepID", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetEDIDataByStepID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetEDIDataByStepID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three ints, then two bools, all positional. LogFlowStepId at slot 3 and
            /// blnSubRoutine at slot 5 are read only by position.
            /// </summary>
            public System.IAsyncResult BeginGetFlowLogDataMappedRecords(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intSequence, int LogFlowStepId, bool blnStepProcessingIndicator, bool blnSubRoutine, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaId;
                _args[2] = intSequence;
                _args[3] = LogFlowStepId;
                _args[4] = blnStepProcessingIndicator;
                _args[5] = blnSubRoutine;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowLogDataMappedRecords", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetFlowLogDataMappedRecords(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetFlowLogDataMappedRecords", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMappingByFlowStepRuleID(System.Data.DataSet DsApplicationSetting, int intFlowStepRuleId, string strValidationType, string strFixedValue, int intFlowStepId, bool blnStepProcessingIndicator, string strSuggestionScript, bool blnSubroutine, System.AsyncCallback callback, object asyncState) {
                // Eight slots. Three strings and several ints share types, so swapping
                // strValidationType and strFixedValue, or intFlowStepRuleId and intFlowStepId,
                // compiles and sends each value to the other's parameter.
                object[] _args = new object[8];
                _args[0] = DsApplicationSetting;
                _args[1] = intFlowStepRuleId;
                _args[2] = strValidationType;
                _args[3] = strFixedValue;
                _args[4] = intFlowStepId;
                _args[5] = blnStepProcessingIndicator;
                _args[6] = strSuggestionScript;
                _args[7] = blnSubroutine;
                System.IAsyncResult _result = base.BeginInvoke("GetMappingByFlowStepRuleID", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetMappingByFlowStepRuleID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetMappingByFlowStepRuleID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// FAID, intFlowStepId and UserID are all ints at slots 1, 2 and 4. The bool at slot 3
            /// separates them, but swapping the ints would still compile.
            /// </summary>
            public System.IAsyncResult BeginGetScannerPromptTagMappingIDFlowStep(System.Data.DataSet DsApplicationSetting, int FAID, int intFlowStepId, bool AddLineIfDoesntExist, int UserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = DsApplicationSetting;
                _args[1] = FAID;
                _args[2] = intFlowStepId;
                _args[3] = AddLineIfDoesntExist;
                _args[4] = UserID;
                System.IAsyncResult _result = base.BeginInvoke("GetScannerPromptTagMappingIDFlowStep", _args, callback, asyncState);
                return _result;
            }
            
            public int EndGetScannerPromptTagMappingIDFlowStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast unboxes, so EndInvoke must hand back a boxed int. A null would throw
                // NullReferenceException rather than give zero.
                int _result = ((int)(base.EndInvoke("GetScannerPromptTagMappingIDFlowStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMappingBySPTMIDTLSelectorFlowStep(System.Data.DataSet DsApplicationSetting, int intSPTMID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intSPTMID;
                System.IAsyncResult _result = base.BeginInvoke("GetMappingBySPTMIDTLSelectorFlowStep", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetMappingBySPTMIDTLSelectorFlowStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetMappingBySPTMIDTLSelectorFlowStep", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same layout as BeginGetScannerPromptTagMappingIDFlowStep, with SPSID in slot 2.
            /// </summary>
            public System.IAsyncResult BeginGetScannerPromptTagMappingID(System.Data.DataSet DsApplicationSetting, int FAID, int SPSID, bool AddLineIfDoesntExist, int UserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = DsApplicationSetting;
                _args[1] = FAID;
                _args[2] = SPSID;
                _args[3] = AddLineIfDoesntExist;
                _args[4] = UserID;
                System.IAsyncResult _result = base.BeginInvoke("GetScannerPromptTagMappingID", _args, callback, asyncState);
                return _result;
            }
            
            public int EndGetScannerPromptTagMappingID(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing cast: the result object must be a boxed int, and a null would throw
                // rather than yield zero.
                int _result = ((int)(base.EndInvoke("GetScannerPromptTagMappingID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMappingBySPTMIDTLSelector(System.Data.DataSet DsApplicationSetting, int SPTMID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = SPTMID;
                System.IAsyncResult _result = base.BeginInvoke("GetMappingBySPTMIDTLSelector", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetMappingBySPTMIDTLSelector(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetMappingBySPTMIDTLSelector", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateSequenceFlowFunctionAreaStep(System.Data.DataSet DsApplicationSetting, System.Data.DataSet DSFlowStep, int ActiveIndicator, bool blnManipulateCall, int AppUserId, bool gblnFlowStepProcessingIndicator, System.AsyncCallback callback, object asyncState) {
                // ActiveIndicator is an int here, boxed into slot 2. blnManipulateCall and
                // gblnFlowStepProcessingIndicator are the two bools at slots 3 and 5.
                object[] _args = new object[6];
                _args[0] = DsApplicationSetting;
                _args[1] = DSFlowStep;
                _args[2] = ActiveIndicator;
                _args[3] = blnManipulateCall;
                _args[4] = AppUserId;
                _args[5] = gblnFlowStepProcessingIndicator;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSequenceFlowFunctionAreaStep", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdateSequenceFlowFunctionAreaStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The result must be a boxed bool; unboxing a null throws NullReferenceException
                // rather than giving false.
                bool _result = ((bool)(base.EndInvoke("UpdateSequenceFlowFunctionAreaStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateSequenceFlowStepRules(System.Data.DataSet DsApplicationSetting, System.Data.DataSet DSFlowStep, int AppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = DSFlowStep;
                _args[2] = AppUserId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSequenceFlowStepRules", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdateSequenceFlowStepRules(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing cast, as in EndUpdateSequenceFlowFunctionAreaStep: a non-null boxed
                // bool is required.
                bool _result = ((bool)(base.EndInvoke("UpdateSequenceFlowStepRules", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// intFlowStepId, intNextStepId and intNextStep are all ints at slots 1 to 3. Their
            /// order is the only thing that tells the service which is which.
            /// </summary>
            public System.IAsyncResult BeginUpdateFlowStepNextStepId(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intNextStepId, int intNextStep, int AppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = DsApplicationSetting;
                _args[1] = intFlowStepId;
                _args[2] = intNextStepId;
                _args[3] = intNextStep;
                _args[4] = AppUserId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFlowStepNextStepId", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdateFlowStepNextStepId(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing cast: the result object must be a boxed bool.
                bool _result = ((bool)(base.EndInvoke("UpdateFlowStepNextStepId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginActivateDeactivateFlowFunctionAreaStep(System.Data.DataSet dsAppSettings, int FlowFunctionAreaStepId, bool ActiveInd, int AppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = FlowFunctionAreaStepId;
                _args[2] = ActiveInd;
                _args[3] = AppUserId;
                System.IAsyncResult _result = base.BeginInvoke("ActivateDeactivateFlowFunctionAreaStep", _args, callback, asyncState);
                return _result;
            }
            
            public void EndActivateDeactivateFlowFunctionAreaStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                // This returns nothing, but the End call is still needed to complete the operation
                // and raise any fault.
                base.EndInvoke("ActivateDeactivateFlowFunctionAreaStep", _args, result);
            }
            
            public System.IAsyncResult BeginActivateDeactivateStep(System.Data.DataSet dsAppSettings, int StepId, bool ActiveInd, int AppUserId, bool gblnFlowStepProcessingIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = dsAppSettings;
                _args[1] = StepId;
                _args[2] = ActiveInd;
                _args[3] = AppUserId;
                _args[4] = gblnFlowStepProcessingIndicator;
                System.IAsyncResult _result = base.BeginInvoke("ActivateDeactivateStep", _args, callback, asyncState);
                return _result;
            }
            
            public void EndActivateDeactivateStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                // No result and no ref values. This only completes the call and surfaces any
                // fault.
                base.EndInvoke("ActivateDeactivateStep", _args, result);
            }
            
            /// <summary>
            /// StepValidationId, intFlowStepId and intStepRuleId are three ints at slots 1 to 3.
            /// Their slot order must match the signature exactly.
            /// </summary>
            public System.IAsyncResult BeginActivateDeactivateStepRules(System.Data.DataSet dsAppSettings, int StepValidationId, int intFlowStepId, int intStepRuleId, bool ActiveInd, int AppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = dsAppSettings;
                _args[1] = StepValidationId;
                _args[2] = intFlowStepId;
                _args[3] = intStepRuleId;
                _args[4] = ActiveInd;
                _args[5] = AppUserId;
                System.IAsyncResult _result = base.BeginInvoke("ActivateDeactivateStepRules", _args, callback, asyncState);
                return _result;
            }
            
            public void EndActivateDeactivateStepRules(System.IAsyncResult result) {
                object[] _args = new object[0];
                // No result and no ref values. This only completes the call and surfaces any
                // fault.
                base.EndInvoke("ActivateDeactivateStepRules", _args, result);
            }
            
            public System.IAsyncResult BeginGetMappingsByFunctionArea(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaId;
                System.IAsyncResult _result = base.BeginInvoke("GetMappingsByFunctionArea", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetMappingsByFunctionArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetMappingsByFunctionArea", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFunctionAreaStepForCopy(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaId;
                System.IAsyncResult _result = base.BeginInvoke("GetFunctionAreaStepForCopy", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetFunctionAreaStepForCopy(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetFunctionAreaStepForCopy", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetChartFunctionAreas(System.Data.DataSet DsApplicationSetting, bool ActiveIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = ActiveIndicator;
                System.IAsyncResult _result = base.BeginInvoke("GetChartFunctionAreas", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetChartFunctionAreas(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetChartFunctionAreas", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetColumnsAndType(System.Data.DataSet DsApplicationSetting, string strViewName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = strViewName;
                System.IAsyncResult _result = base.BeginInvoke("GetColumnsAndType", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetColumnsAndType(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetColumnsAndType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddUpdateFunctionAreaChart(System.Data.DataSet dsAppSettings, int intFunctionAreaId, string strViewName, string strChartType, int intChartNumber, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, int intAppUserID, string strChartName, string strSortColumn, string strSortOrder, string strColourPalette, bool blnShowChart, System.AsyncCallback callback, object asyncState) {
                // Fourteen slots, 0 to 13, in signature order. Adding, removing or reordering a
                // parameter needs the same change to the array size and every index after it. Many
                // neighbours share a type, so a slip compiles and sends, for example,
                // strXAxisColumn as strYAxisColumn.
                object[] _args = new object[14];
                _args[0] = dsAppSettings;
                _args[1] = intFunctionAreaId;
                _args[2] = strViewName;
                _args[3] = strChartType;
                _args[4] = intChartNumber;
                _args[5] = strXAxisColumn;
                _args[6] = strYAxisColumn;
                _args[7] = strGroupColumn;
                _args[8] = intAppUserID;
                _args[9] = strChartName;
                _args[10] = strSortColumn;
                _args[11] = strSortOrder;
                _args[12] = strColourPalette;
                _args[13] = blnShowChart;
                System.IAsyncResult _result = base.BeginInvoke("AddUpdateFunctionAreaChart", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddUpdateFunctionAreaChart(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The int result is unboxed, so a null result object would throw here instead of
                // returning zero.
                int _result = ((int)(base.EndInvoke("AddUpdateFunctionAreaChart", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The ref parameter is fourth in the signature, so it takes slot 3. strOverLay is an
            /// input declared after it and still follows at slot 4. The End call keeps only
            /// dsFunctionArea, at slot 0.
            /// </summary>
            public System.IAsyncResult BeginGetTLSelectorGeneralGridFunctionAreas(string strConnection, string gex, bool blnActive, ref System.Data.DataSet dsFunctionArea, string strOverLay, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strConnection;
                _args[1] = gex;
                _args[2] = blnActive;
                _args[3] = dsFunctionArea;
                _args[4] = strOverLay;
                System.IAsyncResult _result = base.BeginInvoke("GetTLSelectorGeneralGridFunctionAreas", _args, callback, asyncState);
                dsFunctionArea = ((System.Data.DataSet)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// This returns the operation's bool result and also replaces dsFunctionArea with the
            /// reply's value. Pass the variable that went into the Begin call so the caller sees
            /// the update.
            /// </summary>
            public bool EndGetTLSelectorGeneralGridFunctionAreas(ref System.Data.DataSet dsFunctionArea, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = dsFunctionArea;
                bool _result = ((bool)(base.EndInvoke("GetTLSelectorGeneralGridFunctionAreas", _args, result)));
                dsFunctionArea = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Same layout as BeginGetTLSelectorGeneralGridFunctionAreas: dsFunctionArea sits at
            /// slot 3 and intFAID follows it at slot 4. Only dsFunctionArea comes back, at slot 0
            /// of the End array.
            /// </summary>
            public System.IAsyncResult BeginGetTLSelectorGeneralGridByFunctionAreaId(string strConnection, string gex, bool blnActive, ref System.Data.DataSet dsFunctionArea, int intFAID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strConnection;
                _args[1] = gex;
                _args[2] = blnActive;
                _args[3] = dsFunctionArea;
                _args[4] = intFAID;
                System.IAsyncResult _result = base.BeginInvoke("GetTLSelectorGeneralGridByFunctionAreaId", _args, callback, asyncState);
                dsFunctionArea = ((System.Data.DataSet)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// The unboxing cast needs a boxed bool. dsFunctionArea is replaced by the reply's
            /// value, which may be null.
            /// </summary>
            public bool EndGetTLSelectorGeneralGridByFunctionAreaId(ref System.Data.DataSet dsFunctionArea, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = dsFunctionArea;
                bool _result = ((bool)(base.EndInvoke("GetTLSelectorGeneralGridByFunctionAreaId", _args, result)));
                dsFunctionArea = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMessagesByID(System.Data.DataSet DsApplicationSetting, int Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = Id;
                System.IAsyncResult _result = base.BeginInvoke("GetMessagesByID", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetMessagesByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetMessagesByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAnything(System.Data.DataSet DsApplicationSetting, string strFields, string strTable, string strWhereClause, string strOrderBy, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = DsApplicationSetting;
                _args[1] = strFields;
                _args[2] = strTable;
                _args[3] = strWhereClause;
                _args[4] = strOrderBy;
                System.IAsyncResult _result = base.BeginInvoke("GetAnything", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetAnything(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetAnything", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllColumns(System.Data.DataSet DsApplicationSetting, string systablename, bool blnIncludeBlankFirstResult, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = systablename;
                _args[2] = blnIncludeBlankFirstResult;
                System.IAsyncResult _result = base.BeginInvoke("GetAllColumns", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetAllColumns(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetAllColumns", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllSysproBusinessObject(System.Data.DataSet DsApplicationSetting, bool blnactive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = blnactive;
                System.IAsyncResult _result = base.BeginInvoke("GetAllSysproBusinessObject", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetAllSysproBusinessObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetAllSysproBusinessObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStoredProcs(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DsApplicationSetting;
                System.IAsyncResult _result = base.BeginInvoke("GetStoredProcs", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetStoredProcs(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetStoredProcs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTableNames(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DsApplicationSetting;
                System.IAsyncResult _result = base.BeginInvoke("GetTableNames", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetTableNames(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetTableNames", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTableNames_ExcludeCoreTables(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DsApplicationSetting;
                System.IAsyncResult _result = base.BeginInvoke("GetTableNames_ExcludeCoreTables", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetTableNames_ExcludeCoreTables(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetTableNames_ExcludeCoreTables", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three strings at slots 1 to 3. Only their order distinguishes strSysObject,
            /// strSysName and strSourceType.
            /// </summary>
            public System.IAsyncResult BeginGetSysObjects(System.Data.DataSet DsApplicationSetting, string strSysObject, string strSysName, string strSourceType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = strSysObject;
                _args[2] = strSysName;
                _args[3] = strSourceType;
                System.IAsyncResult _result = base.BeginInvoke("GetSysObjects", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetSysObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetSysObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same inputs and order as BeginGetSysObjects; only the operation name and the End
            /// result type differ.
            /// </summary>
            public System.IAsyncResult BeginGetSysObjectsDataTable(System.Data.DataSet DsApplicationSetting, string strSysObject, string strSysName, string strSourceType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = strSysObject;
                _args[2] = strSysName;
                _args[3] = strSourceType;
                System.IAsyncResult _result = base.BeginInvoke("GetSysObjectsDataTable", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataTable EndGetSysObjectsDataTable(System.IAsyncResult result) {
                object[] _args = new object[0];
                // This operation returns a DataTable, not a DataSet. Casting the result to any
                // other type throws InvalidCastException.
                System.Data.DataTable _result = ((System.Data.DataTable)(base.EndInvoke("GetSysObjectsDataTable", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetReportNameByID(System.Data.DataSet DsApplicationSetting, int intReportMasterID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intReportMasterID;
                System.IAsyncResult _result = base.BeginInvoke("GetReportNameByID", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetReportNameByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The string cast lets null through, so the report name returned to the caller can
                // be null.
                string _result = ((string)(base.EndInvoke("GetReportNameByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin takes every input and ref parameter in declaration order. The three ref values
            /// therefore sit at slots 1 to 3, behind dsAppSettings. Callback and asyncState are
            /// handed to BeginInvoke separately and are never part of _args.
            /// </summary>
            public System.IAsyncResult BeginGetExclusionsAndTablesToQuery(System.Data.DataSet dsAppSettings, ref System.Data.DataTable mdtTableTable, ref System.Data.DataSet mdsTables, ref string mstrTablesToExclude, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = mdtTableTable;
                _args[2] = mdsTables;
                _args[3] = mstrTablesToExclude;
                System.IAsyncResult _result = base.BeginInvoke("GetExclusionsAndTablesToQuery", _args, callback, asyncState);
                // These reads only return what the slots held when BeginInvoke was called. The
                // service's values for these ref parameters reach the caller only through
                // EndGetExclusionsAndTablesToQuery.
                mdtTableTable = ((System.Data.DataTable)(_args[1]));
                mdsTables = ((System.Data.DataSet)(_args[2]));
                mstrTablesToExclude = ((string)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// End carries only the ref parameters, so its array is three long and indexed from
            /// zero. For example, mdtTableTable is slot 1 in Begin but slot 0 here. Keep the same
            /// relative order as the Begin signature, or values land in the wrong variables or fail
            /// the casts below.
            /// </summary>
            public bool EndGetExclusionsAndTablesToQuery(ref System.Data.DataTable mdtTableTable, ref System.Data.DataSet mdsTables, ref string mstrTablesToExclude, System.IAsyncResult result) {
                object[] _args = new object[3];
                _args[0] = mdtTableTable;
                _args[1] = mdsTables;
                _args[2] = mstrTablesToExclude;
                // EndInvoke fills _args with the reply's ref values and waits if the reply has not
                // arrived yet. The bool cast unboxes, so the result object must be a boxed bool; a
                // null would throw rather than give false.
                bool _result = ((bool)(base.EndInvoke("GetExclusionsAndTablesToQuery", _args, result)));
                // Copy back in the same order the slots were filled. The DataTable, DataSet and
                // string casts let null through unchanged, so any of these variables may come back
                // null.
                mdtTableTable = ((System.Data.DataTable)(_args[0]));
                mdsTables = ((System.Data.DataSet)(_args[1]));
                mstrTablesToExclude = ((string)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Two inputs lead here, so the four ref values take slots 2 to 5. In EndCreateFAXML
            /// they take slots 0 to 3.
            /// </summary>
            public System.IAsyncResult BeginCreateFAXML(System.Data.DataSet dsAppSettings, int intFAID, ref System.Data.DataTable mdtTableTable, ref System.Data.DataSet mdsFunctionArea, ref System.Data.DataTable mdtDBObjects, ref string strAllDBObjects, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = dsAppSettings;
                _args[1] = intFAID;
                _args[2] = mdtTableTable;
                _args[3] = mdsFunctionArea;
                _args[4] = mdtDBObjects;
                _args[5] = strAllDBObjects;
                System.IAsyncResult _result = base.BeginInvoke("CreateFAXML", _args, callback, asyncState);
                // These reads only reflect what was sent. The reply's values for all four ref
                // parameters arrive only through EndCreateFAXML, which must be passed the same
                // variables.
                mdtTableTable = ((System.Data.DataTable)(_args[2]));
                mdsFunctionArea = ((System.Data.DataSet)(_args[3]));
                mdtDBObjects = ((System.Data.DataTable)(_args[4]));
                strAllDBObjects = ((string)(_args[5]));
                return _result;
            }
            
            /// <summary>
            /// Same ref order as BeginCreateFAXML, shifted down by the two inputs that only the
            /// Begin call sends. For example, mdtTableTable moves from slot 2 to slot 0, and
            /// strAllDBObjects from slot 5 to slot 3.
            /// </summary>
            public bool EndCreateFAXML(ref System.Data.DataTable mdtTableTable, ref System.Data.DataSet mdsFunctionArea, ref System.Data.DataTable mdtDBObjects, ref string strAllDBObjects, System.IAsyncResult result) {
                object[] _args = new object[4];
                _args[0] = mdtTableTable;
                _args[1] = mdsFunctionArea;
                _args[2] = mdtDBObjects;
                _args[3] = strAllDBObjects;
                // The bool result and the four ref values all come from one reply. The unboxing
                // cast needs a non-null result object.
                bool _result = ((bool)(base.EndInvoke("CreateFAXML", _args, result)));
                mdtTableTable = ((System.Data.DataTable)(_args[0]));
                mdsFunctionArea = ((System.Data.DataSet)(_args[1]));
                mdtDBObjects = ((System.Data.DataTable)(_args[2]));
                strAllDBObjects = ((string)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// mdsImportIDs is the only ref parameter: slot 3 here, slot 0 in
            /// EndBuildImportIDsDatatable.
            /// </summary>
            public System.IAsyncResult BeginBuildImportIDsDatatable(string strTableName, System.Data.DataTable dtImportTableFromXML, bool blnIncludeName, ref System.Data.DataSet mdsImportIDs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strTableName;
                _args[1] = dtImportTableFromXML;
                _args[2] = blnIncludeName;
                _args[3] = mdsImportIDs;
                System.IAsyncResult _result = base.BeginInvoke("BuildImportIDsDatatable", _args, callback, asyncState);
                mdsImportIDs = ((System.Data.DataSet)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// A void End still has to run. It completes the call, raises any fault, and is where
            /// mdsImportIDs gets the reply's value.
            /// </summary>
            public void EndBuildImportIDsDatatable(ref System.Data.DataSet mdsImportIDs, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = mdsImportIDs;
                base.EndInvoke("BuildImportIDsDatatable", _args, result);
                mdsImportIDs = ((System.Data.DataSet)(_args[0]));
            }
            
            /// <summary>
            /// This has the same shape as BeginBuildImportIDsDatatable without blnIncludeName, so
            /// mdsImportIDs moves up to slot 2.
            /// </summary>
            public System.IAsyncResult BeginBuildImportIDsDatatableExclName(string strTableName, System.Data.DataTable dtImportTableFromXML, ref System.Data.DataSet mdsImportIDs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = strTableName;
                _args[1] = dtImportTableFromXML;
                _args[2] = mdsImportIDs;
                System.IAsyncResult _result = base.BeginInvoke("BuildImportIDsDatatableExclName", _args, callback, asyncState);
                mdsImportIDs = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// The reply's mdsImportIDs arrives only here. The value read back in the Begin call is
            /// just what was sent.
            /// </summary>
            public void EndBuildImportIDsDatatableExclName(ref System.Data.DataSet mdsImportIDs, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = mdsImportIDs;
                base.EndInvoke("BuildImportIDsDatatableExclName", _args, result);
                mdsImportIDs = ((System.Data.DataSet)(_args[0]));
            }
        }
    }
}
