namespace CyvoNia.TalnoLiaService {
    using System.Data;
    using System;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        /// <summary>
        /// This follows the same pattern as the other Async methods. The three inputs are packed in
        /// parameter order, and the Completed callback is posted back to the context captured by
        /// InvokeAsync.
        /// </summary>
        public void CheckTalnoLiaUtilityControlAsync(clsUser objUser, string exReturn, string strDatabaseName, object userState) {
            // Each delegate is created once per client instance and cached in its field. Later
            // calls reuse it, so repeated calls do not allocate new delegates.
            if ((this.onBeginCheckTalnoLiaUtilityControlDelegate == null)) {
                this.onBeginCheckTalnoLiaUtilityControlDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginCheckTalnoLiaUtilityControl);
            }
            if ((this.onEndCheckTalnoLiaUtilityControlDelegate == null)) {
                this.onEndCheckTalnoLiaUtilityControlDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndCheckTalnoLiaUtilityControl);
            }
            if ((this.onCheckTalnoLiaUtilityControlCompletedDelegate == null)) {
                this.onCheckTalnoLiaUtilityControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckTalnoLiaUtilityControlCompleted);
            }
            // InvokeAsync captures the current synchronization context when it is called. The
            // completion callback is posted back to that context, so in a UI application the
            // Completed handler runs on the UI thread. Exceptions thrown by the End call are
            // caught by ClientBase and reported as e.Error rather than thrown to the caller.
            base.InvokeAsync(this.onBeginCheckTalnoLiaUtilityControlDelegate, new object[] {
                        objUser,
                        exReturn,
                        strDatabaseName}, this.onEndCheckTalnoLiaUtilityControlDelegate, this.onCheckTalnoLiaUtilityControlCompletedDelegate, userState);
        }
        /// <summary>
        /// Marked Advanced so IntelliSense hides it unless advanced members are shown. Because it
        /// is an explicit interface implementation, it can be reached only through an
        /// ITalnoLiaWCFService reference, which is why the OnBegin methods cast this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCheckCompanyDbExists(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
            // The call is forwarded unchanged to the channel. The caller's exReturn variable is
            // not updated by Begin; the server's value arrives only through
            // EndCheckCompanyDbExists.
            return base.Channel.BeginCheckCompanyDbExists(objUser, ref exReturn, strDatabaseName, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndCheckCompanyDbExists(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndCheckCompanyDbExists(ref exReturn, result);
        }
        
        private System.IAsyncResult OnBeginCheckCompanyDbExists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These indices must match the order in which CheckCompanyDbExistsAsync packs the
            // array for InvokeAsync. A mismatch shows up only at run time, as an
            // InvalidCastException or as swapped strings.
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            // Changes made through ref at Begin time stay in this local and are then discarded.
            // The caller gets the server's exReturn only from the array built in
            // OnEndCheckCompanyDbExists.
            return ((ITalnoLiaWCFService)(this)).BeginCheckCompanyDbExists(objUser, ref exReturn, strDatabaseName, callback, asyncState);
        }
        
        private object[] OnEndCheckCompanyDbExists(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T), which is null for a string. It
            // only makes the ref argument definitely assigned. The End call must overwrite it; the
            // value the caller passed to CheckCompanyDbExistsAsync never reaches this point.
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndCheckCompanyDbExists(ref exReturn, result);
            // The order here is the contract with CheckCompanyDbExistsCompletedEventArgs, which
            // receives this array as e.Results. The ref outputs come first, in End's parameter
            // order, and the bool return value is always last. If this order changes, the event
            // args class must change with it.
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        private void OnCheckCompanyDbExistsCompleted(object state) {
            // With no subscriber, both the result and any error from the call are dropped without
            // notice.
            if ((this.CheckCompanyDbExistsCompleted != null)) {
                // InvokeAsync always passes an InvokeAsyncCompletedEventArgs as the state for this
                // callback. The cast holds as long as this method is only registered through
                // InvokeAsync.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckCompanyDbExistsCompleted(this, new CheckCompanyDbExistsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so a Completed handler sees e.UserState as null. It cannot tell
        /// apart several calls started through this overload.
        /// </summary>
        public void CheckCompanyDbExistsAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, string strDatabaseName) {
            this.CheckCompanyDbExistsAsync(objUser, exReturn, strDatabaseName, null);
        }
        
        public void CheckCompanyDbExistsAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, string strDatabaseName, object userState) {
            // These three delegates are created lazily on the first call and reused afterwards, as
            // in every other Async method here.
            if ((this.onBeginCheckCompanyDbExistsDelegate == null)) {
                this.onBeginCheckCompanyDbExistsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginCheckCompanyDbExists);
            }
            if ((this.onEndCheckCompanyDbExistsDelegate == null)) {
                this.onEndCheckCompanyDbExistsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndCheckCompanyDbExists);
            }
            if ((this.onCheckCompanyDbExistsCompletedDelegate == null)) {
                this.onCheckCompanyDbExistsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckCompanyDbExistsCompleted);
            }
            // The array order here (objUser, exReturn, strDatabaseName) must stay in step with the
            // indices read in OnBeginCheckCompanyDbExists.
            base.InvokeAsync(this.onBeginCheckCompanyDbExistsDelegate, new object[] {
                        objUser,
                        exReturn,
                        strDatabaseName}, this.onEndCheckCompanyDbExistsDelegate, this.onCheckCompanyDbExistsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginMergeGetAllCompanies(CyvoNia.TalnoLiaService.clsUser objUser, ref string exMessage, ref System.Data.DataSet dsgetAllCompanies, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMergeGetAllCompanies(objUser, ref exMessage, ref dsgetAllCompanies, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndMergeGetAllCompanies(ref string exMessage, ref System.Data.DataSet dsgetAllCompanies, System.IAsyncResult result) {
            return base.Channel.EndMergeGetAllCompanies(ref exMessage, ref dsgetAllCompanies, result);
        }

        private System.IAsyncResult OnBeginMergeGetAllCompanies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exMessage = ((string)(inValues[1]));
            System.Data.DataSet dsgetAllCompanies = ((System.Data.DataSet)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginMergeGetAllCompanies(objUser, ref exMessage, ref dsgetAllCompanies, callback, asyncState);
        }

        private object[] OnEndMergeGetAllCompanies(System.IAsyncResult result) {
            string exMessage = this.GetDefaultValueForInitialization<string>();
            // Both outputs start as null placeholders that EndMergeGetAllCompanies must fill
            // through ref.
            System.Data.DataSet dsgetAllCompanies = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndMergeGetAllCompanies(ref exMessage, ref dsgetAllCompanies, result);
            // The order is exMessage, then the DataSet, then retVal last. It matches End's
            // parameter order and the positions MergeGetAllCompaniesCompletedEventArgs reads.
            return new object[] {
                    exMessage,
                    dsgetAllCompanies,
                    retVal};
        }

        private void OnMergeGetAllCompaniesCompleted(object state) {
            if ((this.MergeGetAllCompaniesCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.MergeGetAllCompaniesCompleted(this, new MergeGetAllCompaniesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MergeGetAllCompaniesAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exMessage, System.Data.DataSet dsgetAllCompanies) {
            this.MergeGetAllCompaniesAsync(objUser, exMessage, dsgetAllCompanies, null);
        }

        /// <summary>
        /// The DataSet passed in is serialized into the request because the operation takes it by
        /// ref. The DataSet returned in e.Results is a separate object read from the reply; the
        /// caller's instance is not filled in place.
        /// </summary>
        public void MergeGetAllCompaniesAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exMessage, System.Data.DataSet dsgetAllCompanies, object userState) {
            if ((this.onBeginMergeGetAllCompaniesDelegate == null)) {
                this.onBeginMergeGetAllCompaniesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginMergeGetAllCompanies);
            }
            if ((this.onEndMergeGetAllCompaniesDelegate == null)) {
                this.onEndMergeGetAllCompaniesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndMergeGetAllCompanies);
            }
            if ((this.onMergeGetAllCompaniesCompletedDelegate == null)) {
                this.onMergeGetAllCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMergeGetAllCompaniesCompleted);
            }
            base.InvokeAsync(this.onBeginMergeGetAllCompaniesDelegate, new object[] {
                        objUser,
                        exMessage,
                        dsgetAllCompanies}, this.onEndMergeGetAllCompaniesDelegate, this.onMergeGetAllCompaniesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetUsersFromCommonDB(CyvoNia.TalnoLiaService.clsUser objUser, ref System.Data.DataSet dsgetAllUsersFromCommonDB, ref string exMessage, string strServerDatabaseName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersFromCommonDB(objUser, ref dsgetAllUsersFromCommonDB, ref exMessage, strServerDatabaseName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetUsersFromCommonDB(ref System.Data.DataSet dsgetAllUsersFromCommonDB, ref string exMessage, System.IAsyncResult result) {
            return base.Channel.EndGetUsersFromCommonDB(ref dsgetAllUsersFromCommonDB, ref exMessage, result);
        }
        
        private System.IAsyncResult OnBeginGetUsersFromCommonDB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            // Here the DataSet is at index 1, before exMessage at index 2. This is the reverse of
            // MergeGetAllCompanies and follows this operation's own parameter order, so the
            // indices cannot be copied between methods.
            System.Data.DataSet dsgetAllUsersFromCommonDB = ((System.Data.DataSet)(inValues[1]));
            string exMessage = ((string)(inValues[2]));
            string strServerDatabaseName = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetUsersFromCommonDB(objUser, ref dsgetAllUsersFromCommonDB, ref exMessage, strServerDatabaseName, callback, asyncState);
        }
        
        private object[] OnEndGetUsersFromCommonDB(System.IAsyncResult result) {
            System.Data.DataSet dsgetAllUsersFromCommonDB = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            string exMessage = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetUsersFromCommonDB(ref dsgetAllUsersFromCommonDB, ref exMessage, result);
            // The order is the DataSet, then exMessage, then retVal, mirroring
            // EndGetUsersFromCommonDB.
            return new object[] {
                    dsgetAllUsersFromCommonDB,
                    exMessage,
                    retVal};
        }
        
        private void OnGetUsersFromCommonDBCompleted(object state) {
            if ((this.GetUsersFromCommonDBCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersFromCommonDBCompleted(this, new GetUsersFromCommonDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersFromCommonDBAsync(CyvoNia.TalnoLiaService.clsUser objUser, System.Data.DataSet dsgetAllUsersFromCommonDB, string exMessage, string strServerDatabaseName) {
            this.GetUsersFromCommonDBAsync(objUser, dsgetAllUsersFromCommonDB, exMessage, strServerDatabaseName, null);
        }
        
        public void GetUsersFromCommonDBAsync(CyvoNia.TalnoLiaService.clsUser objUser, System.Data.DataSet dsgetAllUsersFromCommonDB, string exMessage, string strServerDatabaseName, object userState) {
            if ((this.onBeginGetUsersFromCommonDBDelegate == null)) {
                this.onBeginGetUsersFromCommonDBDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetUsersFromCommonDB);
            }
            if ((this.onEndGetUsersFromCommonDBDelegate == null)) {
                this.onEndGetUsersFromCommonDBDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetUsersFromCommonDB);
            }
            if ((this.onGetUsersFromCommonDBCompletedDelegate == null)) {
                this.onGetUsersFromCommonDBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersFromCommonDBCompleted);
            }
            // These four values must stay in the order OnBeginGetUsersFromCommonDB reads them:
            // objUser, DataSet, exMessage, server database name.
            base.InvokeAsync(this.onBeginGetUsersFromCommonDBDelegate, new object[] {
                        objUser,
                        dsgetAllUsersFromCommonDB,
                        exMessage,
                        strServerDatabaseName}, this.onEndGetUsersFromCommonDBDelegate, this.onGetUsersFromCommonDBCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetUsersFromCompanyDB(string strConnection, ref System.Data.DataSet dsgetAllTLUsers, ref string exMessage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersFromCompanyDB(strConnection, ref dsgetAllTLUsers, ref exMessage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetUsersFromCompanyDB(ref System.Data.DataSet dsgetAllTLUsers, ref string exMessage, System.IAsyncResult result) {
            return base.Channel.EndGetUsersFromCompanyDB(ref dsgetAllTLUsers, ref exMessage, result);
        }
        
        /// <summary>
        /// This operation takes no clsUser. The connection string is the first value, and only the
        /// DataSet and exMessage come back.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsersFromCompanyDB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnection = ((string)(inValues[0]));
            System.Data.DataSet dsgetAllTLUsers = ((System.Data.DataSet)(inValues[1]));
            string exMessage = ((string)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetUsersFromCompanyDB(strConnection, ref dsgetAllTLUsers, ref exMessage, callback, asyncState);
        }
        
        private object[] OnEndGetUsersFromCompanyDB(System.IAsyncResult result) {
            System.Data.DataSet dsgetAllTLUsers = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            string exMessage = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetUsersFromCompanyDB(ref dsgetAllTLUsers, ref exMessage, result);
            // The order is the DataSet, then exMessage, then retVal, the same layout as
            // GetUsersFromCommonDB.
            return new object[] {
                    dsgetAllTLUsers,
                    exMessage,
                    retVal};
        }
        
        private void OnGetUsersFromCompanyDBCompleted(object state) {
            if ((this.GetUsersFromCompanyDBCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersFromCompanyDBCompleted(this, new GetUsersFromCompanyDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersFromCompanyDBAsync(string strConnection, System.Data.DataSet dsgetAllTLUsers, string exMessage) {
            this.GetUsersFromCompanyDBAsync(strConnection, dsgetAllTLUsers, exMessage, null);
        }
        
        public void GetUsersFromCompanyDBAsync(string strConnection, System.Data.DataSet dsgetAllTLUsers, string exMessage, object userState) {
            if ((this.onBeginGetUsersFromCompanyDBDelegate == null)) {
                this.onBeginGetUsersFromCompanyDBDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetUsersFromCompanyDB);
            }
            if ((this.onEndGetUsersFromCompanyDBDelegate == null)) {
                this.onEndGetUsersFromCompanyDBDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetUsersFromCompanyDB);
            }
            if ((this.onGetUsersFromCompanyDBCompletedDelegate == null)) {
                this.onGetUsersFromCompanyDBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersFromCompanyDBCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersFromCompanyDBDelegate, new object[] {
                        strConnection,
                        dsgetAllTLUsers,
                        exMessage}, this.onEndGetUsersFromCompanyDBDelegate, this.onGetUsersFromCompanyDBCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateAppUserUserId(CyvoNia.TalnoLiaService.clsUser objUser, ref string exMessage, string strCompanyDatabase, System.Data.DataSet dsAllCommonUsers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAppUserUserId(objUser, ref exMessage, strCompanyDatabase, dsAllCommonUsers, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateAppUserUserId(ref string exMessage, System.IAsyncResult result) {
            return base.Channel.EndUpdateAppUserUserId(ref exMessage, result);
        }
        
        private System.IAsyncResult OnBeginUpdateAppUserUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exMessage = ((string)(inValues[1]));
            string strCompanyDatabase = ((string)(inValues[2]));
            // dsAllCommonUsers is passed by value, not by ref. It goes out with the request but
            // never comes back, so only exMessage and the bool appear in the results.
            System.Data.DataSet dsAllCommonUsers = ((System.Data.DataSet)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateAppUserUserId(objUser, ref exMessage, strCompanyDatabase, dsAllCommonUsers, callback, asyncState);
        }
        
        private object[] OnEndUpdateAppUserUserId(System.IAsyncResult result) {
            string exMessage = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateAppUserUserId(ref exMessage, result);
            // There are two results: exMessage at index 0 and retVal at index 1. Any changes the
            // server makes to dsAllCommonUsers are not returned.
            return new object[] {
                    exMessage,
                    retVal};
        }
        
        private void OnUpdateAppUserUserIdCompleted(object state) {
            if ((this.UpdateAppUserUserIdCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAppUserUserIdCompleted(this, new UpdateAppUserUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateAppUserUserIdAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exMessage, string strCompanyDatabase, System.Data.DataSet dsAllCommonUsers) {
            this.UpdateAppUserUserIdAsync(objUser, exMessage, strCompanyDatabase, dsAllCommonUsers, null);
        }
        
        public void UpdateAppUserUserIdAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exMessage, string strCompanyDatabase, System.Data.DataSet dsAllCommonUsers, object userState) {
            if ((this.onBeginUpdateAppUserUserIdDelegate == null)) {
                this.onBeginUpdateAppUserUserIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateAppUserUserId);
            }
            if ((this.onEndUpdateAppUserUserIdDelegate == null)) {
                this.onEndUpdateAppUserUserIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateAppUserUserId);
            }
            if ((this.onUpdateAppUserUserIdCompletedDelegate == null)) {
                this.onUpdateAppUserUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAppUserUserIdCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateAppUserUserIdDelegate, new object[] {
                        objUser,
                        exMessage,
                        strCompanyDatabase,
                        dsAllCommonUsers}, this.onEndUpdateAppUserUserIdDelegate, this.onUpdateAppUserUserIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Each ref DataSet is sent with the request and replaced on return. A filled DataSet
        /// passed in therefore adds to the request size even when only the result is wanted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginMergeUsers(string strCommonConnection, string strTalnoLiaConnection, int intSiteId, int intCompanyId, ref string exMessage, ref System.Data.DataSet dsResults, ref System.Data.DataSet dsAllCommonUsers, ref System.Data.DataSet dsAllTLUsers, ref System.Data.DataSet dsUpdateUsers, string strCompanyDatabase, CyvoNia.TalnoLiaService.clsUser objUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMergeUsers(strCommonConnection, strTalnoLiaConnection, intSiteId, intCompanyId, ref exMessage, ref dsResults, ref dsAllCommonUsers, ref dsAllTLUsers, ref dsUpdateUsers, strCompanyDatabase, objUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndMergeUsers(ref string exMessage, ref System.Data.DataSet dsResults, ref System.Data.DataSet dsAllCommonUsers, ref System.Data.DataSet dsAllTLUsers, ref System.Data.DataSet dsUpdateUsers, System.IAsyncResult result) {
            return base.Channel.EndMergeUsers(ref exMessage, ref dsResults, ref dsAllCommonUsers, ref dsAllTLUsers, ref dsUpdateUsers, result);
        }
        
        /// <summary>
        /// The eleven inputs sit at indices 0 to 10, in the same order as the array built in
        /// MergeUsersAsync. The four ref DataSets and exMessage are sent with the request as well
        /// as returned.
        /// </summary>
        private System.IAsyncResult OnBeginMergeUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCommonConnection = ((string)(inValues[0]));
            string strTalnoLiaConnection = ((string)(inValues[1]));
            // This is an unbox, so inValues[2] must hold a boxed int exactly. A boxed long or
            // short would throw InvalidCastException. MergeUsersAsync takes int parameters, so it
            // always boxes ints here.
            int intSiteId = ((int)(inValues[2]));
            int intCompanyId = ((int)(inValues[3]));
            string exMessage = ((string)(inValues[4]));
            System.Data.DataSet dsResults = ((System.Data.DataSet)(inValues[5]));
            System.Data.DataSet dsAllCommonUsers = ((System.Data.DataSet)(inValues[6]));
            System.Data.DataSet dsAllTLUsers = ((System.Data.DataSet)(inValues[7]));
            System.Data.DataSet dsUpdateUsers = ((System.Data.DataSet)(inValues[8]));
            string strCompanyDatabase = ((string)(inValues[9]));
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[10]));
            return ((ITalnoLiaWCFService)(this)).BeginMergeUsers(strCommonConnection, strTalnoLiaConnection, intSiteId, intCompanyId, ref exMessage, ref dsResults, ref dsAllCommonUsers, ref dsAllTLUsers, ref dsUpdateUsers, strCompanyDatabase, objUser, callback, asyncState);
        }
        
        /// <summary>
        /// Every output starts as null. Whatever the caller passed as dsResults or the other
        /// DataSets is not reused. The values that come back are the objects read from the reply.
        /// </summary>
        private object[] OnEndMergeUsers(System.IAsyncResult result) {
            string exMessage = this.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsResults = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsAllCommonUsers = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsAllTLUsers = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsUpdateUsers = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndMergeUsers(ref exMessage, ref dsResults, ref dsAllCommonUsers, ref dsAllTLUsers, ref dsUpdateUsers, result);
            // Five ref outputs fill indices 0 to 4 in End's order, and retVal is at index 5.
            // MergeUsersCompletedEventArgs reads e.Results by these positions.
            return new object[] {
                    exMessage,
                    dsResults,
                    dsAllCommonUsers,
                    dsAllTLUsers,
                    dsUpdateUsers,
                    retVal};
        }
        
        private void OnMergeUsersCompleted(object state) {
            if ((this.MergeUsersCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.MergeUsersCompleted(this, new MergeUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MergeUsersAsync(string strCommonConnection, string strTalnoLiaConnection, int intSiteId, int intCompanyId, string exMessage, System.Data.DataSet dsResults, System.Data.DataSet dsAllCommonUsers, System.Data.DataSet dsAllTLUsers, System.Data.DataSet dsUpdateUsers, string strCompanyDatabase, CyvoNia.TalnoLiaService.clsUser objUser) {
            this.MergeUsersAsync(strCommonConnection, strTalnoLiaConnection, intSiteId, intCompanyId, exMessage, dsResults, dsAllCommonUsers, dsAllTLUsers, dsUpdateUsers, strCompanyDatabase, objUser, null);
        }
        
        /// <summary>
        /// The eleven inputs are packed in the order OnBeginMergeUsers unboxes them. intSiteId and
        /// intCompanyId are boxed as int, which the casts at indices 2 and 3 require.
        /// </summary>
        public void MergeUsersAsync(string strCommonConnection, string strTalnoLiaConnection, int intSiteId, int intCompanyId, string exMessage, System.Data.DataSet dsResults, System.Data.DataSet dsAllCommonUsers, System.Data.DataSet dsAllTLUsers, System.Data.DataSet dsUpdateUsers, string strCompanyDatabase, CyvoNia.TalnoLiaService.clsUser objUser, object userState) {
            if ((this.onBeginMergeUsersDelegate == null)) {
                this.onBeginMergeUsersDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginMergeUsers);
            }
            if ((this.onEndMergeUsersDelegate == null)) {
                this.onEndMergeUsersDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndMergeUsers);
            }
            if ((this.onMergeUsersCompletedDelegate == null)) {
                this.onMergeUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMergeUsersCompleted);
            }
            base.InvokeAsync(this.onBeginMergeUsersDelegate, new object[] {
                        strCommonConnection,
                        strTalnoLiaConnection,
                        intSiteId,
                        intCompanyId,
                        exMessage,
                        dsResults,
                        dsAllCommonUsers,
                        dsAllTLUsers,
                        dsUpdateUsers,
                        strCompanyDatabase,
                        objUser}, this.onEndMergeUsersDelegate, this.onMergeUsersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetTouchScreenUserData(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTouchScreenUserData(strDatabaseProvider, strDatabaseServer, strDatabaseName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetTouchScreenUserData(System.IAsyncResult result) {
            return base.Channel.EndGetTouchScreenUserData(result);
        }
        
        /// <summary>
        /// This operation has no ref parameters. The three strings are sent as they are, and the
        /// only result is the DataSet returned by EndGetTouchScreenUserData.
        /// </summary>
        private System.IAsyncResult OnBeginGetTouchScreenUserData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetTouchScreenUserData(strDatabaseProvider, strDatabaseServer, strDatabaseName, callback, asyncState);
        }
        
        private object[] OnEndGetTouchScreenUserData(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetTouchScreenUserData(result);
            // This operation has no ref parameters, so e.Results holds a single element: the
            // DataSet at index 0.
            return new object[] {
                    retVal};
        }
        
        private void OnGetTouchScreenUserDataCompleted(object state) {
            if ((this.GetTouchScreenUserDataCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTouchScreenUserDataCompleted(this, new GetTouchScreenUserDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTouchScreenUserDataAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName) {
            this.GetTouchScreenUserDataAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, null);
        }
        
        public void GetTouchScreenUserDataAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, object userState) {
            if ((this.onBeginGetTouchScreenUserDataDelegate == null)) {
                this.onBeginGetTouchScreenUserDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetTouchScreenUserData);
            }
            if ((this.onEndGetTouchScreenUserDataDelegate == null)) {
                this.onEndGetTouchScreenUserDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetTouchScreenUserData);
            }
            if ((this.onGetTouchScreenUserDataCompletedDelegate == null)) {
                this.onGetTouchScreenUserDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTouchScreenUserDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetTouchScreenUserDataDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName}, this.onEndGetTouchScreenUserDataDelegate, this.onGetTouchScreenUserDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Every ref parameter here is sent with the request. The caller's variables are not
        /// updated by this Begin call; the values the server sets are available only from the
        /// matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginFlowStepProcessingEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intJobId, ref System.Data.DataSet dsSteps, ref string strInput, ref System.Data.DataSet dsRefData, int intUserId, ref bool blnErrorMessage, ref string strViewColumnName, ref int intJobLineID, int intFunctionAreaID, string strScannerName, ref bool blnErrorCloseJob, ref string strSuggestionReturnValue, string strScannerInputprefix, string strCommonConnectionString, int IntLicenceId, bool blnSubroutineFromGrids, int intVBPSubroutineButtonmapID, System.Data.DataSet dsGridData, int intRepeatStepId, bool blnUserlection, bool blnSelectionOne, bool blnStandardSuggestion, ref int intValidationCount, ref int intCurrentValidation, ref bool blnConfirmation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFlowStepProcessingEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, intJobId, ref dsSteps, ref strInput, ref dsRefData, intUserId, ref blnErrorMessage, ref strViewColumnName, ref intJobLineID, intFunctionAreaID, strScannerName, ref blnErrorCloseJob, ref strSuggestionReturnValue, strScannerInputprefix, strCommonConnectionString, IntLicenceId, blnSubroutineFromGrids, intVBPSubroutineButtonmapID, dsGridData, intRepeatStepId, blnUserlection, blnSelectionOne, blnStandardSuggestion, ref intValidationCount, ref intCurrentValidation, ref blnConfirmation, callback, asyncState);
        }
    }
}
