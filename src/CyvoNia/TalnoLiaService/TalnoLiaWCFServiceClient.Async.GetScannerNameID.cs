/*
 * Adds event-based asynchronous wrappers to the service client for several remote operations:
 * scanner and device name lookups, uploading a SQLite database, fetching view results, distinct
 * group values and chart lists. Each operation follows one chain. The public XAsync method packs
 * its arguments into an object array and hands that array, three cached delegates and the caller's
 * user state to ClientBase.InvokeAsync. InvokeAsync calls OnBeginX, which unpacks the array by
 * position and calls the explicit interface BeginX, which forwards to the channel proxy. When the
 * call finishes, OnEndX calls EndX and packs the outputs into an array, and OnXCompleted turns the
 * completion state into typed event args and raises the XCompleted event.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;

namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        /// <summary>
        /// Convenience overload that passes a null user state, so completion handlers receive null
        /// in UserState and must tell overlapping calls apart some other way.
        /// </summary>
        public void GetScannerNameIDAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strScannerName) {
            this.GetScannerNameIDAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strScannerName, null);
        }

        /// <summary>
        /// Returns at once without a result; the outcome arrives only through the completion
        /// callback built below, after the remote call ends.
        /// </summary>
        public void GetScannerNameIDAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strScannerName, object userState) {
            // Each of the three delegate fields is created on first use and reused by every later
            // call of this operation, so repeated calls do not allocate new delegates.
            if ((this.onBeginGetScannerNameIDDelegate == null)) {
                this.onBeginGetScannerNameIDDelegate = new BeginOperationDelegate(this.OnBeginGetScannerNameID);
            }
            // The end delegate turns the finished IAsyncResult into the output array that
            // ClientBase stores in InvokeAsyncCompletedEventArgs.Results.
            if ((this.onEndGetScannerNameIDDelegate == null)) {
                this.onEndGetScannerNameIDDelegate = new EndOperationDelegate(this.OnEndGetScannerNameID);
            }
            // The completion callback is a SendOrPostCallback because ClientBase posts it through
            // the synchronization context captured when the call starts, so on a UI thread the
            // handler runs back on that thread.
            if ((this.onGetScannerNameIDCompletedDelegate == null)) {
                this.onGetScannerNameIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScannerNameIDCompleted);
            }
            // InvokeAsync hands this array unchanged to the begin delegate, so the four strings
            // must stay in the order that delegate reads them back: provider, server, database
            // name, scanner name.
            base.InvokeAsync(this.onBeginGetScannerNameIDDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strScannerName}, this.onEndGetScannerNameIDDelegate, this.onGetScannerNameIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member, hidden from IntelliSense by the Advanced attribute and
        /// reachable only through an ITalnoLiaWCFService reference; OnBeginAddSQLiteDatabase
        /// reaches it through such a cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddSQLiteDatabase(string strDatabaseServer, string strDatabaseName, byte[] byteSQLiteDatabase, string strFileName, string strScannerName, string strSessionGUID, ref int intSQLiteOfflineDatabaseId, System.AsyncCallback callback, object asyncState) {
            // Forwards every argument, including the ref id, to the channel proxy that sends the
            // request; the id's final value is read back in EndAddSQLiteDatabase.
            return base.Channel.BeginAddSQLiteDatabase(strDatabaseServer, strDatabaseName, byteSQLiteDatabase, strFileName, strScannerName, strSessionGUID, ref intSQLiteOfflineDatabaseId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddSQLiteDatabase(ref int intSQLiteOfflineDatabaseId, System.IAsyncResult result) {
            // The End call both returns the operation's int result and writes the id into the ref
            // argument, so callers get two outputs from one completion.
            return base.Channel.EndAddSQLiteDatabase(ref intSQLiteOfflineDatabaseId, result);
        }

        /// <summary>
        /// Unpacks the seven values in the order AddSQLiteDatabaseAsync packed them; a change to
        /// that order or to a parameter's type must be made in both places, or the casts here throw
        /// InvalidCastException at run time.
        /// </summary>
        private System.IAsyncResult OnBeginAddSQLiteDatabase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseServer = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            byte[] byteSQLiteDatabase = ((byte[])(inValues[2]));
            string strFileName = ((string)(inValues[3]));
            string strScannerName = ((string)(inValues[4]));
            string strSessionGUID = ((string)(inValues[5]));
            // Unboxes the id from index 6, where AddSQLiteDatabaseAsync stores a boxed int; for
            // example 42 goes in as a boxed 42 and comes out as 42.
            int intSQLiteOfflineDatabaseId = ((int)(inValues[6]));
            // The cast to the interface is needed because BeginAddSQLiteDatabase is implemented
            // explicitly; any change the call makes to the ref id touches only this local, not the
            // packed array.
            return ((ITalnoLiaWCFService)(this)).BeginAddSQLiteDatabase(strDatabaseServer, strDatabaseName, byteSQLiteDatabase, strFileName, strScannerName, strSessionGUID, ref intSQLiteOfflineDatabaseId, callback, asyncState);
        }

        /// <summary>
        /// Runs once the remote call has finished and collects its outputs for the completion
        /// event.
        /// </summary>
        private object[] OnEndAddSQLiteDatabase(System.IAsyncResult result) {
            // A ref argument needs an initial value, so the id starts at default(int), which is 0,
            // and EndAddSQLiteDatabase overwrites it with the id the service returns.
            int intSQLiteOfflineDatabaseId = this.GetDefaultValueForInitialization<int>();
            // A fault from the remote call is thrown here; ClientBase catches it and passes it to
            // the completion event as Error instead of results.
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddSQLiteDatabase(ref intSQLiteOfflineDatabaseId, result);
            // Order matters: Results[0] is the id and Results[1] is the return value, so the
            // completed event args must read them at those indexes; a reply of id 15 and return
            // value 1 gives { 15, 1 }.
            return new object[] {
                intSQLiteOfflineDatabaseId,
                retVal};
        }

        /// <summary>
        /// Receives ClientBase's InvokeAsyncCompletedEventArgs as state after
        /// OnEndAddSQLiteDatabase has run or failed.
        /// </summary>
        private void OnAddSQLiteDatabaseCompleted(object state) {
            // When no handler is attached, the result, including any error, is dropped without
            // notice.
            if ((this.AddSQLiteDatabaseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied unchanged, so a failed call still
                // raises the event and handlers should check Error before reading results.
                this.AddSQLiteDatabaseCompleted(this, new AddSQLiteDatabaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with null user state; the id is passed by value, so the id produced by the call
        /// reaches the caller only through the completed event, never through this argument.
        /// </summary>
        public void AddSQLiteDatabaseAsync(string strDatabaseServer, string strDatabaseName, byte[] byteSQLiteDatabase, string strFileName, string strScannerName, string strSessionGUID, int intSQLiteOfflineDatabaseId) {
            this.AddSQLiteDatabaseAsync(strDatabaseServer, strDatabaseName, byteSQLiteDatabase, strFileName, strScannerName, strSessionGUID, intSQLiteOfflineDatabaseId, null);
        }

        /// <summary>
        /// Uses the same lazy delegate setup and InvokeAsync start as GetScannerNameIDAsync, with
        /// seven packed values.
        /// </summary>
        public void AddSQLiteDatabaseAsync(string strDatabaseServer, string strDatabaseName, byte[] byteSQLiteDatabase, string strFileName, string strScannerName, string strSessionGUID, int intSQLiteOfflineDatabaseId, object userState) {
            if ((this.onBeginAddSQLiteDatabaseDelegate == null)) {
                this.onBeginAddSQLiteDatabaseDelegate = new BeginOperationDelegate(this.OnBeginAddSQLiteDatabase);
            }
            if ((this.onEndAddSQLiteDatabaseDelegate == null)) {
                this.onEndAddSQLiteDatabaseDelegate = new EndOperationDelegate(this.OnEndAddSQLiteDatabase);
            }
            if ((this.onAddSQLiteDatabaseCompletedDelegate == null)) {
                this.onAddSQLiteDatabaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSQLiteDatabaseCompleted);
            }
            // Indexes 0 to 6 here match the casts in OnBeginAddSQLiteDatabase; the int id is boxed
            // here and unboxed there.
            base.InvokeAsync(this.onBeginAddSQLiteDatabaseDelegate, new object[] {
                        strDatabaseServer,
                        strDatabaseName,
                        byteSQLiteDatabase,
                        strFileName,
                        strScannerName,
                        strSessionGUID,
                        intSQLiteOfflineDatabaseId}, this.onEndAddSQLiteDatabaseDelegate, this.onAddSQLiteDatabaseCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the device name to the channel proxy; it is reached from OnBeginGetDeviceNameID
        /// through an interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetDeviceNameID(string strDeviceName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDeviceNameID(strDeviceName, callback, asyncState);
        }

        /// <summary>
        /// Returns the device id as the service reports it; a fault raised here is caught by
        /// ClientBase and reported through the completed event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndGetDeviceNameID(System.IAsyncResult result) {
            return base.Channel.EndGetDeviceNameID(result);
        }

        /// <summary>
        /// Single-argument form of the unpack step, where index 0 holds the device name packed by
        /// GetDeviceNameIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetDeviceNameID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDeviceName = ((string)(inValues[0]));
            return ((ITalnoLiaWCFService)(this)).BeginGetDeviceNameID(strDeviceName, callback, asyncState);
        }

        /// <summary>
        /// Wraps the int result in a one-element array, so the completed event args find it at
        /// Results[0].
        /// </summary>
        private object[] OnEndGetDeviceNameID(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndGetDeviceNameID(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises GetDeviceNameIDCompleted only when a handler is attached, converting the generic
        /// completion state into the typed args.
        /// </summary>
        private void OnGetDeviceNameIDCompleted(object state) {
            if ((this.GetDeviceNameIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDeviceNameIDCompleted(this, new GetDeviceNameIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with null user state, for callers that do not need to match results to
        /// requests.
        /// </summary>
        public void GetDeviceNameIDAsync(string strDeviceName) {
            this.GetDeviceNameIDAsync(strDeviceName, null);
        }

        /// <summary>
        /// Creates the three delegates on first use, then starts the call; the result comes back
        /// only through GetDeviceNameIDCompleted.
        /// </summary>
        public void GetDeviceNameIDAsync(string strDeviceName, object userState) {
            if ((this.onBeginGetDeviceNameIDDelegate == null)) {
                this.onBeginGetDeviceNameIDDelegate = new BeginOperationDelegate(this.OnBeginGetDeviceNameID);
            }
            if ((this.onEndGetDeviceNameIDDelegate == null)) {
                this.onEndGetDeviceNameIDDelegate = new EndOperationDelegate(this.OnEndGetDeviceNameID);
            }
            if ((this.onGetDeviceNameIDCompletedDelegate == null)) {
                this.onGetDeviceNameIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDeviceNameIDCompleted);
            }
            // Packs only the device name; the count and order must match the single read in
            // OnBeginGetDeviceNameID.
            base.InvokeAsync(this.onBeginGetDeviceNameIDDelegate, new object[] {
                        strDeviceName}, this.onEndGetDeviceNameIDDelegate, this.onGetDeviceNameIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the DataSet and six strings to the channel, which serializes the DataSet as
        /// part of the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetViewResults_EazyConfig(System.Data.DataSet dsAppSettings, string strViewName, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, string strSortColumn, string strSortOrder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetViewResults_EazyConfig(dsAppSettings, strViewName, strXAxisColumn, strYAxisColumn, strGroupColumn, strSortColumn, strSortOrder, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetViewResults_EazyConfig(System.IAsyncResult result) {
            // The DataSet returned here is the one deserialized from the service reply, and it
            // becomes the event's result.
            return base.Channel.EndGetViewResults_EazyConfig(result);
        }

        /// <summary>
        /// Index 0 holds the DataSet and indexes 1 to 6 the strings, as
        /// GetViewResults_EazyConfigAsync packs them; a null in any slot passes through these
        /// reference-type casts as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetViewResults_EazyConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            string strViewName = ((string)(inValues[1]));
            string strXAxisColumn = ((string)(inValues[2]));
            string strYAxisColumn = ((string)(inValues[3]));
            string strGroupColumn = ((string)(inValues[4]));
            string strSortColumn = ((string)(inValues[5]));
            string strSortOrder = ((string)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginGetViewResults_EazyConfig(dsAppSettings, strViewName, strXAxisColumn, strYAxisColumn, strGroupColumn, strSortColumn, strSortOrder, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned DataSet in a one-element array, so it appears at Results[0] of the
        /// completion state.
        /// </summary>
        private object[] OnEndGetViewResults_EazyConfig(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetViewResults_EazyConfig(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises GetViewResults_EazyConfigCompleted only when subscribed, copying the error,
        /// cancel flag and user state unchanged.
        /// </summary>
        private void OnGetViewResults_EazyConfigCompleted(object state) {
            if ((this.GetViewResults_EazyConfigCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetViewResults_EazyConfigCompleted(this, new GetViewResults_EazyConfigCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void GetViewResults_EazyConfigAsync(System.Data.DataSet dsAppSettings, string strViewName, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, string strSortColumn, string strSortOrder) {
            this.GetViewResults_EazyConfigAsync(dsAppSettings, strViewName, strXAxisColumn, strYAxisColumn, strGroupColumn, strSortColumn, strSortOrder, null);
        }

        /// <summary>
        /// Lazy creation of the three delegates, followed by an immediate return while the call
        /// runs.
        /// </summary>
        public void GetViewResults_EazyConfigAsync(System.Data.DataSet dsAppSettings, string strViewName, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, string strSortColumn, string strSortOrder, object userState) {
            if ((this.onBeginGetViewResults_EazyConfigDelegate == null)) {
                this.onBeginGetViewResults_EazyConfigDelegate = new BeginOperationDelegate(this.OnBeginGetViewResults_EazyConfig);
            }
            if ((this.onEndGetViewResults_EazyConfigDelegate == null)) {
                this.onEndGetViewResults_EazyConfigDelegate = new EndOperationDelegate(this.OnEndGetViewResults_EazyConfig);
            }
            if ((this.onGetViewResults_EazyConfigCompletedDelegate == null)) {
                this.onGetViewResults_EazyConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetViewResults_EazyConfigCompleted);
            }
            // Seven values in the order OnBeginGetViewResults_EazyConfig reads them: the DataSet
            // first, then view name, the two axis columns, group column, sort column and sort
            // order.
            base.InvokeAsync(this.onBeginGetViewResults_EazyConfigDelegate, new object[] {
                        dsAppSettings,
                        strViewName,
                        strXAxisColumn,
                        strYAxisColumn,
                        strGroupColumn,
                        strSortColumn,
                        strSortOrder}, this.onEndGetViewResults_EazyConfigDelegate, this.onGetViewResults_EazyConfigCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards server, database and view names to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetViewResults(string strServerName, string strDatabaseName, string strViewName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetViewResults(strServerName, strDatabaseName, strViewName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetViewResults(System.IAsyncResult result) {
            return base.Channel.EndGetViewResults(result);
        }

        /// <summary>
        /// Reads the three strings back from indexes 0, 1 and 2 in the order GetViewResultsAsync
        /// packed them.
        /// </summary>
        private System.IAsyncResult OnBeginGetViewResults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strViewName = ((string)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetViewResults(strServerName, strDatabaseName, strViewName, callback, asyncState);
        }

        /// <summary>
        /// The single DataSet result is placed at Results[0].
        /// </summary>
        private object[] OnEndGetViewResults(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetViewResults(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises GetViewResultsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetViewResultsCompleted(object state) {
            if ((this.GetViewResultsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetViewResultsCompleted(this, new GetViewResultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void GetViewResultsAsync(string strServerName, string strDatabaseName, string strViewName) {
            this.GetViewResultsAsync(strServerName, strDatabaseName, strViewName, null);
        }

        /// <summary>
        /// Creates the delegates on first use and starts the call without waiting for it.
        /// </summary>
        public void GetViewResultsAsync(string strServerName, string strDatabaseName, string strViewName, object userState) {
            if ((this.onBeginGetViewResultsDelegate == null)) {
                this.onBeginGetViewResultsDelegate = new BeginOperationDelegate(this.OnBeginGetViewResults);
            }
            if ((this.onEndGetViewResultsDelegate == null)) {
                this.onEndGetViewResultsDelegate = new EndOperationDelegate(this.OnEndGetViewResults);
            }
            if ((this.onGetViewResultsCompletedDelegate == null)) {
                this.onGetViewResultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetViewResultsCompleted);
            }
            // Order must match OnBeginGetViewResults: server name, database name, view name.
            base.InvokeAsync(this.onBeginGetViewResultsDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        strViewName}, this.onEndGetViewResultsDelegate, this.onGetViewResultsCompletedDelegate, userState);
        }

        /// <summary>
        /// Largest parameter list in this client: twelve request values mixing strings, ints and a
        /// bool, all forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetViewResultsSpecific(string strServerName, string strDatabaseName, int intFAChartID, bool blnFirstExecute, int intScannerNameID, int intAppUserID, string strViewName, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, string strSortColumn, string strSortOrder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetViewResultsSpecific(strServerName, strDatabaseName, intFAChartID, blnFirstExecute, intScannerNameID, intAppUserID, strViewName, strXAxisColumn, strYAxisColumn, strGroupColumn, strSortColumn, strSortOrder, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetViewResultsSpecific(System.IAsyncResult result) {
            // Returns the DataSet from the service reply; a fault here is reported through the
            // completed event's Error.
            return base.Channel.EndGetViewResultsSpecific(result);
        }

        /// <summary>
        /// Reads indexes 0 to 11; swapping two ints in the packed array, such as the chart id and
        /// scanner name id, would compile and silently send the wrong ids.
        /// </summary>
        private System.IAsyncResult OnBeginGetViewResultsSpecific(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            int intFAChartID = ((int)(inValues[2]));
            // Unboxing needs an exact type match, so a boxed int at index 3 would throw
            // InvalidCastException here rather than convert to bool.
            bool blnFirstExecute = ((bool)(inValues[3]));
            int intScannerNameID = ((int)(inValues[4]));
            int intAppUserID = ((int)(inValues[5]));
            string strViewName = ((string)(inValues[6]));
            string strXAxisColumn = ((string)(inValues[7]));
            string strYAxisColumn = ((string)(inValues[8]));
            string strGroupColumn = ((string)(inValues[9]));
            string strSortColumn = ((string)(inValues[10]));
            string strSortOrder = ((string)(inValues[11]));
            return ((ITalnoLiaWCFService)(this)).BeginGetViewResultsSpecific(strServerName, strDatabaseName, intFAChartID, blnFirstExecute, intScannerNameID, intAppUserID, strViewName, strXAxisColumn, strYAxisColumn, strGroupColumn, strSortColumn, strSortOrder, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single DataSet result for Results[0].
        /// </summary>
        private object[] OnEndGetViewResultsSpecific(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetViewResultsSpecific(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises GetViewResultsSpecificCompleted only when subscribed, with the error and cancel
        /// flag copied from the completion state.
        /// </summary>
        private void OnGetViewResultsSpecificCompleted(object state) {
            if ((this.GetViewResultsSpecificCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetViewResultsSpecificCompleted(this, new GetViewResultsSpecificCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void GetViewResultsSpecificAsync(string strServerName, string strDatabaseName, int intFAChartID, bool blnFirstExecute, int intScannerNameID, int intAppUserID, string strViewName, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, string strSortColumn, string strSortOrder) {
            this.GetViewResultsSpecificAsync(strServerName, strDatabaseName, intFAChartID, blnFirstExecute, intScannerNameID, intAppUserID, strViewName, strXAxisColumn, strYAxisColumn, strGroupColumn, strSortColumn, strSortOrder, null);
        }

        /// <summary>
        /// Same lazy delegate setup and non-blocking start as the other operations here.
        /// </summary>
        public void GetViewResultsSpecificAsync(string strServerName, string strDatabaseName, int intFAChartID, bool blnFirstExecute, int intScannerNameID, int intAppUserID, string strViewName, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, string strSortColumn, string strSortOrder, object userState) {
            if ((this.onBeginGetViewResultsSpecificDelegate == null)) {
                this.onBeginGetViewResultsSpecificDelegate = new BeginOperationDelegate(this.OnBeginGetViewResultsSpecific);
            }
            if ((this.onEndGetViewResultsSpecificDelegate == null)) {
                this.onEndGetViewResultsSpecificDelegate = new EndOperationDelegate(this.OnEndGetViewResultsSpecific);
            }
            if ((this.onGetViewResultsSpecificCompletedDelegate == null)) {
                this.onGetViewResultsSpecificCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetViewResultsSpecificCompleted);
            }
            // Twelve values whose positions are read back by index in
            // OnBeginGetViewResultsSpecific; the ints and the bool are boxed here.
            base.InvokeAsync(this.onBeginGetViewResultsSpecificDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        intFAChartID,
                        blnFirstExecute,
                        intScannerNameID,
                        intAppUserID,
                        strViewName,
                        strXAxisColumn,
                        strYAxisColumn,
                        strGroupColumn,
                        strSortColumn,
                        strSortOrder}, this.onEndGetViewResultsSpecificDelegate, this.onGetViewResultsSpecificCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards server, database, view and group column names to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetDistinctGroupByColumns(string strServerName, string strDatabaseName, string strViewName, string strGroupColumn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDistinctGroupByColumns(strServerName, strDatabaseName, strViewName, strGroupColumn, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetDistinctGroupByColumns(System.IAsyncResult result) {
            return base.Channel.EndGetDistinctGroupByColumns(result);
        }

        /// <summary>
        /// Unpacks four strings at indexes 0 to 3, in the order GetDistinctGroupByColumnsAsync
        /// packed them.
        /// </summary>
        private System.IAsyncResult OnBeginGetDistinctGroupByColumns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strViewName = ((string)(inValues[2]));
            string strGroupColumn = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetDistinctGroupByColumns(strServerName, strDatabaseName, strViewName, strGroupColumn, callback, asyncState);
        }

        /// <summary>
        /// Places the returned DataSet at Results[0] of the completion state.
        /// </summary>
        private object[] OnEndGetDistinctGroupByColumns(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetDistinctGroupByColumns(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises GetDistinctGroupByColumnsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetDistinctGroupByColumnsCompleted(object state) {
            if ((this.GetDistinctGroupByColumnsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDistinctGroupByColumnsCompleted(this, new GetDistinctGroupByColumnsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void GetDistinctGroupByColumnsAsync(string strServerName, string strDatabaseName, string strViewName, string strGroupColumn) {
            this.GetDistinctGroupByColumnsAsync(strServerName, strDatabaseName, strViewName, strGroupColumn, null);
        }

        /// <summary>
        /// Creates the delegates on first use, then starts the call and returns at once.
        /// </summary>
        public void GetDistinctGroupByColumnsAsync(string strServerName, string strDatabaseName, string strViewName, string strGroupColumn, object userState) {
            if ((this.onBeginGetDistinctGroupByColumnsDelegate == null)) {
                this.onBeginGetDistinctGroupByColumnsDelegate = new BeginOperationDelegate(this.OnBeginGetDistinctGroupByColumns);
            }
            if ((this.onEndGetDistinctGroupByColumnsDelegate == null)) {
                this.onEndGetDistinctGroupByColumnsDelegate = new EndOperationDelegate(this.OnEndGetDistinctGroupByColumns);
            }
            if ((this.onGetDistinctGroupByColumnsCompletedDelegate == null)) {
                this.onGetDistinctGroupByColumnsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDistinctGroupByColumnsCompleted);
            }
            // Order must match OnBeginGetDistinctGroupByColumns: server, database, view, group
            // column.
            base.InvokeAsync(this.onBeginGetDistinctGroupByColumnsDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        strViewName,
                        strGroupColumn}, this.onEndGetDistinctGroupByColumnsDelegate, this.onGetDistinctGroupByColumnsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the user id and active-only flag, with server and database names, to the
        /// channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetChartsByUser(string strServerName, string strDatabaseName, int intUserId, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetChartsByUser(strServerName, strDatabaseName, intUserId, blnActiveOnly, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetChartsByUser(System.IAsyncResult result) {
            return base.Channel.EndGetChartsByUser(result);
        }

        /// <summary>
        /// Unpacks two strings, an int and a bool in the order GetChartsByUserAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginGetChartsByUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            // Unboxes the user id; index 2 must hold a boxed int or the cast throws.
            int intUserId = ((int)(inValues[2]));
            bool blnActiveOnly = ((bool)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetChartsByUser(strServerName, strDatabaseName, intUserId, blnActiveOnly, callback, asyncState);
        }

        /// <summary>
        /// The chart list DataSet becomes Results[0].
        /// </summary>
        private object[] OnEndGetChartsByUser(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetChartsByUser(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises GetChartsByUserCompleted only when subscribed.
        /// </summary>
        private void OnGetChartsByUserCompleted(object state) {
            if ((this.GetChartsByUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetChartsByUserCompleted(this, new GetChartsByUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void GetChartsByUserAsync(string strServerName, string strDatabaseName, int intUserId, bool blnActiveOnly) {
            this.GetChartsByUserAsync(strServerName, strDatabaseName, intUserId, blnActiveOnly, null);
        }

        /// <summary>
        /// Creates the delegates on first use and starts the call; results arrive through
        /// GetChartsByUserCompleted.
        /// </summary>
        public void GetChartsByUserAsync(string strServerName, string strDatabaseName, int intUserId, bool blnActiveOnly, object userState) {
            if ((this.onBeginGetChartsByUserDelegate == null)) {
                this.onBeginGetChartsByUserDelegate = new BeginOperationDelegate(this.OnBeginGetChartsByUser);
            }
            if ((this.onEndGetChartsByUserDelegate == null)) {
                this.onEndGetChartsByUserDelegate = new EndOperationDelegate(this.OnEndGetChartsByUser);
            }
            if ((this.onGetChartsByUserCompletedDelegate == null)) {
                this.onGetChartsByUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetChartsByUserCompleted);
            }
            // The int and bool are boxed here and must stay at indexes 2 and 3 for the unboxing
            // casts in OnBeginGetChartsByUser.
            base.InvokeAsync(this.onBeginGetChartsByUserDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        intUserId,
                        blnActiveOnly}, this.onEndGetChartsByUserDelegate, this.onGetChartsByUserCompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as BeginGetChartsByUser, but the int selects by function area id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetChartsByFunctionAreaId(string strServerName, string strDatabaseName, int intFunctionAreaId, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetChartsByFunctionAreaId(strServerName, strDatabaseName, intFunctionAreaId, blnActiveOnly, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetChartsByFunctionAreaId(System.IAsyncResult result) {
            return base.Channel.EndGetChartsByFunctionAreaId(result);
        }

        /// <summary>
        /// Unpacks the two names, the function area id and the active-only flag at indexes 0 to 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetChartsByFunctionAreaId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            int intFunctionAreaId = ((int)(inValues[2]));
            bool blnActiveOnly = ((bool)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetChartsByFunctionAreaId(strServerName, strDatabaseName, intFunctionAreaId, blnActiveOnly, callback, asyncState);
        }

        /// <summary>
        /// The returned DataSet is placed at Results[0].
        /// </summary>
        private object[] OnEndGetChartsByFunctionAreaId(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetChartsByFunctionAreaId(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raises GetChartsByFunctionAreaIdCompleted only when a handler is attached, copying
        /// error, cancel flag and user state unchanged.
        /// </summary>
        private void OnGetChartsByFunctionAreaIdCompleted(object state) {
            if ((this.GetChartsByFunctionAreaIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetChartsByFunctionAreaIdCompleted(this, new GetChartsByFunctionAreaIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void GetChartsByFunctionAreaIdAsync(string strServerName, string strDatabaseName, int intFunctionAreaId, bool blnActiveOnly) {
            this.GetChartsByFunctionAreaIdAsync(strServerName, strDatabaseName, intFunctionAreaId, blnActiveOnly, null);
        }

        /// <summary>
        /// Creates the three delegates on first use and starts the call without blocking.
        /// </summary>
        public void GetChartsByFunctionAreaIdAsync(string strServerName, string strDatabaseName, int intFunctionAreaId, bool blnActiveOnly, object userState) {
            if ((this.onBeginGetChartsByFunctionAreaIdDelegate == null)) {
                this.onBeginGetChartsByFunctionAreaIdDelegate = new BeginOperationDelegate(this.OnBeginGetChartsByFunctionAreaId);
            }
            if ((this.onEndGetChartsByFunctionAreaIdDelegate == null)) {
                this.onEndGetChartsByFunctionAreaIdDelegate = new EndOperationDelegate(this.OnEndGetChartsByFunctionAreaId);
            }
            if ((this.onGetChartsByFunctionAreaIdCompletedDelegate == null)) {
                this.onGetChartsByFunctionAreaIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetChartsByFunctionAreaIdCompleted);
            }
            // Order must match OnBeginGetChartsByFunctionAreaId: server, database, function area
            // id, active-only flag.
            base.InvokeAsync(this.onBeginGetChartsByFunctionAreaIdDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        intFunctionAreaId,
                        blnActiveOnly}, this.onEndGetChartsByFunctionAreaIdDelegate, this.onGetChartsByFunctionAreaIdCompletedDelegate, userState);
        }
    }
}
