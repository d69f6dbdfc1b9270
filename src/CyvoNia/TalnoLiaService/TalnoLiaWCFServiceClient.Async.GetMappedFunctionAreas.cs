namespace CyvoNia.TalnoLiaService {
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Data;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        /// <summary>
        /// ClientBase posts this through the SendOrPostCallback captured by InvokeAsync. It runs on
        /// the synchronization context that was current when GetMappedFunctionAreasAsync was
        /// called, such as the UI thread of a WinForms or WPF caller. state is the
        /// InvokeAsyncCompletedEventArgs built by ClientBase. A failure of the call arrives in
        /// e.Error and is not thrown here.
        /// </summary>
        private void OnGetMappedFunctionAreasCompleted(object state) {
            // With no subscriber, the outcome is reported nowhere, and that includes an exception
            // held in e.Error. Handlers must be attached before the call is started.
            if ((this.GetMappedFunctionAreasCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array returned by the end delegate for this operation. When the
                // call failed it is not filled, so handlers should check Error first.
                this.GetMappedFunctionAreasCompleted(this, new GetMappedFunctionAreasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState. Every call raises the same completion event, so
        /// callers running several calls at once cannot tell them apart without a userState.
        /// </summary>
        public void GetMappedFunctionAreasAsync(System.Data.DataSet DsApplicationSetting, int intErrorTypeId) {
            this.GetMappedFunctionAreasAsync(DsApplicationSetting, intErrorTypeId, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and cached on the client instance, so later
        /// calls reuse them. The object array below must keep the order the begin delegate reads
        /// back by index.
        /// </summary>
        public void GetMappedFunctionAreasAsync(System.Data.DataSet DsApplicationSetting, int intErrorTypeId, object userState) {
            if ((this.onBeginGetMappedFunctionAreasDelegate == null)) {
                this.onBeginGetMappedFunctionAreasDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetMappedFunctionAreas);
            }
            if ((this.onEndGetMappedFunctionAreasDelegate == null)) {
                this.onEndGetMappedFunctionAreasDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetMappedFunctionAreas);
            }
            if ((this.onGetMappedFunctionAreasCompletedDelegate == null)) {
                this.onGetMappedFunctionAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMappedFunctionAreasCompleted);
            }
            // InvokeAsync calls the begin delegate and calls the end delegate once the channel
            // completes. It then posts the completion delegate with userState.
            base.InvokeAsync(this.onBeginGetMappedFunctionAreasDelegate, new object[] {
                        DsApplicationSetting,
                        intErrorTypeId}, this.onEndGetMappedFunctionAreasDelegate, this.onGetMappedFunctionAreasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation, reachable only through an
        /// ITalnoLiaWCFService reference. EditorBrowsable Advanced keeps it out of ordinary
        /// IntelliSense lists. The work is done by the channel proxy, which sends the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddErrorType(System.Data.DataSet DsApplicationSetting, string strDescription, bool blnActive, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddErrorType(DsApplicationSetting, strDescription, blnActive, intAuditUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Any communication or fault exception from the call surfaces here. On the InvokeAsync
        /// path, ClientBase catches it and hands it to the completion handler as e.Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddErrorType(System.IAsyncResult result) {
            return base.Channel.EndAddErrorType(result);
        }
        
        /// <summary>
        /// The slots are read in the order AddErrorTypeAsync packs them: settings, description,
        /// active flag, audit user. The bool and int slots are unboxed, so a value of any other
        /// type there throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAddErrorType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strDescription = ((string)(inValues[1]));
            bool blnActive = ((bool)(inValues[2]));
            int intAuditUserId = ((int)(inValues[3]));
            // The interface cast is required because BeginAddErrorType is implemented only
            // explicitly and is not visible on this class.
            return ((ITalnoLiaWCFService)(this)).BeginAddErrorType(DsApplicationSetting, strDescription, blnActive, intAuditUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The int returned by the service is wrapped in a one-element array. ClientBase passes
        /// this array on as e.Results, and OnAddErrorTypeCompleted reads it from there.
        /// </summary>
        private object[] OnEndAddErrorType(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddErrorType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for AddErrorType follows the same threading and no-subscriber rules as
        /// OnGetMappedFunctionAreasCompleted.
        /// </summary>
        private void OnAddErrorTypeCompleted(object state) {
            if ((this.AddErrorTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The event args are built from e.Results, so a change to the array produced by
                // OnEndAddErrorType must be reflected there.
                this.AddErrorTypeCompleted(this, new AddErrorTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState to the full overload.
        /// </summary>
        public void AddErrorTypeAsync(System.Data.DataSet DsApplicationSetting, string strDescription, bool blnActive, int intAuditUserId) {
            this.AddErrorTypeAsync(DsApplicationSetting, strDescription, blnActive, intAuditUserId, null);
        }
        
        /// <summary>
        /// Adding or reordering a parameter means changing this array and OnBeginAddErrorType
        /// together.
        /// </summary>
        public void AddErrorTypeAsync(System.Data.DataSet DsApplicationSetting, string strDescription, bool blnActive, int intAuditUserId, object userState) {
            if ((this.onBeginAddErrorTypeDelegate == null)) {
                this.onBeginAddErrorTypeDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddErrorType);
            }
            if ((this.onEndAddErrorTypeDelegate == null)) {
                this.onEndAddErrorTypeDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddErrorType);
            }
            if ((this.onAddErrorTypeCompletedDelegate == null)) {
                this.onAddErrorTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddErrorTypeCompleted);
            }
            base.InvokeAsync(this.onBeginAddErrorTypeDelegate, new object[] {
                        DsApplicationSetting,
                        strDescription,
                        blnActive,
                        intAuditUserId}, this.onEndAddErrorTypeDelegate, this.onAddErrorTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards to the channel with intErrorTypeId after the audit user id, the same
        /// position the service contract declares.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateErrorType(System.Data.DataSet DsApplicationSetting, string strDescription, bool blnActive, int intAuditUserId, int intErrorTypeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateErrorType(DsApplicationSetting, strDescription, blnActive, intAuditUserId, intErrorTypeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndUpdateErrorType(System.IAsyncResult result) {
            base.Channel.EndUpdateErrorType(result);
        }
        
        /// <summary>
        /// There are five slots here, and intErrorTypeId comes last, matching the array built in
        /// UpdateErrorTypeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateErrorType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strDescription = ((string)(inValues[1]));
            bool blnActive = ((bool)(inValues[2]));
            int intAuditUserId = ((int)(inValues[3]));
            int intErrorTypeId = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateErrorType(DsApplicationSetting, strDescription, blnActive, intAuditUserId, intErrorTypeId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so no results array is produced. For this reason
        /// OnUpdateErrorTypeCompleted uses plain AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateErrorType(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndUpdateErrorType(result);
            return null;
        }
        
        private void OnUpdateErrorTypeCompleted(object state) {
            if ((this.UpdateErrorTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Only error, cancellation and user state are passed on. There is no result value
                // to read.
                this.UpdateErrorTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateErrorTypeAsync(System.Data.DataSet DsApplicationSetting, string strDescription, bool blnActive, int intAuditUserId, int intErrorTypeId) {
            this.UpdateErrorTypeAsync(DsApplicationSetting, strDescription, blnActive, intAuditUserId, intErrorTypeId, null);
        }
        
        /// <summary>
        /// The five values below must stay in the order OnBeginUpdateErrorType reads them.
        /// </summary>
        public void UpdateErrorTypeAsync(System.Data.DataSet DsApplicationSetting, string strDescription, bool blnActive, int intAuditUserId, int intErrorTypeId, object userState) {
            if ((this.onBeginUpdateErrorTypeDelegate == null)) {
                this.onBeginUpdateErrorTypeDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateErrorType);
            }
            if ((this.onEndUpdateErrorTypeDelegate == null)) {
                this.onEndUpdateErrorTypeDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateErrorType);
            }
            if ((this.onUpdateErrorTypeCompletedDelegate == null)) {
                this.onUpdateErrorTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateErrorTypeCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateErrorTypeDelegate, new object[] {
                        DsApplicationSetting,
                        strDescription,
                        blnActive,
                        intAuditUserId,
                        intErrorTypeId}, this.onEndUpdateErrorTypeDelegate, this.onUpdateErrorTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes only the active flag, with no description, so its parameter list is
        /// shorter than UpdateErrorType's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginChangeErrorTypeActiveIndicator(System.Data.DataSet DsApplicationSetting, bool blnActive, int intAuditUserId, int intErrorTypeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeErrorTypeActiveIndicator(DsApplicationSetting, blnActive, intAuditUserId, intErrorTypeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndChangeErrorTypeActiveIndicator(System.IAsyncResult result) {
            base.Channel.EndChangeErrorTypeActiveIndicator(result);
        }
        
        /// <summary>
        /// With no description, blnActive sits at index 1, not index 2 as it does in
        /// OnBeginAddErrorType and OnBeginUpdateErrorType.
        /// </summary>
        private System.IAsyncResult OnBeginChangeErrorTypeActiveIndicator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            bool blnActive = ((bool)(inValues[1]));
            int intAuditUserId = ((int)(inValues[2]));
            int intErrorTypeId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginChangeErrorTypeActiveIndicator(DsApplicationSetting, blnActive, intAuditUserId, intErrorTypeId, callback, asyncState);
        }
        
        /// <summary>
        /// This is a void operation, so the completion event carries only error, cancellation and
        /// user state.
        /// </summary>
        private object[] OnEndChangeErrorTypeActiveIndicator(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndChangeErrorTypeActiveIndicator(result);
            return null;
        }
        
        /// <summary>
        /// No subscriber means the outcome, including any error, is not reported.
        /// </summary>
        private void OnChangeErrorTypeActiveIndicatorCompleted(object state) {
            if ((this.ChangeErrorTypeActiveIndicatorCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangeErrorTypeActiveIndicatorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChangeErrorTypeActiveIndicatorAsync(System.Data.DataSet DsApplicationSetting, bool blnActive, int intAuditUserId, int intErrorTypeId) {
            this.ChangeErrorTypeActiveIndicatorAsync(DsApplicationSetting, blnActive, intAuditUserId, intErrorTypeId, null);
        }
        
        /// <summary>
        /// The array order must match OnBeginChangeErrorTypeActiveIndicator: settings, active flag,
        /// audit user, error type.
        /// </summary>
        public void ChangeErrorTypeActiveIndicatorAsync(System.Data.DataSet DsApplicationSetting, bool blnActive, int intAuditUserId, int intErrorTypeId, object userState) {
            if ((this.onBeginChangeErrorTypeActiveIndicatorDelegate == null)) {
                this.onBeginChangeErrorTypeActiveIndicatorDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginChangeErrorTypeActiveIndicator);
            }
            if ((this.onEndChangeErrorTypeActiveIndicatorDelegate == null)) {
                this.onEndChangeErrorTypeActiveIndicatorDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndChangeErrorTypeActiveIndicator);
            }
            if ((this.onChangeErrorTypeActiveIndicatorCompletedDelegate == null)) {
                this.onChangeErrorTypeActiveIndicatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeErrorTypeActiveIndicatorCompleted);
            }
            base.InvokeAsync(this.onBeginChangeErrorTypeActiveIndicatorDelegate, new object[] {
                        DsApplicationSetting,
                        blnActive,
                        intAuditUserId,
                        intErrorTypeId}, this.onEndChangeErrorTypeActiveIndicatorDelegate, this.onChangeErrorTypeActiveIndicatorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// dsUsers travels as a DataSet next to the settings DataSet. The app user and error type
        /// ids follow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAllocateUserErrorType(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsUsers, int intAppUserId, int intErrorTypeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAllocateUserErrorType(DsApplicationSetting, dsUsers, intAppUserId, intErrorTypeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndAllocateUserErrorType(System.IAsyncResult result) {
            base.Channel.EndAllocateUserErrorType(result);
        }
        
        /// <summary>
        /// Both DataSet slots cast without error whatever they hold. If dsUsers and
        /// DsApplicationSetting were swapped in AllocateUserErrorTypeAsync, the call would still go
        /// out, carrying the wrong sets with no exception. Keep index 0 for the settings and index
        /// 1 for the users.
        /// </summary>
        private System.IAsyncResult OnBeginAllocateUserErrorType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsUsers = ((System.Data.DataSet)(inValues[1]));
            int intAppUserId = ((int)(inValues[2]));
            int intErrorTypeId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginAllocateUserErrorType(DsApplicationSetting, dsUsers, intAppUserId, intErrorTypeId, callback, asyncState);
        }
        
        /// <summary>
        /// This is a void operation, and its handler receives plain AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndAllocateUserErrorType(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndAllocateUserErrorType(result);
            return null;
        }
        
        /// <summary>
        /// Without a handler, a failed allocation goes unreported.
        /// </summary>
        private void OnAllocateUserErrorTypeCompleted(object state) {
            if ((this.AllocateUserErrorTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AllocateUserErrorTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AllocateUserErrorTypeAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsUsers, int intAppUserId, int intErrorTypeId) {
            this.AllocateUserErrorTypeAsync(DsApplicationSetting, dsUsers, intAppUserId, intErrorTypeId, null);
        }
        
        /// <summary>
        /// The order here is the one OnBeginAllocateUserErrorType relies on. A swap of the two
        /// DataSet arguments would not be detected.
        /// </summary>
        public void AllocateUserErrorTypeAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsUsers, int intAppUserId, int intErrorTypeId, object userState) {
            if ((this.onBeginAllocateUserErrorTypeDelegate == null)) {
                this.onBeginAllocateUserErrorTypeDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAllocateUserErrorType);
            }
            if ((this.onEndAllocateUserErrorTypeDelegate == null)) {
                this.onEndAllocateUserErrorTypeDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAllocateUserErrorType);
            }
            if ((this.onAllocateUserErrorTypeCompletedDelegate == null)) {
                this.onAllocateUserErrorTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAllocateUserErrorTypeCompleted);
            }
            base.InvokeAsync(this.onBeginAllocateUserErrorTypeDelegate, new object[] {
                        DsApplicationSetting,
                        dsUsers,
                        intAppUserId,
                        intErrorTypeId}, this.onEndAllocateUserErrorTypeDelegate, this.onAllocateUserErrorTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the removal counterpart of BeginAllocateUserErrorType and takes the same
        /// parameters in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginRemoveUserErrorType(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsUsers, int intAppUserId, int intErrorTypeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveUserErrorType(DsApplicationSetting, dsUsers, intAppUserId, intErrorTypeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndRemoveUserErrorType(System.IAsyncResult result) {
            base.Channel.EndRemoveUserErrorType(result);
        }
        
        /// <summary>
        /// Same layout as OnBeginAllocateUserErrorType. Only the order fixed by
        /// RemoveUserErrorTypeAsync tells the two DataSet slots apart, because a swap passes the
        /// casts.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveUserErrorType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsUsers = ((System.Data.DataSet)(inValues[1]));
            int intAppUserId = ((int)(inValues[2]));
            int intErrorTypeId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginRemoveUserErrorType(DsApplicationSetting, dsUsers, intAppUserId, intErrorTypeId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so null results are expected.
        /// </summary>
        private object[] OnEndRemoveUserErrorType(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndRemoveUserErrorType(result);
            return null;
        }
        
        /// <summary>
        /// Without a handler, a failed removal goes unreported.
        /// </summary>
        private void OnRemoveUserErrorTypeCompleted(object state) {
            if ((this.RemoveUserErrorTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveUserErrorTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveUserErrorTypeAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsUsers, int intAppUserId, int intErrorTypeId) {
            this.RemoveUserErrorTypeAsync(DsApplicationSetting, dsUsers, intAppUserId, intErrorTypeId, null);
        }
        
        /// <summary>
        /// The order must match OnBeginRemoveUserErrorType, with dsUsers second.
        /// </summary>
        public void RemoveUserErrorTypeAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsUsers, int intAppUserId, int intErrorTypeId, object userState) {
            if ((this.onBeginRemoveUserErrorTypeDelegate == null)) {
                this.onBeginRemoveUserErrorTypeDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginRemoveUserErrorType);
            }
            if ((this.onEndRemoveUserErrorTypeDelegate == null)) {
                this.onEndRemoveUserErrorTypeDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndRemoveUserErrorType);
            }
            if ((this.onRemoveUserErrorTypeCompletedDelegate == null)) {
                this.onRemoveUserErrorTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveUserErrorTypeCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveUserErrorTypeDelegate, new object[] {
                        DsApplicationSetting,
                        dsUsers,
                        intAppUserId,
                        intErrorTypeId}, this.onEndRemoveUserErrorTypeDelegate, this.onRemoveUserErrorTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// dsFunctions takes the place that dsUsers has in the user error type operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginMapFunctionArea(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsFunctions, int intAppUserId, int intErrorTypeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMapFunctionArea(DsApplicationSetting, dsFunctions, intAppUserId, intErrorTypeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndMapFunctionArea(System.IAsyncResult result) {
            base.Channel.EndMapFunctionArea(result);
        }
        
        /// <summary>
        /// dsFunctions sits at index 1 and DsApplicationSetting at index 0. Both are DataSet, so a
        /// reordering in MapFunctionAreaAsync would not be caught here.
        /// </summary>
        private System.IAsyncResult OnBeginMapFunctionArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsFunctions = ((System.Data.DataSet)(inValues[1]));
            int intAppUserId = ((int)(inValues[2]));
            int intErrorTypeId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginMapFunctionArea(DsApplicationSetting, dsFunctions, intAppUserId, intErrorTypeId, callback, asyncState);
        }
        
        /// <summary>
        /// This is a void operation, and no results are produced.
        /// </summary>
        private object[] OnEndMapFunctionArea(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndMapFunctionArea(result);
            return null;
        }
        
        /// <summary>
        /// Without a handler, a failed mapping goes unreported.
        /// </summary>
        private void OnMapFunctionAreaCompleted(object state) {
            if ((this.MapFunctionAreaCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.MapFunctionAreaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MapFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsFunctions, int intAppUserId, int intErrorTypeId) {
            this.MapFunctionAreaAsync(DsApplicationSetting, dsFunctions, intAppUserId, intErrorTypeId, null);
        }
        
        /// <summary>
        /// The order must match OnBeginMapFunctionArea, with dsFunctions second.
        /// </summary>
        public void MapFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsFunctions, int intAppUserId, int intErrorTypeId, object userState) {
            if ((this.onBeginMapFunctionAreaDelegate == null)) {
                this.onBeginMapFunctionAreaDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginMapFunctionArea);
            }
            if ((this.onEndMapFunctionAreaDelegate == null)) {
                this.onEndMapFunctionAreaDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndMapFunctionArea);
            }
            if ((this.onMapFunctionAreaCompletedDelegate == null)) {
                this.onMapFunctionAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMapFunctionAreaCompleted);
            }
            base.InvokeAsync(this.onBeginMapFunctionAreaDelegate, new object[] {
                        DsApplicationSetting,
                        dsFunctions,
                        intAppUserId,
                        intErrorTypeId}, this.onEndMapFunctionAreaDelegate, this.onMapFunctionAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the removal counterpart of BeginMapFunctionArea and takes the same parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginRemoveFunctionArea(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsFunctions, int intAppUserId, int intErrorTypeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveFunctionArea(DsApplicationSetting, dsFunctions, intAppUserId, intErrorTypeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndRemoveFunctionArea(System.IAsyncResult result) {
            base.Channel.EndRemoveFunctionArea(result);
        }
        
        /// <summary>
        /// Mirrors OnBeginMapFunctionArea. The two DataSet slots depend only on the order
        /// RemoveFunctionAreaAsync packs them in.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveFunctionArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsFunctions = ((System.Data.DataSet)(inValues[1]));
            int intAppUserId = ((int)(inValues[2]));
            int intErrorTypeId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginRemoveFunctionArea(DsApplicationSetting, dsFunctions, intAppUserId, intErrorTypeId, callback, asyncState);
        }
        
        /// <summary>
        /// This is a void operation, and no results are produced.
        /// </summary>
        private object[] OnEndRemoveFunctionArea(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndRemoveFunctionArea(result);
            return null;
        }
        
        /// <summary>
        /// Without a handler, a failed removal goes unreported.
        /// </summary>
        private void OnRemoveFunctionAreaCompleted(object state) {
            if ((this.RemoveFunctionAreaCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveFunctionAreaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsFunctions, int intAppUserId, int intErrorTypeId) {
            this.RemoveFunctionAreaAsync(DsApplicationSetting, dsFunctions, intAppUserId, intErrorTypeId, null);
        }
        
        /// <summary>
        /// The order must match OnBeginRemoveFunctionArea, with dsFunctions second.
        /// </summary>
        public void RemoveFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsFunctions, int intAppUserId, int intErrorTypeId, object userState) {
            if ((this.onBeginRemoveFunctionAreaDelegate == null)) {
                this.onBeginRemoveFunctionAreaDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginRemoveFunctionArea);
            }
            if ((this.onEndRemoveFunctionAreaDelegate == null)) {
                this.onEndRemoveFunctionAreaDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndRemoveFunctionArea);
            }
            if ((this.onRemoveFunctionAreaCompletedDelegate == null)) {
                this.onRemoveFunctionAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveFunctionAreaCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveFunctionAreaDelegate, new object[] {
                        DsApplicationSetting,
                        dsFunctions,
                        intAppUserId,
                        intErrorTypeId}, this.onEndRemoveFunctionAreaDelegate, this.onRemoveFunctionAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Only the settings DataSet and a document id are sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSpecificObjectDocumentById(System.Data.DataSet DsApplicationSetting, int intDocumentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSpecificObjectDocumentById(DsApplicationSetting, intDocumentId, callback, asyncState);
        }
        
        /// <summary>
        /// The DataSet returned by the service is passed straight through. Exceptions from the call
        /// surface here and reach the handler as e.Error on the InvokeAsync path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetSpecificObjectDocumentById(System.IAsyncResult result) {
            return base.Channel.EndGetSpecificObjectDocumentById(result);
        }
        
        /// <summary>
        /// There are two slots here: the settings DataSet at index 0 and the int document id at
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetSpecificObjectDocumentById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intDocumentId = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetSpecificObjectDocumentById(DsApplicationSetting, intDocumentId, callback, asyncState);
        }
        
        /// <summary>
        /// The returned DataSet becomes the single element of e.Results, which the completion event
        /// args are built from.
        /// </summary>
        private object[] OnEndGetSpecificObjectDocumentById(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetSpecificObjectDocumentById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs on the captured synchronization context like the other completion callbacks.
        /// The result is only reported when a handler is attached.
        /// </summary>
        private void OnGetSpecificObjectDocumentByIdCompleted(object state) {
            if ((this.GetSpecificObjectDocumentByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSpecificObjectDocumentByIdCompleted(this, new GetSpecificObjectDocumentByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so concurrent lookups cannot be told apart in the
        /// handler.
        /// </summary>
        public void GetSpecificObjectDocumentByIdAsync(System.Data.DataSet DsApplicationSetting, int intDocumentId) {
            this.GetSpecificObjectDocumentByIdAsync(DsApplicationSetting, intDocumentId, null);
        }
        
        /// <summary>
        /// The delegates are cached on first use. The array order must match
        /// OnBeginGetSpecificObjectDocumentById.
        /// </summary>
        public void GetSpecificObjectDocumentByIdAsync(System.Data.DataSet DsApplicationSetting, int intDocumentId, object userState) {
            if ((this.onBeginGetSpecificObjectDocumentByIdDelegate == null)) {
                this.onBeginGetSpecificObjectDocumentByIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSpecificObjectDocumentById);
            }
            if ((this.onEndGetSpecificObjectDocumentByIdDelegate == null)) {
                this.onEndGetSpecificObjectDocumentByIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSpecificObjectDocumentById);
            }
            if ((this.onGetSpecificObjectDocumentByIdCompletedDelegate == null)) {
                this.onGetSpecificObjectDocumentByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSpecificObjectDocumentByIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetSpecificObjectDocumentByIdDelegate, new object[] {
                        DsApplicationSetting,
                        intDocumentId}, this.onEndGetSpecificObjectDocumentByIdDelegate, this.onGetSpecificObjectDocumentByIdCompletedDelegate, userState);
        }
    }
}
