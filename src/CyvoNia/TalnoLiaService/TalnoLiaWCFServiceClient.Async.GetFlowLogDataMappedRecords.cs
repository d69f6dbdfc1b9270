namespace CyvoNia.TalnoLiaService {
    using System;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <remarks/>
        public void GetFlowLogDataMappedRecordsAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intSequence, int LogFlowStepId, bool blnStepProcessingIndicator, bool blnSubRoutine, object userState) {
            // Each of the three delegates is built on the first async call and kept in a field.
            // Later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetFlowLogDataMappedRecordsDelegate == null)) {
                this.onBeginGetFlowLogDataMappedRecordsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetFlowLogDataMappedRecords);
            }
            // The End delegate runs after the reply arrives. Its returned array is what the
            // completed callback receives as Results.
            if ((this.onEndGetFlowLogDataMappedRecordsDelegate == null)) {
                this.onEndGetFlowLogDataMappedRecordsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetFlowLogDataMappedRecords);
            }
            // The completed callback is a SendOrPostCallback because ClientBase posts it to the
            // captured context rather than calling it directly.
            if ((this.onGetFlowLogDataMappedRecordsCompletedDelegate == null)) {
                this.onGetFlowLogDataMappedRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowLogDataMappedRecordsCompleted);
            }
            // The array order is the contract with OnBeginGetFlowLogDataMappedRecords, which
            // unpacks it by index, so it must list the six arguments in the same order as the
            // Begin signature. Inserting or moving one element shifts every value after it.
            base.InvokeAsync(this.onBeginGetFlowLogDataMappedRecordsDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaId,
                        intSequence,
                        LogFlowStepId,
                        blnStepProcessingIndicator,
                        blnSubRoutine}, this.onEndGetFlowLogDataMappedRecordsDelegate, this.onGetFlowLogDataMappedRecordsCompletedDelegate, userState);
        }
        
            /// <summary>
            /// EditorBrowsable Advanced hides this member from IntelliSense. Callers normally go
            /// through the event-based GetMappingByFlowStepRuleIDAsync or through the interface.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetMappingByFlowStepRuleID(System.Data.DataSet DsApplicationSetting, int intFlowStepRuleId, string strValidationType, string strFixedValue, int intFlowStepId, bool blnStepProcessingIndicator, string strSuggestionScript, bool blnSubroutine, System.AsyncCallback callback, object asyncState) {
                // Forwards straight to the channel. The IAsyncResult returned here must be passed
                // to the matching End method to collect the reply or the fault.
                return base.Channel.BeginGetMappingByFlowStepRuleID(DsApplicationSetting, intFlowStepRuleId, strValidationType, strFixedValue, intFlowStepId, blnStepProcessingIndicator, strSuggestionScript, blnSubroutine, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetMappingByFlowStepRuleID(System.IAsyncResult result) {
                // If the call has not yet completed, this blocks until it does. A fault from the
                // service is rethrown here, not in Begin.
                return base.Channel.EndGetMappingByFlowStepRuleID(result);
            }
            
            /// <summary>
            /// Unpacks the array built in GetMappingByFlowStepRuleIDAsync by fixed index: 0
            /// DataSet, 1 rule id, 2 validation type, 3 fixed value, 4 flow step id, 5 processing
            /// flag, 6 suggestion script, 7 subroutine flag. Both sides have to change together.
            /// </summary>
            private System.IAsyncResult OnBeginGetMappingByFlowStepRuleID(object[] inValues, System.AsyncCallback callback, object asyncState) {
                System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
                // Unboxing to int throws InvalidCastException when the slot holds any other type,
                // and NullReferenceException when it holds null. A reordered array usually shows
                // up here first.
                int intFlowStepRuleId = ((int)(inValues[1]));
                // A string slot may hold null, and the cast passes it through unchanged. An int or
                // bool slot cannot hold null.
                string strValidationType = ((string)(inValues[2]));
                string strFixedValue = ((string)(inValues[3]));
                int intFlowStepId = ((int)(inValues[4]));
                bool blnStepProcessingIndicator = ((bool)(inValues[5]));
                string strSuggestionScript = ((string)(inValues[6]));
                bool blnSubroutine = ((bool)(inValues[7]));
                // The cast to the interface is needed because the Begin and End methods are
                // implemented explicitly. They cannot be reached through this alone.
                return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetMappingByFlowStepRuleID(DsApplicationSetting, intFlowStepRuleId, strValidationType, strFixedValue, intFlowStepId, blnStepProcessingIndicator, strSuggestionScript, blnSubroutine, callback, asyncState);
            }
            
            /// <summary>
            /// Wraps the single return value in a one-element array. ClientBase hands this array to
            /// the completion callback as e.Results, so the value has to stay at index 0.
            /// </summary>
            private object[] OnEndGetMappingByFlowStepRuleID(System.IAsyncResult result) {
                System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetMappingByFlowStepRuleID(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// ClientBase posts this through the SynchronizationContext captured when InvokeAsync
            /// started. Handlers attached on a UI thread therefore run on that thread. With no
            /// handler attached, the result and any error are discarded.
            /// </summary>
            private void OnGetMappingByFlowStepRuleIDCompleted(object state) {
                if ((this.GetMappingByFlowStepRuleIDCompleted != null)) {
                    // The state passed by ClientBase is always InvokeAsyncCompletedEventArgs. A
                    // service or transport failure arrives here in e.Error rather than as a thrown
                    // exception.
                    System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                    // Results, Error, Cancelled and UserState are copied into the typed args in
                    // that order. The args type's constructor has to take them in the same order.
                    this.GetMappingByFlowStepRuleIDCompleted(this, new GetMappingByFlowStepRuleIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <remarks/>
            public void GetMappingByFlowStepRuleIDAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepRuleId, string strValidationType, string strFixedValue, int intFlowStepId, bool blnStepProcessingIndicator, string strSuggestionScript, bool blnSubroutine) {
                // Passes null as userState. Completion handlers then see a null UserState and
                // cannot use it to tell overlapping calls of this operation apart.
                this.GetMappingByFlowStepRuleIDAsync(DsApplicationSetting, intFlowStepRuleId, strValidationType, strFixedValue, intFlowStepId, blnStepProcessingIndicator, strSuggestionScript, blnSubroutine, null);
            }
            
            /// <remarks/>
            public void GetMappingByFlowStepRuleIDAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepRuleId, string strValidationType, string strFixedValue, int intFlowStepId, bool blnStepProcessingIndicator, string strSuggestionScript, bool blnSubroutine, object userState) {
                // The same lazy, one-time delegate setup as the other operations. Each operation
                // keeps its own three fields.
                if ((this.onBeginGetMappingByFlowStepRuleIDDelegate == null)) {
                    this.onBeginGetMappingByFlowStepRuleIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetMappingByFlowStepRuleID);
                }
                if ((this.onEndGetMappingByFlowStepRuleIDDelegate == null)) {
                    this.onEndGetMappingByFlowStepRuleIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetMappingByFlowStepRuleID);
                }
                if ((this.onGetMappingByFlowStepRuleIDCompletedDelegate == null)) {
                    this.onGetMappingByFlowStepRuleIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMappingByFlowStepRuleIDCompleted);
                }
                // Eight elements, in the order OnBeginGetMappingByFlowStepRuleID reads them. The
                // three strings sit at 2, 3 and 6, so a swap among them also passes the casts
                // unnoticed.
                base.InvokeAsync(this.onBeginGetMappingByFlowStepRuleIDDelegate, new object[] {
                            DsApplicationSetting,
                            intFlowStepRuleId,
                            strValidationType,
                            strFixedValue,
                            intFlowStepId,
                            blnStepProcessingIndicator,
                            strSuggestionScript,
                            blnSubroutine}, this.onEndGetMappingByFlowStepRuleIDDelegate, this.onGetMappingByFlowStepRuleIDCompletedDelegate, userState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetScannerPromptTagMappingIDFlowStep(System.Data.DataSet DsApplicationSetting, int FAID, int intFlowStepId, bool AddLineIfDoesntExist, int UserID, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginGetScannerPromptTagMappingIDFlowStep(DsApplicationSetting, FAID, intFlowStepId, AddLineIfDoesntExist, UserID, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetScannerPromptTagMappingIDFlowStep(System.IAsyncResult result) {
                return base.Channel.EndGetScannerPromptTagMappingIDFlowStep(result);
            }
            
            /// <summary>
            /// Slot layout: 0 DataSet, 1 FAID, 2 intFlowStepId, 3 AddLineIfDoesntExist, 4 UserID.
            /// This must match the array built in GetScannerPromptTagMappingIDFlowStepAsync.
            /// </summary>
            private System.IAsyncResult OnBeginGetScannerPromptTagMappingIDFlowStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
                System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
                // FAID and intFlowStepId are adjacent ints. If they are swapped in the array, the
                // casts still succeed, and each id is sent as the other without any error.
                int FAID = ((int)(inValues[1]));
                int intFlowStepId = ((int)(inValues[2]));
                bool AddLineIfDoesntExist = ((bool)(inValues[3]));
                int UserID = ((int)(inValues[4]));
                return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetScannerPromptTagMappingIDFlowStep(DsApplicationSetting, FAID, intFlowStepId, AddLineIfDoesntExist, UserID, callback, asyncState);
            }
            
            private object[] OnEndGetScannerPromptTagMappingIDFlowStep(System.IAsyncResult result) {
                // This reply is an int rather than a DataSet. It is boxed into the one-element
                // array, and handlers must unbox it as int.
                int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetScannerPromptTagMappingIDFlowStep(result);
                return new object[] {
                        retVal};
            }
            
            private void OnGetScannerPromptTagMappingIDFlowStepCompleted(object state) {
                if ((this.GetScannerPromptTagMappingIDFlowStepCompleted != null)) {
                    System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                    this.GetScannerPromptTagMappingIDFlowStepCompleted(this, new GetScannerPromptTagMappingIDFlowStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <remarks/>
            public void GetScannerPromptTagMappingIDFlowStepAsync(System.Data.DataSet DsApplicationSetting, int FAID, int intFlowStepId, bool AddLineIfDoesntExist, int UserID) {
                // With a null userState, overlapping calls cannot be told apart by UserState in
                // the completed event.
                this.GetScannerPromptTagMappingIDFlowStepAsync(DsApplicationSetting, FAID, intFlowStepId, AddLineIfDoesntExist, UserID, null);
            }
            
            /// <remarks/>
            public void GetScannerPromptTagMappingIDFlowStepAsync(System.Data.DataSet DsApplicationSetting, int FAID, int intFlowStepId, bool AddLineIfDoesntExist, int UserID, object userState) {
                if ((this.onBeginGetScannerPromptTagMappingIDFlowStepDelegate == null)) {
                    this.onBeginGetScannerPromptTagMappingIDFlowStepDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetScannerPromptTagMappingIDFlowStep);
                }
                if ((this.onEndGetScannerPromptTagMappingIDFlowStepDelegate == null)) {
                    this.onEndGetScannerPromptTagMappingIDFlowStepDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetScannerPromptTagMappingIDFlowStep);
                }
                if ((this.onGetScannerPromptTagMappingIDFlowStepCompletedDelegate == null)) {
                    this.onGetScannerPromptTagMappingIDFlowStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScannerPromptTagMappingIDFlowStepCompleted);
                }
                // Five elements, in the order OnBeginGetScannerPromptTagMappingIDFlowStep reads
                // them. UserID at index 4 is also an int, so misplacing it against FAID or
                // intFlowStepId is not caught.
                base.InvokeAsync(this.onBeginGetScannerPromptTagMappingIDFlowStepDelegate, new object[] {
                            DsApplicationSetting,
                            FAID,
                            intFlowStepId,
                            AddLineIfDoesntExist,
                            UserID}, this.onEndGetScannerPromptTagMappingIDFlowStepDelegate, this.onGetScannerPromptTagMappingIDFlowStepCompletedDelegate, userState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetMappingBySPTMIDTLSelectorFlowStep(System.Data.DataSet DsApplicationSetting, int intSPTMID, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginGetMappingBySPTMIDTLSelectorFlowStep(DsApplicationSetting, intSPTMID, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetMappingBySPTMIDTLSelectorFlowStep(System.IAsyncResult result) {
                return base.Channel.EndGetMappingBySPTMIDTLSelectorFlowStep(result);
            }
            
            /// <summary>
            /// Only two slots: 0 DataSet and 1 intSPTMID. The array built in
            /// GetMappingBySPTMIDTLSelectorFlowStepAsync must keep that order.
            /// </summary>
            private System.IAsyncResult OnBeginGetMappingBySPTMIDTLSelectorFlowStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
                System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
                int intSPTMID = ((int)(inValues[1]));
                return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetMappingBySPTMIDTLSelectorFlowStep(DsApplicationSetting, intSPTMID, callback, asyncState);
            }
            
            private object[] OnEndGetMappingBySPTMIDTLSelectorFlowStep(System.IAsyncResult result) {
                // The DataSet reply is passed on as the only element of Results.
                System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetMappingBySPTMIDTLSelectorFlowStep(result);
                return new object[] {
                        retVal};
            }
            
            private void OnGetMappingBySPTMIDTLSelectorFlowStepCompleted(object state) {
                if ((this.GetMappingBySPTMIDTLSelectorFlowStepCompleted != null)) {
                    System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                    this.GetMappingBySPTMIDTLSelectorFlowStepCompleted(this, new GetMappingBySPTMIDTLSelectorFlowStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <remarks/>
            public void GetMappingBySPTMIDTLSelectorFlowStepAsync(System.Data.DataSet DsApplicationSetting, int intSPTMID) {
                this.GetMappingBySPTMIDTLSelectorFlowStepAsync(DsApplicationSetting, intSPTMID, null);
            }
            
            /// <remarks/>
            public void GetMappingBySPTMIDTLSelectorFlowStepAsync(System.Data.DataSet DsApplicationSetting, int intSPTMID, object userState) {
                if ((this.onBeginGetMappingBySPTMIDTLSelectorFlowStepDelegate == null)) {
                    this.onBeginGetMappingBySPTMIDTLSelectorFlowStepDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetMappingBySPTMIDTLSelectorFlowStep);
                }
                if ((this.onEndGetMappingBySPTMIDTLSelectorFlowStepDelegate == null)) {
                    this.onEndGetMappingBySPTMIDTLSelectorFlowStepDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetMappingBySPTMIDTLSelectorFlowStep);
                }
                if ((this.onGetMappingBySPTMIDTLSelectorFlowStepCompletedDelegate == null)) {
                    this.onGetMappingBySPTMIDTLSelectorFlowStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMappingBySPTMIDTLSelectorFlowStepCompleted);
                }
                // Two elements, in the order OnBeginGetMappingBySPTMIDTLSelectorFlowStep expects.
                base.InvokeAsync(this.onBeginGetMappingBySPTMIDTLSelectorFlowStepDelegate, new object[] {
                            DsApplicationSetting,
                            intSPTMID}, this.onEndGetMappingBySPTMIDTLSelectorFlowStepDelegate, this.onGetMappingBySPTMIDTLSelectorFlowStepCompletedDelegate, userState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetScannerPromptTagMappingID(System.Data.DataSet DsApplicationSetting, int FAID, int SPSID, bool AddLineIfDoesntExist, int UserID, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginGetScannerPromptTagMappingID(DsApplicationSetting, FAID, SPSID, AddLineIfDoesntExist, UserID, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetScannerPromptTagMappingID(System.IAsyncResult result) {
                return base.Channel.EndGetScannerPromptTagMappingID(result);
            }
            
            /// <summary>
            /// Same layout as the FlowStep variant, except that slot 2 carries SPSID. The element
            /// types are the same, so the two methods' arrays can be confused without any cast
            /// failing.
            /// </summary>
            private System.IAsyncResult OnBeginGetScannerPromptTagMappingID(object[] inValues, System.AsyncCallback callback, object asyncState) {
                System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
                int FAID = ((int)(inValues[1]));
                // SPSID sits between FAID and UserID, and all three are ints. Any swap among them
                // goes undetected.
                int SPSID = ((int)(inValues[2]));
                bool AddLineIfDoesntExist = ((bool)(inValues[3]));
                int UserID = ((int)(inValues[4]));
                return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetScannerPromptTagMappingID(DsApplicationSetting, FAID, SPSID, AddLineIfDoesntExist, UserID, callback, asyncState);
            }
            
            private object[] OnEndGetScannerPromptTagMappingID(System.IAsyncResult result) {
                // The int reply is boxed into Results. Handlers must unbox it as int, not as a
                // DataSet.
                int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetScannerPromptTagMappingID(result);
                return new object[] {
                        retVal};
            }
            
            private void OnGetScannerPromptTagMappingIDCompleted(object state) {
                if ((this.GetScannerPromptTagMappingIDCompleted != null)) {
                    System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                    this.GetScannerPromptTagMappingIDCompleted(this, new GetScannerPromptTagMappingIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <remarks/>
            public void GetScannerPromptTagMappingIDAsync(System.Data.DataSet DsApplicationSetting, int FAID, int SPSID, bool AddLineIfDoesntExist, int UserID) {
                this.GetScannerPromptTagMappingIDAsync(DsApplicationSetting, FAID, SPSID, AddLineIfDoesntExist, UserID, null);
            }
            
            /// <remarks/>
            public void GetScannerPromptTagMappingIDAsync(System.Data.DataSet DsApplicationSetting, int FAID, int SPSID, bool AddLineIfDoesntExist, int UserID, object userState) {
                if ((this.onBeginGetScannerPromptTagMappingIDDelegate == null)) {
                    this.onBeginGetScannerPromptTagMappingIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetScannerPromptTagMappingID);
                }
                if ((this.onEndGetScannerPromptTagMappingIDDelegate == null)) {
                    this.onEndGetScannerPromptTagMappingIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetScannerPromptTagMappingID);
                }
                if ((this.onGetScannerPromptTagMappingIDCompletedDelegate == null)) {
                    this.onGetScannerPromptTagMappingIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScannerPromptTagMappingIDCompleted);
                }
                // Five elements, in the order OnBeginGetScannerPromptTagMappingID reads them.
                base.InvokeAsync(this.onBeginGetScannerPromptTagMappingIDDelegate, new object[] {
                            DsApplicationSetting,
                            FAID,
                            SPSID,
                            AddLineIfDoesntExist,
                            UserID}, this.onEndGetScannerPromptTagMappingIDDelegate, this.onGetScannerPromptTagMappingIDCompletedDelegate, userState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetMappingBySPTMIDTLSelector(System.Data.DataSet DsApplicationSetting, int SPTMID, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginGetMappingBySPTMIDTLSelector(DsApplicationSetting, SPTMID, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetMappingBySPTMIDTLSelector(System.IAsyncResult result) {
                return base.Channel.EndGetMappingBySPTMIDTLSelector(result);
            }
            
            /// <summary>
            /// Slot 0 is the DataSet and slot 1 is SPTMID. The order must match
            /// GetMappingBySPTMIDTLSelectorAsync.
            /// </summary>
            private System.IAsyncResult OnBeginGetMappingBySPTMIDTLSelector(object[] inValues, System.AsyncCallback callback, object asyncState) {
                System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
                int SPTMID = ((int)(inValues[1]));
                return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetMappingBySPTMIDTLSelector(DsApplicationSetting, SPTMID, callback, asyncState);
            }
            
            private object[] OnEndGetMappingBySPTMIDTLSelector(System.IAsyncResult result) {
                System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetMappingBySPTMIDTLSelector(result);
                return new object[] {
                        retVal};
            }
            
            private void OnGetMappingBySPTMIDTLSelectorCompleted(object state) {
                if ((this.GetMappingBySPTMIDTLSelectorCompleted != null)) {
                    System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                    this.GetMappingBySPTMIDTLSelectorCompleted(this, new GetMappingBySPTMIDTLSelectorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <remarks/>
            public void GetMappingBySPTMIDTLSelectorAsync(System.Data.DataSet DsApplicationSetting, int SPTMID) {
                this.GetMappingBySPTMIDTLSelectorAsync(DsApplicationSetting, SPTMID, null);
            }
            
            /// <remarks/>
            public void GetMappingBySPTMIDTLSelectorAsync(System.Data.DataSet DsApplicationSetting, int SPTMID, object userState) {
                if ((this.onBeginGetMappingBySPTMIDTLSelectorDelegate == null)) {
                    this.onBeginGetMappingBySPTMIDTLSelectorDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetMappingBySPTMIDTLSelector);
                }
                if ((this.onEndGetMappingBySPTMIDTLSelectorDelegate == null)) {
                    this.onEndGetMappingBySPTMIDTLSelectorDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetMappingBySPTMIDTLSelector);
                }
                if ((this.onGetMappingBySPTMIDTLSelectorCompletedDelegate == null)) {
                    this.onGetMappingBySPTMIDTLSelectorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMappingBySPTMIDTLSelectorCompleted);
                }
                // Two elements, in the order OnBeginGetMappingBySPTMIDTLSelector expects.
                base.InvokeAsync(this.onBeginGetMappingBySPTMIDTLSelectorDelegate, new object[] {
                            DsApplicationSetting,
                            SPTMID}, this.onEndGetMappingBySPTMIDTLSelectorDelegate, this.onGetMappingBySPTMIDTLSelectorCompletedDelegate, userState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateSequenceFlowFunctionAreaStep(System.Data.DataSet DsApplicationSetting, System.Data.DataSet DSFlowStep, int ActiveIndicator, bool blnManipulateCall, int AppUserId, bool gblnFlowStepProcessingIndicator, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginUpdateSequenceFlowFunctionAreaStep(DsApplicationSetting, DSFlowStep, ActiveIndicator, blnManipulateCall, AppUserId, gblnFlowStepProcessingIndicator, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUpdateSequenceFlowFunctionAreaStep(System.IAsyncResult result) {
                return base.Channel.EndUpdateSequenceFlowFunctionAreaStep(result);
            }
            
            /// <summary>
            /// Slot layout: 0 and 1 DataSets, 2 ActiveIndicator as int, 3 blnManipulateCall, 4
            /// AppUserId, 5 gblnFlowStepProcessingIndicator. The two bools at 3 and 5 can also be
            /// swapped without any cast failing.
            /// </summary>
            private System.IAsyncResult OnBeginUpdateSequenceFlowFunctionAreaStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
                System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
                // Slots 0 and 1 are both DataSets, so the casts do not catch a swap between
                // DsApplicationSetting and DSFlowStep. The service would receive each set in the
                // other's place.
                System.Data.DataSet DSFlowStep = ((System.Data.DataSet)(inValues[1]));
                // ActiveIndicator is an int, not a bool. Boxing true or false into this slot makes
                // the unboxing cast throw.
                int ActiveIndicator = ((int)(inValues[2]));
                bool blnManipulateCall = ((bool)(inValues[3]));
                int AppUserId = ((int)(inValues[4]));
                bool gblnFlowStepProcessingIndicator = ((bool)(inValues[5]));
                return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUpdateSequenceFlowFunctionAreaStep(DsApplicationSetting, DSFlowStep, ActiveIndicator, blnManipulateCall, AppUserId, gblnFlowStepProcessingIndicator, callback, asyncState);
            }
            
            private object[] OnEndUpdateSequenceFlowFunctionAreaStep(System.IAsyncResult result) {
                // The bool reply is boxed into Results. Handlers must unbox it as bool.
                bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUpdateSequenceFlowFunctionAreaStep(result);
                return new object[] {
                        retVal};
            }
            
            private void OnUpdateSequenceFlowFunctionAreaStepCompleted(object state) {
                if ((this.UpdateSequenceFlowFunctionAreaStepCompleted != null)) {
                    System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                    this.UpdateSequenceFlowFunctionAreaStepCompleted(this, new UpdateSequenceFlowFunctionAreaStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <remarks/>
            public void UpdateSequenceFlowFunctionAreaStepAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet DSFlowStep, int ActiveIndicator, bool blnManipulateCall, int AppUserId, bool gblnFlowStepProcessingIndicator) {
                // Passes null as userState, so the completed event's UserState is null for calls
                // made through this overload.
                this.UpdateSequenceFlowFunctionAreaStepAsync(DsApplicationSetting, DSFlowStep, ActiveIndicator, blnManipulateCall, AppUserId, gblnFlowStepProcessingIndicator, null);
            }
            
            /// <remarks/>
            public void UpdateSequenceFlowFunctionAreaStepAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet DSFlowStep, int ActiveIndicator, bool blnManipulateCall, int AppUserId, bool gblnFlowStepProcessingIndicator, object userState) {
                if ((this.onBeginUpdateSequenceFlowFunctionAreaStepDelegate == null)) {
                    this.onBeginUpdateSequenceFlowFunctionAreaStepDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateSequenceFlowFunctionAreaStep);
                }
                if ((this.onEndUpdateSequenceFlowFunctionAreaStepDelegate == null)) {
                    this.onEndUpdateSequenceFlowFunctionAreaStepDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateSequenceFlowFunctionAreaStep);
                }
                if ((this.onUpdateSequenceFlowFunctionAreaStepCompletedDelegate == null)) {
                    this.onUpdateSequenceFlowFunctionAreaStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSequenceFlowFunctionAreaStepCompleted);
                }
                // Six elements, in the order OnBeginUpdateSequenceFlowFunctionAreaStep reads them.
                // The two DataSets and the two bools are the pairs a reorder would silently
                // exchange.
                base.InvokeAsync(this.onBeginUpdateSequenceFlowFunctionAreaStepDelegate, new object[] {
                            DsApplicationSetting,
                            DSFlowStep,
                            ActiveIndicator,
                            blnManipulateCall,
                            AppUserId,
                            gblnFlowStepProcessingIndicator}, this.onEndUpdateSequenceFlowFunctionAreaStepDelegate, this.onUpdateSequenceFlowFunctionAreaStepCompletedDelegate, userState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateSequenceFlowStepRules(System.Data.DataSet DsApplicationSetting, System.Data.DataSet DSFlowStep, int AppUserId, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginUpdateSequenceFlowStepRules(DsApplicationSetting, DSFlowStep, AppUserId, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUpdateSequenceFlowStepRules(System.IAsyncResult result) {
                return base.Channel.EndUpdateSequenceFlowStepRules(result);
            }
            
            /// <summary>
            /// Slot layout: 0 DsApplicationSetting, 1 DSFlowStep, 2 AppUserId. Both DataSets share
            /// a type, so their order is checked by nothing but this list.
            /// </summary>
            private System.IAsyncResult OnBeginUpdateSequenceFlowStepRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
                System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
                System.Data.DataSet DSFlowStep = ((System.Data.DataSet)(inValues[1]));
                int AppUserId = ((int)(inValues[2]));
                return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUpdateSequenceFlowStepRules(DsApplicationSetting, DSFlowStep, AppUserId, callback, asyncState);
            }
            
            private object[] OnEndUpdateSequenceFlowStepRules(System.IAsyncResult result) {
                // The bool reply becomes the only element of Results.
                bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUpdateSequenceFlowStepRules(result);
                return new object[] {
                        retVal};
            }
            
            private void OnUpdateSequenceFlowStepRulesCompleted(object state) {
                if ((this.UpdateSequenceFlowStepRulesCompleted != null)) {
                    System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                    this.UpdateSequenceFlowStepRulesCompleted(this, new UpdateSequenceFlowStepRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <remarks/>
            public void UpdateSequenceFlowStepRulesAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet DSFlowStep, int AppUserId) {
                // Delegates with a null userState. The completed event still fires for this call,
                // but with no way to correlate it.
                this.UpdateSequenceFlowStepRulesAsync(DsApplicationSetting, DSFlowStep, AppUserId, null);
            }
            
            /// <remarks/>
            public void UpdateSequenceFlowStepRulesAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet DSFlowStep, int AppUserId, object userState) {
                if ((this.onBeginUpdateSequenceFlowStepRulesDelegate == null)) {
                    this.onBeginUpdateSequenceFlowStepRulesDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateSequenceFlowStepRules);
                }
                if ((this.onEndUpdateSequenceFlowStepRulesDelegate == null)) {
                    this.onEndUpdateSequenceFlowStepRulesDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateSequenceFlowStepRules);
                }
                if ((this.onUpdateSequenceFlowStepRulesCompletedDelegate == null)) {
                    this.onUpdateSequenceFlowStepRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSequenceFlowStepRulesCompleted);
                }
                // Three elements, in the order OnBeginUpdateSequenceFlowStepRules reads them.
                base.InvokeAsync(this.onBeginUpdateSequenceFlowStepRulesDelegate, new object[] {
                            DsApplicationSetting,
                            DSFlowStep,
                            AppUserId}, this.onEndUpdateSequenceFlowStepRulesDelegate, this.onUpdateSequenceFlowStepRulesCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Hidden from IntelliSense like the other Begin methods. The reply must be collected
            /// with the matching End method, using the IAsyncResult returned here.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateFlowStepNextStepId(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intNextStepId, int intNextStep, int AppUserId, System.AsyncCallback callback, object asyncState) {
                // intFlowStepId, intNextStepId, intNextStep and AppUserId are all ints, so the
                // channel receives them strictly by position.
                return base.Channel.BeginUpdateFlowStepNextStepId(DsApplicationSetting, intFlowStepId, intNextStepId, intNextStep, AppUserId, callback, asyncState);
            }
    }
}
