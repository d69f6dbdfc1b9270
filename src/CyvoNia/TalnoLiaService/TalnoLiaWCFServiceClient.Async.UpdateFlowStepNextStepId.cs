namespace CyvoNia.TalnoLiaService {
    using System.Data;


    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        /// <summary>
        /// Hidden from IntelliSense, because callers are meant to use the event-based
        /// UpdateFlowStepNextStepIdAsync rather than the Begin/End pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateFlowStepNextStepId(System.IAsyncResult result) {
            // The bool returned here is the service's result, which OnEndUpdateFlowStepNextStepId
            // boxes for the completed event.
            return base.Channel.EndUpdateFlowStepNextStepId(result);
        }
        
        /// <summary>
        /// Unpacks the argument array that UpdateFlowStepNextStepIdAsync built. The reads go by
        /// position, so indexes 0 to 4 must stay in the same order as that array. If two int
        /// entries are swapped, the call still compiles and runs but sends the wrong ids. If a null
        /// or a value of another type lands on an int slot, the unboxing cast throws.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFlowStepNextStepId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepId = ((int)(inValues[1]));
            int intNextStepId = ((int)(inValues[2]));
            int intNextStep = ((int)(inValues[3]));
            int AppUserId = ((int)(inValues[4]));
            // Casting to the interface is the only way to reach the explicit implementation, which
            // forwards to the channel. The callback and asyncState come from ClientBase and must
            // be passed through unchanged, or the End step is never reached.
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFlowStepNextStepId(DsApplicationSetting, intFlowStepId, intNextStepId, intNextStep, AppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End with the IAsyncResult from the matching Begin. If the service faults or the
        /// channel fails, End throws, and ClientBase reports that exception in e.Error instead of
        /// throwing it to the caller of UpdateFlowStepNextStepIdAsync.
        /// </summary>
        private object[] OnEndUpdateFlowStepNextStepId(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateFlowStepNextStepId(result);
            // The bool is boxed into a one-element array, which ClientBase hands back as
            // e.Results. The completed-event arguments are built from that array, so its length
            // and slot 0 must stay as they are.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback, which ClientBase posts via the operation it
        /// started. The event is therefore raised on the synchronization context that was current
        /// when UpdateFlowStepNextStepIdAsync was called, such as a UI thread.
        /// </summary>
        private void OnUpdateFlowStepNextStepIdCompleted(object state) {
            // When nothing is subscribed, the result and any error from the call are discarded
            // without notice.
            if ((this.UpdateFlowStepNextStepIdCompleted != null)) {
                // ClientBase always passes its InvokeAsyncCompletedEventArgs as the state object,
                // so this cast matches what InvokeAsync supplies.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFlowStepNextStepIdCompleted(this, new UpdateFlowStepNextStepIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState. Callers that need to tell overlapping calls apart must use the
        /// other overload and read the value back from e.UserState.
        /// </summary>
        public void UpdateFlowStepNextStepIdAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intNextStepId, int intNextStep, int AppUserId) {
            this.UpdateFlowStepNextStepIdAsync(DsApplicationSetting, intFlowStepId, intNextStepId, intNextStep, AppUserId, null);
        }
        
        public void UpdateFlowStepNextStepIdAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intNextStepId, int intNextStep, int AppUserId, object userState) {
            // Each of the three delegates is created on first use and cached in a field, so later
            // calls reuse the same instances rather than allocating new ones.
            if ((this.onBeginUpdateFlowStepNextStepIdDelegate == null)) {
                this.onBeginUpdateFlowStepNextStepIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateFlowStepNextStepId);
            }
            if ((this.onEndUpdateFlowStepNextStepIdDelegate == null)) {
                this.onEndUpdateFlowStepNextStepIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateFlowStepNextStepId);
            }
            if ((this.onUpdateFlowStepNextStepIdCompletedDelegate == null)) {
                this.onUpdateFlowStepNextStepIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFlowStepNextStepIdCompleted);
            }
            // The order of this array is the contract with OnBeginUpdateFlowStepNextStepId.
            // Adding, removing or reordering a parameter means changing both places together.
            base.InvokeAsync(this.onBeginUpdateFlowStepNextStepIdDelegate, new object[] {
                        DsApplicationSetting,
                        intFlowStepId,
                        intNextStepId,
                        intNextStep,
                        AppUserId}, this.onEndUpdateFlowStepNextStepIdDelegate, this.onUpdateFlowStepNextStepIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginActivateDeactivateFlowFunctionAreaStep(System.Data.DataSet dsAppSettings, int FlowFunctionAreaStepId, bool ActiveInd, int AppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateDeactivateFlowFunctionAreaStep(dsAppSettings, FlowFunctionAreaStepId, ActiveInd, AppUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndActivateDeactivateFlowFunctionAreaStep(System.IAsyncResult result) {
            base.Channel.EndActivateDeactivateFlowFunctionAreaStep(result);
        }
        
        /// <summary>
        /// Indexes 0 to 3 must match the order of the array built in
        /// ActivateDeactivateFlowFunctionAreaStepAsync. Slot 2 is unboxed as bool, and the other
        /// non-DataSet slots as int.
        /// </summary>
        private System.IAsyncResult OnBeginActivateDeactivateFlowFunctionAreaStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int FlowFunctionAreaStepId = ((int)(inValues[1]));
            bool ActiveInd = ((bool)(inValues[2]));
            int AppUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginActivateDeactivateFlowFunctionAreaStep(dsAppSettings, FlowFunctionAreaStepId, ActiveInd, AppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so null is returned in place of a result array. For that
        /// reason the completed event below uses plain AsyncCompletedEventArgs, which carries no
        /// Results.
        /// </summary>
        private object[] OnEndActivateDeactivateFlowFunctionAreaStep(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndActivateDeactivateFlowFunctionAreaStep(result);
            return null;
        }
        
        private void OnActivateDeactivateFlowFunctionAreaStepCompleted(object state) {
            if ((this.ActivateDeactivateFlowFunctionAreaStepCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Only the error, cancellation flag and user state reach subscribers. Any failure
                // in the End call therefore shows up solely through e.Error.
                this.ActivateDeactivateFlowFunctionAreaStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ActivateDeactivateFlowFunctionAreaStepAsync(System.Data.DataSet dsAppSettings, int FlowFunctionAreaStepId, bool ActiveInd, int AppUserId) {
            this.ActivateDeactivateFlowFunctionAreaStepAsync(dsAppSettings, FlowFunctionAreaStepId, ActiveInd, AppUserId, null);
        }
        
        public void ActivateDeactivateFlowFunctionAreaStepAsync(System.Data.DataSet dsAppSettings, int FlowFunctionAreaStepId, bool ActiveInd, int AppUserId, object userState) {
            if ((this.onBeginActivateDeactivateFlowFunctionAreaStepDelegate == null)) {
                this.onBeginActivateDeactivateFlowFunctionAreaStepDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginActivateDeactivateFlowFunctionAreaStep);
            }
            if ((this.onEndActivateDeactivateFlowFunctionAreaStepDelegate == null)) {
                this.onEndActivateDeactivateFlowFunctionAreaStepDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndActivateDeactivateFlowFunctionAreaStep);
            }
            if ((this.onActivateDeactivateFlowFunctionAreaStepCompletedDelegate == null)) {
                this.onActivateDeactivateFlowFunctionAreaStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateDeactivateFlowFunctionAreaStepCompleted);
            }
            // The element order must match the reads in
            // OnBeginActivateDeactivateFlowFunctionAreaStep.
            base.InvokeAsync(this.onBeginActivateDeactivateFlowFunctionAreaStepDelegate, new object[] {
                        dsAppSettings,
                        FlowFunctionAreaStepId,
                        ActiveInd,
                        AppUserId}, this.onEndActivateDeactivateFlowFunctionAreaStepDelegate, this.onActivateDeactivateFlowFunctionAreaStepCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginActivateDeactivateStep(System.Data.DataSet dsAppSettings, int StepId, bool ActiveInd, int AppUserId, bool gblnFlowStepProcessingIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateDeactivateStep(dsAppSettings, StepId, ActiveInd, AppUserId, gblnFlowStepProcessingIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndActivateDeactivateStep(System.IAsyncResult result) {
            base.Channel.EndActivateDeactivateStep(result);
        }
        
        /// <summary>
        /// Indexes 0 to 4 must match the array built in ActivateDeactivateStepAsync. There are
        /// bools at slots 2 and 4 and ints at slots 1 and 3, so swapping a bool with an int throws
        /// on unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginActivateDeactivateStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int StepId = ((int)(inValues[1]));
            bool ActiveInd = ((bool)(inValues[2]));
            int AppUserId = ((int)(inValues[3]));
            bool gblnFlowStepProcessingIndicator = ((bool)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginActivateDeactivateStep(dsAppSettings, StepId, ActiveInd, AppUserId, gblnFlowStepProcessingIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// A void operation returns null, so no Results reach ActivateDeactivateStepCompleted.
        /// </summary>
        private object[] OnEndActivateDeactivateStep(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndActivateDeactivateStep(result);
            return null;
        }
        
        private void OnActivateDeactivateStepCompleted(object state) {
            if ((this.ActivateDeactivateStepCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActivateDeactivateStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ActivateDeactivateStepAsync(System.Data.DataSet dsAppSettings, int StepId, bool ActiveInd, int AppUserId, bool gblnFlowStepProcessingIndicator) {
            this.ActivateDeactivateStepAsync(dsAppSettings, StepId, ActiveInd, AppUserId, gblnFlowStepProcessingIndicator, null);
        }
        
        public void ActivateDeactivateStepAsync(System.Data.DataSet dsAppSettings, int StepId, bool ActiveInd, int AppUserId, bool gblnFlowStepProcessingIndicator, object userState) {
            if ((this.onBeginActivateDeactivateStepDelegate == null)) {
                this.onBeginActivateDeactivateStepDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginActivateDeactivateStep);
            }
            if ((this.onEndActivateDeactivateStepDelegate == null)) {
                this.onEndActivateDeactivateStepDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndActivateDeactivateStep);
            }
            if ((this.onActivateDeactivateStepCompletedDelegate == null)) {
                this.onActivateDeactivateStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateDeactivateStepCompleted);
            }
            // The order must match OnBeginActivateDeactivateStep, with
            // gblnFlowStepProcessingIndicator last.
            base.InvokeAsync(this.onBeginActivateDeactivateStepDelegate, new object[] {
                        dsAppSettings,
                        StepId,
                        ActiveInd,
                        AppUserId,
                        gblnFlowStepProcessingIndicator}, this.onEndActivateDeactivateStepDelegate, this.onActivateDeactivateStepCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginActivateDeactivateStepRules(System.Data.DataSet dsAppSettings, int StepValidationId, int intFlowStepId, int intStepRuleId, bool ActiveInd, int AppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateDeactivateStepRules(dsAppSettings, StepValidationId, intFlowStepId, intStepRuleId, ActiveInd, AppUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndActivateDeactivateStepRules(System.IAsyncResult result) {
            base.Channel.EndActivateDeactivateStepRules(result);
        }
        
        /// <summary>
        /// Indexes 0 to 5 must match ActivateDeactivateStepRulesAsync. Slots 1 to 3 are three ints
        /// in a row, so a reorder there silently sends the ids to the wrong parameters instead of
        /// failing.
        /// </summary>
        private System.IAsyncResult OnBeginActivateDeactivateStepRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int StepValidationId = ((int)(inValues[1]));
            int intFlowStepId = ((int)(inValues[2]));
            int intStepRuleId = ((int)(inValues[3]));
            bool ActiveInd = ((bool)(inValues[4]));
            int AppUserId = ((int)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginActivateDeactivateStepRules(dsAppSettings, StepValidationId, intFlowStepId, intStepRuleId, ActiveInd, AppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation: null stands in for the result array, and the completed event carries no
        /// Results.
        /// </summary>
        private object[] OnEndActivateDeactivateStepRules(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndActivateDeactivateStepRules(result);
            return null;
        }
        
        private void OnActivateDeactivateStepRulesCompleted(object state) {
            if ((this.ActivateDeactivateStepRulesCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActivateDeactivateStepRulesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ActivateDeactivateStepRulesAsync(System.Data.DataSet dsAppSettings, int StepValidationId, int intFlowStepId, int intStepRuleId, bool ActiveInd, int AppUserId) {
            this.ActivateDeactivateStepRulesAsync(dsAppSettings, StepValidationId, intFlowStepId, intStepRuleId, ActiveInd, AppUserId, null);
        }
        
        public void ActivateDeactivateStepRulesAsync(System.Data.DataSet dsAppSettings, int StepValidationId, int intFlowStepId, int intStepRuleId, bool ActiveInd, int AppUserId, object userState) {
            if ((this.onBeginActivateDeactivateStepRulesDelegate == null)) {
                this.onBeginActivateDeactivateStepRulesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginActivateDeactivateStepRules);
            }
            if ((this.onEndActivateDeactivateStepRulesDelegate == null)) {
                this.onEndActivateDeactivateStepRulesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndActivateDeactivateStepRules);
            }
            if ((this.onActivateDeactivateStepRulesCompletedDelegate == null)) {
                this.onActivateDeactivateStepRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateDeactivateStepRulesCompleted);
            }
            // Keep the order in step with OnBeginActivateDeactivateStepRules.
            base.InvokeAsync(this.onBeginActivateDeactivateStepRulesDelegate, new object[] {
                        dsAppSettings,
                        StepValidationId,
                        intFlowStepId,
                        intStepRuleId,
                        ActiveInd,
                        AppUserId}, this.onEndActivateDeactivateStepRulesDelegate, this.onActivateDeactivateStepRulesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetMappingsByFunctionArea(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMappingsByFunctionArea(DsApplicationSetting, intFunctionAreaId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetMappingsByFunctionArea(System.IAsyncResult result) {
            return base.Channel.EndGetMappingsByFunctionArea(result);
        }
        
        /// <summary>
        /// Index 0 holds the settings DataSet and index 1 the function area id, matching the array
        /// built in GetMappingsByFunctionAreaAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetMappingsByFunctionArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaId = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetMappingsByFunctionArea(DsApplicationSetting, intFunctionAreaId, callback, asyncState);
        }
        
        /// <summary>
        /// The DataSet from the service goes into slot 0 of the array that becomes e.Results for
        /// GetMappingsByFunctionAreaCompleted. A null DataSet returned by the service is passed on
        /// as it is.
        /// </summary>
        private object[] OnEndGetMappingsByFunctionArea(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetMappingsByFunctionArea(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMappingsByFunctionAreaCompleted(object state) {
            if ((this.GetMappingsByFunctionAreaCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMappingsByFunctionAreaCompleted(this, new GetMappingsByFunctionAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetMappingsByFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId) {
            this.GetMappingsByFunctionAreaAsync(DsApplicationSetting, intFunctionAreaId, null);
        }
        
        public void GetMappingsByFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, object userState) {
            if ((this.onBeginGetMappingsByFunctionAreaDelegate == null)) {
                this.onBeginGetMappingsByFunctionAreaDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetMappingsByFunctionArea);
            }
            if ((this.onEndGetMappingsByFunctionAreaDelegate == null)) {
                this.onEndGetMappingsByFunctionAreaDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetMappingsByFunctionArea);
            }
            if ((this.onGetMappingsByFunctionAreaCompletedDelegate == null)) {
                this.onGetMappingsByFunctionAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMappingsByFunctionAreaCompleted);
            }
            base.InvokeAsync(this.onBeginGetMappingsByFunctionAreaDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaId}, this.onEndGetMappingsByFunctionAreaDelegate, this.onGetMappingsByFunctionAreaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFunctionAreaStepForCopy(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFunctionAreaStepForCopy(DsApplicationSetting, intFunctionAreaId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetFunctionAreaStepForCopy(System.IAsyncResult result) {
            return base.Channel.EndGetFunctionAreaStepForCopy(result);
        }
        
        /// <summary>
        /// Same layout as the mapping lookup: the DataSet at index 0 and the function area id at
        /// index 1. It must match GetFunctionAreaStepForCopyAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetFunctionAreaStepForCopy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaId = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetFunctionAreaStepForCopy(DsApplicationSetting, intFunctionAreaId, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array is what GetFunctionAreaStepForCopyCompleted receives as
        /// e.Results.
        /// </summary>
        private object[] OnEndGetFunctionAreaStepForCopy(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetFunctionAreaStepForCopy(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFunctionAreaStepForCopyCompleted(object state) {
            if ((this.GetFunctionAreaStepForCopyCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFunctionAreaStepForCopyCompleted(this, new GetFunctionAreaStepForCopyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFunctionAreaStepForCopyAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId) {
            this.GetFunctionAreaStepForCopyAsync(DsApplicationSetting, intFunctionAreaId, null);
        }
        
        public void GetFunctionAreaStepForCopyAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, object userState) {
            if ((this.onBeginGetFunctionAreaStepForCopyDelegate == null)) {
                this.onBeginGetFunctionAreaStepForCopyDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetFunctionAreaStepForCopy);
            }
            if ((this.onEndGetFunctionAreaStepForCopyDelegate == null)) {
                this.onEndGetFunctionAreaStepForCopyDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetFunctionAreaStepForCopy);
            }
            if ((this.onGetFunctionAreaStepForCopyCompletedDelegate == null)) {
                this.onGetFunctionAreaStepForCopyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFunctionAreaStepForCopyCompleted);
            }
            base.InvokeAsync(this.onBeginGetFunctionAreaStepForCopyDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaId}, this.onEndGetFunctionAreaStepForCopyDelegate, this.onGetFunctionAreaStepForCopyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetChartFunctionAreas(System.Data.DataSet DsApplicationSetting, bool ActiveIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetChartFunctionAreas(DsApplicationSetting, ActiveIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetChartFunctionAreas(System.IAsyncResult result) {
            return base.Channel.EndGetChartFunctionAreas(result);
        }
        
        /// <summary>
        /// Index 1 is unboxed as bool. The array from GetChartFunctionAreasAsync must keep
        /// ActiveIndicator in that slot.
        /// </summary>
        private System.IAsyncResult OnBeginGetChartFunctionAreas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            bool ActiveIndicator = ((bool)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetChartFunctionAreas(DsApplicationSetting, ActiveIndicator, callback, asyncState);
        }
        
        private object[] OnEndGetChartFunctionAreas(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetChartFunctionAreas(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetChartFunctionAreasCompleted(object state) {
            if ((this.GetChartFunctionAreasCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetChartFunctionAreasCompleted(this, new GetChartFunctionAreasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetChartFunctionAreasAsync(System.Data.DataSet DsApplicationSetting, bool ActiveIndicator) {
            this.GetChartFunctionAreasAsync(DsApplicationSetting, ActiveIndicator, null);
        }
        
        public void GetChartFunctionAreasAsync(System.Data.DataSet DsApplicationSetting, bool ActiveIndicator, object userState) {
            if ((this.onBeginGetChartFunctionAreasDelegate == null)) {
                this.onBeginGetChartFunctionAreasDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetChartFunctionAreas);
            }
            if ((this.onEndGetChartFunctionAreasDelegate == null)) {
                this.onEndGetChartFunctionAreasDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetChartFunctionAreas);
            }
            if ((this.onGetChartFunctionAreasCompletedDelegate == null)) {
                this.onGetChartFunctionAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetChartFunctionAreasCompleted);
            }
            base.InvokeAsync(this.onBeginGetChartFunctionAreasDelegate, new object[] {
                        DsApplicationSetting,
                        ActiveIndicator}, this.onEndGetChartFunctionAreasDelegate, this.onGetChartFunctionAreasCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetColumnsAndType(System.Data.DataSet DsApplicationSetting, string strViewName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetColumnsAndType(DsApplicationSetting, strViewName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetColumnsAndType(System.IAsyncResult result) {
            return base.Channel.EndGetColumnsAndType(result);
        }
        
        /// <summary>
        /// Index 1 is cast as a string reference, so a null view name passes through here to the
        /// service without an error on the client side.
        /// </summary>
        private System.IAsyncResult OnBeginGetColumnsAndType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strViewName = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetColumnsAndType(DsApplicationSetting, strViewName, callback, asyncState);
        }
        
        /// <summary>
        /// The DataSet result is wrapped for GetColumnsAndTypeCompleted in the same one-slot layout
        /// as the other queries.
        /// </summary>
        private object[] OnEndGetColumnsAndType(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetColumnsAndType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetColumnsAndTypeCompleted(object state) {
            if ((this.GetColumnsAndTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetColumnsAndTypeCompleted(this, new GetColumnsAndTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetColumnsAndTypeAsync(System.Data.DataSet DsApplicationSetting, string strViewName) {
            this.GetColumnsAndTypeAsync(DsApplicationSetting, strViewName, null);
        }
        
        public void GetColumnsAndTypeAsync(System.Data.DataSet DsApplicationSetting, string strViewName, object userState) {
            if ((this.onBeginGetColumnsAndTypeDelegate == null)) {
                this.onBeginGetColumnsAndTypeDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetColumnsAndType);
            }
            if ((this.onEndGetColumnsAndTypeDelegate == null)) {
                this.onEndGetColumnsAndTypeDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetColumnsAndType);
            }
            if ((this.onGetColumnsAndTypeCompletedDelegate == null)) {
                this.onGetColumnsAndTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetColumnsAndTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetColumnsAndTypeDelegate, new object[] {
                        DsApplicationSetting,
                        strViewName}, this.onEndGetColumnsAndTypeDelegate, this.onGetColumnsAndTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all fourteen values and the async plumbing unchanged to the channel. The
        /// parameter order here defines the order that OnBeginAddUpdateFunctionAreaChart unpacks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddUpdateFunctionAreaChart(System.Data.DataSet dsAppSettings, int intFunctionAreaId, string strViewName, string strChartType, int intChartNumber, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, int intAppUserID, string strChartName, string strSortColumn, string strSortOrder, string strColourPalette, bool blnShowChart, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUpdateFunctionAreaChart(dsAppSettings, intFunctionAreaId, strViewName, strChartType, intChartNumber, strXAxisColumn, strYAxisColumn, strGroupColumn, intAppUserID, strChartName, strSortColumn, strSortOrder, strColourPalette, blnShowChart, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddUpdateFunctionAreaChart(System.IAsyncResult result) {
            return base.Channel.EndAddUpdateFunctionAreaChart(result);
        }
        
        /// <summary>
        /// Fourteen positional arguments, indexes 0 to 13, must line up exactly with the array the
        /// caller builds. Many neighbouring slots are strings, for example the X, Y and group
        /// columns at 5 to 7 and the sort column and sort order at 10 and 11. A reorder among them
        /// does not throw; it just stores the values in the wrong fields. Index 13 is the only
        /// bool.
        /// </summary>
        private System.IAsyncResult OnBeginAddUpdateFunctionAreaChart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaId = ((int)(inValues[1]));
            string strViewName = ((string)(inValues[2]));
            string strChartType = ((string)(inValues[3]));
            int intChartNumber = ((int)(inValues[4]));
            string strXAxisColumn = ((string)(inValues[5]));
            string strYAxisColumn = ((string)(inValues[6]));
            string strGroupColumn = ((string)(inValues[7]));
            int intAppUserID = ((int)(inValues[8]));
            string strChartName = ((string)(inValues[9]));
            string strSortColumn = ((string)(inValues[10]));
            string strSortOrder = ((string)(inValues[11]));
            string strColourPalette = ((string)(inValues[12]));
            bool blnShowChart = ((bool)(inValues[13]));
            return ((ITalnoLiaWCFService)(this)).BeginAddUpdateFunctionAreaChart(dsAppSettings, intFunctionAreaId, strViewName, strChartType, intChartNumber, strXAxisColumn, strYAxisColumn, strGroupColumn, intAppUserID, strChartName, strSortColumn, strSortOrder, strColourPalette, blnShowChart, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into slot 0 of the result array, so a handler has to unbox it as
        /// an int.
        /// </summary>
        private object[] OnEndAddUpdateFunctionAreaChart(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddUpdateFunctionAreaChart(result);
            return new object[] {
                    retVal};
        }
    }
}
