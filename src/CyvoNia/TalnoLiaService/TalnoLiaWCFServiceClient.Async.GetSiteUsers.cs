/*
 * Lets callers start a set of service operations without blocking, by turning each operation's
 * Begin/End pair into the event-based pattern that ClientBase supports. For each operation, the
 * public Async method packs its arguments into an object array and hands three cached delegates to
 * base.InvokeAsync. The OnBegin delegate unpacks that array by position and calls Begin through
 * the interface. The OnEnd delegate calls End and repacks the returned ref values and the bool
 * result into a new array. The completion callback wraps that array in the matching event args and
 * raises the Completed event, while the explicit Begin/End members forward straight to
 * base.Channel.
 */
namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        /// <summary>
        /// Runs as the begin step of InvokeAsync for GetSiteUsers. inValues is the array built in
        /// GetSiteUsersAsync: index 0 is the clsUser, 1 exReturn, 2 the DataSet, 3 the company id
        /// and 4 the active flag. The int and bool casts unbox, so a value of another type at those
        /// positions throws InvalidCastException and a null throws NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginGetSiteUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser user = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsUsers = ((System.Data.DataSet)(inValues[2]));
            int intCompanyID = ((int)(inValues[3]));
            bool blnActive = ((bool)(inValues[4]));
            // Calls Begin through the interface cast because the Begin members of this class are
            // explicit implementations and cannot be reached as this.BeginGetSiteUsers. exReturn
            // and dsUsers are locals passed by ref only to send the caller's values. Whatever the
            // call writes into them is dropped when this method returns; the returned values are
            // read again in OnEndGetSiteUsers.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetSiteUsers(user, ref exReturn, ref dsUsers, intCompanyID, blnActive, callback, asyncState);
        }

        /// <summary>
        /// Runs as the end step once the begin call completes, with the IAsyncResult that
        /// OnBeginGetSiteUsers returned.
        /// </summary>
        private object[] OnEndGetSiteUsers(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<T> yields default(T), so exReturn and dsUsers start
            // as null and only hold data once EndGetSiteUsers assigns them through its ref
            // parameters.
            string exReturn = this.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsUsers = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetSiteUsers(ref exReturn, ref dsUsers, result);
            // The order here, outputs first and the bool return last, is the order the Results
            // array has when it reaches GetSiteUsersCompletedEventArgs. A call that returns true
            // gives {exReturn, dsUsers, true}, with the return value at index 2.
            return new object[] {
                    exReturn,
                    dsUsers,
                    retVal};
        }

        /// <summary>
        /// Runs as the completion callback, which InvokeAsync posts through the AsyncOperation it
        /// creates. On a thread with a SynchronizationContext, such as a UI thread, handlers
        /// therefore run on that context rather than on the thread that finished the call.
        /// </summary>
        private void OnGetSiteUsersCompleted(object state) {
            // If no handler is attached, the results are dropped and nothing reports the outcome,
            // including any error.
            if ((this.GetSiteUsersCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that the base class posts, and its
                // Results is the array returned by OnEndGetSiteUsers.
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed through unchanged, so the userState
                // given to GetSiteUsersAsync comes back here and lets a handler tell overlapping
                // calls apart.
                this.GetSiteUsersCompleted(this, new GetSiteUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no userState; with a null state, handlers have nothing to tell
        /// concurrent GetSiteUsers calls apart.
        /// </summary>
        public void GetSiteUsersAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUsers, int intCompanyID, bool blnActive) {
            this.GetSiteUsersAsync(objUser, exReturn, dsUsers, intCompanyID, blnActive, null);
        }

        /// <summary>
        /// exReturn and dsUsers are taken by value, so the caller's variables are never updated;
        /// the values the service returns arrive only through GetSiteUsersCompleted.
        /// </summary>
        public void GetSiteUsersAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUsers, int intCompanyID, bool blnActive, object userState) {
            // Each of the three delegates is created on the first call and kept in a field, so
            // later calls on the same client reuse the same instances instead of allocating new
            // ones.
            if ((this.onBeginGetSiteUsersDelegate == null)) {
                this.onBeginGetSiteUsersDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSiteUsers);
            }
            if ((this.onEndGetSiteUsersDelegate == null)) {
                this.onEndGetSiteUsersDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSiteUsers);
            }
            if ((this.onGetSiteUsersCompletedDelegate == null)) {
                this.onGetSiteUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSiteUsersCompleted);
            }
            // The array positions must match the indexes OnBeginGetSiteUsers reads. For example,
            // GetSiteUsersAsync(u, s, ds, 5, true) builds {u, s, ds, 5, true}, and
            // OnBeginGetSiteUsers reads 5 from index 3 as intCompanyID and true from index 4 as
            // blnActive.
            base.InvokeAsync(this.onBeginGetSiteUsersDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsUsers,
                        intCompanyID,
                        blnActive}, this.onEndGetSiteUsersDelegate, this.onGetSiteUsersCompletedDelegate, userState);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from IntelliSense by default. Because it
        /// is an explicit interface implementation, it can be called only through an
        /// ITalnoLiaWCFService reference, which is how OnBeginGetUserAdmin reaches it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetUserAdmin(clsUser objUser, ref string exReturn, ref bool blnUserAdmin, int intCompanyId, System.AsyncCallback callback, object asyncState) {
            // Forwards unchanged to base.Channel, the channel ClientBase manages for this
            // contract, and passes the ref values to that call as they are.
            return base.Channel.BeginGetUserAdmin(objUser, ref exReturn, ref blnUserAdmin, intCompanyId, callback, asyncState);
        }


        /// <summary>
        /// Must receive the IAsyncResult from BeginGetUserAdmin; the ref arguments receive the
        /// values the operation sends back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetUserAdmin(ref string exReturn, ref bool blnUserAdmin, System.IAsyncResult result) {
            return base.Channel.EndGetUserAdmin(ref exReturn, ref blnUserAdmin, result);
        }

        /// <summary>
        /// Index layout: 0 clsUser, 1 exReturn, 2 blnUserAdmin, 3 company id, matching the
        /// four-item array in GetUserAdminAsync. The bool at index 2 is unboxed and sent as the
        /// starting value of a ref parameter.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserAdmin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            bool blnUserAdmin = ((bool)(inValues[2]));
            int intCompanyId = ((int)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetUserAdmin(objUser, ref exReturn, ref blnUserAdmin, intCompanyId, callback, asyncState);
        }

        private object[] OnEndGetUserAdmin(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            // blnUserAdmin starts at false through default(bool), so if EndGetUserAdmin does not
            // assign it, false is what reaches the event args.
            bool blnUserAdmin = this.GetDefaultValueForInitialization<bool>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetUserAdmin(ref exReturn, ref blnUserAdmin, result);
            // Three results in fixed order: exReturn at 0, blnUserAdmin at 1 and the bool return
            // at 2.
            return new object[] {
                    exReturn,
                    blnUserAdmin,
                    retVal};
        }

        /// <summary>
        /// Handlers see GetUserAdminCompletedEventArgs built from the base args, and nothing is
        /// raised when GetUserAdminCompleted has no subscribers.
        /// </summary>
        private void OnGetUserAdminCompleted(object state) {
            if ((this.GetUserAdminCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAdminCompleted(this, new GetUserAdminCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetUserAdminAsync(clsUser objUser, string exReturn, bool blnUserAdmin, int intCompanyId) {
            this.GetUserAdminAsync(objUser, exReturn, blnUserAdmin, intCompanyId, null);
        }

        /// <summary>
        /// blnUserAdmin is sent to the service only as an input value; the caller learns the
        /// returned flag from GetUserAdminCompleted, not from this argument.
        /// </summary>
        public void GetUserAdminAsync(clsUser objUser, string exReturn, bool blnUserAdmin, int intCompanyId, object userState) {
            if ((this.onBeginGetUserAdminDelegate == null)) {
                this.onBeginGetUserAdminDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetUserAdmin);
            }
            if ((this.onEndGetUserAdminDelegate == null)) {
                this.onEndGetUserAdminDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetUserAdmin);
            }
            if ((this.onGetUserAdminCompletedDelegate == null)) {
                this.onGetUserAdminCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAdminCompleted);
            }
            // Four items, in the positions OnBeginGetUserAdmin reads, with intCompanyId last at
            // index 3.
            base.InvokeAsync(this.onBeginGetUserAdminDelegate, new object[] {
                        objUser,
                        exReturn,
                        blnUserAdmin,
                        intCompanyId}, this.onEndGetUserAdminDelegate, this.onGetUserAdminCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit implementation, hidden from IntelliSense, that OnBeginGetCompanyUser reaches
        /// through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetCompanyUser(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int intCompanyId, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyUser(objUser, ref exReturn, ref dsUsers, intCompanyId, blnActive, callback, asyncState);
        }


        /// <summary>
        /// Returns the operation's bool and fills exReturn and dsUsers through ref for
        /// OnEndGetCompanyUser to collect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetCompanyUser(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result) {
            return base.Channel.EndGetCompanyUser(ref exReturn, ref dsUsers, result);
        }

        /// <summary>
        /// Same five-position layout as GetSiteUsers: user, exReturn, DataSet, company id, active
        /// flag. The locals passed by ref to Begin are discarded afterwards.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompanyUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsUsers = ((System.Data.DataSet)(inValues[2]));
            int intCompanyId = ((int)(inValues[3]));
            bool blnActive = ((bool)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetCompanyUser(objUser, ref exReturn, ref dsUsers, intCompanyId, blnActive, callback, asyncState);
        }

        /// <summary>
        /// exReturn and dsUsers begin as null and receive the returned values through
        /// EndGetCompanyUser; the result array is {exReturn, dsUsers, retVal}.
        /// </summary>
        private object[] OnEndGetCompanyUser(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsUsers = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetCompanyUser(ref exReturn, ref dsUsers, result);
            return new object[] {
                    exReturn,
                    dsUsers,
                    retVal};
        }

        /// <summary>
        /// The posted callback raises GetCompanyUserCompleted only when it has a handler.
        /// </summary>
        private void OnGetCompanyUserCompleted(object state) {
            if ((this.GetCompanyUserCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyUserCompleted(this, new GetCompanyUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetCompanyUserAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUsers, int intCompanyId, bool blnActive) {
            this.GetCompanyUserAsync(objUser, exReturn, dsUsers, intCompanyId, blnActive, null);
        }

        /// <summary>
        /// Creates and caches the begin, end and completion delegates on first use, then starts the
        /// operation; the call returns before the service answers.
        /// </summary>
        public void GetCompanyUserAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUsers, int intCompanyId, bool blnActive, object userState) {
            if ((this.onBeginGetCompanyUserDelegate == null)) {
                this.onBeginGetCompanyUserDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetCompanyUser);
            }
            if ((this.onEndGetCompanyUserDelegate == null)) {
                this.onEndGetCompanyUserDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetCompanyUser);
            }
            if ((this.onGetCompanyUserCompletedDelegate == null)) {
                this.onGetCompanyUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyUserCompleted);
            }
            // Order must match OnBeginGetCompanyUser, with intCompanyId at index 3 and blnActive
            // at index 4.
            base.InvokeAsync(this.onBeginGetCompanyUserDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsUsers,
                        intCompanyId,
                        blnActive}, this.onEndGetCompanyUserDelegate, this.onGetCompanyUserCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the operations above, exReturn is a plain input here rather than ref, so the
        /// operation returns only its bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddSiteUser(clsUser objUser, string exReturn, int intSiteId, int intUserId, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSiteUser(objUser, exReturn, intSiteId, intUserId, intAuditUserId, callback, asyncState);
        }


        /// <summary>
        /// Takes only the IAsyncResult because the operation has no ref parameters to fill.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddSiteUser(System.IAsyncResult result) {
            return base.Channel.EndAddSiteUser(result);
        }

        /// <summary>
        /// Layout: 0 clsUser, 1 exReturn, 2 intSiteId, 3 intUserId, 4 intAuditUserId. The three int
        /// positions are told apart only by index, so swapping them in AddSiteUserAsync would still
        /// compile but send the ids to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginAddSiteUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intSiteId = ((int)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            int intAuditUserId = ((int)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddSiteUser(objUser, exReturn, intSiteId, intUserId, intAuditUserId, callback, asyncState);
        }

        /// <summary>
        /// With no ref outputs, the result array holds a single item, the bool return at index 0.
        /// </summary>
        private object[] OnEndAddSiteUser(System.IAsyncResult result) {
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddSiteUser(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Wraps the one-item Results array in AddSiteUserCompletedEventArgs and raises
        /// AddSiteUserCompleted when it has handlers.
        /// </summary>
        private void OnAddSiteUserCompleted(object state) {
            if ((this.AddSiteUserCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddSiteUserCompleted(this, new AddSiteUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void AddSiteUserAsync(clsUser objUser, string exReturn, int intSiteId, int intUserId, int intAuditUserId) {
            this.AddSiteUserAsync(objUser, exReturn, intSiteId, intUserId, intAuditUserId, null);
        }

        /// <summary>
        /// All five arguments are inputs, so nothing the caller passes here is changed; the outcome
        /// is reported only through AddSiteUserCompleted.
        /// </summary>
        public void AddSiteUserAsync(clsUser objUser, string exReturn, int intSiteId, int intUserId, int intAuditUserId, object userState) {
            if ((this.onBeginAddSiteUserDelegate == null)) {
                this.onBeginAddSiteUserDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddSiteUser);
            }
            if ((this.onEndAddSiteUserDelegate == null)) {
                this.onEndAddSiteUserDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddSiteUser);
            }
            if ((this.onAddSiteUserCompletedDelegate == null)) {
                this.onAddSiteUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSiteUserCompleted);
            }
            // For example, AddSiteUserAsync(u, s, 3, 42, 9) builds {u, s, 3, 42, 9}, which
            // OnBeginAddSiteUser reads as intSiteId 3, intUserId 42 and intAuditUserId 9.
            base.InvokeAsync(this.onBeginAddSiteUserDelegate, new object[] {
                        objUser,
                        exReturn,
                        intSiteId,
                        intUserId,
                        intAuditUserId}, this.onEndAddSiteUserDelegate, this.onAddSiteUserCompletedDelegate, userState);
        }

        /// <summary>
        /// The two ids go as plain inputs while exReturn, blnFoundUser and blnUserActive travel by
        /// ref, so End hands back three values besides the bool return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginCheckUserInSite(clsUser objUser, ref string exReturn, int intSiteId, int intUserId, ref bool blnFoundUser, ref bool blnUserActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckUserInSite(objUser, ref exReturn, intSiteId, intUserId, ref blnFoundUser, ref blnUserActive, callback, asyncState);
        }


        /// <summary>
        /// The ref parameters follow the same order as in the Begin call: exReturn, blnFoundUser,
        /// blnUserActive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndCheckUserInSite(ref string exReturn, ref bool blnFoundUser, ref bool blnUserActive, System.IAsyncResult result) {
            return base.Channel.EndCheckUserInSite(ref exReturn, ref blnFoundUser, ref blnUserActive, result);
        }

        /// <summary>
        /// Six positions, the most of any operation here: 0 clsUser, 1 exReturn, 2 site id, 3 user
        /// id, 4 blnFoundUser, 5 blnUserActive.
        /// </summary>
        private System.IAsyncResult OnBeginCheckUserInSite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intSiteId = ((int)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            // The two flags are unboxed from the array and sent as starting values of the ref
            // parameters; whatever they hold after the Begin call is not kept.
            bool blnFoundUser = ((bool)(inValues[4]));
            bool blnUserActive = ((bool)(inValues[5]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginCheckUserInSite(objUser, ref exReturn, intSiteId, intUserId, ref blnFoundUser, ref blnUserActive, callback, asyncState);
        }

        /// <summary>
        /// All three outputs start at default values (null, false, false) and hold the service's
        /// values only after EndCheckUserInSite assigns them.
        /// </summary>
        private object[] OnEndCheckUserInSite(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool blnFoundUser = this.GetDefaultValueForInitialization<bool>();
            bool blnUserActive = this.GetDefaultValueForInitialization<bool>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndCheckUserInSite(ref exReturn, ref blnFoundUser, ref blnUserActive, result);
            // Four results: index 0 exReturn, 1 blnFoundUser, 2 blnUserActive, 3 the bool return.
            // Adding another output here would move the return value to index 4 in the array
            // CheckUserInSiteCompletedEventArgs receives.
            return new object[] {
                    exReturn,
                    blnFoundUser,
                    blnUserActive,
                    retVal};
        }

        /// <summary>
        /// Casts the posted state and raises CheckUserInSiteCompleted with the four-item array if
        /// any handler is attached.
        /// </summary>
        private void OnCheckUserInSiteCompleted(object state) {
            if ((this.CheckUserInSiteCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckUserInSiteCompleted(this, new CheckUserInSiteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void CheckUserInSiteAsync(clsUser objUser, string exReturn, int intSiteId, int intUserId, bool blnFoundUser, bool blnUserActive) {
            this.CheckUserInSiteAsync(objUser, exReturn, intSiteId, intUserId, blnFoundUser, blnUserActive, null);
        }

        /// <summary>
        /// blnFoundUser and blnUserActive are taken as inputs so they can be packed for the ref
        /// parameters; the caller's own variables are not updated.
        /// </summary>
        public void CheckUserInSiteAsync(clsUser objUser, string exReturn, int intSiteId, int intUserId, bool blnFoundUser, bool blnUserActive, object userState) {
            if ((this.onBeginCheckUserInSiteDelegate == null)) {
                this.onBeginCheckUserInSiteDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginCheckUserInSite);
            }
            if ((this.onEndCheckUserInSiteDelegate == null)) {
                this.onEndCheckUserInSiteDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndCheckUserInSite);
            }
            if ((this.onCheckUserInSiteCompletedDelegate == null)) {
                this.onCheckUserInSiteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckUserInSiteCompleted);
            }
            // For example, CheckUserInSiteAsync(u, s, 7, 42, false, false) builds {u, s, 7, 42,
            // false, false}, and OnBeginCheckUserInSite reads 7 at index 2 as intSiteId and 42 at
            // index 3 as intUserId.
            base.InvokeAsync(this.onBeginCheckUserInSiteDelegate, new object[] {
                        objUser,
                        exReturn,
                        intSiteId,
                        intUserId,
                        blnFoundUser,
                        blnUserActive}, this.onEndCheckUserInSiteDelegate, this.onCheckUserInSiteCompletedDelegate, userState);
        }

        /// <summary>
        /// exReturn is a plain input here and dsSiteUSers is the only ref value, so the End side
        /// returns just the DataSet and the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetAllUsersInSite(clsUser objUser, string exReturn, int intSiteId, ref System.Data.DataSet dsSiteUSers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersInSite(objUser, exReturn, intSiteId, ref dsSiteUSers, callback, asyncState);
        }


        /// <summary>
        /// Only dsSiteUSers comes back by ref; this operation has no exReturn output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetAllUsersInSite(ref System.Data.DataSet dsSiteUSers, System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersInSite(ref dsSiteUSers, result);
        }

        /// <summary>
        /// Layout: 0 clsUser, 1 exReturn, 2 intSiteId, 3 dsSiteUSers. This puts the DataSet last,
        /// unlike GetSiteUsers and GetCompanyUser, where it sits at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllUsersInSite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intSiteId = ((int)(inValues[2]));
            System.Data.DataSet dsSiteUSers = ((System.Data.DataSet)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetAllUsersInSite(objUser, exReturn, intSiteId, ref dsSiteUSers, callback, asyncState);
        }

        /// <summary>
        /// dsSiteUSers starts as null; if EndGetAllUsersInSite leaves it unassigned, handlers
        /// receive null at index 0.
        /// </summary>
        private object[] OnEndGetAllUsersInSite(System.IAsyncResult result) {
            System.Data.DataSet dsSiteUSers = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetAllUsersInSite(ref dsSiteUSers, result);
            // Two results: the DataSet at index 0 and the bool return at index 1.
            return new object[] {
                    dsSiteUSers,
                    retVal};
        }

        /// <summary>
        /// Raises GetAllUsersInSiteCompleted with the two-item Results array when handlers exist.
        /// </summary>
        private void OnGetAllUsersInSiteCompleted(object state) {
            if ((this.GetAllUsersInSiteCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllUsersInSiteCompleted(this, new GetAllUsersInSiteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetAllUsersInSiteAsync(clsUser objUser, string exReturn, int intSiteId, System.Data.DataSet dsSiteUSers) {
            this.GetAllUsersInSiteAsync(objUser, exReturn, intSiteId, dsSiteUSers, null);
        }

        /// <summary>
        /// Caches the three delegates on first use and starts the call. The DataSet argument is
        /// only sent; the returned one arrives through GetAllUsersInSiteCompleted.
        /// </summary>
        public void GetAllUsersInSiteAsync(clsUser objUser, string exReturn, int intSiteId, System.Data.DataSet dsSiteUSers, object userState) {
            if ((this.onBeginGetAllUsersInSiteDelegate == null)) {
                this.onBeginGetAllUsersInSiteDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllUsersInSite);
            }
            if ((this.onEndGetAllUsersInSiteDelegate == null)) {
                this.onEndGetAllUsersInSiteDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllUsersInSite);
            }
            if ((this.onGetAllUsersInSiteCompletedDelegate == null)) {
                this.onGetAllUsersInSiteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllUsersInSiteCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllUsersInSiteDelegate, new object[] {
                        objUser,
                        exReturn,
                        intSiteId,
                        dsSiteUSers}, this.onEndGetAllUsersInSiteDelegate, this.onGetAllUsersInSiteCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes a user id rather than a site or company id, but otherwise has the same shape as
        /// GetSiteUsers: exReturn and dsSites by ref, and the id and flag as inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetSiteByUserID(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsSites, int intUserID, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSiteByUserID(objUser, ref exReturn, ref dsSites, intUserID, blnActive, callback, asyncState);
        }


        /// <summary>
        /// Fills exReturn and dsSites for OnEndGetSiteByUserID and returns the operation's bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetSiteByUserID(ref string exReturn, ref System.Data.DataSet dsSites, System.IAsyncResult result) {
            return base.Channel.EndGetSiteByUserID(ref exReturn, ref dsSites, result);
        }

        /// <summary>
        /// Layout: 0 clsUser, 1 exReturn, 2 dsSites, 3 intUserID, 4 blnActive, matching
        /// GetSiteByUserIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSiteByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsSites = ((System.Data.DataSet)(inValues[2]));
            int intUserID = ((int)(inValues[3]));
            bool blnActive = ((bool)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetSiteByUserID(objUser, ref exReturn, ref dsSites, intUserID, blnActive, callback, asyncState);
        }

        /// <summary>
        /// Collects {exReturn, dsSites, retVal}, with both outputs starting as null.
        /// </summary>
        private object[] OnEndGetSiteByUserID(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsSites = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetSiteByUserID(ref exReturn, ref dsSites, result);
            return new object[] {
                    exReturn,
                    dsSites,
                    retVal};
        }

        /// <summary>
        /// Raises GetSiteByUserIDCompleted through the posted callback if it has handlers.
        /// </summary>
        private void OnGetSiteByUserIDCompleted(object state) {
            if ((this.GetSiteByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSiteByUserIDCompleted(this, new GetSiteByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetSiteByUserIDAsync(clsUser objUser, string exReturn, System.Data.DataSet dsSites, int intUserID, bool blnActive) {
            this.GetSiteByUserIDAsync(objUser, exReturn, dsSites, intUserID, blnActive, null);
        }

        /// <summary>
        /// Caches the delegates lazily and calls InvokeAsync like the other operations, then
        /// returns at once.
        /// </summary>
        public void GetSiteByUserIDAsync(clsUser objUser, string exReturn, System.Data.DataSet dsSites, int intUserID, bool blnActive, object userState) {
            if ((this.onBeginGetSiteByUserIDDelegate == null)) {
                this.onBeginGetSiteByUserIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSiteByUserID);
            }
            if ((this.onEndGetSiteByUserIDDelegate == null)) {
                this.onEndGetSiteByUserIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSiteByUserID);
            }
            if ((this.onGetSiteByUserIDCompletedDelegate == null)) {
                this.onGetSiteByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSiteByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetSiteByUserIDDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsSites,
                        intUserID,
                        blnActive}, this.onEndGetSiteByUserIDDelegate, this.onGetSiteByUserIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Same parameter shape as GetSiteUsers and GetCompanyUser, with a site id in the id
        /// position.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetUsersBySiteID(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int intSiteId, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersBySiteID(objUser, ref exReturn, ref dsUsers, intSiteId, blnActive, callback, asyncState);
        }


        /// <summary>
        /// Returns the bool and fills exReturn and dsUsers for OnEndGetUsersBySiteID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetUsersBySiteID(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result) {
            return base.Channel.EndGetUsersBySiteID(ref exReturn, ref dsUsers, result);
        }

        /// <summary>
        /// Layout: 0 clsUser, 1 exReturn, 2 dsUsers, 3 intSiteId, 4 blnActive.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsersBySiteID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsUsers = ((System.Data.DataSet)(inValues[2]));
            int intSiteId = ((int)(inValues[3]));
            bool blnActive = ((bool)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetUsersBySiteID(objUser, ref exReturn, ref dsUsers, intSiteId, blnActive, callback, asyncState);
        }

        /// <summary>
        /// Result order is {exReturn, dsUsers, retVal}, with null starting values for both outputs.
        /// </summary>
        private object[] OnEndGetUsersBySiteID(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsUsers = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetUsersBySiteID(ref exReturn, ref dsUsers, result);
            return new object[] {
                    exReturn,
                    dsUsers,
                    retVal};
        }

        /// <summary>
        /// Raises GetUsersBySiteIDCompleted if any handler is attached; otherwise the result is
        /// dropped.
        /// </summary>
        private void OnGetUsersBySiteIDCompleted(object state) {
            if ((this.GetUsersBySiteIDCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersBySiteIDCompleted(this, new GetUsersBySiteIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetUsersBySiteIDAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUsers, int intSiteId, bool blnActive) {
            this.GetUsersBySiteIDAsync(objUser, exReturn, dsUsers, intSiteId, blnActive, null);
        }

        /// <summary>
        /// Creates the three delegates once per client and starts the call without waiting.
        /// </summary>
        public void GetUsersBySiteIDAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUsers, int intSiteId, bool blnActive, object userState) {
            if ((this.onBeginGetUsersBySiteIDDelegate == null)) {
                this.onBeginGetUsersBySiteIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetUsersBySiteID);
            }
            if ((this.onEndGetUsersBySiteIDDelegate == null)) {
                this.onEndGetUsersBySiteIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetUsersBySiteID);
            }
            if ((this.onGetUsersBySiteIDCompletedDelegate == null)) {
                this.onGetUsersBySiteIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersBySiteIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersBySiteIDDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsUsers,
                        intSiteId,
                        blnActive}, this.onEndGetUsersBySiteIDDelegate, this.onGetUsersBySiteIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Here the site id travels by ref, so the operation can send back an int as well as
        /// exReturn, while intUserID and intAuditUserId are inputs only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginDeactivateSiteUser(clsUser objUser, ref string exReturn, ref int intSiteId, int intUserID, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateSiteUser(objUser, ref exReturn, ref intSiteId, intUserID, intAuditUserId, callback, asyncState);
        }


        /// <summary>
        /// Returns the bool and fills exReturn and intSiteId from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndDeactivateSiteUser(ref string exReturn, ref int intSiteId, System.IAsyncResult result) {
            return base.Channel.EndDeactivateSiteUser(ref exReturn, ref intSiteId, result);
        }

        /// <summary>
        /// Layout: 0 clsUser, 1 exReturn, 2 intSiteId, 3 intUserID, 4 intAuditUserId. As with
        /// AddSiteUser, the three ints are matched only by position.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateSiteUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intSiteId = ((int)(inValues[2]));
            int intUserID = ((int)(inValues[3]));
            int intAuditUserId = ((int)(inValues[4]));
            // intSiteId goes by ref only to carry the caller's value out; the id that comes back
            // is read in OnEndDeactivateSiteUser.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginDeactivateSiteUser(objUser, ref exReturn, ref intSiteId, intUserID, intAuditUserId, callback, asyncState);
        }

        private object[] OnEndDeactivateSiteUser(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            // Starts at 0 through default(int); if EndDeactivateSiteUser does not assign it, 0 is
            // what handlers see at index 1.
            int intSiteId = this.GetDefaultValueForInitialization<int>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndDeactivateSiteUser(ref exReturn, ref intSiteId, result);
            // Three results: exReturn at 0, the returned site id at 1 and the bool return at 2.
            return new object[] {
                    exReturn,
                    intSiteId,
                    retVal};
        }

        /// <summary>
        /// Raises DeactivateSiteUserCompleted with the three-item array when it has handlers.
        /// </summary>
        private void OnDeactivateSiteUserCompleted(object state) {
            if ((this.DeactivateSiteUserCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateSiteUserCompleted(this, new DeactivateSiteUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the overload that also takes a userState, passing null.
        /// </summary>
        public void DeactivateSiteUserAsync(clsUser objUser, string exReturn, int intSiteId, int intUserID, int intAuditUserId) {
            this.DeactivateSiteUserAsync(objUser, exReturn, intSiteId, intUserID, intAuditUserId, null);
        }
    }
}
