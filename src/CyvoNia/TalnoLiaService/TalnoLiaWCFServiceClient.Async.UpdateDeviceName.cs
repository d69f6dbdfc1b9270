namespace CyvoNia.TalnoLiaService {
    #pragma warning disable 1591
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// Advanced browsability lets editors that hide advanced members leave this Begin/End pair
        /// out of member lists, so the event-based Async methods show first. It has no effect at
        /// runtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateDeviceName(clsUser objUser, int Id, int AppUserId, string Description, string DeviceGuid, int AuditAppUserId, System.DateTime OriginalAuditTime, string strMACAddress, string strMode, string strUniqueIdentifier, bool blnFixedIndicator, string strPrinterName, string strVersionName, bool blnShowMinimise, bool blnExitPassword, int intCommSettingId, string strLongDescription, int intDeviceTypeID, int intDeviceAreaID, bool blnCameraScanningIndicator, bool blnCameraPhotoIndicator, bool blnSignatureIndicator, bool blnGPSIndicator, bool blnOfflineModeIndicator, int intInactivityTimer, ref string exReturn, System.AsyncCallback callback, object asyncState) {
            // This is an explicit interface implementation, so it can only be called through an
            // ITalnoLiaWCFService reference. base.Channel creates the channel on first access.
            // exReturn is sent as the request's ref value, and its returned value arrives through
            // EndUpdateDeviceName.
            return base.Channel.BeginUpdateDeviceName(objUser, Id, AppUserId, Description, DeviceGuid, AuditAppUserId, OriginalAuditTime, strMACAddress, strMode, strUniqueIdentifier, blnFixedIndicator, strPrinterName, strVersionName, blnShowMinimise, blnExitPassword, intCommSettingId, strLongDescription, intDeviceTypeID, intDeviceAreaID, blnCameraScanningIndicator, blnCameraPhotoIndicator, blnSignatureIndicator, blnGPSIndicator, blnOfflineModeIndicator, intInactivityTimer, ref exReturn, callback, asyncState);
        }
        
        /// <summary>
        /// This must receive the IAsyncResult returned by the matching Begin call. The boolean
        /// result and the updated exReturn both come from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateDeviceName(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndUpdateDeviceName(ref exReturn, result);
        }
        
        /// <summary>
        /// Unpacks the object array built by UpdateDeviceNameAsync. The indexes must stay in the
        /// same order as that array: 26 slots, 0 to 25, with exReturn last. A shifted index throws
        /// InvalidCastException when the slot types differ. When they match, as with the many
        /// adjacent int, string and bool slots, it silently passes values to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateDeviceName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            int Id = ((int)(inValues[1]));
            int AppUserId = ((int)(inValues[2]));
            string Description = ((string)(inValues[3]));
            string DeviceGuid = ((string)(inValues[4]));
            int AuditAppUserId = ((int)(inValues[5]));
            // DateTime is unboxed, so a null in this slot would throw. The array always holds a
            // boxed value here because it is built from the typed parameter.
            System.DateTime OriginalAuditTime = ((System.DateTime)(inValues[6]));
            string strMACAddress = ((string)(inValues[7]));
            string strMode = ((string)(inValues[8]));
            string strUniqueIdentifier = ((string)(inValues[9]));
            bool blnFixedIndicator = ((bool)(inValues[10]));
            string strPrinterName = ((string)(inValues[11]));
            string strVersionName = ((string)(inValues[12]));
            bool blnShowMinimise = ((bool)(inValues[13]));
            bool blnExitPassword = ((bool)(inValues[14]));
            int intCommSettingId = ((int)(inValues[15]));
            string strLongDescription = ((string)(inValues[16]));
            int intDeviceTypeID = ((int)(inValues[17]));
            int intDeviceAreaID = ((int)(inValues[18]));
            bool blnCameraScanningIndicator = ((bool)(inValues[19]));
            bool blnCameraPhotoIndicator = ((bool)(inValues[20]));
            bool blnSignatureIndicator = ((bool)(inValues[21]));
            bool blnGPSIndicator = ((bool)(inValues[22]));
            bool blnOfflineModeIndicator = ((bool)(inValues[23]));
            int intInactivityTimer = ((int)(inValues[24]));
            // This local is passed by ref, but whatever Begin writes back to it is not kept. The
            // caller's resulting exReturn is read only from the completed event results.
            string exReturn = ((string)(inValues[25]));
            // The cast is needed because Begin is implemented explicitly and cannot be called on
            // this directly.
            return ((ITalnoLiaWCFService)(this)).BeginUpdateDeviceName(objUser, Id, AppUserId, Description, DeviceGuid, AuditAppUserId, OriginalAuditTime, strMACAddress, strMode, strUniqueIdentifier, blnFixedIndicator, strPrinterName, strVersionName, blnShowMinimise, blnExitPassword, intCommSettingId, strLongDescription, intDeviceTypeID, intDeviceAreaID, blnCameraScanningIndicator, blnCameraPhotoIndicator, blnSignatureIndicator, blnGPSIndicator, blnOfflineModeIndicator, intInactivityTimer, ref exReturn, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the call completes. If End throws, for example on a fault or timeout,
        /// ClientBase hands the exception to the completed event as Error and no Results are
        /// produced.
        /// </summary>
        private object[] OnEndUpdateDeviceName(System.IAsyncResult result) {
            // Starts as default(string), which is null, and is replaced by the value in the reply.
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateDeviceName(ref exReturn, result);
            // Results hold exReturn at index 0 and the boolean result at index 1.
            // UpdateDeviceNameCompletedEventArgs receives this array as it stands, so any
            // reordering must be matched wherever it is read.
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// This callback is posted to the synchronization context captured when InvokeAsync
        /// started. Handlers therefore run on the caller's context, such as a UI thread, when one
        /// exists.
        /// </summary>
        private void OnUpdateDeviceNameCompleted(object state) {
            // With no handler attached, the outcome, including any Error, is dropped without
            // notice.
            if ((this.UpdateDeviceNameCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by ClientBase. It carries
                // Results, Error, Cancelled and the caller's userState.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDeviceNameCompleted(this, new UpdateDeviceNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState. exReturn is only an input here; its returned
        /// value is read from the completed event.
        /// </summary>
        public void UpdateDeviceNameAsync(clsUser objUser, int Id, int AppUserId, string Description, string DeviceGuid, int AuditAppUserId, System.DateTime OriginalAuditTime, string strMACAddress, string strMode, string strUniqueIdentifier, bool blnFixedIndicator, string strPrinterName, string strVersionName, bool blnShowMinimise, bool blnExitPassword, int intCommSettingId, string strLongDescription, int intDeviceTypeID, int intDeviceAreaID, bool blnCameraScanningIndicator, bool blnCameraPhotoIndicator, bool blnSignatureIndicator, bool blnGPSIndicator, bool blnOfflineModeIndicator, int intInactivityTimer, string exReturn) {
            this.UpdateDeviceNameAsync(objUser, Id, AppUserId, Description, DeviceGuid, AuditAppUserId, OriginalAuditTime, strMACAddress, strMode, strUniqueIdentifier, blnFixedIndicator, strPrinterName, strVersionName, blnShowMinimise, blnExitPassword, intCommSettingId, strLongDescription, intDeviceTypeID, intDeviceAreaID, blnCameraScanningIndicator, blnCameraPhotoIndicator, blnSignatureIndicator, blnGPSIndicator, blnOfflineModeIndicator, intInactivityTimer, exReturn, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns immediately. The outcome arrives only through
        /// UpdateDeviceNameCompleted.
        /// </summary>
        public void UpdateDeviceNameAsync(clsUser objUser, int Id, int AppUserId, string Description, string DeviceGuid, int AuditAppUserId, System.DateTime OriginalAuditTime, string strMACAddress, string strMode, string strUniqueIdentifier, bool blnFixedIndicator, string strPrinterName, string strVersionName, bool blnShowMinimise, bool blnExitPassword, int intCommSettingId, string strLongDescription, int intDeviceTypeID, int intDeviceAreaID, bool blnCameraScanningIndicator, bool blnCameraPhotoIndicator, bool blnSignatureIndicator, bool blnGPSIndicator, bool blnOfflineModeIndicator, int intInactivityTimer, string exReturn, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse them instead of allocating new ones.
            if ((this.onBeginUpdateDeviceNameDelegate == null)) {
                this.onBeginUpdateDeviceNameDelegate = new BeginOperationDelegate(this.OnBeginUpdateDeviceName);
            }
            if ((this.onEndUpdateDeviceNameDelegate == null)) {
                this.onEndUpdateDeviceNameDelegate = new EndOperationDelegate(this.OnEndUpdateDeviceName);
            }
            if ((this.onUpdateDeviceNameCompletedDelegate == null)) {
                this.onUpdateDeviceNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDeviceNameCompleted);
            }
            // The element order here defines the slots OnBeginUpdateDeviceName reads. It must
            // follow the Begin parameter order exactly.
            base.InvokeAsync(this.onBeginUpdateDeviceNameDelegate, new object[] {
                        objUser,
                        Id,
                        AppUserId,
                        Description,
                        DeviceGuid,
                        AuditAppUserId,
                        OriginalAuditTime,
                        strMACAddress,
                        strMode,
                        strUniqueIdentifier,
                        blnFixedIndicator,
                        strPrinterName,
                        strVersionName,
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
                        exReturn}, this.onEndUpdateDeviceNameDelegate, this.onUpdateDeviceNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same explicit Begin/End pattern as UpdateDeviceName, sending only the user, Id,
        /// AuditAppUserId and exReturn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginActivateDeviceName(clsUser objUser, int Id, int AuditAppUserId, ref string exReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateDeviceName(objUser, Id, AuditAppUserId, ref exReturn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndActivateDeviceName(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndActivateDeviceName(ref exReturn, result);
        }
        
        /// <summary>
        /// Slot order matches ActivateDeviceNameAsync: objUser, Id, AuditAppUserId, exReturn. Id
        /// and AuditAppUserId are both int, so swapping them compiles and runs but sends each value
        /// to the other parameter without any error.
        /// </summary>
        private System.IAsyncResult OnBeginActivateDeviceName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            int Id = ((int)(inValues[1]));
            int AuditAppUserId = ((int)(inValues[2]));
            string exReturn = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginActivateDeviceName(objUser, Id, AuditAppUserId, ref exReturn, callback, asyncState);
        }
        
        /// <summary>
        /// Results hold exReturn, then the boolean result, the same two-slot layout as the other
        /// update operations.
        /// </summary>
        private object[] OnEndActivateDeviceName(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndActivateDeviceName(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context. Does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnActivateDeviceNameCompleted(object state) {
            if ((this.ActivateDeviceNameCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActivateDeviceNameCompleted(this, new ActivateDeviceNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ActivateDeviceNameAsync(clsUser objUser, int Id, int AuditAppUserId, string exReturn) {
            this.ActivateDeviceNameAsync(objUser, Id, AuditAppUserId, exReturn, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome is reported only through ActivateDeviceNameCompleted.
        /// </summary>
        public void ActivateDeviceNameAsync(clsUser objUser, int Id, int AuditAppUserId, string exReturn, object userState) {
            if ((this.onBeginActivateDeviceNameDelegate == null)) {
                this.onBeginActivateDeviceNameDelegate = new BeginOperationDelegate(this.OnBeginActivateDeviceName);
            }
            if ((this.onEndActivateDeviceNameDelegate == null)) {
                this.onEndActivateDeviceNameDelegate = new EndOperationDelegate(this.OnEndActivateDeviceName);
            }
            if ((this.onActivateDeviceNameCompletedDelegate == null)) {
                this.onActivateDeviceNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateDeviceNameCompleted);
            }
            // Four slots, read back by index in OnBeginActivateDeviceName.
            base.InvokeAsync(this.onBeginActivateDeviceNameDelegate, new object[] {
                        objUser,
                        Id,
                        AuditAppUserId,
                        exReturn}, this.onEndActivateDeviceNameDelegate, this.onActivateDeviceNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deactivation mirrors activation: same parameters, same order, same two-value result
        /// layout.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateDeviceName(clsUser objUser, int Id, int AuditAppUserId, ref string exReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateDeviceName(objUser, Id, AuditAppUserId, ref exReturn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndDeactivateDeviceName(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndDeactivateDeviceName(ref exReturn, result);
        }
        
        /// <summary>
        /// Same slot order as OnBeginActivateDeviceName. The two int slots can be swapped without
        /// any error being raised.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateDeviceName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            int Id = ((int)(inValues[1]));
            int AuditAppUserId = ((int)(inValues[2]));
            string exReturn = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateDeviceName(objUser, Id, AuditAppUserId, ref exReturn, callback, asyncState);
        }
        
        private object[] OnEndDeactivateDeviceName(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndDeactivateDeviceName(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        private void OnDeactivateDeviceNameCompleted(object state) {
            if ((this.DeactivateDeviceNameCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateDeviceNameCompleted(this, new DeactivateDeviceNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeactivateDeviceNameAsync(clsUser objUser, int Id, int AuditAppUserId, string exReturn) {
            this.DeactivateDeviceNameAsync(objUser, Id, AuditAppUserId, exReturn, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome is reported only through DeactivateDeviceNameCompleted.
        /// </summary>
        public void DeactivateDeviceNameAsync(clsUser objUser, int Id, int AuditAppUserId, string exReturn, object userState) {
            if ((this.onBeginDeactivateDeviceNameDelegate == null)) {
                this.onBeginDeactivateDeviceNameDelegate = new BeginOperationDelegate(this.OnBeginDeactivateDeviceName);
            }
            if ((this.onEndDeactivateDeviceNameDelegate == null)) {
                this.onEndDeactivateDeviceNameDelegate = new EndOperationDelegate(this.OnEndDeactivateDeviceName);
            }
            if ((this.onDeactivateDeviceNameCompletedDelegate == null)) {
                this.onDeactivateDeviceNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateDeviceNameCompleted);
            }
            base.InvokeAsync(this.onBeginDeactivateDeviceNameDelegate, new object[] {
                        objUser,
                        Id,
                        AuditAppUserId,
                        exReturn}, this.onEndDeactivateDeviceNameDelegate, this.onDeactivateDeviceNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// dsData travels both ways. The DataSet passed in is sent with the request, and the one in
        /// the reply comes back from EndGetDeviceAreas.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetDeviceAreas(clsUser objUser, ref System.Data.DataSet dsData, bool blnActive, ref string exReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDeviceAreas(objUser, ref dsData, blnActive, ref exReturn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetDeviceAreas(ref System.Data.DataSet dsData, ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndGetDeviceAreas(ref dsData, ref exReturn, result);
        }
        
        /// <summary>
        /// Slot 1 holds a reference-type DataSet, so it may be null. Slot 2 is unboxed to bool,
        /// which the typed parameter always supplies.
        /// </summary>
        private System.IAsyncResult OnBeginGetDeviceAreas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            System.Data.DataSet dsData = ((System.Data.DataSet)(inValues[1]));
            bool blnActive = ((bool)(inValues[2]));
            string exReturn = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetDeviceAreas(objUser, ref dsData, blnActive, ref exReturn, callback, asyncState);
        }
        
        private object[] OnEndGetDeviceAreas(System.IAsyncResult result) {
            // Both ref values start as default (null) and are replaced by the reply.
            System.Data.DataSet dsData = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetDeviceAreas(ref dsData, ref exReturn, result);
            // Three results here, unlike the two-slot layout of the other operations: dsData at 0,
            // exReturn at 1, the boolean result at 2.
            return new object[] {
                    dsData,
                    exReturn,
                    retVal};
        }
        
        private void OnGetDeviceAreasCompleted(object state) {
            if ((this.GetDeviceAreasCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDeviceAreasCompleted(this, new GetDeviceAreasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. The dsData argument is only sent; the returned DataSet is read
        /// from the completed event.
        /// </summary>
        public void GetDeviceAreasAsync(clsUser objUser, System.Data.DataSet dsData, bool blnActive, string exReturn) {
            this.GetDeviceAreasAsync(objUser, dsData, blnActive, exReturn, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome is reported only through GetDeviceAreasCompleted.
        /// </summary>
        public void GetDeviceAreasAsync(clsUser objUser, System.Data.DataSet dsData, bool blnActive, string exReturn, object userState) {
            if ((this.onBeginGetDeviceAreasDelegate == null)) {
                this.onBeginGetDeviceAreasDelegate = new BeginOperationDelegate(this.OnBeginGetDeviceAreas);
            }
            if ((this.onEndGetDeviceAreasDelegate == null)) {
                this.onEndGetDeviceAreasDelegate = new EndOperationDelegate(this.OnEndGetDeviceAreas);
            }
            if ((this.onGetDeviceAreasCompletedDelegate == null)) {
                this.onGetDeviceAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDeviceAreasCompleted);
            }
            base.InvokeAsync(this.onBeginGetDeviceAreasDelegate, new object[] {
                        objUser,
                        dsData,
                        blnActive,
                        exReturn}, this.onEndGetDeviceAreasDelegate, this.onGetDeviceAreasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Insert sends the description before the user id, while UpdateDeviceArea sends the user
        /// id first. Each On* method follows its own operation's order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginInsertDeviceArea(clsUser objUser, string strDescription, int intAppUserId, ref string exReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertDeviceArea(objUser, strDescription, intAppUserId, ref exReturn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndInsertDeviceArea(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndInsertDeviceArea(ref exReturn, result);
        }
        
        /// <summary>
        /// Slots are objUser, strDescription, intAppUserId, exReturn, matching
        /// InsertDeviceAreaAsync.
        /// </summary>
        private System.IAsyncResult OnBeginInsertDeviceArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string strDescription = ((string)(inValues[1]));
            int intAppUserId = ((int)(inValues[2]));
            string exReturn = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginInsertDeviceArea(objUser, strDescription, intAppUserId, ref exReturn, callback, asyncState);
        }
        
        /// <summary>
        /// Results hold exReturn, then the boolean result.
        /// </summary>
        private object[] OnEndInsertDeviceArea(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndInsertDeviceArea(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        private void OnInsertDeviceAreaCompleted(object state) {
            if ((this.InsertDeviceAreaCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertDeviceAreaCompleted(this, new InsertDeviceAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertDeviceAreaAsync(clsUser objUser, string strDescription, int intAppUserId, string exReturn) {
            this.InsertDeviceAreaAsync(objUser, strDescription, intAppUserId, exReturn, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome is reported only through InsertDeviceAreaCompleted.
        /// </summary>
        public void InsertDeviceAreaAsync(clsUser objUser, string strDescription, int intAppUserId, string exReturn, object userState) {
            if ((this.onBeginInsertDeviceAreaDelegate == null)) {
                this.onBeginInsertDeviceAreaDelegate = new BeginOperationDelegate(this.OnBeginInsertDeviceArea);
            }
            if ((this.onEndInsertDeviceAreaDelegate == null)) {
                this.onEndInsertDeviceAreaDelegate = new EndOperationDelegate(this.OnEndInsertDeviceArea);
            }
            if ((this.onInsertDeviceAreaCompletedDelegate == null)) {
                this.onInsertDeviceAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertDeviceAreaCompleted);
            }
            base.InvokeAsync(this.onBeginInsertDeviceAreaDelegate, new object[] {
                        objUser,
                        strDescription,
                        intAppUserId,
                        exReturn}, this.onEndInsertDeviceAreaDelegate, this.onInsertDeviceAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The order here is user id, then area id, then description.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateDeviceArea(clsUser objUser, int intAppUserId, int intDeviceAreaId, string strDescription, ref string exReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDeviceArea(objUser, intAppUserId, intDeviceAreaId, strDescription, ref exReturn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateDeviceArea(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndUpdateDeviceArea(ref exReturn, result);
        }
        
        /// <summary>
        /// Slots 1 and 2 are both int. Keeping intAppUserId before intDeviceAreaId matches
        /// UpdateDeviceAreaAsync and the Begin signature; a swap would go through without error.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateDeviceArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            int intAppUserId = ((int)(inValues[1]));
            int intDeviceAreaId = ((int)(inValues[2]));
            string strDescription = ((string)(inValues[3]));
            string exReturn = ((string)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateDeviceArea(objUser, intAppUserId, intDeviceAreaId, strDescription, ref exReturn, callback, asyncState);
        }
        
        private object[] OnEndUpdateDeviceArea(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateDeviceArea(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        private void OnUpdateDeviceAreaCompleted(object state) {
            if ((this.UpdateDeviceAreaCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDeviceAreaCompleted(this, new UpdateDeviceAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateDeviceAreaAsync(clsUser objUser, int intAppUserId, int intDeviceAreaId, string strDescription, string exReturn) {
            this.UpdateDeviceAreaAsync(objUser, intAppUserId, intDeviceAreaId, strDescription, exReturn, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome is reported only through UpdateDeviceAreaCompleted.
        /// </summary>
        public void UpdateDeviceAreaAsync(clsUser objUser, int intAppUserId, int intDeviceAreaId, string strDescription, string exReturn, object userState) {
            if ((this.onBeginUpdateDeviceAreaDelegate == null)) {
                this.onBeginUpdateDeviceAreaDelegate = new BeginOperationDelegate(this.OnBeginUpdateDeviceArea);
            }
            if ((this.onEndUpdateDeviceAreaDelegate == null)) {
                this.onEndUpdateDeviceAreaDelegate = new EndOperationDelegate(this.OnEndUpdateDeviceArea);
            }
            if ((this.onUpdateDeviceAreaCompletedDelegate == null)) {
                this.onUpdateDeviceAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDeviceAreaCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDeviceAreaDelegate, new object[] {
                        objUser,
                        intAppUserId,
                        intDeviceAreaId,
                        strDescription,
                        exReturn}, this.onEndUpdateDeviceAreaDelegate, this.onUpdateDeviceAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Area activation takes the user id before the area id. ActivateDeviceName instead takes
        /// the record Id first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginActivateDeviceArea(clsUser objUser, int intAppUserId, int intDeviceAreaId, ref string exReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateDeviceArea(objUser, intAppUserId, intDeviceAreaId, ref exReturn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndActivateDeviceArea(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndActivateDeviceArea(ref exReturn, result);
        }
        
        /// <summary>
        /// Two adjacent int slots again. The order must match the array in ActivateDeviceAreaAsync.
        /// </summary>
        private System.IAsyncResult OnBeginActivateDeviceArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            int intAppUserId = ((int)(inValues[1]));
            int intDeviceAreaId = ((int)(inValues[2]));
            string exReturn = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginActivateDeviceArea(objUser, intAppUserId, intDeviceAreaId, ref exReturn, callback, asyncState);
        }
        
        private object[] OnEndActivateDeviceArea(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndActivateDeviceArea(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        private void OnActivateDeviceAreaCompleted(object state) {
            if ((this.ActivateDeviceAreaCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActivateDeviceAreaCompleted(this, new ActivateDeviceAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ActivateDeviceAreaAsync(clsUser objUser, int intAppUserId, int intDeviceAreaId, string exReturn) {
            this.ActivateDeviceAreaAsync(objUser, intAppUserId, intDeviceAreaId, exReturn, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome is reported only through ActivateDeviceAreaCompleted.
        /// </summary>
        public void ActivateDeviceAreaAsync(clsUser objUser, int intAppUserId, int intDeviceAreaId, string exReturn, object userState) {
            if ((this.onBeginActivateDeviceAreaDelegate == null)) {
                this.onBeginActivateDeviceAreaDelegate = new BeginOperationDelegate(this.OnBeginActivateDeviceArea);
            }
            if ((this.onEndActivateDeviceAreaDelegate == null)) {
                this.onEndActivateDeviceAreaDelegate = new EndOperationDelegate(this.OnEndActivateDeviceArea);
            }
            if ((this.onActivateDeviceAreaCompletedDelegate == null)) {
                this.onActivateDeviceAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateDeviceAreaCompleted);
            }
            base.InvokeAsync(this.onBeginActivateDeviceAreaDelegate, new object[] {
                        objUser,
                        intAppUserId,
                        intDeviceAreaId,
                        exReturn}, this.onEndActivateDeviceAreaDelegate, this.onActivateDeviceAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameters and order as BeginActivateDeviceArea.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateDeviceArea(clsUser objUser, int intAppUserId, int intDeviceAreaId, ref string exReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateDeviceArea(objUser, intAppUserId, intDeviceAreaId, ref exReturn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndDeactivateDeviceArea(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndDeactivateDeviceArea(ref exReturn, result);
        }
        
        /// <summary>
        /// Slot order matches the array built for the deactivation call. The two int slots must not
        /// be swapped.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateDeviceArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            int intAppUserId = ((int)(inValues[1]));
            int intDeviceAreaId = ((int)(inValues[2]));
            string exReturn = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateDeviceArea(objUser, intAppUserId, intDeviceAreaId, ref exReturn, callback, asyncState);
        }
        
        /// <summary>
        /// Results hold exReturn, then the boolean result.
        /// </summary>
        private object[] OnEndDeactivateDeviceArea(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndDeactivateDeviceArea(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// Raised through DeactivateDeviceAreaCompleted on the captured context. Nothing happens
        /// without a handler.
        /// </summary>
        private void OnDeactivateDeviceAreaCompleted(object state) {
            if ((this.DeactivateDeviceAreaCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateDeviceAreaCompleted(this, new DeactivateDeviceAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload that accepts one.
        /// </summary>
        public void DeactivateDeviceAreaAsync(clsUser objUser, int intAppUserId, int intDeviceAreaId, string exReturn) {
            this.DeactivateDeviceAreaAsync(objUser, intAppUserId, intDeviceAreaId, exReturn, null);
        }
    }
}
#pragma warning restore 1591
