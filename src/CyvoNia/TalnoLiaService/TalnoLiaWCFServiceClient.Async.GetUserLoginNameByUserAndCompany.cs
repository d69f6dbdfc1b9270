/*
 * Adapts the client's Begin/End service calls to the event-based async pattern, one service
 * operation at a time. A public ...Async method creates three delegates the first time it runs,
 * caches them in fields of the client, and passes ClientBase.InvokeAsync an object array of
 * arguments. InvokeAsync calls the OnBegin method, which unpacks that array by position and starts
 * the call through the explicit interface Begin method, which in turn forwards to the channel.
 * When the call finishes, the OnEnd method calls the matching End method to gather the ref outputs
 * and the bool result into a new object array. The completion callback then wraps that array, with
 * any error, cancellation flag and user state, into the operation's Completed event args.
 */
namespace CyvoNia.TalnoLiaService {
    using System;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        /// <summary>
        /// EndOperationDelegate target for GetUserLoginNameByUserAndCompany: InvokeAsync calls it
        /// with the finished IAsyncResult, and the array it returns becomes e.Results for the
        /// completion callback.
        /// </summary>
        private object[] OnEndGetUserLoginNameByUserAndCompany(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<T> yields default(T), so these locals start as null
            // only to satisfy the ref arguments below; the End call overwrites them with the
            // reply's values.
            string strLoginName = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsUsers = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            string exReturn = base.GetDefaultValueForInitialization<string>();
            string strReturnMessage = base.GetDefaultValueForInitialization<string>();
            // The cast to the interface routes the call to the explicit implementation, which
            // forwards to the channel. Any fault from the service is thrown here, and InvokeAsync
            // reports it as e.Error instead of producing a result array.
            bool ret = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetUserLoginNameByUserAndCompany(ref strLoginName, ref dsUsers, ref exReturn, ref strReturnMessage, result);
            // The output order here differs from the argument order of the Async method: the login
            // name comes first and the bool is last, at index 4. The event-args type receives this
            // array as Results, so reordering it changes what each index means for subscribers.
            return new object[] {
                    strLoginName,
                    dsUsers,
                    exReturn,
                    strReturnMessage,
                    ret};
        }
        
        /// <summary>
        /// SendOrPostCallback that InvokeAsync posts to the synchronization context captured when
        /// the call started; in a UI app this means the handler runs on the UI thread.
        /// </summary>
        private void OnGetUserLoginNameByUserAndCompanyCompleted(object state) {
            // With no subscriber the completed result, including any error, is dropped without
            // notice.
            if ((this.GetUserLoginNameByUserAndCompanyCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by ClientBase,
                // carrying the OnEnd array as Results, or an exception as Error if the call
                // failed.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages the generic completion data as the operation's own event-args type,
                // passing this client as the sender.
                this.GetUserLoginNameByUserAndCompanyCompleted(this, new GetUserLoginNameByUserAndCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null user state. With a null state,
        /// subscribers cannot tell concurrent calls of this operation apart.
        /// </summary>
        public void GetUserLoginNameByUserAndCompanyAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUsers, string strLoginName, string strCommonDBName, string strCommonDBConnectionString) {
            this.GetUserLoginNameByUserAndCompanyAsync(objUser, exReturn, dsUsers, strLoginName, strCommonDBName, strCommonDBConnectionString, null);
        }
        
        /// <summary>
        /// Starts the operation without blocking. exReturn, dsUsers and strLoginName are sent as
        /// inputs only, because they travel as values in an object array; their returned values
        /// reach the caller only through GetUserLoginNameByUserAndCompanyCompleted.
        /// </summary>
        public void GetUserLoginNameByUserAndCompanyAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUsers, string strLoginName, string strCommonDBName, string strCommonDBConnectionString, object userState) {
            // The three delegates are built on first use and then reused, so repeated calls do not
            // allocate new delegate objects.
            if ((this.onBeginGetUserLoginNameByUserAndCompanyDelegate == null)) {
                this.onBeginGetUserLoginNameByUserAndCompanyDelegate = new BeginOperationDelegate(this.OnBeginGetUserLoginNameByUserAndCompany);
            }
            if ((this.onEndGetUserLoginNameByUserAndCompanyDelegate == null)) {
                this.onEndGetUserLoginNameByUserAndCompanyDelegate = new EndOperationDelegate(this.OnEndGetUserLoginNameByUserAndCompany);
            }
            if ((this.onGetUserLoginNameByUserAndCompanyCompletedDelegate == null)) {
                this.onGetUserLoginNameByUserAndCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserLoginNameByUserAndCompanyCompleted);
            }
            // The array order is the contract with OnBeginGetUserLoginNameByUserAndCompany, which
            // reads the arguments back by index. userState is passed through unchanged to the
            // Completed event args.
            base.InvokeAsync(this.onBeginGetUserLoginNameByUserAndCompanyDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsUsers,
                        strLoginName,
                        strCommonDBName,
                        strCommonDBConnectionString}, this.onEndGetUserLoginNameByUserAndCompanyDelegate, this.onGetUserLoginNameByUserAndCompanyCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member, hidden from the default IntelliSense list by the
        /// EditorBrowsable attribute; it only forwards to the channel proxy, which sends the
        /// request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetUserByLoginName_ReturnCommonDBAndCompanies(clsUser objUser, ref string exReturn, ref string strReturnMessage, string strLoginName, string strPassword, ref string strCompanies, ref int intUserId, ref string strCommonDBName, ref string strCommonDBConnectionString, ref string strCommondbServer, ref string strLogedOnUser, string strDeviceName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserByLoginName_ReturnCommonDBAndCompanies(objUser, ref exReturn, ref strReturnMessage, strLoginName, strPassword, ref strCompanies, ref intUserId, ref strCommonDBName, ref strCommonDBConnectionString, ref strCommondbServer, ref strLogedOnUser, strDeviceName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by the Begin member and writes the reply's values into the
        /// ref arguments; the IAsyncResult must be the one that Begin returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetUserByLoginName_ReturnCommonDBAndCompanies(ref string exReturn, ref string strReturnMessage, ref string strCompanies, ref int intUserId, ref string strCommonDBName, ref string strCommonDBConnectionString, ref string strCommondbServer, ref string strLogedOnUser, System.IAsyncResult result) {
            return base.Channel.EndGetUserByLoginName_ReturnCommonDBAndCompanies(ref exReturn, ref strReturnMessage, ref strCompanies, ref intUserId, ref strCommonDBName, ref strCommonDBConnectionString, ref strCommondbServer, ref strLogedOnUser, result);
        }
        
        /// <summary>
        /// BeginOperationDelegate target: casts each slot of inValues back to its parameter type in
        /// the order GetUserByLoginName_ReturnCommonDBAndCompaniesAsync packed them, index 0
        /// through 11.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserByLoginName_ReturnCommonDBAndCompanies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            string strReturnMessage = ((string)(inValues[2]));
            string strLoginName = ((string)(inValues[3]));
            string strPassword = ((string)(inValues[4]));
            string strCompanies = ((string)(inValues[5]));
            // Unboxes the int that the Async method boxed at index 6; any value in that slot that
            // is not a boxed int would throw InvalidCastException here.
            int intUserId = ((int)(inValues[6]));
            string strCommonDBName = ((string)(inValues[7]));
            string strCommonDBConnectionString = ((string)(inValues[8]));
            string strCommondbServer = ((string)(inValues[9]));
            string strLogedOnUser = ((string)(inValues[10]));
            string strDeviceName = ((string)(inValues[11]));
            // The locals are passed by ref only to meet the signature; values written to them
            // during Begin are discarded when this method returns, and outputs come back through
            // OnEnd.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetUserByLoginName_ReturnCommonDBAndCompanies(objUser, ref exReturn, ref strReturnMessage, strLoginName, strPassword, ref strCompanies, ref intUserId, ref strCommonDBName, ref strCommonDBConnectionString, ref strCommondbServer, ref strLogedOnUser, strDeviceName, callback, asyncState);
        }
        
        /// <summary>
        /// Gathers the eight ref outputs of EndGetUserByLoginName_ReturnCommonDBAndCompanies plus
        /// the bool result into the array the completion callback hands to the event args.
        /// </summary>
        private object[] OnEndGetUserByLoginName_ReturnCommonDBAndCompanies(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            string strReturnMessage = base.GetDefaultValueForInitialization<string>();
            string strCompanies = base.GetDefaultValueForInitialization<string>();
            // default(int) is 0, so intUserId stays 0 only if End returns without assigning it.
            int intUserId = base.GetDefaultValueForInitialization<int>();
            string strCommonDBName = base.GetDefaultValueForInitialization<string>();
            string strCommonDBConnectionString = base.GetDefaultValueForInitialization<string>();
            string strCommondbServer = base.GetDefaultValueForInitialization<string>();
            string strLogedOnUser = base.GetDefaultValueForInitialization<string>();
            bool ret = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetUserByLoginName_ReturnCommonDBAndCompanies(ref exReturn, ref strReturnMessage, ref strCompanies, ref intUserId, ref strCommonDBName, ref strCommonDBConnectionString, ref strCommondbServer, ref strLogedOnUser, result);
            // Nine entries: intUserId is boxed at index 3, and the bool result is last, at index
            // 8. Inputs without a ref form, such as strLoginName, strPassword and strDeviceName,
            // are not echoed back.
            return new object[] {
                    exReturn,
                    strReturnMessage,
                    strCompanies,
                    intUserId,
                    strCommonDBName,
                    strCommonDBConnectionString,
                    strCommondbServer,
                    strLogedOnUser,
                    ret};
        }
        
        /// <summary>
        /// Raises GetUserByLoginName_ReturnCommonDBAndCompaniesCompleted on the captured context,
        /// passing along the result array, error, cancellation flag and caller's state.
        /// </summary>
        private void OnGetUserByLoginName_ReturnCommonDBAndCompaniesCompleted(object state) {
            if ((this.GetUserByLoginName_ReturnCommonDBAndCompaniesCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserByLoginName_ReturnCommonDBAndCompaniesCompleted(this, new GetUserByLoginName_ReturnCommonDBAndCompaniesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards every argument in the same order with userState
        /// null.
        /// </summary>
        public void GetUserByLoginName_ReturnCommonDBAndCompaniesAsync(clsUser objUser, string exReturn, string strReturnMessage, string strLoginName, string strPassword, string strCompanies, int intUserId, string strCommonDBName, string strCommonDBConnectionString, string strCommondbServer, string strLogedOnUser, string strDeviceName) {
            this.GetUserByLoginName_ReturnCommonDBAndCompaniesAsync(objUser, exReturn, strReturnMessage, strLoginName, strPassword, strCompanies, intUserId, strCommonDBName, strCommonDBConnectionString, strCommondbServer, strLogedOnUser, strDeviceName, null);
        }
        
        /// <summary>
        /// Lazily builds the three cached delegates for this operation, then queues the call
        /// through InvokeAsync. The password is sent as a plain string inside the argument array.
        /// </summary>
        public void GetUserByLoginName_ReturnCommonDBAndCompaniesAsync(clsUser objUser, string exReturn, string strReturnMessage, string strLoginName, string strPassword, string strCompanies, int intUserId, string strCommonDBName, string strCommonDBConnectionString, string strCommondbServer, string strLogedOnUser, string strDeviceName, object userState) {
            if ((this.onBeginGetUserByLoginName_ReturnCommonDBAndCompaniesDelegate == null)) {
                this.onBeginGetUserByLoginName_ReturnCommonDBAndCompaniesDelegate = new BeginOperationDelegate(this.OnBeginGetUserByLoginName_ReturnCommonDBAndCompanies);
            }
            if ((this.onEndGetUserByLoginName_ReturnCommonDBAndCompaniesDelegate == null)) {
                this.onEndGetUserByLoginName_ReturnCommonDBAndCompaniesDelegate = new EndOperationDelegate(this.OnEndGetUserByLoginName_ReturnCommonDBAndCompanies);
            }
            if ((this.onGetUserByLoginName_ReturnCommonDBAndCompaniesCompletedDelegate == null)) {
                this.onGetUserByLoginName_ReturnCommonDBAndCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserByLoginName_ReturnCommonDBAndCompaniesCompleted);
            }
            // Twelve arguments; their positions must stay aligned with the indexed casts in
            // OnBeginGetUserByLoginName_ReturnCommonDBAndCompanies, or the casts there fail or
            // pick up the wrong values.
            base.InvokeAsync(this.onBeginGetUserByLoginName_ReturnCommonDBAndCompaniesDelegate, new object[] {
                        objUser,
                        exReturn,
                        strReturnMessage,
                        strLoginName,
                        strPassword,
                        strCompanies,
                        intUserId,
                        strCommonDBName,
                        strCommonDBConnectionString,
                        strCommondbServer,
                        strLogedOnUser,
                        strDeviceName}, this.onEndGetUserByLoginName_ReturnCommonDBAndCompaniesDelegate, this.onGetUserByLoginName_ReturnCommonDBAndCompaniesCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the Begin call for GetUserByLoginName to the channel. dsUsers and dsCompanies
        /// are ref, so the caller's DataSets go out with the request and the reply's versions come
        /// back through End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetUserByLoginName(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, string strLoginName, ref System.Data.DataSet dsCompanies, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserByLoginName(objUser, ref exReturn, ref dsUsers, strLoginName, ref dsCompanies, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool result of GetUserByLoginName and fills the error string and both
        /// DataSets from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetUserByLoginName(ref string exReturn, ref System.Data.DataSet dsUsers, ref System.Data.DataSet dsCompanies, System.IAsyncResult result) {
            return base.Channel.EndGetUserByLoginName(ref exReturn, ref dsUsers, ref dsCompanies, result);
        }
        
        /// <summary>
        /// Reads back the five values packed by GetUserByLoginNameAsync; indexes 2 and 4 are cast
        /// to DataSet, and a null in either slot passes through the cast as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserByLoginName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsUsers = ((System.Data.DataSet)(inValues[2]));
            string strLoginName = ((string)(inValues[3]));
            System.Data.DataSet dsCompanies = ((System.Data.DataSet)(inValues[4]));
            // As with the other OnBegin methods, the IAsyncResult is returned to InvokeAsync,
            // which later hands it to OnEndGetUserByLoginName.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetUserByLoginName(objUser, ref exReturn, ref dsUsers, strLoginName, ref dsCompanies, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the four-entry result array [exReturn, dsUsers, dsCompanies, ret] for
        /// GetUserByLoginNameCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetUserByLoginName(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsUsers = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsCompanies = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool ret = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetUserByLoginName(ref exReturn, ref dsUsers, ref dsCompanies, result);
            // ret is at index 3. The two DataSets stay separate entries, so users and companies
            // can be read independently from e.Results.
            return new object[] {
                    exReturn,
                    dsUsers,
                    dsCompanies,
                    ret};
        }
        
        /// <summary>
        /// Delivers GetUserByLoginName's outcome to subscribers; a missing handler means the result
        /// is not observed.
        /// </summary>
        private void OnGetUserByLoginNameCompleted(object state) {
            if ((this.GetUserByLoginNameCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserByLoginNameCompleted(this, new GetUserByLoginNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetUserByLoginName with a null user state.
        /// </summary>
        public void GetUserByLoginNameAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUsers, string strLoginName, System.Data.DataSet dsCompanies) {
            this.GetUserByLoginNameAsync(objUser, exReturn, dsUsers, strLoginName, dsCompanies, null);
        }
        
        /// <summary>
        /// Each DataSet argument is only a starting value for the request; the refreshed DataSets
        /// arrive in the Completed event.
        /// </summary>
        public void GetUserByLoginNameAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUsers, string strLoginName, System.Data.DataSet dsCompanies, object userState) {
            if ((this.onBeginGetUserByLoginNameDelegate == null)) {
                this.onBeginGetUserByLoginNameDelegate = new BeginOperationDelegate(this.OnBeginGetUserByLoginName);
            }
            if ((this.onEndGetUserByLoginNameDelegate == null)) {
                this.onEndGetUserByLoginNameDelegate = new EndOperationDelegate(this.OnEndGetUserByLoginName);
            }
            if ((this.onGetUserByLoginNameCompletedDelegate == null)) {
                this.onGetUserByLoginNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserByLoginNameCompleted);
            }
            // Order objUser, exReturn, dsUsers, strLoginName, dsCompanies matches the indexes 0 to
            // 4 read in OnBeginGetUserByLoginName.
            base.InvokeAsync(this.onBeginGetUserByLoginNameDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsUsers,
                        strLoginName,
                        dsCompanies}, this.onEndGetUserByLoginNameDelegate, this.onGetUserByLoginNameCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards BeginGetUsersDetailToCheckAcess to the channel, sending intCompanyid by value
        /// and dsUsers and exReturn by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetUsersDetailToCheckAcess(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int intCompanyid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersDetailToCheckAcess(objUser, ref exReturn, ref dsUsers, intCompanyid, callback, asyncState);
        }
        
        /// <summary>
        /// The End call returns the bool result and fills exReturn and dsUsers; intCompanyid is
        /// input only and has no slot here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetUsersDetailToCheckAcess(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result) {
            return base.Channel.EndGetUsersDetailToCheckAcess(ref exReturn, ref dsUsers, result);
        }
        
        /// <summary>
        /// Unpacks the four arguments queued by GetUsersDetailToCheckAcessAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsersDetailToCheckAcess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsUsers = ((System.Data.DataSet)(inValues[2]));
            // intCompanyid arrives boxed at index 3 and is unboxed to int; only a boxed int is
            // accepted.
            int intCompanyid = ((int)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetUsersDetailToCheckAcess(objUser, ref exReturn, ref dsUsers, intCompanyid, callback, asyncState);
        }
        
        /// <summary>
        /// Builds [exReturn, dsUsers, ret] from the End call, with the bool result at index 2.
        /// </summary>
        private object[] OnEndGetUsersDetailToCheckAcess(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsUsers = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool ret = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetUsersDetailToCheckAcess(ref exReturn, ref dsUsers, result);
            return new object[] {
                    exReturn,
                    dsUsers,
                    ret};
        }
        
        /// <summary>
        /// Hands the three-entry result array to GetUsersDetailToCheckAcessCompletedEventArgs
        /// together with any error and the caller's state.
        /// </summary>
        private void OnGetUsersDetailToCheckAcessCompleted(object state) {
            if ((this.GetUsersDetailToCheckAcessCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersDetailToCheckAcessCompleted(this, new GetUsersDetailToCheckAcessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that leaves userState null.
        /// </summary>
        public void GetUsersDetailToCheckAcessAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUsers, int intCompanyid) {
            this.GetUsersDetailToCheckAcessAsync(objUser, exReturn, dsUsers, intCompanyid, null);
        }
        
        /// <summary>
        /// Same lazy three-delegate setup as the other operations, keyed to this operation's own
        /// cached fields so operations never share delegates.
        /// </summary>
        public void GetUsersDetailToCheckAcessAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUsers, int intCompanyid, object userState) {
            if ((this.onBeginGetUsersDetailToCheckAcessDelegate == null)) {
                this.onBeginGetUsersDetailToCheckAcessDelegate = new BeginOperationDelegate(this.OnBeginGetUsersDetailToCheckAcess);
            }
            if ((this.onEndGetUsersDetailToCheckAcessDelegate == null)) {
                this.onEndGetUsersDetailToCheckAcessDelegate = new EndOperationDelegate(this.OnEndGetUsersDetailToCheckAcess);
            }
            if ((this.onGetUsersDetailToCheckAcessCompletedDelegate == null)) {
                this.onGetUsersDetailToCheckAcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersDetailToCheckAcessCompleted);
            }
            // intCompanyid is boxed into the object array here; OnBeginGetUsersDetailToCheckAcess
            // unboxes it from index 3.
            base.InvokeAsync(this.onBeginGetUsersDetailToCheckAcessDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsUsers,
                        intCompanyid}, this.onEndGetUsersDetailToCheckAcessDelegate, this.onGetUsersDetailToCheckAcessCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards BeginGetNonCoreColumnsUser to the channel; intUserId selects the user and is
        /// sent by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetNonCoreColumnsUser(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int intUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNonCoreColumnsUser(objUser, ref exReturn, ref dsUsers, intUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Fills exReturn and dsUsers from the reply and returns the service's bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetNonCoreColumnsUser(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result) {
            return base.Channel.EndGetNonCoreColumnsUser(ref exReturn, ref dsUsers, result);
        }
        
        /// <summary>
        /// Restores the four arguments queued by GetNonCoreColumnsUserAsync, index 0 to 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetNonCoreColumnsUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsUsers = ((System.Data.DataSet)(inValues[2]));
            // intUserId is unboxed from index 3, in the same slot GetNonCoreColumnsUserAsync put
            // it.
            int intUserId = ((int)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetNonCoreColumnsUser(objUser, ref exReturn, ref dsUsers, intUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the outputs of EndGetNonCoreColumnsUser into [exReturn, dsUsers, ret].
        /// </summary>
        private object[] OnEndGetNonCoreColumnsUser(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsUsers = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool ret = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetNonCoreColumnsUser(ref exReturn, ref dsUsers, result);
            return new object[] {
                    exReturn,
                    dsUsers,
                    ret};
        }
        
        /// <summary>
        /// Raises GetNonCoreColumnsUserCompleted, if anyone subscribed, with the packaged results.
        /// </summary>
        private void OnGetNonCoreColumnsUserCompleted(object state) {
            if ((this.GetNonCoreColumnsUserCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNonCoreColumnsUserCompleted(this, new GetNonCoreColumnsUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetNonCoreColumnsUser with no user state.
        /// </summary>
        public void GetNonCoreColumnsUserAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUsers, int intUserId) {
            this.GetNonCoreColumnsUserAsync(objUser, exReturn, dsUsers, intUserId, null);
        }
        
        /// <summary>
        /// dsUsers and exReturn are sent only as request values; the updated ones are read from
        /// GetNonCoreColumnsUserCompleted.
        /// </summary>
        public void GetNonCoreColumnsUserAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUsers, int intUserId, object userState) {
            if ((this.onBeginGetNonCoreColumnsUserDelegate == null)) {
                this.onBeginGetNonCoreColumnsUserDelegate = new BeginOperationDelegate(this.OnBeginGetNonCoreColumnsUser);
            }
            if ((this.onEndGetNonCoreColumnsUserDelegate == null)) {
                this.onEndGetNonCoreColumnsUserDelegate = new EndOperationDelegate(this.OnEndGetNonCoreColumnsUser);
            }
            if ((this.onGetNonCoreColumnsUserCompletedDelegate == null)) {
                this.onGetNonCoreColumnsUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNonCoreColumnsUserCompleted);
            }
            // Four-entry argument array; its order must match OnBeginGetNonCoreColumnsUser.
            base.InvokeAsync(this.onBeginGetNonCoreColumnsUserDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsUsers,
                        intUserId}, this.onEndGetNonCoreColumnsUserDelegate, this.onGetNonCoreColumnsUserCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards BeginGetDatabase to the channel. This call takes only the user object plus the
        /// ref error string and DataSet, with no id parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetDatabase(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsDB, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDatabase(objUser, ref exReturn, ref dsDB, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool result of GetDatabase and fills exReturn and dsDB from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetDatabase(ref string exReturn, ref System.Data.DataSet dsDB, System.IAsyncResult result) {
            return base.Channel.EndGetDatabase(ref exReturn, ref dsDB, result);
        }
        
        /// <summary>
        /// Reads objUser, exReturn and dsDB from indexes 0 to 2 of the array packed by
        /// GetDatabaseAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetDatabase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsDB = ((System.Data.DataSet)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetDatabase(objUser, ref exReturn, ref dsDB, callback, asyncState);
        }
        
        /// <summary>
        /// Returns [exReturn, dsDB, ret] with the bool result at index 2.
        /// </summary>
        private object[] OnEndGetDatabase(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsDB = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool ret = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetDatabase(ref exReturn, ref dsDB, result);
            return new object[] {
                    exReturn,
                    dsDB,
                    ret};
        }
        
        /// <summary>
        /// Forwards GetDatabase's completion data to GetDatabaseCompleted subscribers.
        /// </summary>
        private void OnGetDatabaseCompleted(object state) {
            if ((this.GetDatabaseCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDatabaseCompleted(this, new GetDatabaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetDatabase with a null user state.
        /// </summary>
        public void GetDatabaseAsync(clsUser objUser, string exReturn, System.Data.DataSet dsDB) {
            this.GetDatabaseAsync(objUser, exReturn, dsDB, null);
        }
        
        /// <summary>
        /// Creates this operation's cached delegates on first use, then queues the call.
        /// </summary>
        public void GetDatabaseAsync(clsUser objUser, string exReturn, System.Data.DataSet dsDB, object userState) {
            if ((this.onBeginGetDatabaseDelegate == null)) {
                this.onBeginGetDatabaseDelegate = new BeginOperationDelegate(this.OnBeginGetDatabase);
            }
            if ((this.onEndGetDatabaseDelegate == null)) {
                this.onEndGetDatabaseDelegate = new EndOperationDelegate(this.OnEndGetDatabase);
            }
            if ((this.onGetDatabaseCompletedDelegate == null)) {
                this.onGetDatabaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDatabaseCompleted);
            }
            // The three-entry argument array is unpacked by position in OnBeginGetDatabase.
            base.InvokeAsync(this.onBeginGetDatabaseDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsDB}, this.onEndGetDatabaseDelegate, this.onGetDatabaseCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards BeginGetCommonDetails to the channel. Unlike the other operations it takes no
        /// clsUser and no error string; both arguments are ref strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetCommonDetails(ref string strCommonDbName, ref string strSqlServerName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCommonDetails(ref strCommonDbName, ref strSqlServerName, callback, asyncState);
        }
        
        /// <summary>
        /// Fills strCommonDbName and strSqlServerName from the reply and returns the bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetCommonDetails(ref string strCommonDbName, ref string strSqlServerName, System.IAsyncResult result) {
            return base.Channel.EndGetCommonDetails(ref strCommonDbName, ref strSqlServerName, result);
        }
        
        /// <summary>
        /// Reads the two strings from indexes 0 and 1; the values written into these locals during
        /// Begin are discarded.
        /// </summary>
        private System.IAsyncResult OnBeginGetCommonDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCommonDbName = ((string)(inValues[0]));
            string strSqlServerName = ((string)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetCommonDetails(ref strCommonDbName, ref strSqlServerName, callback, asyncState);
        }
        
        /// <summary>
        /// Builds [strCommonDbName, strSqlServerName, ret], so the bool result sits at index 2.
        /// </summary>
        private object[] OnEndGetCommonDetails(System.IAsyncResult result) {
            string strCommonDbName = base.GetDefaultValueForInitialization<string>();
            string strSqlServerName = base.GetDefaultValueForInitialization<string>();
            bool ret = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetCommonDetails(ref strCommonDbName, ref strSqlServerName, result);
            return new object[] {
                    strCommonDbName,
                    strSqlServerName,
                    ret};
        }
        
        /// <summary>
        /// Wraps the result array in GetCommonDetailsCompletedEventArgs and raises the event if it
        /// has subscribers.
        /// </summary>
        private void OnGetCommonDetailsCompleted(object state) {
            if ((this.GetCommonDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCommonDetailsCompleted(this, new GetCommonDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetCommonDetails with a null user state.
        /// </summary>
        public void GetCommonDetailsAsync(string strCommonDbName, string strSqlServerName) {
            this.GetCommonDetailsAsync(strCommonDbName, strSqlServerName, null);
        }
        
        /// <summary>
        /// The two strings are only starting values for the request; the names returned by the
        /// service come back through GetCommonDetailsCompleted.
        /// </summary>
        public void GetCommonDetailsAsync(string strCommonDbName, string strSqlServerName, object userState) {
            if ((this.onBeginGetCommonDetailsDelegate == null)) {
                this.onBeginGetCommonDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetCommonDetails);
            }
            if ((this.onEndGetCommonDetailsDelegate == null)) {
                this.onEndGetCommonDetailsDelegate = new EndOperationDelegate(this.OnEndGetCommonDetails);
            }
            if ((this.onGetCommonDetailsCompletedDelegate == null)) {
                this.onGetCommonDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCommonDetailsCompleted);
            }
            // Two-entry array; the order matches the casts in OnBeginGetCommonDetails.
            base.InvokeAsync(this.onBeginGetCommonDetailsDelegate, new object[] {
                        strCommonDbName,
                        strSqlServerName}, this.onEndGetCommonDetailsDelegate, this.onGetCommonDetailsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards BeginGetAllSiteCompanies to the channel; intCompanyId is sent by value, while
        /// exReturn and dsSiteCompany are sent by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetAllSiteCompanies(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsSiteCompany, int intCompanyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllSiteCompanies(objUser, ref exReturn, ref dsSiteCompany, intCompanyId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool result and fills exReturn and dsSiteCompany from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetAllSiteCompanies(ref string exReturn, ref System.Data.DataSet dsSiteCompany, System.IAsyncResult result) {
            return base.Channel.EndGetAllSiteCompanies(ref exReturn, ref dsSiteCompany, result);
        }
        
        /// <summary>
        /// Unpacks objUser, exReturn, dsSiteCompany and intCompanyId from indexes 0 to 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllSiteCompanies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsSiteCompany = ((System.Data.DataSet)(inValues[2]));
            // Unboxes intCompanyId from index 3; a value there that is not a boxed int would
            // throw.
            int intCompanyId = ((int)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetAllSiteCompanies(objUser, ref exReturn, ref dsSiteCompany, intCompanyId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns [exReturn, dsSiteCompany, ret] for GetAllSiteCompaniesCompletedEventArgs, with
        /// the bool result at index 2.
        /// </summary>
        private object[] OnEndGetAllSiteCompanies(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsSiteCompany = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool ret = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetAllSiteCompanies(ref exReturn, ref dsSiteCompany, result);
            return new object[] {
                    exReturn,
                    dsSiteCompany,
                    ret};
        }
        
        /// <summary>
        /// Raises GetAllSiteCompaniesCompleted with the packaged results when a handler is
        /// attached.
        /// </summary>
        private void OnGetAllSiteCompaniesCompleted(object state) {
            if ((this.GetAllSiteCompaniesCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllSiteCompaniesCompleted(this, new GetAllSiteCompaniesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetAllSiteCompanies by passing every argument on, in the same order, to the
        /// overload that takes a user state, with userState set to null.
        /// </summary>
        public void GetAllSiteCompaniesAsync(clsUser objUser, string exReturn, System.Data.DataSet dsSiteCompany, int intCompanyId) {
            this.GetAllSiteCompaniesAsync(objUser, exReturn, dsSiteCompany, intCompanyId, null);
        }
    }
}
