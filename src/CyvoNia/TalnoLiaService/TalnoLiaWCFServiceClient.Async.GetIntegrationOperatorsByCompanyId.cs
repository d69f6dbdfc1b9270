namespace CyvoNia.TalnoLiaService {
    using System.Data;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {

        /// <summary>
        /// Passes a null userState, so the caller cannot tell overlapping completions of this
        /// operation apart by userState.
        /// </summary>
        public void GetIntegrationOperatorsByCompanyIdAsync(int intTLCompanyId) {
            this.GetIntegrationOperatorsByCompanyIdAsync(intTLCompanyId, null);
        }

        /// <summary>
        /// The three delegates are created on first use and kept in fields, so repeated calls reuse
        /// them instead of allocating new ones. If two threads race past the null checks, each
        /// builds an equivalent delegate bound to the same method, and either one works the same.
        /// </summary>
        public void GetIntegrationOperatorsByCompanyIdAsync(int intTLCompanyId, object userState) {
            if ((this.onBeginGetIntegrationOperatorsByCompanyIdDelegate == null)) {
                this.onBeginGetIntegrationOperatorsByCompanyIdDelegate = new BeginOperationDelegate(this.OnBeginGetIntegrationOperatorsByCompanyId);
            }
            if ((this.onEndGetIntegrationOperatorsByCompanyIdDelegate == null)) {
                this.onEndGetIntegrationOperatorsByCompanyIdDelegate = new EndOperationDelegate(this.OnEndGetIntegrationOperatorsByCompanyId);
            }
            if ((this.onGetIntegrationOperatorsByCompanyIdCompletedDelegate == null)) {
                this.onGetIntegrationOperatorsByCompanyIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIntegrationOperatorsByCompanyIdCompleted);
            }
            // InvokeAsync captures the caller's SynchronizationContext when it is called. The
            // completed callback is posted back there, so the Completed event runs on that context
            // (for example a UI thread), not on the I/O thread that finished the call.
            base.InvokeAsync(this.onBeginGetIntegrationOperatorsByCompanyIdDelegate, new object[] {
                        intTLCompanyId}, this.onEndGetIntegrationOperatorsByCompanyIdDelegate, this.onGetIntegrationOperatorsByCompanyIdCompletedDelegate, userState);
        }
        /// <summary>
        /// This is an explicit interface implementation, and the Advanced attribute hides it from
        /// editor listings. It is reachable only through an ITalnoLiaWCFService reference, which is
        /// why the OnBegin and OnEnd helpers cast this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetIntegrationOperatorsByIntegrationTargeSystemtId(int intIntegrationTargetSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIntegrationOperatorsByIntegrationTargeSystemtId(intIntegrationTargetSystemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetIntegrationOperatorsByIntegrationTargeSystemtId(System.IAsyncResult result) {
            return base.Channel.EndGetIntegrationOperatorsByIntegrationTargeSystemtId(result);
        }
        
        /// <summary>
        /// Index 0 must be the boxed int placed there by
        /// GetIntegrationOperatorsByIntegrationTargeSystemtIdAsync. Any other boxed type at that
        /// slot fails the unboxing cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetIntegrationOperatorsByIntegrationTargeSystemtId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intIntegrationTargetSystemId = ((int)(inValues[0]));
            return ((ITalnoLiaWCFService)(this)).BeginGetIntegrationOperatorsByIntegrationTargeSystemtId(intIntegrationTargetSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// A one-element array, so the completed args find the DataSet at Results[0].
        /// </summary>
        private object[] OnEndGetIntegrationOperatorsByIntegrationTargeSystemtId(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetIntegrationOperatorsByIntegrationTargeSystemtId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs on the context captured when the call was started, not on the thread that
        /// completed the reply.
        /// </summary>
        private void OnGetIntegrationOperatorsByIntegrationTargeSystemtIdCompleted(object state) {
            // With no subscriber, the result and any error of the call are silently dropped.
            if ((this.GetIntegrationOperatorsByIntegrationTargeSystemtIdCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase built after running
                // the End delegate. If End threw, the exception is in e.Error rather than raised
                // on this thread, and e.Results carries no result array.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIntegrationOperatorsByIntegrationTargeSystemtIdCompleted(this, new GetIntegrationOperatorsByIntegrationTargeSystemtIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIntegrationOperatorsByIntegrationTargeSystemtIdAsync(int intIntegrationTargetSystemId) {
            this.GetIntegrationOperatorsByIntegrationTargeSystemtIdAsync(intIntegrationTargetSystemId, null);
        }
        
        /// <summary>
        /// Same pattern as the company-id variant: lazy delegate creation, then InvokeAsync with a
        /// single-element argument array.
        /// </summary>
        public void GetIntegrationOperatorsByIntegrationTargeSystemtIdAsync(int intIntegrationTargetSystemId, object userState) {
            if ((this.onBeginGetIntegrationOperatorsByIntegrationTargeSystemtIdDelegate == null)) {
                this.onBeginGetIntegrationOperatorsByIntegrationTargeSystemtIdDelegate = new BeginOperationDelegate(this.OnBeginGetIntegrationOperatorsByIntegrationTargeSystemtId);
            }
            if ((this.onEndGetIntegrationOperatorsByIntegrationTargeSystemtIdDelegate == null)) {
                this.onEndGetIntegrationOperatorsByIntegrationTargeSystemtIdDelegate = new EndOperationDelegate(this.OnEndGetIntegrationOperatorsByIntegrationTargeSystemtId);
            }
            if ((this.onGetIntegrationOperatorsByIntegrationTargeSystemtIdCompletedDelegate == null)) {
                this.onGetIntegrationOperatorsByIntegrationTargeSystemtIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIntegrationOperatorsByIntegrationTargeSystemtIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetIntegrationOperatorsByIntegrationTargeSystemtIdDelegate, new object[] {
                        intIntegrationTargetSystemId}, this.onEndGetIntegrationOperatorsByIntegrationTargeSystemtIdDelegate, this.onGetIntegrationOperatorsByIntegrationTargeSystemtIdCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateIntegrationCompanyOperator(int intOperatorId, int intTLCompanyId, int intAppUserId, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIntegrationCompanyOperator(intOperatorId, intTLCompanyId, intAppUserId, blnActiveIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateIntegrationCompanyOperator(System.IAsyncResult result) {
            return base.Channel.EndUpdateIntegrationCompanyOperator(result);
        }
        
        /// <summary>
        /// The four indexes follow the array order in UpdateIntegrationCompanyOperatorAsync:
        /// operator, company, app user, then the active flag. Unboxing needs the exact type, so a
        /// boxed long at index 0 would throw, not convert.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIntegrationCompanyOperator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intOperatorId = ((int)(inValues[0]));
            int intTLCompanyId = ((int)(inValues[1]));
            int intAppUserId = ((int)(inValues[2]));
            bool blnActiveIndicator = ((bool)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateIntegrationCompanyOperator(intOperatorId, intTLCompanyId, intAppUserId, blnActiveIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Only the bool result is returned, at Results[0]. This operation has no ref values to
        /// carry back.
        /// </summary>
        private object[] OnEndUpdateIntegrationCompanyOperator(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateIntegrationCompanyOperator(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised once per completed, failed or cancelled call, and only if someone has subscribed.
        /// </summary>
        private void OnUpdateIntegrationCompanyOperatorCompleted(object state) {
            if ((this.UpdateIntegrationCompanyOperatorCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIntegrationCompanyOperatorCompleted(this, new UpdateIntegrationCompanyOperatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateIntegrationCompanyOperatorAsync(int intOperatorId, int intTLCompanyId, int intAppUserId, bool blnActiveIndicator) {
            this.UpdateIntegrationCompanyOperatorAsync(intOperatorId, intTLCompanyId, intAppUserId, blnActiveIndicator, null);
        }
        
        /// <summary>
        /// The four values are boxed into the argument array in the order
        /// OnBeginUpdateIntegrationCompanyOperator reads them back.
        /// </summary>
        public void UpdateIntegrationCompanyOperatorAsync(int intOperatorId, int intTLCompanyId, int intAppUserId, bool blnActiveIndicator, object userState) {
            if ((this.onBeginUpdateIntegrationCompanyOperatorDelegate == null)) {
                this.onBeginUpdateIntegrationCompanyOperatorDelegate = new BeginOperationDelegate(this.OnBeginUpdateIntegrationCompanyOperator);
            }
            if ((this.onEndUpdateIntegrationCompanyOperatorDelegate == null)) {
                this.onEndUpdateIntegrationCompanyOperatorDelegate = new EndOperationDelegate(this.OnEndUpdateIntegrationCompanyOperator);
            }
            if ((this.onUpdateIntegrationCompanyOperatorCompletedDelegate == null)) {
                this.onUpdateIntegrationCompanyOperatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIntegrationCompanyOperatorCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateIntegrationCompanyOperatorDelegate, new object[] {
                        intOperatorId,
                        intTLCompanyId,
                        intAppUserId,
                        blnActiveIndicator}, this.onEndUpdateIntegrationCompanyOperatorDelegate, this.onUpdateIntegrationCompanyOperatorCompletedDelegate, userState);
        }
        /// <summary>
        /// exReturn is passed by ref to Begin only because the operation contract declares it that
        /// way. The value that matters after the call is the one End writes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginSaveIntegrationModuleOperatorMapping(ref string exReturn, string strModuleToActivate, int intTargetIntegrationId, int intAuditAppUserId, int intIntegrationOperatorId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveIntegrationModuleOperatorMapping(ref exReturn, strModuleToActivate, intTargetIntegrationId, intAuditAppUserId, intIntegrationOperatorId, callback, asyncState);
        }
        
        /// <summary>
        /// End fills exReturn through ref before returning the bool. Both values come from the
        /// reply of the same call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndSaveIntegrationModuleOperatorMapping(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndSaveIntegrationModuleOperatorMapping(ref exReturn, result);
        }
        
        /// <summary>
        /// exReturn sits at index 0 because it is the first parameter of the operation. The ref
        /// value Begin writes back goes into this local and is discarded. The updated string
        /// arrives only through End.
        /// </summary>
        private System.IAsyncResult OnBeginSaveIntegrationModuleOperatorMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string exReturn = ((string)(inValues[0]));
            string strModuleToActivate = ((string)(inValues[1]));
            int intTargetIntegrationId = ((int)(inValues[2]));
            int intAuditAppUserId = ((int)(inValues[3]));
            int intIntegrationOperatorId = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginSaveIntegrationModuleOperatorMapping(ref exReturn, strModuleToActivate, intTargetIntegrationId, intAuditAppUserId, intIntegrationOperatorId, callback, asyncState);
        }
        
        /// <summary>
        /// exReturn starts as default(string), which is null, and End fills it in. The array order
        /// gives Results[0] as exReturn and Results[1] as the bool result, not the other way round.
        /// </summary>
        private object[] OnEndSaveIntegrationModuleOperatorMapping(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndSaveIntegrationModuleOperatorMapping(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// The completed args receive the two-element Results array built in
        /// OnEndSaveIntegrationModuleOperatorMapping: exReturn first, then the bool.
        /// </summary>
        private void OnSaveIntegrationModuleOperatorMappingCompleted(object state) {
            if ((this.SaveIntegrationModuleOperatorMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveIntegrationModuleOperatorMappingCompleted(this, new SaveIntegrationModuleOperatorMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// exReturn is taken by value here even though the operation treats it as ref. The caller
        /// gets the returned string only from the completed event args, never through this
        /// argument.
        /// </summary>
        public void SaveIntegrationModuleOperatorMappingAsync(string exReturn, string strModuleToActivate, int intTargetIntegrationId, int intAuditAppUserId, int intIntegrationOperatorId) {
            this.SaveIntegrationModuleOperatorMappingAsync(exReturn, strModuleToActivate, intTargetIntegrationId, intAuditAppUserId, intIntegrationOperatorId, null);
        }
        
        public void SaveIntegrationModuleOperatorMappingAsync(string exReturn, string strModuleToActivate, int intTargetIntegrationId, int intAuditAppUserId, int intIntegrationOperatorId, object userState) {
            if ((this.onBeginSaveIntegrationModuleOperatorMappingDelegate == null)) {
                this.onBeginSaveIntegrationModuleOperatorMappingDelegate = new BeginOperationDelegate(this.OnBeginSaveIntegrationModuleOperatorMapping);
            }
            if ((this.onEndSaveIntegrationModuleOperatorMappingDelegate == null)) {
                this.onEndSaveIntegrationModuleOperatorMappingDelegate = new EndOperationDelegate(this.OnEndSaveIntegrationModuleOperatorMapping);
            }
            if ((this.onSaveIntegrationModuleOperatorMappingCompletedDelegate == null)) {
                this.onSaveIntegrationModuleOperatorMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveIntegrationModuleOperatorMappingCompleted);
            }
            base.InvokeAsync(this.onBeginSaveIntegrationModuleOperatorMappingDelegate, new object[] {
                        exReturn,
                        strModuleToActivate,
                        intTargetIntegrationId,
                        intAuditAppUserId,
                        intIntegrationOperatorId}, this.onEndSaveIntegrationModuleOperatorMappingDelegate, this.onSaveIntegrationModuleOperatorMappingCompletedDelegate, userState);
        }
        /// <summary>
        /// Unlike the save and add operations, exReturn here is a plain input value and nothing is
        /// handed back through it. End returns only the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCheckDatabaseExists(string exReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckDatabaseExists(exReturn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndCheckDatabaseExists(System.IAsyncResult result) {
            return base.Channel.EndCheckDatabaseExists(result);
        }
        
        /// <summary>
        /// Index 0 is the exReturn string from CheckDatabaseExistsAsync. A null string passes the
        /// cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginCheckDatabaseExists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string exReturn = ((string)(inValues[0]));
            return ((ITalnoLiaWCFService)(this)).BeginCheckDatabaseExists(exReturn, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] is the bool result and nothing else.
        /// </summary>
        private object[] OnEndCheckDatabaseExists(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndCheckDatabaseExists(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckDatabaseExistsCompleted(object state) {
            if ((this.CheckDatabaseExistsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckDatabaseExistsCompleted(this, new CheckDatabaseExistsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckDatabaseExistsAsync(string exReturn) {
            this.CheckDatabaseExistsAsync(exReturn, null);
        }
        
        public void CheckDatabaseExistsAsync(string exReturn, object userState) {
            if ((this.onBeginCheckDatabaseExistsDelegate == null)) {
                this.onBeginCheckDatabaseExistsDelegate = new BeginOperationDelegate(this.OnBeginCheckDatabaseExists);
            }
            if ((this.onEndCheckDatabaseExistsDelegate == null)) {
                this.onEndCheckDatabaseExistsDelegate = new EndOperationDelegate(this.OnEndCheckDatabaseExists);
            }
            if ((this.onCheckDatabaseExistsCompletedDelegate == null)) {
                this.onCheckDatabaseExistsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckDatabaseExistsCompleted);
            }
            base.InvokeAsync(this.onBeginCheckDatabaseExistsDelegate, new object[] {
                        exReturn}, this.onEndCheckDatabaseExistsDelegate, this.onCheckDatabaseExistsCompletedDelegate, userState);
        }
        /// <summary>
        /// The clsUser instance is serialized into the request message. Later changes to it on the
        /// client do not affect a call already started.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetDevices(clsUser objUser, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDevices(objUser, blnActiveIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetDevices(System.IAsyncResult result) {
            return base.Channel.EndGetDevices(result);
        }
        
        /// <summary>
        /// Index 0 is the user, index 1 the active flag, matching GetDevicesAsync. A null objUser
        /// passes the reference cast, but a missing bool at index 1 would fail to unbox.
        /// </summary>
        private System.IAsyncResult OnBeginGetDevices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            bool blnActiveIndicator = ((bool)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetDevices(objUser, blnActiveIndicator, callback, asyncState);
        }
        
        private object[] OnEndGetDevices(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetDevices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results[0] in the completed args holds the DataSet returned by EndGetDevices.
        /// </summary>
        private void OnGetDevicesCompleted(object state) {
            if ((this.GetDevicesCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDevicesCompleted(this, new GetDevicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDevicesAsync(clsUser objUser, bool blnActiveIndicator) {
            this.GetDevicesAsync(objUser, blnActiveIndicator, null);
        }
        
        public void GetDevicesAsync(clsUser objUser, bool blnActiveIndicator, object userState) {
            if ((this.onBeginGetDevicesDelegate == null)) {
                this.onBeginGetDevicesDelegate = new BeginOperationDelegate(this.OnBeginGetDevices);
            }
            if ((this.onEndGetDevicesDelegate == null)) {
                this.onEndGetDevicesDelegate = new EndOperationDelegate(this.OnEndGetDevices);
            }
            if ((this.onGetDevicesCompletedDelegate == null)) {
                this.onGetDevicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDevicesCompleted);
            }
            base.InvokeAsync(this.onBeginGetDevicesDelegate, new object[] {
                        objUser,
                        blnActiveIndicator}, this.onEndGetDevicesDelegate, this.onGetDevicesCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetDevicesForPermissions(clsUser objUser, int intCompanyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDevicesForPermissions(objUser, intCompanyId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetDevicesForPermissions(System.IAsyncResult result) {
            return base.Channel.EndGetDevicesForPermissions(result);
        }
        
        /// <summary>
        /// Index 0 is the user and index 1 the company id, in the order
        /// GetDevicesForPermissionsAsync fills the array.
        /// </summary>
        private System.IAsyncResult OnBeginGetDevicesForPermissions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            int intCompanyId = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetDevicesForPermissions(objUser, intCompanyId, callback, asyncState);
        }
        
        private object[] OnEndGetDevicesForPermissions(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetDevicesForPermissions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDevicesForPermissionsCompleted(object state) {
            if ((this.GetDevicesForPermissionsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDevicesForPermissionsCompleted(this, new GetDevicesForPermissionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDevicesForPermissionsAsync(clsUser objUser, int intCompanyId) {
            this.GetDevicesForPermissionsAsync(objUser, intCompanyId, null);
        }
        
        public void GetDevicesForPermissionsAsync(clsUser objUser, int intCompanyId, object userState) {
            if ((this.onBeginGetDevicesForPermissionsDelegate == null)) {
                this.onBeginGetDevicesForPermissionsDelegate = new BeginOperationDelegate(this.OnBeginGetDevicesForPermissions);
            }
            if ((this.onEndGetDevicesForPermissionsDelegate == null)) {
                this.onEndGetDevicesForPermissionsDelegate = new EndOperationDelegate(this.OnEndGetDevicesForPermissions);
            }
            if ((this.onGetDevicesForPermissionsCompletedDelegate == null)) {
                this.onGetDevicesForPermissionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDevicesForPermissionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetDevicesForPermissionsDelegate, new object[] {
                        objUser,
                        intCompanyId}, this.onEndGetDevicesForPermissionsDelegate, this.onGetDevicesForPermissionsCompletedDelegate, userState);
        }
        /// <summary>
        /// The operation takes 24 input values followed by two ref values, exReturn and
        /// intDeviceNameId. Both are returned again by End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddDeviceName(clsUser objUser, int AppUserId, string Description, string DeviceGuid, bool ActiveIndicator, int AuditAppUserId, string strMACAddress, string strMode, string strUniqueIdentifier, bool blnFixedIndicator, string strPrinterName, string strVersionNumber, bool blnShowMinimise, bool blnExitPassword, int intCommSettingId, string strLongDescription, int intDeviceTypeID, int intDeviceAreaID, bool blnCameraScanningIndicator, bool blnCameraPhotoIndicator, bool blnSignatureIndicator, bool blnGPSIndicator, bool blnOfflineModeIndicator, int intInactivityTimer, ref string exReturn, ref int intDeviceNameId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDeviceName(objUser, AppUserId, Description, DeviceGuid, ActiveIndicator, AuditAppUserId, strMACAddress, strMode, strUniqueIdentifier, blnFixedIndicator, strPrinterName, strVersionNumber, blnShowMinimise, blnExitPassword, intCommSettingId, strLongDescription, intDeviceTypeID, intDeviceAreaID, blnCameraScanningIndicator, blnCameraPhotoIndicator, blnSignatureIndicator, blnGPSIndicator, blnOfflineModeIndicator, intInactivityTimer, ref exReturn, ref intDeviceNameId, callback, asyncState);
        }
        
        /// <summary>
        /// End writes exReturn and intDeviceNameId through ref from the reply, then returns the
        /// bool outcome.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndAddDeviceName(ref string exReturn, ref int intDeviceNameId, System.IAsyncResult result) {
            return base.Channel.EndAddDeviceName(ref exReturn, ref intDeviceNameId, result);
        }
        
        /// <summary>
        /// inValues holds 26 entries, indexes 0 to 25, in exactly the order built in
        /// AddDeviceNameAsync. Each cast unboxes to the exact declared type. If Description (a
        /// string) and AppUserId (an int) swapped places in the array, the cast at index 1 would
        /// throw InvalidCastException. Adding or removing a parameter means renumbering every later
        /// index here and the array below together.
        /// </summary>
        private System.IAsyncResult OnBeginAddDeviceName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            int AppUserId = ((int)(inValues[1]));
            string Description = ((string)(inValues[2]));
            string DeviceGuid = ((string)(inValues[3]));
            bool ActiveIndicator = ((bool)(inValues[4]));
            int AuditAppUserId = ((int)(inValues[5]));
            string strMACAddress = ((string)(inValues[6]));
            string strMode = ((string)(inValues[7]));
            string strUniqueIdentifier = ((string)(inValues[8]));
            bool blnFixedIndicator = ((bool)(inValues[9]));
            string strPrinterName = ((string)(inValues[10]));
            string strVersionNumber = ((string)(inValues[11]));
            bool blnShowMinimise = ((bool)(inValues[12]));
            bool blnExitPassword = ((bool)(inValues[13]));
            int intCommSettingId = ((int)(inValues[14]));
            string strLongDescription = ((string)(inValues[15]));
            int intDeviceTypeID = ((int)(inValues[16]));
            int intDeviceAreaID = ((int)(inValues[17]));
            bool blnCameraScanningIndicator = ((bool)(inValues[18]));
            bool blnCameraPhotoIndicator = ((bool)(inValues[19]));
            bool blnSignatureIndicator = ((bool)(inValues[20]));
            bool blnGPSIndicator = ((bool)(inValues[21]));
            bool blnOfflineModeIndicator = ((bool)(inValues[22]));
            int intInactivityTimer = ((int)(inValues[23]));
            // The exReturn and intDeviceNameId sent in go out with the request. The values Begin
            // writes back through ref land in these locals and are dropped. The caller only sees
            // the values returned by End.
            string exReturn = ((string)(inValues[24]));
            int intDeviceNameId = ((int)(inValues[25]));
            return ((ITalnoLiaWCFService)(this)).BeginAddDeviceName(objUser, AppUserId, Description, DeviceGuid, ActiveIndicator, AuditAppUserId, strMACAddress, strMode, strUniqueIdentifier, blnFixedIndicator, strPrinterName, strVersionNumber, blnShowMinimise, blnExitPassword, intCommSettingId, strLongDescription, intDeviceTypeID, intDeviceAreaID, blnCameraScanningIndicator, blnCameraPhotoIndicator, blnSignatureIndicator, blnGPSIndicator, blnOfflineModeIndicator, intInactivityTimer, ref exReturn, ref intDeviceNameId, callback, asyncState);
        }
        
        /// <summary>
        /// The Results layout is ref values first, then the return value: Results[0] is exReturn,
        /// Results[1] is intDeviceNameId, Results[2] is the bool result.
        /// GetDefaultValueForInitialization gives default(T), so these start as null and 0 until
        /// End overwrites them.
        /// </summary>
        private object[] OnEndAddDeviceName(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            int intDeviceNameId = this.GetDefaultValueForInitialization<int>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndAddDeviceName(ref exReturn, ref intDeviceNameId, result);
            return new object[] {
                    exReturn,
                    intDeviceNameId,
                    retVal};
        }
        
        /// <summary>
        /// The completed args see Results as exReturn, intDeviceNameId, then the bool. Consumers
        /// reading by position depend on that order.
        /// </summary>
        private void OnAddDeviceNameCompleted(object state) {
            if ((this.AddDeviceNameCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddDeviceNameCompleted(this, new AddDeviceNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards every argument unchanged with a null userState. The exReturn and
        /// intDeviceNameId passed here are only the values sent out, and the updated ones come back
        /// through the completed event.
        /// </summary>
        public void AddDeviceNameAsync(clsUser objUser, int AppUserId, string Description, string DeviceGuid, bool ActiveIndicator, int AuditAppUserId, string strMACAddress, string strMode, string strUniqueIdentifier, bool blnFixedIndicator, string strPrinterName, string strVersionNumber, bool blnShowMinimise, bool blnExitPassword, int intCommSettingId, string strLongDescription, int intDeviceTypeID, int intDeviceAreaID, bool blnCameraScanningIndicator, bool blnCameraPhotoIndicator, bool blnSignatureIndicator, bool blnGPSIndicator, bool blnOfflineModeIndicator, int intInactivityTimer, string exReturn, int intDeviceNameId) {
            this.AddDeviceNameAsync(objUser, AppUserId, Description, DeviceGuid, ActiveIndicator, AuditAppUserId, strMACAddress, strMode, strUniqueIdentifier, blnFixedIndicator, strPrinterName, strVersionNumber, blnShowMinimise, blnExitPassword, intCommSettingId, strLongDescription, intDeviceTypeID, intDeviceAreaID, blnCameraScanningIndicator, blnCameraPhotoIndicator, blnSignatureIndicator, blnGPSIndicator, blnOfflineModeIndicator, intInactivityTimer, exReturn, intDeviceNameId, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The outcome, including the new device name id, is
        /// delivered only through AddDeviceNameCompleted.
        /// </summary>
        public void AddDeviceNameAsync(clsUser objUser, int AppUserId, string Description, string DeviceGuid, bool ActiveIndicator, int AuditAppUserId, string strMACAddress, string strMode, string strUniqueIdentifier, bool blnFixedIndicator, string strPrinterName, string strVersionNumber, bool blnShowMinimise, bool blnExitPassword, int intCommSettingId, string strLongDescription, int intDeviceTypeID, int intDeviceAreaID, bool blnCameraScanningIndicator, bool blnCameraPhotoIndicator, bool blnSignatureIndicator, bool blnGPSIndicator, bool blnOfflineModeIndicator, int intInactivityTimer, string exReturn, int intDeviceNameId, object userState) {
            if ((this.onBeginAddDeviceNameDelegate == null)) {
                this.onBeginAddDeviceNameDelegate = new BeginOperationDelegate(this.OnBeginAddDeviceName);
            }
            if ((this.onEndAddDeviceNameDelegate == null)) {
                this.onEndAddDeviceNameDelegate = new EndOperationDelegate(this.OnEndAddDeviceName);
            }
            if ((this.onAddDeviceNameCompletedDelegate == null)) {
                this.onAddDeviceNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDeviceNameCompleted);
            }
            // This array order is the contract with OnBeginAddDeviceName's indexes. Keep both
            // lists in the same parameter order.
            base.InvokeAsync(this.onBeginAddDeviceNameDelegate, new object[] {
                        objUser,
                        AppUserId,
                        Description,
                        DeviceGuid,
                        ActiveIndicator,
                        AuditAppUserId,
                        strMACAddress,
                        strMode,
                        strUniqueIdentifier,
                        blnFixedIndicator,
                        strPrinterName,
                        strVersionNumber,
                        blnShowMinimise,
                        blnExitPassword,
                        intCommSettingId,
                        strLongDescription,
                        intDeviceTypeID,
                        intDeviceAreaID,
                        blnCameraScanningIndicator,
                        blnCameraPhotoIndicator,
                        blnSignatureIndicator,
                        blnGPSIndicator,
                        blnOfflineModeIndicator,
                        intInactivityTimer,
                        exReturn,
                        intDeviceNameId}, this.onEndAddDeviceNameDelegate, this.onAddDeviceNameCompletedDelegate, userState);
        }
    }
}
