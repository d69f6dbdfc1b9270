/*
 * Adds event-based asynchronous calls to a service client for several remote operations, most of
 * them following one pattern. A public ...Async method packs its arguments into an object array in
 * a fixed order and passes it, with three cached delegates, to ClientBase.InvokeAsync. InvokeAsync
 * runs the OnBegin... delegate, which unpacks the array by position and calls the explicit
 * interface Begin method that forwards to the channel. When the call finishes, OnEnd... calls the
 * matching End method and returns its outputs as an object array, which reaches OnCompleted...
 * inside InvokeAsyncCompletedEventArgs. Packing, unpacking and result positions must agree,
 * because only the array index links them.
 */
namespace CyvoNia.TalnoLiaService {
    using System;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an
        /// ITalnoLiaWCFService reference; this is why the OnBegin/OnEnd helpers cast this to the
        /// interface. The attribute only hides the member from the editor's member lists in basic
        /// mode and does not change how it runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetBufferedDataByProcessStatus(ref System.Data.DataSet dsBufferedData, System.IAsyncResult result) {
            // The channel fills dsBufferedData here, because the operation returns its DataSet
            // through a ref parameter alongside the bool result. The value passed in by the caller
            // is overwritten with what the channel returns.
            return base.Channel.EndGetBufferedDataByProcessStatus(ref dsBufferedData, result);
        }
        
        /// <summary>
        /// Runs as the begin delegate inside ClientBase.InvokeAsync and turns the flat argument
        /// array back into typed parameters. Each index must match the position used when
        /// GetBufferedDataByProcessStatusAsync built the array. For example, swapping IntJobId and
        /// intUserId in that array would not fail the casts, because both are int, but it would
        /// send the two values to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginGetBufferedDataByProcessStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A string cast on a null slot yields null instead of throwing, so null strings from
            // the caller pass through unchanged.
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            // This DataSet goes to Begin by ref, but only the local variable can change, not the
            // array slot. The returned DataSet is read later, in
            // OnEndGetBufferedDataByProcessStatus.
            System.Data.DataSet dsBufferedData = ((System.Data.DataSet)(inValues[3]));
            string strProcessStatus = ((string)(inValues[4]));
            string strBOName = ((string)(inValues[5]));
            // Unboxing requires the slot to hold a boxed int exactly. The public method takes int
            // parameters, so the values placed in the array always have that type.
            int IntJobId = ((int)(inValues[6]));
            int intUserId = ((int)(inValues[7]));
            string strFilterColumnName = ((string)(inValues[8]));
            string strFilterValue = ((string)(inValues[9]));
            // callback and asyncState come from InvokeAsync and must be passed through unchanged
            // so that the end delegate runs when the channel finishes.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetBufferedDataByProcessStatus(strDatabaseProvider, strDatabaseServer, strDatabaseName, ref dsBufferedData, strProcessStatus, strBOName, IntJobId, intUserId, strFilterColumnName, strFilterValue, callback, asyncState);
        }
        
        /// <summary>
        /// Runs as the end delegate once the channel call completes. It returns every output of the
        /// operation as one array, in positional order.
        /// </summary>
        private object[] OnEndGetBufferedDataByProcessStatus(System.IAsyncResult result) {
            // This is default(DataSet), which is null. It only satisfies the rule that a ref
            // argument must be assigned before the call, and End then replaces it with the
            // service's DataSet.
            System.Data.DataSet dsBufferedData = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            // If the remote call failed, End throws here. InvokeAsync catches that exception and
            // delivers it as the Error of the completed event instead of letting it propagate.
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetBufferedDataByProcessStatus(ref dsBufferedData, result);
            // Result order is a contract with the completed-event args, which read by index: the
            // DataSet is at index 0 and the bool return value is at index 1.
            return new object[] {
                    dsBufferedData,
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call started, so handlers run on that context (for example a
        /// UI thread when one exists).
        /// </summary>
        private void OnGetBufferedDataByProcessStatusCompleted(object state) {
            // With no subscribers the results and any error are dropped without notice. A caller
            // must attach a handler before starting the call in order to see them.
            if ((this.GetBufferedDataByProcessStatusCompleted != null)) {
                // InvokeAsync always passes its own completed-args type as state, so this cast
                // matches the object it receives.
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied as they are into the
                // operation-specific args. When Error is set, Results may not hold usable values.
                this.GetBufferedDataByProcessStatusCompleted(this, new GetBufferedDataByProcessStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers then cannot tell concurrent
        /// calls of this operation apart by UserState.
        /// </summary>
        public void GetBufferedDataByProcessStatusAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.Data.DataSet dsBufferedData, string strProcessStatus, string strBOName, int IntJobId, int intUserId, string strFilterColumnName, string strFilterValue) {
            this.GetBufferedDataByProcessStatusAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, dsBufferedData, strProcessStatus, strBOName, IntJobId, intUserId, strFilterColumnName, strFilterValue, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the outcome arrives only through
        /// GetBufferedDataByProcessStatusCompleted. userState is handed back unchanged in the event
        /// args so the caller can match a completion to its request.
        /// </summary>
        public void GetBufferedDataByProcessStatusAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.Data.DataSet dsBufferedData, string strProcessStatus, string strBOName, int IntJobId, int intUserId, string strFilterColumnName, string strFilterValue, object userState) {
            // The three delegates are created on the first call and stored in fields, so later
            // calls reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginGetBufferedDataByProcessStatusDelegate == null)) {
                this.onBeginGetBufferedDataByProcessStatusDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetBufferedDataByProcessStatus);
            }
            // The end delegate is what gathers the outputs, including the returned DataSet, into
            // the results array.
            if ((this.onEndGetBufferedDataByProcessStatusDelegate == null)) {
                this.onEndGetBufferedDataByProcessStatusDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetBufferedDataByProcessStatus);
            }
            // The completion delegate is wrapped as SendOrPostCallback because InvokeAsync posts
            // completion through the synchronization context rather than calling it directly.
            if ((this.onGetBufferedDataByProcessStatusCompletedDelegate == null)) {
                this.onGetBufferedDataByProcessStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBufferedDataByProcessStatusCompleted);
            }
            // The array order here defines the indices that OnBeginGetBufferedDataByProcessStatus
            // unpacks: provider 0, server 1, name 2, DataSet 3, status 4, BO name 5, job id 6,
            // user id 7, filter column 8, filter value 9. Adding or reordering a parameter means
            // changing both places.
            base.InvokeAsync(this.onBeginGetBufferedDataByProcessStatusDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        dsBufferedData,
                        strProcessStatus,
                        strBOName,
                        IntJobId,
                        intUserId,
                        strFilterColumnName,
                        strFilterValue}, this.onEndGetBufferedDataByProcessStatusDelegate, this.onGetBufferedDataByProcessStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel, carrying callback and asyncState so that the channel's
        /// completion reaches InvokeAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetAllWorkflowFunctionAreaMapsRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intWorkflowID, bool blnActiveIndicator, string ScannerGuid, string strDeviceName, string strMACAddress, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            // The nine service parameters are passed in the same order in which they are declared.
            return base.Channel.BeginGetAllWorkflowFunctionAreaMapsRF(strDatabaseProvider, strDatabaseServer, strDatabaseName, intWorkflowID, blnActiveIndicator, ScannerGuid, strDeviceName, strMACAddress, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet produced by the remote call. If the call failed, the exception is
        /// thrown here, and during InvokeAsync it is captured into the completed event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetAllWorkflowFunctionAreaMapsRF(System.IAsyncResult result) {
            return base.Channel.EndGetAllWorkflowFunctionAreaMapsRF(result);
        }
        
        /// <summary>
        /// Unpacks the array built by GetAllWorkflowFunctionAreaMapsRFAsync. Indices 0 to 8 follow
        /// that method's parameter order.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllWorkflowFunctionAreaMapsRF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            // Index 3 must hold a boxed int. A value of any other boxed type, even a numeric one,
            // would make this unbox throw InvalidCastException.
            int intWorkflowID = ((int)(inValues[3]));
            // Unboxing to bool likewise needs a boxed bool at index 4.
            bool blnActiveIndicator = ((bool)(inValues[4]));
            string ScannerGuid = ((string)(inValues[5]));
            string strDeviceName = ((string)(inValues[6]));
            string strMACAddress = ((string)(inValues[7]));
            int intAppUserId = ((int)(inValues[8]));
            // The call goes through the interface cast because Begin is implemented explicitly and
            // is not reachable as an ordinary member.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetAllWorkflowFunctionAreaMapsRF(strDatabaseProvider, strDatabaseServer, strDatabaseName, intWorkflowID, blnActiveIndicator, ScannerGuid, strDeviceName, strMACAddress, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single DataSet result in a one-element array, so the completed args find it at
        /// index 0.
        /// </summary>
        private object[] OnEndGetAllWorkflowFunctionAreaMapsRF(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetAllWorkflowFunctionAreaMapsRF(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllWorkflowFunctionAreaMapsRFCompleted on the posted context, but only when a
        /// handler is attached.
        /// </summary>
        private void OnGetAllWorkflowFunctionAreaMapsRFCompleted(object state) {
            if ((this.GetAllWorkflowFunctionAreaMapsRFCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllWorkflowFunctionAreaMapsRFCompleted(this, new GetAllWorkflowFunctionAreaMapsRFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, which is passed through unchanged to the completed
        /// event.
        /// </summary>
        public void GetAllWorkflowFunctionAreaMapsRFAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intWorkflowID, bool blnActiveIndicator, string ScannerGuid, string strDeviceName, string strMACAddress, int intAppUserId) {
            this.GetAllWorkflowFunctionAreaMapsRFAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intWorkflowID, blnActiveIndicator, ScannerGuid, strDeviceName, strMACAddress, intAppUserId, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and then starts the call. The array below must
        /// keep the index order that OnBeginGetAllWorkflowFunctionAreaMapsRF expects.
        /// </summary>
        public void GetAllWorkflowFunctionAreaMapsRFAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intWorkflowID, bool blnActiveIndicator, string ScannerGuid, string strDeviceName, string strMACAddress, int intAppUserId, object userState) {
            if ((this.onBeginGetAllWorkflowFunctionAreaMapsRFDelegate == null)) {
                this.onBeginGetAllWorkflowFunctionAreaMapsRFDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllWorkflowFunctionAreaMapsRF);
            }
            if ((this.onEndGetAllWorkflowFunctionAreaMapsRFDelegate == null)) {
                this.onEndGetAllWorkflowFunctionAreaMapsRFDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllWorkflowFunctionAreaMapsRF);
            }
            if ((this.onGetAllWorkflowFunctionAreaMapsRFCompletedDelegate == null)) {
                this.onGetAllWorkflowFunctionAreaMapsRFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllWorkflowFunctionAreaMapsRFCompleted);
            }
            // Packs nine values; a bool and ints are boxed here and unboxed by exact type in the
            // begin helper.
            base.InvokeAsync(this.onBeginGetAllWorkflowFunctionAreaMapsRFDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intWorkflowID,
                        blnActiveIndicator,
                        ScannerGuid,
                        strDeviceName,
                        strMACAddress,
                        intAppUserId}, this.onEndGetAllWorkflowFunctionAreaMapsRFDelegate, this.onGetAllWorkflowFunctionAreaMapsRFCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation names its connection parameters without a str prefix but is used exactly
        /// like the others. The values are forwarded to the channel in declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddTouchFunctionAudit(string DatabaseProvider, string DatabaseServer, string DatabaseName, int intFAID, int intWorkflowID, int intScannerNameID, int intAppUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddTouchFunctionAudit(DatabaseProvider, DatabaseServer, DatabaseName, intFAID, intWorkflowID, intScannerNameID, intAppUserID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the operation's int result. A failure surfaces as an exception here, which
        /// InvokeAsync records in the completed args.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddTouchFunctionAudit(System.IAsyncResult result) {
            return base.Channel.EndAddTouchFunctionAudit(result);
        }
        
        /// <summary>
        /// Unpacks seven values at indices 0 to 6; the four ids are all int, so a mix-up of their
        /// order in the packing method would compile and run without error.
        /// </summary>
        private System.IAsyncResult OnBeginAddTouchFunctionAudit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DatabaseProvider = ((string)(inValues[0]));
            string DatabaseServer = ((string)(inValues[1]));
            string DatabaseName = ((string)(inValues[2]));
            int intFAID = ((int)(inValues[3]));
            int intWorkflowID = ((int)(inValues[4]));
            int intScannerNameID = ((int)(inValues[5]));
            int intAppUserID = ((int)(inValues[6]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddTouchFunctionAudit(DatabaseProvider, DatabaseServer, DatabaseName, intFAID, intWorkflowID, intScannerNameID, intAppUserID, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into index 0 of the results array that the completed args read.
        /// </summary>
        private object[] OnEndAddTouchFunctionAudit(System.IAsyncResult result) {
            int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddTouchFunctionAudit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the posted context and does nothing when AddTouchFunctionAuditCompleted has no
        /// subscribers.
        /// </summary>
        private void OnAddTouchFunctionAuditCompleted(object state) {
            if ((this.AddTouchFunctionAuditCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddTouchFunctionAuditCompleted(this, new AddTouchFunctionAuditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void AddTouchFunctionAuditAsync(string DatabaseProvider, string DatabaseServer, string DatabaseName, int intFAID, int intWorkflowID, int intScannerNameID, int intAppUserID) {
            this.AddTouchFunctionAuditAsync(DatabaseProvider, DatabaseServer, DatabaseName, intFAID, intWorkflowID, intScannerNameID, intAppUserID, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations; the fields belong to this operation
        /// only, so each operation keeps its own three delegates.
        /// </summary>
        public void AddTouchFunctionAuditAsync(string DatabaseProvider, string DatabaseServer, string DatabaseName, int intFAID, int intWorkflowID, int intScannerNameID, int intAppUserID, object userState) {
            if ((this.onBeginAddTouchFunctionAuditDelegate == null)) {
                this.onBeginAddTouchFunctionAuditDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddTouchFunctionAudit);
            }
            if ((this.onEndAddTouchFunctionAuditDelegate == null)) {
                this.onEndAddTouchFunctionAuditDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddTouchFunctionAudit);
            }
            if ((this.onAddTouchFunctionAuditCompletedDelegate == null)) {
                this.onAddTouchFunctionAuditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddTouchFunctionAuditCompleted);
            }
            // Index order here, 0 to 6, must match the unpacking order in
            // OnBeginAddTouchFunctionAudit.
            base.InvokeAsync(this.onBeginAddTouchFunctionAuditDelegate, new object[] {
                        DatabaseProvider,
                        DatabaseServer,
                        DatabaseName,
                        intFAID,
                        intWorkflowID,
                        intScannerNameID,
                        intAppUserID}, this.onEndAddTouchFunctionAuditDelegate, this.onAddTouchFunctionAuditCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike GetBufferedDataByProcessStatus, the DataSet is passed by value here, so nothing
        /// comes back through it; the only output is the bool from End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginBufferedPostCancelJob(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.Data.DataSet dsBufferedData, string strJobIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBufferedPostCancelJob(strDatabaseProvider, strDatabaseServer, strDatabaseName, dsBufferedData, strJobIds, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndBufferedPostCancelJob(System.IAsyncResult result) {
            return base.Channel.EndBufferedPostCancelJob(result);
        }
        
        /// <summary>
        /// Unpacks five values; the DataSet at index 3 is a reference, so the object placed in the
        /// array by the caller is the one handed to Begin.
        /// </summary>
        private System.IAsyncResult OnBeginBufferedPostCancelJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            // A reference-type cast succeeds on null, so a null DataSet from the caller reaches
            // the channel as null.
            System.Data.DataSet dsBufferedData = ((System.Data.DataSet)(inValues[3]));
            string strJobIds = ((string)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginBufferedPostCancelJob(strDatabaseProvider, strDatabaseServer, strDatabaseName, dsBufferedData, strJobIds, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result ends up at index 0 of the results array.
        /// </summary>
        private object[] OnEndBufferedPostCancelJob(System.IAsyncResult result) {
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndBufferedPostCancelJob(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BufferedPostCancelJobCompleted only when a handler exists; otherwise the outcome,
        /// including any error, is not reported.
        /// </summary>
        private void OnBufferedPostCancelJobCompleted(object state) {
            if ((this.BufferedPostCancelJobCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.BufferedPostCancelJobCompleted(this, new BufferedPostCancelJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BufferedPostCancelJobAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.Data.DataSet dsBufferedData, string strJobIds) {
            this.BufferedPostCancelJobAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, dsBufferedData, strJobIds, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; userState returns in the completed args.
        /// </summary>
        public void BufferedPostCancelJobAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.Data.DataSet dsBufferedData, string strJobIds, object userState) {
            if ((this.onBeginBufferedPostCancelJobDelegate == null)) {
                this.onBeginBufferedPostCancelJobDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginBufferedPostCancelJob);
            }
            if ((this.onEndBufferedPostCancelJobDelegate == null)) {
                this.onEndBufferedPostCancelJobDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndBufferedPostCancelJob);
            }
            if ((this.onBufferedPostCancelJobCompletedDelegate == null)) {
                this.onBufferedPostCancelJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBufferedPostCancelJobCompleted);
            }
            // strJobIds is a single string at index 4; its inner format is left to the service and
            // is not checked here.
            base.InvokeAsync(this.onBeginBufferedPostCancelJobDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        dsBufferedData,
                        strJobIds}, this.onEndBufferedPostCancelJobDelegate, this.onBufferedPostCancelJobCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the DataSet and an int status to the channel in declaration order, and carries
        /// callback and asyncState through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginSetBufferPostProcessStatus(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.Data.DataSet dsBufferedData, int intProcessStatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetBufferPostProcessStatus(strDatabaseProvider, strDatabaseServer, strDatabaseName, dsBufferedData, intProcessStatus, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndSetBufferPostProcessStatus(System.IAsyncResult result) {
            return base.Channel.EndSetBufferPostProcessStatus(result);
        }
        
        /// <summary>
        /// Unpacks five values in the order set by SetBufferPostProcessStatusAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSetBufferPostProcessStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            System.Data.DataSet dsBufferedData = ((System.Data.DataSet)(inValues[3]));
            // The status is an int here, while GetBufferedDataByProcessStatus takes its status as
            // a string; the two must not be confused when changing either call.
            int intProcessStatus = ((int)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginSetBufferPostProcessStatus(strDatabaseProvider, strDatabaseServer, strDatabaseName, dsBufferedData, intProcessStatus, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into index 0 for the completed args.
        /// </summary>
        private object[] OnEndSetBufferPostProcessStatus(System.IAsyncResult result) {
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndSetBufferPostProcessStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context and raises SetBufferPostProcessStatusCompleted only if it
        /// has subscribers.
        /// </summary>
        private void OnSetBufferPostProcessStatusCompleted(object state) {
            if ((this.SetBufferPostProcessStatusCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetBufferPostProcessStatusCompleted(this, new SetBufferPostProcessStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetBufferPostProcessStatusAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.Data.DataSet dsBufferedData, int intProcessStatus) {
            this.SetBufferPostProcessStatusAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, dsBufferedData, intProcessStatus, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the delegates, then hands the packed arguments to InvokeAsync.
        /// </summary>
        public void SetBufferPostProcessStatusAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.Data.DataSet dsBufferedData, int intProcessStatus, object userState) {
            if ((this.onBeginSetBufferPostProcessStatusDelegate == null)) {
                this.onBeginSetBufferPostProcessStatusDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginSetBufferPostProcessStatus);
            }
            if ((this.onEndSetBufferPostProcessStatusDelegate == null)) {
                this.onEndSetBufferPostProcessStatusDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndSetBufferPostProcessStatus);
            }
            if ((this.onSetBufferPostProcessStatusCompletedDelegate == null)) {
                this.onSetBufferPostProcessStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetBufferPostProcessStatusCompleted);
            }
            // Index 3 holds the DataSet and index 4 the status, as
            // OnBeginSetBufferPostProcessStatus expects.
            base.InvokeAsync(this.onBeginSetBufferPostProcessStatusDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        dsBufferedData,
                        intProcessStatus}, this.onEndSetBufferPostProcessStatusDelegate, this.onSetBufferPostProcessStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the three connection strings and the int id to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetQMPromptSequence(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFAID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQMPromptSequence(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFAID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetQMPromptSequence(System.IAsyncResult result) {
            return base.Channel.EndGetQMPromptSequence(result);
        }
        
        /// <summary>
        /// Unpacks four values; only index 3 is unboxed, and it must hold a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginGetQMPromptSequence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int intFAID = ((int)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetQMPromptSequence(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFAID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet as the only element of the results array.
        /// </summary>
        private object[] OnEndGetQMPromptSequence(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetQMPromptSequence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetQMPromptSequenceCompleted only when a handler is attached.
        /// </summary>
        private void OnGetQMPromptSequenceCompleted(object state) {
            if ((this.GetQMPromptSequenceCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQMPromptSequenceCompleted(this, new GetQMPromptSequenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetQMPromptSequenceAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFAID) {
            this.GetQMPromptSequenceAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFAID, null);
        }
        
        /// <summary>
        /// Starts the call, reusing cached delegates after the first use; userState is returned
        /// unchanged in the completed args.
        /// </summary>
        public void GetQMPromptSequenceAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFAID, object userState) {
            if ((this.onBeginGetQMPromptSequenceDelegate == null)) {
                this.onBeginGetQMPromptSequenceDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetQMPromptSequence);
            }
            if ((this.onEndGetQMPromptSequenceDelegate == null)) {
                this.onEndGetQMPromptSequenceDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetQMPromptSequence);
            }
            if ((this.onGetQMPromptSequenceCompletedDelegate == null)) {
                this.onGetQMPromptSequenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQMPromptSequenceCompleted);
            }
            base.InvokeAsync(this.onBeginGetQMPromptSequenceDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intFAID}, this.onEndGetQMPromptSequenceDelegate, this.onGetQMPromptSequenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes one connection string in place of the provider, server and name
        /// triple used elsewhere. All ten service parameters are forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddQMSampleEazyTouch(string strConnection, int intProductID, int intTestMethodGroupID, string strPrompt1, string strPrompt2, string strPrompt3, string strPrompt4, string strPrompt5, string strPrompt6, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddQMSampleEazyTouch(strConnection, intProductID, intTestMethodGroupID, strPrompt1, strPrompt2, strPrompt3, strPrompt4, strPrompt5, strPrompt6, intAppUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddQMSampleEazyTouch(System.IAsyncResult result) {
            return base.Channel.EndAddQMSampleEazyTouch(result);
        }
        
        /// <summary>
        /// Unpacks ten values: the connection string at 0, two ints at 1 and 2, six prompt strings
        /// at 3 to 8 and the user id at 9.
        /// </summary>
        private System.IAsyncResult OnBeginAddQMSampleEazyTouch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This single string carries what the other operations split into provider, server and
            // name.
            string strConnection = ((string)(inValues[0]));
            int intProductID = ((int)(inValues[1]));
            int intTestMethodGroupID = ((int)(inValues[2]));
            string strPrompt1 = ((string)(inValues[3]));
            string strPrompt2 = ((string)(inValues[4]));
            string strPrompt3 = ((string)(inValues[5]));
            string strPrompt4 = ((string)(inValues[6]));
            string strPrompt5 = ((string)(inValues[7]));
            string strPrompt6 = ((string)(inValues[8]));
            int intAppUserId = ((int)(inValues[9]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddQMSampleEazyTouch(strConnection, intProductID, intTestMethodGroupID, strPrompt1, strPrompt2, strPrompt3, strPrompt4, strPrompt5, strPrompt6, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into index 0.
        /// </summary>
        private object[] OnEndAddQMSampleEazyTouch(System.IAsyncResult result) {
            int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddQMSampleEazyTouch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the posted context and raises AddQMSampleEazyTouchCompleted only when it has
        /// subscribers.
        /// </summary>
        private void OnAddQMSampleEazyTouchCompleted(object state) {
            if ((this.AddQMSampleEazyTouchCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddQMSampleEazyTouchCompleted(this, new AddQMSampleEazyTouchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddQMSampleEazyTouchAsync(string strConnection, int intProductID, int intTestMethodGroupID, string strPrompt1, string strPrompt2, string strPrompt3, string strPrompt4, string strPrompt5, string strPrompt6, int intAppUserId) {
            this.AddQMSampleEazyTouchAsync(strConnection, intProductID, intTestMethodGroupID, strPrompt1, strPrompt2, strPrompt3, strPrompt4, strPrompt5, strPrompt6, intAppUserId, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and then starts the call without blocking.
        /// </summary>
        public void AddQMSampleEazyTouchAsync(string strConnection, int intProductID, int intTestMethodGroupID, string strPrompt1, string strPrompt2, string strPrompt3, string strPrompt4, string strPrompt5, string strPrompt6, int intAppUserId, object userState) {
            if ((this.onBeginAddQMSampleEazyTouchDelegate == null)) {
                this.onBeginAddQMSampleEazyTouchDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddQMSampleEazyTouch);
            }
            if ((this.onEndAddQMSampleEazyTouchDelegate == null)) {
                this.onEndAddQMSampleEazyTouchDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddQMSampleEazyTouch);
            }
            if ((this.onAddQMSampleEazyTouchCompletedDelegate == null)) {
                this.onAddQMSampleEazyTouchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddQMSampleEazyTouchCompleted);
            }
            // The six prompts sit at indices 3 to 8 in their numbered order; swapping two of them
            // would compile and run but would send text to the wrong prompt.
            base.InvokeAsync(this.onBeginAddQMSampleEazyTouchDelegate, new object[] {
                        strConnection,
                        intProductID,
                        intTestMethodGroupID,
                        strPrompt1,
                        strPrompt2,
                        strPrompt3,
                        strPrompt4,
                        strPrompt5,
                        strPrompt6,
                        intAppUserId}, this.onEndAddQMSampleEazyTouchDelegate, this.onAddQMSampleEazyTouchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards nineteen service parameters to the channel in declaration order, followed by
        /// callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddQMSampleResult(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, int intAppUserId, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddQMSampleResult(strDatabaseProvider, strDatabaseServer, strDatabaseName, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, intAppUserId, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddQMSampleResult(System.IAsyncResult result) {
            return base.Channel.EndAddQMSampleResult(result);
        }
        
        /// <summary>
        /// Unpacks nineteen values, at indices 0 to 18, for the sample-result call; the index of
        /// every slot must match the position its value was packed at.
        /// </summary>
        private System.IAsyncResult OnBeginAddQMSampleResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int intTestMethodID = ((int)(inValues[3]));
            int intTestMethodExpectedResultId = ((int)(inValues[4]));
            int intSampleID = ((int)(inValues[5]));
            // Unboxing to decimal needs an exactly boxed decimal at index 6. A boxed double or int
            // in that slot would throw InvalidCastException here instead of converting.
            decimal decNumericValue = ((decimal)(inValues[6]));
            string strTextValue = ((string)(inValues[7]));
            bool blnBooleanValue = ((bool)(inValues[8]));
            int intAppUserId = ((int)(inValues[9]));
            string strResultType = ((string)(inValues[10]));
            string strAdditionalData1 = ((string)(inValues[11]));
            string strAdditionalData2 = ((string)(inValues[12]));
            // Indices 13 to 18 hold the capture limits, then the inner and then the outer
            // specification limits, each as a max followed by its min; all six are decimal, so a
            // wrong order would not fail any cast.
            decimal decCaptureMax = ((decimal)(inValues[13]));
            decimal decCaptureMin = ((decimal)(inValues[14]));
            decimal decInnerSpecificationMax = ((decimal)(inValues[15]));
            decimal decInnerSpecificationMin = ((decimal)(inValues[16]));
            decimal decOuterSpecificationMax = ((decimal)(inValues[17]));
            decimal decOuterSpecificationMin = ((decimal)(inValues[18]));
            // The unpacked values are passed to the explicit interface Begin in the same order in
            // which they were unpacked, together with the callback and state from InvokeAsync.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddQMSampleResult(strDatabaseProvider, strDatabaseServer, strDatabaseName, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, intAppUserId, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, callback, asyncState);
        }
    }
}
