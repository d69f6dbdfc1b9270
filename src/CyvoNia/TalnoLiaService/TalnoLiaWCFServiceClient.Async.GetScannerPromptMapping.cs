/*
 * Gives a WCF client event-based asynchronous calls for several service operations, and every
 * operation follows the same three-stage path. A public XxxAsync method boxes its arguments into
 * an object array. It then passes ClientBase.InvokeAsync three delegates that are cached in
 * instance fields. OnBeginXxx unpacks the array by position and starts the call through the
 * interface's Begin method, and OnEndXxx finishes the call and wraps the DataSet or int result in
 * a one-element array. OnXxxCompleted turns the library's InvokeAsyncCompletedEventArgs into a
 * typed event, so the array order written by each XxxAsync must match the indices its OnBegin
 * reads.
 */
namespace CyvoNia.TalnoLiaService {
    using System.Data;
    using System.ServiceModel;

    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {

        /// <summary>
        /// InvokeAsync calls this to start the operation. It unboxes the array in the order
        /// GetScannerPromptMappingAsync built it (0 the DataSet, 1 the int) and passes
        /// InvokeAsync's callback and state on unchanged, so the library can later run the end
        /// delegate with the matching IAsyncResult.
        /// </summary>
        private System.IAsyncResult OnBeginGetScannerPromptMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataSet DsApplicationSetting = ((DataSet)(inValues[0]));
            // Unboxing needs a boxed int at index 1: a null element throws NullReferenceException
            // and any other type throws InvalidCastException.
            int intBusinessObjectID = ((int)(inValues[1]));
            // Casting this to the interface is the only way to reach the explicit interface
            // implementation, because those members are not callable through the class type.
            return ((ITalnoLiaWCFService)(this)).BeginGetScannerPromptMapping(DsApplicationSetting, intBusinessObjectID, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the call finishes. Any fault or communication error the End
        /// method throws is caught by InvokeAsync and reported through the completed event's Error,
        /// not thrown to the caller of GetScannerPromptMappingAsync.
        /// </summary>
        private object[] OnEndGetScannerPromptMapping(System.IAsyncResult result) {
            DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetScannerPromptMapping(result);
            // This one-element array becomes e.Results in the completed callback, where the typed
            // event args receive it.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the AsyncOperation it captured when the call started, so
        /// with a synchronization context present (for example a UI thread) it runs on that
        /// context. If nobody subscribed to the event, the result is dropped.
        /// </summary>
        private void OnGetScannerPromptMappingCompleted(object state) {
            if ((this.GetScannerPromptMappingCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that InvokeAsync built; it
                // carries the results array, any error, the cancelled flag and the caller's
                // userState.
                ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results stays null when the end delegate threw, so handlers must check Error
                // before they read the result.
                this.GetScannerPromptMappingCompleted(this, new GetScannerPromptMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so completion events from overlapping calls carry
        /// no tag that tells them apart.
        /// </summary>
        public void GetScannerPromptMappingAsync(DataSet DsApplicationSetting, int intBusinessObjectID) {
            this.GetScannerPromptMappingAsync(DsApplicationSetting, intBusinessObjectID, null);
        }
        
        /// <summary>
        /// Returns at once without waiting; the result arrives only through
        /// GetScannerPromptMappingCompleted. The three delegates are built on the first call and
        /// reused by later calls on the same client, so each call allocates only its argument
        /// array.
        /// </summary>
        public void GetScannerPromptMappingAsync(DataSet DsApplicationSetting, int intBusinessObjectID, object userState) {
            if ((this.onBeginGetScannerPromptMappingDelegate == null)) {
                this.onBeginGetScannerPromptMappingDelegate = new BeginOperationDelegate(this.OnBeginGetScannerPromptMapping);
            }
            if ((this.onEndGetScannerPromptMappingDelegate == null)) {
                this.onEndGetScannerPromptMappingDelegate = new EndOperationDelegate(this.OnEndGetScannerPromptMapping);
            }
            if ((this.onGetScannerPromptMappingCompletedDelegate == null)) {
                this.onGetScannerPromptMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScannerPromptMappingCompleted);
            }
            // This array is the contract OnBeginGetScannerPromptMapping reads by index:
            // DsApplicationSetting at 0 and the boxed intBusinessObjectID at 1.
            base.InvokeAsync(this.onBeginGetScannerPromptMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intBusinessObjectID}, this.onEndGetScannerPromptMappingDelegate, this.onGetScannerPromptMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// An explicit interface forwarder that EditorBrowsableState.Advanced hides from
        /// IntelliSense. It hands every argument straight to the channel proxy, which sends the
        /// request and invokes callback when the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllSourceCode(DataSet DsApplicationSetting, int intSequenceNum, bool blnIncludeInactive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllSourceCode(DsApplicationSetting, intSequenceNum, blnIncludeInactive, callback, asyncState);
        }
        
        /// <summary>
        /// This must receive the IAsyncResult returned by BeginGetAllSourceCode for the same call;
        /// the channel rethrows any failure of that call here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataSet ITalnoLiaWCFService.EndGetAllSourceCode(System.IAsyncResult result) {
            return base.Channel.EndGetAllSourceCode(result);
        }
        
        /// <summary>
        /// Reads the array built by GetAllSourceCodeAsync: 0 the DataSet, 1 the sequence number, 2
        /// the inactive flag. Putting the int and the bool in each other's places would throw
        /// InvalidCastException when they are unboxed.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllSourceCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataSet DsApplicationSetting = ((DataSet)(inValues[0]));
            int intSequenceNum = ((int)(inValues[1]));
            bool blnIncludeInactive = ((bool)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllSourceCode(DsApplicationSetting, intSequenceNum, blnIncludeInactive, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned DataSet as the single result that GetAllSourceCodeCompletedEventArgs
        /// receives.
        /// </summary>
        private object[] OnEndGetAllSourceCode(System.IAsyncResult result) {
            DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllSourceCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context after the call ends and raises GetAllSourceCodeCompleted
        /// only when a handler is attached.
        /// </summary>
        private void OnGetAllSourceCodeCompleted(object state) {
            if ((this.GetAllSourceCodeCompleted != null)) {
                // This cast relies on InvokeAsync passing its completed-event args as the state
                // for this callback.
                ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllSourceCodeCompleted(this, new GetAllSourceCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below, with no userState.
        /// </summary>
        public void GetAllSourceCodeAsync(DataSet DsApplicationSetting, int intSequenceNum, bool blnIncludeInactive) {
            this.GetAllSourceCodeAsync(DsApplicationSetting, intSequenceNum, blnIncludeInactive, null);
        }
        
        /// <summary>
        /// Builds each cached delegate on first use, then starts the call. Because the delegates
        /// live in instance fields, every call on this client shares the same begin, end and
        /// completed handlers.
        /// </summary>
        public void GetAllSourceCodeAsync(DataSet DsApplicationSetting, int intSequenceNum, bool blnIncludeInactive, object userState) {
            if ((this.onBeginGetAllSourceCodeDelegate == null)) {
                this.onBeginGetAllSourceCodeDelegate = new BeginOperationDelegate(this.OnBeginGetAllSourceCode);
            }
            if ((this.onEndGetAllSourceCodeDelegate == null)) {
                this.onEndGetAllSourceCodeDelegate = new EndOperationDelegate(this.OnEndGetAllSourceCode);
            }
            if ((this.onGetAllSourceCodeCompletedDelegate == null)) {
                this.onGetAllSourceCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllSourceCodeCompleted);
            }
            // Index order must stay DsApplicationSetting, intSequenceNum, blnIncludeInactive to
            // match OnBeginGetAllSourceCode.
            base.InvokeAsync(this.onBeginGetAllSourceCodeDelegate, new object[] {
                        DsApplicationSetting,
                        intSequenceNum,
                        blnIncludeInactive}, this.onEndGetAllSourceCodeDelegate, this.onGetAllSourceCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the eight data arguments in the same order to the channel, with the callback
        /// and state last, as the Begin/End pattern requires.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateSourceCode(DataSet DsApplicationSetting, int iID, string Description, string SourceCode, int Sequence, int AppUserID, bool ActiveIndicator, bool blnAndroidVBPGridIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSourceCode(DsApplicationSetting, iID, Description, SourceCode, Sequence, AppUserID, ActiveIndicator, blnAndroidVBPGridIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int the service produced for the update; a failed call throws here instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateSourceCode(System.IAsyncResult result) {
            return base.Channel.EndUpdateSourceCode(result);
        }
        
        /// <summary>
        /// Eight positions must line up with UpdateSourceCodeAsync. Sequence sits at 4 and
        /// AppUserID at 5, and both are ints, so swapping them on one side would not throw:
        /// Sequence 3 and AppUserID 17 would reach the service as 17 and 3.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSourceCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataSet DsApplicationSetting = ((DataSet)(inValues[0]));
            int iID = ((int)(inValues[1]));
            string Description = ((string)(inValues[2]));
            // Both strings unbox by plain cast, so a null Description or SourceCode passes through
            // as null.
            string SourceCode = ((string)(inValues[3]));
            int Sequence = ((int)(inValues[4]));
            int AppUserID = ((int)(inValues[5]));
            bool ActiveIndicator = ((bool)(inValues[6]));
            bool blnAndroidVBPGridIndicator = ((bool)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateSourceCode(DsApplicationSetting, iID, Description, SourceCode, Sequence, AppUserID, ActiveIndicator, blnAndroidVBPGridIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the service's int into the results array, and UpdateSourceCodeCompletedEventArgs
        /// receives it.
        /// </summary>
        private object[] OnEndUpdateSourceCode(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndUpdateSourceCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateSourceCodeCompleted with the result, error, cancelled flag and userState
        /// from the finished call.
        /// </summary>
        private void OnUpdateSourceCodeCompleted(object state) {
            if ((this.UpdateSourceCodeCompleted != null)) {
                ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSourceCodeCompleted(this, new UpdateSourceCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so the completed handler cannot tell this call apart from
        /// other pending ones by state.
        /// </summary>
        public void UpdateSourceCodeAsync(DataSet DsApplicationSetting, int iID, string Description, string SourceCode, int Sequence, int AppUserID, bool ActiveIndicator, bool blnAndroidVBPGridIndicator) {
            this.UpdateSourceCodeAsync(DsApplicationSetting, iID, Description, SourceCode, Sequence, AppUserID, ActiveIndicator, blnAndroidVBPGridIndicator, null);
        }
        
        /// <summary>
        /// Same lazy setup as the other operations, then one InvokeAsync that carries all eight
        /// arguments plus userState.
        /// </summary>
        public void UpdateSourceCodeAsync(DataSet DsApplicationSetting, int iID, string Description, string SourceCode, int Sequence, int AppUserID, bool ActiveIndicator, bool blnAndroidVBPGridIndicator, object userState) {
            if ((this.onBeginUpdateSourceCodeDelegate == null)) {
                this.onBeginUpdateSourceCodeDelegate = new BeginOperationDelegate(this.OnBeginUpdateSourceCode);
            }
            if ((this.onEndUpdateSourceCodeDelegate == null)) {
                this.onEndUpdateSourceCodeDelegate = new EndOperationDelegate(this.OnEndUpdateSourceCode);
            }
            if ((this.onUpdateSourceCodeCompletedDelegate == null)) {
                this.onUpdateSourceCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSourceCodeCompleted);
            }
            // Order here fixes the indices read by OnBeginUpdateSourceCode: 0 DataSet, 1 iID, 2
            // Description, 3 SourceCode, 4 Sequence, 5 AppUserID, 6 ActiveIndicator, 7 the grid
            // flag.
            base.InvokeAsync(this.onBeginUpdateSourceCodeDelegate, new object[] {
                        DsApplicationSetting,
                        iID,
                        Description,
                        SourceCode,
                        Sequence,
                        AppUserID,
                        ActiveIndicator,
                        blnAndroidVBPGridIndicator}, this.onEndUpdateSourceCodeDelegate, this.onUpdateSourceCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the add request to the channel. Unlike the update, it has no ID argument, and
        /// AppUserID comes before Sequence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddSourceCode(DataSet DsApplicationSetting, string Description, string SourceCode, int AppUserID, int Sequence, bool blnAndroidVBPGridIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSourceCode(DsApplicationSetting, Description, SourceCode, AppUserID, Sequence, blnAndroidVBPGridIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the add call and returns the int the service sent back; a failure surfaces here as
        /// an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddSourceCode(System.IAsyncResult result) {
            return base.Channel.EndAddSourceCode(result);
        }
        
        /// <summary>
        /// AddSourceCode puts AppUserID at 3 and Sequence at 4, the reverse of UpdateSourceCode.
        /// Code copied between the two must keep each method's own order, because both are ints and
        /// a mix-up would not throw.
        /// </summary>
        private System.IAsyncResult OnBeginAddSourceCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataSet DsApplicationSetting = ((DataSet)(inValues[0]));
            string Description = ((string)(inValues[1]));
            string SourceCode = ((string)(inValues[2]));
            int AppUserID = ((int)(inValues[3]));
            int Sequence = ((int)(inValues[4]));
            bool blnAndroidVBPGridIndicator = ((bool)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginAddSourceCode(DsApplicationSetting, Description, SourceCode, AppUserID, Sequence, blnAndroidVBPGridIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result so AddSourceCodeCompletedEventArgs gets it as the first element of
        /// Results.
        /// </summary>
        private object[] OnEndAddSourceCode(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddSourceCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddSourceCodeCompleted only if a handler is attached; otherwise the returned int
        /// is discarded.
        /// </summary>
        private void OnAddSourceCodeCompleted(object state) {
            if ((this.AddSourceCodeCompleted != null)) {
                ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddSourceCodeCompleted(this, new AddSourceCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void AddSourceCodeAsync(DataSet DsApplicationSetting, string Description, string SourceCode, int AppUserID, int Sequence, bool blnAndroidVBPGridIndicator) {
            this.AddSourceCodeAsync(DsApplicationSetting, Description, SourceCode, AppUserID, Sequence, blnAndroidVBPGridIndicator, null);
        }
        
        /// <summary>
        /// Creates the three AddSourceCode delegates the first time only, then queues the call and
        /// returns before the service answers.
        /// </summary>
        public void AddSourceCodeAsync(DataSet DsApplicationSetting, string Description, string SourceCode, int AppUserID, int Sequence, bool blnAndroidVBPGridIndicator, object userState) {
            if ((this.onBeginAddSourceCodeDelegate == null)) {
                this.onBeginAddSourceCodeDelegate = new BeginOperationDelegate(this.OnBeginAddSourceCode);
            }
            if ((this.onEndAddSourceCodeDelegate == null)) {
                this.onEndAddSourceCodeDelegate = new EndOperationDelegate(this.OnEndAddSourceCode);
            }
            if ((this.onAddSourceCodeCompletedDelegate == null)) {
                this.onAddSourceCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSourceCodeCompleted);
            }
            // Array positions 0 to 5 must match the reads in OnBeginAddSourceCode, including
            // AppUserID before Sequence.
            base.InvokeAsync(this.onBeginAddSourceCodeDelegate, new object[] {
                        DsApplicationSetting,
                        Description,
                        SourceCode,
                        AppUserID,
                        Sequence,
                        blnAndroidVBPGridIndicator}, this.onEndAddSourceCodeDelegate, this.onAddSourceCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the DataSet, ID, active flag and description unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateSourceCodeActive(DataSet DsApplicationSetting, int iID, bool ActiveIndicator, string strDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSourceCodeActive(DsApplicationSetting, iID, ActiveIndicator, strDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the active-flag update and returns the service's int, or throws if the call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateSourceCodeActive(System.IAsyncResult result) {
            return base.Channel.EndUpdateSourceCodeActive(result);
        }
        
        /// <summary>
        /// Index 2 is the bool and index 3 the string. Swapping them in UpdateSourceCodeActiveAsync
        /// would throw InvalidCastException here, before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSourceCodeActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataSet DsApplicationSetting = ((DataSet)(inValues[0]));
            int iID = ((int)(inValues[1]));
            bool ActiveIndicator = ((bool)(inValues[2]));
            string strDescription = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateSourceCodeActive(DsApplicationSetting, iID, ActiveIndicator, strDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned int in a one-element array for the completed callback.
        /// </summary>
        private object[] OnEndUpdateSourceCodeActive(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndUpdateSourceCodeActive(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after the call finishes and turns the library's args into
        /// UpdateSourceCodeActiveCompletedEventArgs for subscribers.
        /// </summary>
        private void OnUpdateSourceCodeActiveCompleted(object state) {
            if ((this.UpdateSourceCodeActiveCompleted != null)) {
                ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSourceCodeActiveCompleted(this, new UpdateSourceCodeActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a userState; it delegates to the full version with null.
        /// </summary>
        public void UpdateSourceCodeActiveAsync(DataSet DsApplicationSetting, int iID, bool ActiveIndicator, string strDescription) {
            this.UpdateSourceCodeActiveAsync(DsApplicationSetting, iID, ActiveIndicator, strDescription, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the begin, end and completed delegates, then starts the call.
        /// </summary>
        public void UpdateSourceCodeActiveAsync(DataSet DsApplicationSetting, int iID, bool ActiveIndicator, string strDescription, object userState) {
            if ((this.onBeginUpdateSourceCodeActiveDelegate == null)) {
                this.onBeginUpdateSourceCodeActiveDelegate = new BeginOperationDelegate(this.OnBeginUpdateSourceCodeActive);
            }
            if ((this.onEndUpdateSourceCodeActiveDelegate == null)) {
                this.onEndUpdateSourceCodeActiveDelegate = new EndOperationDelegate(this.OnEndUpdateSourceCodeActive);
            }
            if ((this.onUpdateSourceCodeActiveCompletedDelegate == null)) {
                this.onUpdateSourceCodeActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSourceCodeActiveCompleted);
            }
            // Order fixed as DataSet, iID, ActiveIndicator, strDescription to match
            // OnBeginUpdateSourceCodeActive.
            base.InvokeAsync(this.onBeginUpdateSourceCodeActiveDelegate, new object[] {
                        DsApplicationSetting,
                        iID,
                        ActiveIndicator,
                        strDescription}, this.onEndUpdateSourceCodeActiveDelegate, this.onUpdateSourceCodeActiveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the form ID and the ActiveOnly flag to the channel, with no change to either.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllButtonsByFormID(DataSet dsAppSettings, int FormNameID, bool ActiveOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllButtonsByFormID(dsAppSettings, FormNameID, ActiveOnly, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the button query and returns the DataSet from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataSet ITalnoLiaWCFService.EndGetAllButtonsByFormID(System.IAsyncResult result) {
            return base.Channel.EndGetAllButtonsByFormID(result);
        }
        
        /// <summary>
        /// Reads 0 the DataSet, 1 the int form ID, 2 the bool flag, the same order
        /// GetAllButtonsByFormIDAsync writes.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllButtonsByFormID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataSet dsAppSettings = ((DataSet)(inValues[0]));
            int FormNameID = ((int)(inValues[1]));
            bool ActiveOnly = ((bool)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllButtonsByFormID(dsAppSettings, FormNameID, ActiveOnly, callback, asyncState);
        }
        
        /// <summary>
        /// The single DataSet becomes e.Results[0] for GetAllButtonsByFormIDCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetAllButtonsByFormID(System.IAsyncResult result) {
            DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllButtonsByFormID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context; a missing handler means the DataSet is
        /// never delivered.
        /// </summary>
        private void OnGetAllButtonsByFormIDCompleted(object state) {
            if ((this.GetAllButtonsByFormIDCompleted != null)) {
                ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllButtonsByFormIDCompleted(this, new GetAllButtonsByFormIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetAllButtonsByFormIDAsync(DataSet dsAppSettings, int FormNameID, bool ActiveOnly) {
            this.GetAllButtonsByFormIDAsync(dsAppSettings, FormNameID, ActiveOnly, null);
        }
        
        /// <summary>
        /// Reuses the cached delegates after the first call on this client, then hands the boxed
        /// arguments to InvokeAsync.
        /// </summary>
        public void GetAllButtonsByFormIDAsync(DataSet dsAppSettings, int FormNameID, bool ActiveOnly, object userState) {
            if ((this.onBeginGetAllButtonsByFormIDDelegate == null)) {
                this.onBeginGetAllButtonsByFormIDDelegate = new BeginOperationDelegate(this.OnBeginGetAllButtonsByFormID);
            }
            if ((this.onEndGetAllButtonsByFormIDDelegate == null)) {
                this.onEndGetAllButtonsByFormIDDelegate = new EndOperationDelegate(this.OnEndGetAllButtonsByFormID);
            }
            if ((this.onGetAllButtonsByFormIDCompletedDelegate == null)) {
                this.onGetAllButtonsByFormIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllButtonsByFormIDCompleted);
            }
            // Array order FormNameID then ActiveOnly must stay in step with
            // OnBeginGetAllButtonsByFormID.
            base.InvokeAsync(this.onBeginGetAllButtonsByFormIDDelegate, new object[] {
                        dsAppSettings,
                        FormNameID,
                        ActiveOnly}, this.onEndGetAllButtonsByFormIDDelegate, this.onGetAllButtonsByFormIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only argument besides callback and state is the settings DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllForms(DataSet dsAppSettings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllForms(dsAppSettings, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the forms DataSet; a failed call throws here, and InvokeAsync reports that
        /// through Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataSet ITalnoLiaWCFService.EndGetAllForms(System.IAsyncResult result) {
            return base.Channel.EndGetAllForms(result);
        }
        
        /// <summary>
        /// The array holds just one element, the DataSet at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllForms(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataSet dsAppSettings = ((DataSet)(inValues[0]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllForms(dsAppSettings, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DataSet for the completed callback.
        /// </summary>
        private object[] OnEndGetAllForms(System.IAsyncResult result) {
            DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllForms(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllFormsCompleted with the library's results, error, cancelled flag and
        /// userState.
        /// </summary>
        private void OnGetAllFormsCompleted(object state) {
            if ((this.GetAllFormsCompleted != null)) {
                ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllFormsCompleted(this, new GetAllFormsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetAllFormsAsync(DataSet dsAppSettings) {
            this.GetAllFormsAsync(dsAppSettings, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations, then one InvokeAsync call.
        /// </summary>
        public void GetAllFormsAsync(DataSet dsAppSettings, object userState) {
            if ((this.onBeginGetAllFormsDelegate == null)) {
                this.onBeginGetAllFormsDelegate = new BeginOperationDelegate(this.OnBeginGetAllForms);
            }
            if ((this.onEndGetAllFormsDelegate == null)) {
                this.onEndGetAllFormsDelegate = new EndOperationDelegate(this.OnEndGetAllForms);
            }
            if ((this.onGetAllFormsCompletedDelegate == null)) {
                this.onGetAllFormsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllFormsCompleted);
            }
            // The one-element array matches the single read at index 0 in OnBeginGetAllForms.
            base.InvokeAsync(this.onBeginGetAllFormsDelegate, new object[] {
                        dsAppSettings}, this.onEndGetAllFormsDelegate, this.onGetAllFormsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the two include flags in order; the service receives them exactly as passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetActiveFunctionArea(DataSet dsAppSettings, bool blnIncludeFlowFunctionAreas, bool blnIncludeSubroutines, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActiveFunctionArea(dsAppSettings, blnIncludeFlowFunctionAreas, blnIncludeSubroutines, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns the DataSet from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataSet ITalnoLiaWCFService.EndGetActiveFunctionArea(System.IAsyncResult result) {
            return base.Channel.EndGetActiveFunctionArea(result);
        }
        
        /// <summary>
        /// Both flags are bools at 1 and 2, so swapping them in GetActiveFunctionAreaAsync would
        /// not throw. For example, true/false would silently reach the service as false/true.
        /// </summary>
        private System.IAsyncResult OnBeginGetActiveFunctionArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataSet dsAppSettings = ((DataSet)(inValues[0]));
            bool blnIncludeFlowFunctionAreas = ((bool)(inValues[1]));
            bool blnIncludeSubroutines = ((bool)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetActiveFunctionArea(dsAppSettings, blnIncludeFlowFunctionAreas, blnIncludeSubroutines, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned DataSet as the only result.
        /// </summary>
        private object[] OnEndGetActiveFunctionArea(System.IAsyncResult result) {
            DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetActiveFunctionArea(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetActiveFunctionAreaCompleted when subscribed; handlers read Error first, since
        /// Results is null after a failure.
        /// </summary>
        private void OnGetActiveFunctionAreaCompleted(object state) {
            if ((this.GetActiveFunctionAreaCompleted != null)) {
                ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActiveFunctionAreaCompleted(this, new GetActiveFunctionAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null for userState.
        /// </summary>
        public void GetActiveFunctionAreaAsync(DataSet dsAppSettings, bool blnIncludeFlowFunctionAreas, bool blnIncludeSubroutines) {
            this.GetActiveFunctionAreaAsync(dsAppSettings, blnIncludeFlowFunctionAreas, blnIncludeSubroutines, null);
        }
        
        /// <summary>
        /// Builds the delegates once per client instance and then queues the call without waiting.
        /// </summary>
        public void GetActiveFunctionAreaAsync(DataSet dsAppSettings, bool blnIncludeFlowFunctionAreas, bool blnIncludeSubroutines, object userState) {
            if ((this.onBeginGetActiveFunctionAreaDelegate == null)) {
                this.onBeginGetActiveFunctionAreaDelegate = new BeginOperationDelegate(this.OnBeginGetActiveFunctionArea);
            }
            if ((this.onEndGetActiveFunctionAreaDelegate == null)) {
                this.onEndGetActiveFunctionAreaDelegate = new EndOperationDelegate(this.OnEndGetActiveFunctionArea);
            }
            if ((this.onGetActiveFunctionAreaCompletedDelegate == null)) {
                this.onGetActiveFunctionAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveFunctionAreaCompleted);
            }
            // Order DsAppSettings, flow flag, subroutine flag must match the indices in
            // OnBeginGetActiveFunctionArea.
            base.InvokeAsync(this.onBeginGetActiveFunctionAreaDelegate, new object[] {
                        dsAppSettings,
                        blnIncludeFlowFunctionAreas,
                        blnIncludeSubroutines}, this.onEndGetActiveFunctionAreaDelegate, this.onGetActiveFunctionAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the form ID to the channel, which sends the request and later invokes the
        /// callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetButtonMappingByFormID(DataSet dsAppSettings, int intFormID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetButtonMappingByFormID(dsAppSettings, intFormID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the button mapping DataSet, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataSet ITalnoLiaWCFService.EndGetButtonMappingByFormID(System.IAsyncResult result) {
            return base.Channel.EndGetButtonMappingByFormID(result);
        }
        
        /// <summary>
        /// Reads index 0 as the DataSet and index 1 as the int form ID, as
        /// GetButtonMappingByFormIDAsync writes them.
        /// </summary>
        private System.IAsyncResult OnBeginGetButtonMappingByFormID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataSet dsAppSettings = ((DataSet)(inValues[0]));
            int intFormID = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetButtonMappingByFormID(dsAppSettings, intFormID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DataSet so GetButtonMappingByFormIDCompletedEventArgs receives it through
        /// Results.
        /// </summary>
        private object[] OnEndGetButtonMappingByFormID(System.IAsyncResult result) {
            DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetButtonMappingByFormID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs via the captured context after completion; with no handlers attached the result is
        /// dropped.
        /// </summary>
        private void OnGetButtonMappingByFormIDCompleted(object state) {
            if ((this.GetButtonMappingByFormIDCompleted != null)) {
                ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetButtonMappingByFormIDCompleted(this, new GetButtonMappingByFormIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards with null.
        /// </summary>
        public void GetButtonMappingByFormIDAsync(DataSet dsAppSettings, int intFormID) {
            this.GetButtonMappingByFormIDAsync(dsAppSettings, intFormID, null);
        }
        
        /// <summary>
        /// Like every XxxAsync method here, it returns before the service replies, and the result
        /// comes only through GetButtonMappingByFormIDCompleted.
        /// </summary>
        public void GetButtonMappingByFormIDAsync(DataSet dsAppSettings, int intFormID, object userState) {
            if ((this.onBeginGetButtonMappingByFormIDDelegate == null)) {
                this.onBeginGetButtonMappingByFormIDDelegate = new BeginOperationDelegate(this.OnBeginGetButtonMappingByFormID);
            }
            if ((this.onEndGetButtonMappingByFormIDDelegate == null)) {
                this.onEndGetButtonMappingByFormIDDelegate = new EndOperationDelegate(this.OnEndGetButtonMappingByFormID);
            }
            if ((this.onGetButtonMappingByFormIDCompletedDelegate == null)) {
                this.onGetButtonMappingByFormIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetButtonMappingByFormIDCompleted);
            }
            // Two-element array, DataSet then form ID, kept in the order
            // OnBeginGetButtonMappingByFormID unboxes it.
            base.InvokeAsync(this.onBeginGetButtonMappingByFormIDDelegate, new object[] {
                        dsAppSettings,
                        intFormID}, this.onEndGetButtonMappingByFormIDDelegate, this.onGetButtonMappingByFormIDCompletedDelegate, userState);
        }
    }
}
