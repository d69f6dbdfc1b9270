/*
 * Lets callers run nine service operations without blocking, and adds the Begin half of a tenth,
 * by pairing each operation's channel calls with event-based wrappers. A public ...Async method
 * creates and caches three delegates and passes them, with the arguments boxed into an object
 * array, to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin wrapper, which unboxes the array
 * by position and starts the call through the explicit Begin implementation on the channel. When
 * the call finishes, the OnEnd wrapper calls the matching End and packs the result into an array.
 * The OnCompleted wrapper then builds the operation's event arguments from that array and raises
 * the operation's Completed event. For each operation, the array order built in the Async method
 * must match the indexes its OnBegin wrapper reads.
 */
namespace CyvoNia.TalnoLiaService {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Data;
    using System.Threading;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// ITalnoLiaWCFService reference. The On* wrappers cast this to the interface for that
        /// reason. It forwards straight to the channel proxy, and that proxy does the actual
        /// network call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetAssignedScannerPrompt(System.Data.DataSet DsApplicationSetting, int FunctionAreaId, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState pass through unchanged, so when InvokeAsync started the
            // call, the callback is ClientBase's own completion handler, which later runs
            // OnEndGetAssignedScannerPrompt.
            return base.Channel.BeginGetAssignedScannerPrompt(DsApplicationSetting, FunctionAreaId, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. A fault or
        /// communication error from the service call is thrown here, not from Begin, and
        /// InvokeAsync catches it and reports it as the completed event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetAssignedScannerPrompt(System.IAsyncResult result) {
            return base.Channel.EndGetAssignedScannerPrompt(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in GetAssignedScannerPromptAsync, so index 0
        /// must be the settings DataSet and index 1 the boxed function area id. The cast to the
        /// interface is needed because the Begin method is implemented explicitly and cannot be
        /// called on the class directly.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssignedScannerPrompt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null element casts to a null DataSet without error and is passed on to the channel
            // as it is.
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // Unboxing requires the element to be a boxed int. A null element or a different
            // numeric type, such as a boxed long, throws here instead of reaching the service.
            int FunctionAreaId = ((int)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetAssignedScannerPrompt(DsApplicationSetting, FunctionAreaId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array. InvokeAsync hands it on as the Results of its completion
        /// arguments, so index 0 is where the completed event args find the DataSet.
        /// </summary>
        private object[] OnEndGetAssignedScannerPrompt(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetAssignedScannerPrompt(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the AsyncOperation it created. It therefore runs on the
        /// synchronization context that was current when GetAssignedScannerPromptAsync was called,
        /// if there was one, and otherwise on a thread-pool thread.
        /// </summary>
        private void OnGetAssignedScannerPromptCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error, and nothing is
            // thrown back to the code that started the call.
            if ((this.GetAssignedScannerPromptCompleted != null)) {
                // The posted state is the InvokeAsyncCompletedEventArgs that ClientBase built, so
                // this cast matches what InvokeAsync supplies.
                System.ServiceModel.ClientBase<TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // When the call failed, e.Error holds the exception and e.Results may be null, so
                // a handler should check Error or Cancelled before it reads the DataSet result.
                this.GetAssignedScannerPromptCompleted(this, new GetAssignedScannerPromptCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell this call apart from others started the
        /// same way.
        /// </summary>
        public void GetAssignedScannerPromptAsync(System.Data.DataSet DsApplicationSetting, int FunctionAreaId) {
            this.GetAssignedScannerPromptAsync(DsApplicationSetting, FunctionAreaId, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call and kept in fields, so later calls
        /// reuse the same instances instead of allocating new ones each time.
        /// </summary>
        public void GetAssignedScannerPromptAsync(System.Data.DataSet DsApplicationSetting, int FunctionAreaId, object userState) {
            if ((this.onBeginGetAssignedScannerPromptDelegate == null)) {
                this.onBeginGetAssignedScannerPromptDelegate = new BeginOperationDelegate(this.OnBeginGetAssignedScannerPrompt);
            }
            if ((this.onEndGetAssignedScannerPromptDelegate == null)) {
                this.onEndGetAssignedScannerPromptDelegate = new EndOperationDelegate(this.OnEndGetAssignedScannerPrompt);
            }
            if ((this.onGetAssignedScannerPromptCompletedDelegate == null)) {
                this.onGetAssignedScannerPromptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssignedScannerPromptCompleted);
            }
            // The argument order here (settings first, then the id) must stay in step with the
            // indexes OnBeginGetAssignedScannerPrompt reads. userState comes back unchanged as the
            // event's UserState.
            base.InvokeAsync(this.onBeginGetAssignedScannerPromptDelegate, new object[] {
                        DsApplicationSetting,
                        FunctionAreaId}, this.onEndGetAssignedScannerPromptDelegate, this.onGetAssignedScannerPromptCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel in the same way as BeginGetAssignedScannerPrompt, but sends
        /// SPTMID as the second argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetMappingBySPTMID(System.Data.DataSet DsApplicationSetting, int SPTMID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMappingBySPTMID(DsApplicationSetting, SPTMID, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the call, and returns the DataSet the channel produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetMappingBySPTMID(System.IAsyncResult result) {
            return base.Channel.EndGetMappingBySPTMID(result);
        }
        
        /// <summary>
        /// Index 1 must hold a boxed int SPTMID, as placed by GetMappingBySPTMIDAsync. Any other
        /// boxed type throws InvalidCastException before the request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginGetMappingBySPTMID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int SPTMID = ((int)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetMappingBySPTMID(DsApplicationSetting, SPTMID, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array becomes e.Results, which the GetMappingBySPTMID completed args
        /// receive as their results.
        /// </summary>
        private object[] OnEndGetMappingBySPTMID(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetMappingBySPTMID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured when GetMappingBySPTMIDAsync was called. If there are no
        /// subscribers, the result and any error are discarded.
        /// </summary>
        private void OnGetMappingBySPTMIDCompleted(object state) {
            if ((this.GetMappingBySPTMIDCompleted != null)) {
                System.ServiceModel.ClientBase<TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes Results, Error, Cancelled and UserState through, so a handler sees the
                // same userState it gave to the Async overload.
                this.GetMappingBySPTMIDCompleted(this, new GetMappingBySPTMIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that leaves userState null.
        /// </summary>
        public void GetMappingBySPTMIDAsync(System.Data.DataSet DsApplicationSetting, int SPTMID) {
            this.GetMappingBySPTMIDAsync(DsApplicationSetting, SPTMID, null);
        }
        
        /// <summary>
        /// Each operation keeps its own three cached delegates, so calls to different operations
        /// never share begin, end or completion handlers.
        /// </summary>
        public void GetMappingBySPTMIDAsync(System.Data.DataSet DsApplicationSetting, int SPTMID, object userState) {
            if ((this.onBeginGetMappingBySPTMIDDelegate == null)) {
                this.onBeginGetMappingBySPTMIDDelegate = new BeginOperationDelegate(this.OnBeginGetMappingBySPTMID);
            }
            if ((this.onEndGetMappingBySPTMIDDelegate == null)) {
                this.onEndGetMappingBySPTMIDDelegate = new EndOperationDelegate(this.OnEndGetMappingBySPTMID);
            }
            if ((this.onGetMappingBySPTMIDCompletedDelegate == null)) {
                this.onGetMappingBySPTMIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMappingBySPTMIDCompleted);
            }
            // Array order: [0] settings DataSet, [1] SPTMID. Reordering this without changing
            // OnBeginGetMappingBySPTMID would throw when the int is cast to DataSet.
            base.InvokeAsync(this.onBeginGetMappingBySPTMIDDelegate, new object[] {
                        DsApplicationSetting,
                        SPTMID}, this.onEndGetMappingBySPTMIDDelegate, this.onGetMappingBySPTMIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes three request values (settings, intID, blnSum), one more than the two retrieval
        /// operations above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateScannerPromptMappingSum(System.Data.DataSet DsApplicationSetting, int intID, bool blnSum, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateScannerPromptMappingSum(DsApplicationSetting, intID, blnSum, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing. Its only job is to finish the call and rethrow any failure from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUpdateScannerPromptMappingSum(System.IAsyncResult result) {
            base.Channel.EndUpdateScannerPromptMappingSum(result);
        }
        
        /// <summary>
        /// Reads three positions: [0] DataSet, [1] boxed int, [2] boxed bool. A call built with
        /// blnSum left out would fail here with IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateScannerPromptMappingSum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intID = ((int)(inValues[1]));
            bool blnSum = ((bool)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUpdateScannerPromptMappingSum(DsApplicationSetting, intID, blnSum, callback, asyncState);
        }
        
        /// <summary>
        /// The End call has no result, so this returns null instead of an array. The completed
        /// handler does not read Results for this operation.
        /// </summary>
        private object[] OnEndUpdateScannerPromptMappingSum(System.IAsyncResult result) {
            ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUpdateScannerPromptMappingSum(result);
            // A null return means the completion arguments carry no results. That is why
            // OnUpdateScannerPromptMappingSumCompleted builds plain AsyncCompletedEventArgs.
            return null;
        }
        
        /// <summary>
        /// Unlike the operations that return values, this raises the event with the base
        /// AsyncCompletedEventArgs, which reports only Error, Cancelled and UserState.
        /// </summary>
        private void OnUpdateScannerPromptMappingSumCompleted(object state) {
            if ((this.UpdateScannerPromptMappingSumCompleted != null)) {
                System.ServiceModel.ClientBase<TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is not passed on, because it is null for this void operation.
                this.UpdateScannerPromptMappingSumCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the update with a null userState. Completion is reported only through
        /// UpdateScannerPromptMappingSumCompleted.
        /// </summary>
        public void UpdateScannerPromptMappingSumAsync(System.Data.DataSet DsApplicationSetting, int intID, bool blnSum) {
            this.UpdateScannerPromptMappingSumAsync(DsApplicationSetting, intID, blnSum, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use and reuses them on later calls.
        /// </summary>
        public void UpdateScannerPromptMappingSumAsync(System.Data.DataSet DsApplicationSetting, int intID, bool blnSum, object userState) {
            if ((this.onBeginUpdateScannerPromptMappingSumDelegate == null)) {
                this.onBeginUpdateScannerPromptMappingSumDelegate = new BeginOperationDelegate(this.OnBeginUpdateScannerPromptMappingSum);
            }
            if ((this.onEndUpdateScannerPromptMappingSumDelegate == null)) {
                this.onEndUpdateScannerPromptMappingSumDelegate = new EndOperationDelegate(this.OnEndUpdateScannerPromptMappingSum);
            }
            if ((this.onUpdateScannerPromptMappingSumCompletedDelegate == null)) {
                this.onUpdateScannerPromptMappingSumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateScannerPromptMappingSumCompleted);
            }
            // Boxes intID and blnSum into the array at positions 1 and 2, matching the unboxing in
            // OnBeginUpdateScannerPromptMappingSum.
            base.InvokeAsync(this.onBeginUpdateScannerPromptMappingSumDelegate, new object[] {
                        DsApplicationSetting,
                        intID,
                        blnSum}, this.onEndUpdateScannerPromptMappingSumDelegate, this.onUpdateScannerPromptMappingSumCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends two DataSets (settings and the data to add) along with table name, user id and key
        /// column. The channel gets them in the same order they are declared.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddMasterTableData(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsDataset, string strTable, int intUserId, string strKeyColumn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddMasterTableData(DsApplicationSetting, dsDataset, strTable, intUserId, strKeyColumn, callback, asyncState);
        }
        
        /// <summary>
        /// The result of this operation is a string, not a DataSet. Failures from the service are
        /// thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddMasterTableData(System.IAsyncResult result) {
            return base.Channel.EndAddMasterTableData(result);
        }
        
        /// <summary>
        /// Position map for this operation: [0] settings, [1] dsDataset, [2] strTable, [3]
        /// intUserId, [4] strKeyColumn. For example, an array built as {settings, data, "T", 7,
        /// "Id"} yields strTable "T", intUserId 7 and strKeyColumn "Id".
        /// </summary>
        private System.IAsyncResult OnBeginAddMasterTableData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsDataset = ((System.Data.DataSet)(inValues[1]));
            // A null element casts to a null string without error. Only a non-string object at
            // index 2 would throw.
            string strTable = ((string)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            string strKeyColumn = ((string)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddMasterTableData(DsApplicationSetting, dsDataset, strTable, intUserId, strKeyColumn, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string, which may be null, as the single result that
        /// AddMasterTableDataCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndAddMasterTableData(System.IAsyncResult result) {
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddMasterTableData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddMasterTableDataCompleted on the captured context, but only when a handler is
        /// attached.
        /// </summary>
        private void OnAddMasterTableDataCompleted(object state) {
            if ((this.AddMasterTableDataCompleted != null)) {
                System.ServiceModel.ClientBase<TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddMasterTableDataCompleted(this, new AddMasterTableDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddMasterTableDataAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsDataset, string strTable, int intUserId, string strKeyColumn) {
            this.AddMasterTableDataAsync(DsApplicationSetting, dsDataset, strTable, intUserId, strKeyColumn, null);
        }
        
        /// <summary>
        /// Shares the lazy-delegate pattern of the other operations. The fields are checked
        /// separately, so each delegate is created at most once per client unless a field is reset
        /// elsewhere.
        /// </summary>
        public void AddMasterTableDataAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsDataset, string strTable, int intUserId, string strKeyColumn, object userState) {
            if ((this.onBeginAddMasterTableDataDelegate == null)) {
                this.onBeginAddMasterTableDataDelegate = new BeginOperationDelegate(this.OnBeginAddMasterTableData);
            }
            if ((this.onEndAddMasterTableDataDelegate == null)) {
                this.onEndAddMasterTableDataDelegate = new EndOperationDelegate(this.OnEndAddMasterTableData);
            }
            if ((this.onAddMasterTableDataCompletedDelegate == null)) {
                this.onAddMasterTableDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddMasterTableDataCompleted);
            }
            // Five values are boxed in the order OnBeginAddMasterTableData expects. Keep the two
            // strings at indexes 2 and 4 and the int at index 3.
            base.InvokeAsync(this.onBeginAddMasterTableDataDelegate, new object[] {
                        DsApplicationSetting,
                        dsDataset,
                        strTable,
                        intUserId,
                        strKeyColumn}, this.onEndAddMasterTableDataDelegate, this.onAddMasterTableDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Its parameter order differs from AddMasterTableData: the int intColumns comes before
        /// strTable, and intUserId is last.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateMasterTableData(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsNew, int intColumns, string strTable, int intUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMasterTableData(DsApplicationSetting, dsNew, intColumns, strTable, intUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string result and rethrows any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUpdateMasterTableData(System.IAsyncResult result) {
            return base.Channel.EndUpdateMasterTableData(result);
        }
        
        /// <summary>
        /// Position map: [0] settings, [1] dsNew, [2] intColumns, [3] strTable, [4] intUserId.
        /// Reusing the AddMasterTableData order here would try to unbox a string as an int and
        /// throw.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateMasterTableData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsNew = ((System.Data.DataSet)(inValues[1]));
            int intColumns = ((int)(inValues[2]));
            string strTable = ((string)(inValues[3]));
            int intUserId = ((int)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUpdateMasterTableData(DsApplicationSetting, dsNew, intColumns, strTable, intUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result in a one-element array for the completion arguments.
        /// </summary>
        private object[] OnEndUpdateMasterTableData(System.IAsyncResult result) {
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUpdateMasterTableData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds UpdateMasterTableDataCompletedEventArgs from the posted completion arguments and
        /// raises the event when a subscriber exists.
        /// </summary>
        private void OnUpdateMasterTableDataCompleted(object state) {
            if ((this.UpdateMasterTableDataCompleted != null)) {
                System.ServiceModel.ClientBase<TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateMasterTableDataCompleted(this, new UpdateMasterTableDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void UpdateMasterTableDataAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsNew, int intColumns, string strTable, int intUserId) {
            this.UpdateMasterTableDataAsync(DsApplicationSetting, dsNew, intColumns, strTable, intUserId, null);
        }
        
        /// <summary>
        /// Starts the update without blocking. The result arrives only through
        /// UpdateMasterTableDataCompleted.
        /// </summary>
        public void UpdateMasterTableDataAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsNew, int intColumns, string strTable, int intUserId, object userState) {
            if ((this.onBeginUpdateMasterTableDataDelegate == null)) {
                this.onBeginUpdateMasterTableDataDelegate = new BeginOperationDelegate(this.OnBeginUpdateMasterTableData);
            }
            if ((this.onEndUpdateMasterTableDataDelegate == null)) {
                this.onEndUpdateMasterTableDataDelegate = new EndOperationDelegate(this.OnEndUpdateMasterTableData);
            }
            if ((this.onUpdateMasterTableDataCompletedDelegate == null)) {
                this.onUpdateMasterTableDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMasterTableDataCompleted);
            }
            // The boxed order (dsNew, intColumns, strTable, intUserId after settings) must match
            // OnBeginUpdateMasterTableData index for index.
            base.InvokeAsync(this.onBeginUpdateMasterTableDataDelegate, new object[] {
                        DsApplicationSetting,
                        dsNew,
                        intColumns,
                        strTable,
                        intUserId}, this.onEndUpdateMasterTableDataDelegate, this.onUpdateMasterTableDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the settings DataSet and a table name, and returns the Begin result from the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetMasterFileIdentityColumn(System.Data.DataSet DsApplicationSetting, string strTableName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMasterFileIdentityColumn(DsApplicationSetting, strTableName, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and returns the string produced by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetMasterFileIdentityColumn(System.IAsyncResult result) {
            return base.Channel.EndGetMasterFileIdentityColumn(result);
        }
        
        /// <summary>
        /// Index 1 is read as a string table name. A null name passes through to the channel as
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginGetMasterFileIdentityColumn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strTableName = ((string)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetMasterFileIdentityColumn(DsApplicationSetting, strTableName, callback, asyncState);
        }
        
        /// <summary>
        /// The string result is placed at index 0 of the results array.
        /// </summary>
        private object[] OnEndGetMasterFileIdentityColumn(System.IAsyncResult result) {
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetMasterFileIdentityColumn(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted completion arguments into
        /// GetMasterFileIdentityColumnCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetMasterFileIdentityColumnCompleted(object state) {
            if ((this.GetMasterFileIdentityColumnCompleted != null)) {
                System.ServiceModel.ClientBase<TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMasterFileIdentityColumnCompleted(this, new GetMasterFileIdentityColumnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that leaves userState null.
        /// </summary>
        public void GetMasterFileIdentityColumnAsync(System.Data.DataSet DsApplicationSetting, string strTableName) {
            this.GetMasterFileIdentityColumnAsync(DsApplicationSetting, strTableName, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates the first time they are needed.
        /// </summary>
        public void GetMasterFileIdentityColumnAsync(System.Data.DataSet DsApplicationSetting, string strTableName, object userState) {
            if ((this.onBeginGetMasterFileIdentityColumnDelegate == null)) {
                this.onBeginGetMasterFileIdentityColumnDelegate = new BeginOperationDelegate(this.OnBeginGetMasterFileIdentityColumn);
            }
            if ((this.onEndGetMasterFileIdentityColumnDelegate == null)) {
                this.onEndGetMasterFileIdentityColumnDelegate = new EndOperationDelegate(this.OnEndGetMasterFileIdentityColumn);
            }
            if ((this.onGetMasterFileIdentityColumnCompletedDelegate == null)) {
                this.onGetMasterFileIdentityColumnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMasterFileIdentityColumnCompleted);
            }
            // Two-element array: [0] settings, [1] table name.
            base.InvokeAsync(this.onBeginGetMasterFileIdentityColumnDelegate, new object[] {
                        DsApplicationSetting,
                        strTableName}, this.onEndGetMasterFileIdentityColumnDelegate, this.onGetMasterFileIdentityColumnCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the settings DataSet besides the usual callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginRetrieveMasterTableList(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveMasterTableList(DsApplicationSetting, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet from the channel, and throws any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndRetrieveMasterTableList(System.IAsyncResult result) {
            return base.Channel.EndRetrieveMasterTableList(result);
        }
        
        /// <summary>
        /// Reads only index 0. An array with a single element is therefore enough for this
        /// operation.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveMasterTableList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginRetrieveMasterTableList(DsApplicationSetting, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array, read by RetrieveMasterTableListCompletedEventArgs.
        /// </summary>
        private object[] OnEndRetrieveMasterTableList(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndRetrieveMasterTableList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured at call time, only when a handler is attached.
        /// </summary>
        private void OnRetrieveMasterTableListCompleted(object state) {
            if ((this.RetrieveMasterTableListCompleted != null)) {
                System.ServiceModel.ClientBase<TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveMasterTableListCompleted(this, new RetrieveMasterTableListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void RetrieveMasterTableListAsync(System.Data.DataSet DsApplicationSetting) {
            this.RetrieveMasterTableListAsync(DsApplicationSetting, null);
        }
        
        /// <summary>
        /// Like the other operations, this creates the three delegates once and reuses them.
        /// </summary>
        public void RetrieveMasterTableListAsync(System.Data.DataSet DsApplicationSetting, object userState) {
            if ((this.onBeginRetrieveMasterTableListDelegate == null)) {
                this.onBeginRetrieveMasterTableListDelegate = new BeginOperationDelegate(this.OnBeginRetrieveMasterTableList);
            }
            if ((this.onEndRetrieveMasterTableListDelegate == null)) {
                this.onEndRetrieveMasterTableListDelegate = new EndOperationDelegate(this.OnEndRetrieveMasterTableList);
            }
            if ((this.onRetrieveMasterTableListCompletedDelegate == null)) {
                this.onRetrieveMasterTableListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveMasterTableListCompleted);
            }
            // The array holds just the settings DataSet, matching the single read in
            // OnBeginRetrieveMasterTableList.
            base.InvokeAsync(this.onBeginRetrieveMasterTableListDelegate, new object[] {
                        DsApplicationSetting}, this.onEndRetrieveMasterTableListDelegate, this.onRetrieveMasterTableListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as BeginGetMasterFileIdentityColumn (settings plus table name), but its End
        /// returns a DataSet rather than a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginRetrieveMasterTableData(System.Data.DataSet DsApplicationSetting, string strTableName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveMasterTableData(DsApplicationSetting, strTableName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet for the requested table and rethrows any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndRetrieveMasterTableData(System.IAsyncResult result) {
            return base.Channel.EndRetrieveMasterTableData(result);
        }
        
        /// <summary>
        /// [0] is read as the settings DataSet and [1] as the table name string.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveMasterTableData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strTableName = ((string)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginRetrieveMasterTableData(DsApplicationSetting, strTableName, callback, asyncState);
        }
        
        /// <summary>
        /// Places the DataSet at index 0 for RetrieveMasterTableDataCompletedEventArgs.
        /// </summary>
        private object[] OnEndRetrieveMasterTableData(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndRetrieveMasterTableData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips building event args when no handler is attached, so the result is dropped.
        /// </summary>
        private void OnRetrieveMasterTableDataCompleted(object state) {
            if ((this.RetrieveMasterTableDataCompleted != null)) {
                System.ServiceModel.ClientBase<TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveMasterTableDataCompleted(this, new RetrieveMasterTableDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void RetrieveMasterTableDataAsync(System.Data.DataSet DsApplicationSetting, string strTableName) {
            this.RetrieveMasterTableDataAsync(DsApplicationSetting, strTableName, null);
        }
        
        /// <summary>
        /// Lazily creates and caches this operation's three delegates.
        /// </summary>
        public void RetrieveMasterTableDataAsync(System.Data.DataSet DsApplicationSetting, string strTableName, object userState) {
            if ((this.onBeginRetrieveMasterTableDataDelegate == null)) {
                this.onBeginRetrieveMasterTableDataDelegate = new BeginOperationDelegate(this.OnBeginRetrieveMasterTableData);
            }
            if ((this.onEndRetrieveMasterTableDataDelegate == null)) {
                this.onEndRetrieveMasterTableDataDelegate = new EndOperationDelegate(this.OnEndRetrieveMasterTableData);
            }
            if ((this.onRetrieveMasterTableDataCompletedDelegate == null)) {
                this.onRetrieveMasterTableDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveMasterTableDataCompleted);
            }
            // The two-element array order must match OnBeginRetrieveMasterTableData.
            base.InvokeAsync(this.onBeginRetrieveMasterTableDataDelegate, new object[] {
                        DsApplicationSetting,
                        strTableName}, this.onEndRetrieveMasterTableDataDelegate, this.onRetrieveMasterTableDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same arguments as BeginRetrieveMasterTableData but calls a separate service
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginRetrieveColumnsForData(System.Data.DataSet DsApplicationSetting, string strTableName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveColumnsForData(DsApplicationSetting, strTableName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's DataSet result, and throws any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndRetrieveColumnsForData(System.IAsyncResult result) {
            return base.Channel.EndRetrieveColumnsForData(result);
        }
        
        /// <summary>
        /// [0] settings DataSet, [1] table name. A mismatch throws InvalidCastException before
        /// anything is sent.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveColumnsForData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strTableName = ((string)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginRetrieveColumnsForData(DsApplicationSetting, strTableName, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element results array for RetrieveColumnsForDataCompletedEventArgs.
        /// </summary>
        private object[] OnEndRetrieveColumnsForData(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndRetrieveColumnsForData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context and raises RetrieveColumnsForDataCompleted only if it has
        /// subscribers.
        /// </summary>
        private void OnRetrieveColumnsForDataCompleted(object state) {
            if ((this.RetrieveColumnsForDataCompleted != null)) {
                System.ServiceModel.ClientBase<TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveColumnsForDataCompleted(this, new RetrieveColumnsForDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with userState null.
        /// </summary>
        public void RetrieveColumnsForDataAsync(System.Data.DataSet DsApplicationSetting, string strTableName) {
            this.RetrieveColumnsForDataAsync(DsApplicationSetting, strTableName, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use and keeps them in fields for reuse.
        /// </summary>
        public void RetrieveColumnsForDataAsync(System.Data.DataSet DsApplicationSetting, string strTableName, object userState) {
            if ((this.onBeginRetrieveColumnsForDataDelegate == null)) {
                this.onBeginRetrieveColumnsForDataDelegate = new BeginOperationDelegate(this.OnBeginRetrieveColumnsForData);
            }
            if ((this.onEndRetrieveColumnsForDataDelegate == null)) {
                this.onEndRetrieveColumnsForDataDelegate = new EndOperationDelegate(this.OnEndRetrieveColumnsForData);
            }
            if ((this.onRetrieveColumnsForDataCompletedDelegate == null)) {
                this.onRetrieveColumnsForDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveColumnsForDataCompleted);
            }
            // Array order: [0] settings, [1] table name, matching the reads in
            // OnBeginRetrieveColumnsForData.
            base.InvokeAsync(this.onBeginRetrieveColumnsForDataDelegate, new object[] {
                        DsApplicationSetting,
                        strTableName}, this.onEndRetrieveColumnsForDataDelegate, this.onRetrieveColumnsForDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations, this takes a connection string and a ref string instead of
        /// a settings DataSet. The ref passes the caller's variable itself to the channel's Begin
        /// call, not a copy of its value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetUserAllocationGroupByUserId(string strConnectionString, ref string strException, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAllocationGroupByUserId(strConnectionString, ref strException, intAppUserId, callback, asyncState);
        }
    }
}
