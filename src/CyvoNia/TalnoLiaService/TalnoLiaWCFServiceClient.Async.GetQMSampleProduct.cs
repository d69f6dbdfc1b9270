/*
 * Provides two asynchronous ways to call the service's operations through one WCF client:
 * Begin/End pairs that forward straight to the channel, and event-based XxxAsync methods. An
 * XxxAsync call packs its arguments into an object array and hands ClientBase.InvokeAsync three
 * delegates cached in fields. OnBeginXxx unpacks that array by position and calls the interface
 * Begin method; OnEndXxx calls End and packs any ref values, then the return value, into a results
 * array; OnXxxCompleted raises the XxxCompleted event with those results. Array positions are the
 * only link between packing and unpacking, so the orders used for one operation must agree.
 * InvokeAsync posts the completion callback to the synchronization context that was current when
 * the call started.
 */
namespace CyvoNia.TalnoLiaService {
    using System;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// An explicit interface implementation can be called only through an ITalnoLiaWCFService
        /// reference, which is why OnBeginGetQMSampleProduct casts this to the interface. The ref
        /// strSampleJSON is sent to the service as an input. Its updated value comes back only
        /// through EndGetQMSampleProduct.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetQMSampleProduct(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSampleBarcode, int intFAID, ref string strSampleJSON, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel proxy that ClientBase owns. The callback and asyncState pass
            // through unchanged, so InvokeAsync can pick up the completion and match it to its own
            // operation.
            return base.Channel.BeginGetQMSampleProduct(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSampleBarcode, intFAID, ref strSampleJSON, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. It writes the
        /// service's value of strSampleJSON into the ref argument and returns the operation's
        /// string result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetQMSampleProduct(ref string strSampleJSON, System.IAsyncResult result) {
            return base.Channel.EndGetQMSampleProduct(ref strSampleJSON, result);
        }
        
        /// <summary>
        /// Unpacks the array built in GetQMSampleProductAsync by index. Index 4 is unboxed as int,
        /// so anything other than a boxed int in that slot throws InvalidCastException before any
        /// request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginGetQMSampleProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strSampleBarcode = ((string)(inValues[3]));
            int intFAID = ((int)(inValues[4]));
            // The value is copied to a local only so that it can be passed by ref. Anything Begin
            // writes into it is dropped here, because the returned value is read in
            // OnEndGetQMSampleProduct.
            string strSampleJSON = ((string)(inValues[5]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetQMSampleProduct(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSampleBarcode, intFAID, ref strSampleJSON, callback, asyncState);
        }
        
        private object[] OnEndGetQMSampleProduct(System.IAsyncResult result) {
            // Starts as default(string), which is null, and is overwritten by the value End
            // receives from the service.
            string strSampleJSON = this.GetDefaultValueForInitialization<string>();
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetQMSampleProduct(ref strSampleJSON, result);
            // Results order is the ref value first, then the return value. Index 0 holds
            // strSampleJSON and index 1 holds the returned string. This array reaches
            // GetQMSampleProductCompletedEventArgs as e.Results.
            return new object[] {
                    strSampleJSON,
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback passed to InvokeAsync. The state argument is the
        /// InvokeAsyncCompletedEventArgs that carries Results, Error, Cancelled and the caller's
        /// userState.
        /// </summary>
        private void OnGetQMSampleProductCompleted(object state) {
            // When nothing has subscribed to the event, the outcome is dropped without notice, and
            // that includes any Error.
            if ((this.GetQMSampleProductCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQMSampleProductCompleted(this, new GetQMSampleProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes null as userState, so handlers cannot use UserState to tell
        /// overlapping calls apart.
        /// </summary>
        public void GetQMSampleProductAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSampleBarcode, int intFAID, string strSampleJSON) {
            this.GetQMSampleProductAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSampleBarcode, intFAID, strSampleJSON, null);
        }
        
        /// <summary>
        /// Each of the three delegates is created on the first call and kept in its field, so every
        /// later call reuses the same instances.
        /// </summary>
        public void GetQMSampleProductAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSampleBarcode, int intFAID, string strSampleJSON, object userState) {
            if ((this.onBeginGetQMSampleProductDelegate == null)) {
                this.onBeginGetQMSampleProductDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetQMSampleProduct);
            }
            if ((this.onEndGetQMSampleProductDelegate == null)) {
                this.onEndGetQMSampleProductDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetQMSampleProduct);
            }
            if ((this.onGetQMSampleProductCompletedDelegate == null)) {
                this.onGetQMSampleProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQMSampleProductCompleted);
            }
            // The order of this array must match the indexes read in OnBeginGetQMSampleProduct: 0
            // provider, 1 server, 2 database name, 3 barcode, 4 intFAID, 5 strSampleJSON. intFAID
            // is boxed here and unboxed there.
            base.InvokeAsync(this.onBeginGetQMSampleProductDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strSampleBarcode,
                        intFAID,
                        strSampleJSON}, this.onEndGetQMSampleProductDelegate, this.onGetQMSampleProductCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding pattern as the other Begin methods. The matching End method returns the
        /// DataSet sent by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetApplicationSettings(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetApplicationSettings(strDatabaseProvider, strDatabaseServer, strDatabaseName, intUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetApplicationSettings(System.IAsyncResult result) {
            return base.Channel.EndGetApplicationSettings(result);
        }
        
        /// <summary>
        /// Reads four values in the order GetApplicationSettingsAsync packs them. Index 3,
        /// intUserId, must be a boxed int, or the unboxing throws.
        /// </summary>
        private System.IAsyncResult OnBeginGetApplicationSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetApplicationSettings(strDatabaseProvider, strDatabaseServer, strDatabaseName, intUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no ref parameters, so the results array has one element: the DataSet
        /// at index 0.
        /// </summary>
        private object[] OnEndGetApplicationSettings(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetApplicationSettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps e.Results in GetApplicationSettingsCompletedEventArgs along with Error, Cancelled
        /// and UserState. The event is raised only when at least one handler is attached.
        /// </summary>
        private void OnGetApplicationSettingsCompleted(object state) {
            if ((this.GetApplicationSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetApplicationSettingsCompleted(this, new GetApplicationSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so a handler gets no token to tell this call apart from
        /// others.
        /// </summary>
        public void GetApplicationSettingsAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserId) {
            this.GetApplicationSettingsAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intUserId, null);
        }
        
        /// <summary>
        /// The three delegates are created once per client instance and then reused for every
        /// GetApplicationSettings call.
        /// </summary>
        public void GetApplicationSettingsAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserId, object userState) {
            if ((this.onBeginGetApplicationSettingsDelegate == null)) {
                this.onBeginGetApplicationSettingsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetApplicationSettings);
            }
            if ((this.onEndGetApplicationSettingsDelegate == null)) {
                this.onEndGetApplicationSettingsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetApplicationSettings);
            }
            if ((this.onGetApplicationSettingsCompletedDelegate == null)) {
                this.onGetApplicationSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetApplicationSettingsCompleted);
            }
            // A four-element array: three connection strings followed by the boxed intUserId, in
            // the positions OnBeginGetApplicationSettings reads.
            base.InvokeAsync(this.onBeginGetApplicationSettingsDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intUserId}, this.onEndGetApplicationSettingsDelegate, this.onGetApplicationSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the three connection values. The End method returns a DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetScannerReceiveDataTS(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScannerReceiveDataTS(strDatabaseProvider, strDatabaseServer, strDatabaseName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetScannerReceiveDataTS(System.IAsyncResult result) {
            return base.Channel.EndGetScannerReceiveDataTS(result);
        }
        
        /// <summary>
        /// All three elements are cast to string. A null element stays null and is forwarded as
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginGetScannerReceiveDataTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetScannerReceiveDataTS(strDatabaseProvider, strDatabaseServer, strDatabaseName, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single DataSet result at index 0.
        /// </summary>
        private object[] OnEndGetScannerReceiveDataTS(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetScannerReceiveDataTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetScannerReceiveDataTSCompleted with the results array and status from
        /// InvokeAsync, but only if a handler is attached.
        /// </summary>
        private void OnGetScannerReceiveDataTSCompleted(object state) {
            if ((this.GetScannerReceiveDataTSCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScannerReceiveDataTSCompleted(this, new GetScannerReceiveDataTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetScannerReceiveDataTSAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName) {
            this.GetScannerReceiveDataTSAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates on the first call and caches them, then
        /// starts the call through InvokeAsync.
        /// </summary>
        public void GetScannerReceiveDataTSAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, object userState) {
            if ((this.onBeginGetScannerReceiveDataTSDelegate == null)) {
                this.onBeginGetScannerReceiveDataTSDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetScannerReceiveDataTS);
            }
            if ((this.onEndGetScannerReceiveDataTSDelegate == null)) {
                this.onEndGetScannerReceiveDataTSDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetScannerReceiveDataTS);
            }
            if ((this.onGetScannerReceiveDataTSCompletedDelegate == null)) {
                this.onGetScannerReceiveDataTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScannerReceiveDataTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetScannerReceiveDataTSDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName}, this.onEndGetScannerReceiveDataTSDelegate, this.onGetScannerReceiveDataTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// strSQL is sent to the service exactly as given. The End method returns a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginSQLExecuteNonQueryTS(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSQL, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSQLExecuteNonQueryTS(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSQL, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndSQLExecuteNonQueryTS(System.IAsyncResult result) {
            return base.Channel.EndSQLExecuteNonQueryTS(result);
        }
        
        /// <summary>
        /// Index 3 is strSQL. Positions 0 to 2 are the connection values, in the same order as in
        /// SQLExecuteNonQueryTSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSQLExecuteNonQueryTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strSQL = ((string)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginSQLExecuteNonQueryTS(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSQL, callback, asyncState);
        }
        
        /// <summary>
        /// The string result is placed at index 0 of a one-element results array.
        /// </summary>
        private object[] OnEndSQLExecuteNonQueryTS(System.IAsyncResult result) {
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndSQLExecuteNonQueryTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results, Error, Cancelled and UserState to
        /// SQLExecuteNonQueryTSCompletedEventArgs. This happens only when a subscriber exists.
        /// </summary>
        private void OnSQLExecuteNonQueryTSCompleted(object state) {
            if ((this.SQLExecuteNonQueryTSCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.SQLExecuteNonQueryTSCompleted(this, new SQLExecuteNonQueryTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SQLExecuteNonQueryTSAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSQL) {
            this.SQLExecuteNonQueryTSAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSQL, null);
        }
        
        /// <summary>
        /// Reuses the cached delegates after the first call, then packs the four arguments in the
        /// order OnBeginSQLExecuteNonQueryTS unpacks them.
        /// </summary>
        public void SQLExecuteNonQueryTSAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSQL, object userState) {
            if ((this.onBeginSQLExecuteNonQueryTSDelegate == null)) {
                this.onBeginSQLExecuteNonQueryTSDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginSQLExecuteNonQueryTS);
            }
            if ((this.onEndSQLExecuteNonQueryTSDelegate == null)) {
                this.onEndSQLExecuteNonQueryTSDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndSQLExecuteNonQueryTS);
            }
            if ((this.onSQLExecuteNonQueryTSCompletedDelegate == null)) {
                this.onSQLExecuteNonQueryTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSQLExecuteNonQueryTSCompleted);
            }
            base.InvokeAsync(this.onBeginSQLExecuteNonQueryTSDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strSQL}, this.onEndSQLExecuteNonQueryTSDelegate, this.onSQLExecuteNonQueryTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the three connection values. The End method returns a DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetTouchScreenTalnoLiaSettings(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTouchScreenTalnoLiaSettings(strDatabaseProvider, strDatabaseServer, strDatabaseName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetTouchScreenTalnoLiaSettings(System.IAsyncResult result) {
            return base.Channel.EndGetTouchScreenTalnoLiaSettings(result);
        }
        
        /// <summary>
        /// Positions 0 to 2 must stay aligned with the array in
        /// GetTouchScreenTalnoLiaSettingsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetTouchScreenTalnoLiaSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            // Casting this to the interface sends the call to the explicit Begin method above,
            // which then forwards it to the channel.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetTouchScreenTalnoLiaSettings(strDatabaseProvider, strDatabaseServer, strDatabaseName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet at index 0 of a one-element array.
        /// </summary>
        private object[] OnEndGetTouchScreenTalnoLiaSettings(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetTouchScreenTalnoLiaSettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTouchScreenTalnoLiaSettingsCompleted only when handlers are attached.
        /// Otherwise the result and any error are discarded.
        /// </summary>
        private void OnGetTouchScreenTalnoLiaSettingsCompleted(object state) {
            if ((this.GetTouchScreenTalnoLiaSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTouchScreenTalnoLiaSettingsCompleted(this, new GetTouchScreenTalnoLiaSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTouchScreenTalnoLiaSettingsAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName) {
            this.GetTouchScreenTalnoLiaSettingsAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, null);
        }
        
        /// <summary>
        /// The delegate fields are filled on first use and reused afterwards. The three-element
        /// array below is unpacked by OnBeginGetTouchScreenTalnoLiaSettings.
        /// </summary>
        public void GetTouchScreenTalnoLiaSettingsAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, object userState) {
            if ((this.onBeginGetTouchScreenTalnoLiaSettingsDelegate == null)) {
                this.onBeginGetTouchScreenTalnoLiaSettingsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetTouchScreenTalnoLiaSettings);
            }
            if ((this.onEndGetTouchScreenTalnoLiaSettingsDelegate == null)) {
                this.onEndGetTouchScreenTalnoLiaSettingsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetTouchScreenTalnoLiaSettings);
            }
            if ((this.onGetTouchScreenTalnoLiaSettingsCompletedDelegate == null)) {
                this.onGetTouchScreenTalnoLiaSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTouchScreenTalnoLiaSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginGetTouchScreenTalnoLiaSettingsDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName}, this.onEndGetTouchScreenTalnoLiaSettingsDelegate, this.onGetTouchScreenTalnoLiaSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends nine inputs: three connection values, the scanned data, the script, BannerNumber
        /// and three device identifiers. The End method returns a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginTouchScreenBannerScript(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string ScannedData, string strScript, int BannerNumber, string strScannerName, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTouchScreenBannerScript(strDatabaseProvider, strDatabaseServer, strDatabaseName, ScannedData, strScript, BannerNumber, strScannerName, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndTouchScreenBannerScript(System.IAsyncResult result) {
            return base.Channel.EndTouchScreenBannerScript(result);
        }
        
        /// <summary>
        /// Unpacks nine positions that must match the array in TouchScreenBannerScriptAsync. Only
        /// index 5, BannerNumber, is unboxed as int; every other slot is cast to string.
        /// </summary>
        private System.IAsyncResult OnBeginTouchScreenBannerScript(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string ScannedData = ((string)(inValues[3]));
            string strScript = ((string)(inValues[4]));
            int BannerNumber = ((int)(inValues[5]));
            string strScannerName = ((string)(inValues[6]));
            string strDeviceName = ((string)(inValues[7]));
            string strMACAddress = ((string)(inValues[8]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginTouchScreenBannerScript(strDatabaseProvider, strDatabaseServer, strDatabaseName, ScannedData, strScript, BannerNumber, strScannerName, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        /// <summary>
        /// Only a return value comes back, so the results array holds the string at index 0.
        /// </summary>
        private object[] OnEndTouchScreenBannerScript(System.IAsyncResult result) {
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndTouchScreenBannerScript(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TouchScreenBannerScriptCompleted with the InvokeAsync outcome, but only when a
        /// handler is attached.
        /// </summary>
        private void OnTouchScreenBannerScriptCompleted(object state) {
            if ((this.TouchScreenBannerScriptCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.TouchScreenBannerScriptCompleted(this, new TouchScreenBannerScriptCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TouchScreenBannerScriptAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string ScannedData, string strScript, int BannerNumber, string strScannerName, string strDeviceName, string strMACAddress) {
            this.TouchScreenBannerScriptAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, ScannedData, strScript, BannerNumber, strScannerName, strDeviceName, strMACAddress, null);
        }
        
        /// <summary>
        /// Creates and caches the three delegates on the first call, then starts the operation with
        /// the nine arguments and the caller's userState.
        /// </summary>
        public void TouchScreenBannerScriptAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string ScannedData, string strScript, int BannerNumber, string strScannerName, string strDeviceName, string strMACAddress, object userState) {
            if ((this.onBeginTouchScreenBannerScriptDelegate == null)) {
                this.onBeginTouchScreenBannerScriptDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginTouchScreenBannerScript);
            }
            if ((this.onEndTouchScreenBannerScriptDelegate == null)) {
                this.onEndTouchScreenBannerScriptDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndTouchScreenBannerScript);
            }
            if ((this.onTouchScreenBannerScriptCompletedDelegate == null)) {
                this.onTouchScreenBannerScriptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTouchScreenBannerScriptCompleted);
            }
            // Array order: 0 to 2 connection values, 3 ScannedData, 4 strScript, 5 BannerNumber, 6
            // strScannerName, 7 strDeviceName, 8 strMACAddress.
            base.InvokeAsync(this.onBeginTouchScreenBannerScriptDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        ScannedData,
                        strScript,
                        BannerNumber,
                        strScannerName,
                        strDeviceName,
                        strMACAddress}, this.onEndTouchScreenBannerScriptDelegate, this.onTouchScreenBannerScriptCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Four parameters are ref: strSourceCode, intSourceCodeId, blnTLSRefresh and
        /// blnTLSCloseGrid. Their values here are sent as inputs, and the updated values come back
        /// only through EndCheckSourceCodeInFunctionAreaOrTouchScreen.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginCheckSourceCodeInFunctionAreaOrTouchScreen(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFAID, string strFormName, string strButtonName, ref string strSourceCode, ref int intSourceCodeId, ref bool blnTLSRefresh, string strDeviceName, string strMACAddress, ref bool blnTLSCloseGrid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckSourceCodeInFunctionAreaOrTouchScreen(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFAID, strFormName, strButtonName, ref strSourceCode, ref intSourceCodeId, ref blnTLSRefresh, strDeviceName, strMACAddress, ref blnTLSCloseGrid, callback, asyncState);
        }
        
        /// <summary>
        /// End takes only the four ref values, in the order they appear in Begin, and returns a
        /// bool from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndCheckSourceCodeInFunctionAreaOrTouchScreen(ref string strSourceCode, ref int intSourceCodeId, ref bool blnTLSRefresh, ref bool blnTLSCloseGrid, System.IAsyncResult result) {
            return base.Channel.EndCheckSourceCodeInFunctionAreaOrTouchScreen(ref strSourceCode, ref intSourceCodeId, ref blnTLSRefresh, ref blnTLSCloseGrid, result);
        }
        
        /// <summary>
        /// Unpacks twelve positions. Indexes 3 and 7 are unboxed as int and indexes 8 and 11 as
        /// bool, so each slot must hold exactly that boxed type.
        /// </summary>
        private System.IAsyncResult OnBeginCheckSourceCodeInFunctionAreaOrTouchScreen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int intFAID = ((int)(inValues[3]));
            string strFormName = ((string)(inValues[4]));
            string strButtonName = ((string)(inValues[5]));
            // These ref values are held in locals only so they can be passed by ref. Whatever
            // Begin writes to them is discarded; the returned values are read in
            // OnEndCheckSourceCodeInFunctionAreaOrTouchScreen.
            string strSourceCode = ((string)(inValues[6]));
            int intSourceCodeId = ((int)(inValues[7]));
            bool blnTLSRefresh = ((bool)(inValues[8]));
            string strDeviceName = ((string)(inValues[9]));
            string strMACAddress = ((string)(inValues[10]));
            bool blnTLSCloseGrid = ((bool)(inValues[11]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginCheckSourceCodeInFunctionAreaOrTouchScreen(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFAID, strFormName, strButtonName, ref strSourceCode, ref intSourceCodeId, ref blnTLSRefresh, strDeviceName, strMACAddress, ref blnTLSCloseGrid, callback, asyncState);
        }
        
        /// <summary>
        /// Starts each ref value at its default: null, 0, false and false. End then replaces them
        /// with the values the service returned.
        /// </summary>
        private object[] OnEndCheckSourceCodeInFunctionAreaOrTouchScreen(System.IAsyncResult result) {
            string strSourceCode = this.GetDefaultValueForInitialization<string>();
            int intSourceCodeId = this.GetDefaultValueForInitialization<int>();
            bool blnTLSRefresh = this.GetDefaultValueForInitialization<bool>();
            bool blnTLSCloseGrid = this.GetDefaultValueForInitialization<bool>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndCheckSourceCodeInFunctionAreaOrTouchScreen(ref strSourceCode, ref intSourceCodeId, ref blnTLSRefresh, ref blnTLSCloseGrid, result);
            // Results layout: 0 strSourceCode, 1 intSourceCodeId, 2 blnTLSRefresh, 3
            // blnTLSCloseGrid, 4 the bool return value. The value types are boxed into the object
            // array.
            return new object[] {
                    strSourceCode,
                    intSourceCodeId,
                    blnTLSRefresh,
                    blnTLSCloseGrid,
                    retVal};
        }
        
        /// <summary>
        /// Hands the five-element results array to
        /// CheckSourceCodeInFunctionAreaOrTouchScreenCompletedEventArgs, but only when a subscriber
        /// exists.
        /// </summary>
        private void OnCheckSourceCodeInFunctionAreaOrTouchScreenCompleted(object state) {
            if ((this.CheckSourceCodeInFunctionAreaOrTouchScreenCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckSourceCodeInFunctionAreaOrTouchScreenCompleted(this, new CheckSourceCodeInFunctionAreaOrTouchScreenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. The ref values in this call's argument list are ordinary
        /// inputs, because the event-based path returns updates only through the results array.
        /// </summary>
        public void CheckSourceCodeInFunctionAreaOrTouchScreenAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFAID, string strFormName, string strButtonName, string strSourceCode, int intSourceCodeId, bool blnTLSRefresh, string strDeviceName, string strMACAddress, bool blnTLSCloseGrid) {
            this.CheckSourceCodeInFunctionAreaOrTouchScreenAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFAID, strFormName, strButtonName, strSourceCode, intSourceCodeId, blnTLSRefresh, strDeviceName, strMACAddress, blnTLSCloseGrid, null);
        }
        
        /// <summary>
        /// The delegates are created on the first call and reused afterwards. The argument order
        /// below must stay in step with OnBeginCheckSourceCodeInFunctionAreaOrTouchScreen.
        /// </summary>
        public void CheckSourceCodeInFunctionAreaOrTouchScreenAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFAID, string strFormName, string strButtonName, string strSourceCode, int intSourceCodeId, bool blnTLSRefresh, string strDeviceName, string strMACAddress, bool blnTLSCloseGrid, object userState) {
            if ((this.onBeginCheckSourceCodeInFunctionAreaOrTouchScreenDelegate == null)) {
                this.onBeginCheckSourceCodeInFunctionAreaOrTouchScreenDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginCheckSourceCodeInFunctionAreaOrTouchScreen);
            }
            if ((this.onEndCheckSourceCodeInFunctionAreaOrTouchScreenDelegate == null)) {
                this.onEndCheckSourceCodeInFunctionAreaOrTouchScreenDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndCheckSourceCodeInFunctionAreaOrTouchScreen);
            }
            if ((this.onCheckSourceCodeInFunctionAreaOrTouchScreenCompletedDelegate == null)) {
                this.onCheckSourceCodeInFunctionAreaOrTouchScreenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckSourceCodeInFunctionAreaOrTouchScreenCompleted);
            }
            // Twelve elements: 0 to 2 connection values, 3 intFAID, 4 form, 5 button, 6 source
            // code, 7 source code id, 8 refresh flag, 9 device, 10 MAC address, 11 close-grid
            // flag.
            base.InvokeAsync(this.onBeginCheckSourceCodeInFunctionAreaOrTouchScreenDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intFAID,
                        strFormName,
                        strButtonName,
                        strSourceCode,
                        intSourceCodeId,
                        blnTLSRefresh,
                        strDeviceName,
                        strMACAddress,
                        blnTLSCloseGrid}, this.onEndCheckSourceCodeInFunctionAreaOrTouchScreenDelegate, this.onCheckSourceCodeInFunctionAreaOrTouchScreenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends ten inputs, two of which are int: intFunctionAreaID and AppUserID. The End method
        /// returns an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddVBPAudit_TS(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFunctionAreaID, int AppUserID, string strFormName, string strButtonName, string strVBSName, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddVBPAudit_TS(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFunctionAreaID, AppUserID, strFormName, strButtonName, strVBSName, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddVBPAudit_TS(System.IAsyncResult result) {
            return base.Channel.EndAddVBPAudit_TS(result);
        }
        
        /// <summary>
        /// Indexes 3 and 4 are unboxed as int. The other eight positions are cast to string, in the
        /// order the Begin method takes them.
        /// </summary>
        private System.IAsyncResult OnBeginAddVBPAudit_TS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int intFunctionAreaID = ((int)(inValues[3]));
            int AppUserID = ((int)(inValues[4]));
            string strFormName = ((string)(inValues[5]));
            string strButtonName = ((string)(inValues[6]));
            string strVBSName = ((string)(inValues[7]));
            string strDeviceName = ((string)(inValues[8]));
            string strMACAddress = ((string)(inValues[9]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddVBPAudit_TS(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFunctionAreaID, AppUserID, strFormName, strButtonName, strVBSName, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed at index 0 of a one-element results array.
        /// </summary>
        private object[] OnEndAddVBPAudit_TS(System.IAsyncResult result) {
            int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddVBPAudit_TS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddVBPAudit_TSCompleted with the results array, Error, Cancelled and UserState,
        /// but only when a handler is attached.
        /// </summary>
        private void OnAddVBPAudit_TSCompleted(object state) {
            if ((this.AddVBPAudit_TSCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddVBPAudit_TSCompleted(this, new AddVBPAudit_TSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
