/*
 * Exposes several remote service operations through an event-based asynchronous API built on the
 * Begin/End pairs of the service contract. Each full XxxAsync overload lazily creates three
 * delegates, packs its arguments in a fixed order into an object array and hands everything to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin method, which unpacks that array by
 * position and calls the explicit Begin implementation, which forwards to the channel. When the
 * remote call finishes, the OnEnd method calls the matching End method and packs the outputs into
 * a Results array. That array reaches the OnCompleted method inside InvokeAsyncCompletedEventArgs,
 * which raises the public Completed event with typed args. The packing order in each XxxAsync
 * method and the unpacking order in its OnBegin method must stay identical.
 */
namespace CyvoNia.TalnoLiaService {
    using System;
    using System.Net.Security;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// Completion callback that ClientBase posts when the header-data call ends, whether it
        /// succeeded, failed or was cancelled. Results, Error, Cancelled and UserState are copied
        /// into typed args, so a failure reaches the handler through Error rather than as an
        /// exception thrown here. With no subscriber, the result is dropped without any signal.
        /// </summary>
        private void OnGetGeneralHeaderDataCompleted(object state) {
            if ((this.GetGeneralHeaderDataCompleted != null)) {
                // The cast holds because ClientBase builds this object itself and passes it as the
                // state of the posted SendOrPostCallback.
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGeneralHeaderDataCompleted(this, new GetGeneralHeaderDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes null as userState, so handlers see UserState as null
        /// and cannot use it to tell overlapping calls apart.
        /// </summary>
        public void GetGeneralHeaderDataAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDocumentView, string strUserFilterColumn, int intUserFilterValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, bool blnChecksumMatched) {
            this.GetGeneralHeaderDataAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDocumentView, strUserFilterColumn, intUserFilterValue, intFunctionAreaID, intScannerNameId, blnFirstExecute, intUserID, blnChecksumMatched, null);
        }

        /// <summary>
        /// Returns at once. The outcome arrives only through GetGeneralHeaderDataCompleted. The
        /// eleven arguments are placed in the array in the exact order that
        /// OnBeginGetGeneralHeaderData receives them as inValues.
        /// </summary>
        public void GetGeneralHeaderDataAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDocumentView, string strUserFilterColumn, int intUserFilterValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, bool blnChecksumMatched, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls on
            // the same client instance reuse the same delegate objects instead of allocating new
            // ones.
            if ((this.onBeginGetGeneralHeaderDataDelegate == null)) {
                this.onBeginGetGeneralHeaderDataDelegate = new BeginOperationDelegate(this.OnBeginGetGeneralHeaderData);
            }
            if ((this.onEndGetGeneralHeaderDataDelegate == null)) {
                this.onEndGetGeneralHeaderDataDelegate = new EndOperationDelegate(this.OnEndGetGeneralHeaderData);
            }
            if ((this.onGetGeneralHeaderDataCompletedDelegate == null)) {
                // The completion callback is a SendOrPostCallback because ClientBase posts it
                // through the AsyncOperation it creates for each call. This marshals it to the
                // synchronization context captured at that time, when one exists, such as a UI
                // thread.
                this.onGetGeneralHeaderDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGeneralHeaderDataCompleted);
            }
            // Value-type arguments such as intUserFilterValue and blnChecksumMatched are boxed
            // into the object array. blnChecksumMatched is passed by value, so this method cannot
            // update the caller's variable. Any flag the service returns can only come back
            // through the completed event's Results.
            base.InvokeAsync(this.onBeginGetGeneralHeaderDataDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strDocumentView,
                        strUserFilterColumn,
                        intUserFilterValue,
                        intFunctionAreaID,
                        intScannerNameId,
                        blnFirstExecute,
                        intUserID,
                        blnChecksumMatched}, this.onEndGetGeneralHeaderDataDelegate, this.onGetGeneralHeaderDataCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member hidden from IntelliSense by EditorBrowsable(Advanced). Code
        /// inside the class reaches it only by casting this to the contract interface, as
        /// OnBeginGetGeneralDetailData does. It just forwards to the channel, which starts the
        /// remote call and returns the IAsyncResult that the End method later needs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetGeneralDetailData(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDetailView, string strKeyColumn, string strKeyValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, ref bool blnChecksumMatched, System.AsyncCallback callback, object asyncState) {
            // blnChecksumMatched is passed by ref straight through, so whatever the channel's
            // Begin leaves in it lands in the caller's variable.
            return base.Channel.BeginGetGeneralDetailData(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDetailView, strKeyColumn, strKeyValue, intFunctionAreaID, intScannerNameId, blnFirstExecute, intUserID, ref blnChecksumMatched, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. It completes the
        /// remote call, receives the checksum flag back through the ref parameter and returns the
        /// string result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetGeneralDetailData(ref bool blnChecksumMatched, System.IAsyncResult result) {
            return base.Channel.EndGetGeneralDetailData(ref blnChecksumMatched, result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync. inValues is the 11-element array built in
        /// GetGeneralDetailDataAsync, read strictly by position. Example: index 5 is strKeyValue
        /// (string) and index 6 is intFunctionAreaID (boxed int). If those two were packed swapped,
        /// the cast at index 5 would throw InvalidCastException, because a boxed int cannot be cast
        /// to string.
        /// </summary>
        private System.IAsyncResult OnBeginGetGeneralDetailData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strDetailView = ((string)(inValues[3]));
            string strKeyColumn = ((string)(inValues[4]));
            string strKeyValue = ((string)(inValues[5]));
            // Unboxing casts demand the exact boxed type. A boxed long or short at this position
            // would throw even when the value fits in an int.
            int intFunctionAreaID = ((int)(inValues[6]));
            int intScannerNameId = ((int)(inValues[7]));
            bool blnFirstExecute = ((bool)(inValues[8]));
            int intUserID = ((int)(inValues[9]));
            // This local copy is passed to the Begin call by ref but is never read afterwards. Any
            // value left in it by the Begin call is not reported; the flag the caller sees comes
            // from the End side.
            bool blnChecksumMatched = ((bool)(inValues[10]));
            // Casting this to the interface is the only way to reach the explicit implementation.
            // callback and asyncState are supplied by ClientBase and tie the finished remote call
            // back to this InvokeAsync operation.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetGeneralDetailData(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDetailView, strKeyColumn, strKeyValue, intFunctionAreaID, intScannerNameId, blnFirstExecute, intUserID, ref blnChecksumMatched, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. It runs when the remote call finishes and turns the two outputs into the
        /// Results array that travels on to the completion callback.
        /// </summary>
        private object[] OnEndGetGeneralDetailData(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<bool>() yields false, which gives the ref argument
            // a defined starting value. After the End call it holds the flag returned through the
            // channel.
            bool blnChecksumMatched = base.GetDefaultValueForInitialization<bool>();
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetGeneralDetailData(ref blnChecksumMatched, result);
            // The order here is what GetGeneralDetailDataCompletedEventArgs receives as Results:
            // index 0 is the checksum flag and index 1 is the string result. Example: a matched
            // checksum with result abc gives { true, "abc" }.
            return new object[] {
                    blnChecksumMatched,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the detail-data call. It does nothing when no handler is
        /// attached to GetGeneralDetailDataCompleted.
        /// </summary>
        private void OnGetGeneralDetailDataCompleted(object state) {
            if ((this.GetGeneralDetailDataCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the two-element array from OnEndGetGeneralDetailData, passed on
                // unchanged. It is null-free only when the call succeeded, since on failure
                // ClientBase reports the exception in Error.
                this.GetGeneralDetailDataCompleted(this, new GetGeneralDetailDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetGeneralDetailDataAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDetailView, string strKeyColumn, string strKeyValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, bool blnChecksumMatched) {
            this.GetGeneralDetailDataAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDetailView, strKeyColumn, strKeyValue, intFunctionAreaID, intScannerNameId, blnFirstExecute, intUserID, blnChecksumMatched, null);
        }
        
        /// <summary>
        /// Packs the same 11 values, in the same order, that OnBeginGetGeneralDetailData unpacks.
        /// Adding or reordering a parameter means changing both places together.
        /// </summary>
        public void GetGeneralDetailDataAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDetailView, string strKeyColumn, string strKeyValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, bool blnChecksumMatched, object userState) {
            if ((this.onBeginGetGeneralDetailDataDelegate == null)) {
                this.onBeginGetGeneralDetailDataDelegate = new BeginOperationDelegate(this.OnBeginGetGeneralDetailData);
            }
            if ((this.onEndGetGeneralDetailDataDelegate == null)) {
                this.onEndGetGeneralDetailDataDelegate = new EndOperationDelegate(this.OnEndGetGeneralDetailData);
            }
            if ((this.onGetGeneralDetailDataCompletedDelegate == null)) {
                this.onGetGeneralDetailDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGeneralDetailDataCompleted);
            }
            // blnChecksumMatched is the last element (index 10) and is an input only. The value
            // coming back from the service is available only in the completed event's Results.
            base.InvokeAsync(this.onBeginGetGeneralDetailDataDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strDetailView,
                        strKeyColumn,
                        strKeyValue,
                        intFunctionAreaID,
                        intScannerNameId,
                        blnFirstExecute,
                        intUserID,
                        blnChecksumMatched}, this.onEndGetGeneralDetailDataDelegate, this.onGetGeneralDetailDataCompletedDelegate, userState);
        }

        /// <summary>
        /// Same forwarding as the detail variant, with two extra filter strings inserted after
        /// intUserFilterValue. The argument order must match the channel's
        /// BeginGetGeneralHeaderDataEazyTouch exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetGeneralHeaderDataEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDocumentView, string strUserFilterColumn, int intUserFilterValue, string strFilterColumnName, string strFilterColumnValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, ref bool blnChecksumMatched, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGeneralHeaderDataEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDocumentView, strUserFilterColumn, intUserFilterValue, strFilterColumnName, strFilterColumnValue, intFunctionAreaID, intScannerNameId, blnFirstExecute, intUserID, ref blnChecksumMatched, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the EazyTouch header call and returns a DataSet. The checksum flag comes back
        /// through the ref parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetGeneralHeaderDataEazyTouch(ref bool blnChecksumMatched, System.IAsyncResult result) {
            return base.Channel.EndGetGeneralHeaderDataEazyTouch(ref blnChecksumMatched, result);
        }
        
        /// <summary>
        /// Reads the 13-element array from GetGeneralHeaderDataEazyTouchAsync. Index 5 is the int
        /// user-filter value sitting between strings, and indexes 6 and 7 are the two filter
        /// strings. This shifts intFunctionAreaID to index 8, compared with index 6 in the plain
        /// detail call.
        /// </summary>
        private System.IAsyncResult OnBeginGetGeneralHeaderDataEazyTouch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strDocumentView = ((string)(inValues[3]));
            string strUserFilterColumn = ((string)(inValues[4]));
            int intUserFilterValue = ((int)(inValues[5]));
            string strFilterColumnName = ((string)(inValues[6]));
            string strFilterColumnValue = ((string)(inValues[7]));
            int intFunctionAreaID = ((int)(inValues[8]));
            int intScannerNameId = ((int)(inValues[9]));
            bool blnFirstExecute = ((bool)(inValues[10]));
            int intUserID = ((int)(inValues[11]));
            // Index 12 is the last slot. An array shorter than 13 elements would throw
            // IndexOutOfRangeException here, before any remote call starts.
            bool blnChecksumMatched = ((bool)(inValues[12]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetGeneralHeaderDataEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDocumentView, strUserFilterColumn, intUserFilterValue, strFilterColumnName, strFilterColumnValue, intFunctionAreaID, intScannerNameId, blnFirstExecute, intUserID, ref blnChecksumMatched, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. It collects the DataSet and the checksum flag once the EazyTouch header
        /// call finishes.
        /// </summary>
        private object[] OnEndGetGeneralHeaderDataEazyTouch(System.IAsyncResult result) {
            bool blnChecksumMatched = base.GetDefaultValueForInitialization<bool>();
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetGeneralHeaderDataEazyTouch(ref blnChecksumMatched, result);
            // Index 0 is the flag and index 1 is the DataSet, the same layout as the other end
            // delegates that have a ref flag.
            return new object[] {
                    blnChecksumMatched,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGeneralHeaderDataEazyTouchCompleted with typed args built from the untyped
        /// completion state. Nothing happens when no handler is attached.
        /// </summary>
        private void OnGetGeneralHeaderDataEazyTouchCompleted(object state) {
            if ((this.GetGeneralHeaderDataEazyTouchCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results here is the { flag, DataSet } array from
                // OnEndGetGeneralHeaderDataEazyTouch.
                this.GetGeneralHeaderDataEazyTouchCompleted(this, new GetGeneralHeaderDataEazyTouchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetGeneralHeaderDataEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDocumentView, string strUserFilterColumn, int intUserFilterValue, string strFilterColumnName, string strFilterColumnValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, bool blnChecksumMatched) {
            this.GetGeneralHeaderDataEazyTouchAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDocumentView, strUserFilterColumn, intUserFilterValue, strFilterColumnName, strFilterColumnValue, intFunctionAreaID, intScannerNameId, blnFirstExecute, intUserID, blnChecksumMatched, null);
        }
        
        /// <summary>
        /// Packs thirteen values in the order OnBeginGetGeneralHeaderDataEazyTouch reads them.
        /// intUserFilterValue at index 5 is the only int before index 8.
        /// </summary>
        public void GetGeneralHeaderDataEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDocumentView, string strUserFilterColumn, int intUserFilterValue, string strFilterColumnName, string strFilterColumnValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, bool blnChecksumMatched, object userState) {
            if ((this.onBeginGetGeneralHeaderDataEazyTouchDelegate == null)) {
                this.onBeginGetGeneralHeaderDataEazyTouchDelegate = new BeginOperationDelegate(this.OnBeginGetGeneralHeaderDataEazyTouch);
            }
            if ((this.onEndGetGeneralHeaderDataEazyTouchDelegate == null)) {
                this.onEndGetGeneralHeaderDataEazyTouchDelegate = new EndOperationDelegate(this.OnEndGetGeneralHeaderDataEazyTouch);
            }
            if ((this.onGetGeneralHeaderDataEazyTouchCompletedDelegate == null)) {
                this.onGetGeneralHeaderDataEazyTouchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGeneralHeaderDataEazyTouchCompleted);
            }
            // InvokeAsync takes the begin delegate, the argument array, the end delegate, the
            // completion callback and userState, in that order. userState is handed back unchanged
            // in the completed args so that overlapping calls can be told apart.
            base.InvokeAsync(this.onBeginGetGeneralHeaderDataEazyTouchDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strDocumentView,
                        strUserFilterColumn,
                        intUserFilterValue,
                        strFilterColumnName,
                        strFilterColumnValue,
                        intFunctionAreaID,
                        intScannerNameId,
                        blnFirstExecute,
                        intUserID,
                        blnChecksumMatched}, this.onEndGetGeneralHeaderDataEazyTouchDelegate, this.onGetGeneralHeaderDataEazyTouchCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the EazyTouch detail request. Its second filter parameter is named
        /// strFilterValue, while the header variant calls it strFilterColumnValue; both sit at the
        /// same position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetGeneralDetailDataEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDetailView, string strKeyColumn, string strKeyValue, string strFilterColumnName, string strFilterValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, ref bool blnChecksumMatched, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGeneralDetailDataEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDetailView, strKeyColumn, strKeyValue, strFilterColumnName, strFilterValue, intFunctionAreaID, intScannerNameId, blnFirstExecute, intUserID, ref blnChecksumMatched, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the EazyTouch detail call. Unlike EndGetGeneralDetailData, which returns a string,
        /// this returns a DataSet, while the ref flag is handled the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetGeneralDetailDataEazyTouch(ref bool blnChecksumMatched, System.IAsyncResult result) {
            return base.Channel.EndGetGeneralDetailDataEazyTouch(ref blnChecksumMatched, result);
        }
        
        /// <summary>
        /// Same 13-slot layout as the EazyTouch header begin delegate, but indexes 0 to 7 are all
        /// strings: the three database strings, then view, key column, key value and the two filter
        /// strings. Ints start at index 8.
        /// </summary>
        private System.IAsyncResult OnBeginGetGeneralDetailDataEazyTouch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strDetailView = ((string)(inValues[3]));
            string strKeyColumn = ((string)(inValues[4]));
            string strKeyValue = ((string)(inValues[5]));
            string strFilterColumnName = ((string)(inValues[6]));
            string strFilterValue = ((string)(inValues[7]));
            int intFunctionAreaID = ((int)(inValues[8]));
            int intScannerNameId = ((int)(inValues[9]));
            bool blnFirstExecute = ((bool)(inValues[10]));
            int intUserID = ((int)(inValues[11]));
            // As in the other begin delegates, the flag is a local copy passed by ref and not read
            // after the call.
            bool blnChecksumMatched = ((bool)(inValues[12]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetGeneralDetailDataEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDetailView, strKeyColumn, strKeyValue, strFilterColumnName, strFilterValue, intFunctionAreaID, intScannerNameId, blnFirstExecute, intUserID, ref blnChecksumMatched, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. The flag starts as false and is filled by the End call, then packed with
        /// the DataSet.
        /// </summary>
        private object[] OnEndGetGeneralDetailDataEazyTouch(System.IAsyncResult result) {
            bool blnChecksumMatched = base.GetDefaultValueForInitialization<bool>();
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetGeneralDetailDataEazyTouch(ref blnChecksumMatched, result);
            // Layout { flag, DataSet }, which GetGeneralDetailDataEazyTouchCompletedEventArgs
            // receives as Results.
            return new object[] {
                    blnChecksumMatched,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the EazyTouch detail call. With no subscriber, the result is
        /// discarded.
        /// </summary>
        private void OnGetGeneralDetailDataEazyTouchCompleted(object state) {
            if ((this.GetGeneralDetailDataEazyTouchCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are copied alongside Results, so a failed call still raises
                // the event.
                this.GetGeneralDetailDataEazyTouchCompleted(this, new GetGeneralDetailDataEazyTouchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetGeneralDetailDataEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDetailView, string strKeyColumn, string strKeyValue, string strFilterColumnName, string strFilterValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, bool blnChecksumMatched) {
            this.GetGeneralDetailDataEazyTouchAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDetailView, strKeyColumn, strKeyValue, strFilterColumnName, strFilterValue, intFunctionAreaID, intScannerNameId, blnFirstExecute, intUserID, blnChecksumMatched, null);
        }
        
        /// <summary>
        /// Packs thirteen values for OnBeginGetGeneralDetailDataEazyTouch. Index 12 is read as
        /// bool, so blnChecksumMatched must stay last.
        /// </summary>
        public void GetGeneralDetailDataEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDetailView, string strKeyColumn, string strKeyValue, string strFilterColumnName, string strFilterValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, bool blnChecksumMatched, object userState) {
            if ((this.onBeginGetGeneralDetailDataEazyTouchDelegate == null)) {
                this.onBeginGetGeneralDetailDataEazyTouchDelegate = new BeginOperationDelegate(this.OnBeginGetGeneralDetailDataEazyTouch);
            }
            if ((this.onEndGetGeneralDetailDataEazyTouchDelegate == null)) {
                this.onEndGetGeneralDetailDataEazyTouchDelegate = new EndOperationDelegate(this.OnEndGetGeneralDetailDataEazyTouch);
            }
            if ((this.onGetGeneralDetailDataEazyTouchCompletedDelegate == null)) {
                this.onGetGeneralDetailDataEazyTouchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGeneralDetailDataEazyTouchCompleted);
            }
            base.InvokeAsync(this.onBeginGetGeneralDetailDataEazyTouchDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strDetailView,
                        strKeyColumn,
                        strKeyValue,
                        strFilterColumnName,
                        strFilterValue,
                        intFunctionAreaID,
                        intScannerNameId,
                        blnFirstExecute,
                        intUserID,
                        blnChecksumMatched}, this.onEndGetGeneralDetailDataEazyTouchDelegate, this.onGetGeneralDetailDataEazyTouchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the job-ID view request. It has no ref parameter, so the End method returns
        /// only the string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetViewDataJobID(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, int intJobID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetViewDataJobID(strDatabaseProvider, strDatabaseServer, strDatabaseName, strView, intJobID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginGetViewDataJobID and returns its string result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetViewDataJobID(System.IAsyncResult result) {
            return base.Channel.EndGetViewDataJobID(result);
        }
        
        /// <summary>
        /// Five-element array: the three database strings at indexes 0 to 2, the view name at index
        /// 3 and the boxed job ID at index 4.
        /// </summary>
        private System.IAsyncResult OnBeginGetViewDataJobID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strView = ((string)(inValues[3]));
            int intJobID = ((int)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetViewDataJobID(strDatabaseProvider, strDatabaseServer, strDatabaseName, strView, intJobID, callback, asyncState);
        }
        
        /// <summary>
        /// With no ref parameter, the Results array holds a single element: the string at index 0.
        /// </summary>
        private object[] OnEndGetViewDataJobID(System.IAsyncResult result) {
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetViewDataJobID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the job-ID call. It raises GetViewDataJobIDCompleted only when a
        /// handler is attached.
        /// </summary>
        private void OnGetViewDataJobIDCompleted(object state) {
            if ((this.GetViewDataJobIDCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results holds the one-element array from OnEndGetViewDataJobID.
                this.GetViewDataJobIDCompleted(this, new GetViewDataJobIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetViewDataJobIDAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, int intJobID) {
            this.GetViewDataJobIDAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strView, intJobID, null);
        }
        
        /// <summary>
        /// Packs five values in the order OnBeginGetViewDataJobID reads them. intJobID is boxed as
        /// int and must stay at index 4.
        /// </summary>
        public void GetViewDataJobIDAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, int intJobID, object userState) {
            if ((this.onBeginGetViewDataJobIDDelegate == null)) {
                this.onBeginGetViewDataJobIDDelegate = new BeginOperationDelegate(this.OnBeginGetViewDataJobID);
            }
            if ((this.onEndGetViewDataJobIDDelegate == null)) {
                this.onEndGetViewDataJobIDDelegate = new EndOperationDelegate(this.OnEndGetViewDataJobID);
            }
            if ((this.onGetViewDataJobIDCompletedDelegate == null)) {
                this.onGetViewDataJobIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetViewDataJobIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetViewDataJobIDDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strView,
                        intJobID}, this.onEndGetViewDataJobIDDelegate, this.onGetViewDataJobIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a flow-step request whose first argument is a dcFlowStepProcessing object. The
        /// remaining flags and IDs travel alongside it, and strGridDataJSON is sent as a plain
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginFlowStepProcessing(CyvoNia.TalnoLiaService.dcFlowStepProcessing dataContractFlowStepProcessing, bool blnSubRoutineFromGrid, int intSubroutineButtonMapID, string strGridDataJSON, int intRepeatStepId, bool blnUserSelection, bool blnSelectionOne, bool blnStandardSuggestion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFlowStepProcessing(dataContractFlowStepProcessing, blnSubRoutineFromGrid, intSubroutineButtonMapID, strGridDataJSON, intRepeatStepId, blnUserSelection, blnSelectionOne, blnStandardSuggestion, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the flow-step call and returns the dcFlowStepProcessing produced by the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CyvoNia.TalnoLiaService.dcFlowStepProcessing CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndFlowStepProcessing(System.IAsyncResult result) {
            return base.Channel.EndFlowStepProcessing(result);
        }
        
        /// <summary>
        /// The data-contract object sits at index 0 and is cast back to dcFlowStepProcessing. A
        /// null there passes the reference cast and goes to the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginFlowStepProcessing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.dcFlowStepProcessing dataContractFlowStepProcessing = ((CyvoNia.TalnoLiaService.dcFlowStepProcessing)(inValues[0]));
            bool blnSubRoutineFromGrid = ((bool)(inValues[1]));
            int intSubroutineButtonMapID = ((int)(inValues[2]));
            string strGridDataJSON = ((string)(inValues[3]));
            int intRepeatStepId = ((int)(inValues[4]));
            bool blnUserSelection = ((bool)(inValues[5]));
            bool blnSelectionOne = ((bool)(inValues[6]));
            bool blnStandardSuggestion = ((bool)(inValues[7]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginFlowStepProcessing(dataContractFlowStepProcessing, blnSubRoutineFromGrid, intSubroutineButtonMapID, strGridDataJSON, intRepeatStepId, blnUserSelection, blnSelectionOne, blnStandardSuggestion, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned dcFlowStepProcessing as the single Results element.
        /// </summary>
        private object[] OnEndFlowStepProcessing(System.IAsyncResult result) {
            CyvoNia.TalnoLiaService.dcFlowStepProcessing retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndFlowStepProcessing(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the flow-step call. It raises FlowStepProcessingCompleted with
        /// typed args when a handler is attached.
        /// </summary>
        private void OnFlowStepProcessingCompleted(object state) {
            if ((this.FlowStepProcessingCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the one-element array from OnEndFlowStepProcessing, holding the
                // returned dcFlowStepProcessing.
                this.FlowStepProcessingCompleted(this, new FlowStepProcessingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void FlowStepProcessingAsync(CyvoNia.TalnoLiaService.dcFlowStepProcessing dataContractFlowStepProcessing, bool blnSubRoutineFromGrid, int intSubroutineButtonMapID, string strGridDataJSON, int intRepeatStepId, bool blnUserSelection, bool blnSelectionOne, bool blnStandardSuggestion) {
            this.FlowStepProcessingAsync(dataContractFlowStepProcessing, blnSubRoutineFromGrid, intSubroutineButtonMapID, strGridDataJSON, intRepeatStepId, blnUserSelection, blnSelectionOne, blnStandardSuggestion, null);
        }
        
        /// <summary>
        /// Eight values in the order OnBeginFlowStepProcessing reads them, with the contract object
        /// first. The three trailing parameters are all bool, so swapping two of them would not
        /// throw; it would silently send the wrong flags.
        /// </summary>
        public void FlowStepProcessingAsync(CyvoNia.TalnoLiaService.dcFlowStepProcessing dataContractFlowStepProcessing, bool blnSubRoutineFromGrid, int intSubroutineButtonMapID, string strGridDataJSON, int intRepeatStepId, bool blnUserSelection, bool blnSelectionOne, bool blnStandardSuggestion, object userState) {
            if ((this.onBeginFlowStepProcessingDelegate == null)) {
                this.onBeginFlowStepProcessingDelegate = new BeginOperationDelegate(this.OnBeginFlowStepProcessing);
            }
            if ((this.onEndFlowStepProcessingDelegate == null)) {
                this.onEndFlowStepProcessingDelegate = new EndOperationDelegate(this.OnEndFlowStepProcessing);
            }
            if ((this.onFlowStepProcessingCompletedDelegate == null)) {
                this.onFlowStepProcessingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFlowStepProcessingCompleted);
            }
            base.InvokeAsync(this.onBeginFlowStepProcessingDelegate, new object[] {
                        dataContractFlowStepProcessing,
                        blnSubRoutineFromGrid,
                        intSubroutineButtonMapID,
                        strGridDataJSON,
                        intRepeatStepId,
                        blnUserSelection,
                        blnSelectionOne,
                        blnStandardSuggestion}, this.onEndFlowStepProcessingDelegate, this.onFlowStepProcessingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards GetCompanies with only the server string. The request carries no provider or
        /// database name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetCompanies(string strDatabaseServer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanies(strDatabaseServer, callback, asyncState);
        }
        
        /// <summary>
        /// The result is typed as ObservableCollection&lt;object&gt;, so callers have to cast its
        /// elements themselves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<object> CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetCompanies(System.IAsyncResult result) {
            return base.Channel.EndGetCompanies(result);
        }
        
        /// <summary>
        /// Single-element array; index 0 is the server string.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompanies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseServer = ((string)(inValues[0]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetCompanies(strDatabaseServer, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the only Results element.
        /// </summary>
        private object[] OnEndGetCompanies(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<object> retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetCompanies(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for GetCompanies. It does nothing when no handler is attached.
        /// </summary>
        private void OnGetCompaniesCompleted(object state) {
            if ((this.GetCompaniesCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results here is the one-element array from OnEndGetCompanies.
                this.GetCompaniesCompleted(this, new GetCompaniesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetCompaniesAsync(string strDatabaseServer) {
            this.GetCompaniesAsync(strDatabaseServer, null);
        }
        
        /// <summary>
        /// Only one argument to pack, but the same three-delegate setup and InvokeAsync path apply
        /// as for the larger operations.
        /// </summary>
        public void GetCompaniesAsync(string strDatabaseServer, object userState) {
            if ((this.onBeginGetCompaniesDelegate == null)) {
                this.onBeginGetCompaniesDelegate = new BeginOperationDelegate(this.OnBeginGetCompanies);
            }
            if ((this.onEndGetCompaniesDelegate == null)) {
                this.onEndGetCompaniesDelegate = new EndOperationDelegate(this.OnEndGetCompanies);
            }
            if ((this.onGetCompaniesCompletedDelegate == null)) {
                this.onGetCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompaniesCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompaniesDelegate, new object[] {
                        strDatabaseServer}, this.onEndGetCompaniesDelegate, this.onGetCompaniesCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the view-column request. Unlike the other view calls here, it takes no
        /// strDatabaseProvider, and its view parameter is named ViewName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetViewColumnName(string strDatabaseServer, string strDatabaseName, string ViewName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetViewColumnName(strDatabaseServer, strDatabaseName, ViewName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the view-column call and returns its string result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetViewColumnName(System.IAsyncResult result) {
            return base.Channel.EndGetViewColumnName(result);
        }
        
        /// <summary>
        /// Three-element array: server, database name and ViewName at indexes 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetViewColumnName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseServer = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string ViewName = ((string)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetViewColumnName(strDatabaseServer, strDatabaseName, ViewName, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the view-column call. It wraps the string as the single Results element
        /// for the completion stage.
        /// </summary>
        private object[] OnEndGetViewColumnName(System.IAsyncResult result) {
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetViewColumnName(result);
            return new object[] {
                    retVal};
        }
    }
}
