#pragma warning disable 1591

namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// Runs as the end delegate once the call finishes. The array it returns becomes e.Results
        /// in OnUpdateGroupPermissionCompleted and is passed to
        /// UpdateGroupPermissionCompletedEventArgs, so its order is the layout that class receives:
        /// exReturn at index 0 and retVal at index 1. Reordering shifts every index the event args
        /// see.
        /// </summary>
        private object[] OnEndUpdateGroupPermission(System.IAsyncResult result) {
            // A ref argument must be definitely assigned before the call, so this seeds it with
            // default(string), which is null. EndUpdateGroupPermission overwrites it with the
            // value from the reply.
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateGroupPermission(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// ClientBase calls this with the InvokeAsyncCompletedEventArgs it built, posted through
        /// the synchronization context captured when AddGroupPermissionAsync's sibling
        /// UpdateGroupPermissionAsync started. Handlers therefore run on that context, such as the
        /// UI thread in a UI app. With no subscriber, the outcome is dropped, including any error.
        /// </summary>
        private void OnUpdateGroupPermissionCompleted(object state) {
            if ((this.UpdateGroupPermissionCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed through unchanged, so handlers must check them
                // before using results from a failed or cancelled call.
                this.UpdateGroupPermissionCompleted(this, new UpdateGroupPermissionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so completions of overlapping calls made through this overload
        /// cannot be told apart by UserState.
        /// </summary>
        public void UpdateGroupPermissionAsync(clsUser objUser, string exReturn, int intGroupId, int intOperationID, int intAuditUserId, bool blnActive) {
            this.UpdateGroupPermissionAsync(objUser, exReturn, intGroupId, intOperationID, intAuditUserId, blnActive, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and reused for the life of this client.
        /// Several calls can be in flight at once, and only userState tells their completions
        /// apart.
        /// </summary>
        public void UpdateGroupPermissionAsync(clsUser objUser, string exReturn, int intGroupId, int intOperationID, int intAuditUserId, bool blnActive, object userState) {
            if ((this.onBeginUpdateGroupPermissionDelegate == null)) {
                this.onBeginUpdateGroupPermissionDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateGroupPermission);
            }
            if ((this.onEndUpdateGroupPermissionDelegate == null)) {
                this.onEndUpdateGroupPermissionDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateGroupPermission);
            }
            if ((this.onUpdateGroupPermissionCompletedDelegate == null)) {
                this.onUpdateGroupPermissionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateGroupPermissionCompleted);
            }
            // Returns at once, and the outcome arrives only through
            // UpdateGroupPermissionCompleted. The order of this array is the order the begin
            // delegate reads by index, and exReturn is sent as an input whose returned value
            // appears only in the event args.
            base.InvokeAsync(this.onBeginUpdateGroupPermissionDelegate, new object[] {
                        objUser,
                        exReturn,
                        intGroupId,
                        intOperationID,
                        intAuditUserId,
                        blnActive}, this.onEndUpdateGroupPermissionDelegate, this.onUpdateGroupPermissionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this from IntelliSense. It forwards to the channel so
        /// that the event-based methods can share one Begin/End pair per operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddGroupPermission(clsUser objUser, string exReturn, int intGroupId, int intOperationID, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
            // base.Channel is created and owned by ClientBase. On a client that is closed or
            // faulted, this call throws instead of returning a value.
            return base.Channel.BeginAddGroupPermission(objUser, exReturn, intGroupId, intOperationID, intAuditUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndAddGroupPermission(System.IAsyncResult result) {
            return base.Channel.EndAddGroupPermission(result);
        }
        
        /// <summary>
        /// AddGroupPermission takes exReturn by value and its End has no ref parameters, so no text
        /// from the service comes back on this path.
        /// </summary>
        private System.IAsyncResult OnBeginAddGroupPermission(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intGroupId = ((int)(inValues[2]));
            int intOperationID = ((int)(inValues[3]));
            int intAuditUserId = ((int)(inValues[4]));
            // Explicit interface members can only be reached through the interface type. That is
            // why this casts to ITalnoLiaWCFService instead of calling the method on the class.
            return ((ITalnoLiaWCFService)(this)).BeginAddGroupPermission(objUser, exReturn, intGroupId, intOperationID, intAuditUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Holds one element, retVal at index 0, because EndAddGroupPermission has no ref outputs.
        /// </summary>
        private object[] OnEndAddGroupPermission(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndAddGroupPermission(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no handler attached to AddGroupPermissionCompleted, the result and any error from
        /// the call are dropped without notice.
        /// </summary>
        private void OnAddGroupPermissionCompleted(object state) {
            if ((this.AddGroupPermissionCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddGroupPermissionCompleted(this, new AddGroupPermissionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddGroupPermissionAsync(clsUser objUser, string exReturn, int intGroupId, int intOperationID, int intAuditUserId) {
            this.AddGroupPermissionAsync(objUser, exReturn, intGroupId, intOperationID, intAuditUserId, null);
        }
        
        public void AddGroupPermissionAsync(clsUser objUser, string exReturn, int intGroupId, int intOperationID, int intAuditUserId, object userState) {
            if ((this.onBeginAddGroupPermissionDelegate == null)) {
                this.onBeginAddGroupPermissionDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddGroupPermission);
            }
            if ((this.onEndAddGroupPermissionDelegate == null)) {
                this.onEndAddGroupPermissionDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddGroupPermission);
            }
            if ((this.onAddGroupPermissionCompletedDelegate == null)) {
                this.onAddGroupPermissionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddGroupPermissionCompleted);
            }
            // Returns at once, and the outcome arrives only through AddGroupPermissionCompleted.
            // Argument order must match the indexes read in OnBeginAddGroupPermission.
            base.InvokeAsync(this.onBeginAddGroupPermissionDelegate, new object[] {
                        objUser,
                        exReturn,
                        intGroupId,
                        intOperationID,
                        intAuditUserId}, this.onEndAddGroupPermissionDelegate, this.onAddGroupPermissionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The ref parameters are forwarded as they are. In the asynchronous pattern the outputs
        /// are collected by EndCheckGroupPermission, not by this Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCheckGroupPermission(clsUser objUser, ref string exReturn, int intGroupId, int intOperationID, ref bool blnFoundPermission, ref bool blnActivePermissionp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckGroupPermission(objUser, ref exReturn, intGroupId, intOperationID, ref blnFoundPermission, ref blnActivePermissionp, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndCheckGroupPermission(ref string exReturn, ref bool blnFoundPermission, ref bool blnActivePermissionp, System.IAsyncResult result) {
            return base.Channel.EndCheckGroupPermission(ref exReturn, ref blnFoundPermission, ref blnActivePermissionp, result);
        }
        
        private System.IAsyncResult OnBeginCheckGroupPermission(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is the array built in CheckGroupPermissionAsync, and each index and cast
            // must match that order. A mismatch compiles but fails at run time when the cast or
            // unboxing throws.
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intGroupId = ((int)(inValues[2]));
            int intOperationID = ((int)(inValues[3]));
            bool blnFoundPermission = ((bool)(inValues[4]));
            bool blnActivePermissionp = ((bool)(inValues[5]));
            // The ref locals here are unboxed from inValues, so anything Begin writes into them is
            // lost when this method returns. The caller's values only travel to the service as
            // inputs, and the outputs are read in OnEndCheckGroupPermission.
            return ((ITalnoLiaWCFService)(this)).BeginCheckGroupPermission(objUser, ref exReturn, intGroupId, intOperationID, ref blnFoundPermission, ref blnActivePermissionp, callback, asyncState);
        }
        
        /// <summary>
        /// Results are exReturn, blnFoundPermission, blnActivePermissionp and retVal at indexes 0
        /// to 3, and CheckGroupPermissionCompletedEventArgs receives them in that order. Each bool
        /// starts as false and is overwritten by the End call.
        /// </summary>
        private object[] OnEndCheckGroupPermission(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool blnFoundPermission = this.GetDefaultValueForInitialization<bool>();
            bool blnActivePermissionp = this.GetDefaultValueForInitialization<bool>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndCheckGroupPermission(ref exReturn, ref blnFoundPermission, ref blnActivePermissionp, result);
            return new object[] {
                    exReturn,
                    blnFoundPermission,
                    blnActivePermissionp,
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to CheckGroupPermissionCompleted, both returned flags and any error
        /// are dropped.
        /// </summary>
        private void OnCheckGroupPermissionCompleted(object state) {
            if ((this.CheckGroupPermissionCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckGroupPermissionCompleted(this, new CheckGroupPermissionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckGroupPermissionAsync(clsUser objUser, string exReturn, int intGroupId, int intOperationID, bool blnFoundPermission, bool blnActivePermissionp) {
            this.CheckGroupPermissionAsync(objUser, exReturn, intGroupId, intOperationID, blnFoundPermission, blnActivePermissionp, null);
        }
        
        public void CheckGroupPermissionAsync(clsUser objUser, string exReturn, int intGroupId, int intOperationID, bool blnFoundPermission, bool blnActivePermissionp, object userState) {
            if ((this.onBeginCheckGroupPermissionDelegate == null)) {
                this.onBeginCheckGroupPermissionDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginCheckGroupPermission);
            }
            if ((this.onEndCheckGroupPermissionDelegate == null)) {
                this.onEndCheckGroupPermissionDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndCheckGroupPermission);
            }
            if ((this.onCheckGroupPermissionCompletedDelegate == null)) {
                this.onCheckGroupPermissionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckGroupPermissionCompleted);
            }
            // The order here fixes the indexes read in OnBeginCheckGroupPermission.
            // blnFoundPermission and blnActivePermissionp are sent as inputs because the contract
            // declares them ref, and the service's answers appear only in the completed event.
            base.InvokeAsync(this.onBeginCheckGroupPermissionDelegate, new object[] {
                        objUser,
                        exReturn,
                        intGroupId,
                        intOperationID,
                        blnFoundPermission,
                        blnActivePermissionp}, this.onEndCheckGroupPermissionDelegate, this.onCheckGroupPermissionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetGroupPermissionByAppUserGroupId(clsUser objUser, ref string strExReturn, ref System.Data.DataSet dsGroupPermission, ref System.Data.DataSet dsGroupApplicationPermission, ref System.Data.DataSet dsOperation, int intAppUserGroupId, bool blnActiveRecordsOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupPermissionByAppUserGroupId(objUser, ref strExReturn, ref dsGroupPermission, ref dsGroupApplicationPermission, ref dsOperation, intAppUserGroupId, blnActiveRecordsOnly, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetGroupPermissionByAppUserGroupId(ref string strExReturn, ref System.Data.DataSet dsGroupPermission, ref System.Data.DataSet dsGroupApplicationPermission, ref System.Data.DataSet dsOperation, System.IAsyncResult result) {
            return base.Channel.EndGetGroupPermissionByAppUserGroupId(ref strExReturn, ref dsGroupPermission, ref dsGroupApplicationPermission, ref dsOperation, result);
        }
        
        /// <summary>
        /// Indexes 0 to 6 follow the array built in GetGroupPermissionByAppUserGroupIdAsync, with
        /// the three DataSets at 2, 3 and 4 before the group id and flag.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupPermissionByAppUserGroupId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string strExReturn = ((string)(inValues[1]));
            System.Data.DataSet dsGroupPermission = ((System.Data.DataSet)(inValues[2]));
            System.Data.DataSet dsGroupApplicationPermission = ((System.Data.DataSet)(inValues[3]));
            System.Data.DataSet dsOperation = ((System.Data.DataSet)(inValues[4]));
            int intAppUserGroupId = ((int)(inValues[5]));
            bool blnActiveRecordsOnly = ((bool)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginGetGroupPermissionByAppUserGroupId(objUser, ref strExReturn, ref dsGroupPermission, ref dsGroupApplicationPermission, ref dsOperation, intAppUserGroupId, blnActiveRecordsOnly, callback, asyncState);
        }
        
        /// <summary>
        /// Each DataSet starts as null and is replaced by the one deserialized from the reply.
        /// Results are strExReturn, dsGroupPermission, dsGroupApplicationPermission, dsOperation
        /// and retVal at indexes 0 to 4.
        /// </summary>
        private object[] OnEndGetGroupPermissionByAppUserGroupId(System.IAsyncResult result) {
            string strExReturn = this.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsGroupPermission = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsGroupApplicationPermission = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsOperation = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetGroupPermissionByAppUserGroupId(ref strExReturn, ref dsGroupPermission, ref dsGroupApplicationPermission, ref dsOperation, result);
            return new object[] {
                    strExReturn,
                    dsGroupPermission,
                    dsGroupApplicationPermission,
                    dsOperation,
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when the call started. If nothing is
        /// subscribed, the returned DataSets are dropped.
        /// </summary>
        private void OnGetGroupPermissionByAppUserGroupIdCompleted(object state) {
            if ((this.GetGroupPermissionByAppUserGroupIdCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupPermissionByAppUserGroupIdCompleted(this, new GetGroupPermissionByAppUserGroupIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGroupPermissionByAppUserGroupIdAsync(clsUser objUser, string strExReturn, System.Data.DataSet dsGroupPermission, System.Data.DataSet dsGroupApplicationPermission, System.Data.DataSet dsOperation, int intAppUserGroupId, bool blnActiveRecordsOnly) {
            this.GetGroupPermissionByAppUserGroupIdAsync(objUser, strExReturn, dsGroupPermission, dsGroupApplicationPermission, dsOperation, intAppUserGroupId, blnActiveRecordsOnly, null);
        }
        
        /// <summary>
        /// The DataSets passed here go to the service as inputs only. This code never fills in the
        /// caller's instances: the returned sets arrive as separate objects in the completed event
        /// args.
        /// </summary>
        public void GetGroupPermissionByAppUserGroupIdAsync(clsUser objUser, string strExReturn, System.Data.DataSet dsGroupPermission, System.Data.DataSet dsGroupApplicationPermission, System.Data.DataSet dsOperation, int intAppUserGroupId, bool blnActiveRecordsOnly, object userState) {
            if ((this.onBeginGetGroupPermissionByAppUserGroupIdDelegate == null)) {
                this.onBeginGetGroupPermissionByAppUserGroupIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetGroupPermissionByAppUserGroupId);
            }
            if ((this.onEndGetGroupPermissionByAppUserGroupIdDelegate == null)) {
                this.onEndGetGroupPermissionByAppUserGroupIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetGroupPermissionByAppUserGroupId);
            }
            if ((this.onGetGroupPermissionByAppUserGroupIdCompletedDelegate == null)) {
                this.onGetGroupPermissionByAppUserGroupIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupPermissionByAppUserGroupIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupPermissionByAppUserGroupIdDelegate, new object[] {
                        objUser,
                        strExReturn,
                        dsGroupPermission,
                        dsGroupApplicationPermission,
                        dsOperation,
                        intAppUserGroupId,
                        blnActiveRecordsOnly}, this.onEndGetGroupPermissionByAppUserGroupIdDelegate, this.onGetGroupPermissionByAppUserGroupIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetUser(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int intUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUser(objUser, ref exReturn, ref dsUsers, intUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetUser(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result) {
            return base.Channel.EndGetUser(ref exReturn, ref dsUsers, result);
        }
        
        /// <summary>
        /// Indexes follow GetUserAsync: user, exReturn, dsUsers, then intUserId at index 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsUsers = ((System.Data.DataSet)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetUser(objUser, ref exReturn, ref dsUsers, intUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Results are exReturn, dsUsers and retVal at indexes 0 to 2. dsUsers stays null only if
        /// the End call sets nothing into it.
        /// </summary>
        private object[] OnEndGetUser(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsUsers = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetUser(ref exReturn, ref dsUsers, result);
            return new object[] {
                    exReturn,
                    dsUsers,
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to GetUserCompleted, the returned dsUsers and any error are dropped.
        /// </summary>
        private void OnGetUserCompleted(object state) {
            if ((this.GetUserCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserCompleted(this, new GetUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUsers, int intUserId) {
            this.GetUserAsync(objUser, exReturn, dsUsers, intUserId, null);
        }
        
        public void GetUserAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUsers, int intUserId, object userState) {
            if ((this.onBeginGetUserDelegate == null)) {
                this.onBeginGetUserDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetUser);
            }
            if ((this.onEndGetUserDelegate == null)) {
                this.onEndGetUserDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetUser);
            }
            if ((this.onGetUserCompletedDelegate == null)) {
                this.onGetUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserCompleted);
            }
            // The order here fixes the indexes read in OnBeginGetUser. dsUsers goes out as an
            // input, and the caller's instance is not refilled.
            base.InvokeAsync(this.onBeginGetUserDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsUsers,
                        intUserId}, this.onEndGetUserDelegate, this.onGetUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetUserAllocation(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUserApplication, int intGroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAllocation(objUser, ref exReturn, ref dsUserApplication, intGroupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetUserAllocation(ref string exReturn, ref System.Data.DataSet dsUserApplication, System.IAsyncResult result) {
            return base.Channel.EndGetUserAllocation(ref exReturn, ref dsUserApplication, result);
        }
        
        /// <summary>
        /// Indexes follow GetUserAllocationAsync: user, exReturn, dsUserApplication, then
        /// intGroupID at index 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserAllocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsUserApplication = ((System.Data.DataSet)(inValues[2]));
            int intGroupID = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetUserAllocation(objUser, ref exReturn, ref dsUserApplication, intGroupID, callback, asyncState);
        }
        
        /// <summary>
        /// Results are exReturn, dsUserApplication and retVal at indexes 0 to 2, in the order
        /// GetUserAllocationCompletedEventArgs receives them.
        /// </summary>
        private object[] OnEndGetUserAllocation(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsUserApplication = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetUserAllocation(ref exReturn, ref dsUserApplication, result);
            return new object[] {
                    exReturn,
                    dsUserApplication,
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to GetUserAllocationCompleted, the returned dsUserApplication and any
        /// error are dropped.
        /// </summary>
        private void OnGetUserAllocationCompleted(object state) {
            if ((this.GetUserAllocationCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAllocationCompleted(this, new GetUserAllocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserAllocationAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUserApplication, int intGroupID) {
            this.GetUserAllocationAsync(objUser, exReturn, dsUserApplication, intGroupID, null);
        }
        
        public void GetUserAllocationAsync(clsUser objUser, string exReturn, System.Data.DataSet dsUserApplication, int intGroupID, object userState) {
            if ((this.onBeginGetUserAllocationDelegate == null)) {
                this.onBeginGetUserAllocationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetUserAllocation);
            }
            if ((this.onEndGetUserAllocationDelegate == null)) {
                this.onEndGetUserAllocationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetUserAllocation);
            }
            if ((this.onGetUserAllocationCompletedDelegate == null)) {
                this.onGetUserAllocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAllocationCompleted);
            }
            // The order here fixes the indexes read in OnBeginGetUserAllocation. dsUserApplication
            // goes out as an input only.
            base.InvokeAsync(this.onBeginGetUserAllocationDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsUserApplication,
                        intGroupID}, this.onEndGetUserAllocationDelegate, this.onGetUserAllocationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateUserAllocation(clsUser objUser, ref string exReturn, int intGroupId, int intUserID, int intAuditUserId, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserAllocation(objUser, ref exReturn, intGroupId, intUserID, intAuditUserId, blnActive, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateUserAllocation(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndUpdateUserAllocation(ref exReturn, result);
        }
        
        /// <summary>
        /// Indexes follow UpdateUserAllocationAsync. blnActive is at index 5, and an unboxing
        /// mismatch there throws at run time.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUserAllocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intGroupId = ((int)(inValues[2]));
            int intUserID = ((int)(inValues[3]));
            int intAuditUserId = ((int)(inValues[4]));
            bool blnActive = ((bool)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateUserAllocation(objUser, ref exReturn, intGroupId, intUserID, intAuditUserId, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// Results are exReturn at index 0 and retVal at index 1, the same shape as
        /// OnEndUpdateGroupPermission.
        /// </summary>
        private object[] OnEndUpdateUserAllocation(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateUserAllocation(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to UpdateUserAllocationCompleted, the result and any error are
        /// dropped.
        /// </summary>
        private void OnUpdateUserAllocationCompleted(object state) {
            if ((this.UpdateUserAllocationCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserAllocationCompleted(this, new UpdateUserAllocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateUserAllocationAsync(clsUser objUser, string exReturn, int intGroupId, int intUserID, int intAuditUserId, bool blnActive) {
            this.UpdateUserAllocationAsync(objUser, exReturn, intGroupId, intUserID, intAuditUserId, blnActive, null);
        }
        
        public void UpdateUserAllocationAsync(clsUser objUser, string exReturn, int intGroupId, int intUserID, int intAuditUserId, bool blnActive, object userState) {
            if ((this.onBeginUpdateUserAllocationDelegate == null)) {
                this.onBeginUpdateUserAllocationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateUserAllocation);
            }
            if ((this.onEndUpdateUserAllocationDelegate == null)) {
                this.onEndUpdateUserAllocationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateUserAllocation);
            }
            if ((this.onUpdateUserAllocationCompletedDelegate == null)) {
                this.onUpdateUserAllocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserAllocationCompleted);
            }
            // The order here fixes the indexes read in OnBeginUpdateUserAllocation, with blnActive
            // last at index 5.
            base.InvokeAsync(this.onBeginUpdateUserAllocationDelegate, new object[] {
                        objUser,
                        exReturn,
                        intGroupId,
                        intUserID,
                        intAuditUserId,
                        blnActive}, this.onEndUpdateUserAllocationDelegate, this.onUpdateUserAllocationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddUserAllocation(clsUser objUser, string exReturn, int intGroupId, int intUserId, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserAllocation(objUser, exReturn, intGroupId, intUserId, intAuditUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndAddUserAllocation(System.IAsyncResult result) {
            return base.Channel.EndAddUserAllocation(result);
        }
        
        /// <summary>
        /// exReturn is passed by value here as well, so AddUserAllocation returns no text from the
        /// service.
        /// </summary>
        private System.IAsyncResult OnBeginAddUserAllocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intGroupId = ((int)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            int intAuditUserId = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginAddUserAllocation(objUser, exReturn, intGroupId, intUserId, intAuditUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Holds one element, retVal at index 0, because EndAddUserAllocation has no ref outputs.
        /// </summary>
        private object[] OnEndAddUserAllocation(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndAddUserAllocation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to AddUserAllocationCompleted, the result and any error are dropped.
        /// </summary>
        private void OnAddUserAllocationCompleted(object state) {
            if ((this.AddUserAllocationCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUserAllocationCompleted(this, new AddUserAllocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddUserAllocationAsync(clsUser objUser, string exReturn, int intGroupId, int intUserId, int intAuditUserId) {
            this.AddUserAllocationAsync(objUser, exReturn, intGroupId, intUserId, intAuditUserId, null);
        }
        
        public void AddUserAllocationAsync(clsUser objUser, string exReturn, int intGroupId, int intUserId, int intAuditUserId, object userState) {
            if ((this.onBeginAddUserAllocationDelegate == null)) {
                this.onBeginAddUserAllocationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddUserAllocation);
            }
            if ((this.onEndAddUserAllocationDelegate == null)) {
                this.onEndAddUserAllocationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddUserAllocation);
            }
            if ((this.onAddUserAllocationCompletedDelegate == null)) {
                this.onAddUserAllocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserAllocationCompleted);
            }
            // The order here fixes the indexes read in OnBeginAddUserAllocation. The call returns
            // at once, and the outcome arrives only through AddUserAllocationCompleted.
            base.InvokeAsync(this.onBeginAddUserAllocationDelegate, new object[] {
                        objUser,
                        exReturn,
                        intGroupId,
                        intUserId,
                        intAuditUserId}, this.onEndAddUserAllocationDelegate, this.onAddUserAllocationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCheckUserAllocation(clsUser objUser, ref string exReturn, int intGroupId, int intUserId, ref bool blnFoundUser, ref bool blnActiveUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckUserAllocation(objUser, ref exReturn, intGroupId, intUserId, ref blnFoundUser, ref blnActiveUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndCheckUserAllocation(ref string exReturn, ref bool blnFoundUser, ref bool blnActiveUser, System.IAsyncResult result) {
            return base.Channel.EndCheckUserAllocation(ref exReturn, ref blnFoundUser, ref blnActiveUser, result);
        }
        
        /// <summary>
        /// Indexes follow CheckUserAllocationAsync, with the two ref bools at 4 and 5. Values
        /// written into them by Begin are discarded.
        /// </summary>
        private System.IAsyncResult OnBeginCheckUserAllocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intGroupId = ((int)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            bool blnFoundUser = ((bool)(inValues[4]));
            bool blnActiveUser = ((bool)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginCheckUserAllocation(objUser, ref exReturn, intGroupId, intUserId, ref blnFoundUser, ref blnActiveUser, callback, asyncState);
        }
        
        /// <summary>
        /// Results are exReturn, blnFoundUser, blnActiveUser and retVal at indexes 0 to 3. Both
        /// bools start as false and are overwritten by EndCheckUserAllocation.
        /// </summary>
        private object[] OnEndCheckUserAllocation(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool blnFoundUser = this.GetDefaultValueForInitialization<bool>();
            bool blnActiveUser = this.GetDefaultValueForInitialization<bool>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndCheckUserAllocation(ref exReturn, ref blnFoundUser, ref blnActiveUser, result);
            return new object[] {
                    exReturn,
                    blnFoundUser,
                    blnActiveUser,
                    retVal};
        }
    }
}
#pragma warning restore 1591
