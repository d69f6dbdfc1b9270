/*
 * Wraps calls to a remote ITalnoLiaWCFService so they can be started without blocking and finished
 * through a .NET event. Most operations here follow one chain: a public XxxAsync method hands the
 * arguments to ClientBase.InvokeAsync as an object array. InvokeAsync calls the OnBeginXxx
 * delegate, which unpacks that array by position and calls the explicit BeginXxx, which forwards
 * to base.Channel. When the call finishes, OnEndXxx calls EndXxx and packs the ref values and the
 * bool result into a new array. InvokeAsync then posts OnXxxCompleted, which raises the
 * XxxCompleted event. Delegate fields for each step are created on first use and reused for every
 * later call on the same client.
 */
namespace CyvoNia.TalnoLiaService {
    using System.Data;
    


    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// Explicit interface implementation, so callers reach it only through an
        /// ITalnoLiaWCFService reference; EditorBrowsableState.Advanced hides it from IntelliSense
        /// by default. It passes every argument unchanged to the channel proxy, which starts the
        /// remote call and returns the IAsyncResult that tracks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetGroupApplication(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroupApplication, int IntSiteId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupApplication(objUser, ref exReturn, ref dsGroupApplication, IntSiteId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call that BeginGetGroupApplication started. The result passed here must be
        /// the IAsyncResult from that Begin call. The ref arguments are overwritten with the values
        /// the service sent back, and the bool is the service's own return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetGroupApplication(ref string exReturn, ref System.Data.DataSet dsGroupApplication, System.IAsyncResult result) {
            return base.Channel.EndGetGroupApplication(ref exReturn, ref dsGroupApplication, result);
        }
        
        /// <summary>
        /// Runs as the BeginOperationDelegate that InvokeAsync calls. The positions it reads (user
        /// 0, string 1, DataSet 2, site id 3) must match the array built in
        /// GetGroupApplicationAsync; reordering either side silently mixes up arguments or fails a
        /// cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupApplication(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsGroupApplication = ((System.Data.DataSet)(inValues[2]));
            // Unboxing: a null in slot 3 throws NullReferenceException, and a boxed value of
            // another numeric type, such as a long, throws InvalidCastException; an int must be
            // stored there.
            int IntSiteId = ((int)(inValues[3]));
            // exReturn and dsGroupApplication are locals, so anything Begin writes into them is
            // dropped here; the values that matter come back through EndGetGroupApplication in
            // OnEndGetGroupApplication.
            return ((ITalnoLiaWCFService)(this)).BeginGetGroupApplication(objUser, ref exReturn, ref dsGroupApplication, IntSiteId, callback, asyncState);
        }
        
        /// <summary>
        /// Runs as the EndOperationDelegate once the remote call completes, and turns the ref
        /// outputs and return value into the Results array that the completed event receives.
        /// </summary>
        private object[] OnEndGetGroupApplication(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T), so both locals start as null
            // and are filled only by the End call that follows.
            string exReturn = this.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsGroupApplication = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetGroupApplication(ref exReturn, ref dsGroupApplication, result);
            // Result order is exReturn at 0, DataSet at 1, bool result at 2.
            // GetGroupApplicationCompletedEventArgs gets this array as e.Results, so changing the
            // order changes what its readers see.
            return new object[] {
                    exReturn,
                    dsGroupApplication,
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync through the synchronization context captured when the call
        /// started. In a UI application this means handlers usually run on the thread that called
        /// GetGroupApplicationAsync.
        /// </summary>
        private void OnGetGroupApplicationCompleted(object state) {
            // With no subscriber the outcome is dropped, including any exception held in e.Error,
            // so nothing reports a failed call.
            if ((this.GetGroupApplicationCompleted != null)) {
                // InvokeAsync always passes its InvokeAsyncCompletedEventArgs as the state object,
                // which carries the Results array, the error, the cancel flag and the caller's
                // userState.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupApplicationCompleted(this, new GetGroupApplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so handlers cannot tell apart
        /// overlapping calls started this way.
        /// </summary>
        public void GetGroupApplicationAsync(clsUser objUser, string exReturn, System.Data.DataSet dsGroupApplication, int IntSiteId) {
            this.GetGroupApplicationAsync(objUser, exReturn, dsGroupApplication, IntSiteId, null);
        }
        

        /// <summary>
        /// exReturn and dsGroupApplication are sent as starting values for the service's ref
        /// parameters; their updated values arrive only in the completed event, not in these
        /// arguments.
        /// </summary>
        public void GetGroupApplicationAsync(clsUser objUser, string exReturn, System.Data.DataSet dsGroupApplication, int IntSiteId, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetGroupApplicationDelegate == null)) {
                this.onBeginGetGroupApplicationDelegate = new BeginOperationDelegate(this.OnBeginGetGroupApplication);
            }
            if ((this.onEndGetGroupApplicationDelegate == null)) {
                this.onEndGetGroupApplicationDelegate = new EndOperationDelegate(this.OnEndGetGroupApplication);
            }
            if ((this.onGetGroupApplicationCompletedDelegate == null)) {
                this.onGetGroupApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupApplicationCompleted);
            }
            // Argument order in this array is the contract with OnBeginGetGroupApplication: user,
            // exReturn, DataSet, site id at positions 0 to 3.
            base.InvokeAsync(this.onBeginGetGroupApplicationDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsGroupApplication,
                        IntSiteId}, this.onEndGetGroupApplicationDelegate, this.onGetGroupApplicationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding shape as BeginGetGroupApplication, but the fourth argument is a group id
        /// and the channel operation is GetApplication; the DataSet parameter keeps the name
        /// dsGroupApplication.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetApplication(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroupApplication, int intGroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetApplication(objUser, ref exReturn, ref dsGroupApplication, intGroupID, callback, asyncState);
        }
        
        /// <summary>
        /// Fills exReturn and dsGroupApplication with the service's returned values for the
        /// GetApplication call tracked by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetApplication(ref string exReturn, ref System.Data.DataSet dsGroupApplication, System.IAsyncResult result) {
            return base.Channel.EndGetApplication(ref exReturn, ref dsGroupApplication, result);
        }
        
        /// <summary>
        /// Slot 3 here is read as intGroupID rather than a site id; GetApplicationAsync places the
        /// group id there.
        /// </summary>
        private System.IAsyncResult OnBeginGetApplication(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsGroupApplication = ((System.Data.DataSet)(inValues[2]));
            int intGroupID = ((int)(inValues[3]));
            // Changes Begin makes to the local ref copies are not kept; the outputs are collected
            // in OnEndGetApplication.
            return ((ITalnoLiaWCFService)(this)).BeginGetApplication(objUser, ref exReturn, ref dsGroupApplication, intGroupID, callback, asyncState);
        }
        
        /// <summary>
        /// Both locals start as default(T), that is null, before EndGetApplication overwrites them.
        /// </summary>
        private object[] OnEndGetApplication(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsGroupApplication = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetApplication(ref exReturn, ref dsGroupApplication, result);
            // Results order: exReturn 0, DataSet 1, bool result 2, read through
            // GetApplicationCompletedEventArgs.
            return new object[] {
                    exReturn,
                    dsGroupApplication,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetApplicationCompleted only when a handler is attached; otherwise the result and
        /// any error are discarded.
        /// </summary>
        private void OnGetApplicationCompleted(object state) {
            if ((this.GetApplicationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetApplicationCompleted(this, new GetApplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetApplicationAsync(clsUser objUser, string exReturn, System.Data.DataSet dsGroupApplication, int intGroupID) {
            this.GetApplicationAsync(objUser, exReturn, dsGroupApplication, intGroupID, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the begin, end and completion delegates for GetApplication,
        /// then starts the call.
        /// </summary>
        public void GetApplicationAsync(clsUser objUser, string exReturn, System.Data.DataSet dsGroupApplication, int intGroupID, object userState) {
            if ((this.onBeginGetApplicationDelegate == null)) {
                this.onBeginGetApplicationDelegate = new BeginOperationDelegate(this.OnBeginGetApplication);
            }
            if ((this.onEndGetApplicationDelegate == null)) {
                this.onEndGetApplicationDelegate = new EndOperationDelegate(this.OnEndGetApplication);
            }
            if ((this.onGetApplicationCompletedDelegate == null)) {
                this.onGetApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetApplicationCompleted);
            }
            // Order user, exReturn, DataSet, group id must stay in step with the indices read in
            // OnBeginGetApplication.
            base.InvokeAsync(this.onBeginGetApplicationDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsGroupApplication,
                        intGroupID}, this.onEndGetApplicationDelegate, this.onGetApplicationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards an update call that has one ref parameter, exReturn; the group id, application
        /// id, audit user id and active flag are passed by value, so the service cannot hand new
        /// values back through them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateGroupApplication(clsUser objUser, ref string exReturn, int intGroupId, int intApplicationID, int intAuditUserId, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateGroupApplication(objUser, ref exReturn, intGroupId, intApplicationID, intAuditUserId, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// Only exReturn and the bool result come back from this operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateGroupApplication(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndUpdateGroupApplication(ref exReturn, result);
        }
        
        /// <summary>
        /// Six slots are unpacked by position. For UpdateGroupApplicationAsync(u, null, 5, 12, 3,
        /// true) the array is {u, null, 5, 12, 3, true}, giving group 5, application 12, audit user
        /// 3 and active true.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateGroupApplication(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intGroupId = ((int)(inValues[2]));
            int intApplicationID = ((int)(inValues[3]));
            int intAuditUserId = ((int)(inValues[4]));
            // Unboxing a bool: a null in slot 5 throws NullReferenceException and any non-bool
            // value throws InvalidCastException.
            bool blnActive = ((bool)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateGroupApplication(objUser, ref exReturn, intGroupId, intApplicationID, intAuditUserId, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// Only one ref value exists here, so the output array is two long: exReturn at 0 and the
        /// bool result at 1.
        /// </summary>
        private object[] OnEndUpdateGroupApplication(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateGroupApplication(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// Hands e.Results, e.Error, e.Cancelled and e.UserState to
        /// UpdateGroupApplicationCompletedEventArgs if anyone is listening.
        /// </summary>
        private void OnUpdateGroupApplicationCompleted(object state) {
            if ((this.UpdateGroupApplicationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateGroupApplicationCompleted(this, new UpdateGroupApplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void UpdateGroupApplicationAsync(clsUser objUser, string exReturn, int intGroupId, int intApplicationID, int intAuditUserId, bool blnActive) {
            this.UpdateGroupApplicationAsync(objUser, exReturn, intGroupId, intApplicationID, intAuditUserId, blnActive, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, using this operation's three fields.
        /// </summary>
        public void UpdateGroupApplicationAsync(clsUser objUser, string exReturn, int intGroupId, int intApplicationID, int intAuditUserId, bool blnActive, object userState) {
            if ((this.onBeginUpdateGroupApplicationDelegate == null)) {
                this.onBeginUpdateGroupApplicationDelegate = new BeginOperationDelegate(this.OnBeginUpdateGroupApplication);
            }
            if ((this.onEndUpdateGroupApplicationDelegate == null)) {
                this.onEndUpdateGroupApplicationDelegate = new EndOperationDelegate(this.OnEndUpdateGroupApplication);
            }
            if ((this.onUpdateGroupApplicationCompletedDelegate == null)) {
                this.onUpdateGroupApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateGroupApplicationCompleted);
            }
            // Six values in the order OnBeginUpdateGroupApplication expects: user, exReturn, group
            // id, application id, audit user id, active flag.
            base.InvokeAsync(this.onBeginUpdateGroupApplicationDelegate, new object[] {
                        objUser,
                        exReturn,
                        intGroupId,
                        intApplicationID,
                        intAuditUserId,
                        blnActive}, this.onEndUpdateGroupApplicationDelegate, this.onUpdateGroupApplicationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameter list as BeginUpdateGroupApplication but calls the channel's
        /// AddGroupApplication operation; the two differ only in which remote operation runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddGroupApplication(clsUser objUser, ref string exReturn, int intGroupId, int intApplicationID, int intAuditUserId, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupApplication(objUser, ref exReturn, intGroupId, intApplicationID, intAuditUserId, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool and fills exReturn for the add call tracked by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndAddGroupApplication(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndAddGroupApplication(ref exReturn, result);
        }
        
        /// <summary>
        /// Positions match AddGroupApplicationAsync: for arguments (u, "", 7, 20, 1, false) the
        /// reads give group 7, application 20, audit user 1 and active false.
        /// </summary>
        private System.IAsyncResult OnBeginAddGroupApplication(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intGroupId = ((int)(inValues[2]));
            int intApplicationID = ((int)(inValues[3]));
            int intAuditUserId = ((int)(inValues[4]));
            bool blnActive = ((bool)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginAddGroupApplication(objUser, ref exReturn, intGroupId, intApplicationID, intAuditUserId, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// exReturn starts as null and is replaced by the service's value; the Results array is
        /// exReturn at 0, bool result at 1.
        /// </summary>
        private object[] OnEndAddGroupApplication(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndAddGroupApplication(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// Raises AddGroupApplicationCompleted with the packed results when subscribed; otherwise
        /// nothing happens.
        /// </summary>
        private void OnAddGroupApplicationCompleted(object state) {
            if ((this.AddGroupApplicationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddGroupApplicationCompleted(this, new AddGroupApplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with null userState.
        /// </summary>
        public void AddGroupApplicationAsync(clsUser objUser, string exReturn, int intGroupId, int intApplicationID, int intAuditUserId, bool blnActive) {
            this.AddGroupApplicationAsync(objUser, exReturn, intGroupId, intApplicationID, intAuditUserId, blnActive, null);
        }
        
        /// <summary>
        /// Creates this operation's delegates once, then starts the call through InvokeAsync.
        /// </summary>
        public void AddGroupApplicationAsync(clsUser objUser, string exReturn, int intGroupId, int intApplicationID, int intAuditUserId, bool blnActive, object userState) {
            if ((this.onBeginAddGroupApplicationDelegate == null)) {
                this.onBeginAddGroupApplicationDelegate = new BeginOperationDelegate(this.OnBeginAddGroupApplication);
            }
            if ((this.onEndAddGroupApplicationDelegate == null)) {
                this.onEndAddGroupApplicationDelegate = new EndOperationDelegate(this.OnEndAddGroupApplication);
            }
            if ((this.onAddGroupApplicationCompletedDelegate == null)) {
                this.onAddGroupApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddGroupApplicationCompleted);
            }
            // Array order must match the indices read in OnBeginAddGroupApplication.
            base.InvokeAsync(this.onBeginAddGroupApplicationDelegate, new object[] {
                        objUser,
                        exReturn,
                        intGroupId,
                        intApplicationID,
                        intAuditUserId,
                        blnActive}, this.onEndAddGroupApplicationDelegate, this.onAddGroupApplicationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike update and add, blnFoundApp and blnActiveApp are ref parameters, so the service
        /// can return two flags besides exReturn and the bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCheckGroupApplication(clsUser objUser, ref string exReturn, int intGroupId, int intApplicationID, ref bool blnFoundApp, ref bool blnActiveApp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckGroupApplication(objUser, ref exReturn, intGroupId, intApplicationID, ref blnFoundApp, ref blnActiveApp, callback, asyncState);
        }
        
        /// <summary>
        /// After this returns, blnFoundApp and blnActiveApp hold the flags the service sent back,
        /// not the values the caller started with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndCheckGroupApplication(ref string exReturn, ref bool blnFoundApp, ref bool blnActiveApp, System.IAsyncResult result) {
            return base.Channel.EndCheckGroupApplication(ref exReturn, ref blnFoundApp, ref blnActiveApp, result);
        }
        
        /// <summary>
        /// Reads six slots; slots 4 and 5 are unboxed as bool, so CheckGroupApplicationAsync must
        /// store real bools there, never null.
        /// </summary>
        private System.IAsyncResult OnBeginCheckGroupApplication(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intGroupId = ((int)(inValues[2]));
            int intApplicationID = ((int)(inValues[3]));
            bool blnFoundApp = ((bool)(inValues[4]));
            bool blnActiveApp = ((bool)(inValues[5]));
            // The ref flags passed here are local copies; their final values are taken from
            // EndCheckGroupApplication instead.
            return ((ITalnoLiaWCFService)(this)).BeginCheckGroupApplication(objUser, ref exReturn, intGroupId, intApplicationID, ref blnFoundApp, ref blnActiveApp, callback, asyncState);
        }
        
        /// <summary>
        /// All three outputs start as default(T): exReturn is null and both flags are false until
        /// EndCheckGroupApplication sets them.
        /// </summary>
        private object[] OnEndCheckGroupApplication(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool blnFoundApp = this.GetDefaultValueForInitialization<bool>();
            bool blnActiveApp = this.GetDefaultValueForInitialization<bool>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndCheckGroupApplication(ref exReturn, ref blnFoundApp, ref blnActiveApp, result);
            // Four results in order: exReturn 0, found flag 1, active flag 2, bool result 3. For
            // example, a reply with found true and active false gives {exReturn, true, false,
            // retVal}.
            return new object[] {
                    exReturn,
                    blnFoundApp,
                    blnActiveApp,
                    retVal};
        }
        
        /// <summary>
        /// Passes the four-element Results array on through CheckGroupApplicationCompletedEventArgs
        /// only when a handler is attached.
        /// </summary>
        private void OnCheckGroupApplicationCompleted(object state) {
            if ((this.CheckGroupApplicationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckGroupApplicationCompleted(this, new CheckGroupApplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The flag arguments are sent as the starting values of the service's ref parameters; this
        /// overload uses a null userState.
        /// </summary>
        public void CheckGroupApplicationAsync(clsUser objUser, string exReturn, int intGroupId, int intApplicationID, bool blnFoundApp, bool blnActiveApp) {
            this.CheckGroupApplicationAsync(objUser, exReturn, intGroupId, intApplicationID, blnFoundApp, blnActiveApp, null);
        }
        
        /// <summary>
        /// Lazy creation and caching of the three delegates for CheckGroupApplication.
        /// </summary>
        public void CheckGroupApplicationAsync(clsUser objUser, string exReturn, int intGroupId, int intApplicationID, bool blnFoundApp, bool blnActiveApp, object userState) {
            if ((this.onBeginCheckGroupApplicationDelegate == null)) {
                this.onBeginCheckGroupApplicationDelegate = new BeginOperationDelegate(this.OnBeginCheckGroupApplication);
            }
            if ((this.onEndCheckGroupApplicationDelegate == null)) {
                this.onEndCheckGroupApplicationDelegate = new EndOperationDelegate(this.OnEndCheckGroupApplication);
            }
            if ((this.onCheckGroupApplicationCompletedDelegate == null)) {
                this.onCheckGroupApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckGroupApplicationCompleted);
            }
            // Order user, exReturn, group id, application id, found flag, active flag matches the
            // slots OnBeginCheckGroupApplication reads.
            base.InvokeAsync(this.onBeginCheckGroupApplicationDelegate, new object[] {
                        objUser,
                        exReturn,
                        intGroupId,
                        intApplicationID,
                        blnFoundApp,
                        blnActiveApp}, this.onEndCheckGroupApplicationDelegate, this.onCheckGroupApplicationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the GetOperations call, which takes an application id and returns its data
        /// through the ref dsOperations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetOperations(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsOperations, int intApplicationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOperations(objUser, ref exReturn, ref dsOperations, intApplicationId, callback, asyncState);
        }
        
        /// <summary>
        /// Fills exReturn and dsOperations from the service reply for the call tracked by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetOperations(ref string exReturn, ref System.Data.DataSet dsOperations, System.IAsyncResult result) {
            return base.Channel.EndGetOperations(ref exReturn, ref dsOperations, result);
        }
        
        /// <summary>
        /// Slot 2 is cast to DataSet and slot 3 unboxed as int; a null DataSet passes the cast, but
        /// a null in slot 3 throws.
        /// </summary>
        private System.IAsyncResult OnBeginGetOperations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsOperations = ((System.Data.DataSet)(inValues[2]));
            int intApplicationId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetOperations(objUser, ref exReturn, ref dsOperations, intApplicationId, callback, asyncState);
        }
        
        /// <summary>
        /// Both outputs start as null via default(T) and are replaced by EndGetOperations.
        /// </summary>
        private object[] OnEndGetOperations(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsOperations = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetOperations(ref exReturn, ref dsOperations, result);
            // Results order: exReturn 0, dsOperations 1, bool result 2.
            return new object[] {
                    exReturn,
                    dsOperations,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetOperationsCompleted only when subscribed, so errors are lost otherwise.
        /// </summary>
        private void OnGetOperationsCompleted(object state) {
            if ((this.GetOperationsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOperationsCompleted(this, new GetOperationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetOperationsAsync(clsUser objUser, string exReturn, System.Data.DataSet dsOperations, int intApplicationId) {
            this.GetOperationsAsync(objUser, exReturn, dsOperations, intApplicationId, null);
        }
        
        /// <summary>
        /// Creates the GetOperations delegates on first use and starts the call.
        /// </summary>
        public void GetOperationsAsync(clsUser objUser, string exReturn, System.Data.DataSet dsOperations, int intApplicationId, object userState) {
            if ((this.onBeginGetOperationsDelegate == null)) {
                this.onBeginGetOperationsDelegate = new BeginOperationDelegate(this.OnBeginGetOperations);
            }
            if ((this.onEndGetOperationsDelegate == null)) {
                this.onEndGetOperationsDelegate = new EndOperationDelegate(this.OnEndGetOperations);
            }
            if ((this.onGetOperationsCompletedDelegate == null)) {
                this.onGetOperationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOperationsCompleted);
            }
            // Order user, exReturn, DataSet, application id is what OnBeginGetOperations reads at
            // 0 to 3.
            base.InvokeAsync(this.onBeginGetOperationsDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsOperations,
                        intApplicationId}, this.onEndGetOperationsDelegate, this.onGetOperationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards GetGroupPermission; the group's data comes back through the ref GroupPermission
        /// DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetGroupPermission(clsUser objUser, ref string exReturn, ref System.Data.DataSet GroupPermission, int intGroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupPermission(objUser, ref exReturn, ref GroupPermission, intGroupID, callback, asyncState);
        }
        
        /// <summary>
        /// Fills exReturn and GroupPermission from the reply for the call tracked by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetGroupPermission(ref string exReturn, ref System.Data.DataSet GroupPermission, System.IAsyncResult result) {
            return base.Channel.EndGetGroupPermission(ref exReturn, ref GroupPermission, result);
        }
        
        /// <summary>
        /// Reads user, exReturn, DataSet and group id from slots 0 to 3 in the order
        /// GetGroupPermissionAsync writes them.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupPermission(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet GroupPermission = ((System.Data.DataSet)(inValues[2]));
            int intGroupID = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetGroupPermission(objUser, ref exReturn, ref GroupPermission, intGroupID, callback, asyncState);
        }
        
        /// <summary>
        /// Starts both outputs at null before EndGetGroupPermission fills them.
        /// </summary>
        private object[] OnEndGetGroupPermission(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            System.Data.DataSet GroupPermission = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetGroupPermission(ref exReturn, ref GroupPermission, result);
            // Results order: exReturn 0, GroupPermission 1, bool result 2.
            return new object[] {
                    exReturn,
                    GroupPermission,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGroupPermissionCompleted with the packed results when a handler exists.
        /// </summary>
        private void OnGetGroupPermissionCompleted(object state) {
            if ((this.GetGroupPermissionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupPermissionCompleted(this, new GetGroupPermissionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetGroupPermissionAsync(clsUser objUser, string exReturn, System.Data.DataSet GroupPermission, int intGroupID) {
            this.GetGroupPermissionAsync(objUser, exReturn, GroupPermission, intGroupID, null);
        }
        
        /// <summary>
        /// Caches the three GetGroupPermission delegates after the first call.
        /// </summary>
        public void GetGroupPermissionAsync(clsUser objUser, string exReturn, System.Data.DataSet GroupPermission, int intGroupID, object userState) {
            if ((this.onBeginGetGroupPermissionDelegate == null)) {
                this.onBeginGetGroupPermissionDelegate = new BeginOperationDelegate(this.OnBeginGetGroupPermission);
            }
            if ((this.onEndGetGroupPermissionDelegate == null)) {
                this.onEndGetGroupPermissionDelegate = new EndOperationDelegate(this.OnEndGetGroupPermission);
            }
            if ((this.onGetGroupPermissionCompletedDelegate == null)) {
                this.onGetGroupPermissionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupPermissionCompleted);
            }
            // Argument positions must stay aligned with OnBeginGetGroupPermission.
            base.InvokeAsync(this.onBeginGetGroupPermissionDelegate, new object[] {
                        objUser,
                        exReturn,
                        GroupPermission,
                        intGroupID}, this.onEndGetGroupPermissionDelegate, this.onGetGroupPermissionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same as BeginGetGroupPermission with an extra by-value application id that narrows the
        /// request, so it has five data arguments instead of four.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetGroupPermissionByApplication(clsUser objUser, ref string exReturn, ref System.Data.DataSet GroupPermission, int intGroupID, int intApplicationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupPermissionByApplication(objUser, ref exReturn, ref GroupPermission, intGroupID, intApplicationId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool result and fills exReturn and GroupPermission for the call tracked by
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetGroupPermissionByApplication(ref string exReturn, ref System.Data.DataSet GroupPermission, System.IAsyncResult result) {
            return base.Channel.EndGetGroupPermissionByApplication(ref exReturn, ref GroupPermission, result);
        }
        
        /// <summary>
        /// Five slots: group id at 3 and application id at 4. For
        /// GetGroupPermissionByApplicationAsync(u, null, null, 4, 9) the reads give group 4 and
        /// application 9.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupPermissionByApplication(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet GroupPermission = ((System.Data.DataSet)(inValues[2]));
            int intGroupID = ((int)(inValues[3]));
            int intApplicationId = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetGroupPermissionByApplication(objUser, ref exReturn, ref GroupPermission, intGroupID, intApplicationId, callback, asyncState);
        }
        
        /// <summary>
        /// Outputs start as null via default(T) and are overwritten by
        /// EndGetGroupPermissionByApplication.
        /// </summary>
        private object[] OnEndGetGroupPermissionByApplication(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            System.Data.DataSet GroupPermission = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetGroupPermissionByApplication(ref exReturn, ref GroupPermission, result);
            // Results order: exReturn 0, GroupPermission 1, bool result 2.
            return new object[] {
                    exReturn,
                    GroupPermission,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGroupPermissionByApplicationCompleted only when subscribed.
        /// </summary>
        private void OnGetGroupPermissionByApplicationCompleted(object state) {
            if ((this.GetGroupPermissionByApplicationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupPermissionByApplicationCompleted(this, new GetGroupPermissionByApplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetGroupPermissionByApplicationAsync(clsUser objUser, string exReturn, System.Data.DataSet GroupPermission, int intGroupID, int intApplicationId) {
            this.GetGroupPermissionByApplicationAsync(objUser, exReturn, GroupPermission, intGroupID, intApplicationId, null);
        }
        
        /// <summary>
        /// Lazily creates and reuses the three delegates for this operation.
        /// </summary>
        public void GetGroupPermissionByApplicationAsync(clsUser objUser, string exReturn, System.Data.DataSet GroupPermission, int intGroupID, int intApplicationId, object userState) {
            if ((this.onBeginGetGroupPermissionByApplicationDelegate == null)) {
                this.onBeginGetGroupPermissionByApplicationDelegate = new BeginOperationDelegate(this.OnBeginGetGroupPermissionByApplication);
            }
            if ((this.onEndGetGroupPermissionByApplicationDelegate == null)) {
                this.onEndGetGroupPermissionByApplicationDelegate = new EndOperationDelegate(this.OnEndGetGroupPermissionByApplication);
            }
            if ((this.onGetGroupPermissionByApplicationCompletedDelegate == null)) {
                this.onGetGroupPermissionByApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupPermissionByApplicationCompleted);
            }
            // Five values in the order OnBeginGetGroupPermissionByApplication reads them: user,
            // exReturn, DataSet, group id, application id.
            base.InvokeAsync(this.onBeginGetGroupPermissionByApplicationDelegate, new object[] {
                        objUser,
                        exReturn,
                        GroupPermission,
                        intGroupID,
                        intApplicationId}, this.onEndGetGroupPermissionByApplicationDelegate, this.onGetGroupPermissionByApplicationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameter shape as BeginUpdateGroupApplication, but the second id is an operation
        /// id, and the channel's UpdateGroupPermission operation runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateGroupPermission(clsUser objUser, ref string exReturn, int intGroupId, int intOperationID, int intAuditUserId, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateGroupPermission(objUser, ref exReturn, intGroupId, intOperationID, intAuditUserId, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// Only exReturn and the bool result are returned for this update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateGroupPermission(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndUpdateGroupPermission(ref exReturn, result);
        }
        
        /// <summary>
        /// Slot 3 holds the operation id; slots 2 to 5 are unboxed as int, int, int and bool, so
        /// their values must be of exactly those types and not null.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateGroupPermission(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intGroupId = ((int)(inValues[2]));
            int intOperationID = ((int)(inValues[3]));
            int intAuditUserId = ((int)(inValues[4]));
            bool blnActive = ((bool)(inValues[5]));
            // The local exReturn copy is dropped after Begin returns; the service's value comes
            // back through EndUpdateGroupPermission.
            return ((ITalnoLiaWCFService)(this)).BeginUpdateGroupPermission(objUser, ref exReturn, intGroupId, intOperationID, intAuditUserId, blnActive, callback, asyncState);
        }
    }
}
