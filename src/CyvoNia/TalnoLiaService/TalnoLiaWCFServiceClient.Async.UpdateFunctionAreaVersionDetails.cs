namespace CyvoNia.TalnoLiaService {
    using System;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        #region UpdateFunctionAreaVersionDetails
        /// <summary>
        /// The unpack order must match the object[] built in UpdateFunctionAreaVersionDetailsAsync:
        /// DataSet, four ints, notes, user id. Each int is unboxed with a direct cast. A reordered
        /// array or a null in an int slot throws here, and that exception is reported as e.Error.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFunctionAreaVersionDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaID = ((int)(inValues[1]));
            int intFunctionAreaSetID = ((int)(inValues[2]));
            int intFunctionAreaGroupID = ((int)(inValues[3]));
            int intVersionNumber = ((int)(inValues[4]));
            string strVersionNotes = ((string)(inValues[5]));
            int intAppUserId = ((int)(inValues[6]));
            // Begin/End are explicit interface implementations, so they are only reachable through
            // a cast to ITalnoLiaWCFService.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUpdateFunctionAreaVersionDetails(dsApplicationSetting, intFunctionAreaID, intFunctionAreaSetID, intFunctionAreaGroupID, intVersionNumber, strVersionNotes, intAppUserId, callback, asyncState);
        }
        
        private object[] OnEndUpdateFunctionAreaVersionDetails(System.IAsyncResult result) {
            int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUpdateFunctionAreaVersionDetails(result);
            // A single-element array holding the int result becomes e.Results[0] for
            // UpdateFunctionAreaVersionDetailsCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs as the SendOrPostCallback that InvokeAsync posts to the captured
        /// synchronization context. With a UI context, handlers therefore run on that thread.
        /// </summary>
        private void OnUpdateFunctionAreaVersionDetailsCompleted(object state) {
            // With no subscriber the outcome is dropped, and that includes any error raised by the
            // call.
            if ((this.UpdateFunctionAreaVersionDetailsCompleted != null)) {
                // InvokeAsync always posts an InvokeAsyncCompletedEventArgs as the state, so this
                // cast matches what ClientBase supplies.
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFunctionAreaVersionDetailsCompleted(this, new UpdateFunctionAreaVersionDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The overload without userState passes null. Completion events for concurrent calls then
        /// cannot be told apart by UserState.
        /// </summary>
        public void UpdateFunctionAreaVersionDetailsAsync(System.Data.DataSet dsApplicationSetting, int intFunctionAreaID, int intFunctionAreaSetID, int intFunctionAreaGroupID, int intVersionNumber, string strVersionNotes, int intAppUserId) {
            this.UpdateFunctionAreaVersionDetailsAsync(dsApplicationSetting, intFunctionAreaID, intFunctionAreaSetID, intFunctionAreaGroupID, intVersionNumber, strVersionNotes, intAppUserId, null);
        }
        
        /// <summary>
        /// userState is returned unchanged as e.UserState, which lets a subscriber match a
        /// completion to its call.
        /// </summary>
        public void UpdateFunctionAreaVersionDetailsAsync(System.Data.DataSet dsApplicationSetting, int intFunctionAreaID, int intFunctionAreaSetID, int intFunctionAreaGroupID, int intVersionNumber, string strVersionNotes, int intAppUserId, object userState) {
            // The three delegates are created on first use and cached on this client instance.
            // Later calls reuse them.
            if ((this.onBeginUpdateFunctionAreaVersionDetailsDelegate == null)) {
                this.onBeginUpdateFunctionAreaVersionDetailsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateFunctionAreaVersionDetails);
            }
            if ((this.onEndUpdateFunctionAreaVersionDetailsDelegate == null)) {
                this.onEndUpdateFunctionAreaVersionDetailsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateFunctionAreaVersionDetails);
            }
            if ((this.onUpdateFunctionAreaVersionDetailsCompletedDelegate == null)) {
                this.onUpdateFunctionAreaVersionDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFunctionAreaVersionDetailsCompleted);
            }
            // Failures in OnBegin or OnEnd do not throw to this caller. ClientBase catches them
            // and delivers them as e.Error in the completed event.
            base.InvokeAsync(this.onBeginUpdateFunctionAreaVersionDetailsDelegate, new object[] {
                        dsApplicationSetting,
                        intFunctionAreaID,
                        intFunctionAreaSetID,
                        intFunctionAreaGroupID,
                        intVersionNumber,
                        strVersionNotes,
                        intAppUserId}, this.onEndUpdateFunctionAreaVersionDetailsDelegate, this.onUpdateFunctionAreaVersionDetailsCompletedDelegate, userState);
        }
        #endregion
        
        #region InsertFunctionAreaGroup
        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense. A direct caller must pass
        /// the returned IAsyncResult to EndInsertFunctionAreaGroup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginInsertFunctionAreaGroup(System.Data.DataSet dsApplicationSetting, string strName, string strDescription, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            // This forwards straight to the channel. Any transport or fault exception surfaces
            // either here or at the End call.
            return base.Channel.BeginInsertFunctionAreaGroup(dsApplicationSetting, strName, strDescription, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// This must receive the IAsyncResult from the matching Begin call on this channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndInsertFunctionAreaGroup(System.IAsyncResult result) {
            return base.Channel.EndInsertFunctionAreaGroup(result);
        }
        
        /// <summary>
        /// The order is DataSet, name, description, user id, matching the array built in
        /// InsertFunctionAreaGroupAsync.
        /// </summary>
        private System.IAsyncResult OnBeginInsertFunctionAreaGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strName = ((string)(inValues[1]));
            string strDescription = ((string)(inValues[2]));
            int intAppUserId = ((int)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginInsertFunctionAreaGroup(dsApplicationSetting, strName, strDescription, intAppUserId, callback, asyncState);
        }
        
        private object[] OnEndInsertFunctionAreaGroup(System.IAsyncResult result) {
            // The int returned by the service is boxed into e.Results[0].
            int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndInsertFunctionAreaGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertFunctionAreaGroupCompleted(object state) {
            if ((this.InsertFunctionAreaGroupCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertFunctionAreaGroupCompleted(this, new InsertFunctionAreaGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertFunctionAreaGroupAsync(System.Data.DataSet dsApplicationSetting, string strName, string strDescription, int intAppUserId) {
            this.InsertFunctionAreaGroupAsync(dsApplicationSetting, strName, strDescription, intAppUserId, null);
        }
        
        /// <summary>
        /// The delegates are cached per instance, and the argument order here defines the order
        /// OnBeginInsertFunctionAreaGroup unpacks.
        /// </summary>
        public void InsertFunctionAreaGroupAsync(System.Data.DataSet dsApplicationSetting, string strName, string strDescription, int intAppUserId, object userState) {
            if ((this.onBeginInsertFunctionAreaGroupDelegate == null)) {
                this.onBeginInsertFunctionAreaGroupDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginInsertFunctionAreaGroup);
            }
            if ((this.onEndInsertFunctionAreaGroupDelegate == null)) {
                this.onEndInsertFunctionAreaGroupDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndInsertFunctionAreaGroup);
            }
            if ((this.onInsertFunctionAreaGroupCompletedDelegate == null)) {
                this.onInsertFunctionAreaGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertFunctionAreaGroupCompleted);
            }
            // Any reordering of this array must be mirrored in OnBeginInsertFunctionAreaGroup, or
            // the casts there fail at run time.
            base.InvokeAsync(this.onBeginInsertFunctionAreaGroupDelegate, new object[] {
                        dsApplicationSetting,
                        strName,
                        strDescription,
                        intAppUserId}, this.onEndInsertFunctionAreaGroupDelegate, this.onInsertFunctionAreaGroupCompletedDelegate, userState);
        }
        #endregion
        
        #region UpdateFunctionAreaGroup
        /// <summary>
        /// The Begin half is hidden from the editor. It carries blnActivate after the user id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateFunctionAreaGroup(System.Data.DataSet dsApplicationSetting, string strName, string strDescription, int intFunctionAreaGroupID, int intAppUserId, bool blnActivate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFunctionAreaGroup(dsApplicationSetting, strName, strDescription, intFunctionAreaGroupID, intAppUserId, blnActivate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUpdateFunctionAreaGroup(System.IAsyncResult result) {
            return base.Channel.EndUpdateFunctionAreaGroup(result);
        }
        
        /// <summary>
        /// Six values are unpacked, ending with blnActivate at index 5. This must match
        /// UpdateFunctionAreaGroupAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFunctionAreaGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strName = ((string)(inValues[1]));
            string strDescription = ((string)(inValues[2]));
            int intFunctionAreaGroupID = ((int)(inValues[3]));
            int intAppUserId = ((int)(inValues[4]));
            // Unboxing to bool requires a boxed bool. Any other type in slot 5 throws and is
            // reported as e.Error.
            bool blnActivate = ((bool)(inValues[5]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUpdateFunctionAreaGroup(dsApplicationSetting, strName, strDescription, intFunctionAreaGroupID, intAppUserId, blnActivate, callback, asyncState);
        }
        
        private object[] OnEndUpdateFunctionAreaGroup(System.IAsyncResult result) {
            // The int result becomes e.Results[0] for UpdateFunctionAreaGroupCompletedEventArgs.
            int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUpdateFunctionAreaGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is raised on the captured context, and only when a handler is attached.
        /// </summary>
        private void OnUpdateFunctionAreaGroupCompleted(object state) {
            if ((this.UpdateFunctionAreaGroupCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFunctionAreaGroupCompleted(this, new UpdateFunctionAreaGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateFunctionAreaGroupAsync(System.Data.DataSet dsApplicationSetting, string strName, string strDescription, int intFunctionAreaGroupID, int intAppUserId, bool blnActivate) {
            this.UpdateFunctionAreaGroupAsync(dsApplicationSetting, strName, strDescription, intFunctionAreaGroupID, intAppUserId, blnActivate, null);
        }
        
        /// <summary>
        /// The delegates are created once per client. userState flows back unchanged as
        /// e.UserState.
        /// </summary>
        public void UpdateFunctionAreaGroupAsync(System.Data.DataSet dsApplicationSetting, string strName, string strDescription, int intFunctionAreaGroupID, int intAppUserId, bool blnActivate, object userState) {
            if ((this.onBeginUpdateFunctionAreaGroupDelegate == null)) {
                this.onBeginUpdateFunctionAreaGroupDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateFunctionAreaGroup);
            }
            if ((this.onEndUpdateFunctionAreaGroupDelegate == null)) {
                this.onEndUpdateFunctionAreaGroupDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateFunctionAreaGroup);
            }
            if ((this.onUpdateFunctionAreaGroupCompletedDelegate == null)) {
                this.onUpdateFunctionAreaGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFunctionAreaGroupCompleted);
            }
            // The array order is DataSet, name, description, group id, user id, activate flag.
            base.InvokeAsync(this.onBeginUpdateFunctionAreaGroupDelegate, new object[] {
                        dsApplicationSetting,
                        strName,
                        strDescription,
                        intFunctionAreaGroupID,
                        intAppUserId,
                        blnActivate}, this.onEndUpdateFunctionAreaGroupDelegate, this.onUpdateFunctionAreaGroupCompletedDelegate, userState);
        }
        #endregion
        
        #region GetFunctionAreaGroupVersionControl
        /// <summary>
        /// The Begin half is hidden from IntelliSense. The result is a DataSet returned by the End
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetFunctionAreaGroupVersionControl(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, int intFunctionAreaGroup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFunctionAreaGroupVersionControl(dsApplicationSetting, blnActiveOnly, intFunctionAreaGroup, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetFunctionAreaGroupVersionControl(System.IAsyncResult result) {
            return base.Channel.EndGetFunctionAreaGroupVersionControl(result);
        }
        
        /// <summary>
        /// The bool is at index 1 and the group int is at index 2, as built in
        /// GetFunctionAreaGroupVersionControlAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetFunctionAreaGroupVersionControl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            bool blnActiveOnly = ((bool)(inValues[1]));
            int intFunctionAreaGroup = ((int)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetFunctionAreaGroupVersionControl(dsApplicationSetting, blnActiveOnly, intFunctionAreaGroup, callback, asyncState);
        }
        
        private object[] OnEndGetFunctionAreaGroupVersionControl(System.IAsyncResult result) {
            // The DataSet from the service is passed on as e.Results[0].
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetFunctionAreaGroupVersionControl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completed event is raised only when subscribed. Otherwise the DataSet and any error
        /// are dropped.
        /// </summary>
        private void OnGetFunctionAreaGroupVersionControlCompleted(object state) {
            if ((this.GetFunctionAreaGroupVersionControlCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFunctionAreaGroupVersionControlCompleted(this, new GetFunctionAreaGroupVersionControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFunctionAreaGroupVersionControlAsync(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, int intFunctionAreaGroup) {
            this.GetFunctionAreaGroupVersionControlAsync(dsApplicationSetting, blnActiveOnly, intFunctionAreaGroup, null);
        }
        
        /// <summary>
        /// Lazily created delegates are reused across calls on this instance.
        /// </summary>
        public void GetFunctionAreaGroupVersionControlAsync(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, int intFunctionAreaGroup, object userState) {
            if ((this.onBeginGetFunctionAreaGroupVersionControlDelegate == null)) {
                this.onBeginGetFunctionAreaGroupVersionControlDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetFunctionAreaGroupVersionControl);
            }
            if ((this.onEndGetFunctionAreaGroupVersionControlDelegate == null)) {
                this.onEndGetFunctionAreaGroupVersionControlDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetFunctionAreaGroupVersionControl);
            }
            if ((this.onGetFunctionAreaGroupVersionControlCompletedDelegate == null)) {
                this.onGetFunctionAreaGroupVersionControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFunctionAreaGroupVersionControlCompleted);
            }
            // The order must stay DataSet, activeOnly, group id to match
            // OnBeginGetFunctionAreaGroupVersionControl.
            base.InvokeAsync(this.onBeginGetFunctionAreaGroupVersionControlDelegate, new object[] {
                        dsApplicationSetting,
                        blnActiveOnly,
                        intFunctionAreaGroup}, this.onEndGetFunctionAreaGroupVersionControlDelegate, this.onGetFunctionAreaGroupVersionControlCompletedDelegate, userState);
        }
        #endregion
        
        #region GetFunctionAreaGroupAllocation
        /// <summary>
        /// The ref DataSets go out with the request. Their returned contents are only available
        /// from the matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetFunctionAreaGroupAllocation(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, bool blnActiveOnly, ref System.Data.DataSet dsFAAssigned, ref System.Data.DataSet dsFAUnassigned, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFunctionAreaGroupAllocation(dsApplicationSetting, intFunctionAreaGroupID, blnActiveOnly, ref dsFAAssigned, ref dsFAUnassigned, callback, asyncState);
        }
        
        /// <summary>
        /// The ref parameters come before the IAsyncResult, as the Begin/End pattern requires for
        /// ref arguments. They receive the two DataSets produced by the operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetFunctionAreaGroupAllocation(ref System.Data.DataSet dsFAAssigned, ref System.Data.DataSet dsFAUnassigned, System.IAsyncResult result) {
            base.Channel.EndGetFunctionAreaGroupAllocation(ref dsFAAssigned, ref dsFAUnassigned, result);
        }
        
        /// <summary>
        /// Five values are unpacked. The order matches GetFunctionAreaGroupAllocationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetFunctionAreaGroupAllocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaGroupID = ((int)(inValues[1]));
            bool blnActiveOnly = ((bool)(inValues[2]));
            // The two ref DataSets are unboxed from positions 3 and 4. They only go out with the
            // Begin request; the values that come back are picked up separately in
            // OnEndGetFunctionAreaGroupAllocation.
            System.Data.DataSet dsFAAssigned = ((System.Data.DataSet)(inValues[3]));
            System.Data.DataSet dsFAUnassigned = ((System.Data.DataSet)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetFunctionAreaGroupAllocation(dsApplicationSetting, intFunctionAreaGroupID, blnActiveOnly, ref dsFAAssigned, ref dsFAUnassigned, callback, asyncState);
        }
        
        private object[] OnEndGetFunctionAreaGroupAllocation(System.IAsyncResult result) {
            // Both ref results start at default(DataSet), which is null for a reference type. The
            // caller's DataSets sent through OnBegin never reach this method, so the values here
            // come only from what the End call writes back.
            System.Data.DataSet dsFAAssigned = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsFAUnassigned = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetFunctionAreaGroupAllocation(ref dsFAAssigned, ref dsFAUnassigned, result);
            // Assigned is at index 0 and unassigned at index 1. This order becomes e.Results for
            // the completed event, so it must not be swapped.
            return new object[] {
                    dsFAAssigned,
                    dsFAUnassigned};
        }
        
        /// <summary>
        /// e.Results holds the two DataSets in the order set by
        /// OnEndGetFunctionAreaGroupAllocation.
        /// </summary>
        private void OnGetFunctionAreaGroupAllocationCompleted(object state) {
            if ((this.GetFunctionAreaGroupAllocationCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFunctionAreaGroupAllocationCompleted(this, new GetFunctionAreaGroupAllocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFunctionAreaGroupAllocationAsync(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, bool blnActiveOnly, System.Data.DataSet dsFAAssigned, System.Data.DataSet dsFAUnassigned) {
            this.GetFunctionAreaGroupAllocationAsync(dsApplicationSetting, intFunctionAreaGroupID, blnActiveOnly, dsFAAssigned, dsFAUnassigned, null);
        }
        
        /// <summary>
        /// The DataSets the caller passes here are not updated in place when the call completes.
        /// The returned pair arrives only through GetFunctionAreaGroupAllocationCompleted.
        /// </summary>
        public void GetFunctionAreaGroupAllocationAsync(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, bool blnActiveOnly, System.Data.DataSet dsFAAssigned, System.Data.DataSet dsFAUnassigned, object userState) {
            if ((this.onBeginGetFunctionAreaGroupAllocationDelegate == null)) {
                this.onBeginGetFunctionAreaGroupAllocationDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetFunctionAreaGroupAllocation);
            }
            if ((this.onEndGetFunctionAreaGroupAllocationDelegate == null)) {
                this.onEndGetFunctionAreaGroupAllocationDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetFunctionAreaGroupAllocation);
            }
            if ((this.onGetFunctionAreaGroupAllocationCompletedDelegate == null)) {
                this.onGetFunctionAreaGroupAllocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFunctionAreaGroupAllocationCompleted);
            }
            // The two caller DataSets are placed at indexes 3 and 4 for
            // OnBeginGetFunctionAreaGroupAllocation.
            base.InvokeAsync(this.onBeginGetFunctionAreaGroupAllocationDelegate, new object[] {
                        dsApplicationSetting,
                        intFunctionAreaGroupID,
                        blnActiveOnly,
                        dsFAAssigned,
                        dsFAUnassigned}, this.onEndGetFunctionAreaGroupAllocationDelegate, this.onGetFunctionAreaGroupAllocationCompletedDelegate, userState);
        }
        #endregion
        
        #region AssignFunctionAreaGroup
        /// <summary>
        /// The Begin half of a void operation is hidden from the editor. The End call only
        /// completes it or throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAssignFunctionAreaGroup(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, int intFunctionAreaID, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssignFunctionAreaGroup(dsApplicationSetting, intFunctionAreaGroupID, intFunctionAreaID, intAppUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAssignFunctionAreaGroup(System.IAsyncResult result) {
            // There is no return value. This call only completes the operation or rethrows its
            // failure.
            base.Channel.EndAssignFunctionAreaGroup(result);
        }
        
        /// <summary>
        /// The order is DataSet, group id, function area id, user id, matching
        /// AssignFunctionAreaGroupAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAssignFunctionAreaGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaGroupID = ((int)(inValues[1]));
            int intFunctionAreaID = ((int)(inValues[2]));
            int intAppUserId = ((int)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAssignFunctionAreaGroup(dsApplicationSetting, intFunctionAreaGroupID, intFunctionAreaID, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns void, so there is nothing to pack. Returning null is acceptable
        /// because the completed handler does not read Results.
        /// </summary>
        private object[] OnEndAssignFunctionAreaGroup(System.IAsyncResult result) {
            ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAssignFunctionAreaGroup(result);
            return null;
        }
        
        private void OnAssignFunctionAreaGroupCompleted(object state) {
            if ((this.AssignFunctionAreaGroupCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The plain AsyncCompletedEventArgs is used because a void operation has no
                // Results. Subscribers see only Error, Cancelled and UserState.
                this.AssignFunctionAreaGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AssignFunctionAreaGroupAsync(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, int intFunctionAreaID, int intAppUserId) {
            this.AssignFunctionAreaGroupAsync(dsApplicationSetting, intFunctionAreaGroupID, intFunctionAreaID, intAppUserId, null);
        }
        
        /// <summary>
        /// The delegates are cached per instance. The completion carries no result, only status and
        /// userState.
        /// </summary>
        public void AssignFunctionAreaGroupAsync(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, int intFunctionAreaID, int intAppUserId, object userState) {
            if ((this.onBeginAssignFunctionAreaGroupDelegate == null)) {
                this.onBeginAssignFunctionAreaGroupDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAssignFunctionAreaGroup);
            }
            if ((this.onEndAssignFunctionAreaGroupDelegate == null)) {
                this.onEndAssignFunctionAreaGroupDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAssignFunctionAreaGroup);
            }
            if ((this.onAssignFunctionAreaGroupCompletedDelegate == null)) {
                this.onAssignFunctionAreaGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssignFunctionAreaGroupCompleted);
            }
            // The array order must match OnBeginAssignFunctionAreaGroup.
            base.InvokeAsync(this.onBeginAssignFunctionAreaGroupDelegate, new object[] {
                        dsApplicationSetting,
                        intFunctionAreaGroupID,
                        intFunctionAreaID,
                        intAppUserId}, this.onEndAssignFunctionAreaGroupDelegate, this.onAssignFunctionAreaGroupCompletedDelegate, userState);
        }
        #endregion
        
        #region UnassignFunctionAreaGroup
        /// <summary>
        /// This has the same shape as AssignFunctionAreaGroup, and the group id and function area
        /// id are in the same positions. Keep them aligned when editing either one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUnassignFunctionAreaGroup(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, int intFunctionAreaID, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnassignFunctionAreaGroup(dsApplicationSetting, intFunctionAreaGroupID, intFunctionAreaID, intAppUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUnassignFunctionAreaGroup(System.IAsyncResult result) {
            base.Channel.EndUnassignFunctionAreaGroup(result);
        }
        
        /// <summary>
        /// The order is DataSet, group id, function area id, user id, as built in
        /// UnassignFunctionAreaGroupAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUnassignFunctionAreaGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaGroupID = ((int)(inValues[1]));
            int intFunctionAreaID = ((int)(inValues[2]));
            int intAppUserId = ((int)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUnassignFunctionAreaGroup(dsApplicationSetting, intFunctionAreaGroupID, intFunctionAreaID, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation is void. The End call only rethrows failures, which InvokeAsync turns into
        /// e.Error.
        /// </summary>
        private object[] OnEndUnassignFunctionAreaGroup(System.IAsyncResult result) {
            ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUnassignFunctionAreaGroup(result);
            return null;
        }
        
        private void OnUnassignFunctionAreaGroupCompleted(object state) {
            if ((this.UnassignFunctionAreaGroupCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // As with Assign, this void operation reports only Error, Cancelled and UserState.
                this.UnassignFunctionAreaGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UnassignFunctionAreaGroupAsync(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, int intFunctionAreaID, int intAppUserId) {
            this.UnassignFunctionAreaGroupAsync(dsApplicationSetting, intFunctionAreaGroupID, intFunctionAreaID, intAppUserId, null);
        }
        
        /// <summary>
        /// The delegates are created once per client instance and reused.
        /// </summary>
        public void UnassignFunctionAreaGroupAsync(System.Data.DataSet dsApplicationSetting, int intFunctionAreaGroupID, int intFunctionAreaID, int intAppUserId, object userState) {
            if ((this.onBeginUnassignFunctionAreaGroupDelegate == null)) {
                this.onBeginUnassignFunctionAreaGroupDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUnassignFunctionAreaGroup);
            }
            if ((this.onEndUnassignFunctionAreaGroupDelegate == null)) {
                this.onEndUnassignFunctionAreaGroupDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUnassignFunctionAreaGroup);
            }
            if ((this.onUnassignFunctionAreaGroupCompletedDelegate == null)) {
                this.onUnassignFunctionAreaGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnassignFunctionAreaGroupCompleted);
            }
            // The array order must match OnBeginUnassignFunctionAreaGroup.
            base.InvokeAsync(this.onBeginUnassignFunctionAreaGroupDelegate, new object[] {
                        dsApplicationSetting,
                        intFunctionAreaGroupID,
                        intFunctionAreaID,
                        intAppUserId}, this.onEndUnassignFunctionAreaGroupDelegate, this.onUnassignFunctionAreaGroupCompletedDelegate, userState);
        }
        #endregion
        
        #region GetFunctionAreaSet
        /// <summary>
        /// The Begin half is hidden from IntelliSense. Its only input besides the DataSet is the
        /// active-only flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetFunctionAreaSet(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFunctionAreaSet(dsApplicationSetting, blnActiveOnly, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetFunctionAreaSet(System.IAsyncResult result) {
            return base.Channel.EndGetFunctionAreaSet(result);
        }
        
        /// <summary>
        /// Only two values are unpacked: the DataSet at 0 and the bool at 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetFunctionAreaSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            bool blnActiveOnly = ((bool)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetFunctionAreaSet(dsApplicationSetting, blnActiveOnly, callback, asyncState);
        }
        
        private object[] OnEndGetFunctionAreaSet(System.IAsyncResult result) {
            // The returned DataSet becomes e.Results[0].
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetFunctionAreaSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs on the captured context and only when GetFunctionAreaSetCompleted has a
        /// handler.
        /// </summary>
        private void OnGetFunctionAreaSetCompleted(object state) {
            if ((this.GetFunctionAreaSetCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFunctionAreaSetCompleted(this, new GetFunctionAreaSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFunctionAreaSetAsync(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly) {
            this.GetFunctionAreaSetAsync(dsApplicationSetting, blnActiveOnly, null);
        }
        
        /// <summary>
        /// The delegates are cached per instance, and userState comes back as e.UserState.
        /// </summary>
        public void GetFunctionAreaSetAsync(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, object userState) {
            if ((this.onBeginGetFunctionAreaSetDelegate == null)) {
                this.onBeginGetFunctionAreaSetDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetFunctionAreaSet);
            }
            if ((this.onEndGetFunctionAreaSetDelegate == null)) {
                this.onEndGetFunctionAreaSetDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetFunctionAreaSet);
            }
            if ((this.onGetFunctionAreaSetCompletedDelegate == null)) {
                this.onGetFunctionAreaSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFunctionAreaSetCompleted);
            }
            // The order must match OnBeginGetFunctionAreaSet: DataSet first, then the flag.
            base.InvokeAsync(this.onBeginGetFunctionAreaSetDelegate, new object[] {
                        dsApplicationSetting,
                        blnActiveOnly}, this.onEndGetFunctionAreaSetDelegate, this.onGetFunctionAreaSetCompletedDelegate, userState);
        }
        #endregion
    }
}
