namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// Each operation caches three delegates: begin, end and completion. They are created
        /// lazily by its Async method and kept for the lifetime of the client.
        /// </summary>
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginInsertFunctionAreaSetDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndInsertFunctionAreaSetDelegate;
        
        /// <summary>
        /// SendOrPostCallback lets InvokeAsync post the completion back to the captured
        /// synchronization context.
        /// </summary>
        private System.Threading.SendOrPostCallback onInsertFunctionAreaSetCompletedDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginUpdateFunctionAreaSetDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndUpdateFunctionAreaSetDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateFunctionAreaSetCompletedDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetFunctionAreaVersionsDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetFunctionAreaVersionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetFunctionAreaVersionsCompletedDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginMakeFunctionAreaVersionLiveDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndMakeFunctionAreaVersionLiveDelegate;
        
        private System.Threading.SendOrPostCallback onMakeFunctionAreaVersionLiveCompletedDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetFlowStepNextStepDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetFlowStepNextStepDelegate;
        
        private System.Threading.SendOrPostCallback onGetFlowStepNextStepCompletedDelegate;

        /// <summary>
        /// The explicit interface implementation hides the Begin/End pair from the public surface
        /// of the class, and EditorBrowsable Advanced keeps it out of normal completion lists. The
        /// event-based Async methods are the intended entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginInsertFunctionAreaSet(System.Data.DataSet dsApplicationSetting, string strDescription, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            // This forwards straight to the channel without changing any argument.
            return base.Channel.BeginInsertFunctionAreaSet(dsApplicationSetting, strDescription, intAppUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndInsertFunctionAreaSet(System.IAsyncResult result) {
            return base.Channel.EndInsertFunctionAreaSet(result);
        }
        
        /// <summary>
        /// Each slot in inValues is cast by position, and the positions must match the array built
        /// in InsertFunctionAreaSetAsync. If an int or bool slot holds the wrong boxed type, the
        /// cast throws InvalidCastException. If the slot holds another value of the right type, it
        /// passes through silently with the wrong meaning.
        /// </summary>
        private System.IAsyncResult OnBeginInsertFunctionAreaSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strDescription = ((string)(inValues[1]));
            int intAppUserId = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginInsertFunctionAreaSet(dsApplicationSetting, strDescription, intAppUserId, callback, asyncState);
        }

        /// <summary>
        /// The int returned by the service is boxed into the single slot Results[0] for the
        /// completed event args.
        /// </summary>
        private object[] OnEndInsertFunctionAreaSet(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndInsertFunctionAreaSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs through the SendOrPostCallback that InvokeAsync receives, so handlers are
        /// raised on the synchronization context captured when the call started. When no handler is
        /// attached, the result is discarded.
        /// </summary>
        private void OnInsertFunctionAreaSetCompleted(object state) {
            if ((this.InsertFunctionAreaSetCompleted != null)) {
                // state is the completion args built by ClientBase for this call. Error holds any
                // exception thrown by the End method, and Results holds the array returned by
                // OnEndInsertFunctionAreaSet.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertFunctionAreaSetCompleted(this, new InsertFunctionAreaSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so completed events for concurrent calls made
        /// through it cannot be told apart by UserState.
        /// </summary>
        public void InsertFunctionAreaSetAsync(System.Data.DataSet dsApplicationSetting, string strDescription, int intAppUserId) {
            this.InsertFunctionAreaSetAsync(dsApplicationSetting, strDescription, intAppUserId, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and cached per client, so repeated calls
        /// reuse them. Each one is assigned only when its field is still null.
        /// </summary>
        public void InsertFunctionAreaSetAsync(System.Data.DataSet dsApplicationSetting, string strDescription, int intAppUserId, object userState) {
            if ((this.onBeginInsertFunctionAreaSetDelegate == null)) {
                this.onBeginInsertFunctionAreaSetDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginInsertFunctionAreaSet);
            }
            if ((this.onEndInsertFunctionAreaSetDelegate == null)) {
                this.onEndInsertFunctionAreaSetDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndInsertFunctionAreaSet);
            }
            if ((this.onInsertFunctionAreaSetCompletedDelegate == null)) {
                this.onInsertFunctionAreaSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertFunctionAreaSetCompleted);
            }
            // The argument order in this array defines the indexes that
            // OnBeginInsertFunctionAreaSet reads: 0 DataSet, 1 description, 2 user id.
            base.InvokeAsync(this.onBeginInsertFunctionAreaSetDelegate, new object[] {
                        dsApplicationSetting,
                        strDescription,
                        intAppUserId}, this.onEndInsertFunctionAreaSetDelegate, this.onInsertFunctionAreaSetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFunctionAreaSet(System.Data.DataSet dsApplicationSetting, string strDescription, int intFunctionAreaGroupID, int intAppUserId, bool blnActivate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFunctionAreaSet(dsApplicationSetting, strDescription, intFunctionAreaGroupID, intAppUserId, blnActivate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateFunctionAreaSet(System.IAsyncResult result) {
            return base.Channel.EndUpdateFunctionAreaSet(result);
        }
        
        /// <summary>
        /// Slots 0 to 4 follow UpdateFunctionAreaSetAsync. Indexes 2 and 3 are both int, so
        /// swapping intFunctionAreaGroupID and intAppUserId in the array would not throw.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFunctionAreaSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strDescription = ((string)(inValues[1]));
            int intFunctionAreaGroupID = ((int)(inValues[2]));
            int intAppUserId = ((int)(inValues[3]));
            bool blnActivate = ((bool)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFunctionAreaSet(dsApplicationSetting, strDescription, intFunctionAreaGroupID, intAppUserId, blnActivate, callback, asyncState);
        }

        private object[] OnEndUpdateFunctionAreaSet(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndUpdateFunctionAreaSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completion is posted back like the other operations. The int result reaches handlers
        /// through UpdateFunctionAreaSetCompletedEventArgs.
        /// </summary>
        private void OnUpdateFunctionAreaSetCompleted(object state) {
            if ((this.UpdateFunctionAreaSetCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFunctionAreaSetCompleted(this, new UpdateFunctionAreaSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void UpdateFunctionAreaSetAsync(System.Data.DataSet dsApplicationSetting, string strDescription, int intFunctionAreaGroupID, int intAppUserId, bool blnActivate) {
            this.UpdateFunctionAreaSetAsync(dsApplicationSetting, strDescription, intFunctionAreaGroupID, intAppUserId, blnActivate, null);
        }
        
        public void UpdateFunctionAreaSetAsync(System.Data.DataSet dsApplicationSetting, string strDescription, int intFunctionAreaGroupID, int intAppUserId, bool blnActivate, object userState) {
            if ((this.onBeginUpdateFunctionAreaSetDelegate == null)) {
                this.onBeginUpdateFunctionAreaSetDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateFunctionAreaSet);
            }
            if ((this.onEndUpdateFunctionAreaSetDelegate == null)) {
                this.onEndUpdateFunctionAreaSetDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateFunctionAreaSet);
            }
            if ((this.onUpdateFunctionAreaSetCompletedDelegate == null)) {
                this.onUpdateFunctionAreaSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFunctionAreaSetCompleted);
            }
            // The array order here must stay in step with the indexes read in
            // OnBeginUpdateFunctionAreaSet.
            base.InvokeAsync(this.onBeginUpdateFunctionAreaSetDelegate, new object[] {
                        dsApplicationSetting,
                        strDescription,
                        intFunctionAreaGroupID,
                        intAppUserId,
                        blnActivate}, this.onEndUpdateFunctionAreaSetDelegate, this.onUpdateFunctionAreaSetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both DataSets are ref parameters because the service sends them back as outputs. The
        /// Begin side only sends their current contents.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFunctionAreaVersions(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, bool blnActiveOnly, ref System.Data.DataSet dsFAAssigned, ref System.Data.DataSet dsFAUnassigned, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFunctionAreaVersions(dsApplicationSetting, intFunctionAreaGroupID, blnActiveOnly, ref dsFAAssigned, ref dsFAUnassigned, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndGetFunctionAreaVersions(ref System.Data.DataSet dsFAAssigned, ref System.Data.DataSet dsFAUnassigned, System.IAsyncResult result) {
            base.Channel.EndGetFunctionAreaVersions(ref dsFAAssigned, ref dsFAUnassigned, result);
        }
        
        private System.IAsyncResult OnBeginGetFunctionAreaVersions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaGroupID = ((int)(inValues[1]));
            bool blnActiveOnly = ((bool)(inValues[2]));
            // The DataSets for dsFAAssigned and dsFAUnassigned are read from the array into locals
            // here. The ref arguments below then update only these locals, never the caller's
            // variables. The values the service returns reach the caller only through e.Results in
            // the completed event.
            System.Data.DataSet dsFAAssigned = ((System.Data.DataSet)(inValues[3]));
            System.Data.DataSet dsFAUnassigned = ((System.Data.DataSet)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetFunctionAreaVersions(dsApplicationSetting, intFunctionAreaGroupID, blnActiveOnly, ref dsFAAssigned, ref dsFAUnassigned, callback, asyncState);
        }

        /// <summary>
        /// Output order is fixed. dsFAAssigned goes to Results[0] and dsFAUnassigned to Results[1].
        /// Whatever reads e.Results for this call depends on that order, so swapping the array
        /// entries swaps the two result sets without any error.
        /// </summary>
        private object[] OnEndGetFunctionAreaVersions(System.IAsyncResult result) {
            // These are only starting values for the ref arguments. EndGetFunctionAreaVersions
            // overwrites both with what the service returned before they are packed into the
            // result array.
            System.Data.DataSet dsFAAssigned = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsFAUnassigned = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            ((ITalnoLiaWCFService)(this)).EndGetFunctionAreaVersions(ref dsFAAssigned, ref dsFAUnassigned, result);
            return new object[] {
                    dsFAAssigned,
                    dsFAUnassigned};
        }
        
        /// <summary>
        /// Handlers receive both DataSets through GetFunctionAreaVersionsCompletedEventArgs, which
        /// is built from the two-element array returned by OnEndGetFunctionAreaVersions.
        /// </summary>
        private void OnGetFunctionAreaVersionsCompleted(object state) {
            if ((this.GetFunctionAreaVersionsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFunctionAreaVersionsCompleted(this, new GetFunctionAreaVersionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// dsFAAssigned and dsFAUnassigned are passed by value here. Results come back only through
        /// GetFunctionAreaVersionsCompleted and never through these arguments.
        /// </summary>
        public void GetFunctionAreaVersionsAsync(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, bool blnActiveOnly, System.Data.DataSet dsFAAssigned, System.Data.DataSet dsFAUnassigned) {
            this.GetFunctionAreaVersionsAsync(dsApplicationSetting, intFunctionAreaGroupID, blnActiveOnly, dsFAAssigned, dsFAUnassigned, null);
        }
        
        public void GetFunctionAreaVersionsAsync(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, bool blnActiveOnly, System.Data.DataSet dsFAAssigned, System.Data.DataSet dsFAUnassigned, object userState) {
            if ((this.onBeginGetFunctionAreaVersionsDelegate == null)) {
                this.onBeginGetFunctionAreaVersionsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetFunctionAreaVersions);
            }
            if ((this.onEndGetFunctionAreaVersionsDelegate == null)) {
                this.onEndGetFunctionAreaVersionsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetFunctionAreaVersions);
            }
            if ((this.onGetFunctionAreaVersionsCompletedDelegate == null)) {
                this.onGetFunctionAreaVersionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFunctionAreaVersionsCompleted);
            }
            // Slots 3 and 4 carry the two DataSets in the order that
            // OnBeginGetFunctionAreaVersions expects: assigned first, then unassigned.
            base.InvokeAsync(this.onBeginGetFunctionAreaVersionsDelegate, new object[] {
                        dsApplicationSetting,
                        intFunctionAreaGroupID,
                        blnActiveOnly,
                        dsFAAssigned,
                        dsFAUnassigned}, this.onEndGetFunctionAreaVersionsDelegate, this.onGetFunctionAreaVersionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginMakeFunctionAreaVersionLive(System.Data.DataSet dsApplicationSetting, int intOldFunctionAreaID, int intNewFunctionAreaID, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMakeFunctionAreaVersionLive(dsApplicationSetting, intOldFunctionAreaID, intNewFunctionAreaID, intAppUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndMakeFunctionAreaVersionLive(System.IAsyncResult result) {
            base.Channel.EndMakeFunctionAreaVersionLive(result);
        }
        
        /// <summary>
        /// Slots 1 and 2 are both int. intOldFunctionAreaID must come before intNewFunctionAreaID,
        /// because swapping them would not fail at run time.
        /// </summary>
        private System.IAsyncResult OnBeginMakeFunctionAreaVersionLive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intOldFunctionAreaID = ((int)(inValues[1]));
            int intNewFunctionAreaID = ((int)(inValues[2]));
            int intAppUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginMakeFunctionAreaVersionLive(dsApplicationSetting, intOldFunctionAreaID, intNewFunctionAreaID, intAppUserId, callback, asyncState);
        }

        /// <summary>
        /// The operation returns nothing, so the result array is null.
        /// OnMakeFunctionAreaVersionLiveCompleted never reads e.Results, which keeps the null
        /// harmless.
        /// </summary>
        private object[] OnEndMakeFunctionAreaVersionLive(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndMakeFunctionAreaVersionLive(result);
            return null;
        }
        
        private void OnMakeFunctionAreaVersionLiveCompleted(object state) {
            if ((this.MakeFunctionAreaVersionLiveCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are passed on. Any result array from the
                // base is dropped because this operation has none.
                this.MakeFunctionAreaVersionLiveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void MakeFunctionAreaVersionLiveAsync(System.Data.DataSet dsApplicationSetting, int intOldFunctionAreaID, int intNewFunctionAreaID, int intAppUserId) {
            this.MakeFunctionAreaVersionLiveAsync(dsApplicationSetting, intOldFunctionAreaID, intNewFunctionAreaID, intAppUserId, null);
        }
        
        public void MakeFunctionAreaVersionLiveAsync(System.Data.DataSet dsApplicationSetting, int intOldFunctionAreaID, int intNewFunctionAreaID, int intAppUserId, object userState) {
            if ((this.onBeginMakeFunctionAreaVersionLiveDelegate == null)) {
                this.onBeginMakeFunctionAreaVersionLiveDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginMakeFunctionAreaVersionLive);
            }
            if ((this.onEndMakeFunctionAreaVersionLiveDelegate == null)) {
                this.onEndMakeFunctionAreaVersionLiveDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndMakeFunctionAreaVersionLive);
            }
            if ((this.onMakeFunctionAreaVersionLiveCompletedDelegate == null)) {
                this.onMakeFunctionAreaVersionLiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMakeFunctionAreaVersionLiveCompleted);
            }
            // The order here must match OnBeginMakeFunctionAreaVersionLive: DataSet, old id, new
            // id, user id.
            base.InvokeAsync(this.onBeginMakeFunctionAreaVersionLiveDelegate, new object[] {
                        dsApplicationSetting,
                        intOldFunctionAreaID,
                        intNewFunctionAreaID,
                        intAppUserId}, this.onEndMakeFunctionAreaVersionLiveDelegate, this.onMakeFunctionAreaVersionLiveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The first parameter is spelled DsApplicationSetting here, unlike the other operations,
        /// and is forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFlowStepNextStep(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepId, bool blnActiveIndicator, bool blnIncludeBlankResult, bool blnFlowStepProcessingIndicator, bool blnManipulateStep, bool blnSubRoutine, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowStepNextStep(DsApplicationSetting, intFunctionAreaId, intFlowStepId, blnActiveIndicator, blnIncludeBlankResult, blnFlowStepProcessingIndicator, blnManipulateStep, blnSubRoutine, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetFlowStepNextStep(System.IAsyncResult result) {
            return base.Channel.EndGetFlowStepNextStep(result);
        }
        
        /// <summary>
        /// This unpacks eight values. Slots 3 to 7 are all bool, so their order is checked only by
        /// position and never by type.
        /// </summary>
        private System.IAsyncResult OnBeginGetFlowStepNextStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaId = ((int)(inValues[1]));
            int intFlowStepId = ((int)(inValues[2]));
            bool blnActiveIndicator = ((bool)(inValues[3]));
            bool blnIncludeBlankResult = ((bool)(inValues[4]));
            bool blnFlowStepProcessingIndicator = ((bool)(inValues[5]));
            bool blnManipulateStep = ((bool)(inValues[6]));
            bool blnSubRoutine = ((bool)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginGetFlowStepNextStep(DsApplicationSetting, intFunctionAreaId, intFlowStepId, blnActiveIndicator, blnIncludeBlankResult, blnFlowStepProcessingIndicator, blnManipulateStep, blnSubRoutine, callback, asyncState);
        }

        /// <summary>
        /// The returned DataSet becomes Results[0]. A null from the service is passed through as
        /// is.
        /// </summary>
        private object[] OnEndGetFlowStepNextStep(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetFlowStepNextStep(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The DataSet result reaches handlers through GetFlowStepNextStepCompletedEventArgs built
        /// from Results.
        /// </summary>
        private void OnGetFlowStepNextStepCompleted(object state) {
            if ((this.GetFlowStepNextStepCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowStepNextStepCompleted(this, new GetFlowStepNextStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void GetFlowStepNextStepAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepId, bool blnActiveIndicator, bool blnIncludeBlankResult, bool blnFlowStepProcessingIndicator, bool blnManipulateStep, bool blnSubRoutine) {
            this.GetFlowStepNextStepAsync(DsApplicationSetting, intFunctionAreaId, intFlowStepId, blnActiveIndicator, blnIncludeBlankResult, blnFlowStepProcessingIndicator, blnManipulateStep, blnSubRoutine, null);
        }
        
        /// <summary>
        /// This follows the same lazy delegate caching as the other operations, and the array order
        /// below fixes the indexes used when unpacking.
        /// </summary>
        public void GetFlowStepNextStepAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepId, bool blnActiveIndicator, bool blnIncludeBlankResult, bool blnFlowStepProcessingIndicator, bool blnManipulateStep, bool blnSubRoutine, object userState) {
            if ((this.onBeginGetFlowStepNextStepDelegate == null)) {
                this.onBeginGetFlowStepNextStepDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetFlowStepNextStep);
            }
            if ((this.onEndGetFlowStepNextStepDelegate == null)) {
                this.onEndGetFlowStepNextStepDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetFlowStepNextStep);
            }
            if ((this.onGetFlowStepNextStepCompletedDelegate == null)) {
                this.onGetFlowStepNextStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowStepNextStepCompleted);
            }
            // The five flags must stay in the same order as the parameters of
            // BeginGetFlowStepNextStep, because OnBeginGetFlowStepNextStep reads them by index.
            base.InvokeAsync(this.onBeginGetFlowStepNextStepDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaId,
                        intFlowStepId,
                        blnActiveIndicator,
                        blnIncludeBlankResult,
                        blnFlowStepProcessingIndicator,
                        blnManipulateStep,
                        blnSubRoutine}, this.onEndGetFlowStepNextStepDelegate, this.onGetFlowStepNextStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards the full flow step definition to the channel unchanged. Every field
        /// travels as its own parameter, so the interface, this method and OnBeginUpdateFlowStep
        /// must all be changed together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFlowStep(System.Data.DataSet DsApplicationSetting, int FunctionAreaId, int StepId, int MessageId, int DisplayControlParamId, int ScannerPromptSequenceId, string Name, string Description, int intSkipToStep, int intSkipToStepId, int intNextStep, int intNextStepId, int StepTypeId, string LookupViewName, int intBusinessObjectId, string strBusinessObjectName, int intStepReferenceId, bool ActiveInd, int AppUserId, string strDefaultVlue, bool blnDefaultIndicator, bool blnCloseJobIndicator, int intStepTypeNo, string strInputType, bool blnCommServerIndicator, string strScaleName, string strSuggestionScript, bool blnOverlayIndicator, string strSkipButtonText, string strFinishButtonText, bool blnScannerInputIndicator, string strTransposeColumnName, string strCreateFileName, string strCreateFileDirectory, bool blnCreateFileOverwriteIndicator, string strCreateFileUniqueIdentifier, string strCreateFileFileType, int intFlowStepFileLayoutID, int intReportMasterID, bool blnMapToTableIndicator, string strMapTableName, string strMapKeyColumnName, int intMapKeyFlowStepID, string strSuggestionTextValue, string txtSuggestionTextIndicator, bool blnFlowStepProcessingIndicator, bool blnManipulateIndicator, int intMessageId, int intSequence, int intVBPSourceCodeID, bool blnVBPServerExecuteIndicator, bool blnEnableCancelIndicator, int intFunctionAreaSubroutineID, int intPostType, string strCreateFileSuffix, bool blnDriverLicenceIndicator, bool blnCapturewithCamera, bool blnWriteToScreen, bool blnReadUsbIndicator, int intUSBDeviceTypeId, bool blnRs232Indicator, string strPostToCompany, int intSysproOperatorId, int intFlowStepDependencyId, string strInterpretationName, string strMapLineTableName, int intEDITypeID, int intEDILayoutIDStepID, int intEDILayoutKeyColumnStepID, int intSysproCompanyStepID, bool blnUpdateLogData, string strSelectionOneValue, string strSelectionTwoValue, bool blnStandardSuggestion, int intLookupType, string strLookupListValues, int intTargetIntegrationSystemID, int intDeviceProfileID, int intIntegrationTemplateDefinitionID, string strHeaderSortColumn, string strHeaderOrderBy, string strLineSortColumn, string strLineOrderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFlowStep(DsApplicationSetting, FunctionAreaId, StepId, MessageId, DisplayControlParamId, ScannerPromptSequenceId, Name, Description, intSkipToStep, intSkipToStepId, intNextStep, intNextStepId, StepTypeId, LookupViewName, intBusinessObjectId, strBusinessObjectName, intStepReferenceId, ActiveInd, AppUserId, strDefaultVlue, blnDefaultIndicator, blnCloseJobIndicator, intStepTypeNo, strInputType, blnCommServerIndicator, strScaleName, strSuggestionScript, blnOverlayIndicator, strSkipButtonText, strFinishButtonText, blnScannerInputIndicator, strTransposeColumnName, strCreateFileName, strCreateFileDirectory, blnCreateFileOverwriteIndicator, strCreateFileUniqueIdentifier, strCreateFileFileType, intFlowStepFileLayoutID, intReportMasterID, blnMapToTableIndicator, strMapTableName, strMapKeyColumnName, intMapKeyFlowStepID, strSuggestionTextValue, txtSuggestionTextIndicator, blnFlowStepProcessingIndicator, blnManipulateIndicator, intMessageId, intSequence, intVBPSourceCodeID, blnVBPServerExecuteIndicator, blnEnableCancelIndicator, intFunctionAreaSubroutineID, intPostType, strCreateFileSuffix, blnDriverLicenceIndicator, blnCapturewithCamera, blnWriteToScreen, blnReadUsbIndicator, intUSBDeviceTypeId, blnRs232Indicator, strPostToCompany, intSysproOperatorId, intFlowStepDependencyId, strInterpretationName, strMapLineTableName, intEDITypeID, intEDILayoutIDStepID, intEDILayoutKeyColumnStepID, intSysproCompanyStepID, blnUpdateLogData, strSelectionOneValue, strSelectionTwoValue, blnStandardSuggestion, intLookupType, strLookupListValues, intTargetIntegrationSystemID, intDeviceProfileID, intIntegrationTemplateDefinitionID, strHeaderSortColumn, strHeaderOrderBy, strLineSortColumn, strLineOrderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndUpdateFlowStep(System.IAsyncResult result) {
            base.Channel.EndUpdateFlowStep(result);
        }
        
        /// <summary>
        /// This unpacks 83 values, indexes 0 to 82, in the exact order of the BeginUpdateFlowStep
        /// parameters. Many neighbouring slots share a type. For example, 8 to 12 are all int, and
        /// MessageId at 3 and intMessageId at 47 are both int. A reordered or inserted entry
        /// therefore compiles and runs but sends values to the wrong parameters. When a parameter
        /// is added, the array that feeds this method and every later index here must move
        /// together.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFlowStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int FunctionAreaId = ((int)(inValues[1]));
            int StepId = ((int)(inValues[2]));
            // MessageId here and intMessageId at index 47 are separate parameters of the same
            // type. Each keeps its own position.
            int MessageId = ((int)(inValues[3]));
            int DisplayControlParamId = ((int)(inValues[4]));
            int ScannerPromptSequenceId = ((int)(inValues[5]));
            string Name = ((string)(inValues[6]));
            string Description = ((string)(inValues[7]));
            int intSkipToStep = ((int)(inValues[8]));
            int intSkipToStepId = ((int)(inValues[9]));
            int intNextStep = ((int)(inValues[10]));
            int intNextStepId = ((int)(inValues[11]));
            int StepTypeId = ((int)(inValues[12]));
            string LookupViewName = ((string)(inValues[13]));
            int intBusinessObjectId = ((int)(inValues[14]));
            string strBusinessObjectName = ((string)(inValues[15]));
            int intStepReferenceId = ((int)(inValues[16]));
            bool ActiveInd = ((bool)(inValues[17]));
            int AppUserId = ((int)(inValues[18]));
            string strDefaultVlue = ((string)(inValues[19]));
            bool blnDefaultIndicator = ((bool)(inValues[20]));
            bool blnCloseJobIndicator = ((bool)(inValues[21]));
            int intStepTypeNo = ((int)(inValues[22]));
            string strInputType = ((string)(inValues[23]));
            bool blnCommServerIndicator = ((bool)(inValues[24]));
            string strScaleName = ((string)(inValues[25]));
            string strSuggestionScript = ((string)(inValues[26]));
            bool blnOverlayIndicator = ((bool)(inValues[27]));
            string strSkipButtonText = ((string)(inValues[28]));
            string strFinishButtonText = ((string)(inValues[29]));
            bool blnScannerInputIndicator = ((bool)(inValues[30]));
            string strTransposeColumnName = ((string)(inValues[31]));
            string strCreateFileName = ((string)(inValues[32]));
            string strCreateFileDirectory = ((string)(inValues[33]));
            bool blnCreateFileOverwriteIndicator = ((bool)(inValues[34]));
            string strCreateFileUniqueIdentifier = ((string)(inValues[35]));
            string strCreateFileFileType = ((string)(inValues[36]));
            int intFlowStepFileLayoutID = ((int)(inValues[37]));
            int intReportMasterID = ((int)(inValues[38]));
            bool blnMapToTableIndicator = ((bool)(inValues[39]));
            string strMapTableName = ((string)(inValues[40]));
            string strMapKeyColumnName = ((string)(inValues[41]));
            int intMapKeyFlowStepID = ((int)(inValues[42]));
            string strSuggestionTextValue = ((string)(inValues[43]));
            string txtSuggestionTextIndicator = ((string)(inValues[44]));
            bool blnFlowStepProcessingIndicator = ((bool)(inValues[45]));
            bool blnManipulateIndicator = ((bool)(inValues[46]));
            int intMessageId = ((int)(inValues[47]));
            int intSequence = ((int)(inValues[48]));
            int intVBPSourceCodeID = ((int)(inValues[49]));
            bool blnVBPServerExecuteIndicator = ((bool)(inValues[50]));
            bool blnEnableCancelIndicator = ((bool)(inValues[51]));
            int intFunctionAreaSubroutineID = ((int)(inValues[52]));
            int intPostType = ((int)(inValues[53]));
            string strCreateFileSuffix = ((string)(inValues[54]));
            bool blnDriverLicenceIndicator = ((bool)(inValues[55]));
            bool blnCapturewithCamera = ((bool)(inValues[56]));
            bool blnWriteToScreen = ((bool)(inValues[57]));
            bool blnReadUsbIndicator = ((bool)(inValues[58]));
            int intUSBDeviceTypeId = ((int)(inValues[59]));
            bool blnRs232Indicator = ((bool)(inValues[60]));
            string strPostToCompany = ((string)(inValues[61]));
            int intSysproOperatorId = ((int)(inValues[62]));
            int intFlowStepDependencyId = ((int)(inValues[63]));
            string strInterpretationName = ((string)(inValues[64]));
            string strMapLineTableName = ((string)(inValues[65]));
            int intEDITypeID = ((int)(inValues[66]));
            int intEDILayoutIDStepID = ((int)(inValues[67]));
            int intEDILayoutKeyColumnStepID = ((int)(inValues[68]));
            int intSysproCompanyStepID = ((int)(inValues[69]));
            bool blnUpdateLogData = ((bool)(inValues[70]));
            string strSelectionOneValue = ((string)(inValues[71]));
            string strSelectionTwoValue = ((string)(inValues[72]));
            bool blnStandardSuggestion = ((bool)(inValues[73]));
            int intLookupType = ((int)(inValues[74]));
            string strLookupListValues = ((string)(inValues[75]));
            int intTargetIntegrationSystemID = ((int)(inValues[76]));
            int intDeviceProfileID = ((int)(inValues[77]));
            int intIntegrationTemplateDefinitionID = ((int)(inValues[78]));
            string strHeaderSortColumn = ((string)(inValues[79]));
            string strHeaderOrderBy = ((string)(inValues[80]));
            string strLineSortColumn = ((string)(inValues[81]));
            string strLineOrderBy = ((string)(inValues[82]));
            // The cast to the interface is needed because BeginUpdateFlowStep is an explicit
            // interface implementation and cannot be called through the class. The argument list
            // must follow the same order as the unpacking above.
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFlowStep(DsApplicationSetting, FunctionAreaId, StepId, MessageId, DisplayControlParamId, ScannerPromptSequenceId, Name, Description, intSkipToStep, intSkipToStepId, intNextStep, intNextStepId, StepTypeId, LookupViewName, intBusinessObjectId, strBusinessObjectName, intStepReferenceId, ActiveInd, AppUserId, strDefaultVlue, blnDefaultIndicator, blnCloseJobIndicator, intStepTypeNo, strInputType, blnCommServerIndicator, strScaleName, strSuggestionScript, blnOverlayIndicator, strSkipButtonText, strFinishButtonText, blnScannerInputIndicator, strTransposeColumnName, strCreateFileName, strCreateFileDirectory, blnCreateFileOverwriteIndicator, strCreateFileUniqueIdentifier, strCreateFileFileType, intFlowStepFileLayoutID, intReportMasterID, blnMapToTableIndicator, strMapTableName, strMapKeyColumnName, intMapKeyFlowStepID, strSuggestionTextValue, txtSuggestionTextIndicator, blnFlowStepProcessingIndicator, blnManipulateIndicator, intMessageId, intSequence, intVBPSourceCodeID, blnVBPServerExecuteIndicator, blnEnableCancelIndicator, intFunctionAreaSubroutineID, intPostType, strCreateFileSuffix, blnDriverLicenceIndicator, blnCapturewithCamera, blnWriteToScreen, blnReadUsbIndicator, intUSBDeviceTypeId, blnRs232Indicator, strPostToCompany, intSysproOperatorId, intFlowStepDependencyId, strInterpretationName, strMapLineTableName, intEDITypeID, intEDILayoutIDStepID, intEDILayoutKeyColumnStepID, intSysproCompanyStepID, blnUpdateLogData, strSelectionOneValue, strSelectionTwoValue, blnStandardSuggestion, intLookupType, strLookupListValues, intTargetIntegrationSystemID, intDeviceProfileID, intIntegrationTemplateDefinitionID, strHeaderSortColumn, strHeaderOrderBy, strLineSortColumn, strLineOrderBy, callback, asyncState);
        }

        /// <summary>
        /// UpdateFlowStep has no return value or out parameters, so there is nothing to return and
        /// the result array is null. Exceptions from End still propagate out of this method.
        /// </summary>
        private object[] OnEndUpdateFlowStep(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndUpdateFlowStep(result);
            return null;
        }
        
        /// <summary>
        /// The completion uses plain AsyncCompletedEventArgs because there is no result. Handlers
        /// should check Error and Cancelled only.
        /// </summary>
        private void OnUpdateFlowStepCompleted(object state) {
            if ((this.UpdateFlowStepCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFlowStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
