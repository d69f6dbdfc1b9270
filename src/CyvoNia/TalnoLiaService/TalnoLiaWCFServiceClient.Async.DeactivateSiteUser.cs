namespace CyvoNia.TalnoLiaService {
    using System;
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// Starts DeactivateSiteUser without blocking the caller. The values are boxed into an
        /// object[] in a fixed order, and OnBeginDeactivateSiteUser reads that array back by index,
        /// so the two must change together.
        /// </summary>
        public void DeactivateSiteUserAsync(clsUser objUser, string exReturn, int intSiteId, int intUserID, int intAuditUserId, object userState) {
            // Each of the three delegates is created on the first call and then reused by every
            // later call to this operation.
            if ((this.onBeginDeactivateSiteUserDelegate == null)) {
                this.onBeginDeactivateSiteUserDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginDeactivateSiteUser);
            }
            if ((this.onEndDeactivateSiteUserDelegate == null)) {
                this.onEndDeactivateSiteUserDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndDeactivateSiteUser);
            }
            if ((this.onDeactivateSiteUserCompletedDelegate == null)) {
                this.onDeactivateSiteUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateSiteUserCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, calls the end delegate when
            // the reply arrives, and then posts the completed callback with the end delegate's
            // object[] as Results.
            base.InvokeAsync(this.onBeginDeactivateSiteUserDelegate, new object[] {
                        objUser,
                        exReturn,
                        intSiteId,
                        intUserID,
                        intAuditUserId}, this.onEndDeactivateSiteUserDelegate, this.onDeactivateSiteUserCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface member, hidden from IntelliSense by the attribute. It forwards
        /// straight to the channel. The ref arguments here only supply the values sent in the
        /// request; the values the reply carries come back through EndActivateSiteUser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginActivateSiteUser(clsUser objUser, ref string exReturn, ref int intSiteId, int intUserID, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateSiteUser(objUser, ref exReturn, ref intSiteId, intUserID, intAuditUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The ref arguments are overwritten with the values from the reply, and the bool is the
        /// operation's return value. Call this exactly once with the IAsyncResult that
        /// BeginActivateSiteUser returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndActivateSiteUser(ref string exReturn, ref int intSiteId, System.IAsyncResult result) {
            return base.Channel.EndActivateSiteUser(ref exReturn, ref intSiteId, result);
        }
        
        /// <summary>
        /// Unpacks the array built by ActivateSiteUserAsync, in which index 0 is objUser and index
        /// 4 is intAuditUserId. The int casts unbox, so a different element type at an index throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginActivateSiteUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intSiteId = ((int)(inValues[2]));
            int intUserID = ((int)(inValues[3]));
            int intAuditUserId = ((int)(inValues[4]));
            // The cast to the interface is needed to reach the explicit implementation above.
            // exReturn and intSiteId are locals, so nothing Begin does to them reaches the caller.
            return ((ITalnoLiaWCFService)(this)).BeginActivateSiteUser(objUser, ref exReturn, ref intSiteId, intUserID, intAuditUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the Results array for the completed event. The ref values come first, in
        /// signature order, and the return value is last. Example: [exReturn, intSiteId, retVal],
        /// so retVal is at index 2.
        /// </summary>
        private object[] OnEndActivateSiteUser(System.IAsyncResult result) {
            // These start at default(T), which is null for the string and 0 for the int. They
            // exist only so they can be passed by ref, and End replaces them with the reply's
            // values.
            string exReturn = base.GetDefaultValueForInitialization<string>();
            int intSiteId = base.GetDefaultValueForInitialization<int>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndActivateSiteUser(ref exReturn, ref intSiteId, result);
            return new object[] {
                    exReturn,
                    intSiteId,
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call started. With no subscriber, the results and any error
        /// are discarded without notice.
        /// </summary>
        private void OnActivateSiteUserCompleted(object state) {
            if ((this.ActivateSiteUserCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase builds. Its Results
                // is the array from OnEndActivateSiteUser, and Error and Cancelled are passed on
                // unchanged.
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActivateSiteUserCompleted(this, new ActivateSiteUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that uses a null userState, so the completed event cannot tell calls apart by
        /// userState.
        /// </summary>
        public void ActivateSiteUserAsync(clsUser objUser, string exReturn, int intSiteId, int intUserID, int intAuditUserId) {
            this.ActivateSiteUserAsync(objUser, exReturn, intSiteId, intUserID, intAuditUserId, null);
        }
        
        /// <summary>
        /// exReturn and intSiteId are taken by value here. The updated values arrive only in
        /// ActivateSiteUserCompleted, and the caller's variables never change.
        /// </summary>
        public void ActivateSiteUserAsync(clsUser objUser, string exReturn, int intSiteId, int intUserID, int intAuditUserId, object userState) {
            if ((this.onBeginActivateSiteUserDelegate == null)) {
                this.onBeginActivateSiteUserDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginActivateSiteUser);
            }
            if ((this.onEndActivateSiteUserDelegate == null)) {
                this.onEndActivateSiteUserDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndActivateSiteUser);
            }
            if ((this.onActivateSiteUserCompletedDelegate == null)) {
                this.onActivateSiteUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateSiteUserCompleted);
            }
            // The order of this array is the contract with OnBeginActivateSiteUser. Adding,
            // removing or swapping an element breaks its index reads.
            base.InvokeAsync(this.onBeginActivateSiteUserDelegate, new object[] {
                        objUser,
                        exReturn,
                        intSiteId,
                        intUserID,
                        intAuditUserId}, this.onEndActivateSiteUserDelegate, this.onActivateSiteUserCompletedDelegate, userState);
        }
        /// <summary>
        /// Same forwarding pattern as above. exReturn and dsCompanies are ref, so the request sends
        /// them and the reply can return new values for both.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdatePasswordByUserID(clsUser objUser, ref string exReturn, string strCommonDb, int intUserId, string strNewPassword, ref System.Data.DataSet dsCompanies, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePasswordByUserID(objUser, ref exReturn, strCommonDb, intUserId, strNewPassword, ref dsCompanies, callback, asyncState);
        }

        /// <summary>
        /// The DataSet written back to dsCompanies is the one carried by the reply. It can be null
        /// if the reply carries none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdatePasswordByUserID(ref string exReturn, ref System.Data.DataSet dsCompanies, System.IAsyncResult result) {
            return base.Channel.EndUpdatePasswordByUserID(ref exReturn, ref dsCompanies, result);
        }
        
        /// <summary>
        /// Six-element layout: objUser, exReturn, strCommonDb, intUserId, strNewPassword,
        /// dsCompanies. This must match UpdatePasswordByUserIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdatePasswordByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            string strCommonDb = ((string)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            string strNewPassword = ((string)(inValues[4]));
            System.Data.DataSet dsCompanies = ((System.Data.DataSet)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdatePasswordByUserID(objUser, ref exReturn, strCommonDb, intUserId, strNewPassword, ref dsCompanies, callback, asyncState);
        }

        /// <summary>
        /// Results is [exReturn, dsCompanies, retVal], with the bool at index 2.
        /// </summary>
        private object[] OnEndUpdatePasswordByUserID(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            // Starts as null and is filled only by EndUpdatePasswordByUserID.
            System.Data.DataSet dsCompanies = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdatePasswordByUserID(ref exReturn, ref dsCompanies, result);
            return new object[] {
                    exReturn,
                    dsCompanies,
                    retVal};
        }
        
        /// <summary>
        /// Skipped entirely when nothing handles UpdatePasswordByUserIDCompleted, which includes
        /// any error raised by the call.
        /// </summary>
        private void OnUpdatePasswordByUserIDCompleted(object state) {
            if ((this.UpdatePasswordByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePasswordByUserIDCompleted(this, new UpdatePasswordByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that uses a null userState.
        /// </summary>
        public void UpdatePasswordByUserIDAsync(clsUser objUser, string exReturn, string strCommonDb, int intUserId, string strNewPassword, System.Data.DataSet dsCompanies) {
            this.UpdatePasswordByUserIDAsync(objUser, exReturn, strCommonDb, intUserId, strNewPassword, dsCompanies, null);
        }
        
        /// <summary>
        /// The DataSet passed in is serialized into the request. Any DataSet the service returns
        /// arrives in the completed event's Results as a separate object, and the caller's instance
        /// is not updated.
        /// </summary>
        public void UpdatePasswordByUserIDAsync(clsUser objUser, string exReturn, string strCommonDb, int intUserId, string strNewPassword, System.Data.DataSet dsCompanies, object userState) {
            if ((this.onBeginUpdatePasswordByUserIDDelegate == null)) {
                this.onBeginUpdatePasswordByUserIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdatePasswordByUserID);
            }
            if ((this.onEndUpdatePasswordByUserIDDelegate == null)) {
                this.onEndUpdatePasswordByUserIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdatePasswordByUserID);
            }
            if ((this.onUpdatePasswordByUserIDCompletedDelegate == null)) {
                this.onUpdatePasswordByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePasswordByUserIDCompleted);
            }
            // Order matches the six-element layout read by OnBeginUpdatePasswordByUserID.
            base.InvokeAsync(this.onBeginUpdatePasswordByUserIDDelegate, new object[] {
                        objUser,
                        exReturn,
                        strCommonDb,
                        intUserId,
                        strNewPassword,
                        dsCompanies}, this.onEndUpdatePasswordByUserIDDelegate, this.onUpdatePasswordByUserIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameter shape as UpdatePasswordByUserID, so the begin array and Results array
        /// have identical layouts. Only the service operation called differs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginResetPasswordByUserID(clsUser objUser, ref string exReturn, string strCommonDb, int intUserId, string strNewPassword, ref System.Data.DataSet dsCompanies, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetPasswordByUserID(objUser, ref exReturn, strCommonDb, intUserId, strNewPassword, ref dsCompanies, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndResetPasswordByUserID(ref string exReturn, ref System.Data.DataSet dsCompanies, System.IAsyncResult result) {
            return base.Channel.EndResetPasswordByUserID(ref exReturn, ref dsCompanies, result);
        }
        
        /// <summary>
        /// Reads the same six indexes as OnBeginUpdatePasswordByUserID.
        /// </summary>
        private System.IAsyncResult OnBeginResetPasswordByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            string strCommonDb = ((string)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            string strNewPassword = ((string)(inValues[4]));
            System.Data.DataSet dsCompanies = ((System.Data.DataSet)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginResetPasswordByUserID(objUser, ref exReturn, strCommonDb, intUserId, strNewPassword, ref dsCompanies, callback, asyncState);
        }
        
        /// <summary>
        /// Results is [exReturn, dsCompanies, retVal], with the bool at index 2.
        /// </summary>
        private object[] OnEndResetPasswordByUserID(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsCompanies = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndResetPasswordByUserID(ref exReturn, ref dsCompanies, result);
            return new object[] {
                    exReturn,
                    dsCompanies,
                    retVal};
        }
        
        /// <summary>
        /// Discards the outcome when ResetPasswordByUserIDCompleted has no handler.
        /// </summary>
        private void OnResetPasswordByUserIDCompleted(object state) {
            if ((this.ResetPasswordByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ResetPasswordByUserIDCompleted(this, new ResetPasswordByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ResetPasswordByUserIDAsync(clsUser objUser, string exReturn, string strCommonDb, int intUserId, string strNewPassword, System.Data.DataSet dsCompanies) {
            this.ResetPasswordByUserIDAsync(objUser, exReturn, strCommonDb, intUserId, strNewPassword, dsCompanies, null);
        }
        
        /// <summary>
        /// The six-element order must match OnBeginResetPasswordByUserID.
        /// </summary>
        public void ResetPasswordByUserIDAsync(clsUser objUser, string exReturn, string strCommonDb, int intUserId, string strNewPassword, System.Data.DataSet dsCompanies, object userState) {
            if ((this.onBeginResetPasswordByUserIDDelegate == null)) {
                this.onBeginResetPasswordByUserIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginResetPasswordByUserID);
            }
            if ((this.onEndResetPasswordByUserIDDelegate == null)) {
                this.onEndResetPasswordByUserIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndResetPasswordByUserID);
            }
            if ((this.onResetPasswordByUserIDCompletedDelegate == null)) {
                this.onResetPasswordByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetPasswordByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginResetPasswordByUserIDDelegate, new object[] {
                        objUser,
                        exReturn,
                        strCommonDb,
                        intUserId,
                        strNewPassword,
                        dsCompanies}, this.onEndResetPasswordByUserIDDelegate, this.onResetPasswordByUserIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other password operations, this one takes no clsUser and no strCommonDb, and
        /// End returns a string instead of a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdatePasswordByUserIDEazyScan(ref string exReturn, int intUserId, string strNewPassword, ref System.Data.DataSet dsCompanies, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePasswordByUserIDEazyScan(ref exReturn, intUserId, strNewPassword, ref dsCompanies, callback, asyncState);
        }
        
        /// <summary>
        /// The string return value is separate from exReturn. Both come back from the reply, and
        /// exReturn is written through the ref argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndUpdatePasswordByUserIDEazyScan(ref string exReturn, ref System.Data.DataSet dsCompanies, System.IAsyncResult result) {
            return base.Channel.EndUpdatePasswordByUserIDEazyScan(ref exReturn, ref dsCompanies, result);
        }
        
        /// <summary>
        /// Four-element layout with exReturn at index 0. Every index is one lower than in the
        /// clsUser-based password operations, so their index reads cannot be copied here.
        /// </summary>
        private System.IAsyncResult OnBeginUpdatePasswordByUserIDEazyScan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string exReturn = ((string)(inValues[0]));
            int intUserId = ((int)(inValues[1]));
            string strNewPassword = ((string)(inValues[2]));
            System.Data.DataSet dsCompanies = ((System.Data.DataSet)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdatePasswordByUserIDEazyScan(ref exReturn, intUserId, strNewPassword, ref dsCompanies, callback, asyncState);
        }
        
        /// <summary>
        /// Results is [exReturn, dsCompanies, retVal], where retVal is a string. Code that reads
        /// index 2 as a bool, as it can for the other password operations, would fail here.
        /// </summary>
        private object[] OnEndUpdatePasswordByUserIDEazyScan(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsCompanies = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            string retVal = ((ITalnoLiaWCFService)(this)).EndUpdatePasswordByUserIDEazyScan(ref exReturn, ref dsCompanies, result);
            return new object[] {
                    exReturn,
                    dsCompanies,
                    retVal};
        }
        
        /// <summary>
        /// Discards the outcome when UpdatePasswordByUserIDEazyScanCompleted has no handler.
        /// </summary>
        private void OnUpdatePasswordByUserIDEazyScanCompleted(object state) {
            if ((this.UpdatePasswordByUserIDEazyScanCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePasswordByUserIDEazyScanCompleted(this, new UpdatePasswordByUserIDEazyScanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdatePasswordByUserIDEazyScanAsync(string exReturn, int intUserId, string strNewPassword, System.Data.DataSet dsCompanies) {
            this.UpdatePasswordByUserIDEazyScanAsync(exReturn, intUserId, strNewPassword, dsCompanies, null);
        }
        
        /// <summary>
        /// Order matches the four indexes read by OnBeginUpdatePasswordByUserIDEazyScan.
        /// </summary>
        public void UpdatePasswordByUserIDEazyScanAsync(string exReturn, int intUserId, string strNewPassword, System.Data.DataSet dsCompanies, object userState) {
            if ((this.onBeginUpdatePasswordByUserIDEazyScanDelegate == null)) {
                this.onBeginUpdatePasswordByUserIDEazyScanDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdatePasswordByUserIDEazyScan);
            }
            if ((this.onEndUpdatePasswordByUserIDEazyScanDelegate == null)) {
                this.onEndUpdatePasswordByUserIDEazyScanDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdatePasswordByUserIDEazyScan);
            }
            if ((this.onUpdatePasswordByUserIDEazyScanCompletedDelegate == null)) {
                this.onUpdatePasswordByUserIDEazyScanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePasswordByUserIDEazyScanCompleted);
            }
            base.InvokeAsync(this.onBeginUpdatePasswordByUserIDEazyScanDelegate, new object[] {
                        exReturn,
                        intUserId,
                        strNewPassword,
                        dsCompanies}, this.onEndUpdatePasswordByUserIDEazyScanDelegate, this.onUpdatePasswordByUserIDEazyScanCompletedDelegate, userState);
        }
        /// <summary>
        /// Same parameter shape and return type as UpdatePasswordByUserID, so the array layouts are
        /// the same six and three elements.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdatePasswordByUserIDCheckLengthOnly(clsUser objUser, ref string exReturn, string strCommonDb, int intUserId, string strNewPassword, ref System.Data.DataSet dsCompanies, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePasswordByUserIDCheckLengthOnly(objUser, ref exReturn, strCommonDb, intUserId, strNewPassword, ref dsCompanies, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdatePasswordByUserIDCheckLengthOnly(ref string exReturn, ref System.Data.DataSet dsCompanies, System.IAsyncResult result) {
            return base.Channel.EndUpdatePasswordByUserIDCheckLengthOnly(ref exReturn, ref dsCompanies, result);
        }
        
        /// <summary>
        /// Six-element layout shared with the other clsUser-based password operations.
        /// </summary>
        private System.IAsyncResult OnBeginUpdatePasswordByUserIDCheckLengthOnly(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            string strCommonDb = ((string)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            string strNewPassword = ((string)(inValues[4]));
            System.Data.DataSet dsCompanies = ((System.Data.DataSet)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdatePasswordByUserIDCheckLengthOnly(objUser, ref exReturn, strCommonDb, intUserId, strNewPassword, ref dsCompanies, callback, asyncState);
        }
        
        /// <summary>
        /// Results is [exReturn, dsCompanies, retVal], with the bool at index 2.
        /// </summary>
        private object[] OnEndUpdatePasswordByUserIDCheckLengthOnly(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsCompanies = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdatePasswordByUserIDCheckLengthOnly(ref exReturn, ref dsCompanies, result);
            return new object[] {
                    exReturn,
                    dsCompanies,
                    retVal};
        }
        
        /// <summary>
        /// Discards the outcome when UpdatePasswordByUserIDCheckLengthOnlyCompleted has no handler.
        /// </summary>
        private void OnUpdatePasswordByUserIDCheckLengthOnlyCompleted(object state) {
            if ((this.UpdatePasswordByUserIDCheckLengthOnlyCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePasswordByUserIDCheckLengthOnlyCompleted(this, new UpdatePasswordByUserIDCheckLengthOnlyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdatePasswordByUserIDCheckLengthOnlyAsync(clsUser objUser, string exReturn, string strCommonDb, int intUserId, string strNewPassword, System.Data.DataSet dsCompanies) {
            this.UpdatePasswordByUserIDCheckLengthOnlyAsync(objUser, exReturn, strCommonDb, intUserId, strNewPassword, dsCompanies, null);
        }
        
        /// <summary>
        /// The six-element order must match OnBeginUpdatePasswordByUserIDCheckLengthOnly.
        /// </summary>
        public void UpdatePasswordByUserIDCheckLengthOnlyAsync(clsUser objUser, string exReturn, string strCommonDb, int intUserId, string strNewPassword, System.Data.DataSet dsCompanies, object userState) {
            if ((this.onBeginUpdatePasswordByUserIDCheckLengthOnlyDelegate == null)) {
                this.onBeginUpdatePasswordByUserIDCheckLengthOnlyDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdatePasswordByUserIDCheckLengthOnly);
            }
            if ((this.onEndUpdatePasswordByUserIDCheckLengthOnlyDelegate == null)) {
                this.onEndUpdatePasswordByUserIDCheckLengthOnlyDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdatePasswordByUserIDCheckLengthOnly);
            }
            if ((this.onUpdatePasswordByUserIDCheckLengthOnlyCompletedDelegate == null)) {
                this.onUpdatePasswordByUserIDCheckLengthOnlyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePasswordByUserIDCheckLengthOnlyCompleted);
            }
            base.InvokeAsync(this.onBeginUpdatePasswordByUserIDCheckLengthOnlyDelegate, new object[] {
                        objUser,
                        exReturn,
                        strCommonDb,
                        intUserId,
                        strNewPassword,
                        dsCompanies}, this.onEndUpdatePasswordByUserIDCheckLengthOnlyDelegate, this.onUpdatePasswordByUserIDCheckLengthOnlyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// intMinimumPasswordLength is ref. The value passed in is only sent with the request, and
        /// the length from the reply is returned through EndGetMinimumPasswordLengthByUserID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetMinimumPasswordLengthByUserID(clsUser objUser, ref string strEx, int intUserId, ref int intMinimumPasswordLength, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMinimumPasswordLengthByUserID(objUser, ref strEx, intUserId, ref intMinimumPasswordLength, callback, asyncState);
        }
        
        /// <summary>
        /// strEx and intMinimumPasswordLength are overwritten with the reply's values. The bool is
        /// the operation's return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetMinimumPasswordLengthByUserID(ref string strEx, ref int intMinimumPasswordLength, System.IAsyncResult result) {
            return base.Channel.EndGetMinimumPasswordLengthByUserID(ref strEx, ref intMinimumPasswordLength, result);
        }
        
        /// <summary>
        /// Four-element layout: objUser, strEx, intUserId, intMinimumPasswordLength. Both ints
        /// unbox, so their positions must not be swapped with other types.
        /// </summary>
        private System.IAsyncResult OnBeginGetMinimumPasswordLengthByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string strEx = ((string)(inValues[1]));
            int intUserId = ((int)(inValues[2]));
            int intMinimumPasswordLength = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetMinimumPasswordLengthByUserID(objUser, ref strEx, intUserId, ref intMinimumPasswordLength, callback, asyncState);
        }
        
        /// <summary>
        /// Results is [strEx, intMinimumPasswordLength, retVal], so the length is at index 1 and
        /// the bool at index 2.
        /// </summary>
        private object[] OnEndGetMinimumPasswordLengthByUserID(System.IAsyncResult result) {
            string strEx = base.GetDefaultValueForInitialization<string>();
            // Starts at 0 and holds the reply's length only after End returns.
            int intMinimumPasswordLength = base.GetDefaultValueForInitialization<int>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetMinimumPasswordLengthByUserID(ref strEx, ref intMinimumPasswordLength, result);
            return new object[] {
                    strEx,
                    intMinimumPasswordLength,
                    retVal};
        }
        
        /// <summary>
        /// Discards the outcome when GetMinimumPasswordLengthByUserIDCompleted has no handler.
        /// </summary>
        private void OnGetMinimumPasswordLengthByUserIDCompleted(object state) {
            if ((this.GetMinimumPasswordLengthByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMinimumPasswordLengthByUserIDCompleted(this, new GetMinimumPasswordLengthByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that uses a null userState. The intMinimumPasswordLength passed in does not
        /// receive the result.
        /// </summary>
        public void GetMinimumPasswordLengthByUserIDAsync(clsUser objUser, string strEx, int intUserId, int intMinimumPasswordLength) {
            this.GetMinimumPasswordLengthByUserIDAsync(objUser, strEx, intUserId, intMinimumPasswordLength, null);
        }
        
        /// <summary>
        /// The length comes back only through GetMinimumPasswordLengthByUserIDCompleted, at Results
        /// index 1.
        /// </summary>
        public void GetMinimumPasswordLengthByUserIDAsync(clsUser objUser, string strEx, int intUserId, int intMinimumPasswordLength, object userState) {
            if ((this.onBeginGetMinimumPasswordLengthByUserIDDelegate == null)) {
                this.onBeginGetMinimumPasswordLengthByUserIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetMinimumPasswordLengthByUserID);
            }
            if ((this.onEndGetMinimumPasswordLengthByUserIDDelegate == null)) {
                this.onEndGetMinimumPasswordLengthByUserIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetMinimumPasswordLengthByUserID);
            }
            if ((this.onGetMinimumPasswordLengthByUserIDCompletedDelegate == null)) {
                this.onGetMinimumPasswordLengthByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMinimumPasswordLengthByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetMinimumPasswordLengthByUserIDDelegate, new object[] {
                        objUser,
                        strEx,
                        intUserId,
                        intMinimumPasswordLength}, this.onEndGetMinimumPasswordLengthByUserIDDelegate, this.onGetMinimumPasswordLengthByUserIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same signature shape as GetMinimumPasswordLengthByUserID, including the ref parameter
        /// named intMinimumPasswordLength, but it calls a different service operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetPasswordLengthByUserID(clsUser objUser, ref string strEx, int intUserId, ref int intMinimumPasswordLength, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordLengthByUserID(objUser, ref strEx, intUserId, ref intMinimumPasswordLength, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetPasswordLengthByUserID(ref string strEx, ref int intMinimumPasswordLength, System.IAsyncResult result) {
            return base.Channel.EndGetPasswordLengthByUserID(ref strEx, ref intMinimumPasswordLength, result);
        }
        
        /// <summary>
        /// Same four-element layout as OnBeginGetMinimumPasswordLengthByUserID.
        /// </summary>
        private System.IAsyncResult OnBeginGetPasswordLengthByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string strEx = ((string)(inValues[1]));
            int intUserId = ((int)(inValues[2]));
            int intMinimumPasswordLength = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetPasswordLengthByUserID(objUser, ref strEx, intUserId, ref intMinimumPasswordLength, callback, asyncState);
        }
        
        /// <summary>
        /// Results is [strEx, intMinimumPasswordLength, retVal], the same positions as the
        /// minimum-length operation.
        /// </summary>
        private object[] OnEndGetPasswordLengthByUserID(System.IAsyncResult result) {
            string strEx = base.GetDefaultValueForInitialization<string>();
            int intMinimumPasswordLength = base.GetDefaultValueForInitialization<int>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetPasswordLengthByUserID(ref strEx, ref intMinimumPasswordLength, result);
            return new object[] {
                    strEx,
                    intMinimumPasswordLength,
                    retVal};
        }
        
        /// <summary>
        /// Discards the outcome when GetPasswordLengthByUserIDCompleted has no handler.
        /// </summary>
        private void OnGetPasswordLengthByUserIDCompleted(object state) {
            if ((this.GetPasswordLengthByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPasswordLengthByUserIDCompleted(this, new GetPasswordLengthByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPasswordLengthByUserIDAsync(clsUser objUser, string strEx, int intUserId, int intMinimumPasswordLength) {
            this.GetPasswordLengthByUserIDAsync(objUser, strEx, intUserId, intMinimumPasswordLength, null);
        }
        
        /// <summary>
        /// The order of the four elements must match OnBeginGetPasswordLengthByUserID.
        /// </summary>
        public void GetPasswordLengthByUserIDAsync(clsUser objUser, string strEx, int intUserId, int intMinimumPasswordLength, object userState) {
            if ((this.onBeginGetPasswordLengthByUserIDDelegate == null)) {
                this.onBeginGetPasswordLengthByUserIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetPasswordLengthByUserID);
            }
            if ((this.onEndGetPasswordLengthByUserIDDelegate == null)) {
                this.onEndGetPasswordLengthByUserIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetPasswordLengthByUserID);
            }
            if ((this.onGetPasswordLengthByUserIDCompletedDelegate == null)) {
                this.onGetPasswordLengthByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPasswordLengthByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetPasswordLengthByUserIDDelegate, new object[] {
                        objUser,
                        strEx,
                        intUserId,
                        intMinimumPasswordLength}, this.onEndGetPasswordLengthByUserIDDelegate, this.onGetPasswordLengthByUserIDCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards all sixteen arguments to the channel in signature order. exReturn and intUserID
        /// are ref, so the intUserID sent can differ from the one EndSaveUser returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginSaveUser(clsUser objUser, ref string exReturn, string strLoginName, string strFirstName, string strSurname, string strEmail, bool blnSiteAdmin, string strPhone, string strPassword, bool blnForcePassChange, int intAuditUserId, ref int intUserID, int intSiteId, bool blnAllowPassChange, System.Data.DataTable dtTableNonCoreColumns, bool blnSuperUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveUser(objUser, ref exReturn, strLoginName, strFirstName, strSurname, strEmail, blnSiteAdmin, strPhone, strPassword, blnForcePassChange, intAuditUserId, ref intUserID, intSiteId, blnAllowPassChange, dtTableNonCoreColumns, blnSuperUser, callback, asyncState);
        }
        
        /// <summary>
        /// The intUserID from the reply replaces the caller's variable here. The bool is the
        /// operation's return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndSaveUser(ref string exReturn, ref int intUserID, System.IAsyncResult result) {
            return base.Channel.EndSaveUser(ref exReturn, ref intUserID, result);
        }
    }
}
