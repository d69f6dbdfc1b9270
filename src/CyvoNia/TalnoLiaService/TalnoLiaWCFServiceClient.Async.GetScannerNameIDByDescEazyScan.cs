namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        public void GetScannerNameIDByDescEazyScanAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDesc, bool blnFixedIndicator, bool blnCameraScannerIndicator, string gstrConnectionString, object userState) {
            // The three delegates are built on first use and cached in fields, so later calls on
            // the same client reuse them instead of allocating new ones.
            if ((this.onBeginGetScannerNameIDByDescEazyScanDelegate == null)) {
                this.onBeginGetScannerNameIDByDescEazyScanDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetScannerNameIDByDescEazyScan);
            }
            if ((this.onEndGetScannerNameIDByDescEazyScanDelegate == null)) {
                this.onEndGetScannerNameIDByDescEazyScanDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetScannerNameIDByDescEazyScan);
            }
            if ((this.onGetScannerNameIDByDescEazyScanCompletedDelegate == null)) {
                this.onGetScannerNameIDByDescEazyScanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScannerNameIDByDescEazyScanCompleted);
            }
            // The array order must match the indexes that the OnBegin method for this operation
            // reads back. Inserting or reordering a parameter without changing both shifts every
            // later slot.
            base.InvokeAsync(this.onBeginGetScannerNameIDByDescEazyScanDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strDesc,
                        blnFixedIndicator,
                        blnCameraScannerIndicator,
                        gstrConnectionString}, this.onEndGetScannerNameIDByDescEazyScanDelegate, this.onGetScannerNameIDByDescEazyScanCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation plus EditorBrowsableState.Advanced keeps the raw Begin/End pair
        /// off the class's public surface and out of IntelliSense. Callers use the Async methods
        /// and Completed events instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllScannerNames(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy. callback and asyncState pass through
            // untouched, so the caller's own callback fires when the reply arrives.
            return base.Channel.BeginGetAllScannerNames(strDatabaseProvider, strDatabaseServer, strDatabaseName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetAllScannerNames(System.IAsyncResult result) {
            return base.Channel.EndGetAllScannerNames(result);
        }
        
        private System.IAsyncResult OnBeginGetAllScannerNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            // The cast to ITalnoLiaWCFService is what reaches the explicit implementation above.
            return ((ITalnoLiaWCFService)(this)).BeginGetAllScannerNames(strDatabaseProvider, strDatabaseServer, strDatabaseName, callback, asyncState);
        }
        
        private object[] OnEndGetAllScannerNames(System.IAsyncResult result) {
            // InvokeAsync calls this once the reply has arrived. A fault or communication error
            // thrown by End here is caught by InvokeAsync and surfaces as e.Error instead of
            // propagating.
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllScannerNames(result);
            // Wrapping the single return value in a one-element array gives the shape InvokeAsync
            // expects. The array becomes e.Results, read at index 0.
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllScannerNamesCompleted(object state) {
            // If nobody has subscribed, the completion is dropped here, including any e.Error. A
            // failed call then goes unnoticed instead of being thrown.
            if ((this.GetAllScannerNamesCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync builds from the End
                // delegate's result array or from the exception it caught. The cast holds because
                // this method is only registered as the completion callback passed to InvokeAsync.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results holds the single DataSet packed by OnEndGetAllScannerNames, at index
                // 0.
                this.GetAllScannerNamesCompleted(this, new GetAllScannerNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllScannerNamesAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName) {
            // This overload passes null as userState, so overlapping calls of this operation
            // cannot be told apart by state.
            this.GetAllScannerNamesAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the completed event args, so a caller with several
        /// calls in flight can tell which completion belongs to which call.
        /// </summary>
        public void GetAllScannerNamesAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, object userState) {
            if ((this.onBeginGetAllScannerNamesDelegate == null)) {
                this.onBeginGetAllScannerNamesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllScannerNames);
            }
            if ((this.onEndGetAllScannerNamesDelegate == null)) {
                this.onEndGetAllScannerNamesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllScannerNames);
            }
            if ((this.onGetAllScannerNamesCompletedDelegate == null)) {
                this.onGetAllScannerNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllScannerNamesCompleted);
            }
            // InvokeAsync runs OnBeginGetAllScannerNames with the packed arguments and passes the
            // IAsyncResult to OnEndGetAllScannerNames. It then posts OnGetAllScannerNamesCompleted
            // through the synchronization context captured at this call, so handlers run on the
            // caller's context, such as a UI thread.
            base.InvokeAsync(this.onBeginGetAllScannerNamesDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName}, this.onEndGetAllScannerNamesDelegate, this.onGetAllScannerNamesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginExecuteSPtoReturnDatasetRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSP, string strParam, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteSPtoReturnDatasetRF(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSP, strParam, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndExecuteSPtoReturnDatasetRF(System.IAsyncResult result) {
            return base.Channel.EndExecuteSPtoReturnDatasetRF(result);
        }
        
        private System.IAsyncResult OnBeginExecuteSPtoReturnDatasetRF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strSP = ((string)(inValues[3]));
            string strParam = ((string)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginExecuteSPtoReturnDatasetRF(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSP, strParam, callback, asyncState);
        }
        
        private object[] OnEndExecuteSPtoReturnDatasetRF(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndExecuteSPtoReturnDatasetRF(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExecuteSPtoReturnDatasetRFCompleted(object state) {
            if ((this.ExecuteSPtoReturnDatasetRFCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteSPtoReturnDatasetRFCompleted(this, new ExecuteSPtoReturnDatasetRFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExecuteSPtoReturnDatasetRFAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSP, string strParam) {
            this.ExecuteSPtoReturnDatasetRFAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSP, strParam, null);
        }
        
        public void ExecuteSPtoReturnDatasetRFAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSP, string strParam, object userState) {
            if ((this.onBeginExecuteSPtoReturnDatasetRFDelegate == null)) {
                this.onBeginExecuteSPtoReturnDatasetRFDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginExecuteSPtoReturnDatasetRF);
            }
            if ((this.onEndExecuteSPtoReturnDatasetRFDelegate == null)) {
                this.onEndExecuteSPtoReturnDatasetRFDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndExecuteSPtoReturnDatasetRF);
            }
            if ((this.onExecuteSPtoReturnDatasetRFCompletedDelegate == null)) {
                this.onExecuteSPtoReturnDatasetRFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteSPtoReturnDatasetRFCompleted);
            }
            base.InvokeAsync(this.onBeginExecuteSPtoReturnDatasetRFDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strSP,
                        strParam}, this.onEndExecuteSPtoReturnDatasetRFDelegate, this.onExecuteSPtoReturnDatasetRFCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginExecuteSPtoReturnString(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSP, string strParam, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteSPtoReturnString(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSP, strParam, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndExecuteSPtoReturnString(System.IAsyncResult result) {
            return base.Channel.EndExecuteSPtoReturnString(result);
        }
        
        private System.IAsyncResult OnBeginExecuteSPtoReturnString(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strSP = ((string)(inValues[3]));
            string strParam = ((string)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginExecuteSPtoReturnString(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSP, strParam, callback, asyncState);
        }
        
        private object[] OnEndExecuteSPtoReturnString(System.IAsyncResult result) {
            string retVal = ((ITalnoLiaWCFService)(this)).EndExecuteSPtoReturnString(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExecuteSPtoReturnStringCompleted(object state) {
            if ((this.ExecuteSPtoReturnStringCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteSPtoReturnStringCompleted(this, new ExecuteSPtoReturnStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExecuteSPtoReturnStringAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSP, string strParam) {
            this.ExecuteSPtoReturnStringAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSP, strParam, null);
        }
        
        public void ExecuteSPtoReturnStringAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSP, string strParam, object userState) {
            if ((this.onBeginExecuteSPtoReturnStringDelegate == null)) {
                this.onBeginExecuteSPtoReturnStringDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginExecuteSPtoReturnString);
            }
            if ((this.onEndExecuteSPtoReturnStringDelegate == null)) {
                this.onEndExecuteSPtoReturnStringDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndExecuteSPtoReturnString);
            }
            if ((this.onExecuteSPtoReturnStringCompletedDelegate == null)) {
                this.onExecuteSPtoReturnStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteSPtoReturnStringCompleted);
            }
            base.InvokeAsync(this.onBeginExecuteSPtoReturnStringDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strSP,
                        strParam}, this.onEndExecuteSPtoReturnStringDelegate, this.onExecuteSPtoReturnStringCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginValidateTalnoLiaUserRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string Username, string Password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateTalnoLiaUserRF(strDatabaseProvider, strDatabaseServer, strDatabaseName, Username, Password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndValidateTalnoLiaUserRF(System.IAsyncResult result) {
            return base.Channel.EndValidateTalnoLiaUserRF(result);
        }
        
        private System.IAsyncResult OnBeginValidateTalnoLiaUserRF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string Username = ((string)(inValues[3]));
            string Password = ((string)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginValidateTalnoLiaUserRF(strDatabaseProvider, strDatabaseServer, strDatabaseName, Username, Password, callback, asyncState);
        }
        
        private object[] OnEndValidateTalnoLiaUserRF(System.IAsyncResult result) {
            string retVal = ((ITalnoLiaWCFService)(this)).EndValidateTalnoLiaUserRF(result);
            return new object[] {
                    retVal};
        }
        
        private void OnValidateTalnoLiaUserRFCompleted(object state) {
            if ((this.ValidateTalnoLiaUserRFCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateTalnoLiaUserRFCompleted(this, new ValidateTalnoLiaUserRFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateTalnoLiaUserRFAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string Username, string Password) {
            this.ValidateTalnoLiaUserRFAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, Username, Password, null);
        }
        
        public void ValidateTalnoLiaUserRFAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string Username, string Password, object userState) {
            if ((this.onBeginValidateTalnoLiaUserRFDelegate == null)) {
                this.onBeginValidateTalnoLiaUserRFDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginValidateTalnoLiaUserRF);
            }
            if ((this.onEndValidateTalnoLiaUserRFDelegate == null)) {
                this.onEndValidateTalnoLiaUserRFDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndValidateTalnoLiaUserRF);
            }
            if ((this.onValidateTalnoLiaUserRFCompletedDelegate == null)) {
                this.onValidateTalnoLiaUserRFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateTalnoLiaUserRFCompleted);
            }
            base.InvokeAsync(this.onBeginValidateTalnoLiaUserRFDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        Username,
                        Password}, this.onEndValidateTalnoLiaUserRFDelegate, this.onValidateTalnoLiaUserRFCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSpecificApplicationSettingsComplexRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int AppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSpecificApplicationSettingsComplexRF(strDatabaseProvider, strDatabaseServer, strDatabaseName, AppUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetSpecificApplicationSettingsComplexRF(System.IAsyncResult result) {
            return base.Channel.EndGetSpecificApplicationSettingsComplexRF(result);
        }
        
        private System.IAsyncResult OnBeginGetSpecificApplicationSettingsComplexRF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            // The unbox succeeds only because the slot was packed from an int parameter. A long or
            // a string in that slot would throw.
            int AppUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetSpecificApplicationSettingsComplexRF(strDatabaseProvider, strDatabaseServer, strDatabaseName, AppUserId, callback, asyncState);
        }
        
        private object[] OnEndGetSpecificApplicationSettingsComplexRF(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetSpecificApplicationSettingsComplexRF(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSpecificApplicationSettingsComplexRFCompleted(object state) {
            if ((this.GetSpecificApplicationSettingsComplexRFCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSpecificApplicationSettingsComplexRFCompleted(this, new GetSpecificApplicationSettingsComplexRFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSpecificApplicationSettingsComplexRFAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int AppUserId) {
            this.GetSpecificApplicationSettingsComplexRFAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, AppUserId, null);
        }
        
        public void GetSpecificApplicationSettingsComplexRFAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int AppUserId, object userState) {
            if ((this.onBeginGetSpecificApplicationSettingsComplexRFDelegate == null)) {
                this.onBeginGetSpecificApplicationSettingsComplexRFDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSpecificApplicationSettingsComplexRF);
            }
            if ((this.onEndGetSpecificApplicationSettingsComplexRFDelegate == null)) {
                this.onEndGetSpecificApplicationSettingsComplexRFDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSpecificApplicationSettingsComplexRF);
            }
            if ((this.onGetSpecificApplicationSettingsComplexRFCompletedDelegate == null)) {
                this.onGetSpecificApplicationSettingsComplexRFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSpecificApplicationSettingsComplexRFCompleted);
            }
            // AppUserId is boxed into index 3 here, which is the slot
            // OnBeginGetSpecificApplicationSettingsComplexRF unboxes as int.
            base.InvokeAsync(this.onBeginGetSpecificApplicationSettingsComplexRFDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        AppUserId}, this.onEndGetSpecificApplicationSettingsComplexRFDelegate, this.onGetSpecificApplicationSettingsComplexRFCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateAppUserPasswordRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intID, string strPassword, bool blnChangePassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAppUserPasswordRF(strDatabaseProvider, strDatabaseServer, strDatabaseName, intID, strPassword, blnChangePassword, callback, asyncState);
        }
        
        /// <summary>
        /// End must still be called even though it returns nothing. It completes the call and
        /// raises any fault the service sent back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndUpdateAppUserPasswordRF(System.IAsyncResult result) {
            base.Channel.EndUpdateAppUserPasswordRF(result);
        }
        
        private System.IAsyncResult OnBeginUpdateAppUserPasswordRF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int intID = ((int)(inValues[3]));
            string strPassword = ((string)(inValues[4]));
            bool blnChangePassword = ((bool)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateAppUserPasswordRF(strDatabaseProvider, strDatabaseServer, strDatabaseName, intID, strPassword, blnChangePassword, callback, asyncState);
        }
        
        private object[] OnEndUpdateAppUserPasswordRF(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndUpdateAppUserPasswordRF(result);
            // The operation returns nothing, so the result array is null.
            // OnUpdateAppUserPasswordRFCompleted never reads e.Results for this call.
            return null;
        }
        
        private void OnUpdateAppUserPasswordRFCompleted(object state) {
            if ((this.UpdateAppUserPasswordRFCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // With no return value, a plain AsyncCompletedEventArgs carries only the error,
                // the cancellation flag and the user state.
                this.UpdateAppUserPasswordRFCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateAppUserPasswordRFAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intID, string strPassword, bool blnChangePassword) {
            this.UpdateAppUserPasswordRFAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intID, strPassword, blnChangePassword, null);
        }
        
        public void UpdateAppUserPasswordRFAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intID, string strPassword, bool blnChangePassword, object userState) {
            if ((this.onBeginUpdateAppUserPasswordRFDelegate == null)) {
                this.onBeginUpdateAppUserPasswordRFDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateAppUserPasswordRF);
            }
            if ((this.onEndUpdateAppUserPasswordRFDelegate == null)) {
                this.onEndUpdateAppUserPasswordRFDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateAppUserPasswordRF);
            }
            if ((this.onUpdateAppUserPasswordRFCompletedDelegate == null)) {
                this.onUpdateAppUserPasswordRFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAppUserPasswordRFCompleted);
            }
            // Index 3 holds a boxed int and index 5 a boxed bool. OnBeginUpdateAppUserPasswordRF
            // unboxes them at exactly those positions.
            base.InvokeAsync(this.onBeginUpdateAppUserPasswordRFDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intID,
                        strPassword,
                        blnChangePassword}, this.onEndUpdateAppUserPasswordRFDelegate, this.onUpdateAppUserPasswordRFCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetActiveAppUserId(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strUserName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActiveAppUserId(strDatabaseProvider, strDatabaseServer, strDatabaseName, strUserName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndGetActiveAppUserId(System.IAsyncResult result) {
            return base.Channel.EndGetActiveAppUserId(result);
        }
        
        private System.IAsyncResult OnBeginGetActiveAppUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strUserName = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetActiveAppUserId(strDatabaseProvider, strDatabaseServer, strDatabaseName, strUserName, callback, asyncState);
        }
        
        private object[] OnEndGetActiveAppUserId(System.IAsyncResult result) {
            string retVal = ((ITalnoLiaWCFService)(this)).EndGetActiveAppUserId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetActiveAppUserIdCompleted(object state) {
            if ((this.GetActiveAppUserIdCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The id arrives as a string result, not an int, so any conversion is left to the
                // subscriber.
                this.GetActiveAppUserIdCompleted(this, new GetActiveAppUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetActiveAppUserIdAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strUserName) {
            this.GetActiveAppUserIdAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strUserName, null);
        }
        
        public void GetActiveAppUserIdAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strUserName, object userState) {
            if ((this.onBeginGetActiveAppUserIdDelegate == null)) {
                this.onBeginGetActiveAppUserIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetActiveAppUserId);
            }
            if ((this.onEndGetActiveAppUserIdDelegate == null)) {
                this.onEndGetActiveAppUserIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetActiveAppUserId);
            }
            if ((this.onGetActiveAppUserIdCompletedDelegate == null)) {
                this.onGetActiveAppUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveAppUserIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetActiveAppUserIdDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strUserName}, this.onEndGetActiveAppUserIdDelegate, this.onGetActiveAppUserIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginRequestFlowStepJob(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerID, int intUserId, int intFunctionAreaID, string strDeviceName, string strMACAddress, ref int intJobId, bool blnIncludeManipulationSteps, bool blnSubRoutineFromGrid, string strAuditTrailTable, string strAuditTrailIds, System.Data.DataSet dsGridData, int intvbpSubroutineButtomMapId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestFlowStepJob(strDatabaseProvider, strDatabaseServer, strDatabaseName, intScannerID, intUserId, intFunctionAreaID, strDeviceName, strMACAddress, ref intJobId, blnIncludeManipulationSteps, blnSubRoutineFromGrid, strAuditTrailTable, strAuditTrailIds, dsGridData, intvbpSubroutineButtomMapId, callback, asyncState);
        }
        
        /// <summary>
        /// The ref intJobId comes before the IAsyncResult because in the Begin/End pattern, End
        /// hands back every ref argument along with the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndRequestFlowStepJob(ref int intJobId, System.IAsyncResult result) {
            // End fills intJobId from the reply before returning the DataSet, so the caller must
            // pass a variable that can be overwritten.
            return base.Channel.EndRequestFlowStepJob(ref intJobId, result);
        }
        
        /// <summary>
        /// Indexes 0 to 14 must match the order in which the arguments were packed for InvokeAsync.
        /// Unboxing with (int) or (bool) throws InvalidCastException if a slot holds another type,
        /// and NullReferenceException if it holds null.
        /// </summary>
        private System.IAsyncResult OnBeginRequestFlowStepJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int intScannerID = ((int)(inValues[3]));
            int intUserId = ((int)(inValues[4]));
            int intFunctionAreaID = ((int)(inValues[5]));
            string strDeviceName = ((string)(inValues[6]));
            string strMACAddress = ((string)(inValues[7]));
            // This local carries the caller's job id into the request. Begin takes it by ref, but
            // anything written back to it is dropped when this method returns, so the updated id
            // is read only in OnEndRequestFlowStepJob.
            int intJobId = ((int)(inValues[8]));
            bool blnIncludeManipulationSteps = ((bool)(inValues[9]));
            bool blnSubRoutineFromGrid = ((bool)(inValues[10]));
            string strAuditTrailTable = ((string)(inValues[11]));
            string strAuditTrailIds = ((string)(inValues[12]));
            // Unlike the value-type slots, a null DataSet passes through this cast unchanged and
            // reaches the channel as null.
            System.Data.DataSet dsGridData = ((System.Data.DataSet)(inValues[13]));
            // intvbpSubroutineButtomMapId is the last slot, at index 14. A new parameter placed
            // before it moves it, and every reader of that index must move with it.
            int intvbpSubroutineButtomMapId = ((int)(inValues[14]));
            return ((ITalnoLiaWCFService)(this)).BeginRequestFlowStepJob(strDatabaseProvider, strDatabaseServer, strDatabaseName, intScannerID, intUserId, intFunctionAreaID, strDeviceName, strMACAddress, ref intJobId, blnIncludeManipulationSteps, blnSubRoutineFromGrid, strAuditTrailTable, strAuditTrailIds, dsGridData, intvbpSubroutineButtomMapId, callback, asyncState);
        }
        
        private object[] OnEndRequestFlowStepJob(System.IAsyncResult result) {
            // intJobId is only a slot for the ref argument. It starts at the default for int (0),
            // and EndRequestFlowStepJob overwrites it with the job id the service sends back.
            int intJobId = base.GetDefaultValueForInitialization<int>();
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndRequestFlowStepJob(ref intJobId, result);
            // The order of this array fixes the positions in e.Results: the returned job id sits
            // at index 0 and the DataSet at index 1. Swapping them shifts what
            // RequestFlowStepJobCompletedEventArgs receives.
            return new object[] {
                    intJobId,
                    retVal};
        }
        
        private void OnRequestFlowStepJobCompleted(object state) {
            if ((this.RequestFlowStepJobCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the two-element array from OnEndRequestFlowStepJob: the job id at 0
                // and the DataSet at 1.
                this.RequestFlowStepJobCompleted(this, new RequestFlowStepJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
