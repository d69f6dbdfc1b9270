/*
 * Lets callers run service operations without blocking, through the event-based pattern that
 * ClientBase supports. Each public ...Async method packs its arguments into an object array and
 * passes it to ClientBase.InvokeAsync along with three delegates, which are cached in fields. The
 * begin delegate reads the array back by index and calls an explicit Begin... interface member,
 * which forwards to base.Channel. The end delegate calls the matching End... member and packs the
 * return value, and any ref string, into a result array. The completed delegate wraps that array
 * with the error, cancel flag and user state in typed event args and raises the operation's
 * ...Completed event.
 */
namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// Completion callback for GetViewColumnName. InvokeAsync posts it through the
        /// AsyncOperation it creates, so it runs on the caller's SynchronizationContext when one
        /// was captured. If nobody subscribed to the event, the result and any error are dropped
        /// without notice.
        /// </summary>
        private void OnGetViewColumnNameCompleted(object state) {
            if ((this.GetViewColumnNameCompleted != null)) {
                // The state posted by InvokeAsync is always this ClientBase args type. It carries
                // the object array returned by the end delegate, plus the error, cancel flag and
                // user state.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results go to the typed args unchanged, in the order the end delegate packed
                // them. If the call failed, Error is set and Results may be null.
                this.GetViewColumnNameCompleted(this, new GetViewColumnNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetViewColumnNameAsync(string strDatabaseServer, string strDatabaseName, string ViewName) {
            // The short overload passes a null user state, so every call made through it looks the
            // same to subscribers. Use the longer overload to tell concurrent calls apart.
            this.GetViewColumnNameAsync(strDatabaseServer, strDatabaseName, ViewName, null);
        }
        
        /// <remarks/>
        public void GetViewColumnNameAsync(string strDatabaseServer, string strDatabaseName, string ViewName, object userState) {
            // The three delegates are built on first use and reused by every later call on this
            // client instance. This avoids a new allocation per call.
            if ((this.onBeginGetViewColumnNameDelegate == null)) {
                this.onBeginGetViewColumnNameDelegate = new BeginOperationDelegate(this.OnBeginGetViewColumnName);
            }
            // The end delegate turns the IAsyncResult into the object array that the completed
            // callback receives.
            if ((this.onEndGetViewColumnNameDelegate == null)) {
                this.onEndGetViewColumnNameDelegate = new EndOperationDelegate(this.OnEndGetViewColumnName);
            }
            // SendOrPostCallback is the delegate type InvokeAsync needs for posting the completion
            // back to the captured context.
            if ((this.onGetViewColumnNameCompletedDelegate == null)) {
                this.onGetViewColumnNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetViewColumnNameCompleted);
            }
            // The order of this array is a contract with the begin delegate, which reads index 0
            // as the server, 1 as the database name and 2 as the view name. Reordering only one
            // side passes values into the wrong parameters, or fails in a cast.
            base.InvokeAsync(this.onBeginGetViewColumnNameDelegate, new object[] {
                        strDatabaseServer,
                        strDatabaseName,
                        ViewName}, this.onEndGetViewColumnNameDelegate, this.onGetViewColumnNameCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member, hidden from IntelliSense by EditorBrowsable Advanced. It can
        /// be reached only through an ITalnoLiaWCFService reference, which is how
        /// OnBeginJobCompleteRF calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginJobCompleteRF(string strDatabaseServer, string strDatabaseName, string ScannerName, int UserId, string ScannerGuid, int JobId, string PrinterName, bool bRealTimeProcessing, string strDeviceName, string strMACAddress, global::System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy with the same arguments and the callback
            // supplied by InvokeAsync. No argument is checked or changed here.
            return base.Channel.BeginJobCompleteRF(strDatabaseServer, strDatabaseName, ScannerName, UserId, ScannerGuid, JobId, PrinterName, bRealTimeProcessing, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginJobCompleteRF. The IAsyncResult passed in must be the
        /// one that Begin returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndJobCompleteRF(System.IAsyncResult result) {
            // A fault or communication error from the service is thrown here. When this runs
            // inside InvokeAsync's end step, that exception reaches subscribers as e.Error instead
            // of the caller.
            return base.Channel.EndJobCompleteRF(result);
        }
        
        /// <summary>
        /// Begin delegate for JobCompleteRF. It unpacks the ten values that JobCompleteRFAsync
        /// boxed, by position, and starts the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginJobCompleteRF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Each index here matches a slot in the array built by JobCompleteRFAsync. For
            // example, inValues[3] is the boxed UserId and inValues[5] is the boxed JobId.
            string strDatabaseServer = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string ScannerName = ((string)(inValues[2]));
            // Unboxing needs a boxed int in this slot. A null or a value of another type throws
            // here, before any request is sent.
            int UserId = ((int)(inValues[3]));
            string ScannerGuid = ((string)(inValues[4]));
            int JobId = ((int)(inValues[5]));
            string PrinterName = ((string)(inValues[6]));
            // The flag sits at index 7, between PrinterName and strDeviceName, as it does in the
            // packing order.
            bool bRealTimeProcessing = ((bool)(inValues[7]));
            string strDeviceName = ((string)(inValues[8]));
            string strMACAddress = ((string)(inValues[9]));
            // The explicit interface member is reached through an interface cast on this. Callback
            // and asyncState come from InvokeAsync, so the finished call returns to ClientBase's
            // completion handling.
            return ((ITalnoLiaWCFService)(this)).BeginJobCompleteRF(strDatabaseServer, strDatabaseName, ScannerName, UserId, ScannerGuid, JobId, PrinterName, bRealTimeProcessing, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for JobCompleteRF. It wraps the bool reply in a one-element array, so
        /// Results[0] holds the boxed return value.
        /// </summary>
        private object[] OnEndJobCompleteRF(System.IAsyncResult result) {
            // This line blocks only if the call has not finished yet. InvokeAsync calls this
            // delegate from its completion callback, when the result is already available.
            bool retVal = ((ITalnoLiaWCFService)(this)).EndJobCompleteRF(result);
            // A one-element array, because the operation has no ref or out parameters to carry
            // back.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises JobCompleteRFCompleted on the posted context. Without subscribers, the bool
        /// result and any error are discarded.
        /// </summary>
        private void OnJobCompleteRFCompleted(object state) {
            if ((this.JobCompleteRFCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args get the array from OnEndJobCompleteRF, whose index 0 is the boxed
                // bool.
                this.JobCompleteRFCompleted(this, new JobCompleteRFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void JobCompleteRFAsync(string strDatabaseServer, string strDatabaseName, string ScannerName, int UserId, string ScannerGuid, int JobId, string PrinterName, bool bRealTimeProcessing, string strDeviceName, string strMACAddress) {
            // Delegates to the full overload with a null user state.
            this.JobCompleteRFAsync(strDatabaseServer, strDatabaseName, ScannerName, UserId, ScannerGuid, JobId, PrinterName, bRealTimeProcessing, strDeviceName, strMACAddress, null);
        }
        
        /// <remarks/>
        public void JobCompleteRFAsync(string strDatabaseServer, string strDatabaseName, string ScannerName, int UserId, string ScannerGuid, int JobId, string PrinterName, bool bRealTimeProcessing, string strDeviceName, string strMACAddress, object userState) {
            // Same lazy caching as for every operation in this class: the begin, end and completed
            // delegates are created once and kept in fields.
            if ((this.onBeginJobCompleteRFDelegate == null)) {
                this.onBeginJobCompleteRFDelegate = new BeginOperationDelegate(this.OnBeginJobCompleteRF);
            }
            if ((this.onEndJobCompleteRFDelegate == null)) {
                this.onEndJobCompleteRFDelegate = new EndOperationDelegate(this.OnEndJobCompleteRF);
            }
            if ((this.onJobCompleteRFCompletedDelegate == null)) {
                this.onJobCompleteRFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJobCompleteRFCompleted);
            }
            // Ten values boxed in the exact order OnBeginJobCompleteRF reads them. UserId, JobId
            // and bRealTimeProcessing become boxed value types, which must stay in slots 3, 5 and
            // 7.
            base.InvokeAsync(this.onBeginJobCompleteRFDelegate, new object[] {
                        strDatabaseServer,
                        strDatabaseName,
                        ScannerName,
                        UserId,
                        ScannerGuid,
                        JobId,
                        PrinterName,
                        bRealTimeProcessing,
                        strDeviceName,
                        strMACAddress}, this.onEndJobCompleteRFDelegate, this.onJobCompleteRFCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel. Besides the ten inputs, it passes strSuggestionResultArray by
        /// ref, which is how a ref parameter appears in this asynchronous contract.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginExecuteFlowStepSuggestionScript(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSuggestionScript, int intJobId, string strSuggestionText, string strSuggestionTextIndicator, int intFlowStepId, string strScannedData, bool blnIncludeSubroutine, bool blnStandardSuggestion, ref string strSuggestionResultArray, global::System.AsyncCallback callback, object asyncState) {
            // The ref value sent here goes out with the request. The value that comes back is read
            // only in EndExecuteFlowStepSuggestionScript.
            return base.Channel.BeginExecuteFlowStepSuggestionScript(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSuggestionScript, intJobId, strSuggestionText, strSuggestionTextIndicator, intFlowStepId, strScannedData, blnIncludeSubroutine, blnStandardSuggestion, ref strSuggestionResultArray, callback, asyncState);
        }
        
        /// <summary>
        /// The ref string is filled in when the call completes, together with the string return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndExecuteFlowStepSuggestionScript(ref string strSuggestionResultArray, System.IAsyncResult result) {
            // On success, the channel writes the reply's value into strSuggestionResultArray. The
            // caller's variable holds that value after this returns.
            return base.Channel.EndExecuteFlowStepSuggestionScript(ref strSuggestionResultArray, result);
        }
        
        /// <summary>
        /// Begin delegate for ExecuteFlowStepSuggestionScript. It unpacks twelve values, including
        /// the initial value of the ref string at index 11.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteFlowStepSuggestionScript(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strSuggestionScript = ((string)(inValues[3]));
            // Indices 4 and 7 hold boxed ints, and indices 9 and 10 hold boxed bools. Each must
            // match the packing in ExecuteFlowStepSuggestionScriptAsync, or unboxing throws.
            int intJobId = ((int)(inValues[4]));
            string strSuggestionText = ((string)(inValues[5]));
            string strSuggestionTextIndicator = ((string)(inValues[6]));
            int intFlowStepId = ((int)(inValues[7]));
            string strScannedData = ((string)(inValues[8]));
            bool blnIncludeSubroutine = ((bool)(inValues[9]));
            bool blnStandardSuggestion = ((bool)(inValues[10]));
            // A string cast accepts null, so a null initial ref value passes through.
            string strSuggestionResultArray = ((string)(inValues[11]));
            // The ref local is passed into Begin. Any change Begin makes to it stays local here,
            // because the returned value is collected in the end delegate.
            return ((ITalnoLiaWCFService)(this)).BeginExecuteFlowStepSuggestionScript(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSuggestionScript, intJobId, strSuggestionText, strSuggestionTextIndicator, intFlowStepId, strScannedData, blnIncludeSubroutine, blnStandardSuggestion, ref strSuggestionResultArray, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate that gathers both outputs of the operation: the updated ref string and the
        /// return value.
        /// </summary>
        private object[] OnEndExecuteFlowStepSuggestionScript(System.IAsyncResult result) {
            // GetDefaultValueForInitialization gives default(string), which is null. End then
            // overwrites it through the ref parameter.
            string strSuggestionResultArray = this.GetDefaultValueForInitialization<string>();
            // After this line, strSuggestionResultArray holds the value from the reply, and retVal
            // holds the operation's return string.
            string retVal = ((ITalnoLiaWCFService)(this)).EndExecuteFlowStepSuggestionScript(ref strSuggestionResultArray, result);
            // The result order is fixed here: index 0 is the ref string and index 1 is the return
            // value. Any reader of Results must use these positions.
            return new object[] {
                    strSuggestionResultArray,
                    retVal};
        }
        
        /// <summary>
        /// Raises ExecuteFlowStepSuggestionScriptCompleted with a two-element Results array when
        /// the call succeeded.
        /// </summary>
        private void OnExecuteFlowStepSuggestionScriptCompleted(object state) {
            if ((this.ExecuteFlowStepSuggestionScriptCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteFlowStepSuggestionScriptCompleted(this, new ExecuteFlowStepSuggestionScriptCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ExecuteFlowStepSuggestionScriptAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSuggestionScript, int intJobId, string strSuggestionText, string strSuggestionTextIndicator, int intFlowStepId, string strScannedData, bool blnIncludeSubroutine, bool blnStandardSuggestion, string strSuggestionResultArray) {
            // Short overload. The caller's initial ref value is still forwarded, and the user
            // state is null.
            this.ExecuteFlowStepSuggestionScriptAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSuggestionScript, intJobId, strSuggestionText, strSuggestionTextIndicator, intFlowStepId, strScannedData, blnIncludeSubroutine, blnStandardSuggestion, strSuggestionResultArray, null);
        }
        
        /// <remarks/>
        public void ExecuteFlowStepSuggestionScriptAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSuggestionScript, int intJobId, string strSuggestionText, string strSuggestionTextIndicator, int intFlowStepId, string strScannedData, bool blnIncludeSubroutine, bool blnStandardSuggestion, string strSuggestionResultArray, object userState) {
            // Lazily creates and caches the three delegates for this operation, as in every other
            // ...Async method of the class.
            if ((this.onBeginExecuteFlowStepSuggestionScriptDelegate == null)) {
                this.onBeginExecuteFlowStepSuggestionScriptDelegate = new BeginOperationDelegate(this.OnBeginExecuteFlowStepSuggestionScript);
            }
            if ((this.onEndExecuteFlowStepSuggestionScriptDelegate == null)) {
                this.onEndExecuteFlowStepSuggestionScriptDelegate = new EndOperationDelegate(this.OnEndExecuteFlowStepSuggestionScript);
            }
            if ((this.onExecuteFlowStepSuggestionScriptCompletedDelegate == null)) {
                this.onExecuteFlowStepSuggestionScriptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteFlowStepSuggestionScriptCompleted);
            }
            // Twelve slots in the order OnBeginExecuteFlowStepSuggestionScript reads them, with
            // the ref string's starting value last, at index 11.
            base.InvokeAsync(this.onBeginExecuteFlowStepSuggestionScriptDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strSuggestionScript,
                        intJobId,
                        strSuggestionText,
                        strSuggestionTextIndicator,
                        intFlowStepId,
                        strScannedData,
                        blnIncludeSubroutine,
                        blnStandardSuggestion,
                        strSuggestionResultArray}, this.onEndExecuteFlowStepSuggestionScriptDelegate, this.onExecuteFlowStepSuggestionScriptCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel. The only data parameter is the ref string strVersion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginCurrentWCFVersion(ref string strVersion, global::System.AsyncCallback callback, object asyncState) 
        {
            // The value of strVersion is sent with the request. The updated value is read back
            // only in EndCurrentWCFVersion.
            return base.Channel.BeginCurrentWCFVersion(ref strVersion, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the operation's string, and writes the ref value from the reply into strVersion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndCurrentWCFVersion(ref string strVersion, System.IAsyncResult result) 
        {
            // Like every End member here, this rethrows any failure recorded for the call.
            return base.Channel.EndCurrentWCFVersion(ref strVersion, result);
        }
        
        /// <summary>
        /// Begin delegate for CurrentWCFVersion. It has one input slot, the starting ref value.
        /// </summary>
        private System.IAsyncResult OnBeginCurrentWCFVersion(object[] inValues, System.AsyncCallback callback, object asyncState) 
        {
            // Index 0 is the only slot packed by CurrentWCFVersionAsync, and null is allowed.
            string strVersion = ((string)(inValues[0]));
            // The local is passed by ref only because the contract needs it. Its changed value is
            // not used after Begin.
            return ((ITalnoLiaWCFService)(this)).BeginCurrentWCFVersion(ref strVersion, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate that returns the ref value and the return value together.
        /// </summary>
        private object[] OnEndCurrentWCFVersion(System.IAsyncResult result) 
        {
            // Starts as null, through GetDefaultValueForInitialization, and is filled by End.
            string strVersion = this.GetDefaultValueForInitialization<string>();
            string retVal = ((ITalnoLiaWCFService)(this)).EndCurrentWCFVersion(ref strVersion, result);
            // Index 0 is the updated strVersion and index 1 is the return string, the same layout
            // as ExecuteFlowStepSuggestionScript.
            return new object[] {
                    strVersion,
                    retVal};
        }
        
        /// <summary>
        /// Raises CurrentWCFVersionCompleted on the posted context, or does nothing when there are
        /// no subscribers.
        /// </summary>
        private void OnCurrentWCFVersionCompleted(object state) 
        {
            if ((this.CurrentWCFVersionCompleted != null)) 
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results carries the two-element array from OnEndCurrentWCFVersion when the call
                // succeeded.
                this.CurrentWCFVersionCompleted(this, new CurrentWCFVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CurrentWCFVersionAsync(string strVersion) 
        {
            // Forwards with a null user state.
            this.CurrentWCFVersionAsync(strVersion, null);
        }
        
        /// <remarks/>
        public void CurrentWCFVersionAsync(string strVersion, object userState) 
        {
            // First call creates the begin delegate, and later calls reuse the cached instance.
            if ((this.onBeginCurrentWCFVersionDelegate == null)) 
            {
                this.onBeginCurrentWCFVersionDelegate = new BeginOperationDelegate(this.OnBeginCurrentWCFVersion);
            }
            if ((this.onEndCurrentWCFVersionDelegate == null)) 
            {
                this.onEndCurrentWCFVersionDelegate = new EndOperationDelegate(this.OnEndCurrentWCFVersion);
            }
            if ((this.onCurrentWCFVersionCompletedDelegate == null)) {
                this.onCurrentWCFVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCurrentWCFVersionCompleted);
            }
            // A one-element array. Its single slot is the one that OnBeginCurrentWCFVersion reads
            // at index 0.
            base.InvokeAsync(this.onBeginCurrentWCFVersionDelegate, new object[] {
                        strVersion}, this.onEndCurrentWCFVersionDelegate, this.onCurrentWCFVersionCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the five string inputs to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetTouchscreenDataFromView(string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTouchscreenDataFromView(strDatabaseServer, strDatabaseName, strDataView, strWhereValue, strWhereField, callback, asyncState);
        }
        
        /// <summary>
        /// The reply arrives as an ObservableCollection of object. Element types depend on how the
        /// contract deserializes the reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<object> ITalnoLiaWCFService.EndGetTouchscreenDataFromView(System.IAsyncResult result) {
            return base.Channel.EndGetTouchscreenDataFromView(result);
        }
        
        /// <summary>
        /// Begin delegate for GetTouchscreenDataFromView. Five string slots, in the order
        /// GetTouchscreenDataFromViewAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetTouchscreenDataFromView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseServer = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strDataView = ((string)(inValues[2]));
            string strWhereValue = ((string)(inValues[3]));
            string strWhereField = ((string)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetTouchscreenDataFromView(strDatabaseServer, strDatabaseName, strDataView, strWhereValue, strWhereField, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. Results[0] is the collection returned by the service.
        /// </summary>
        private object[] OnEndGetTouchscreenDataFromView(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<object> retVal = ((ITalnoLiaWCFService)(this)).EndGetTouchscreenDataFromView(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTouchscreenDataFromViewCompleted with the typed args wrapping the collection,
        /// or any error.
        /// </summary>
        private void OnGetTouchscreenDataFromViewCompleted(object state) {
            if ((this.GetTouchscreenDataFromViewCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTouchscreenDataFromViewCompleted(this, new GetTouchscreenDataFromViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetTouchscreenDataFromViewAsync(string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField) {
            // Delegates to the full overload with a null user state.
            this.GetTouchscreenDataFromViewAsync(strDatabaseServer, strDatabaseName, strDataView, strWhereValue, strWhereField, null);
        }
        
        /// <remarks/>
        public void GetTouchscreenDataFromViewAsync(string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField, object userState) {
            // Builds and caches the three delegates for this operation on first use.
            if ((this.onBeginGetTouchscreenDataFromViewDelegate == null)) {
                this.onBeginGetTouchscreenDataFromViewDelegate = new BeginOperationDelegate(this.OnBeginGetTouchscreenDataFromView);
            }
            if ((this.onEndGetTouchscreenDataFromViewDelegate == null)) {
                this.onEndGetTouchscreenDataFromViewDelegate = new EndOperationDelegate(this.OnEndGetTouchscreenDataFromView);
            }
            if ((this.onGetTouchscreenDataFromViewCompletedDelegate == null)) {
                this.onGetTouchscreenDataFromViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTouchscreenDataFromViewCompleted);
            }
            // The view name is at index 2, then strWhereValue at 3 and strWhereField at 4. Both
            // this array and all three TouchscreenData begin delegates use this value-before-field
            // order.
            base.InvokeAsync(this.onBeginGetTouchscreenDataFromViewDelegate, new object[] {
                        strDatabaseServer,
                        strDatabaseName,
                        strDataView,
                        strWhereValue,
                        strWhereField}, this.onEndGetTouchscreenDataFromViewDelegate, this.onGetTouchscreenDataFromViewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same inputs as GetTouchscreenDataFromView, but this operation's End member returns a
        /// single string instead of a collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetTouchscreenDataFromViewReturnSingleColumn(string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTouchscreenDataFromViewReturnSingleColumn(strDatabaseServer, strDatabaseName, strDataView, strWhereValue, strWhereField, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply for the single-column variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndGetTouchscreenDataFromViewReturnSingleColumn(System.IAsyncResult result) {
            return base.Channel.EndGetTouchscreenDataFromViewReturnSingleColumn(result);
        }
        
        /// <summary>
        /// Begin delegate with the same five-slot layout as OnBeginGetTouchscreenDataFromView.
        /// </summary>
        private System.IAsyncResult OnBeginGetTouchscreenDataFromViewReturnSingleColumn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseServer = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strDataView = ((string)(inValues[2]));
            string strWhereValue = ((string)(inValues[3]));
            string strWhereField = ((string)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetTouchscreenDataFromViewReturnSingleColumn(strDatabaseServer, strDatabaseName, strDataView, strWhereValue, strWhereField, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. Results[0] is the string reply.
        /// </summary>
        private object[] OnEndGetTouchscreenDataFromViewReturnSingleColumn(System.IAsyncResult result) {
            string retVal = ((ITalnoLiaWCFService)(this)).EndGetTouchscreenDataFromViewReturnSingleColumn(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the single-column completed event on the posted context when it has subscribers.
        /// </summary>
        private void OnGetTouchscreenDataFromViewReturnSingleColumnCompleted(object state) {
            if ((this.GetTouchscreenDataFromViewReturnSingleColumnCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTouchscreenDataFromViewReturnSingleColumnCompleted(this, new GetTouchscreenDataFromViewReturnSingleColumnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetTouchscreenDataFromViewReturnSingleColumnAsync(string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField) {
            // Short overload with a null user state.
            this.GetTouchscreenDataFromViewReturnSingleColumnAsync(strDatabaseServer, strDatabaseName, strDataView, strWhereValue, strWhereField, null);
        }
        
        /// <remarks/>
        public void GetTouchscreenDataFromViewReturnSingleColumnAsync(string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField, object userState) {
            // Lazily caches the delegates for the single-column operation.
            if ((this.onBeginGetTouchscreenDataFromViewReturnSingleColumnDelegate == null)) {
                this.onBeginGetTouchscreenDataFromViewReturnSingleColumnDelegate = new BeginOperationDelegate(this.OnBeginGetTouchscreenDataFromViewReturnSingleColumn);
            }
            if ((this.onEndGetTouchscreenDataFromViewReturnSingleColumnDelegate == null)) {
                this.onEndGetTouchscreenDataFromViewReturnSingleColumnDelegate = new EndOperationDelegate(this.OnEndGetTouchscreenDataFromViewReturnSingleColumn);
            }
            if ((this.onGetTouchscreenDataFromViewReturnSingleColumnCompletedDelegate == null)) {
                this.onGetTouchscreenDataFromViewReturnSingleColumnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTouchscreenDataFromViewReturnSingleColumnCompleted);
            }
            // Packs the five strings in the order the single-column begin delegate expects.
            base.InvokeAsync(this.onBeginGetTouchscreenDataFromViewReturnSingleColumnDelegate, new object[] {
                        strDatabaseServer,
                        strDatabaseName,
                        strDataView,
                        strWhereValue,
                        strWhereField}, this.onEndGetTouchscreenDataFromViewReturnSingleColumnDelegate, this.onGetTouchscreenDataFromViewReturnSingleColumnCompletedDelegate, userState);
        }
        
        /// <summary>
        /// DataSet variant of the touchscreen view query, with the same five string inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetTouchscreenDataFromView_ReturnDS(string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTouchscreenDataFromView_ReturnDS(strDatabaseServer, strDatabaseName, strDataView, strWhereValue, strWhereField, callback, asyncState);
        }
        
        /// <summary>
        /// The service reply comes back as a System.Data.DataSet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetTouchscreenDataFromView_ReturnDS(System.IAsyncResult result) {
            return base.Channel.EndGetTouchscreenDataFromView_ReturnDS(result);
        }
        
        /// <summary>
        /// Begin delegate. Its slot layout is identical to the other two TouchscreenData
        /// operations.
        /// </summary>
        private System.IAsyncResult OnBeginGetTouchscreenDataFromView_ReturnDS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseServer = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strDataView = ((string)(inValues[2]));
            string strWhereValue = ((string)(inValues[3]));
            string strWhereField = ((string)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetTouchscreenDataFromView_ReturnDS(strDatabaseServer, strDatabaseName, strDataView, strWhereValue, strWhereField, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. Results[0] holds the DataSet.
        /// </summary>
        private object[] OnEndGetTouchscreenDataFromView_ReturnDS(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetTouchscreenDataFromView_ReturnDS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTouchscreenDataFromView_ReturnDSCompleted when the event has subscribers.
        /// </summary>
        private void OnGetTouchscreenDataFromView_ReturnDSCompleted(object state) {
            if ((this.GetTouchscreenDataFromView_ReturnDSCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTouchscreenDataFromView_ReturnDSCompleted(this, new GetTouchscreenDataFromView_ReturnDSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetTouchscreenDataFromView_ReturnDSAsync(string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField) {
            // Forwards with a null user state.
            this.GetTouchscreenDataFromView_ReturnDSAsync(strDatabaseServer, strDatabaseName, strDataView, strWhereValue, strWhereField, null);
        }
        
        /// <remarks/>
        public void GetTouchscreenDataFromView_ReturnDSAsync(string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField, object userState) {
            // Creates the three cached delegates for the DataSet variant on first use.
            if ((this.onBeginGetTouchscreenDataFromView_ReturnDSDelegate == null)) {
                this.onBeginGetTouchscreenDataFromView_ReturnDSDelegate = new BeginOperationDelegate(this.OnBeginGetTouchscreenDataFromView_ReturnDS);
            }
            if ((this.onEndGetTouchscreenDataFromView_ReturnDSDelegate == null)) {
                this.onEndGetTouchscreenDataFromView_ReturnDSDelegate = new EndOperationDelegate(this.OnEndGetTouchscreenDataFromView_ReturnDS);
            }
            if ((this.onGetTouchscreenDataFromView_ReturnDSCompletedDelegate == null)) {
                this.onGetTouchscreenDataFromView_ReturnDSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTouchscreenDataFromView_ReturnDSCompleted);
            }
            // Server, database, view, where-value and where-field, in that order.
            base.InvokeAsync(this.onBeginGetTouchscreenDataFromView_ReturnDSDelegate, new object[] {
                        strDatabaseServer,
                        strDatabaseName,
                        strDataView,
                        strWhereValue,
                        strWhereField}, this.onEndGetTouchscreenDataFromView_ReturnDSDelegate, this.onGetTouchscreenDataFromView_ReturnDSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the lookup request to the channel. Its input is the server, database name and
        /// an int flow step ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetLookupList(string strDatabaseServer, string strDatabaseName, int intFlowStepID, global::System.AsyncCallback callback, object asyncState) 
        {
            return base.Channel.BeginGetLookupList(strDatabaseServer, strDatabaseName, intFlowStepID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the lookup result as a DataSet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetLookupList(System.IAsyncResult result) 
        {
            return base.Channel.EndGetLookupList(result);
        }
        
        /// <summary>
        /// Begin delegate for GetLookupList, with three slots.
        /// </summary>
        private System.IAsyncResult OnBeginGetLookupList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseServer = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            // Index 2 must hold a boxed int. A null or any other type throws when unboxed.
            int intFlowStepID = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetLookupList(strDatabaseServer, strDatabaseName, intFlowStepID, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. Results[0] is the DataSet.
        /// </summary>
        private object[] OnEndGetLookupList(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetLookupList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLookupListCompleted on the posted context when it has subscribers.
        /// </summary>
        private void OnGetLookupListCompleted(object state) {
            if ((this.GetLookupListCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLookupListCompleted(this, new GetLookupListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLookupListAsync(string strDatabaseServer, string strDatabaseName, int intFlowStepID) {
            // Short overload with a null user state.
            this.GetLookupListAsync(strDatabaseServer, strDatabaseName, intFlowStepID, null);
        }
        
        /// <remarks/>
        public void GetLookupListAsync(string strDatabaseServer, string strDatabaseName, int intFlowStepID, object userState) {
            // Lazily creates and caches the GetLookupList delegates.
            if ((this.onBeginGetLookupListDelegate == null)) {
                this.onBeginGetLookupListDelegate = new BeginOperationDelegate(this.OnBeginGetLookupList);
            }
            if ((this.onEndGetLookupListDelegate == null)) {
                this.onEndGetLookupListDelegate = new EndOperationDelegate(this.OnEndGetLookupList);
            }
            if ((this.onGetLookupListCompletedDelegate == null)) {
                this.onGetLookupListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLookupListCompleted);
            }
            // Three slots, in the order OnBeginGetLookupList reads them.
            base.InvokeAsync(this.onBeginGetLookupListDelegate, new object[] {
                        strDatabaseServer,
                        strDatabaseName,
                        intFlowStepID}, this.onEndGetLookupListDelegate, this.onGetLookupListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Variant of the lookup call that takes a database provider as its first argument. Its End
        /// member returns a string instead of a DataSet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetLookupList_Android(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFlowStepID, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLookupList_Android(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFlowStepID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for this variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndGetLookupList_Android(System.IAsyncResult result) {
            return base.Channel.EndGetLookupList_Android(result);
        }
        
        /// <summary>
        /// Begin delegate for GetLookupList_Android. The provider is at index 0, so every later
        /// slot shifts by one compared with OnBeginGetLookupList.
        /// </summary>
        private System.IAsyncResult OnBeginGetLookupList_Android(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            // The flow step ID is at index 3 here, not index 2 as in GetLookupList. The array
            // passed to this delegate must use the four-slot layout.
            int intFlowStepID = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetLookupList_Android(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFlowStepID, callback, asyncState);
        }
    }
}
