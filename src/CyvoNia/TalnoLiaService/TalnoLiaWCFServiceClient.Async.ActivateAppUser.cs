/*
 * Turns each remote operation of the service contract into an event-based call. A public ...Async
 * method packs its arguments into an object array and hands it to ClientBase.InvokeAsync with
 * three delegates. InvokeAsync calls the OnBegin handler, which unpacks the array by position and
 * starts the call through the explicit interface Begin method on base.Channel. When the reply
 * arrives, the OnEnd handler collects the ref outputs and the return value into a result array,
 * and the OnCompleted handler raises the matching Completed event. Nothing but position ties the
 * array built in each Async method to the reads in OnBegin and the writes in OnEnd, so the three
 * must change together.
 */
namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// Starts ActivateAppUser without blocking the caller, with the outcome delivered through
        /// the completion delegate. The userState object is handed to InvokeAsync and comes back as
        /// UserState in the event args, so a handler can tell overlapping calls apart.
        /// </summary>
        public void ActivateAppUserAsync(clsUser objUser, string exReturn, int intuserId, object userState) {
            // The delegate is built only when the field is still null; later calls reuse the
            // instance stored in the field rather than allocating a new one.
            if ((this.onBeginActivateAppUserDelegate == null)) {
                this.onBeginActivateAppUserDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginActivateAppUser);
            }
            if ((this.onEndActivateAppUserDelegate == null)) {
                this.onEndActivateAppUserDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndActivateAppUser);
            }
            // The completion callback is a SendOrPostCallback because ClientBase posts it through
            // an AsyncOperation rather than calling it directly on the I/O thread.
            if ((this.onActivateAppUserCompletedDelegate == null)) {
                this.onActivateAppUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateAppUserCompleted);
            }
            // The three arguments sit at positions 0, 1 and 2, in parameter order, and the begin
            // handler must unpack them in that same order.
            this.InvokeAsync(this.onBeginActivateAppUserDelegate, new object[] {
                        objUser,
                        exReturn,
                        intuserId}, this.onEndActivateAppUserDelegate, this.onActivateAppUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation: EditorBrowsable Advanced keeps it out of the default
        /// IntelliSense list, and it can only be reached through a cast to the interface, as
        /// OnBeginDeActivateAppUser does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeActivateAppUser(clsUser objUser, ref string exReturn, int intUserId, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy that ClientBase creates for the contract. exReturn is
            // passed on by ref, so any change the channel makes to it at begin time reaches the
            // caller's variable.
            return base.Channel.BeginDeActivateAppUser(objUser, ref exReturn, intUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndDeActivateAppUser(ref string exReturn, System.IAsyncResult result) {
            // The channel fills exReturn from the reply and returns the bool outcome. result must
            // be the IAsyncResult returned by the matching Begin call.
            return base.Channel.EndDeActivateAppUser(ref exReturn, result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in DeActivateAppUserAsync. The casts below
        /// depend on index 0 holding the user, index 1 the exReturn string and index 2 the id.
        /// Reordering that array makes a cast throw InvalidCastException, or, where the types
        /// agree, passes values to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginDeActivateAppUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            // Unboxing with (int) only works on a boxed int. DeActivateAppUserAsync boxes its int
            // parameter into the array, so this holds as long as the array is built from the typed
            // arguments.
            int intUserId = ((int)(inValues[2]));
            // The cast to the interface is needed to reach the explicit implementation above. The
            // local exReturn is passed by ref, but its value after the begin call is dropped here;
            // outputs are collected only at end time.
            return ((ITalnoLiaWCFService)(this)).BeginDeActivateAppUser(objUser, ref exReturn, intUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the remote call completes. The array it returns becomes e.Results in
        /// OnDeActivateAppUserCompleted.
        /// </summary>
        private object[] OnEndDeActivateAppUser(System.IAsyncResult result) {
            // A ref argument must be definitely assigned before the call.
            // GetDefaultValueForInitialization<string> gives default(string), which is null, and
            // EndDeActivateAppUser then overwrites it with the value from the reply.
            string exReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndDeActivateAppUser(ref exReturn, result);
            // Ref outputs come first and the return value last: index 0 holds exReturn and index 1
            // the bool. This order is what DeActivateAppUserCompletedEventArgs receives as
            // Results.
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this callback through the AsyncOperation it created when the call
        /// started. Where that thread had a SynchronizationContext, such as a UI thread, the event
        /// is raised on that context.
        /// </summary>
        private void OnDeActivateAppUserCompleted(object state) {
            // With no subscribers, the results are dropped and nothing is raised. A caller must
            // attach to DeActivateAppUserCompleted before the call ends to see the outcome.
            if ((this.DeActivateAppUserCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase built from
                // the end handler's array, or from the exception if the call failed. Error and
                // Cancelled are passed through unchanged.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeActivateAppUserCompleted(this, new DeActivateAppUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState: it passes null, so handlers see a null UserState and cannot
        /// use it to tell concurrent calls apart.
        /// </summary>
        public void DeActivateAppUserAsync(clsUser objUser, string exReturn, int intUserId) {
            this.DeActivateAppUserAsync(objUser, exReturn, intUserId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, using the three DeActivateAppUser
        /// fields.
        /// </summary>
        public void DeActivateAppUserAsync(clsUser objUser, string exReturn, int intUserId, object userState) {
            if ((this.onBeginDeActivateAppUserDelegate == null)) {
                this.onBeginDeActivateAppUserDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginDeActivateAppUser);
            }
            if ((this.onEndDeActivateAppUserDelegate == null)) {
                this.onEndDeActivateAppUserDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndDeActivateAppUser);
            }
            if ((this.onDeActivateAppUserCompletedDelegate == null)) {
                this.onDeActivateAppUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeActivateAppUserCompleted);
            }
            // Index 0 is objUser, 1 is exReturn and 2 is intUserId, matching the reads in
            // OnBeginDeActivateAppUser.
            this.InvokeAsync(this.onBeginDeActivateAppUserDelegate, new object[] {
                        objUser,
                        exReturn,
                        intUserId}, this.onEndDeActivateAppUserDelegate, this.onDeActivateAppUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both exReturn and dsUsers go to the channel by ref, so each is sent with the request and
        /// can be changed by it. strLoginName is input only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAppUserByLoginName(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, string strLoginName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAppUserByLoginName(objUser, ref exReturn, ref dsUsers, strLoginName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetAppUserByLoginName(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result) {
            // The channel fills both ref values from the reply; the bool return is the operation's
            // outcome.
            return base.Channel.EndGetAppUserByLoginName(ref exReturn, ref dsUsers, result);
        }
        
        /// <summary>
        /// The four inputs are read at positions 0 to 3: user, exReturn, the DataSet and the login
        /// name. This follows the parameter order of GetAppUserByLoginNameAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAppUserByLoginName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            // A null DataSet passes through this cast, since casting null to a reference type
            // succeeds.
            System.Data.DataSet dsUsers = ((System.Data.DataSet)(inValues[2]));
            string strLoginName = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAppUserByLoginName(objUser, ref exReturn, ref dsUsers, strLoginName, callback, asyncState);
        }
        
        /// <summary>
        /// Gathers the two ref outputs and the return value once the reply is in.
        /// </summary>
        private object[] OnEndGetAppUserByLoginName(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            // Both ref locals start at their defaults, null for the string and null for the
            // DataSet. EndGetAppUserByLoginName assigns them from the reply; the DataSet sent in
            // at begin time is not carried over to here.
            System.Data.DataSet dsUsers = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetAppUserByLoginName(ref exReturn, ref dsUsers, result);
            // Result positions are 0 exReturn, 1 dsUsers and 2 retVal.
            // GetAppUserByLoginNameCompletedEventArgs receives exactly this order.
            return new object[] {
                    exReturn,
                    dsUsers,
                    retVal};
        }
        
        private void OnGetAppUserByLoginNameCompleted(object state) {
            // Without a subscriber, the returned DataSet is discarded with the rest of the
            // results.
            if ((this.GetAppUserByLoginNameCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAppUserByLoginNameCompleted(this, new GetAppUserByLoginNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetAppUserByLoginNameAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUsers, string strLoginName) {
            this.GetAppUserByLoginNameAsync(objUser, exReturn, dsUsers, strLoginName, null);
        }
        
        /// <summary>
        /// The cached delegates are per operation, so this method only touches the
        /// GetAppUserByLoginName fields.
        /// </summary>
        public void GetAppUserByLoginNameAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUsers, string strLoginName, object userState) {
            if ((this.onBeginGetAppUserByLoginNameDelegate == null)) {
                this.onBeginGetAppUserByLoginNameDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAppUserByLoginName);
            }
            if ((this.onEndGetAppUserByLoginNameDelegate == null)) {
                this.onEndGetAppUserByLoginNameDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAppUserByLoginName);
            }
            if ((this.onGetAppUserByLoginNameCompletedDelegate == null)) {
                this.onGetAppUserByLoginNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAppUserByLoginNameCompleted);
            }
            // Array order: objUser 0, exReturn 1, dsUsers 2, strLoginName 3, as read back in
            // OnBeginGetAppUserByLoginName.
            this.InvokeAsync(this.onBeginGetAppUserByLoginNameDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsUsers,
                        strLoginName}, this.onEndGetAppUserByLoginNameDelegate, this.onGetAppUserByLoginNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// strTableName is a ref parameter here, so it is both sent with the request and returned
        /// with the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCheckAppUserTableExists(clsUser objUser, ref string exReturn, ref string strTableName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckAppUserTableExists(objUser, ref exReturn, ref strTableName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndCheckAppUserTableExists(ref string exReturn, ref string strTableName, System.IAsyncResult result) {
            // Both exReturn and strTableName are filled from the reply.
            return base.Channel.EndCheckAppUserTableExists(ref exReturn, ref strTableName, result);
        }
        
        /// <summary>
        /// Reads user, exReturn and table name at positions 0, 1 and 2; all three casts are to
        /// reference types, so null entries pass through.
        /// </summary>
        private System.IAsyncResult OnBeginCheckAppUserTableExists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            // Both index 1 and index 2 are strings, so swapping them in the Async method would not
            // fail a cast and would go unnoticed.
            string strTableName = ((string)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginCheckAppUserTableExists(objUser, ref exReturn, ref strTableName, callback, asyncState);
        }
        
        /// <summary>
        /// The table name sent in is not copied into this handler; the completed event sees only
        /// what EndCheckAppUserTableExists writes into the local.
        /// </summary>
        private object[] OnEndCheckAppUserTableExists(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            // default(string) is null, so strTableName starts as null here, not as the value the
            // caller passed.
            string strTableName = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndCheckAppUserTableExists(ref exReturn, ref strTableName, result);
            // Positions are 0 exReturn, 1 strTableName and 2 the bool result.
            return new object[] {
                    exReturn,
                    strTableName,
                    retVal};
        }
        
        private void OnCheckAppUserTableExistsCompleted(object state) {
            // The event is raised only if a handler is attached.
            if ((this.CheckAppUserTableExistsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckAppUserTableExistsCompleted(this, new CheckAppUserTableExistsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void CheckAppUserTableExistsAsync(clsUser objUser, string exReturn, string strTableName) {
            this.CheckAppUserTableExistsAsync(objUser, exReturn, strTableName, null);
        }
        
        /// <summary>
        /// Creates the three CheckAppUserTableExists delegates on first use.
        /// </summary>
        public void CheckAppUserTableExistsAsync(clsUser objUser, string exReturn, string strTableName, object userState) {
            if ((this.onBeginCheckAppUserTableExistsDelegate == null)) {
                this.onBeginCheckAppUserTableExistsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginCheckAppUserTableExists);
            }
            if ((this.onEndCheckAppUserTableExistsDelegate == null)) {
                this.onEndCheckAppUserTableExistsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndCheckAppUserTableExists);
            }
            if ((this.onCheckAppUserTableExistsCompletedDelegate == null)) {
                this.onCheckAppUserTableExistsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckAppUserTableExistsCompleted);
            }
            // The table name is at index 2, after objUser and exReturn.
            this.InvokeAsync(this.onBeginCheckAppUserTableExistsDelegate, new object[] {
                        objUser,
                        exReturn,
                        strTableName}, this.onEndCheckAppUserTableExistsDelegate, this.onCheckAppUserTableExistsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Of the fourteen operation arguments, only exReturn is by ref. The DataTable and the
        /// other twelve values travel one way, to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateAppUser(clsUser objUser, ref string exReturn, string strLoginName, string strFirstName, string strSurname, string strEmail, bool blnSiteAdmin, string strPhone, string strPassword, bool blnForcePassChange, int intAuditUserId, int intAppUserId, bool blnAllowPassChange, System.Data.DataTable dtTableNonCoreColumns, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAppUser(objUser, ref exReturn, strLoginName, strFirstName, strSurname, strEmail, blnSiteAdmin, strPhone, strPassword, blnForcePassChange, intAuditUserId, intAppUserId, blnAllowPassChange, dtTableNonCoreColumns, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateAppUser(ref string exReturn, System.IAsyncResult result) {
            // Only exReturn comes back besides the bool outcome.
            return base.Channel.EndUpdateAppUser(ref exReturn, result);
        }
        
        /// <summary>
        /// Unpacks fourteen values by index, 0 through 13, in the order UpdateAppUserAsync stores
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateAppUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            string strLoginName = ((string)(inValues[2]));
            string strFirstName = ((string)(inValues[3]));
            string strSurname = ((string)(inValues[4]));
            string strEmail = ((string)(inValues[5]));
            // The bools at 6, 9 and 12 and the ints at 10 and 11 are unboxed. If a bool and an int
            // swap positions, the cast throws InvalidCastException; if two strings swap, nothing
            // catches it.
            bool blnSiteAdmin = ((bool)(inValues[6]));
            string strPhone = ((string)(inValues[7]));
            string strPassword = ((string)(inValues[8]));
            bool blnForcePassChange = ((bool)(inValues[9]));
            int intAuditUserId = ((int)(inValues[10]));
            // intAuditUserId at 10 and intAppUserId at 11 are both ints, so a mix-up between them
            // would also pass silently.
            int intAppUserId = ((int)(inValues[11]));
            bool blnAllowPassChange = ((bool)(inValues[12]));
            // Index 13 is the last input; a null DataTable passes the cast.
            System.Data.DataTable dtTableNonCoreColumns = ((System.Data.DataTable)(inValues[13]));
            // The whole argument list is passed in the same order to the explicit
            // BeginUpdateAppUser, which forwards it unchanged to the channel.
            return ((ITalnoLiaWCFService)(this)).BeginUpdateAppUser(objUser, ref exReturn, strLoginName, strFirstName, strSurname, strEmail, blnSiteAdmin, strPhone, strPassword, blnForcePassChange, intAuditUserId, intAppUserId, blnAllowPassChange, dtTableNonCoreColumns, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a two-element array built the same way as for DeActivateAppUser.
        /// </summary>
        private object[] OnEndUpdateAppUser(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            // exReturn starts as null from GetDefaultValueForInitialization and is filled by
            // EndUpdateAppUser.
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateAppUser(ref exReturn, result);
            // Index 0 is exReturn and index 1 the bool result.
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        private void OnUpdateAppUserCompleted(object state) {
            // The event is raised only if a handler is attached.
            if ((this.UpdateAppUserCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAppUserCompleted(this, new UpdateAppUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void UpdateAppUserAsync(clsUser objUser, string exReturn, string strLoginName, string strFirstName, string strSurname, string strEmail, bool blnSiteAdmin, string strPhone, string strPassword, bool blnForcePassChange, int intAuditUserId, int intAppUserId, bool blnAllowPassChange, System.Data.DataTable dtTableNonCoreColumns) {
            this.UpdateAppUserAsync(objUser, exReturn, strLoginName, strFirstName, strSurname, strEmail, blnSiteAdmin, strPhone, strPassword, blnForcePassChange, intAuditUserId, intAppUserId, blnAllowPassChange, dtTableNonCoreColumns, null);
        }
        
        /// <summary>
        /// Fourteen typed arguments plus userState; the typed ones go into the object array in
        /// declared order.
        /// </summary>
        public void UpdateAppUserAsync(clsUser objUser, string exReturn, string strLoginName, string strFirstName, string strSurname, string strEmail, bool blnSiteAdmin, string strPhone, string strPassword, bool blnForcePassChange, int intAuditUserId, int intAppUserId, bool blnAllowPassChange, System.Data.DataTable dtTableNonCoreColumns, object userState) {
            if ((this.onBeginUpdateAppUserDelegate == null)) {
                this.onBeginUpdateAppUserDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateAppUser);
            }
            if ((this.onEndUpdateAppUserDelegate == null)) {
                this.onEndUpdateAppUserDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateAppUser);
            }
            if ((this.onUpdateAppUserCompletedDelegate == null)) {
                this.onUpdateAppUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAppUserCompleted);
            }
            // Positions 0 to 13 follow the parameter list exactly. For example, strPassword is at
            // 8 and dtTableNonCoreColumns at 13, which is where OnBeginUpdateAppUser reads them.
            this.InvokeAsync(this.onBeginUpdateAppUserDelegate, new object[] {
                        objUser,
                        exReturn,
                        strLoginName,
                        strFirstName,
                        strSurname,
                        strEmail,
                        blnSiteAdmin,
                        strPhone,
                        strPassword,
                        blnForcePassChange,
                        intAuditUserId,
                        intAppUserId,
                        blnAllowPassChange,
                        dtTableNonCoreColumns}, this.onEndUpdateAppUserDelegate, this.onUpdateAppUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Here exReturn is passed by value and blnAppUserName is the ref parameter, the reverse of
        /// the user operations above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCheckAppUser(clsUser objUser, string exReturn, string strLoginName, ref bool blnAppUserName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckAppUser(objUser, exReturn, strLoginName, ref blnAppUserName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndCheckAppUser(ref bool blnAppUserName, System.IAsyncResult result) {
            // EndCheckAppUser takes no exReturn, so only blnAppUserName and the bool result come
            // back for this operation.
            return base.Channel.EndCheckAppUser(ref blnAppUserName, result);
        }
        
        /// <summary>
        /// Reads user, exReturn, login name and the flag at positions 0 to 3.
        /// </summary>
        private System.IAsyncResult OnBeginCheckAppUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            string strLoginName = ((string)(inValues[2]));
            // Index 3 must hold a boxed bool; CheckAppUserAsync boxes its bool parameter there.
            bool blnAppUserName = ((bool)(inValues[3]));
            // exReturn goes by value and blnAppUserName by ref, matching the interface signature.
            return ((ITalnoLiaWCFService)(this)).BeginCheckAppUser(objUser, exReturn, strLoginName, ref blnAppUserName, callback, asyncState);
        }
        
        /// <summary>
        /// Gathers the one ref output and the return value.
        /// </summary>
        private object[] OnEndCheckAppUser(System.IAsyncResult result) {
            // default(bool) is false, so blnAppUserName starts false and is then set by
            // EndCheckAppUser.
            bool blnAppUserName = base.GetDefaultValueForInitialization<bool>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndCheckAppUser(ref blnAppUserName, result);
            // Index 0 is a bool here (blnAppUserName), not the exReturn string it is for the other
            // user operations. Index 1 is the return value.
            return new object[] {
                    blnAppUserName,
                    retVal};
        }
        
        private void OnCheckAppUserCompleted(object state) {
            // The event is raised only if a handler is attached.
            if ((this.CheckAppUserCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckAppUserCompleted(this, new CheckAppUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void CheckAppUserAsync(clsUser objUser, string exReturn, string strLoginName, bool blnAppUserName) {
            this.CheckAppUserAsync(objUser, exReturn, strLoginName, blnAppUserName, null);
        }
        
        /// <summary>
        /// Creates the CheckAppUser delegates on first use.
        /// </summary>
        public void CheckAppUserAsync(clsUser objUser, string exReturn, string strLoginName, bool blnAppUserName, object userState) {
            if ((this.onBeginCheckAppUserDelegate == null)) {
                this.onBeginCheckAppUserDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginCheckAppUser);
            }
            if ((this.onEndCheckAppUserDelegate == null)) {
                this.onEndCheckAppUserDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndCheckAppUser);
            }
            if ((this.onCheckAppUserCompletedDelegate == null)) {
                this.onCheckAppUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckAppUserCompleted);
            }
            // Array order is objUser, exReturn, strLoginName, blnAppUserName, matching
            // OnBeginCheckAppUser.
            this.InvokeAsync(this.onBeginCheckAppUserDelegate, new object[] {
                        objUser,
                        exReturn,
                        strLoginName,
                        blnAppUserName}, this.onEndCheckAppUserDelegate, this.onCheckAppUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No parameter is by ref, so nothing but the bool return flows back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetConnectionData(clsUser objUser, string exReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConnectionData(objUser, exReturn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetConnectionData(System.IAsyncResult result) {
            // Returns the bool from the reply; there are no ref outputs to fill.
            return base.Channel.EndGetConnectionData(result);
        }
        
        /// <summary>
        /// Reads only two inputs, the user at 0 and exReturn at 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetConnectionData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetConnectionData(objUser, exReturn, callback, asyncState);
        }
        
        /// <summary>
        /// With no ref locals to initialise, this only wraps the return value.
        /// </summary>
        private object[] OnEndGetConnectionData(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetConnectionData(result);
            // Single-element array: index 0 is the bool result.
            return new object[] {
                    retVal};
        }
        
        private void OnGetConnectionDataCompleted(object state) {
            // The event is raised only if a handler is attached.
            if ((this.GetConnectionDataCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetConnectionDataCompleted(this, new GetConnectionDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetConnectionDataAsync(clsUser objUser, string exReturn) {
            this.GetConnectionDataAsync(objUser, exReturn, null);
        }
        
        /// <summary>
        /// Creates the GetConnectionData delegates on first use.
        /// </summary>
        public void GetConnectionDataAsync(clsUser objUser, string exReturn, object userState) {
            if ((this.onBeginGetConnectionDataDelegate == null)) {
                this.onBeginGetConnectionDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetConnectionData);
            }
            if ((this.onEndGetConnectionDataDelegate == null)) {
                this.onEndGetConnectionDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetConnectionData);
            }
            if ((this.onGetConnectionDataCompletedDelegate == null)) {
                this.onGetConnectionDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConnectionDataCompleted);
            }
            // Two-element array, objUser then exReturn.
            this.InvokeAsync(this.onBeginGetConnectionDataDelegate, new object[] {
                        objUser,
                        exReturn}, this.onEndGetConnectionDataDelegate, this.onGetConnectionDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// All twelve operation arguments are by value, and the reply is a single string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetDataTLSelector(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string DataView, string MainQuery, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int UserID, string ViewColumnName, string strFilterColumnName, string strFilterValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataTLSelector(strDatabaseProvider, strDatabaseServer, strDatabaseName, DataView, MainQuery, intFunctionAreaID, intScannerNameId, blnFirstExecute, UserID, ViewColumnName, strFilterColumnName, strFilterValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndGetDataTLSelector(System.IAsyncResult result) {
            // Returns the string from the reply unchanged.
            return base.Channel.EndGetDataTLSelector(result);
        }
        
        /// <summary>
        /// Reads twelve inputs by index, 0 through 11, none of them a clsUser.
        /// </summary>
        private System.IAsyncResult OnBeginGetDataTLSelector(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string DataView = ((string)(inValues[3]));
            string MainQuery = ((string)(inValues[4]));
            // The ints at 5, 6 and 8 and the bool at 7 are unboxed, so a misplaced value of
            // another type there throws InvalidCastException.
            int intFunctionAreaID = ((int)(inValues[5]));
            int intScannerNameId = ((int)(inValues[6]));
            bool blnFirstExecute = ((bool)(inValues[7]));
            int UserID = ((int)(inValues[8]));
            // Eight of the twelve inputs are strings (0 to 4 and 9 to 11), and any two of them
            // could swap without a cast failing.
            string ViewColumnName = ((string)(inValues[9]));
            string strFilterColumnName = ((string)(inValues[10]));
            string strFilterValue = ((string)(inValues[11]));
            return ((ITalnoLiaWCFService)(this)).BeginGetDataTLSelector(strDatabaseProvider, strDatabaseServer, strDatabaseName, DataView, MainQuery, intFunctionAreaID, intScannerNameId, blnFirstExecute, UserID, ViewColumnName, strFilterColumnName, strFilterValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string return in a one-element array.
        /// </summary>
        private object[] OnEndGetDataTLSelector(System.IAsyncResult result) {
            string retVal = ((ITalnoLiaWCFService)(this)).EndGetDataTLSelector(result);
            // Index 0 holds the string result, which may be null if the reply carries none.
            return new object[] {
                    retVal};
        }
        
        private void OnGetDataTLSelectorCompleted(object state) {
            // The event is raised only if a handler is attached.
            if ((this.GetDataTLSelectorCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataTLSelectorCompleted(this, new GetDataTLSelectorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetDataTLSelectorAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string DataView, string MainQuery, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int UserID, string ViewColumnName, string strFilterColumnName, string strFilterValue) {
            this.GetDataTLSelectorAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, DataView, MainQuery, intFunctionAreaID, intScannerNameId, blnFirstExecute, UserID, ViewColumnName, strFilterColumnName, strFilterValue, null);
        }
        
        /// <summary>
        /// Creates the GetDataTLSelector delegates on first use.
        /// </summary>
        public void GetDataTLSelectorAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string DataView, string MainQuery, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int UserID, string ViewColumnName, string strFilterColumnName, string strFilterValue, object userState) {
            if ((this.onBeginGetDataTLSelectorDelegate == null)) {
                this.onBeginGetDataTLSelectorDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetDataTLSelector);
            }
            if ((this.onEndGetDataTLSelectorDelegate == null)) {
                this.onEndGetDataTLSelectorDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetDataTLSelector);
            }
            if ((this.onGetDataTLSelectorCompletedDelegate == null)) {
                this.onGetDataTLSelectorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataTLSelectorCompleted);
            }
            // Positions 0 to 11 follow the parameter list. For example, intFunctionAreaID is at 5,
            // blnFirstExecute at 7 and strFilterValue at 11.
            this.InvokeAsync(this.onBeginGetDataTLSelectorDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        DataView,
                        MainQuery,
                        intFunctionAreaID,
                        intScannerNameId,
                        blnFirstExecute,
                        UserID,
                        ViewColumnName,
                        strFilterColumnName,
                        strFilterValue}, this.onEndGetDataTLSelectorDelegate, this.onGetDataTLSelectorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Four by-value strings go out, and the reply is an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCheckIfViewExistsTLSelector(string gstrDatabaseProvider, string gstrDatabaseServer, string gstrDatabaseName, string gstrViewName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckIfViewExistsTLSelector(gstrDatabaseProvider, gstrDatabaseServer, gstrDatabaseName, gstrViewName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndCheckIfViewExistsTLSelector(System.IAsyncResult result) {
            // Returns the int from the reply.
            return base.Channel.EndCheckIfViewExistsTLSelector(result);
        }
        
        /// <summary>
        /// All four inputs are strings at positions 0 to 3, so a reordering in the Async method
        /// would pass every cast and reach the service in the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginCheckIfViewExistsTLSelector(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string gstrDatabaseProvider = ((string)(inValues[0]));
            string gstrDatabaseServer = ((string)(inValues[1]));
            string gstrDatabaseName = ((string)(inValues[2]));
            string gstrViewName = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginCheckIfViewExistsTLSelector(gstrDatabaseProvider, gstrDatabaseServer, gstrDatabaseName, gstrViewName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int return in a one-element array.
        /// </summary>
        private object[] OnEndCheckIfViewExistsTLSelector(System.IAsyncResult result) {
            // The int is boxed into index 0 of the result array.
            int retVal = ((ITalnoLiaWCFService)(this)).EndCheckIfViewExistsTLSelector(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckIfViewExistsTLSelectorCompleted(object state) {
            // The event is raised only if a handler is attached.
            if ((this.CheckIfViewExistsTLSelectorCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckIfViewExistsTLSelectorCompleted(this, new CheckIfViewExistsTLSelectorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void CheckIfViewExistsTLSelectorAsync(string gstrDatabaseProvider, string gstrDatabaseServer, string gstrDatabaseName, string gstrViewName) {
            this.CheckIfViewExistsTLSelectorAsync(gstrDatabaseProvider, gstrDatabaseServer, gstrDatabaseName, gstrViewName, null);
        }
        
        /// <summary>
        /// Creates the CheckIfViewExistsTLSelector delegates on first use.
        /// </summary>
        public void CheckIfViewExistsTLSelectorAsync(string gstrDatabaseProvider, string gstrDatabaseServer, string gstrDatabaseName, string gstrViewName, object userState) {
            if ((this.onBeginCheckIfViewExistsTLSelectorDelegate == null)) {
                this.onBeginCheckIfViewExistsTLSelectorDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginCheckIfViewExistsTLSelector);
            }
            if ((this.onEndCheckIfViewExistsTLSelectorDelegate == null)) {
                this.onEndCheckIfViewExistsTLSelectorDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndCheckIfViewExistsTLSelector);
            }
            if ((this.onCheckIfViewExistsTLSelectorCompletedDelegate == null)) {
                this.onCheckIfViewExistsTLSelectorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckIfViewExistsTLSelectorCompleted);
            }
            // Array order is provider, server, database name, view name, matching
            // OnBeginCheckIfViewExistsTLSelector.
            this.InvokeAsync(this.onBeginCheckIfViewExistsTLSelectorDelegate, new object[] {
                        gstrDatabaseProvider,
                        gstrDatabaseServer,
                        gstrDatabaseName,
                        gstrViewName}, this.onEndCheckIfViewExistsTLSelectorDelegate, this.onCheckIfViewExistsTLSelectorCompletedDelegate, userState);
        }
    }
}
