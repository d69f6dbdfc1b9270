#pragma warning disable 1591

namespace CyvoNia.TalnoLiaService {
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        /// <summary>
        /// InvokeAsync calls this once the channel call finishes. GetDefaultValueForInitialization
        /// returns default(T), so both locals start as null and get their values only through the
        /// ref arguments of the End call. The returned array holds the DataSet at index 0,
        /// strReturn at 1 and the bool at 2, and anything reading the completed event's Results
        /// depends on that order. If the End call throws, InvokeAsync reports the exception as the
        /// event's Error and passes no results.
        /// </summary>
        private object[] OnEndGetPermissionsByDeviceNameIDs(System.IAsyncResult result) {
            System.Data.DataSet dsDeviceFAsAndWFs = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            string strReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetPermissionsByDeviceNameIDs(ref dsDeviceFAsAndWFs, ref strReturn, result);
            return new object[] {
                    dsDeviceFAsAndWFs,
                    strReturn,
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback when the operation completes, so handlers run
        /// on the synchronization context that was current when the Async method was called. The
        /// state is the InvokeAsyncCompletedEventArgs that InvokeAsync built for this operation.
        /// </summary>
        private void OnGetPermissionsByDeviceNameIDsCompleted(object state) {
            // With no subscriber, the results and any Error are dropped without notice.
            if ((this.GetPermissionsByDeviceNameIDsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // argument type. When Error is set, Results is null, so handlers should check
                // Error before reading results.
                this.GetPermissionsByDeviceNameIDsCompleted(this, new GetPermissionsByDeviceNameIDsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot use UserState to tell overlapping calls
        /// apart.
        /// </summary>
        public void GetPermissionsByDeviceNameIDsAsync(clsUser objUser, string strDeviceNameId, bool blnActive, System.Data.DataSet dsDeviceFAsAndWFs, string strReturn) {
            this.GetPermissionsByDeviceNameIDsAsync(objUser, strDeviceNameId, blnActive, dsDeviceFAsAndWFs, strReturn, null);
        }
        
        /// <summary>
        /// dsDeviceFAsAndWFs and strReturn are taken by value even though the contract treats them
        /// as ref. They go to the service only as inputs, and the values sent back arrive in the
        /// completed event's Results, not in the caller's variables.
        /// </summary>
        public void GetPermissionsByDeviceNameIDsAsync(clsUser objUser, string strDeviceNameId, bool blnActive, System.Data.DataSet dsDeviceFAsAndWFs, string strReturn, object userState) {
            // Each of the three delegates is created on first use and cached in a field of this
            // client instance, and later calls reuse the same objects.
            if ((this.onBeginGetPermissionsByDeviceNameIDsDelegate == null)) {
                this.onBeginGetPermissionsByDeviceNameIDsDelegate = new BeginOperationDelegate(this.OnBeginGetPermissionsByDeviceNameIDs);
            }
            if ((this.onEndGetPermissionsByDeviceNameIDsDelegate == null)) {
                this.onEndGetPermissionsByDeviceNameIDsDelegate = new EndOperationDelegate(this.OnEndGetPermissionsByDeviceNameIDs);
            }
            if ((this.onGetPermissionsByDeviceNameIDsCompletedDelegate == null)) {
                this.onGetPermissionsByDeviceNameIDsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPermissionsByDeviceNameIDsCompleted);
            }
            // InvokeAsync returns without waiting for the service. The order objUser,
            // strDeviceNameId, blnActive, dsDeviceFAsAndWFs, strReturn is the only link between
            // these arguments and the begin delegate, which receives this array as inValues.
            base.InvokeAsync(this.onBeginGetPermissionsByDeviceNameIDsDelegate, new object[] {
                        objUser,
                        strDeviceNameId,
                        blnActive,
                        dsDeviceFAsAndWFs,
                        strReturn}, this.onEndGetPermissionsByDeviceNameIDsDelegate, this.onGetPermissionsByDeviceNameIDsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// An explicit interface implementation that forwards straight to the channel proxy.
        /// EditorBrowsable Advanced keeps it out of default IntelliSense listings. Because
        /// strReturn is ref, the channel may change the caller's copy, but the reported value comes
        /// from the End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddUpdateDevicePermission(CyvoNia.TalnoLiaService.clsUser objUser, int intAppUserGroupId, int intDeviceNameId, System.Data.DataSet dsFAs, System.Data.DataSet dsWFs, System.Data.DataSet dsSequence, ref string strReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUpdateDevicePermission(objUser, intAppUserGroupId, intDeviceNameId, dsFAs, dsWFs, dsSequence, ref strReturn, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginAddUpdateDevicePermission and must get the same
        /// IAsyncResult. It returns the bool and writes strReturn through the ref argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndAddUpdateDevicePermission(ref string strReturn, System.IAsyncResult result) {
            return base.Channel.EndAddUpdateDevicePermission(ref strReturn, result);
        }
        
        /// <summary>
        /// Unpacks inValues in the order AddUpdateDevicePermissionAsync built them, from objUser at
        /// 0 to strReturn at 6. For example, AddUpdateDevicePermissionAsync(u, 3, 17, fa, wf, seq,
        /// s) gives intAppUserGroupId 3 from index 1 and intDeviceNameId 17 from index 2. The int
        /// casts unbox, and since the array is built from typed parameters, the boxed types match.
        /// </summary>
        private System.IAsyncResult OnBeginAddUpdateDevicePermission(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            int intAppUserGroupId = ((int)(inValues[1]));
            int intDeviceNameId = ((int)(inValues[2]));
            System.Data.DataSet dsFAs = ((System.Data.DataSet)(inValues[3]));
            System.Data.DataSet dsWFs = ((System.Data.DataSet)(inValues[4]));
            System.Data.DataSet dsSequence = ((System.Data.DataSet)(inValues[5]));
            string strReturn = ((string)(inValues[6]));
            // The cast to ITalnoLiaWCFService is needed because BeginAddUpdateDevicePermission is
            // implemented explicitly. The ref strReturn here can change only this local, which is
            // discarded once Begin returns.
            return ((ITalnoLiaWCFService)(this)).BeginAddUpdateDevicePermission(objUser, intAppUserGroupId, intDeviceNameId, dsFAs, dsWFs, dsSequence, ref strReturn, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the DataSet-returning operations, this result array has two entries: strReturn at
        /// index 0 and the bool at index 1.
        /// </summary>
        private object[] OnEndAddUpdateDevicePermission(System.IAsyncResult result) {
            string strReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndAddUpdateDevicePermission(ref strReturn, result);
            return new object[] {
                    strReturn,
                    retVal};
        }
        
        /// <summary>
        /// AddUpdateDevicePermissionCompletedEventArgs receives the two-element result array from
        /// OnEndAddUpdateDevicePermission.
        /// </summary>
        private void OnAddUpdateDevicePermissionCompleted(object state) {
            if ((this.AddUpdateDevicePermissionCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUpdateDevicePermissionCompleted(this, new AddUpdateDevicePermissionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddUpdateDevicePermissionAsync(clsUser objUser, int intAppUserGroupId, int intDeviceNameId, System.Data.DataSet dsFAs, System.Data.DataSet dsWFs, System.Data.DataSet dsSequence, string strReturn) {
            this.AddUpdateDevicePermissionAsync(objUser, intAppUserGroupId, intDeviceNameId, dsFAs, dsWFs, dsSequence, strReturn, null);
        }
        
        /// <summary>
        /// Takes seven positional inputs. A parameter added to the contract must go in at the same
        /// index here and in OnBeginAddUpdateDevicePermission, or the casts there read the wrong
        /// slot.
        /// </summary>
        public void AddUpdateDevicePermissionAsync(clsUser objUser, int intAppUserGroupId, int intDeviceNameId, System.Data.DataSet dsFAs, System.Data.DataSet dsWFs, System.Data.DataSet dsSequence, string strReturn, object userState) {
            if ((this.onBeginAddUpdateDevicePermissionDelegate == null)) {
                this.onBeginAddUpdateDevicePermissionDelegate = new BeginOperationDelegate(this.OnBeginAddUpdateDevicePermission);
            }
            if ((this.onEndAddUpdateDevicePermissionDelegate == null)) {
                this.onEndAddUpdateDevicePermissionDelegate = new EndOperationDelegate(this.OnEndAddUpdateDevicePermission);
            }
            if ((this.onAddUpdateDevicePermissionCompletedDelegate == null)) {
                this.onAddUpdateDevicePermissionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUpdateDevicePermissionCompleted);
            }
            // Overlapping calls each get their own asynchronous operation and completed event. The
            // shared cached delegates only point at methods and hold no per-call state.
            base.InvokeAsync(this.onBeginAddUpdateDevicePermissionDelegate, new object[] {
                        objUser,
                        intAppUserGroupId,
                        intDeviceNameId,
                        dsFAs,
                        dsWFs,
                        dsSequence,
                        strReturn}, this.onEndAddUpdateDevicePermissionDelegate, this.onAddUpdateDevicePermissionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel. The contract puts intCompanyId last, after the ref dsDevice and
        /// strReturn, which is why OnBeginGetDeviceByCompany reads it from index 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetDeviceByCompany(CyvoNia.TalnoLiaService.clsUser objUser, ref System.Data.DataSet dsDevice, bool blnActiveIndicator, ref string strReturn, int intCompanyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDeviceByCompany(objUser, ref dsDevice, blnActiveIndicator, ref strReturn, intCompanyId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetDeviceByCompany(ref System.Data.DataSet dsDevice, ref string strReturn, System.IAsyncResult result) {
            return base.Channel.EndGetDeviceByCompany(ref dsDevice, ref strReturn, result);
        }
        
        /// <summary>
        /// For example, GetDeviceByCompanyAsync(u, ds, true, s, 12) builds [u, ds, true, s, 12].
        /// blnActiveIndicator unboxes true from index 2 and intCompanyId unboxes 12 from index 4.
        /// </summary>
        private System.IAsyncResult OnBeginGetDeviceByCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            System.Data.DataSet dsDevice = ((System.Data.DataSet)(inValues[1]));
            bool blnActiveIndicator = ((bool)(inValues[2]));
            string strReturn = ((string)(inValues[3]));
            int intCompanyId = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetDeviceByCompany(objUser, ref dsDevice, blnActiveIndicator, ref strReturn, intCompanyId, callback, asyncState);
        }
        
        /// <summary>
        /// Result layout is dsDevice at 0, strReturn at 1 and the bool at 2. dsDevice starts null
        /// and holds whatever DataSet the End call writes through the ref argument.
        /// </summary>
        private object[] OnEndGetDeviceByCompany(System.IAsyncResult result) {
            System.Data.DataSet dsDevice = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            string strReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetDeviceByCompany(ref dsDevice, ref strReturn, result);
            return new object[] {
                    dsDevice,
                    strReturn,
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context. With no subscriber, the outcome is
        /// discarded.
        /// </summary>
        private void OnGetDeviceByCompanyCompleted(object state) {
            if ((this.GetDeviceByCompanyCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDeviceByCompanyCompleted(this, new GetDeviceByCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetDeviceByCompanyAsync(clsUser objUser, System.Data.DataSet dsDevice, bool blnActiveIndicator, string strReturn, int intCompanyId) {
            this.GetDeviceByCompanyAsync(objUser, dsDevice, blnActiveIndicator, strReturn, intCompanyId, null);
        }
        
        /// <summary>
        /// dsDevice goes to the service as an input. The DataSet delivered in Results comes from
        /// the End call, not from the caller's instance, so callers must read Results rather than
        /// their own DataSet.
        /// </summary>
        public void GetDeviceByCompanyAsync(clsUser objUser, System.Data.DataSet dsDevice, bool blnActiveIndicator, string strReturn, int intCompanyId, object userState) {
            if ((this.onBeginGetDeviceByCompanyDelegate == null)) {
                this.onBeginGetDeviceByCompanyDelegate = new BeginOperationDelegate(this.OnBeginGetDeviceByCompany);
            }
            if ((this.onEndGetDeviceByCompanyDelegate == null)) {
                this.onEndGetDeviceByCompanyDelegate = new EndOperationDelegate(this.OnEndGetDeviceByCompany);
            }
            if ((this.onGetDeviceByCompanyCompletedDelegate == null)) {
                this.onGetDeviceByCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDeviceByCompanyCompleted);
            }
            base.InvokeAsync(this.onBeginGetDeviceByCompanyDelegate, new object[] {
                        objUser,
                        dsDevice,
                        blnActiveIndicator,
                        strReturn,
                        intCompanyId}, this.onEndGetDeviceByCompanyDelegate, this.onGetDeviceByCompanyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same signature and argument order as BeginGetDeviceByCompany but calls a
        /// different channel operation. Each path has its own delegates, event and argument type,
        /// so edits to one do not carry over to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetDeviceByCompanyId(CyvoNia.TalnoLiaService.clsUser objUser, ref System.Data.DataSet dsDevice, bool blnActiveIndicator, ref string strReturn, int intCompanyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDeviceByCompanyId(objUser, ref dsDevice, blnActiveIndicator, ref strReturn, intCompanyId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetDeviceByCompanyId(ref System.Data.DataSet dsDevice, ref string strReturn, System.IAsyncResult result) {
            return base.Channel.EndGetDeviceByCompanyId(ref dsDevice, ref strReturn, result);
        }
        
        /// <summary>
        /// Reads the same five positions as OnBeginGetDeviceByCompany, with dsDevice at index 1 and
        /// intCompanyId at index 4.
        /// </summary>
        private System.IAsyncResult OnBeginGetDeviceByCompanyId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            System.Data.DataSet dsDevice = ((System.Data.DataSet)(inValues[1]));
            bool blnActiveIndicator = ((bool)(inValues[2]));
            string strReturn = ((string)(inValues[3]));
            int intCompanyId = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetDeviceByCompanyId(objUser, ref dsDevice, blnActiveIndicator, ref strReturn, intCompanyId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs dsDevice, strReturn and the bool into positions 0 to 2 for
        /// GetDeviceByCompanyIdCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetDeviceByCompanyId(System.IAsyncResult result) {
            System.Data.DataSet dsDevice = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            string strReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetDeviceByCompanyId(ref dsDevice, ref strReturn, result);
            return new object[] {
                    dsDevice,
                    strReturn,
                    retVal};
        }
        
        /// <summary>
        /// Only this operation's delegate posts here, so the state is the completion arguments for
        /// a GetDeviceByCompanyId call.
        /// </summary>
        private void OnGetDeviceByCompanyIdCompleted(object state) {
            if ((this.GetDeviceByCompanyIdCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDeviceByCompanyIdCompleted(this, new GetDeviceByCompanyIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDeviceByCompanyIdAsync(clsUser objUser, System.Data.DataSet dsDevice, bool blnActiveIndicator, string strReturn, int intCompanyId) {
            this.GetDeviceByCompanyIdAsync(objUser, dsDevice, blnActiveIndicator, strReturn, intCompanyId, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call, and InvokeAsync then starts the
        /// channel call without blocking the caller.
        /// </summary>
        public void GetDeviceByCompanyIdAsync(clsUser objUser, System.Data.DataSet dsDevice, bool blnActiveIndicator, string strReturn, int intCompanyId, object userState) {
            if ((this.onBeginGetDeviceByCompanyIdDelegate == null)) {
                this.onBeginGetDeviceByCompanyIdDelegate = new BeginOperationDelegate(this.OnBeginGetDeviceByCompanyId);
            }
            if ((this.onEndGetDeviceByCompanyIdDelegate == null)) {
                this.onEndGetDeviceByCompanyIdDelegate = new EndOperationDelegate(this.OnEndGetDeviceByCompanyId);
            }
            if ((this.onGetDeviceByCompanyIdCompletedDelegate == null)) {
                this.onGetDeviceByCompanyIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDeviceByCompanyIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetDeviceByCompanyIdDelegate, new object[] {
                        objUser,
                        dsDevice,
                        blnActiveIndicator,
                        strReturn,
                        intCompanyId}, this.onEndGetDeviceByCompanyIdDelegate, this.onGetDeviceByCompanyIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The contract places intCompanyId and intSiteId before the ref dsDevice and strReturn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetCompanyDevices(CyvoNia.TalnoLiaService.clsUser objUser, int intCompanyId, int intSiteId, ref System.Data.DataSet dsDevice, ref string strReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyDevices(objUser, intCompanyId, intSiteId, ref dsDevice, ref strReturn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetCompanyDevices(ref System.Data.DataSet dsDevice, ref string strReturn, System.IAsyncResult result) {
            return base.Channel.EndGetCompanyDevices(ref dsDevice, ref strReturn, result);
        }
        
        /// <summary>
        /// For example, GetCompanyDevicesAsync(u, 5, 2, ds, s) builds [u, 5, 2, ds, s].
        /// intCompanyId unboxes 5 from index 1, intSiteId unboxes 2 from index 2, and dsDevice
        /// comes from index 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompanyDevices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            int intCompanyId = ((int)(inValues[1]));
            int intSiteId = ((int)(inValues[2]));
            System.Data.DataSet dsDevice = ((System.Data.DataSet)(inValues[3]));
            string strReturn = ((string)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetCompanyDevices(objUser, intCompanyId, intSiteId, ref dsDevice, ref strReturn, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same result positions as the other DataSet reads: dsDevice at 0, strReturn at 1
        /// and the bool at 2.
        /// </summary>
        private object[] OnEndGetCompanyDevices(System.IAsyncResult result) {
            System.Data.DataSet dsDevice = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            string strReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetCompanyDevices(ref dsDevice, ref strReturn, result);
            return new object[] {
                    dsDevice,
                    strReturn,
                    retVal};
        }
        
        /// <summary>
        /// Raised with the three-element result array when a subscriber exists.
        /// </summary>
        private void OnGetCompanyDevicesCompleted(object state) {
            if ((this.GetCompanyDevicesCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyDevicesCompleted(this, new GetCompanyDevicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetCompanyDevicesAsync(clsUser objUser, int intCompanyId, int intSiteId, System.Data.DataSet dsDevice, string strReturn) {
            this.GetCompanyDevicesAsync(objUser, intCompanyId, intSiteId, dsDevice, strReturn, null);
        }
        
        /// <summary>
        /// The array order here must stay aligned with OnBeginGetCompanyDevices. Swapping
        /// intCompanyId and intSiteId would still compile and unbox cleanly, since both are int,
        /// but would send each value to the other parameter.
        /// </summary>
        public void GetCompanyDevicesAsync(clsUser objUser, int intCompanyId, int intSiteId, System.Data.DataSet dsDevice, string strReturn, object userState) {
            if ((this.onBeginGetCompanyDevicesDelegate == null)) {
                this.onBeginGetCompanyDevicesDelegate = new BeginOperationDelegate(this.OnBeginGetCompanyDevices);
            }
            if ((this.onEndGetCompanyDevicesDelegate == null)) {
                this.onEndGetCompanyDevicesDelegate = new EndOperationDelegate(this.OnEndGetCompanyDevices);
            }
            if ((this.onGetCompanyDevicesCompletedDelegate == null)) {
                this.onGetCompanyDevicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyDevicesCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompanyDevicesDelegate, new object[] {
                        objUser,
                        intCompanyId,
                        intSiteId,
                        dsDevice,
                        strReturn}, this.onEndGetCompanyDevicesDelegate, this.onGetCompanyDevicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// intDeviceId sits between the two ref parameters in the contract, so its slot in the
        /// input array is 4, after dsDevice.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetCompanyDeviceByDeviceId(CyvoNia.TalnoLiaService.clsUser objUser, int intCompanyId, int intSiteId, ref System.Data.DataSet dsDevice, int intDeviceId, ref string strReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyDeviceByDeviceId(objUser, intCompanyId, intSiteId, ref dsDevice, intDeviceId, ref strReturn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetCompanyDeviceByDeviceId(ref System.Data.DataSet dsDevice, ref string strReturn, System.IAsyncResult result) {
            return base.Channel.EndGetCompanyDeviceByDeviceId(ref dsDevice, ref strReturn, result);
        }
        
        /// <summary>
        /// Reads six inputs: objUser at 0, intCompanyId at 1, intSiteId at 2, dsDevice at 3,
        /// intDeviceId at 4 and strReturn at 5. For GetCompanyDeviceByDeviceIdAsync(u, 5, 2, ds,
        /// 40, s), intDeviceId reads 40 from index 4.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompanyDeviceByDeviceId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            int intCompanyId = ((int)(inValues[1]));
            int intSiteId = ((int)(inValues[2]));
            System.Data.DataSet dsDevice = ((System.Data.DataSet)(inValues[3]));
            int intDeviceId = ((int)(inValues[4]));
            string strReturn = ((string)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginGetCompanyDeviceByDeviceId(objUser, intCompanyId, intSiteId, ref dsDevice, intDeviceId, ref strReturn, callback, asyncState);
        }
        
        /// <summary>
        /// Only dsDevice and strReturn come back by ref. intDeviceId and the other inputs are not
        /// in the result array.
        /// </summary>
        private object[] OnEndGetCompanyDeviceByDeviceId(System.IAsyncResult result) {
            System.Data.DataSet dsDevice = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            string strReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetCompanyDeviceByDeviceId(ref dsDevice, ref strReturn, result);
            return new object[] {
                    dsDevice,
                    strReturn,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion, including any Error, to GetCompanyDeviceByDeviceIdCompleted
        /// subscribers.
        /// </summary>
        private void OnGetCompanyDeviceByDeviceIdCompleted(object state) {
            if ((this.GetCompanyDeviceByDeviceIdCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyDeviceByDeviceIdCompleted(this, new GetCompanyDeviceByDeviceIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCompanyDeviceByDeviceIdAsync(clsUser objUser, int intCompanyId, int intSiteId, System.Data.DataSet dsDevice, int intDeviceId, string strReturn) {
            this.GetCompanyDeviceByDeviceIdAsync(objUser, intCompanyId, intSiteId, dsDevice, intDeviceId, strReturn, null);
        }
        
        /// <summary>
        /// Three ints are boxed into the array. Their relative order is all that ties them to
        /// company, site and device in OnBeginGetCompanyDeviceByDeviceId, because a misplaced int
        /// still unboxes without error.
        /// </summary>
        public void GetCompanyDeviceByDeviceIdAsync(clsUser objUser, int intCompanyId, int intSiteId, System.Data.DataSet dsDevice, int intDeviceId, string strReturn, object userState) {
            if ((this.onBeginGetCompanyDeviceByDeviceIdDelegate == null)) {
                this.onBeginGetCompanyDeviceByDeviceIdDelegate = new BeginOperationDelegate(this.OnBeginGetCompanyDeviceByDeviceId);
            }
            if ((this.onEndGetCompanyDeviceByDeviceIdDelegate == null)) {
                this.onEndGetCompanyDeviceByDeviceIdDelegate = new EndOperationDelegate(this.OnEndGetCompanyDeviceByDeviceId);
            }
            if ((this.onGetCompanyDeviceByDeviceIdCompletedDelegate == null)) {
                this.onGetCompanyDeviceByDeviceIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyDeviceByDeviceIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompanyDeviceByDeviceIdDelegate, new object[] {
                        objUser,
                        intCompanyId,
                        intSiteId,
                        dsDevice,
                        intDeviceId,
                        strReturn}, this.onEndGetCompanyDeviceByDeviceIdDelegate, this.onGetCompanyDeviceByDeviceIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// dsDevice is a plain input here rather than ref, so only strReturn and the bool come back
        /// from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddUpdateCompanyDeviceAllocation(CyvoNia.TalnoLiaService.clsUser objUser, System.Data.DataSet dsDevice, int intCompanyId, ref string strReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUpdateCompanyDeviceAllocation(objUser, dsDevice, intCompanyId, ref strReturn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndAddUpdateCompanyDeviceAllocation(ref string strReturn, System.IAsyncResult result) {
            return base.Channel.EndAddUpdateCompanyDeviceAllocation(ref strReturn, result);
        }
        
        /// <summary>
        /// Reads four inputs: objUser at 0, dsDevice at 1, intCompanyId at 2 and strReturn at 3.
        /// </summary>
        private System.IAsyncResult OnBeginAddUpdateCompanyDeviceAllocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            System.Data.DataSet dsDevice = ((System.Data.DataSet)(inValues[1]));
            int intCompanyId = ((int)(inValues[2]));
            string strReturn = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginAddUpdateCompanyDeviceAllocation(objUser, dsDevice, intCompanyId, ref strReturn, callback, asyncState);
        }
        
        /// <summary>
        /// Returns two elements, strReturn at 0 and the bool at 1, the same layout as
        /// OnEndAddUpdateDevicePermission.
        /// </summary>
        private object[] OnEndAddUpdateCompanyDeviceAllocation(System.IAsyncResult result) {
            string strReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndAddUpdateCompanyDeviceAllocation(ref strReturn, result);
            return new object[] {
                    strReturn,
                    retVal};
        }
        
        /// <summary>
        /// Delivers the two-element result through
        /// AddUpdateCompanyDeviceAllocationCompletedEventArgs.
        /// </summary>
        private void OnAddUpdateCompanyDeviceAllocationCompleted(object state) {
            if ((this.AddUpdateCompanyDeviceAllocationCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUpdateCompanyDeviceAllocationCompleted(this, new AddUpdateCompanyDeviceAllocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void AddUpdateCompanyDeviceAllocationAsync(clsUser objUser, System.Data.DataSet dsDevice, int intCompanyId, string strReturn) {
            this.AddUpdateCompanyDeviceAllocationAsync(objUser, dsDevice, intCompanyId, strReturn, null);
        }
        
        /// <summary>
        /// The order objUser, dsDevice, intCompanyId, strReturn must match the indexes read in
        /// OnBeginAddUpdateCompanyDeviceAllocation.
        /// </summary>
        public void AddUpdateCompanyDeviceAllocationAsync(clsUser objUser, System.Data.DataSet dsDevice, int intCompanyId, string strReturn, object userState) {
            if ((this.onBeginAddUpdateCompanyDeviceAllocationDelegate == null)) {
                this.onBeginAddUpdateCompanyDeviceAllocationDelegate = new BeginOperationDelegate(this.OnBeginAddUpdateCompanyDeviceAllocation);
            }
            if ((this.onEndAddUpdateCompanyDeviceAllocationDelegate == null)) {
                this.onEndAddUpdateCompanyDeviceAllocationDelegate = new EndOperationDelegate(this.OnEndAddUpdateCompanyDeviceAllocation);
            }
            if ((this.onAddUpdateCompanyDeviceAllocationCompletedDelegate == null)) {
                this.onAddUpdateCompanyDeviceAllocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUpdateCompanyDeviceAllocationCompleted);
            }
            base.InvokeAsync(this.onBeginAddUpdateCompanyDeviceAllocationDelegate, new object[] {
                        objUser,
                        dsDevice,
                        intCompanyId,
                        strReturn}, this.onEndAddUpdateCompanyDeviceAllocationDelegate, this.onAddUpdateCompanyDeviceAllocationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// strScannerNameIds is a single string passed through unchanged. This client neither
        /// splits nor checks it before it reaches the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetPermissionsByScannerNameIDs(CyvoNia.TalnoLiaService.clsUser objUser, string strScannerNameIds, bool blnActive, ref System.Data.DataSet dsDeviceFAsAndWFs, ref string strReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPermissionsByScannerNameIDs(objUser, strScannerNameIds, blnActive, ref dsDeviceFAsAndWFs, ref strReturn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetPermissionsByScannerNameIDs(ref System.Data.DataSet dsDeviceFAsAndWFs, ref string strReturn, System.IAsyncResult result) {
            return base.Channel.EndGetPermissionsByScannerNameIDs(ref dsDeviceFAsAndWFs, ref strReturn, result);
        }
        
        /// <summary>
        /// Reads strScannerNameIds as a string from index 1 and unboxes blnActive from index 2. A
        /// null string at index 1 casts without error and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetPermissionsByScannerNameIDs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string strScannerNameIds = ((string)(inValues[1]));
            bool blnActive = ((bool)(inValues[2]));
            System.Data.DataSet dsDeviceFAsAndWFs = ((System.Data.DataSet)(inValues[3]));
            string strReturn = ((string)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetPermissionsByScannerNameIDs(objUser, strScannerNameIds, blnActive, ref dsDeviceFAsAndWFs, ref strReturn, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same three-element layout as OnEndGetPermissionsByDeviceNameIDs: the DataSet at
        /// 0, strReturn at 1 and the bool at 2.
        /// </summary>
        private object[] OnEndGetPermissionsByScannerNameIDs(System.IAsyncResult result) {
            System.Data.DataSet dsDeviceFAsAndWFs = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            string strReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetPermissionsByScannerNameIDs(ref dsDeviceFAsAndWFs, ref strReturn, result);
            return new object[] {
                    dsDeviceFAsAndWFs,
                    strReturn,
                    retVal};
        }
        
        /// <summary>
        /// Raised through the captured synchronization context with the three results.
        /// </summary>
        private void OnGetPermissionsByScannerNameIDsCompleted(object state) {
            if ((this.GetPermissionsByScannerNameIDsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPermissionsByScannerNameIDsCompleted(this, new GetPermissionsByScannerNameIDsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that also takes userState.
        /// </summary>
        public void GetPermissionsByScannerNameIDsAsync(clsUser objUser, string strScannerNameIds, bool blnActive, System.Data.DataSet dsDeviceFAsAndWFs, string strReturn) {
            this.GetPermissionsByScannerNameIDsAsync(objUser, strScannerNameIds, blnActive, dsDeviceFAsAndWFs, strReturn, null);
        }
    }
}

#pragma warning restore 1591
