namespace CyvoNia.TalnoLiaService {
    using System.Data;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        /// <summary>
        /// Explicit implementation of the contract's Begin half. EditorBrowsable Advanced keeps it
        /// out of default IntelliSense so callers use AddStepParameterMappingAsync instead.
        /// Arguments go to the channel in contract order, so that order must stay as the service
        /// contract declares it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddStepParameterMapping(System.Data.DataSet dsAppSettings, int intFlowStepRuleId, int intFlowStepId, string strParameter, bool blnActiveInd, int intAppUserId, string strValidationType, string strFixedValue, string strStandardValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddStepParameterMapping(dsAppSettings, intFlowStepRuleId, intFlowStepId, strParameter, blnActiveInd, intAppUserId, strValidationType, strFixedValue, strStandardValue, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the call. A fault or communication error from the service is raised here,
        /// not in Begin. This operation is void, so nothing comes back on success.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndAddStepParameterMapping(System.IAsyncResult result) {
            base.Channel.EndAddStepParameterMapping(result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls with the packed argument array. Indices 0 to 8 must match
        /// the order of the array built in AddStepParameterMappingAsync. If an int or bool slot
        /// shifts, its unboxing cast throws InvalidCastException. If two string slots trade places,
        /// say strFixedValue and strStandardValue, the casts still succeed and the values are sent
        /// swapped.
        /// </summary>
        private System.IAsyncResult OnBeginAddStepParameterMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepRuleId = ((int)(inValues[1]));
            int intFlowStepId = ((int)(inValues[2]));
            string strParameter = ((string)(inValues[3]));
            bool blnActiveInd = ((bool)(inValues[4]));
            int intAppUserId = ((int)(inValues[5]));
            string strValidationType = ((string)(inValues[6]));
            string strFixedValue = ((string)(inValues[7]));
            string strStandardValue = ((string)(inValues[8]));
            // Goes through the interface because Begin is an explicit implementation and can't be
            // called on this directly.
            return ((ITalnoLiaWCFService)(this)).BeginAddStepParameterMapping(dsAppSettings, intFlowStepRuleId, intFlowStepId, strParameter, blnActiveInd, intAppUserId, strValidationType, strFixedValue, strStandardValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. The completed handler builds plain
        /// AsyncCompletedEventArgs and never reads Results.
        /// </summary>
        private object[] OnEndAddStepParameterMapping(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndAddStepParameterMapping(result);
            return null;
        }
        
        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured when the call
        /// started, such as the UI thread in a forms app. state is always the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync builds. With no subscriber, the outcome
        /// is dropped, and that includes any error.
        /// </summary>
        private void OnAddStepParameterMappingCompleted(object state) {
            if ((this.AddStepParameterMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Error holds any exception raised by EndAddStepParameterMapping. A subscriber has
                // to check it before treating the mapping as added.
                this.AddStepParameterMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. Handlers of overlapping calls made this way can't tell the
        /// calls apart through UserState.
        /// </summary>
        public void AddStepParameterMappingAsync(System.Data.DataSet dsAppSettings, int intFlowStepRuleId, int intFlowStepId, string strParameter, bool blnActiveInd, int intAppUserId, string strValidationType, string strFixedValue, string strStandardValue) {
            this.AddStepParameterMappingAsync(dsAppSettings, intFlowStepRuleId, intFlowStepId, strParameter, blnActiveInd, intAppUserId, strValidationType, strFixedValue, strStandardValue, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome arrives only through the AddStepParameterMappingCompleted
        /// event.
        /// </summary>
        public void AddStepParameterMappingAsync(System.Data.DataSet dsAppSettings, int intFlowStepRuleId, int intFlowStepId, string strParameter, bool blnActiveInd, int intAppUserId, string strValidationType, string strFixedValue, string strStandardValue, object userState) {
            // Each of the three delegates is created on first use and then kept in a field, so
            // later calls on this client reuse it.
            if ((this.onBeginAddStepParameterMappingDelegate == null)) {
                this.onBeginAddStepParameterMappingDelegate = new BeginOperationDelegate(this.OnBeginAddStepParameterMapping);
            }
            if ((this.onEndAddStepParameterMappingDelegate == null)) {
                this.onEndAddStepParameterMappingDelegate = new EndOperationDelegate(this.OnEndAddStepParameterMapping);
            }
            if ((this.onAddStepParameterMappingCompletedDelegate == null)) {
                this.onAddStepParameterMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddStepParameterMappingCompleted);
            }

            // The order of this array defines the indices read in OnBeginAddStepParameterMapping,
            // so change the two together.
            base.InvokeAsync(this.onBeginAddStepParameterMappingDelegate, new object[] {
                        dsAppSettings,
                        intFlowStepRuleId,
                        intFlowStepId,
                        strParameter,
                        blnActiveInd,
                        intAppUserId,
                        strValidationType,
                        strFixedValue,
                        strStandardValue}, this.onEndAddStepParameterMappingDelegate, this.onAddStepParameterMappingCompletedDelegate, userState);
        }



        /// <summary>
        /// Begin half of DeactivateVBPStepMapping. Arguments pass to the channel unchanged and in
        /// contract order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateVBPStepMapping(System.Data.DataSet dsAppSettings, int intFlowStepVBMappingID, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateVBPStepMapping(dsAppSettings, intFlowStepVBMappingID, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Failures of the remote call are raised here. This operation is void.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndDeactivateVBPStepMapping(System.IAsyncResult result) {
            base.Channel.EndDeactivateVBPStepMapping(result);
        }
        
        /// <summary>
        /// Indices 0 to 2 must match the array built in DeactivateVBPStepMappingAsync. Slots 1 and
        /// 2 are both int, so swapping them raises no cast error and sends the values reversed.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateVBPStepMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepVBMappingID = ((int)(inValues[1]));
            int intAppUserId = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateVBPStepMapping(dsAppSettings, intFlowStepVBMappingID, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation is void and its handler never reads Results.
        /// </summary>
        private object[] OnEndDeactivateVBPStepMapping(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndDeactivateVBPStepMapping(result);
            return null;
        }
        
        /// <summary>
        /// Runs on the context captured at call time. e.Error carries any exception from the End
        /// call.
        /// </summary>
        private void OnDeactivateVBPStepMappingCompleted(object state) {
            if ((this.DeactivateVBPStepMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateVBPStepMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, as the other short overloads do.
        /// </summary>
        public void DeactivateVBPStepMappingAsync(System.Data.DataSet dsAppSettings, int intFlowStepVBMappingID, int intAppUserId) {
            this.DeactivateVBPStepMappingAsync(dsAppSettings, intFlowStepVBMappingID, intAppUserId, null);
        }
        
        /// <summary>
        /// Delegates are created lazily once and reused. Completion comes only through
        /// DeactivateVBPStepMappingCompleted.
        /// </summary>
        public void DeactivateVBPStepMappingAsync(System.Data.DataSet dsAppSettings, int intFlowStepVBMappingID, int intAppUserId, object userState) {
            if ((this.onBeginDeactivateVBPStepMappingDelegate == null)) {
                this.onBeginDeactivateVBPStepMappingDelegate = new BeginOperationDelegate(this.OnBeginDeactivateVBPStepMapping);
            }
            if ((this.onEndDeactivateVBPStepMappingDelegate == null)) {
                this.onEndDeactivateVBPStepMappingDelegate = new EndOperationDelegate(this.OnEndDeactivateVBPStepMapping);
            }
            if ((this.onDeactivateVBPStepMappingCompletedDelegate == null)) {
                this.onDeactivateVBPStepMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateVBPStepMappingCompleted);
            }
            // Keep this order in step with OnBeginDeactivateVBPStepMapping.
            base.InvokeAsync(this.onBeginDeactivateVBPStepMappingDelegate, new object[] {
                        dsAppSettings,
                        intFlowStepVBMappingID,
                        intAppUserId}, this.onEndDeactivateVBPStepMappingDelegate, this.onDeactivateVBPStepMappingCompletedDelegate, userState);
        }



        
        /// <summary>
        /// Has the same parameter shape as DeactivateVBPStepMapping but calls a separate contract
        /// operation, so the two can't stand in for each other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateSuggestionScriptStepMapping(System.Data.DataSet dsAppSettings, int intFlowStepVBMappingID, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateSuggestionScriptStepMapping(dsAppSettings, intFlowStepVBMappingID, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any failure of the remote call. This operation is void.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndDeactivateSuggestionScriptStepMapping(System.IAsyncResult result) {
            base.Channel.EndDeactivateSuggestionScriptStepMapping(result);
        }
        
        /// <summary>
        /// Indices 0 to 2 must match the array built in DeactivateSuggestionScriptStepMappingAsync.
        /// The two int slots can swap without a cast error.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateSuggestionScriptStepMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepVBMappingID = ((int)(inValues[1]));
            int intAppUserId = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateSuggestionScriptStepMapping(dsAppSettings, intFlowStepVBMappingID, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation is void.
        /// </summary>
        private object[] OnEndDeactivateSuggestionScriptStepMapping(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndDeactivateSuggestionScriptStepMapping(result);
            return null;
        }
        
        /// <summary>
        /// Posted to the captured context. When nothing is subscribed, the outcome is discarded,
        /// and that includes any error.
        /// </summary>
        private void OnDeactivateSuggestionScriptStepMappingCompleted(object state) {
            if ((this.DeactivateSuggestionScriptStepMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateSuggestionScriptStepMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeactivateSuggestionScriptStepMappingAsync(System.Data.DataSet dsAppSettings, int intFlowStepVBMappingID, int intAppUserId) {
            this.DeactivateSuggestionScriptStepMappingAsync(dsAppSettings, intFlowStepVBMappingID, intAppUserId, null);
        }
        
        /// <summary>
        /// Delegates are cached on first use. The result is reported only through
        /// DeactivateSuggestionScriptStepMappingCompleted.
        /// </summary>
        public void DeactivateSuggestionScriptStepMappingAsync(System.Data.DataSet dsAppSettings, int intFlowStepVBMappingID, int intAppUserId, object userState) {
            if ((this.onBeginDeactivateSuggestionScriptStepMappingDelegate == null)) {
                this.onBeginDeactivateSuggestionScriptStepMappingDelegate = new BeginOperationDelegate(this.OnBeginDeactivateSuggestionScriptStepMapping);
            }
            if ((this.onEndDeactivateSuggestionScriptStepMappingDelegate == null)) {
                this.onEndDeactivateSuggestionScriptStepMappingDelegate = new EndOperationDelegate(this.OnEndDeactivateSuggestionScriptStepMapping);
            }
            if ((this.onDeactivateSuggestionScriptStepMappingCompletedDelegate == null)) {
                this.onDeactivateSuggestionScriptStepMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateSuggestionScriptStepMappingCompleted);
            }
            // The order must match the casts in OnBeginDeactivateSuggestionScriptStepMapping.
            base.InvokeAsync(this.onBeginDeactivateSuggestionScriptStepMappingDelegate, new object[] {
                        dsAppSettings,
                        intFlowStepVBMappingID,
                        intAppUserId}, this.onEndDeactivateSuggestionScriptStepMappingDelegate, this.onDeactivateSuggestionScriptStepMappingCompletedDelegate, userState);
        }


        /// <summary>
        /// Begin half of DeactivateSubroutineStepMapping. Arguments go to the channel in contract
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateSubroutineStepMapping(System.Data.DataSet dsAppSettings, int intFlowStepSubroutineMappingID, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateSubroutineStepMapping(dsAppSettings, intFlowStepSubroutineMappingID, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Failures of the remote call are raised here. This operation is void.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndDeactivateSubroutineStepMapping(System.IAsyncResult result) {
            base.Channel.EndDeactivateSubroutineStepMapping(result);
        }
        
        /// <summary>
        /// Indices 0 to 2 must match the array built in DeactivateSubroutineStepMappingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateSubroutineStepMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepSubroutineMappingID = ((int)(inValues[1]));
            int intAppUserId = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateSubroutineStepMapping(dsAppSettings, intFlowStepSubroutineMappingID, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation is void.
        /// </summary>
        private object[] OnEndDeactivateSubroutineStepMapping(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndDeactivateSubroutineStepMapping(result);
            return null;
        }
        
        /// <summary>
        /// Runs on the context captured at call time. e.Error carries any exception from End.
        /// </summary>
        private void OnDeactivateSubroutineStepMappingCompleted(object state) {
            if ((this.DeactivateSubroutineStepMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateSubroutineStepMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeactivateSubroutineStepMappingAsync(System.Data.DataSet dsAppSettings, int intFlowStepSubroutineMappingID, int intAppUserId) {
            this.DeactivateSubroutineStepMappingAsync(dsAppSettings, intFlowStepSubroutineMappingID, intAppUserId, null);
        }
        
        /// <summary>
        /// Delegates are created once and reused. The result arrives through
        /// DeactivateSubroutineStepMappingCompleted.
        /// </summary>
        public void DeactivateSubroutineStepMappingAsync(System.Data.DataSet dsAppSettings, int intFlowStepSubroutineMappingID, int intAppUserId, object userState) {
            if ((this.onBeginDeactivateSubroutineStepMappingDelegate == null)) {
                this.onBeginDeactivateSubroutineStepMappingDelegate = new BeginOperationDelegate(this.OnBeginDeactivateSubroutineStepMapping);
            }
            if ((this.onEndDeactivateSubroutineStepMappingDelegate == null)) {
                this.onEndDeactivateSubroutineStepMappingDelegate = new EndOperationDelegate(this.OnEndDeactivateSubroutineStepMapping);
            }
            if ((this.onDeactivateSubroutineStepMappingCompletedDelegate == null)) {
                this.onDeactivateSubroutineStepMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateSubroutineStepMappingCompleted);
            }
            // Keep this order in step with OnBeginDeactivateSubroutineStepMapping.
            base.InvokeAsync(this.onBeginDeactivateSubroutineStepMappingDelegate, new object[] {
                        dsAppSettings,
                        intFlowStepSubroutineMappingID,
                        intAppUserId}, this.onEndDeactivateSubroutineStepMappingDelegate, this.onDeactivateSubroutineStepMappingCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of UpdateSubroutineMapping. Here the bool comes before the mapping id, which
        /// differs from the Deactivate operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateSubroutineMapping(System.Data.DataSet dsAppSettings, bool blnActiveIndicator, int intMappingId, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSubroutineMapping(dsAppSettings, blnActiveIndicator, intMappingId, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any failure of the remote call. This operation is void.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndUpdateSubroutineMapping(System.IAsyncResult result) {
            base.Channel.EndUpdateSubroutineMapping(result);
        }
        
        /// <summary>
        /// Index 1 is unboxed as bool and index 2 as int. If the array in
        /// UpdateSubroutineMappingAsync put the id first, the bool cast would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSubroutineMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            bool blnActiveIndicator = ((bool)(inValues[1]));
            int intMappingId = ((int)(inValues[2]));
            int intAppUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateSubroutineMapping(dsAppSettings, blnActiveIndicator, intMappingId, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation is void.
        /// </summary>
        private object[] OnEndUpdateSubroutineMapping(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndUpdateSubroutineMapping(result);
            return null;
        }
        
        /// <summary>
        /// Posted to the captured context. e.Error carries any exception from End.
        /// </summary>
        private void OnUpdateSubroutineMappingCompleted(object state) {
            if ((this.UpdateSubroutineMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSubroutineMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateSubroutineMappingAsync(System.Data.DataSet dsAppSettings, bool blnActiveIndicator, int intMappingId, int intAppUserId) {
            this.UpdateSubroutineMappingAsync(dsAppSettings, blnActiveIndicator, intMappingId, intAppUserId, null);
        }
        
        /// <summary>
        /// Delegates are cached on first use. Completion arrives only through
        /// UpdateSubroutineMappingCompleted.
        /// </summary>
        public void UpdateSubroutineMappingAsync(System.Data.DataSet dsAppSettings, bool blnActiveIndicator, int intMappingId, int intAppUserId, object userState) {
            if ((this.onBeginUpdateSubroutineMappingDelegate == null)) {
                this.onBeginUpdateSubroutineMappingDelegate = new BeginOperationDelegate(this.OnBeginUpdateSubroutineMapping);
            }
            if ((this.onEndUpdateSubroutineMappingDelegate == null)) {
                this.onEndUpdateSubroutineMappingDelegate = new EndOperationDelegate(this.OnEndUpdateSubroutineMapping);
            }
            if ((this.onUpdateSubroutineMappingCompletedDelegate == null)) {
                this.onUpdateSubroutineMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSubroutineMappingCompleted);
            }
            // The order must match the casts in OnBeginUpdateSubroutineMapping: DataSet, bool,
            // int, int.
            base.InvokeAsync(this.onBeginUpdateSubroutineMappingDelegate, new object[] {
                        dsAppSettings,
                        blnActiveIndicator,
                        intMappingId,
                        intAppUserId}, this.onEndUpdateSubroutineMappingDelegate, this.onUpdateSubroutineMappingCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of DeactivateStepParameterMapping. It carries strValidationType as a fourth
        /// argument, unlike the other Deactivate operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateStepParameterMapping(System.Data.DataSet dsAppSettings, int intFlowStepValidationParameterMappingId, int intAppUserId, string strValidationType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateStepParameterMapping(dsAppSettings, intFlowStepValidationParameterMappingId, intAppUserId, strValidationType, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any failure of the remote call. This operation is void.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndDeactivateStepParameterMapping(System.IAsyncResult result) {
            base.Channel.EndDeactivateStepParameterMapping(result);
        }
        
        /// <summary>
        /// Indices 0 to 3 must match the array built in DeactivateStepParameterMappingAsync, with
        /// the string at index 3.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateStepParameterMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepValidationParameterMappingId = ((int)(inValues[1]));
            int intAppUserId = ((int)(inValues[2]));
            string strValidationType = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateStepParameterMapping(dsAppSettings, intFlowStepValidationParameterMappingId, intAppUserId, strValidationType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation is void.
        /// </summary>
        private object[] OnEndDeactivateStepParameterMapping(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndDeactivateStepParameterMapping(result);
            return null;
        }
        
        /// <summary>
        /// Runs on the context captured at call time. e.Error carries any exception from End.
        /// </summary>
        private void OnDeactivateStepParameterMappingCompleted(object state) {
            if ((this.DeactivateStepParameterMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateStepParameterMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeactivateStepParameterMappingAsync(System.Data.DataSet dsAppSettings, int intFlowStepValidationParameterMappingId, int intAppUserId, string strValidationType) {
            this.DeactivateStepParameterMappingAsync(dsAppSettings, intFlowStepValidationParameterMappingId, intAppUserId, strValidationType, null);
        }
        
        /// <summary>
        /// Delegates are created once and reused. The result comes through
        /// DeactivateStepParameterMappingCompleted.
        /// </summary>
        public void DeactivateStepParameterMappingAsync(System.Data.DataSet dsAppSettings, int intFlowStepValidationParameterMappingId, int intAppUserId, string strValidationType, object userState) {
            if ((this.onBeginDeactivateStepParameterMappingDelegate == null)) {
                this.onBeginDeactivateStepParameterMappingDelegate = new BeginOperationDelegate(this.OnBeginDeactivateStepParameterMapping);
            }
            if ((this.onEndDeactivateStepParameterMappingDelegate == null)) {
                this.onEndDeactivateStepParameterMappingDelegate = new EndOperationDelegate(this.OnEndDeactivateStepParameterMapping);
            }
            if ((this.onDeactivateStepParameterMappingCompletedDelegate == null)) {
                this.onDeactivateStepParameterMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateStepParameterMappingCompleted);
            }
            // Keep this order in step with OnBeginDeactivateStepParameterMapping.
            base.InvokeAsync(this.onBeginDeactivateStepParameterMappingDelegate, new object[] {
                        dsAppSettings,
                        intFlowStepValidationParameterMappingId,
                        intAppUserId,
                        strValidationType}, this.onEndDeactivateStepParameterMappingDelegate, this.onDeactivateStepParameterMappingCompletedDelegate, userState);
        }

        
        /// <summary>
        /// Begin half of GetColourRowsByColumnName. Unlike the mapping calls above, it takes server
        /// and database names instead of a settings DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetColourRowsByColumnName(string strServerName, string strDatabaseName, string strColumnName, string strTableName, string strGridType, int intFunctionAreaId, int intLayoutId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetColourRowsByColumnName(strServerName, strDatabaseName, strColumnName, strTableName, strGridType, intFunctionAreaId, intLayoutId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet produced by the service. Failures of the remote call are raised here
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetColourRowsByColumnName(System.IAsyncResult result) {
            return base.Channel.EndGetColourRowsByColumnName(result);
        }
        
        /// <summary>
        /// Indices 0 to 6 must match the array built in GetColourRowsByColumnNameAsync. The five
        /// leading strings can be reordered without any cast error, so a slip there goes to the
        /// service unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginGetColourRowsByColumnName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strColumnName = ((string)(inValues[2]));
            string strTableName = ((string)(inValues[3]));
            string strGridType = ((string)(inValues[4]));
            int intFunctionAreaId = ((int)(inValues[5]));
            int intLayoutId = ((int)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginGetColourRowsByColumnName(strServerName, strDatabaseName, strColumnName, strTableName, strGridType, intFunctionAreaId, intLayoutId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array. That array becomes e.Results in
        /// the completed callback.
        /// </summary>
        private object[] OnEndGetColourRowsByColumnName(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetColourRowsByColumnName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results through to GetColourRowsByColumnNameCompletedEventArgs. When End threw,
        /// the exception arrives in Error, and the caller gets no DataSet.
        /// </summary>
        private void OnGetColourRowsByColumnNameCompleted(object state) {
            if ((this.GetColourRowsByColumnNameCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetColourRowsByColumnNameCompleted(this, new GetColourRowsByColumnNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetColourRowsByColumnNameAsync(string strServerName, string strDatabaseName, string strColumnName, string strTableName, string strGridType, int intFunctionAreaId, int intLayoutId) {
            this.GetColourRowsByColumnNameAsync(strServerName, strDatabaseName, strColumnName, strTableName, strGridType, intFunctionAreaId, intLayoutId, null);
        }
        
        /// <summary>
        /// Delegates are cached on first use. The DataSet arrives only through
        /// GetColourRowsByColumnNameCompleted.
        /// </summary>
        public void GetColourRowsByColumnNameAsync(string strServerName, string strDatabaseName, string strColumnName, string strTableName, string strGridType, int intFunctionAreaId, int intLayoutId, object userState) {
            if ((this.onBeginGetColourRowsByColumnNameDelegate == null)) {
                this.onBeginGetColourRowsByColumnNameDelegate = new BeginOperationDelegate(this.OnBeginGetColourRowsByColumnName);
            }
            if ((this.onEndGetColourRowsByColumnNameDelegate == null)) {
                this.onEndGetColourRowsByColumnNameDelegate = new EndOperationDelegate(this.OnEndGetColourRowsByColumnName);
            }
            if ((this.onGetColourRowsByColumnNameCompletedDelegate == null)) {
                this.onGetColourRowsByColumnNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetColourRowsByColumnNameCompleted);
            }
            // The order must match the casts in OnBeginGetColourRowsByColumnName.
            base.InvokeAsync(this.onBeginGetColourRowsByColumnNameDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        strColumnName,
                        strTableName,
                        strGridType,
                        intFunctionAreaId,
                        intLayoutId}, this.onEndGetColourRowsByColumnNameDelegate, this.onGetColourRowsByColumnNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of SaveLayoutColourMapping. Arguments reach the channel in contract order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginSaveLayoutColourMapping(string strServerName, string strDatabaseName, int intFunctionAreaId, int intLayoutId, string strMappedColumn, string strBackHexColor, string strForeHexColor, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveLayoutColourMapping(strServerName, strDatabaseName, intFunctionAreaId, intLayoutId, strMappedColumn, strBackHexColor, strForeHexColor, intAuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool answer of the service. Transport or fault errors are raised here rather
        /// than returned as false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndSaveLayoutColourMapping(System.IAsyncResult result) {
            return base.Channel.EndSaveLayoutColourMapping(result);
        }
        
        /// <summary>
        /// Indices 0 to 7 must match the array built in SaveLayoutColourMappingAsync. Slots 5 and 6
        /// are both strings, so swapping them would save the back and fore colours the wrong way
        /// round with no error.
        /// </summary>
        private System.IAsyncResult OnBeginSaveLayoutColourMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            int intFunctionAreaId = ((int)(inValues[2]));
            int intLayoutId = ((int)(inValues[3]));
            string strMappedColumn = ((string)(inValues[4]));
            string strBackHexColor = ((string)(inValues[5]));
            string strForeHexColor = ((string)(inValues[6]));
            int intAuditAppUserId = ((int)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginSaveLayoutColourMapping(strServerName, strDatabaseName, intFunctionAreaId, intLayoutId, strMappedColumn, strBackHexColor, strForeHexColor, intAuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into a one-element array. The completed event args receive it through
        /// e.Results.
        /// </summary>
        private object[] OnEndSaveLayoutColourMapping(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndSaveLayoutColourMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured at call time. On failure, Error is set and no result array
        /// is produced.
        /// </summary>
        private void OnSaveLayoutColourMappingCompleted(object state) {
            if ((this.SaveLayoutColourMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveLayoutColourMappingCompleted(this, new SaveLayoutColourMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveLayoutColourMappingAsync(string strServerName, string strDatabaseName, int intFunctionAreaId, int intLayoutId, string strMappedColumn, string strBackHexColor, string strForeHexColor, int intAuditAppUserId) {
            this.SaveLayoutColourMappingAsync(strServerName, strDatabaseName, intFunctionAreaId, intLayoutId, strMappedColumn, strBackHexColor, strForeHexColor, intAuditAppUserId, null);
        }
        
        /// <summary>
        /// Delegates are created once and reused. The saved flag arrives only through
        /// SaveLayoutColourMappingCompleted.
        /// </summary>
        public void SaveLayoutColourMappingAsync(string strServerName, string strDatabaseName, int intFunctionAreaId, int intLayoutId, string strMappedColumn, string strBackHexColor, string strForeHexColor, int intAuditAppUserId, object userState) {
            if ((this.onBeginSaveLayoutColourMappingDelegate == null)) {
                this.onBeginSaveLayoutColourMappingDelegate = new BeginOperationDelegate(this.OnBeginSaveLayoutColourMapping);
            }
            if ((this.onEndSaveLayoutColourMappingDelegate == null)) {
                this.onEndSaveLayoutColourMappingDelegate = new EndOperationDelegate(this.OnEndSaveLayoutColourMapping);
            }
            if ((this.onSaveLayoutColourMappingCompletedDelegate == null)) {
                this.onSaveLayoutColourMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveLayoutColourMappingCompleted);
            }
            // The order must match the casts in OnBeginSaveLayoutColourMapping: two strings, two
            // ints, three strings, then the audit user id.
            base.InvokeAsync(this.onBeginSaveLayoutColourMappingDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        intFunctionAreaId,
                        intLayoutId,
                        strMappedColumn,
                        strBackHexColor,
                        strForeHexColor,
                        intAuditAppUserId}, this.onEndSaveLayoutColourMappingDelegate, this.onSaveLayoutColourMappingCompletedDelegate, userState);
        }
    }
}
