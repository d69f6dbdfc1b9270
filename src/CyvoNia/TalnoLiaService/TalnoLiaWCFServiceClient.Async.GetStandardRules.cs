namespace CyvoNia.TalnoLiaService {
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        /// <summary>
        /// This is an explicit interface implementation that forwards straight to the channel. It
        /// is marked Advanced so it stays out of normal IntelliSense listings, which steers callers
        /// toward the event-based Async methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetStandardRules(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStandardRules(callback, asyncState);
        }
        
        /// <summary>
        /// This must be called with the IAsyncResult returned by BeginGetStandardRules on the same
        /// channel. It rethrows any fault from the service call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetStandardRules(System.IAsyncResult result) {
            return base.Channel.EndGetStandardRules(result);
        }
        
        /// <summary>
        /// inValues is ignored because the operation takes no arguments. GetStandardRulesAsync
        /// passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetStandardRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ITalnoLiaWCFService)(this)).BeginGetStandardRules(callback, asyncState);
        }
        
        /// <summary>
        /// The DataSet is wrapped in a one-element array because InvokeAsync carries results as
        /// object[]. GetStandardRulesCompletedEventArgs reads it from index 0.
        /// </summary>
        private object[] OnEndGetStandardRules(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetStandardRules(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase.InvokeAsync calls this through the SendOrPostCallback, on the synchronization
        /// context captured when the call was started. In a UI application, that means handlers run
        /// on the thread that called GetStandardRulesAsync. With no subscribers, the finished call
        /// is dropped silently, including any error it carried.
        /// </summary>
        private void OnGetStandardRulesCompleted(object state) {
            if ((this.GetStandardRulesCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that ClientBase
                // built for this call. Results is the array returned by OnEndGetStandardRules, or
                // the error is set instead if End threw.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStandardRulesCompleted(this, new GetStandardRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers cannot distinguish calls made through this
        /// overload.
        /// </summary>
        public void GetStandardRulesAsync() {
            this.GetStandardRulesAsync(null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call and kept in fields, so later calls on
        /// the same client reuse them instead of allocating new ones. Each call still runs
        /// independently, and userState is what lets a handler tell overlapping calls apart.
        /// </summary>
        public void GetStandardRulesAsync(object userState) {
            if ((this.onBeginGetStandardRulesDelegate == null)) {
                this.onBeginGetStandardRulesDelegate = new BeginOperationDelegate(this.OnBeginGetStandardRules);
            }
            if ((this.onEndGetStandardRulesDelegate == null)) {
                this.onEndGetStandardRulesDelegate = new EndOperationDelegate(this.OnEndGetStandardRules);
            }
            if ((this.onGetStandardRulesCompletedDelegate == null)) {
                this.onGetStandardRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStandardRulesCompleted);
            }
            // The begin delegate starts the channel call, the end delegate collects its results,
            // and the SendOrPostCallback raises GetStandardRulesCompleted. Exceptions thrown by
            // the End call are captured into the event's Error rather than thrown from here.
            base.InvokeAsync(this.onBeginGetStandardRulesDelegate, null, this.onEndGetStandardRulesDelegate, this.onGetStandardRulesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetStandardDecisions(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStandardDecisions(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetStandardDecisions(System.IAsyncResult result) {
            return base.Channel.EndGetStandardDecisions(result);
        }
        
        /// <summary>
        /// inValues is unused because the operation takes no arguments. GetStandardDecisionsAsync
        /// passes null.
        /// </summary>
        private System.IAsyncResult OnBeginGetStandardDecisions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ITalnoLiaWCFService)(this)).BeginGetStandardDecisions(callback, asyncState);
        }
        
        /// <summary>
        /// This is a single-element results array. GetStandardDecisionsCompletedEventArgs reads the
        /// DataSet from index 0.
        /// </summary>
        private object[] OnEndGetStandardDecisions(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetStandardDecisions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStandardDecisionsCompleted(object state) {
            if ((this.GetStandardDecisionsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStandardDecisionsCompleted(this, new GetStandardDecisionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStandardDecisionsAsync() {
            this.GetStandardDecisionsAsync(null);
        }
        
        /// <summary>
        /// The delegates are cached on first use and reused by later calls on this client.
        /// </summary>
        public void GetStandardDecisionsAsync(object userState) {
            if ((this.onBeginGetStandardDecisionsDelegate == null)) {
                this.onBeginGetStandardDecisionsDelegate = new BeginOperationDelegate(this.OnBeginGetStandardDecisions);
            }
            if ((this.onEndGetStandardDecisionsDelegate == null)) {
                this.onEndGetStandardDecisionsDelegate = new EndOperationDelegate(this.OnEndGetStandardDecisions);
            }
            if ((this.onGetStandardDecisionsCompletedDelegate == null)) {
                this.onGetStandardDecisionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStandardDecisionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetStandardDecisionsDelegate, null, this.onEndGetStandardDecisionsDelegate, this.onGetStandardDecisionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetStandardManipulations(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStandardManipulations(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetStandardManipulations(System.IAsyncResult result) {
            return base.Channel.EndGetStandardManipulations(result);
        }
        
        /// <summary>
        /// inValues is unused. GetStandardManipulationsAsync passes null.
        /// </summary>
        private System.IAsyncResult OnBeginGetStandardManipulations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ITalnoLiaWCFService)(this)).BeginGetStandardManipulations(callback, asyncState);
        }
        
        /// <summary>
        /// The DataSet sits at index 0, where GetStandardManipulationsCompletedEventArgs reads it.
        /// </summary>
        private object[] OnEndGetStandardManipulations(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetStandardManipulations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStandardManipulationsCompleted(object state) {
            if ((this.GetStandardManipulationsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStandardManipulationsCompleted(this, new GetStandardManipulationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStandardManipulationsAsync() {
            this.GetStandardManipulationsAsync(null);
        }
        
        /// <summary>
        /// The delegates are cached on first use and reused by later calls on this client.
        /// </summary>
        public void GetStandardManipulationsAsync(object userState) {
            if ((this.onBeginGetStandardManipulationsDelegate == null)) {
                this.onBeginGetStandardManipulationsDelegate = new BeginOperationDelegate(this.OnBeginGetStandardManipulations);
            }
            if ((this.onEndGetStandardManipulationsDelegate == null)) {
                this.onEndGetStandardManipulationsDelegate = new EndOperationDelegate(this.OnEndGetStandardManipulations);
            }
            if ((this.onGetStandardManipulationsCompletedDelegate == null)) {
                this.onGetStandardManipulationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStandardManipulationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetStandardManipulationsDelegate, null, this.onEndGetStandardManipulationsDelegate, this.onGetStandardManipulationsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateOtherSuggestionScriptStepMapping(System.Data.DataSet DsApplicationSetting, string strSuggestionScript, int intFlowStepID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateOtherSuggestionScriptStepMapping(DsApplicationSetting, strSuggestionScript, intFlowStepID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndDeactivateOtherSuggestionScriptStepMapping(System.IAsyncResult result) {
            base.Channel.EndDeactivateOtherSuggestionScriptStepMapping(result);
        }
        
        /// <summary>
        /// Order must match the array in DeactivateOtherSuggestionScriptStepMappingAsync: settings
        /// DataSet, script string, flow step id.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateOtherSuggestionScriptStepMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strSuggestionScript = ((string)(inValues[1]));
            int intFlowStepID = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateOtherSuggestionScriptStepMapping(DsApplicationSetting, strSuggestionScript, intFlowStepID, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns void, so there is nothing to carry back. A null results array is
        /// what the completed handler expects, and that handler builds a plain
        /// AsyncCompletedEventArgs that never reads Results.
        /// </summary>
        private object[] OnEndDeactivateOtherSuggestionScriptStepMapping(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndDeactivateOtherSuggestionScriptStepMapping(result);
            return null;
        }
        
        /// <summary>
        /// Only error, cancellation and user state are forwarded, because the operation has no
        /// return value. Callers check e.Error to learn whether the deactivation failed.
        /// </summary>
        private void OnDeactivateOtherSuggestionScriptStepMappingCompleted(object state) {
            if ((this.DeactivateOtherSuggestionScriptStepMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateOtherSuggestionScriptStepMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeactivateOtherSuggestionScriptStepMappingAsync(System.Data.DataSet DsApplicationSetting, string strSuggestionScript, int intFlowStepID) {
            this.DeactivateOtherSuggestionScriptStepMappingAsync(DsApplicationSetting, strSuggestionScript, intFlowStepID, null);
        }
        
        /// <summary>
        /// The argument order in the array below is the order
        /// OnBeginDeactivateOtherSuggestionScriptStepMapping unpacks, so the two must change
        /// together. intFlowStepID is boxed as int here.
        /// </summary>
        public void DeactivateOtherSuggestionScriptStepMappingAsync(System.Data.DataSet DsApplicationSetting, string strSuggestionScript, int intFlowStepID, object userState) {
            if ((this.onBeginDeactivateOtherSuggestionScriptStepMappingDelegate == null)) {
                this.onBeginDeactivateOtherSuggestionScriptStepMappingDelegate = new BeginOperationDelegate(this.OnBeginDeactivateOtherSuggestionScriptStepMapping);
            }
            if ((this.onEndDeactivateOtherSuggestionScriptStepMappingDelegate == null)) {
                this.onEndDeactivateOtherSuggestionScriptStepMappingDelegate = new EndOperationDelegate(this.OnEndDeactivateOtherSuggestionScriptStepMapping);
            }
            if ((this.onDeactivateOtherSuggestionScriptStepMappingCompletedDelegate == null)) {
                this.onDeactivateOtherSuggestionScriptStepMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateOtherSuggestionScriptStepMappingCompleted);
            }
            base.InvokeAsync(this.onBeginDeactivateOtherSuggestionScriptStepMappingDelegate, new object[] {
                        DsApplicationSetting,
                        strSuggestionScript,
                        intFlowStepID}, this.onEndDeactivateOtherSuggestionScriptStepMappingDelegate, this.onDeactivateOtherSuggestionScriptStepMappingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetActiveFlowStepFileLayout(System.Data.DataSet DsApplicationSetting, string strFileType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActiveFlowStepFileLayout(DsApplicationSetting, strFileType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetActiveFlowStepFileLayout(System.IAsyncResult result) {
            return base.Channel.EndGetActiveFlowStepFileLayout(result);
        }
        
        /// <summary>
        /// Order must match GetActiveFlowStepFileLayoutAsync: settings DataSet, then file type
        /// string.
        /// </summary>
        private System.IAsyncResult OnBeginGetActiveFlowStepFileLayout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strFileType = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetActiveFlowStepFileLayout(DsApplicationSetting, strFileType, callback, asyncState);
        }
        
        private object[] OnEndGetActiveFlowStepFileLayout(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetActiveFlowStepFileLayout(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetActiveFlowStepFileLayoutCompleted(object state) {
            if ((this.GetActiveFlowStepFileLayoutCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActiveFlowStepFileLayoutCompleted(this, new GetActiveFlowStepFileLayoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetActiveFlowStepFileLayoutAsync(System.Data.DataSet DsApplicationSetting, string strFileType) {
            this.GetActiveFlowStepFileLayoutAsync(DsApplicationSetting, strFileType, null);
        }
        
        /// <summary>
        /// The array below must keep settings first and file type second, matching the unpacking in
        /// OnBeginGetActiveFlowStepFileLayout.
        /// </summary>
        public void GetActiveFlowStepFileLayoutAsync(System.Data.DataSet DsApplicationSetting, string strFileType, object userState) {
            if ((this.onBeginGetActiveFlowStepFileLayoutDelegate == null)) {
                this.onBeginGetActiveFlowStepFileLayoutDelegate = new BeginOperationDelegate(this.OnBeginGetActiveFlowStepFileLayout);
            }
            if ((this.onEndGetActiveFlowStepFileLayoutDelegate == null)) {
                this.onEndGetActiveFlowStepFileLayoutDelegate = new EndOperationDelegate(this.OnEndGetActiveFlowStepFileLayout);
            }
            if ((this.onGetActiveFlowStepFileLayoutCompletedDelegate == null)) {
                this.onGetActiveFlowStepFileLayoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveFlowStepFileLayoutCompleted);
            }
            base.InvokeAsync(this.onBeginGetActiveFlowStepFileLayoutDelegate, new object[] {
                        DsApplicationSetting,
                        strFileType}, this.onEndGetActiveFlowStepFileLayoutDelegate, this.onGetActiveFlowStepFileLayoutCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllFlowStepType(System.Data.DataSet DsApplicationSetting, string strStepTypeNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFlowStepType(DsApplicationSetting, strStepTypeNo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetAllFlowStepType(System.IAsyncResult result) {
            return base.Channel.EndGetAllFlowStepType(result);
        }
        
        /// <summary>
        /// Order must match GetAllFlowStepTypeAsync: settings DataSet, then step type string.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllFlowStepType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strStepTypeNo = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllFlowStepType(DsApplicationSetting, strStepTypeNo, callback, asyncState);
        }
        
        private object[] OnEndGetAllFlowStepType(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllFlowStepType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllFlowStepTypeCompleted(object state) {
            if ((this.GetAllFlowStepTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllFlowStepTypeCompleted(this, new GetAllFlowStepTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllFlowStepTypeAsync(System.Data.DataSet DsApplicationSetting, string strStepTypeNo) {
            this.GetAllFlowStepTypeAsync(DsApplicationSetting, strStepTypeNo, null);
        }
        
        /// <summary>
        /// The array order here must match the unpacking in OnBeginGetAllFlowStepType.
        /// </summary>
        public void GetAllFlowStepTypeAsync(System.Data.DataSet DsApplicationSetting, string strStepTypeNo, object userState) {
            if ((this.onBeginGetAllFlowStepTypeDelegate == null)) {
                this.onBeginGetAllFlowStepTypeDelegate = new BeginOperationDelegate(this.OnBeginGetAllFlowStepType);
            }
            if ((this.onEndGetAllFlowStepTypeDelegate == null)) {
                this.onEndGetAllFlowStepTypeDelegate = new EndOperationDelegate(this.OnEndGetAllFlowStepType);
            }
            if ((this.onGetAllFlowStepTypeCompletedDelegate == null)) {
                this.onGetAllFlowStepTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllFlowStepTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllFlowStepTypeDelegate, new object[] {
                        DsApplicationSetting,
                        strStepTypeNo}, this.onEndGetAllFlowStepTypeDelegate, this.onGetAllFlowStepTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The ref arguments carry values both to and from the service. On this Begin call, only
        /// the outgoing values matter; the returned ones come from EndGetFixedSysproOperator.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFixedSysproOperator(string strConnection, ref string exReturn, ref System.Data.DataSet dsSysproOperator, int intCompanyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFixedSysproOperator(strConnection, ref exReturn, ref dsSysproOperator, intCompanyId, callback, asyncState);
        }
        
        /// <summary>
        /// The bool return value and both ref parameters are all filled from the service reply. The
        /// values in the variables before the call are overwritten.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetFixedSysproOperator(ref string exReturn, ref System.Data.DataSet dsSysproOperator, System.IAsyncResult result) {
            return base.Channel.EndGetFixedSysproOperator(ref exReturn, ref dsSysproOperator, result);
        }
        
        /// <summary>
        /// The indexes here must match the array built in GetFixedSysproOperatorAsync: connection,
        /// exReturn, dsSysproOperator, company id. A mismatch fails at the cast, not at compile
        /// time. For example, a boxed int at index 1 throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetFixedSysproOperator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnection = ((string)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsSysproOperator = ((System.Data.DataSet)(inValues[2]));
            // Unboxing requires the boxed value to be exactly an int. A long or short placed in
            // inValues[3] throws here, even though the value would fit.
            int intCompanyId = ((int)(inValues[3]));
            // exReturn and dsSysproOperator are locals copied from inValues. Anything written to
            // them while the request starts does not reach the caller's variables. The caller only
            // sees the service's values through the completed event's Results.
            return ((ITalnoLiaWCFService)(this)).BeginGetFixedSysproOperator(strConnection, ref exReturn, ref dsSysproOperator, intCompanyId, callback, asyncState);
        }
        
        /// <summary>
        /// The service returns its out-values through ref parameters, so this method gathers them
        /// into the results array with the boolean return value last. The generated event-args
        /// class reads Results by position, so exReturn must stay at index 0, dsSysproOperator at 1
        /// and retVal at 2. Reordering here without changing that class hands the wrong object to
        /// each property.
        /// </summary>
        private object[] OnEndGetFixedSysproOperator(System.IAsyncResult result) {
            // The C# compiler requires ref locals to be assigned before the call. The default
            // value is only a placeholder, and EndGetFixedSysproOperator overwrites both variables
            // with the values from the reply.
            string exReturn = this.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsSysproOperator = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetFixedSysproOperator(ref exReturn, ref dsSysproOperator, result);
            return new object[] {
                    exReturn,
                    dsSysproOperator,
                    retVal};
        }
        
        /// <summary>
        /// The event args wrap the three-element results array: exReturn, dsSysproOperator, then
        /// the bool result.
        /// </summary>
        private void OnGetFixedSysproOperatorCompleted(object state) {
            if ((this.GetFixedSysproOperatorCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFixedSysproOperatorCompleted(this, new GetFixedSysproOperatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFixedSysproOperatorAsync(string strConnection, string exReturn, System.Data.DataSet dsSysproOperator, int intCompanyId) {
            this.GetFixedSysproOperatorAsync(strConnection, exReturn, dsSysproOperator, intCompanyId, null);
        }
        
        /// <summary>
        /// exReturn and dsSysproOperator are sent as the initial ref values. The caller's arguments
        /// are not updated, and the service's values arrive in GetFixedSysproOperatorCompleted.
        /// intCompanyId is boxed as int, and the array order must match
        /// OnBeginGetFixedSysproOperator.
        /// </summary>
        public void GetFixedSysproOperatorAsync(string strConnection, string exReturn, System.Data.DataSet dsSysproOperator, int intCompanyId, object userState) {
            if ((this.onBeginGetFixedSysproOperatorDelegate == null)) {
                this.onBeginGetFixedSysproOperatorDelegate = new BeginOperationDelegate(this.OnBeginGetFixedSysproOperator);
            }
            if ((this.onEndGetFixedSysproOperatorDelegate == null)) {
                this.onEndGetFixedSysproOperatorDelegate = new EndOperationDelegate(this.OnEndGetFixedSysproOperator);
            }
            if ((this.onGetFixedSysproOperatorCompletedDelegate == null)) {
                this.onGetFixedSysproOperatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFixedSysproOperatorCompleted);
            }
            base.InvokeAsync(this.onBeginGetFixedSysproOperatorDelegate, new object[] {
                        strConnection,
                        exReturn,
                        dsSysproOperator,
                        intCompanyId}, this.onEndGetFixedSysproOperatorDelegate, this.onGetFixedSysproOperatorCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFixedIntegrationSystemOperator(System.Data.DataSet dsAppSettings, int intIntegrationTargetSystemID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFixedIntegrationSystemOperator(dsAppSettings, intIntegrationTargetSystemID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetFixedIntegrationSystemOperator(System.IAsyncResult result) {
            return base.Channel.EndGetFixedIntegrationSystemOperator(result);
        }
        
        /// <summary>
        /// Order must match GetFixedIntegrationSystemOperatorAsync: settings DataSet, then the
        /// target system id boxed as int.
        /// </summary>
        private System.IAsyncResult OnBeginGetFixedIntegrationSystemOperator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intIntegrationTargetSystemID = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetFixedIntegrationSystemOperator(dsAppSettings, intIntegrationTargetSystemID, callback, asyncState);
        }
        
        private object[] OnEndGetFixedIntegrationSystemOperator(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetFixedIntegrationSystemOperator(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFixedIntegrationSystemOperatorCompleted(object state) {
            if ((this.GetFixedIntegrationSystemOperatorCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFixedIntegrationSystemOperatorCompleted(this, new GetFixedIntegrationSystemOperatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFixedIntegrationSystemOperatorAsync(System.Data.DataSet dsAppSettings, int intIntegrationTargetSystemID) {
            this.GetFixedIntegrationSystemOperatorAsync(dsAppSettings, intIntegrationTargetSystemID, null);
        }
        
        /// <summary>
        /// The array order here must match the unpacking in
        /// OnBeginGetFixedIntegrationSystemOperator.
        /// </summary>
        public void GetFixedIntegrationSystemOperatorAsync(System.Data.DataSet dsAppSettings, int intIntegrationTargetSystemID, object userState) {
            if ((this.onBeginGetFixedIntegrationSystemOperatorDelegate == null)) {
                this.onBeginGetFixedIntegrationSystemOperatorDelegate = new BeginOperationDelegate(this.OnBeginGetFixedIntegrationSystemOperator);
            }
            if ((this.onEndGetFixedIntegrationSystemOperatorDelegate == null)) {
                this.onEndGetFixedIntegrationSystemOperatorDelegate = new EndOperationDelegate(this.OnEndGetFixedIntegrationSystemOperator);
            }
            if ((this.onGetFixedIntegrationSystemOperatorCompletedDelegate == null)) {
                this.onGetFixedIntegrationSystemOperatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFixedIntegrationSystemOperatorCompleted);
            }
            base.InvokeAsync(this.onBeginGetFixedIntegrationSystemOperatorDelegate, new object[] {
                        dsAppSettings,
                        intIntegrationTargetSystemID}, this.onEndGetFixedIntegrationSystemOperatorDelegate, this.onGetFixedIntegrationSystemOperatorCompletedDelegate, userState);
        }

        /// <summary>
        /// Both DataSets are ref parameters. Their outgoing values are sent, and the values the
        /// service returns are read back in EndGetFlowStepLookupDefinition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult global::CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetFlowStepLookupDefinition(global::System.Data.DataSet DsApplicationSetting, int intFlowStepID, ref global::System.Data.DataSet dsFlowStepLookup, ref global::System.Data.DataSet dsLookupDefinition, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowStepLookupDefinition(DsApplicationSetting, intFlowStepID, ref dsFlowStepLookup, ref dsLookupDefinition, callback, asyncState);
        }
        
        /// <summary>
        /// The bool return value and both ref DataSets come from the reply, replacing whatever the
        /// variables held before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool global::CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetFlowStepLookupDefinition(ref global::System.Data.DataSet dsFlowStepLookup, ref global::System.Data.DataSet dsLookupDefinition, global::System.IAsyncResult result) {
            return base.Channel.EndGetFlowStepLookupDefinition(ref dsFlowStepLookup, ref dsLookupDefinition, result);
        }
        
        /// <summary>
        /// The expected layout of inValues is settings DataSet, flow step id, lookup DataSet,
        /// lookup-definition DataSet. The int at index 1 must be boxed as int for the unbox to
        /// succeed.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetFlowStepLookupDefinition(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet DsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            int intFlowStepID = ((int)(inValues[1]));
            global::System.Data.DataSet dsFlowStepLookup = ((global::System.Data.DataSet)(inValues[2]));
            global::System.Data.DataSet dsLookupDefinition = ((global::System.Data.DataSet)(inValues[3]));
            return ((global::CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetFlowStepLookupDefinition(DsApplicationSetting, intFlowStepID, ref dsFlowStepLookup, ref dsLookupDefinition, callback, asyncState);
        }
        
        /// <summary>
        /// Like OnEndGetFixedSysproOperator, the two ref DataSets start as placeholders and are
        /// filled by the End call. The array order is dsFlowStepLookup, dsLookupDefinition, retVal,
        /// and it must match what GetFlowStepLookupDefinitionCompletedEventArgs reads.
        /// </summary>
        private object[] OnEndGetFlowStepLookupDefinition(global::System.IAsyncResult result) {
            global::System.Data.DataSet dsFlowStepLookup = this.GetDefaultValueForInitialization<global::System.Data.DataSet>();
            global::System.Data.DataSet dsLookupDefinition = this.GetDefaultValueForInitialization<global::System.Data.DataSet>();
            bool retVal = ((global::CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetFlowStepLookupDefinition(ref dsFlowStepLookup, ref dsLookupDefinition, result);
            return new object[] {
                    dsFlowStepLookup,
                    dsLookupDefinition,
                    retVal};
        }
        
        /// <summary>
        /// Results holds dsFlowStepLookup, dsLookupDefinition and the bool result, in that order.
        /// </summary>
        private void OnGetFlowStepLookupDefinitionCompleted(object state) {
            if ((this.GetFlowStepLookupDefinitionCompleted != null)) {
                global::System.ServiceModel.ClientBase<global::CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<global::CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowStepLookupDefinitionCompleted(this, new GetFlowStepLookupDefinitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// The two DataSets passed here are only the initial ref values sent with the request. The
        /// results come back through the completed event, and these arguments are not updated in
        /// place. A null user state is passed, so the completion cannot be matched by token.
        /// </summary>
        public void GetFlowStepLookupDefinitionAsync(global::System.Data.DataSet DsApplicationSetting, int intFlowStepID, global::System.Data.DataSet dsFlowStepLookup, global::System.Data.DataSet dsLookupDefinition) {
            this.GetFlowStepLookupDefinitionAsync(DsApplicationSetting, intFlowStepID, dsFlowStepLookup, dsLookupDefinition, null);
        }
    }
}
