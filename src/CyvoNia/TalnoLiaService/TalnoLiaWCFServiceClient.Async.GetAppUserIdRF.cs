namespace CyvoNia.TalnoLiaService {

    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// Each operation has three cached delegates: begin, end and the completion callback. They
        /// start null and are set by the matching ...Async method on its first call.
        /// </summary>
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetAppUserIdRFDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetAppUserIdRFDelegate;
        
        private System.Threading.SendOrPostCallback onGetAppUserIdRFCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginAndroidVBPButtonClickDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndAndroidVBPButtonClickDelegate;
        
        private System.Threading.SendOrPostCallback onAndroidVBPButtonClickCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginAndroidSubroutineButtonClickDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndAndroidSubroutineButtonClickDelegate;
        
        private System.Threading.SendOrPostCallback onAndroidSubroutineButtonClickCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginAndroidGeneralPostingDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndAndroidGeneralPostingDelegate;
        
        private System.Threading.SendOrPostCallback onAndroidGeneralPostingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetHelloDataDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetHelloDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetHelloDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetDsScannerProcessedDataDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetDsScannerProcessedDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetDsScannerProcessedDataCompletedDelegate;

        /// <summary>
        /// This is an explicit implementation hidden from ordinary IntelliSense by EditorBrowsable
        /// Advanced. It forwards straight to the channel, and End is where a failed call surfaces
        /// as an exception. The IAsyncResult passed in must be the one the matching Begin call
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetAppUserIdRF(System.IAsyncResult result) {
            return base.Channel.EndGetAppUserIdRF(result);
        }
        
        /// <summary>
        /// This unpacks the six strings in the order GetAppUserIdRFAsync placed them: provider,
        /// server, database name, user name, device name, MAC address. A null entry passes the
        /// string cast and reaches the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetAppUserIdRF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string UserName = ((string)(inValues[3]));
            string strDeviceName = ((string)(inValues[4]));
            string strMACAddress = ((string)(inValues[5]));
            // The interface's Begin and End members are implemented explicitly, so they are
            // reached only through a cast to ITalnoLiaWCFService.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetAppUserIdRF(strDatabaseProvider, strDatabaseServer, strDatabaseName, UserName, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        /// <summary>
        /// The int return value is placed at index 0 of a one-element array, which becomes
        /// e.Results for GetAppUserIdRFCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetAppUserIdRF(System.IAsyncResult result) {
            int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetAppUserIdRF(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAppUserIdRFCompleted(object state) {
            // With no subscriber to GetAppUserIdRFCompleted, the call's result and any error it
            // raised are dropped without notice.
            if ((this.GetAppUserIdRFCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase.InvokeAsync built for
                // this call. When the call failed, Error carries the exception, and Cancelled and
                // UserState are passed on unchanged.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAppUserIdRFCompleted(this, new GetAppUserIdRFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes null as userState, so e.UserState is null in the completed event.
        /// Concurrent calls started this way cannot be told apart by their state.
        /// </summary>
        public void GetAppUserIdRFAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string UserName, string strDeviceName, string strMACAddress) {
            this.GetAppUserIdRFAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, UserName, strDeviceName, strMACAddress, null);
        }
        
        public void GetAppUserIdRFAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string UserName, string strDeviceName, string strMACAddress, object userState) {
            // Each of the three delegates is created on the first call and then kept for the life
            // of the client, so later calls reuse it instead of allocating a new one.
            if ((this.onBeginGetAppUserIdRFDelegate == null)) {
                this.onBeginGetAppUserIdRFDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAppUserIdRF);
            }
            if ((this.onEndGetAppUserIdRFDelegate == null)) {
                this.onEndGetAppUserIdRFDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAppUserIdRF);
            }
            if ((this.onGetAppUserIdRFCompletedDelegate == null)) {
                this.onGetAppUserIdRFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAppUserIdRFCompleted);
            }
            // InvokeAsync calls the begin delegate with this array and the end delegate once the
            // call finishes. It then posts the completed delegate, carrying userState, through the
            // synchronization context captured when this method was called. The array order must
            // match the indices read in OnBeginGetAppUserIdRF.
            base.InvokeAsync(this.onBeginGetAppUserIdRFDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        UserName,
                        strDeviceName,
                        strMACAddress}, this.onEndGetAppUserIdRFDelegate, this.onGetAppUserIdRFCompletedDelegate, userState);
        }
        
        /// <summary>
        /// On the Begin side, the ref arguments strSelectedIds and strReturnMessage carry input
        /// values to the service. Their updated values are read on the End side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAndroidVBPButtonClick(ref string strSelectedIds, string strCurrentDataCSV, string strViewName, int intFAID, string strTableName, int intVBPID, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserID, string strScannerName, ref string strReturnMessage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAndroidVBPButtonClick(ref strSelectedIds, strCurrentDataCSV, strViewName, intFAID, strTableName, intVBPID, strDatabaseProvider, strDatabaseServer, strDatabaseName, intUserID, strScannerName, ref strReturnMessage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAndroidVBPButtonClick(ref string strSelectedIds, ref string strReturnMessage, System.IAsyncResult result) {
            return base.Channel.EndAndroidVBPButtonClick(ref strSelectedIds, ref strReturnMessage, result);
        }
        
        /// <summary>
        /// The indices 0 to 11 match the array built in AndroidVBPButtonClickAsync. Indices 3, 5
        /// and 9 are unboxed as int and throw if they hold anything but a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginAndroidVBPButtonClick(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strSelectedIds = ((string)(inValues[0]));
            string strCurrentDataCSV = ((string)(inValues[1]));
            string strViewName = ((string)(inValues[2]));
            int intFAID = ((int)(inValues[3]));
            string strTableName = ((string)(inValues[4]));
            int intVBPID = ((int)(inValues[5]));
            string strDatabaseProvider = ((string)(inValues[6]));
            string strDatabaseServer = ((string)(inValues[7]));
            string strDatabaseName = ((string)(inValues[8]));
            int intUserID = ((int)(inValues[9]));
            string strScannerName = ((string)(inValues[10]));
            // strReturnMessage is a local copy of the boxed input. A value written to it by the
            // Begin call is not returned from here, and the caller gets the reply value only
            // through OnEndAndroidVBPButtonClick.
            string strReturnMessage = ((string)(inValues[11]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAndroidVBPButtonClick(ref strSelectedIds, strCurrentDataCSV, strViewName, intFAID, strTableName, intVBPID, strDatabaseProvider, strDatabaseServer, strDatabaseName, intUserID, strScannerName, ref strReturnMessage, callback, asyncState);
        }
        
        /// <summary>
        /// Both ref locals start at their default (null) and are filled by EndAndroidVBPButtonClick
        /// from the reply.
        /// </summary>
        private object[] OnEndAndroidVBPButtonClick(System.IAsyncResult result) {
            string strSelectedIds = base.GetDefaultValueForInitialization<string>();
            string strReturnMessage = base.GetDefaultValueForInitialization<string>();
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAndroidVBPButtonClick(ref strSelectedIds, ref strReturnMessage, result);
            // This order is the e.Results order for AndroidVBPButtonClickCompletedEventArgs:
            // strSelectedIds at 0, strReturnMessage at 1 and the string return value at 2.
            return new object[] {
                    strSelectedIds,
                    strReturnMessage,
                    retVal};
        }
        
        private void OnAndroidVBPButtonClickCompleted(object state) {
            if ((this.AndroidVBPButtonClickCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AndroidVBPButtonClickCompleted(this, new AndroidVBPButtonClickCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AndroidVBPButtonClickAsync(string strSelectedIds, string strCurrentDataCSV, string strViewName, int intFAID, string strTableName, int intVBPID, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserID, string strScannerName, string strReturnMessage) {
            this.AndroidVBPButtonClickAsync(strSelectedIds, strCurrentDataCSV, strViewName, intFAID, strTableName, intVBPID, strDatabaseProvider, strDatabaseServer, strDatabaseName, intUserID, strScannerName, strReturnMessage, null);
        }
        
        /// <summary>
        /// The delegates are created lazily as in GetAppUserIdRFAsync. userState comes back
        /// unchanged as e.UserState.
        /// </summary>
        public void AndroidVBPButtonClickAsync(string strSelectedIds, string strCurrentDataCSV, string strViewName, int intFAID, string strTableName, int intVBPID, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserID, string strScannerName, string strReturnMessage, object userState) {
            if ((this.onBeginAndroidVBPButtonClickDelegate == null)) {
                this.onBeginAndroidVBPButtonClickDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAndroidVBPButtonClick);
            }
            if ((this.onEndAndroidVBPButtonClickDelegate == null)) {
                this.onEndAndroidVBPButtonClickDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAndroidVBPButtonClick);
            }
            if ((this.onAndroidVBPButtonClickCompletedDelegate == null)) {
                this.onAndroidVBPButtonClickCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAndroidVBPButtonClickCompleted);
            }
            // The array order must match the indices read in OnBeginAndroidVBPButtonClick.
            // strReturnMessage is last, at index 11.
            base.InvokeAsync(this.onBeginAndroidVBPButtonClickDelegate, new object[] {
                        strSelectedIds,
                        strCurrentDataCSV,
                        strViewName,
                        intFAID,
                        strTableName,
                        intVBPID,
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intUserID,
                        strScannerName,
                        strReturnMessage}, this.onEndAndroidVBPButtonClickDelegate, this.onAndroidVBPButtonClickCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAndroidSubroutineButtonClick(ref string strSelectedIds, string strCurrentDataCSV, string strViewName, int intFAID, string strTableName, int intSubroutineID, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserID, string strScannerName, int intSubroutineMapID, ref string strReturnMessage, ref bool blnRefreshGrid, ref bool blnCloseGrid, ref bool blnFirstRowOnly, ref string strGridSelectedRowsJSON, ref string strFlowStepsRowsJson, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAndroidSubroutineButtonClick(ref strSelectedIds, strCurrentDataCSV, strViewName, intFAID, strTableName, intSubroutineID, strDatabaseProvider, strDatabaseServer, strDatabaseName, intUserID, strScannerName, intSubroutineMapID, ref strReturnMessage, ref blnRefreshGrid, ref blnCloseGrid, ref blnFirstRowOnly, ref strGridSelectedRowsJSON, ref strFlowStepsRowsJson, callback, asyncState);
        }
        
        /// <summary>
        /// The channel writes the reply's values into the seven ref arguments. Callers must pass
        /// the IAsyncResult that the matching Begin call returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAndroidSubroutineButtonClick(ref string strSelectedIds, ref string strReturnMessage, ref bool blnRefreshGrid, ref bool blnCloseGrid, ref bool blnFirstRowOnly, ref string strGridSelectedRowsJSON, ref string strFlowStepsRowsJson, System.IAsyncResult result) {
            return base.Channel.EndAndroidSubroutineButtonClick(ref strSelectedIds, ref strReturnMessage, ref blnRefreshGrid, ref blnCloseGrid, ref blnFirstRowOnly, ref strGridSelectedRowsJSON, ref strFlowStepsRowsJson, result);
        }
        
        /// <summary>
        /// The indices 0 to 17 match the array built in AndroidSubroutineButtonClickAsync, and
        /// every cast depends on that order.
        /// </summary>
        private System.IAsyncResult OnBeginAndroidSubroutineButtonClick(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strSelectedIds = ((string)(inValues[0]));
            string strCurrentDataCSV = ((string)(inValues[1]));
            string strViewName = ((string)(inValues[2]));
            int intFAID = ((int)(inValues[3]));
            string strTableName = ((string)(inValues[4]));
            int intSubroutineID = ((int)(inValues[5]));
            string strDatabaseProvider = ((string)(inValues[6]));
            string strDatabaseServer = ((string)(inValues[7]));
            string strDatabaseName = ((string)(inValues[8]));
            int intUserID = ((int)(inValues[9]));
            string strScannerName = ((string)(inValues[10]));
            int intSubroutineMapID = ((int)(inValues[11]));
            // From here on the values are ref on the channel call, so they also travel to the
            // service as inputs. Anything the Begin call writes back stays in these locals. The
            // caller sees updated values only through OnEndAndroidSubroutineButtonClick.
            string strReturnMessage = ((string)(inValues[12]));
            // These entries are boxed bools, and unboxing needs the exact type. A null or a value
            // of another type at indices 13 to 15 throws instead of converting. The same applies
            // to the int entries at 3, 5, 9 and 11.
            bool blnRefreshGrid = ((bool)(inValues[13]));
            bool blnCloseGrid = ((bool)(inValues[14]));
            bool blnFirstRowOnly = ((bool)(inValues[15]));
            string strGridSelectedRowsJSON = ((string)(inValues[16]));
            string strFlowStepsRowsJson = ((string)(inValues[17]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAndroidSubroutineButtonClick(ref strSelectedIds, strCurrentDataCSV, strViewName, intFAID, strTableName, intSubroutineID, strDatabaseProvider, strDatabaseServer, strDatabaseName, intUserID, strScannerName, intSubroutineMapID, ref strReturnMessage, ref blnRefreshGrid, ref blnCloseGrid, ref blnFirstRowOnly, ref strGridSelectedRowsJSON, ref strFlowStepsRowsJson, callback, asyncState);
        }
        
        private object[] OnEndAndroidSubroutineButtonClick(System.IAsyncResult result) {
            // GetDefaultValueForInitialization only gives each ref local a definite value (null
            // for strings, false for bools) so it can be passed by ref.
            // EndAndroidSubroutineButtonClick then fills them from the reply.
            string strSelectedIds = base.GetDefaultValueForInitialization<string>();
            string strReturnMessage = base.GetDefaultValueForInitialization<string>();
            bool blnRefreshGrid = base.GetDefaultValueForInitialization<bool>();
            bool blnCloseGrid = base.GetDefaultValueForInitialization<bool>();
            bool blnFirstRowOnly = base.GetDefaultValueForInitialization<bool>();
            string strGridSelectedRowsJSON = base.GetDefaultValueForInitialization<string>();
            string strFlowStepsRowsJson = base.GetDefaultValueForInitialization<string>();
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAndroidSubroutineButtonClick(ref strSelectedIds, ref strReturnMessage, ref blnRefreshGrid, ref blnCloseGrid, ref blnFirstRowOnly, ref strGridSelectedRowsJSON, ref strFlowStepsRowsJson, result);
            // This array becomes e.Results for AndroidSubroutineButtonClickCompletedEventArgs. The
            // ref outputs sit at indices 0 to 6 (strSelectedIds through strFlowStepsRowsJson) and
            // the string return value is last, at 7. Inserting or reordering an element shifts
            // every index that a reader of Results relies on.
            return new object[] {
                    strSelectedIds,
                    strReturnMessage,
                    blnRefreshGrid,
                    blnCloseGrid,
                    blnFirstRowOnly,
                    strGridSelectedRowsJSON,
                    strFlowStepsRowsJson,
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the seven ref outputs and the return value are discarded along with
        /// any error.
        /// </summary>
        private void OnAndroidSubroutineButtonClickCompleted(object state) {
            if ((this.AndroidSubroutineButtonClickCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AndroidSubroutineButtonClickCompleted(this, new AndroidSubroutineButtonClickCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The former ref parameters, strReturnMessage through strFlowStepsRowsJson, are taken by
        /// value here, so the caller's own variables are never updated. Their new values arrive
        /// only in the completed event's results.
        /// </summary>
        public void AndroidSubroutineButtonClickAsync(string strSelectedIds, string strCurrentDataCSV, string strViewName, int intFAID, string strTableName, int intSubroutineID, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserID, string strScannerName, int intSubroutineMapID, string strReturnMessage, bool blnRefreshGrid, bool blnCloseGrid, bool blnFirstRowOnly, string strGridSelectedRowsJSON, string strFlowStepsRowsJson) {
            this.AndroidSubroutineButtonClickAsync(strSelectedIds, strCurrentDataCSV, strViewName, intFAID, strTableName, intSubroutineID, strDatabaseProvider, strDatabaseServer, strDatabaseName, intUserID, strScannerName, intSubroutineMapID, strReturnMessage, blnRefreshGrid, blnCloseGrid, blnFirstRowOnly, strGridSelectedRowsJSON, strFlowStepsRowsJson, null);
        }
        
        /// <summary>
        /// Four arrays and delegates must stay in step for this operation: the parameter list, the
        /// array below, the index reads in OnBegin and the result order in OnEnd.
        /// </summary>
        public void AndroidSubroutineButtonClickAsync(string strSelectedIds, string strCurrentDataCSV, string strViewName, int intFAID, string strTableName, int intSubroutineID, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserID, string strScannerName, int intSubroutineMapID, string strReturnMessage, bool blnRefreshGrid, bool blnCloseGrid, bool blnFirstRowOnly, string strGridSelectedRowsJSON, string strFlowStepsRowsJson, object userState) {
            if ((this.onBeginAndroidSubroutineButtonClickDelegate == null)) {
                this.onBeginAndroidSubroutineButtonClickDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAndroidSubroutineButtonClick);
            }
            if ((this.onEndAndroidSubroutineButtonClickDelegate == null)) {
                this.onEndAndroidSubroutineButtonClickDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAndroidSubroutineButtonClick);
            }
            if ((this.onAndroidSubroutineButtonClickCompletedDelegate == null)) {
                this.onAndroidSubroutineButtonClickCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAndroidSubroutineButtonClickCompleted);
            }
            // Each value's position here is the index OnBeginAndroidSubroutineButtonClick reads it
            // from, 0 through 17. Adding, removing or reordering a parameter needs the same change
            // there. Otherwise a cast such as (int)inValues[11] fails at run time rather than at
            // compile time.
            base.InvokeAsync(this.onBeginAndroidSubroutineButtonClickDelegate, new object[] {
                        strSelectedIds,
                        strCurrentDataCSV,
                        strViewName,
                        intFAID,
                        strTableName,
                        intSubroutineID,
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intUserID,
                        strScannerName,
                        intSubroutineMapID,
                        strReturnMessage,
                        blnRefreshGrid,
                        blnCloseGrid,
                        blnFirstRowOnly,
                        strGridSelectedRowsJSON,
                        strFlowStepsRowsJson}, this.onEndAndroidSubroutineButtonClickDelegate, this.onAndroidSubroutineButtonClickCompletedDelegate, userState);
        }
        
        /// <summary>
        /// strSelectedIds and strReturnMessage are the only ref arguments on the Begin side. Every
        /// other parameter is input only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAndroidGeneralPosting(ref string strSelectedIds, string strCurrentDataCSV, string strViewName, int intFAID, string strTableName, int intVBPID, int intVBPButtonID, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserID, string strRequestSource, string strBOName, int intBOID, int intPostType, int intRowCount, string strScannerName, ref string strReturnMessage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAndroidGeneralPosting(ref strSelectedIds, strCurrentDataCSV, strViewName, intFAID, strTableName, intVBPID, intVBPButtonID, strDatabaseProvider, strDatabaseServer, strDatabaseName, intUserID, strRequestSource, strBOName, intBOID, intPostType, intRowCount, strScannerName, ref strReturnMessage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAndroidGeneralPosting(ref string strSelectedIds, ref string strReturnMessage, System.IAsyncResult result) {
            return base.Channel.EndAndroidGeneralPosting(ref strSelectedIds, ref strReturnMessage, result);
        }
        
        /// <summary>
        /// The indices match the array in AndroidGeneralPostingAsync, and strReturnMessage sits
        /// last, at 17. Ints are unboxed at 3, 5, 6, 10, 13, 14 and 15, so a value of another type
        /// at any of them throws.
        /// </summary>
        private System.IAsyncResult OnBeginAndroidGeneralPosting(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strSelectedIds = ((string)(inValues[0]));
            string strCurrentDataCSV = ((string)(inValues[1]));
            string strViewName = ((string)(inValues[2]));
            int intFAID = ((int)(inValues[3]));
            string strTableName = ((string)(inValues[4]));
            int intVBPID = ((int)(inValues[5]));
            int intVBPButtonID = ((int)(inValues[6]));
            string strDatabaseProvider = ((string)(inValues[7]));
            string strDatabaseServer = ((string)(inValues[8]));
            string strDatabaseName = ((string)(inValues[9]));
            int intUserID = ((int)(inValues[10]));
            string strRequestSource = ((string)(inValues[11]));
            string strBOName = ((string)(inValues[12]));
            int intBOID = ((int)(inValues[13]));
            int intPostType = ((int)(inValues[14]));
            int intRowCount = ((int)(inValues[15]));
            string strScannerName = ((string)(inValues[16]));
            // As with the other ref inputs, a value the Begin call writes into strReturnMessage
            // stays in this local. The reply value comes back through OnEndAndroidGeneralPosting.
            string strReturnMessage = ((string)(inValues[17]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAndroidGeneralPosting(ref strSelectedIds, strCurrentDataCSV, strViewName, intFAID, strTableName, intVBPID, intVBPButtonID, strDatabaseProvider, strDatabaseServer, strDatabaseName, intUserID, strRequestSource, strBOName, intBOID, intPostType, intRowCount, strScannerName, ref strReturnMessage, callback, asyncState);
        }
        
        private object[] OnEndAndroidGeneralPosting(System.IAsyncResult result) {
            string strSelectedIds = base.GetDefaultValueForInitialization<string>();
            string strReturnMessage = base.GetDefaultValueForInitialization<string>();
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAndroidGeneralPosting(ref strSelectedIds, ref strReturnMessage, result);
            // This order is the e.Results order for AndroidGeneralPostingCompletedEventArgs:
            // strSelectedIds at 0, strReturnMessage at 1 and the string return value at 2.
            return new object[] {
                    strSelectedIds,
                    strReturnMessage,
                    retVal};
        }
        
        /// <summary>
        /// The handler is read once for the null test and then raised with args built from the same
        /// InvokeAsyncCompletedEventArgs.
        /// </summary>
        private void OnAndroidGeneralPostingCompleted(object state) {
            if ((this.AndroidGeneralPostingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AndroidGeneralPostingCompleted(this, new AndroidGeneralPostingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AndroidGeneralPostingAsync(string strSelectedIds, string strCurrentDataCSV, string strViewName, int intFAID, string strTableName, int intVBPID, int intVBPButtonID, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserID, string strRequestSource, string strBOName, int intBOID, int intPostType, int intRowCount, string strScannerName, string strReturnMessage) {
            this.AndroidGeneralPostingAsync(strSelectedIds, strCurrentDataCSV, strViewName, intFAID, strTableName, intVBPID, intVBPButtonID, strDatabaseProvider, strDatabaseServer, strDatabaseName, intUserID, strRequestSource, strBOName, intBOID, intPostType, intRowCount, strScannerName, strReturnMessage, null);
        }
        
        /// <summary>
        /// The delegates are created lazily as in GetAppUserIdRFAsync, and userState is carried
        /// through to e.UserState.
        /// </summary>
        public void AndroidGeneralPostingAsync(string strSelectedIds, string strCurrentDataCSV, string strViewName, int intFAID, string strTableName, int intVBPID, int intVBPButtonID, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserID, string strRequestSource, string strBOName, int intBOID, int intPostType, int intRowCount, string strScannerName, string strReturnMessage, object userState) {
            if ((this.onBeginAndroidGeneralPostingDelegate == null)) {
                this.onBeginAndroidGeneralPostingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAndroidGeneralPosting);
            }
            if ((this.onEndAndroidGeneralPostingDelegate == null)) {
                this.onEndAndroidGeneralPostingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAndroidGeneralPosting);
            }
            if ((this.onAndroidGeneralPostingCompletedDelegate == null)) {
                this.onAndroidGeneralPostingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAndroidGeneralPostingCompleted);
            }
            // Keep this order in step with OnBeginAndroidGeneralPosting. intVBPButtonID at 6
            // shifts every later index by one compared with the AndroidVBPButtonClick array.
            base.InvokeAsync(this.onBeginAndroidGeneralPostingDelegate, new object[] {
                        strSelectedIds,
                        strCurrentDataCSV,
                        strViewName,
                        intFAID,
                        strTableName,
                        intVBPID,
                        intVBPButtonID,
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intUserID,
                        strRequestSource,
                        strBOName,
                        intBOID,
                        intPostType,
                        intRowCount,
                        strScannerName,
                        strReturnMessage}, this.onEndAndroidGeneralPostingDelegate, this.onAndroidGeneralPostingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetHelloData(CyvoNia.TalnoLiaService.dcUser gtUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHelloData(gtUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CyvoNia.TalnoLiaService.dcUser CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetHelloData(System.IAsyncResult result) {
            return base.Channel.EndGetHelloData(result);
        }
        
        /// <summary>
        /// gtUser is the single entry at index 0. A null value passes the cast and is sent to the
        /// channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetHelloData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.dcUser gtUser = ((CyvoNia.TalnoLiaService.dcUser)(inValues[0]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetHelloData(gtUser, callback, asyncState);
        }
        
        /// <summary>
        /// The dcUser return value is placed at index 0 and becomes e.Results for
        /// GetHelloDataCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetHelloData(System.IAsyncResult result) {
            CyvoNia.TalnoLiaService.dcUser retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetHelloData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetHelloDataCompleted(object state) {
            if ((this.GetHelloDataCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetHelloDataCompleted(this, new GetHelloDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetHelloDataAsync(CyvoNia.TalnoLiaService.dcUser gtUser) {
            this.GetHelloDataAsync(gtUser, null);
        }
        
        /// <summary>
        /// The delegates are created lazily as in GetAppUserIdRFAsync, and the array holds only
        /// gtUser.
        /// </summary>
        public void GetHelloDataAsync(CyvoNia.TalnoLiaService.dcUser gtUser, object userState) {
            if ((this.onBeginGetHelloDataDelegate == null)) {
                this.onBeginGetHelloDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetHelloData);
            }
            if ((this.onEndGetHelloDataDelegate == null)) {
                this.onEndGetHelloDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetHelloData);
            }
            if ((this.onGetHelloDataCompletedDelegate == null)) {
                this.onGetHelloDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHelloDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetHelloDataDelegate, new object[] {
                        gtUser}, this.onEndGetHelloDataDelegate, this.onGetHelloDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation has no ref arguments. All of its output arrives as the returned
        /// dcScannerProcessedData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetDsScannerProcessedData(CyvoNia.TalnoLiaService.dcScannerProcessedData dataContractScannerProcessedData, string strScannerName, int intLicenseCountID, bool blnFixedScanner, bool blnSubroutineFromGrids, string strAuditTrailTable, string strAuditTrailIds, int intCompanyId, int intSiteId, int intUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDsScannerProcessedData(dataContractScannerProcessedData, strScannerName, intLicenseCountID, blnFixedScanner, blnSubroutineFromGrids, strAuditTrailTable, strAuditTrailIds, intCompanyId, intSiteId, intUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CyvoNia.TalnoLiaService.dcScannerProcessedData CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetDsScannerProcessedData(System.IAsyncResult result) {
            return base.Channel.EndGetDsScannerProcessedData(result);
        }
        
        /// <summary>
        /// The data contract is at index 0. Ints are unboxed at 2, 7, 8 and 9 and bools at 3 and 4,
        /// matching the array in GetDsScannerProcessedDataAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetDsScannerProcessedData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.dcScannerProcessedData dataContractScannerProcessedData = ((CyvoNia.TalnoLiaService.dcScannerProcessedData)(inValues[0]));
            string strScannerName = ((string)(inValues[1]));
            int intLicenseCountID = ((int)(inValues[2]));
            bool blnFixedScanner = ((bool)(inValues[3]));
            bool blnSubroutineFromGrids = ((bool)(inValues[4]));
            string strAuditTrailTable = ((string)(inValues[5]));
            string strAuditTrailIds = ((string)(inValues[6]));
            int intCompanyId = ((int)(inValues[7]));
            int intSiteId = ((int)(inValues[8]));
            int intUserId = ((int)(inValues[9]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetDsScannerProcessedData(dataContractScannerProcessedData, strScannerName, intLicenseCountID, blnFixedScanner, blnSubroutineFromGrids, strAuditTrailTable, strAuditTrailIds, intCompanyId, intSiteId, intUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The dcScannerProcessedData reply is placed at index 0 and becomes e.Results for
        /// GetDsScannerProcessedDataCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetDsScannerProcessedData(System.IAsyncResult result) {
            CyvoNia.TalnoLiaService.dcScannerProcessedData retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetDsScannerProcessedData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the returned dcScannerProcessedData and any error are dropped.
        /// </summary>
        private void OnGetDsScannerProcessedDataCompleted(object state) {
            if ((this.GetDsScannerProcessedDataCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDsScannerProcessedDataCompleted(this, new GetDsScannerProcessedDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDsScannerProcessedDataAsync(CyvoNia.TalnoLiaService.dcScannerProcessedData dataContractScannerProcessedData, string strScannerName, int intLicenseCountID, bool blnFixedScanner, bool blnSubroutineFromGrids, string strAuditTrailTable, string strAuditTrailIds, int intCompanyId, int intSiteId, int intUserId) {
            this.GetDsScannerProcessedDataAsync(dataContractScannerProcessedData, strScannerName, intLicenseCountID, blnFixedScanner, blnSubroutineFromGrids, strAuditTrailTable, strAuditTrailIds, intCompanyId, intSiteId, intUserId, null);
        }
        
        /// <summary>
        /// The delegates are created lazily as in GetAppUserIdRFAsync. The array order below must
        /// match the reads in OnBeginGetDsScannerProcessedData.
        /// </summary>
        public void GetDsScannerProcessedDataAsync(CyvoNia.TalnoLiaService.dcScannerProcessedData dataContractScannerProcessedData, string strScannerName, int intLicenseCountID, bool blnFixedScanner, bool blnSubroutineFromGrids, string strAuditTrailTable, string strAuditTrailIds, int intCompanyId, int intSiteId, int intUserId, object userState) {
            if ((this.onBeginGetDsScannerProcessedDataDelegate == null)) {
                this.onBeginGetDsScannerProcessedDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetDsScannerProcessedData);
            }
            if ((this.onEndGetDsScannerProcessedDataDelegate == null)) {
                this.onEndGetDsScannerProcessedDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetDsScannerProcessedData);
            }
            if ((this.onGetDsScannerProcessedDataCompletedDelegate == null)) {
                this.onGetDsScannerProcessedDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDsScannerProcessedDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetDsScannerProcessedDataDelegate, new object[] {
                        dataContractScannerProcessedData,
                        strScannerName,
                        intLicenseCountID,
                        blnFixedScanner,
                        blnSubroutineFromGrids,
                        strAuditTrailTable,
                        strAuditTrailIds,
                        intCompanyId,
                        intSiteId,
                        intUserId}, this.onEndGetDsScannerProcessedDataDelegate, this.onGetDsScannerProcessedDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// blnChecksumMatched is the only ref argument. It goes out with the request and is filled
        /// on the End side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetGeneralHeaderData(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDocumentView, string strUserFilterColumn, int intUserFilterValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, ref bool blnChecksumMatched, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGeneralHeaderData(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDocumentView, strUserFilterColumn, intUserFilterValue, intFunctionAreaID, intScannerNameId, blnFirstExecute, intUserID, ref blnChecksumMatched, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetGeneralHeaderData(ref bool blnChecksumMatched, System.IAsyncResult result) {
            return base.Channel.EndGetGeneralHeaderData(ref blnChecksumMatched, result);
        }
        
        /// <summary>
        /// The indices 0 to 10 follow the parameter order of BeginGetGeneralHeaderData. Ints are
        /// unboxed at 5, 6, 7 and 9, and bools at 8 and 10.
        /// </summary>
        private System.IAsyncResult OnBeginGetGeneralHeaderData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strDocumentView = ((string)(inValues[3]));
            string strUserFilterColumn = ((string)(inValues[4]));
            int intUserFilterValue = ((int)(inValues[5]));
            int intFunctionAreaID = ((int)(inValues[6]));
            int intScannerNameId = ((int)(inValues[7]));
            bool blnFirstExecute = ((bool)(inValues[8]));
            int intUserID = ((int)(inValues[9]));
            // blnChecksumMatched is sent to the service as an input here. The reply's value
            // reaches the caller only through OnEndGetGeneralHeaderData, not through this local.
            bool blnChecksumMatched = ((bool)(inValues[10]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetGeneralHeaderData(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDocumentView, strUserFilterColumn, intUserFilterValue, intFunctionAreaID, intScannerNameId, blnFirstExecute, intUserID, ref blnChecksumMatched, callback, asyncState);
        }
        
        private object[] OnEndGetGeneralHeaderData(System.IAsyncResult result) {
            // The local starts as false only so it can be passed by ref. EndGetGeneralHeaderData
            // sets it from the reply.
            bool blnChecksumMatched = base.GetDefaultValueForInitialization<bool>();
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetGeneralHeaderData(ref blnChecksumMatched, result);
            // blnChecksumMatched goes first, at index 0, and the string return value second, at 1.
            // Anything that reads these results by index depends on that order.
            return new object[] {
                    blnChecksumMatched,
                    retVal};
        }
    }
}
