/*
 * Wraps the service contract's Begin/End operations in the event-based asynchronous pattern that
 * ClientBase provides. Each operation has a public XxxAsync method that packs its arguments into
 * one object array and hands three lazily created delegates to base.InvokeAsync. The OnBeginXxx
 * delegate unpacks that array by position and calls the explicit Begin implementation, which
 * forwards to base.Channel. When the call finishes, OnEndXxx calls the matching End method and
 * packs the ref values and the return value into a results array. OnXxxCompleted, run through the
 * SendOrPostCallback, then wraps that array with the error, cancellation flag and user state into
 * a per-operation event args and raises the XxxCompleted event. The packing order in XxxAsync must
 * match the indexes read in OnBeginXxx, and the order in OnEndXxx decides where each value sits in
 * e.Results.
 */
namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// End delegate for the merge call, invoked by InvokeAsync once the Begin operation
        /// completes. The boolean outcome is boxed as the only element of the results array, so
        /// e.Results[0] holds it. The cast to the interface is required because End is implemented
        /// explicitly and cannot be called through the class itself.
        /// </summary>
        private System.Object[] OnEndMergeDevicePermission(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndMergeDevicePermission(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Callback that InvokeAsync posts on completion; state is the
        /// InvokeAsyncCompletedEventArgs built by ClientBase, which is why the cast holds. With no
        /// MergeDevicePermissionCompleted subscriber, the result and any Error are dropped without
        /// being seen.
        /// </summary>
        private void OnMergeDevicePermissionCompleted(object state) {
            if ((this.MergeDevicePermissionCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes Results, Error, Cancelled and UserState through unchanged, so handlers
                // get an args type specific to this operation instead of the generic ClientBase
                // one.
                this.MergeDevicePermissionCompleted(this, new MergeDevicePermissionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that sends a null userState, so handlers cannot tell concurrent
        /// merge calls apart by e.UserState.
        /// </summary>
        public void MergeDevicePermissionAsync(clsUser objUser, System.Data.DataSet dsCompanyDevice, int intSiteId, int intCompanyId, int intAppUserId) {
            this.MergeDevicePermissionAsync(objUser, dsCompanyDevice, intSiteId, intCompanyId, intAppUserId, null);
        }
        
        /// <summary>
        /// Starts the merge and returns before the service replies; the outcome arrives later
        /// through MergeDevicePermissionCompleted.
        /// </summary>
        public void MergeDevicePermissionAsync(clsUser objUser, System.Data.DataSet dsCompanyDevice, int intSiteId, int intCompanyId, int intAppUserId, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls on
            // the same client reuse them instead of allocating new ones.
            if ((this.onBeginMergeDevicePermissionDelegate == null)) {
                this.onBeginMergeDevicePermissionDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginMergeDevicePermission);
            }
            if ((this.onEndMergeDevicePermissionDelegate == null)) {
                this.onEndMergeDevicePermissionDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndMergeDevicePermission);
            }
            if ((this.onMergeDevicePermissionCompletedDelegate == null)) {
                this.onMergeDevicePermissionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMergeDevicePermissionCompleted);
            }
            // The arguments travel as one object array with the three ints boxed. The begin
            // delegate receives this array as inValues and reads it by position, so this sequence
            // is the contract between the two.
            base.InvokeAsync(this.onBeginMergeDevicePermissionDelegate, new object[] {
                        objUser,
                        dsCompanyDevice,
                        intSiteId,
                        intCompanyId,
                        intAppUserId}, this.onEndMergeDevicePermissionDelegate, this.onMergeDevicePermissionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation that forwards straight to the channel proxy. The
        /// Advanced browsable state keeps it out of ordinary code-completion lists, leaving
        /// GetLoginEazyConfigAsync as the visible entry point. The ref strings passed here reach
        /// the channel, but their final values come only from the End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetLoginEazyConfig(string strDatabaseServer, string strDatabaseName, string strUserName, string strPassword, ref string strblnSysAdmin, ref string strCompanyName, ref string strExceptionMessage, int intUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginEazyConfig(strDatabaseServer, strDatabaseName, strUserName, strPassword, ref strblnSysAdmin, ref strCompanyName, ref strExceptionMessage, intUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call on the channel, writing the three ref strings and returning the int
        /// result. It must receive the IAsyncResult produced by the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndGetLoginEazyConfig(ref string strblnSysAdmin, ref string strCompanyName, ref string strExceptionMessage, System.IAsyncResult result) {
            return base.Channel.EndGetLoginEazyConfig(ref strblnSysAdmin, ref strCompanyName, ref strExceptionMessage, result);
        }
        
        /// <summary>
        /// Begin delegate used by InvokeAsync, which rebuilds typed arguments from the positional
        /// array filled in GetLoginEazyConfigAsync. Indexes 0 to 7 follow that array exactly. For
        /// example, index 7 is unboxed as int, so anything other than a boxed int at that slot
        /// throws InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginGetLoginEazyConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseServer = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strUserName = ((string)(inValues[2]));
            string strPassword = ((string)(inValues[3]));
            // The three ref strings are copied into locals so they can be passed by reference.
            // Anything Begin writes back to these locals is discarded when this method returns;
            // the real outputs are read later in OnEndGetLoginEazyConfig.
            string strblnSysAdmin = ((string)(inValues[4]));
            string strCompanyName = ((string)(inValues[5]));
            string strExceptionMessage = ((string)(inValues[6]));
            int intUserId = ((int)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginGetLoginEazyConfig(strDatabaseServer, strDatabaseName, strUserName, strPassword, ref strblnSysAdmin, ref strCompanyName, ref strExceptionMessage, intUserId, callback, asyncState);
        }
        
        private System.Object[] OnEndGetLoginEazyConfig(System.IAsyncResult result) {
            // GetDefaultValueForInitialization yields default(string), which is null, so each ref
            // slot starts empty and only End fills it.
            string strblnSysAdmin = base.GetDefaultValueForInitialization<string>();
            string strCompanyName = base.GetDefaultValueForInitialization<string>();
            string strExceptionMessage = base.GetDefaultValueForInitialization<string>();
            int retVal = ((ITalnoLiaWCFService)(this)).EndGetLoginEazyConfig(ref strblnSysAdmin, ref strCompanyName, ref strExceptionMessage, result);
            // Ref outputs come first and the int return value last. e.Results therefore holds
            // strblnSysAdmin at 0, strCompanyName at 1, strExceptionMessage at 2 and retVal at 3;
            // reordering this array shifts where each value lands in e.Results.
            return new object[] {
                    strblnSysAdmin,
                    strCompanyName,
                    strExceptionMessage,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync. Without a GetLoginEazyConfigCompleted
        /// subscriber, the four results and any Error go unseen.
        /// </summary>
        private void OnGetLoginEazyConfigCompleted(object state) {
            if ((this.GetLoginEazyConfigCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLoginEazyConfigCompleted(this, new GetLoginEazyConfigCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState. The three strings are sent as plain input values, and
        /// their updated versions come back only through the completed event.
        /// </summary>
        public void GetLoginEazyConfigAsync(string strDatabaseServer, string strDatabaseName, string strUserName, string strPassword, string strblnSysAdmin, string strCompanyName, string strExceptionMessage, int intUserId) {
            this.GetLoginEazyConfigAsync(strDatabaseServer, strDatabaseName, strUserName, strPassword, strblnSysAdmin, strCompanyName, strExceptionMessage, intUserId, null);
        }
        
        /// <summary>
        /// Creates the three delegates lazily, then makes one InvokeAsync call; the method returns
        /// before the service answers.
        /// </summary>
        public void GetLoginEazyConfigAsync(string strDatabaseServer, string strDatabaseName, string strUserName, string strPassword, string strblnSysAdmin, string strCompanyName, string strExceptionMessage, int intUserId, object userState) {
            if ((this.onBeginGetLoginEazyConfigDelegate == null)) {
                this.onBeginGetLoginEazyConfigDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetLoginEazyConfig);
            }
            if ((this.onEndGetLoginEazyConfigDelegate == null)) {
                this.onEndGetLoginEazyConfigDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetLoginEazyConfig);
            }
            if ((this.onGetLoginEazyConfigCompletedDelegate == null)) {
                this.onGetLoginEazyConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginEazyConfigCompleted);
            }
            // The eight values are packed in parameter order, with intUserId boxed at index 7,
            // matching the unboxing in OnBeginGetLoginEazyConfig.
            base.InvokeAsync(this.onBeginGetLoginEazyConfigDelegate, new object[] {
                        strDatabaseServer,
                        strDatabaseName,
                        strUserName,
                        strPassword,
                        strblnSysAdmin,
                        strCompanyName,
                        strExceptionMessage,
                        intUserId}, this.onEndGetLoginEazyConfigDelegate, this.onGetLoginEazyConfigCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel pass-through for the settings query; the DataSet and the user id go unchanged to
        /// the proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSpecificApplicationSettingsComplex(System.Data.DataSet DsApplicationSetting, int AppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSpecificApplicationSettingsComplex(DsApplicationSetting, AppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet produced by the service once the asynchronous call has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetSpecificApplicationSettingsComplex(System.IAsyncResult result) {
            return base.Channel.EndGetSpecificApplicationSettingsComplex(result);
        }
        
        /// <summary>
        /// Unpacks the two-element array built in GetSpecificApplicationSettingsComplexAsync. Index
        /// 0 is cast to DataSet, so a null there stays null. Index 1 is unboxed as int, so a null
        /// there throws.
        /// </summary>
        private System.IAsyncResult OnBeginGetSpecificApplicationSettingsComplex(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int AppUserId = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetSpecificApplicationSettingsComplex(DsApplicationSetting, AppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// A single return value means e.Results has exactly one element, the DataSet at index 0.
        /// </summary>
        private System.Object[] OnEndGetSpecificApplicationSettingsComplex(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetSpecificApplicationSettingsComplex(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSpecificApplicationSettingsComplexCompleted only when a handler is attached;
        /// otherwise the DataSet and any Error are discarded.
        /// </summary>
        private void OnGetSpecificApplicationSettingsComplexCompleted(object state) {
            if ((this.GetSpecificApplicationSettingsComplexCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSpecificApplicationSettingsComplexCompleted(this, new GetSpecificApplicationSettingsComplexCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetSpecificApplicationSettingsComplexAsync(System.Data.DataSet DsApplicationSetting, int AppUserId) {
            this.GetSpecificApplicationSettingsComplexAsync(DsApplicationSetting, AppUserId, null);
        }
        
        /// <summary>
        /// Uses the same lazy-delegate setup as the other operations. The two arguments go to
        /// InvokeAsync in the order OnBeginGetSpecificApplicationSettingsComplex reads them.
        /// </summary>
        public void GetSpecificApplicationSettingsComplexAsync(System.Data.DataSet DsApplicationSetting, int AppUserId, object userState) {
            if ((this.onBeginGetSpecificApplicationSettingsComplexDelegate == null)) {
                this.onBeginGetSpecificApplicationSettingsComplexDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSpecificApplicationSettingsComplex);
            }
            if ((this.onEndGetSpecificApplicationSettingsComplexDelegate == null)) {
                this.onEndGetSpecificApplicationSettingsComplexDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSpecificApplicationSettingsComplex);
            }
            if ((this.onGetSpecificApplicationSettingsComplexCompletedDelegate == null)) {
                this.onGetSpecificApplicationSettingsComplexCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSpecificApplicationSettingsComplexCompleted);
            }
            base.InvokeAsync(this.onBeginGetSpecificApplicationSettingsComplexDelegate, new object[] {
                        DsApplicationSetting,
                        AppUserId}, this.onEndGetSpecificApplicationSettingsComplexDelegate, this.onGetSpecificApplicationSettingsComplexCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel pass-through; the byte array is forwarded as given, along with the two flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFunctionAreaFlowStep(System.Data.DataSet DsApplicationSetting, bool ActiveIndicator, byte[] byteImage, bool blnOfflineIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFunctionAreaFlowStep(DsApplicationSetting, ActiveIndicator, byteImage, blnOfflineIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetFunctionAreaFlowStep(System.IAsyncResult result) {
            return base.Channel.EndGetFunctionAreaFlowStep(result);
        }
        
        /// <summary>
        /// Positions are 0 DataSet, 1 bool, 2 byte array, 3 bool. The two bools are unboxed, so a
        /// null at index 1 or 3 throws, while a null byte array at index 2 passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetFunctionAreaFlowStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            bool ActiveIndicator = ((bool)(inValues[1]));
            byte[] byteImage = ((byte[])(inValues[2]));
            bool blnOfflineIndicator = ((bool)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetFunctionAreaFlowStep(DsApplicationSetting, ActiveIndicator, byteImage, blnOfflineIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// The results array holds only the returned DataSet, at index 0.
        /// </summary>
        private System.Object[] OnEndGetFunctionAreaFlowStep(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetFunctionAreaFlowStep(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completed callback for the flow-step query; it raises the event only when a handler
        /// exists.
        /// </summary>
        private void OnGetFunctionAreaFlowStepCompleted(object state) {
            if ((this.GetFunctionAreaFlowStepCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFunctionAreaFlowStepCompleted(this, new GetFunctionAreaFlowStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetFunctionAreaFlowStepAsync(System.Data.DataSet DsApplicationSetting, bool ActiveIndicator, byte[] byteImage, bool blnOfflineIndicator) {
            this.GetFunctionAreaFlowStepAsync(DsApplicationSetting, ActiveIndicator, byteImage, blnOfflineIndicator, null);
        }
        
        /// <summary>
        /// Lazily creates the delegates, then queues the call; the DataSet, flag, image bytes and
        /// offline flag are packed at indexes 0 to 3.
        /// </summary>
        public void GetFunctionAreaFlowStepAsync(System.Data.DataSet DsApplicationSetting, bool ActiveIndicator, byte[] byteImage, bool blnOfflineIndicator, object userState) {
            if ((this.onBeginGetFunctionAreaFlowStepDelegate == null)) {
                this.onBeginGetFunctionAreaFlowStepDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetFunctionAreaFlowStep);
            }
            if ((this.onEndGetFunctionAreaFlowStepDelegate == null)) {
                this.onEndGetFunctionAreaFlowStepDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetFunctionAreaFlowStep);
            }
            if ((this.onGetFunctionAreaFlowStepCompletedDelegate == null)) {
                this.onGetFunctionAreaFlowStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFunctionAreaFlowStepCompleted);
            }
            base.InvokeAsync(this.onBeginGetFunctionAreaFlowStepDelegate, new object[] {
                        DsApplicationSetting,
                        ActiveIndicator,
                        byteImage,
                        blnOfflineIndicator}, this.onEndGetFunctionAreaFlowStepDelegate, this.onGetFunctionAreaFlowStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin for the issue check. dsFunctionAreaFlowStep is both sent and returned, hence ref;
        /// the returned version is supplied by the End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCheckFunctionAreaIssues(System.Data.DataSet dsAppSettings, byte[] byteImage, ref System.Data.DataSet dsFunctionAreaFlowStep, int intFunctionAreaId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckFunctionAreaIssues(dsAppSettings, byteImage, ref dsFunctionAreaFlowStep, intFunctionAreaId, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation: its only output is the ref DataSet written by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndCheckFunctionAreaIssues(ref System.Data.DataSet dsFunctionAreaFlowStep, System.IAsyncResult result) {
            base.Channel.EndCheckFunctionAreaIssues(ref dsFunctionAreaFlowStep, result);
        }
        
        /// <summary>
        /// The DataSet at index 2 is placed in a local and passed by ref. Any reassignment Begin
        /// makes to that local is lost, and the element in inValues is not replaced.
        /// </summary>
        private System.IAsyncResult OnBeginCheckFunctionAreaIssues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            byte[] byteImage = ((byte[])(inValues[1]));
            System.Data.DataSet dsFunctionAreaFlowStep = ((System.Data.DataSet)(inValues[2]));
            int intFunctionAreaId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginCheckFunctionAreaIssues(dsAppSettings, byteImage, ref dsFunctionAreaFlowStep, intFunctionAreaId, callback, asyncState);
        }
        
        /// <summary>
        /// With no return value, the results array carries only the ref DataSet. That DataSet
        /// starts as null from GetDefaultValueForInitialization and is set by End.
        /// </summary>
        private System.Object[] OnEndCheckFunctionAreaIssues(System.IAsyncResult result) {
            System.Data.DataSet dsFunctionAreaFlowStep = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            ((ITalnoLiaWCFService)(this)).EndCheckFunctionAreaIssues(ref dsFunctionAreaFlowStep, result);
            return new object[] {
                    dsFunctionAreaFlowStep};
        }
        
        /// <summary>
        /// Completed callback; e.Results[0] carries the updated flow-step DataSet to the handler.
        /// </summary>
        private void OnCheckFunctionAreaIssuesCompleted(object state) {
            if ((this.CheckFunctionAreaIssuesCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckFunctionAreaIssuesCompleted(this, new CheckFunctionAreaIssuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState. dsFunctionAreaFlowStep is passed by value here, and the
        /// updated DataSet arrives as e.Results[0] in the completed event.
        /// </summary>
        public void CheckFunctionAreaIssuesAsync(System.Data.DataSet dsAppSettings, byte[] byteImage, System.Data.DataSet dsFunctionAreaFlowStep, int intFunctionAreaId) {
            this.CheckFunctionAreaIssuesAsync(dsAppSettings, byteImage, dsFunctionAreaFlowStep, intFunctionAreaId, null);
        }
        
        public void CheckFunctionAreaIssuesAsync(System.Data.DataSet dsAppSettings, byte[] byteImage, System.Data.DataSet dsFunctionAreaFlowStep, int intFunctionAreaId, object userState) {
            if ((this.onBeginCheckFunctionAreaIssuesDelegate == null)) {
                this.onBeginCheckFunctionAreaIssuesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginCheckFunctionAreaIssues);
            }
            if ((this.onEndCheckFunctionAreaIssuesDelegate == null)) {
                this.onEndCheckFunctionAreaIssuesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndCheckFunctionAreaIssues);
            }
            if ((this.onCheckFunctionAreaIssuesCompletedDelegate == null)) {
                this.onCheckFunctionAreaIssuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckFunctionAreaIssuesCompleted);
            }
            // Packs dsAppSettings, byteImage, dsFunctionAreaFlowStep and intFunctionAreaId at
            // indexes 0 to 3, the order OnBeginCheckFunctionAreaIssues reads.
            base.InvokeAsync(this.onBeginCheckFunctionAreaIssuesDelegate, new object[] {
                        dsAppSettings,
                        byteImage,
                        dsFunctionAreaFlowStep,
                        intFunctionAreaId}, this.onEndCheckFunctionAreaIssuesDelegate, this.onCheckFunctionAreaIssuesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel pass-through with the same parameter shape as the flow-step query: DataSet,
        /// flag, image bytes and offline flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSubroutineFunctionArea(System.Data.DataSet DsApplicationSetting, bool blnActive, byte[] byteImage, bool blnOfflineIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubroutineFunctionArea(DsApplicationSetting, blnActive, byteImage, blnOfflineIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetSubroutineFunctionArea(System.IAsyncResult result) {
            return base.Channel.EndGetSubroutineFunctionArea(result);
        }
        
        /// <summary>
        /// Same positional layout as OnBeginGetFunctionAreaFlowStep. The bools at 1 and 3 must be
        /// boxed bools, or unboxing fails.
        /// </summary>
        private System.IAsyncResult OnBeginGetSubroutineFunctionArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            bool blnActive = ((bool)(inValues[1]));
            byte[] byteImage = ((byte[])(inValues[2]));
            bool blnOfflineIndicator = ((bool)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetSubroutineFunctionArea(DsApplicationSetting, blnActive, byteImage, blnOfflineIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// The single DataSet result goes to index 0 of e.Results.
        /// </summary>
        private System.Object[] OnEndGetSubroutineFunctionArea(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetSubroutineFunctionArea(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event is raised only when subscribed.
        /// </summary>
        private void OnGetSubroutineFunctionAreaCompleted(object state) {
            if ((this.GetSubroutineFunctionAreaCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSubroutineFunctionAreaCompleted(this, new GetSubroutineFunctionAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetSubroutineFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, bool blnActive, byte[] byteImage, bool blnOfflineIndicator) {
            this.GetSubroutineFunctionAreaAsync(DsApplicationSetting, blnActive, byteImage, blnOfflineIndicator, null);
        }
        
        /// <summary>
        /// Lazy delegate setup, then InvokeAsync with the four arguments in declaration order.
        /// </summary>
        public void GetSubroutineFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, bool blnActive, byte[] byteImage, bool blnOfflineIndicator, object userState) {
            if ((this.onBeginGetSubroutineFunctionAreaDelegate == null)) {
                this.onBeginGetSubroutineFunctionAreaDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSubroutineFunctionArea);
            }
            if ((this.onEndGetSubroutineFunctionAreaDelegate == null)) {
                this.onEndGetSubroutineFunctionAreaDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSubroutineFunctionArea);
            }
            if ((this.onGetSubroutineFunctionAreaCompletedDelegate == null)) {
                this.onGetSubroutineFunctionAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSubroutineFunctionAreaCompleted);
            }
            base.InvokeAsync(this.onBeginGetSubroutineFunctionAreaDelegate, new object[] {
                        DsApplicationSetting,
                        blnActive,
                        byteImage,
                        blnOfflineIndicator}, this.onEndGetSubroutineFunctionAreaDelegate, this.onGetSubroutineFunctionAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin for the flow-step lookup. Because strIssueList is a ref string, the service hands
        /// back an updated issue list at End alongside the returned DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFlowStepByFunctionAreaID(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, bool ActiveIndicator, bool blnIncludeManipulationSteps, bool blnFlowStepProcessingIndicator, byte[] byteErrorImage, byte[] byteManipulateImage, ref string strIssueList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowStepByFunctionAreaID(DsApplicationSetting, intFunctionAreaId, ActiveIndicator, blnIncludeManipulationSteps, blnFlowStepProcessingIndicator, byteErrorImage, byteManipulateImage, ref strIssueList, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet and writes strIssueList through the ref parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetFlowStepByFunctionAreaID(ref string strIssueList, System.IAsyncResult result) {
            return base.Channel.EndGetFlowStepByFunctionAreaID(ref strIssueList, result);
        }
        
        /// <summary>
        /// Reads eight positions: a DataSet, an int, three bools and two byte arrays, then the
        /// issue-list string at index 7.
        /// </summary>
        private System.IAsyncResult OnBeginGetFlowStepByFunctionAreaID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaId = ((int)(inValues[1]));
            bool ActiveIndicator = ((bool)(inValues[2]));
            bool blnIncludeManipulationSteps = ((bool)(inValues[3]));
            bool blnFlowStepProcessingIndicator = ((bool)(inValues[4]));
            byte[] byteErrorImage = ((byte[])(inValues[5]));
            byte[] byteManipulateImage = ((byte[])(inValues[6]));
            // The incoming issue list is passed by ref, but any value Begin writes to this local
            // is discarded; the returned list is read in OnEndGetFlowStepByFunctionAreaID.
            string strIssueList = ((string)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginGetFlowStepByFunctionAreaID(DsApplicationSetting, intFunctionAreaId, ActiveIndicator, blnIncludeManipulationSteps, blnFlowStepProcessingIndicator, byteErrorImage, byteManipulateImage, ref strIssueList, callback, asyncState);
        }
        
        /// <summary>
        /// strIssueList starts as null and is filled by End. It is packed before retVal, so
        /// e.Results[0] is the issue list and e.Results[1] is the DataSet, the reverse of how End
        /// returns them.
        /// </summary>
        private System.Object[] OnEndGetFlowStepByFunctionAreaID(System.IAsyncResult result) {
            string strIssueList = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetFlowStepByFunctionAreaID(ref strIssueList, result);
            return new object[] {
                    strIssueList,
                    retVal};
        }
        
        /// <summary>
        /// Completed callback; the two-element results array is passed on unchanged.
        /// </summary>
        private void OnGetFlowStepByFunctionAreaIDCompleted(object state) {
            if ((this.GetFlowStepByFunctionAreaIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowStepByFunctionAreaIDCompleted(this, new GetFlowStepByFunctionAreaIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState. The issue list is sent by value, and its updated form
        /// arrives in the completed event.
        /// </summary>
        public void GetFlowStepByFunctionAreaIDAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, bool ActiveIndicator, bool blnIncludeManipulationSteps, bool blnFlowStepProcessingIndicator, byte[] byteErrorImage, byte[] byteManipulateImage, string strIssueList) {
            this.GetFlowStepByFunctionAreaIDAsync(DsApplicationSetting, intFunctionAreaId, ActiveIndicator, blnIncludeManipulationSteps, blnFlowStepProcessingIndicator, byteErrorImage, byteManipulateImage, strIssueList, null);
        }
        
        /// <summary>
        /// Lazy delegate setup, then InvokeAsync. The eight values are packed with
        /// intFunctionAreaId boxed at index 1 and strIssueList at index 7.
        /// </summary>
        public void GetFlowStepByFunctionAreaIDAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, bool ActiveIndicator, bool blnIncludeManipulationSteps, bool blnFlowStepProcessingIndicator, byte[] byteErrorImage, byte[] byteManipulateImage, string strIssueList, object userState) {
            if ((this.onBeginGetFlowStepByFunctionAreaIDDelegate == null)) {
                this.onBeginGetFlowStepByFunctionAreaIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetFlowStepByFunctionAreaID);
            }
            if ((this.onEndGetFlowStepByFunctionAreaIDDelegate == null)) {
                this.onEndGetFlowStepByFunctionAreaIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetFlowStepByFunctionAreaID);
            }
            if ((this.onGetFlowStepByFunctionAreaIDCompletedDelegate == null)) {
                this.onGetFlowStepByFunctionAreaIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowStepByFunctionAreaIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetFlowStepByFunctionAreaIDDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaId,
                        ActiveIndicator,
                        blnIncludeManipulationSteps,
                        blnFlowStepProcessingIndicator,
                        byteErrorImage,
                        byteManipulateImage,
                        strIssueList}, this.onEndGetFlowStepByFunctionAreaIDDelegate, this.onGetFlowStepByFunctionAreaIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin for the step check. Two ref values travel out and back: the flow-step DataSet and
        /// the issue list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCheckStepIssues(System.Data.DataSet dsAppSettings, int intFunctionAreaID, bool blnFlowStepProcessingIndicator, byte[] byteErrorImage, byte[] byteManipulateImage, ref System.Data.DataSet dsFlowStep, ref string strIssueList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckStepIssues(dsAppSettings, intFunctionAreaID, blnFlowStepProcessingIndicator, byteErrorImage, byteManipulateImage, ref dsFlowStep, ref strIssueList, callback, asyncState);
        }
        
        /// <summary>
        /// Void End that writes both ref values; there is no separate return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndCheckStepIssues(ref System.Data.DataSet dsFlowStep, ref string strIssueList, System.IAsyncResult result) {
            base.Channel.EndCheckStepIssues(ref dsFlowStep, ref strIssueList, result);
        }
        
        /// <summary>
        /// The DataSet, int, bool and two byte arrays sit at indexes 0 to 4, followed by the
        /// flow-step DataSet at 5 and the issue list at 6.
        /// </summary>
        private System.IAsyncResult OnBeginCheckStepIssues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaID = ((int)(inValues[1]));
            bool blnFlowStepProcessingIndicator = ((bool)(inValues[2]));
            byte[] byteErrorImage = ((byte[])(inValues[3]));
            byte[] byteManipulateImage = ((byte[])(inValues[4]));
            System.Data.DataSet dsFlowStep = ((System.Data.DataSet)(inValues[5]));
            string strIssueList = ((string)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginCheckStepIssues(dsAppSettings, intFunctionAreaID, blnFlowStepProcessingIndicator, byteErrorImage, byteManipulateImage, ref dsFlowStep, ref strIssueList, callback, asyncState);
        }
        
        /// <summary>
        /// Both outputs start at default, which is null, and are set by End. e.Results[0] is
        /// dsFlowStep and e.Results[1] is strIssueList.
        /// </summary>
        private System.Object[] OnEndCheckStepIssues(System.IAsyncResult result) {
            System.Data.DataSet dsFlowStep = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            string strIssueList = base.GetDefaultValueForInitialization<string>();
            ((ITalnoLiaWCFService)(this)).EndCheckStepIssues(ref dsFlowStep, ref strIssueList, result);
            return new object[] {
                    dsFlowStep,
                    strIssueList};
        }
        
        /// <summary>
        /// Raises CheckStepIssuesCompleted only when a handler is attached, carrying both ref
        /// outputs.
        /// </summary>
        private void OnCheckStepIssuesCompleted(object state) {
            if ((this.CheckStepIssuesCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckStepIssuesCompleted(this, new CheckStepIssuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState. The flow-step DataSet and the issue list
        /// are sent as values here, and their updated versions arrive only through
        /// CheckStepIssuesCompleted.
        /// </summary>
        public void CheckStepIssuesAsync(System.Data.DataSet dsAppSettings, int intFunctionAreaID, bool blnFlowStepProcessingIndicator, byte[] byteErrorImage, byte[] byteManipulateImage, System.Data.DataSet dsFlowStep, string strIssueList) {
            this.CheckStepIssuesAsync(dsAppSettings, intFunctionAreaID, blnFlowStepProcessingIndicator, byteErrorImage, byteManipulateImage, dsFlowStep, strIssueList, null);
        }
    }
}
