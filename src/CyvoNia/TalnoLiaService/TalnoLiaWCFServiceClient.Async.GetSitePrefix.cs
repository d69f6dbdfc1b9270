namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        private void OnGetSitePrefixCompleted(object state) {
            // With no subscriber, the outcome of the call, including any e.Error, is dropped
            // without notice. The Completed event is the only place an Async caller learns how the
            // call ended.
            if ((this.GetSitePrefixCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync posts to the
                // callback registered in GetSitePrefixAsync.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSitePrefixCompleted(this, new GetSitePrefixCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSitePrefixAsync(clsUser objUser, string exReturn) {
            // userState is null, so when several GetSitePrefix calls are outstanding, their
            // completions can't be told apart by e.UserState.
            this.GetSitePrefixAsync(objUser, exReturn, null);
        }
        
        public void GetSitePrefixAsync(clsUser objUser, string exReturn, object userState) {
            // The three delegates are created on the first call and cached in fields. Later calls
            // reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginGetSitePrefixDelegate == null)) {
                this.onBeginGetSitePrefixDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSitePrefix);
            }
            if ((this.onEndGetSitePrefixDelegate == null)) {
                this.onEndGetSitePrefixDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSitePrefix);
            }
            if ((this.onGetSitePrefixCompletedDelegate == null)) {
                this.onGetSitePrefixCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSitePrefixCompleted);
            }
            // InvokeAsync runs the begin delegate with this array and the end delegate when the
            // reply arrives. It then posts the completed callback through the synchronization
            // context captured at call time, so the Completed event is raised there (for example
            // on a UI thread). Failures in the begin or end step come back as e.Error, not as an
            // exception from this method.
            base.InvokeAsync(this.onBeginGetSitePrefixDelegate, new object[] {
                        objUser,
                        exReturn}, this.onEndGetSitePrefixDelegate, this.onGetSitePrefixCompletedDelegate, userState);
        }
        
        /// <summary>
        /// These explicit interface members are hidden from IntelliSense and can only be reached
        /// through an ITalnoLiaWCFService reference. That is why the OnBegin and OnEnd helpers cast
        /// this to the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetMinUserPasswordLengthBySiteId(clsUser objUser, ref string exReturn, int intSiteID, System.AsyncCallback callback, object asyncState) {
            // The caller's exReturn goes out as a request input. Its reply value comes back only
            // through EndGetMinUserPasswordLengthBySiteId.
            return base.Channel.BeginGetMinUserPasswordLengthBySiteId(objUser, ref exReturn, intSiteID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndGetMinUserPasswordLengthBySiteId(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndGetMinUserPasswordLengthBySiteId(ref exReturn, result);
        }

        private System.IAsyncResult OnBeginGetMinUserPasswordLengthBySiteId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These indices must match the array built in GetMinUserPasswordLengthBySiteIdAsync: 0
            // user, 1 exReturn, 2 site id. Unboxing slot 2 needs exactly a boxed int. A null there
            // throws NullReferenceException, and a boxed long throws InvalidCastException.
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intSiteID = ((int)(inValues[2]));
            // exReturn is passed by ref only because the contract signature requires it. Whatever
            // the Begin call leaves in this local is lost when the method returns. The caller gets
            // exReturn from the End call instead.
            return ((ITalnoLiaWCFService)(this)).BeginGetMinUserPasswordLengthBySiteId(objUser, ref exReturn, intSiteID, callback, asyncState);
        }
        
        private object[] OnEndGetMinUserPasswordLengthBySiteId(System.IAsyncResult result) {
            // GetDefaultValueForInitialization gives default(string), which is null, so the local
            // is assigned before the ref call. The value that reaches Results is whatever
            // EndGetMinUserPasswordLengthBySiteId writes here.
            string exReturn = this.GetDefaultValueForInitialization<string>();
            int retVal = ((ITalnoLiaWCFService)(this)).EndGetMinUserPasswordLengthBySiteId(ref exReturn, result);
            // This order fixes the positions in e.Results handed to
            // GetMinUserPasswordLengthBySiteIdCompletedEventArgs: 0 is exReturn and 1 is the int
            // result. Reordering shifts what every reader of those positions gets.
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        private void OnGetMinUserPasswordLengthBySiteIdCompleted(object state) {
            if ((this.GetMinUserPasswordLengthBySiteIdCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMinUserPasswordLengthBySiteIdCompleted(this, new GetMinUserPasswordLengthBySiteIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null userState, so completions of overlapping calls can't be matched to their
        /// requests.
        /// </summary>
        public void GetMinUserPasswordLengthBySiteIdAsync(clsUser objUser, string exReturn, int intSiteID) {
            this.GetMinUserPasswordLengthBySiteIdAsync(objUser, exReturn, intSiteID, null);
        }
        
        public void GetMinUserPasswordLengthBySiteIdAsync(clsUser objUser, string exReturn, int intSiteID, object userState) {
            if ((this.onBeginGetMinUserPasswordLengthBySiteIdDelegate == null)) {
                this.onBeginGetMinUserPasswordLengthBySiteIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetMinUserPasswordLengthBySiteId);
            }
            if ((this.onEndGetMinUserPasswordLengthBySiteIdDelegate == null)) {
                this.onEndGetMinUserPasswordLengthBySiteIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetMinUserPasswordLengthBySiteId);
            }
            if ((this.onGetMinUserPasswordLengthBySiteIdCompletedDelegate == null)) {
                this.onGetMinUserPasswordLengthBySiteIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMinUserPasswordLengthBySiteIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetMinUserPasswordLengthBySiteIdDelegate, new object[] {
                        objUser,
                        exReturn,
                        intSiteID}, this.onEndGetMinUserPasswordLengthBySiteIdDelegate, this.onGetMinUserPasswordLengthBySiteIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddCompanyUser(clsUser objUser, string exReturn, int intCompanyId, int intUserId, int intAuditUserId, bool blnUserAdmin, bool blnAllowMultipleLogon, bool blnAutoLogoff, System.AsyncCallback callback, object asyncState) {
            // Here exReturn is passed by value, unlike most operations in this file. No message
            // text comes back from AddCompanyUser, only the bool result.
            return base.Channel.BeginAddCompanyUser(objUser, exReturn, intCompanyId, intUserId, intAuditUserId, blnUserAdmin, blnAllowMultipleLogon, blnAutoLogoff, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndAddCompanyUser(System.IAsyncResult result) {
            return base.Channel.EndAddCompanyUser(result);
        }
        
        private System.IAsyncResult OnBeginAddCompanyUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot order must match the array in AddCompanyUserAsync. Slots 2 to 4 must hold boxed
            // ints and slots 5 to 7 boxed bools, or unboxing throws.
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intCompanyId = ((int)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            int intAuditUserId = ((int)(inValues[4]));
            bool blnUserAdmin = ((bool)(inValues[5]));
            bool blnAllowMultipleLogon = ((bool)(inValues[6]));
            bool blnAutoLogoff = ((bool)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginAddCompanyUser(objUser, exReturn, intCompanyId, intUserId, intAuditUserId, blnUserAdmin, blnAllowMultipleLogon, blnAutoLogoff, callback, asyncState);
        }
        
        private object[] OnEndAddCompanyUser(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndAddCompanyUser(result);
            // Results has a single element, the bool result at index 0, because the contract
            // returns nothing else.
            return new object[] {
                    retVal};
        }
        
        private void OnAddCompanyUserCompleted(object state) {
            // Without a subscriber, the bool result and any error from AddCompanyUser are
            // discarded.
            if ((this.AddCompanyUserCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddCompanyUserCompleted(this, new AddCompanyUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null userState. Use the overload with userState when several AddCompanyUser calls
        /// may be in flight.
        /// </summary>
        public void AddCompanyUserAsync(clsUser objUser, string exReturn, int intCompanyId, int intUserId, int intAuditUserId, bool blnUserAdmin, bool blnAllowMultipleLogon, bool blnAutoLogoff) {
            this.AddCompanyUserAsync(objUser, exReturn, intCompanyId, intUserId, intAuditUserId, blnUserAdmin, blnAllowMultipleLogon, blnAutoLogoff, null);
        }
        
        public void AddCompanyUserAsync(clsUser objUser, string exReturn, int intCompanyId, int intUserId, int intAuditUserId, bool blnUserAdmin, bool blnAllowMultipleLogon, bool blnAutoLogoff, object userState) {
            if ((this.onBeginAddCompanyUserDelegate == null)) {
                this.onBeginAddCompanyUserDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddCompanyUser);
            }
            if ((this.onEndAddCompanyUserDelegate == null)) {
                this.onEndAddCompanyUserDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddCompanyUser);
            }
            if ((this.onAddCompanyUserCompletedDelegate == null)) {
                this.onAddCompanyUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddCompanyUserCompleted);
            }
            // The order of this array is the contract that OnBeginAddCompanyUser reads by index.
            // Adding or moving an argument means changing both places together.
            base.InvokeAsync(this.onBeginAddCompanyUserDelegate, new object[] {
                        objUser,
                        exReturn,
                        intCompanyId,
                        intUserId,
                        intAuditUserId,
                        blnUserAdmin,
                        blnAllowMultipleLogon,
                        blnAutoLogoff}, this.onEndAddCompanyUserDelegate, this.onAddCompanyUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCheckUserInCompany(clsUser objUser, ref string exReturn, int intCompanyId, int intUserId, ref bool blnFoundUser, ref bool blnActiveUser, ref bool blnUserAdmin, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckUserInCompany(objUser, ref exReturn, intCompanyId, intUserId, ref blnFoundUser, ref blnActiveUser, ref blnUserAdmin, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndCheckUserInCompany(ref string exReturn, ref bool blnFoundUser, ref bool blnActiveUser, ref bool blnUserAdmin, System.IAsyncResult result) {
            return base.Channel.EndCheckUserInCompany(ref exReturn, ref blnFoundUser, ref blnActiveUser, ref blnUserAdmin, result);
        }
        
        private System.IAsyncResult OnBeginCheckUserInCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indices must match CheckUserInCompanyAsync: 0 user, 1 exReturn, 2 company id, 3 user
            // id, 4 to 6 the three flags.
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intCompanyId = ((int)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            // The three flags are ref in the contract, so the caller's values are sent as inputs.
            // Their reply values come from EndCheckUserInCompany, not from these locals.
            bool blnFoundUser = ((bool)(inValues[4]));
            bool blnActiveUser = ((bool)(inValues[5]));
            bool blnUserAdmin = ((bool)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginCheckUserInCompany(objUser, ref exReturn, intCompanyId, intUserId, ref blnFoundUser, ref blnActiveUser, ref blnUserAdmin, callback, asyncState);
        }
        
        private object[] OnEndCheckUserInCompany(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            // Each flag starts as false and exReturn as null. They are assigned only so they can
            // be passed by ref, and the End call supplies the real values.
            bool blnFoundUser = this.GetDefaultValueForInitialization<bool>();
            bool blnActiveUser = this.GetDefaultValueForInitialization<bool>();
            bool blnUserAdmin = this.GetDefaultValueForInitialization<bool>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndCheckUserInCompany(ref exReturn, ref blnFoundUser, ref blnActiveUser, ref blnUserAdmin, result);
            // Results order is 0 exReturn, 1 found, 2 active, 3 admin, 4 the bool result.
            // CheckUserInCompanyCompletedEventArgs receives the array in this order.
            return new object[] {
                    exReturn,
                    blnFoundUser,
                    blnActiveUser,
                    blnUserAdmin,
                    retVal};
        }
        
        private void OnCheckUserInCompanyCompleted(object state) {
            // Without a subscriber, the three flags returned by the service are never seen.
            if ((this.CheckUserInCompanyCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckUserInCompanyCompleted(this, new CheckUserInCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The flag arguments are request inputs only. The flags the service reports are read from
        /// the Completed event arguments.
        /// </summary>
        public void CheckUserInCompanyAsync(clsUser objUser, string exReturn, int intCompanyId, int intUserId, bool blnFoundUser, bool blnActiveUser, bool blnUserAdmin) {
            this.CheckUserInCompanyAsync(objUser, exReturn, intCompanyId, intUserId, blnFoundUser, blnActiveUser, blnUserAdmin, null);
        }
        
        public void CheckUserInCompanyAsync(clsUser objUser, string exReturn, int intCompanyId, int intUserId, bool blnFoundUser, bool blnActiveUser, bool blnUserAdmin, object userState) {
            if ((this.onBeginCheckUserInCompanyDelegate == null)) {
                this.onBeginCheckUserInCompanyDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginCheckUserInCompany);
            }
            if ((this.onEndCheckUserInCompanyDelegate == null)) {
                this.onEndCheckUserInCompanyDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndCheckUserInCompany);
            }
            if ((this.onCheckUserInCompanyCompletedDelegate == null)) {
                this.onCheckUserInCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckUserInCompanyCompleted);
            }
            // Boxed bools and ints go into this array. OnBeginCheckUserInCompany unboxes them by
            // position, so the types and order must stay as listed.
            base.InvokeAsync(this.onBeginCheckUserInCompanyDelegate, new object[] {
                        objUser,
                        exReturn,
                        intCompanyId,
                        intUserId,
                        blnFoundUser,
                        blnActiveUser,
                        blnUserAdmin}, this.onEndCheckUserInCompanyDelegate, this.onCheckUserInCompanyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllUsersInCompany(clsUser objUser, string exReturn, int intCompanyId, ref System.Data.DataSet dsCompanyUsers, int intSiteId, System.AsyncCallback callback, object asyncState) {
            // exReturn is sent by value and dsCompanyUsers by ref. Only the DataSet and the bool
            // come back from EndGetAllUsersInCompany.
            return base.Channel.BeginGetAllUsersInCompany(objUser, exReturn, intCompanyId, ref dsCompanyUsers, intSiteId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetAllUsersInCompany(ref System.Data.DataSet dsCompanyUsers, System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersInCompany(ref dsCompanyUsers, result);
        }
        
        private System.IAsyncResult OnBeginGetAllUsersInCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intCompanyId = ((int)(inValues[2]));
            // Casting a null reference to DataSet succeeds, so a null DataSet from the caller gets
            // through here. The int slots around it do not accept null.
            System.Data.DataSet dsCompanyUsers = ((System.Data.DataSet)(inValues[3]));
            int intSiteId = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllUsersInCompany(objUser, exReturn, intCompanyId, ref dsCompanyUsers, intSiteId, callback, asyncState);
        }
        
        private object[] OnEndGetAllUsersInCompany(System.IAsyncResult result) {
            // The DataSet starts as null. The instance placed in Results is whatever
            // EndGetAllUsersInCompany assigns.
            System.Data.DataSet dsCompanyUsers = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetAllUsersInCompany(ref dsCompanyUsers, result);
            // Results order is 0 the DataSet, 1 the bool result.
            return new object[] {
                    dsCompanyUsers,
                    retVal};
        }
        
        private void OnGetAllUsersInCompanyCompleted(object state) {
            if ((this.GetAllUsersInCompanyCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllUsersInCompanyCompleted(this, new GetAllUsersInCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The DataSet passed here is sent as a request input. The DataSet the service returns is
        /// read from the Completed event arguments.
        /// </summary>
        public void GetAllUsersInCompanyAsync(clsUser objUser, string exReturn, int intCompanyId, System.Data.DataSet dsCompanyUsers, int intSiteId) {
            this.GetAllUsersInCompanyAsync(objUser, exReturn, intCompanyId, dsCompanyUsers, intSiteId, null);
        }
        
        public void GetAllUsersInCompanyAsync(clsUser objUser, string exReturn, int intCompanyId, System.Data.DataSet dsCompanyUsers, int intSiteId, object userState) {
            if ((this.onBeginGetAllUsersInCompanyDelegate == null)) {
                this.onBeginGetAllUsersInCompanyDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllUsersInCompany);
            }
            if ((this.onEndGetAllUsersInCompanyDelegate == null)) {
                this.onEndGetAllUsersInCompanyDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllUsersInCompany);
            }
            if ((this.onGetAllUsersInCompanyCompletedDelegate == null)) {
                this.onGetAllUsersInCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllUsersInCompanyCompleted);
            }
            // The DataSet sits at slot 3 here, before intSiteId. OnBeginGetAllUsersInCompany reads
            // it from that slot.
            base.InvokeAsync(this.onBeginGetAllUsersInCompanyDelegate, new object[] {
                        objUser,
                        exReturn,
                        intCompanyId,
                        dsCompanyUsers,
                        intSiteId}, this.onEndGetAllUsersInCompanyDelegate, this.onGetAllUsersInCompanyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetCompanyByUserID(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, int intUserID, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyByUserID(objUser, ref exReturn, ref dsCompanys, intUserID, blnActive, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetCompanyByUserID(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result) {
            return base.Channel.EndGetCompanyByUserID(ref exReturn, ref dsCompanys, result);
        }
        
        private System.IAsyncResult OnBeginGetCompanyByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            // In this contract the DataSet comes before the user id. In GetAllUsersInCompany the
            // id comes before the DataSet, so the slot positions differ between the two
            // operations.
            System.Data.DataSet dsCompanys = ((System.Data.DataSet)(inValues[2]));
            int intUserID = ((int)(inValues[3]));
            bool blnActive = ((bool)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetCompanyByUserID(objUser, ref exReturn, ref dsCompanys, intUserID, blnActive, callback, asyncState);
        }
        
        private object[] OnEndGetCompanyByUserID(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsCompanys = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            // exReturn and dsCompanys start at null and are filled by the End call.
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetCompanyByUserID(ref exReturn, ref dsCompanys, result);
            // Results order is 0 exReturn, 1 the DataSet, 2 the bool result.
            return new object[] {
                    exReturn,
                    dsCompanys,
                    retVal};
        }
        
        private void OnGetCompanyByUserIDCompleted(object state) {
            if ((this.GetCompanyByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyByUserIDCompleted(this, new GetCompanyByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null userState. The DataSet argument is sent as input, and the returned one comes
        /// through the Completed event.
        /// </summary>
        public void GetCompanyByUserIDAsync(clsUser objUser, string exReturn, System.Data.DataSet dsCompanys, int intUserID, bool blnActive) {
            this.GetCompanyByUserIDAsync(objUser, exReturn, dsCompanys, intUserID, blnActive, null);
        }
        
        public void GetCompanyByUserIDAsync(clsUser objUser, string exReturn, System.Data.DataSet dsCompanys, int intUserID, bool blnActive, object userState) {
            if ((this.onBeginGetCompanyByUserIDDelegate == null)) {
                this.onBeginGetCompanyByUserIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetCompanyByUserID);
            }
            if ((this.onEndGetCompanyByUserIDDelegate == null)) {
                this.onEndGetCompanyByUserIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetCompanyByUserID);
            }
            if ((this.onGetCompanyByUserIDCompletedDelegate == null)) {
                this.onGetCompanyByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyByUserIDCompleted);
            }
            // The DataSet sits at slot 2, before the user id, matching OnBeginGetCompanyByUserID.
            base.InvokeAsync(this.onBeginGetCompanyByUserIDDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsCompanys,
                        intUserID,
                        blnActive}, this.onEndGetCompanyByUserIDDelegate, this.onGetCompanyByUserIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateCompanyUser(clsUser objUser, ref string exReturn, ref int intCompanyId, int intUserID, int intAuditUserId, bool blnUserAdmin, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateCompanyUser(objUser, ref exReturn, ref intCompanyId, intUserID, intAuditUserId, blnUserAdmin, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndDeactivateCompanyUser(ref string exReturn, ref int intCompanyId, System.IAsyncResult result) {
            return base.Channel.EndDeactivateCompanyUser(ref exReturn, ref intCompanyId, result);
        }
        
        private System.IAsyncResult OnBeginDeactivateCompanyUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            // Slot 2 is unboxed into a local only so it can be passed by ref. Any value the Begin
            // call writes to it is lost.
            int intCompanyId = ((int)(inValues[2]));
            int intUserID = ((int)(inValues[3]));
            int intAuditUserId = ((int)(inValues[4]));
            bool blnUserAdmin = ((bool)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateCompanyUser(objUser, ref exReturn, ref intCompanyId, intUserID, intAuditUserId, blnUserAdmin, callback, asyncState);
        }
        
        private object[] OnEndDeactivateCompanyUser(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            // The company id starts at 0 and is replaced by the value EndDeactivateCompanyUser
            // writes.
            int intCompanyId = this.GetDefaultValueForInitialization<int>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndDeactivateCompanyUser(ref exReturn, ref intCompanyId, result);
            // Results order is 0 exReturn, 1 company id, 2 the bool result.
            return new object[] {
                    exReturn,
                    intCompanyId,
                    retVal};
        }
        
        private void OnDeactivateCompanyUserCompleted(object state) {
            // Without a subscriber, the returned company id and any error are discarded.
            if ((this.DeactivateCompanyUserCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateCompanyUserCompleted(this, new DeactivateCompanyUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null userState. The company id given here is only the request value.
        /// </summary>
        public void DeactivateCompanyUserAsync(clsUser objUser, string exReturn, int intCompanyId, int intUserID, int intAuditUserId, bool blnUserAdmin) {
            this.DeactivateCompanyUserAsync(objUser, exReturn, intCompanyId, intUserID, intAuditUserId, blnUserAdmin, null);
        }
        
        public void DeactivateCompanyUserAsync(clsUser objUser, string exReturn, int intCompanyId, int intUserID, int intAuditUserId, bool blnUserAdmin, object userState) {
            if ((this.onBeginDeactivateCompanyUserDelegate == null)) {
                this.onBeginDeactivateCompanyUserDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginDeactivateCompanyUser);
            }
            if ((this.onEndDeactivateCompanyUserDelegate == null)) {
                this.onEndDeactivateCompanyUserDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndDeactivateCompanyUser);
            }
            if ((this.onDeactivateCompanyUserCompletedDelegate == null)) {
                this.onDeactivateCompanyUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateCompanyUserCompleted);
            }
            // The six values must keep this order and these boxed types for
            // OnBeginDeactivateCompanyUser.
            base.InvokeAsync(this.onBeginDeactivateCompanyUserDelegate, new object[] {
                        objUser,
                        exReturn,
                        intCompanyId,
                        intUserID,
                        intAuditUserId,
                        blnUserAdmin}, this.onEndDeactivateCompanyUserDelegate, this.onDeactivateCompanyUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateCompanyUser(clsUser objUser, ref string exReturn, ref int intCompanyId, int intUserID, int intAuditUserId, bool blnUserAdmin, bool blnActive, bool blnAllowMultipleLogon, bool blnAutoLogoff, System.AsyncCallback callback, object asyncState) {
            // As in DeactivateCompanyUser, exReturn and intCompanyId are ref and their reply
            // values arrive only through EndUpdateCompanyUser.
            return base.Channel.BeginUpdateCompanyUser(objUser, ref exReturn, ref intCompanyId, intUserID, intAuditUserId, blnUserAdmin, blnActive, blnAllowMultipleLogon, blnAutoLogoff, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateCompanyUser(ref string exReturn, ref int intCompanyId, System.IAsyncResult result) {
            return base.Channel.EndUpdateCompanyUser(ref exReturn, ref intCompanyId, result);
        }
        
        private System.IAsyncResult OnBeginUpdateCompanyUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indices must match UpdateCompanyUserAsync: 0 user, 1 exReturn, 2 company id, 3 user
            // id, 4 audit user id, then 5 to 8 the four bools in the same order.
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intCompanyId = ((int)(inValues[2]));
            int intUserID = ((int)(inValues[3]));
            int intAuditUserId = ((int)(inValues[4]));
            bool blnUserAdmin = ((bool)(inValues[5]));
            bool blnActive = ((bool)(inValues[6]));
            bool blnAllowMultipleLogon = ((bool)(inValues[7]));
            bool blnAutoLogoff = ((bool)(inValues[8]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateCompanyUser(objUser, ref exReturn, ref intCompanyId, intUserID, intAuditUserId, blnUserAdmin, blnActive, blnAllowMultipleLogon, blnAutoLogoff, callback, asyncState);
        }
        
        private object[] OnEndUpdateCompanyUser(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            // The company id starts at 0 and exReturn at null before the End call fills them.
            int intCompanyId = this.GetDefaultValueForInitialization<int>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateCompanyUser(ref exReturn, ref intCompanyId, result);
            // Results order is 0 exReturn, 1 company id, 2 the bool result. Keep it in step with
            // UpdateCompanyUserCompletedEventArgs.
            return new object[] {
                    exReturn,
                    intCompanyId,
                    retVal};
        }
        
        private void OnUpdateCompanyUserCompleted(object state) {
            if ((this.UpdateCompanyUserCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCompanyUserCompleted(this, new UpdateCompanyUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null userState. The order of the bool arguments must match the array built in the
        /// full overload.
        /// </summary>
        public void UpdateCompanyUserAsync(clsUser objUser, string exReturn, int intCompanyId, int intUserID, int intAuditUserId, bool blnUserAdmin, bool blnActive, bool blnAllowMultipleLogon, bool blnAutoLogoff) {
            this.UpdateCompanyUserAsync(objUser, exReturn, intCompanyId, intUserID, intAuditUserId, blnUserAdmin, blnActive, blnAllowMultipleLogon, blnAutoLogoff, null);
        }
        
        public void UpdateCompanyUserAsync(clsUser objUser, string exReturn, int intCompanyId, int intUserID, int intAuditUserId, bool blnUserAdmin, bool blnActive, bool blnAllowMultipleLogon, bool blnAutoLogoff, object userState) {
            if ((this.onBeginUpdateCompanyUserDelegate == null)) {
                this.onBeginUpdateCompanyUserDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateCompanyUser);
            }
            if ((this.onEndUpdateCompanyUserDelegate == null)) {
                this.onEndUpdateCompanyUserDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateCompanyUser);
            }
            if ((this.onUpdateCompanyUserCompletedDelegate == null)) {
                this.onUpdateCompanyUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCompanyUserCompleted);
            }
            // The nine values must keep this order, and the four bools must stay in contract
            // order, for OnBeginUpdateCompanyUser.
            base.InvokeAsync(this.onBeginUpdateCompanyUserDelegate, new object[] {
                        objUser,
                        exReturn,
                        intCompanyId,
                        intUserID,
                        intAuditUserId,
                        blnUserAdmin,
                        blnActive,
                        blnAllowMultipleLogon,
                        blnAutoLogoff}, this.onEndUpdateCompanyUserDelegate, this.onUpdateCompanyUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSiteUsers(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int intCompanyID, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSiteUsers(objUser, ref exReturn, ref dsUsers, intCompanyID, blnActive, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetSiteUsers(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result) {
            return base.Channel.EndGetSiteUsers(ref exReturn, ref dsUsers, result);
        }
    }
}
