/*
 * Wraps a WCF service contract in event-based asynchronous calls for USB devices, USB device
 * types, device-to-device mappings, scanner permission queries, permission copying and device
 * merges. Each public XxxAsync method packs its arguments into an object array and hands three
 * cached delegates to ClientBase.InvokeAsync. The begin handler unpacks that array by position and
 * calls the explicit interface Begin method, which forwards to the channel. The end handler calls
 * the matching End method and wraps its return value, plus any ref value, into a results array.
 * The completed handler runs on the caller's synchronization context and raises the XxxCompleted
 * event with those results, any error, the cancelled flag and the caller's userState.
 */
namespace CyvoNia.TalnoLiaService {
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        /// <summary>
        /// Starts the permission query without blocking, and the outcome arrives later through the
        /// completion callback rather than a return value. userState comes back unchanged in the
        /// event arguments, so a caller with several queries in flight can match each completion to
        /// its call. strReturn is only sent here; this method cannot write a value back into the
        /// caller's variable.
        /// </summary>
        public void GetPermissionsByScannerNameIDsAsync(clsUser objUser, string strScannerNameIds, bool blnActive, System.Data.DataSet dsDeviceFAsAndWFs, string strReturn, object userState) {
            // Each of the three delegates is created on first use and then kept in a field, so
            // later calls reuse the same instance. The null checks are what limit creation to the
            // first call on this client.
            if ((this.onBeginGetPermissionsByScannerNameIDsDelegate == null)) {
                this.onBeginGetPermissionsByScannerNameIDsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetPermissionsByScannerNameIDs);
            }
            if ((this.onEndGetPermissionsByScannerNameIDsDelegate == null)) {
                this.onEndGetPermissionsByScannerNameIDsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetPermissionsByScannerNameIDs);
            }
            // InvokeAsync posts the completion step through the synchronization context captured
            // when the call starts, for example back onto a UI thread. That is why this callback
            // has the SendOrPostCallback shape rather than AsyncCallback.
            if ((this.onGetPermissionsByScannerNameIDsCompletedDelegate == null)) {
                this.onGetPermissionsByScannerNameIDsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPermissionsByScannerNameIDsCompleted);
            }
            // InvokeAsync passes this array to the begin delegate as inValues, then calls the end
            // delegate when the channel finishes, then posts the completed delegate with the end
            // delegate's array as Results. Positions 0 to 4 here are the contract with
            // OnBeginGetPermissionsByScannerNameIDs, and blnActive is boxed into slot 2.
            base.InvokeAsync(this.onBeginGetPermissionsByScannerNameIDsDelegate, new object[] {
                        objUser,
                        strScannerNameIds,
                        blnActive,
                        dsDeviceFAsAndWFs,
                        strReturn}, this.onEndGetPermissionsByScannerNameIDsDelegate, this.onGetPermissionsByScannerNameIDsCompletedDelegate, userState);
        }

        /// <summary>
        /// This is an explicit interface member, reachable only through an ITalnoLiaWCFService
        /// reference, which is why the On handlers cast this before calling it. EditorBrowsable
        /// Advanced hides it from simple IntelliSense lists, so callers see the XxxAsync methods
        /// first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddUSBDevice(CyvoNia.TalnoLiaService.clsUser objUser, string strName, string strVID, string strPID, int intScannerNameID, int intAppUserID, int intUSBDeviceTypeID, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the WCF channel. callback and asyncState belong to the async
            // plumbing and pass through untouched, so the channel can report completion back to
            // InvokeAsync.
            return base.Channel.BeginAddUSBDevice(objUser, strName, strVID, strPID, intScannerNameID, intAppUserID, intUSBDeviceTypeID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddUSBDevice(System.IAsyncResult result) {
            // Needs the IAsyncResult returned by the matching Begin call. Any fault or
            // communication failure from the call surfaces here, and InvokeAsync catches it into
            // the event's Error instead of letting it escape.
            return base.Channel.EndAddUSBDevice(result);
        }

        /// <summary>
        /// Unpacks the array built by AddUSBDeviceAsync by position: 0 user, 1 name, 2 VID, 3 PID,
        /// 4 scanner name ID, 5 app user ID, 6 device type ID. Reordering one side without the
        /// other either shifts values into the wrong parameters or throws InvalidCastException, for
        /// example when a boxed int lands in a string slot.
        /// </summary>
        private System.IAsyncResult OnBeginAddUSBDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string strName = ((string)(inValues[1]));
            string strVID = ((string)(inValues[2]));
            string strPID = ((string)(inValues[3]));
            // Unboxing with (int) needs the slot to hold exactly a boxed int. A null throws
            // NullReferenceException and a boxed long throws InvalidCastException; neither is
            // converted.
            int intScannerNameID = ((int)(inValues[4]));
            int intAppUserID = ((int)(inValues[5]));
            int intUSBDeviceTypeID = ((int)(inValues[6]));
            // The interface cast reaches the explicit BeginAddUSBDevice above. The IAsyncResult it
            // returns is what InvokeAsync later hands to OnEndAddUSBDevice.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddUSBDevice(objUser, strName, strVID, strPID, intScannerNameID, intAppUserID, intUSBDeviceTypeID, callback, asyncState);
        }

        /// <summary>
        /// Runs once the channel signals completion and wraps the int result in a one-element
        /// array. That array becomes e.Results for the completed event, so element 0 is the
        /// service's int return.
        /// </summary>
        private object[] OnEndAddUSBDevice(System.IAsyncResult result) {
            int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddUSBDevice(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the synchronization context captured when AddUSBDeviceAsync was called. state is
        /// the InvokeAsyncCompletedEventArgs built by InvokeAsync, carrying Results, Error,
        /// Cancelled and the caller's userState.
        /// </summary>
        private void OnAddUSBDeviceCompleted(object state) {
            // With no subscriber the outcome is dropped. The service call still ran and End was
            // still called, but nothing reports the result or any error.
            if ((this.AddUSBDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The four values pass on as they arrive. When the End call threw, Results is null
                // and Error holds the exception, so handlers must check Error before reading the
                // result.
                this.AddUSBDeviceCompleted(this, new AddUSBDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null userState. Use the other overload when several calls may
        /// overlap and their completions must be told apart.
        /// </summary>
        public void AddUSBDeviceAsync(clsUser objUser, string strName, string strVID, string strPID, int intScannerNameID, int intAppUserID, int intUSBDeviceTypeID) {
            this.AddUSBDeviceAsync(objUser, strName, strVID, strPID, intScannerNameID, intAppUserID, intUSBDeviceTypeID, null);
        }

        /// <summary>
        /// Uses the same lazy delegate setup and dispatch as the other XxxAsync methods; only the
        /// AddUSBDevice handlers and the seven-value array differ.
        /// </summary>
        public void AddUSBDeviceAsync(clsUser objUser, string strName, string strVID, string strPID, int intScannerNameID, int intAppUserID, int intUSBDeviceTypeID, object userState) {
            if ((this.onBeginAddUSBDeviceDelegate == null)) {
                this.onBeginAddUSBDeviceDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddUSBDevice);
            }
            if ((this.onEndAddUSBDeviceDelegate == null)) {
                this.onEndAddUSBDeviceDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddUSBDevice);
            }
            if ((this.onAddUSBDeviceCompletedDelegate == null)) {
                this.onAddUSBDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUSBDeviceCompleted);
            }
            // The seven values go in the order OnBeginAddUSBDevice reads them, indexes 0 to 6. The
            // three int IDs are boxed here and unboxed there.
            base.InvokeAsync(this.onBeginAddUSBDeviceDelegate, new object[] {
                        objUser,
                        strName,
                        strVID,
                        strPID,
                        intScannerNameID,
                        intAppUserID,
                        intUSBDeviceTypeID}, this.onEndAddUSBDeviceDelegate, this.onAddUSBDeviceCompletedDelegate, userState);
        }

        /// <summary>
        /// Adds a device type from just a name and the acting app user ID. The int result comes
        /// back through EndAddUSBDeviceType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddUSBDeviceType(CyvoNia.TalnoLiaService.clsUser objUser, string strName, int intAppUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUSBDeviceType(objUser, strName, intAppUserID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddUSBDeviceType(System.IAsyncResult result) {
            return base.Channel.EndAddUSBDeviceType(result);
        }

        /// <summary>
        /// There are three slots, matching the array in AddUSBDeviceTypeAsync: 0 user, 1 name, 2
        /// app user ID.
        /// </summary>
        private System.IAsyncResult OnBeginAddUSBDeviceType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string strName = ((string)(inValues[1]));
            int intAppUserID = ((int)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddUSBDeviceType(objUser, strName, intAppUserID, callback, asyncState);
        }

        /// <summary>
        /// The int from EndAddUSBDeviceType becomes Results[0] for
        /// AddUSBDeviceTypeCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddUSBDeviceType(System.IAsyncResult result) {
            int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddUSBDeviceType(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Follows the same completion path as OnAddUSBDeviceCompleted but raises
        /// AddUSBDeviceTypeCompleted, and it does nothing when that event has no subscriber.
        /// </summary>
        private void OnAddUSBDeviceTypeCompleted(object state) {
            if ((this.AddUSBDeviceTypeCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUSBDeviceTypeCompleted(this, new AddUSBDeviceTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState, suited to a single call at a time.
        /// </summary>
        public void AddUSBDeviceTypeAsync(clsUser objUser, string strName, int intAppUserID) {
            this.AddUSBDeviceTypeAsync(objUser, strName, intAppUserID, null);
        }

        public void AddUSBDeviceTypeAsync(clsUser objUser, string strName, int intAppUserID, object userState) {
            if ((this.onBeginAddUSBDeviceTypeDelegate == null)) {
                this.onBeginAddUSBDeviceTypeDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddUSBDeviceType);
            }
            if ((this.onEndAddUSBDeviceTypeDelegate == null)) {
                this.onEndAddUSBDeviceTypeDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddUSBDeviceType);
            }
            if ((this.onAddUSBDeviceTypeCompletedDelegate == null)) {
                this.onAddUSBDeviceTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUSBDeviceTypeCompleted);
            }
            // The array order must stay in step with OnBeginAddUSBDeviceType: user, name, app user
            // ID.
            base.InvokeAsync(this.onBeginAddUSBDeviceTypeDelegate, new object[] {
                        objUser,
                        strName,
                        intAppUserID}, this.onEndAddUSBDeviceTypeDelegate, this.onAddUSBDeviceTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// UpdateUSBDevice carries the most values of any operation here: the ID of the device
        /// being changed, plus its scanner name, app user, active flag, name, VID, PID and type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateUSBDevice(CyvoNia.TalnoLiaService.clsUser objUser, int intUSBDeviceID, int intScannerNameID, int intAppUserID, bool blnActiveIndicator, string strName, string strVID, string strPID, int intUSBDeviceTypeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUSBDevice(objUser, intUSBDeviceID, intScannerNameID, intAppUserID, blnActiveIndicator, strName, strVID, strPID, intUSBDeviceTypeID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUpdateUSBDevice(System.IAsyncResult result) {
            return base.Channel.EndUpdateUSBDevice(result);
        }

        /// <summary>
        /// There are nine slots, 0 to 8, in a different order from AddUSBDevice: the IDs and active
        /// flag come before name, VID and PID. Handler code copied from OnBeginAddUSBDevice would
        /// read slot 1 as a string, but slot 1 holds a boxed int, so the cast throws.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUSBDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            int intUSBDeviceID = ((int)(inValues[1]));
            int intScannerNameID = ((int)(inValues[2]));
            int intAppUserID = ((int)(inValues[3]));
            // The bool unbox needs slot 4 to hold a boxed bool; UpdateUSBDeviceAsync fills it from
            // blnActiveIndicator.
            bool blnActiveIndicator = ((bool)(inValues[4]));
            string strName = ((string)(inValues[5]));
            string strVID = ((string)(inValues[6]));
            string strPID = ((string)(inValues[7]));
            int intUSBDeviceTypeID = ((int)(inValues[8]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUpdateUSBDevice(objUser, intUSBDeviceID, intScannerNameID, intAppUserID, blnActiveIndicator, strName, strVID, strPID, intUSBDeviceTypeID, callback, asyncState);
        }

        /// <summary>
        /// Wraps the int return as Results[0]. The event args receive it only when End did not
        /// throw.
        /// </summary>
        private object[] OnEndUpdateUSBDevice(System.IAsyncResult result) {
            int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUpdateUSBDevice(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises UpdateUSBDeviceCompleted on the captured context, and skips it when no handler is
        /// attached.
        /// </summary>
        private void OnUpdateUSBDeviceCompleted(object state) {
            if ((this.UpdateUSBDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUSBDeviceCompleted(this, new UpdateUSBDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState, so a completion cannot be matched to this particular
        /// call.
        /// </summary>
        public void UpdateUSBDeviceAsync(clsUser objUser, int intUSBDeviceID, int intScannerNameID, int intAppUserID, bool blnActiveIndicator, string strName, string strVID, string strPID, int intUSBDeviceTypeID) {
            this.UpdateUSBDeviceAsync(objUser, intUSBDeviceID, intScannerNameID, intAppUserID, blnActiveIndicator, strName, strVID, strPID, intUSBDeviceTypeID, null);
        }

        public void UpdateUSBDeviceAsync(clsUser objUser, int intUSBDeviceID, int intScannerNameID, int intAppUserID, bool blnActiveIndicator, string strName, string strVID, string strPID, int intUSBDeviceTypeID, object userState) {
            if ((this.onBeginUpdateUSBDeviceDelegate == null)) {
                this.onBeginUpdateUSBDeviceDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateUSBDevice);
            }
            if ((this.onEndUpdateUSBDeviceDelegate == null)) {
                this.onEndUpdateUSBDeviceDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateUSBDevice);
            }
            if ((this.onUpdateUSBDeviceCompletedDelegate == null)) {
                this.onUpdateUSBDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUSBDeviceCompleted);
            }
            // The order must stay in step with OnBeginUpdateUSBDevice: user, device ID, scanner
            // name ID, app user ID, active flag, name, VID, PID, type ID.
            base.InvokeAsync(this.onBeginUpdateUSBDeviceDelegate, new object[] {
                        objUser,
                        intUSBDeviceID,
                        intScannerNameID,
                        intAppUserID,
                        blnActiveIndicator,
                        strName,
                        strVID,
                        strPID,
                        intUSBDeviceTypeID}, this.onEndUpdateUSBDeviceDelegate, this.onUpdateUSBDeviceCompletedDelegate, userState);
        }

        /// <summary>
        /// Two filters travel with the user, blnActiveOnly and blnUnassignedOnly. The client only
        /// forwards them, and the service applies them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetUSBDevices(CyvoNia.TalnoLiaService.clsUser objUser, bool blnActiveOnly, bool blnUnassignedOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUSBDevices(objUser, blnActiveOnly, blnUnassignedOnly, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetUSBDevices(System.IAsyncResult result) {
            return base.Channel.EndGetUSBDevices(result);
        }

        /// <summary>
        /// Slots are 0 user, 1 active-only flag, 2 unassigned-only flag. The two flags share a
        /// type, so swapping them in either place would compile and run but send the filters
        /// reversed.
        /// </summary>
        private System.IAsyncResult OnBeginGetUSBDevices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            bool blnActiveOnly = ((bool)(inValues[1]));
            bool blnUnassignedOnly = ((bool)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetUSBDevices(objUser, blnActiveOnly, blnUnassignedOnly, callback, asyncState);
        }

        /// <summary>
        /// The DataSet returned by EndGetUSBDevices is placed as Results[0] directly, as the same
        /// instance End handed back, with no copy made here.
        /// </summary>
        private object[] OnEndGetUSBDevices(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetUSBDevices(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetUSBDevicesCompleted with the DataSet result, or with Error set when the call
        /// failed.
        /// </summary>
        private void OnGetUSBDevicesCompleted(object state) {
            if ((this.GetUSBDevicesCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUSBDevicesCompleted(this, new GetUSBDevicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetUSBDevicesAsync(clsUser objUser, bool blnActiveOnly, bool blnUnassignedOnly) {
            this.GetUSBDevicesAsync(objUser, blnActiveOnly, blnUnassignedOnly, null);
        }

        public void GetUSBDevicesAsync(clsUser objUser, bool blnActiveOnly, bool blnUnassignedOnly, object userState) {
            if ((this.onBeginGetUSBDevicesDelegate == null)) {
                this.onBeginGetUSBDevicesDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetUSBDevices);
            }
            if ((this.onEndGetUSBDevicesDelegate == null)) {
                this.onEndGetUSBDevicesDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetUSBDevices);
            }
            if ((this.onGetUSBDevicesCompletedDelegate == null)) {
                this.onGetUSBDevicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUSBDevicesCompleted);
            }
            // Slot order must match OnBeginGetUSBDevices: user, active-only, unassigned-only.
            base.InvokeAsync(this.onBeginGetUSBDevicesDelegate, new object[] {
                        objUser,
                        blnActiveOnly,
                        blnUnassignedOnly}, this.onEndGetUSBDevicesDelegate, this.onGetUSBDevicesCompletedDelegate, userState);
        }

        /// <summary>
        /// Carries one filter, blnActiveOnly, alongside the user, and returns a DataSet of device
        /// types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetUSBDeviceTypes(CyvoNia.TalnoLiaService.clsUser objUser, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUSBDeviceTypes(objUser, blnActiveOnly, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetUSBDeviceTypes(System.IAsyncResult result) {
            return base.Channel.EndGetUSBDeviceTypes(result);
        }

        /// <summary>
        /// Two slots: 0 user, 1 active-only flag.
        /// </summary>
        private System.IAsyncResult OnBeginGetUSBDeviceTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            bool blnActiveOnly = ((bool)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetUSBDeviceTypes(objUser, blnActiveOnly, callback, asyncState);
        }

        /// <summary>
        /// The DataSet result goes into Results[0] for GetUSBDeviceTypesCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetUSBDeviceTypes(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetUSBDeviceTypes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Skipped when GetUSBDeviceTypesCompleted has no subscriber; otherwise it forwards
        /// results, error, cancelled flag and userState.
        /// </summary>
        private void OnGetUSBDeviceTypesCompleted(object state) {
            if ((this.GetUSBDeviceTypesCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUSBDeviceTypesCompleted(this, new GetUSBDeviceTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetUSBDeviceTypesAsync(clsUser objUser, bool blnActiveOnly) {
            this.GetUSBDeviceTypesAsync(objUser, blnActiveOnly, null);
        }

        public void GetUSBDeviceTypesAsync(clsUser objUser, bool blnActiveOnly, object userState) {
            if ((this.onBeginGetUSBDeviceTypesDelegate == null)) {
                this.onBeginGetUSBDeviceTypesDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetUSBDeviceTypes);
            }
            if ((this.onEndGetUSBDeviceTypesDelegate == null)) {
                this.onEndGetUSBDeviceTypesDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetUSBDeviceTypes);
            }
            if ((this.onGetUSBDeviceTypesCompletedDelegate == null)) {
                this.onGetUSBDeviceTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUSBDeviceTypesCompleted);
            }
            // The array holds the user and the active-only flag, in the order
            // OnBeginGetUSBDeviceTypes reads them.
            base.InvokeAsync(this.onBeginGetUSBDeviceTypesDelegate, new object[] {
                        objUser,
                        blnActiveOnly}, this.onEndGetUSBDeviceTypesDelegate, this.onGetUSBDeviceTypesCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns a DataSet of USB-device-to-device mappings, filtered by blnActiveOnly on the
        /// service side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetUSBDeviceToDeviceMappings(CyvoNia.TalnoLiaService.clsUser objUser, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUSBDeviceToDeviceMappings(objUser, blnActiveOnly, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetUSBDeviceToDeviceMappings(System.IAsyncResult result) {
            return base.Channel.EndGetUSBDeviceToDeviceMappings(result);
        }

        /// <summary>
        /// Same two-slot layout as the device type query: 0 user, 1 active-only flag.
        /// </summary>
        private System.IAsyncResult OnBeginGetUSBDeviceToDeviceMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            bool blnActiveOnly = ((bool)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetUSBDeviceToDeviceMappings(objUser, blnActiveOnly, callback, asyncState);
        }

        /// <summary>
        /// Results[0] is the mappings DataSet, passed along without being copied.
        /// </summary>
        private object[] OnEndGetUSBDeviceToDeviceMappings(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetUSBDeviceToDeviceMappings(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetUSBDeviceToDeviceMappingsCompleted when it has a subscriber.
        /// </summary>
        private void OnGetUSBDeviceToDeviceMappingsCompleted(object state) {
            if ((this.GetUSBDeviceToDeviceMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUSBDeviceToDeviceMappingsCompleted(this, new GetUSBDeviceToDeviceMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetUSBDeviceToDeviceMappingsAsync(clsUser objUser, bool blnActiveOnly) {
            this.GetUSBDeviceToDeviceMappingsAsync(objUser, blnActiveOnly, null);
        }

        public void GetUSBDeviceToDeviceMappingsAsync(clsUser objUser, bool blnActiveOnly, object userState) {
            if ((this.onBeginGetUSBDeviceToDeviceMappingsDelegate == null)) {
                this.onBeginGetUSBDeviceToDeviceMappingsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetUSBDeviceToDeviceMappings);
            }
            if ((this.onEndGetUSBDeviceToDeviceMappingsDelegate == null)) {
                this.onEndGetUSBDeviceToDeviceMappingsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetUSBDeviceToDeviceMappings);
            }
            if ((this.onGetUSBDeviceToDeviceMappingsCompletedDelegate == null)) {
                this.onGetUSBDeviceToDeviceMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUSBDeviceToDeviceMappingsCompleted);
            }
            // The user and flag are packed in the order OnBeginGetUSBDeviceToDeviceMappings
            // unpacks them.
            base.InvokeAsync(this.onBeginGetUSBDeviceToDeviceMappingsDelegate, new object[] {
                        objUser,
                        blnActiveOnly}, this.onEndGetUSBDeviceToDeviceMappingsDelegate, this.onGetUSBDeviceToDeviceMappingsCompletedDelegate, userState);
        }

        /// <summary>
        /// This is the only contract here with a ref string parameter, so the string goes out with
        /// the request and comes back with the reply, alongside the bool return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginCopyDevicePermissions(CyvoNia.TalnoLiaService.clsUser objUser, int intDeviceNameID, System.Data.DataSet dsTargetDevice, bool blnClearExistingPermissions, ref string strReturn, System.AsyncCallback callback, object asyncState) {
            // The ref is forwarded into the channel's Begin call, so the value sent is whatever
            // the local holds at that moment.
            return base.Channel.BeginCopyDevicePermissions(objUser, intDeviceNameID, dsTargetDevice, blnClearExistingPermissions, ref strReturn, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndCopyDevicePermissions(ref string strReturn, System.IAsyncResult result) {
            // EndCopyDevicePermissions writes the reply's string into strReturn, and the caller
            // reads that variable after the call.
            return base.Channel.EndCopyDevicePermissions(ref strReturn, result);
        }

        /// <summary>
        /// Slots are 0 user, 1 source device name ID, 2 target DataSet, 3 clear-existing flag, 4
        /// the outgoing string.
        /// </summary>
        private System.IAsyncResult OnBeginCopyDevicePermissions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            int intDeviceNameID = ((int)(inValues[1]));
            System.Data.DataSet dsTargetDevice = ((System.Data.DataSet)(inValues[2]));
            bool blnClearExistingPermissions = ((bool)(inValues[3]));
            // Slot 4 is copied into a local so it can be passed by ref. Anything the Begin call
            // writes into this local is lost when the method returns, so the returned string is
            // available only through End.
            string strReturn = ((string)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginCopyDevicePermissions(objUser, intDeviceNameID, dsTargetDevice, blnClearExistingPermissions, ref strReturn, callback, asyncState);
        }

        private object[] OnEndCopyDevicePermissions(System.IAsyncResult result) {
            // Starts from default(string), which is null, so the local is definitely assigned
            // before it is passed by ref. The End call then overwrites it with the reply's value.
            string strReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndCopyDevicePermissions(ref strReturn, result);
            // The two elements have a fixed order: Results[0] is the returned string and
            // Results[1] the bool result, and they reach CopyDevicePermissionsCompletedEventArgs
            // in that order. Swapping them would put a string where the bool is expected.
            return new object[] {
                    strReturn,
                    retVal};
        }

        /// <summary>
        /// Raises CopyDevicePermissionsCompleted. On error Results is null, so neither the string
        /// nor the bool is available.
        /// </summary>
        private void OnCopyDevicePermissionsCompleted(object state) {
            if ((this.CopyDevicePermissionsCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CopyDevicePermissionsCompleted(this, new CopyDevicePermissionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// strReturn here is input only. The updated string arrives in the completed event, not in
        /// this argument.
        /// </summary>
        public void CopyDevicePermissionsAsync(clsUser objUser, int intDeviceNameID, System.Data.DataSet dsTargetDevice, bool blnClearExistingPermissions, string strReturn) {
            this.CopyDevicePermissionsAsync(objUser, intDeviceNameID, dsTargetDevice, blnClearExistingPermissions, strReturn, null);
        }

        public void CopyDevicePermissionsAsync(clsUser objUser, int intDeviceNameID, System.Data.DataSet dsTargetDevice, bool blnClearExistingPermissions, string strReturn, object userState) {
            if ((this.onBeginCopyDevicePermissionsDelegate == null)) {
                this.onBeginCopyDevicePermissionsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginCopyDevicePermissions);
            }
            if ((this.onEndCopyDevicePermissionsDelegate == null)) {
                this.onEndCopyDevicePermissionsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndCopyDevicePermissions);
            }
            if ((this.onCopyDevicePermissionsCompletedDelegate == null)) {
                this.onCopyDevicePermissionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCopyDevicePermissionsCompleted);
            }
            // The five values follow OnBeginCopyDevicePermissions' slot order, with the outgoing
            // string last at index 4.
            base.InvokeAsync(this.onBeginCopyDevicePermissionsDelegate, new object[] {
                        objUser,
                        intDeviceNameID,
                        dsTargetDevice,
                        blnClearExistingPermissions,
                        strReturn}, this.onEndCopyDevicePermissionsDelegate, this.onCopyDevicePermissionsCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a DataSet of company device data together with site, company and app user IDs, and
        /// gets a bool back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginMergeDevice(CyvoNia.TalnoLiaService.clsUser objUser, System.Data.DataSet dsCompanyDevice, int intSiteId, int intCompanyId, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMergeDevice(objUser, dsCompanyDevice, intSiteId, intCompanyId, intAppUserId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndMergeDevice(System.IAsyncResult result) {
            return base.Channel.EndMergeDevice(result);
        }

        /// <summary>
        /// Slots are 0 user, 1 DataSet, 2 site ID, 3 company ID, 4 app user ID. Slots 2 to 4 are
        /// all ints, so swapping any two of them compiles and runs but sends the wrong IDs.
        /// </summary>
        private System.IAsyncResult OnBeginMergeDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            System.Data.DataSet dsCompanyDevice = ((System.Data.DataSet)(inValues[1]));
            int intSiteId = ((int)(inValues[2]));
            int intCompanyId = ((int)(inValues[3]));
            int intAppUserId = ((int)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginMergeDevice(objUser, dsCompanyDevice, intSiteId, intCompanyId, intAppUserId, callback, asyncState);
        }

        /// <summary>
        /// The bool result becomes Results[0] for MergeDeviceCompletedEventArgs.
        /// </summary>
        private object[] OnEndMergeDevice(System.IAsyncResult result) {
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndMergeDevice(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises MergeDeviceCompleted with the bool result, or with Error set when the call
        /// failed.
        /// </summary>
        private void OnMergeDeviceCompleted(object state) {
            if ((this.MergeDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.MergeDeviceCompleted(this, new MergeDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void MergeDeviceAsync(clsUser objUser, System.Data.DataSet dsCompanyDevice, int intSiteId, int intCompanyId, int intAppUserId) {
            this.MergeDeviceAsync(objUser, dsCompanyDevice, intSiteId, intCompanyId, intAppUserId, null);
        }

        public void MergeDeviceAsync(clsUser objUser, System.Data.DataSet dsCompanyDevice, int intSiteId, int intCompanyId, int intAppUserId, object userState) {
            if ((this.onBeginMergeDeviceDelegate == null)) {
                this.onBeginMergeDeviceDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginMergeDevice);
            }
            if ((this.onEndMergeDeviceDelegate == null)) {
                this.onEndMergeDeviceDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndMergeDevice);
            }
            if ((this.onMergeDeviceCompletedDelegate == null)) {
                this.onMergeDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMergeDeviceCompleted);
            }
            // The array order must match OnBeginMergeDevice: user, DataSet, site, company, app
            // user.
            base.InvokeAsync(this.onBeginMergeDeviceDelegate, new object[] {
                        objUser,
                        dsCompanyDevice,
                        intSiteId,
                        intCompanyId,
                        intAppUserId}, this.onEndMergeDeviceDelegate, this.onMergeDeviceCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes exactly the same parameters as MergeDevice but calls the permission merge
        /// operation. Because the signatures match, the compiler cannot catch a call sent to the
        /// wrong one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginMergeDevicePermission(CyvoNia.TalnoLiaService.clsUser objUser, System.Data.DataSet dsCompanyDevice, int intSiteId, int intCompanyId, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMergeDevicePermission(objUser, dsCompanyDevice, intSiteId, intCompanyId, intAppUserId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndMergeDevicePermission(System.IAsyncResult result) {
            return base.Channel.EndMergeDevicePermission(result);
        }

        /// <summary>
        /// The slot layout is identical to OnBeginMergeDevice: 0 user, 1 DataSet, 2 site ID, 3
        /// company ID, 4 app user ID. An array built for either operation therefore unpacks without
        /// error in the other's handler.
        /// </summary>
        private System.IAsyncResult OnBeginMergeDevicePermission(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            System.Data.DataSet dsCompanyDevice = ((System.Data.DataSet)(inValues[1]));
            int intSiteId = ((int)(inValues[2]));
            int intCompanyId = ((int)(inValues[3]));
            int intAppUserId = ((int)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginMergeDevicePermission(objUser, dsCompanyDevice, intSiteId, intCompanyId, intAppUserId, callback, asyncState);
        }
    }
}
