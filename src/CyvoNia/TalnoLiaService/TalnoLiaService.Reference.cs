/*
 * Wraps the remote TalnoLiaWCF service operations in the event-based async pattern on top of WCF's
 * ClientBase. Each operation follows the same path: a public ...Async method boxes its arguments
 * into an object array and calls InvokeAsync, an On-Begin method unpacks that array by position
 * and starts the call through the interface, an On-End method finishes it and packs the output
 * values plus the return value into a new array, and an On-Completed method raises the matching
 * ...Completed event with that array as Results. The three delegates per operation are cached in
 * instance fields and created on first use. Any value returned through a ref parameter reaches the
 * caller only through the event's Results, never through the arguments passed to ...Async.
 */
namespace CyvoNia.TalnoLiaService {
    using System;


    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// Starts the deactivate operation without blocking and returns at once; its outcome
        /// arrives later through the completion delegate wired here. exReturn is sent as the fourth
        /// boxed value, so its position in the array has to match what the begin delegate reads.
        /// </summary>
        public void DeactivateDeviceAreaAsync(clsUser objUser, int intAppUserId, int intDeviceAreaId, string exReturn, object userState) {
            // Each delegate is built on the first call and kept in a field, so later calls on the
            // same client reuse it instead of allocating a new delegate.
            if ((this.onBeginDeactivateDeviceAreaDelegate == null)) {
                this.onBeginDeactivateDeviceAreaDelegate = new BeginOperationDelegate(this.OnBeginDeactivateDeviceArea);
            }
            if ((this.onEndDeactivateDeviceAreaDelegate == null)) {
                this.onEndDeactivateDeviceAreaDelegate = new EndOperationDelegate(this.OnEndDeactivateDeviceArea);
            }
            if ((this.onDeactivateDeviceAreaCompletedDelegate == null)) {
                this.onDeactivateDeviceAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateDeviceAreaCompleted);
            }
            // InvokeAsync calls the begin delegate with this array. When the call finishes it runs
            // the end delegate, then hands the resulting InvokeAsyncCompletedEventArgs to the
            // SendOrPostCallback as its state.
            this.InvokeAsync(this.onBeginDeactivateDeviceAreaDelegate, new object[] {
                        objUser,
                        intAppUserId,
                        intDeviceAreaId,
                        exReturn}, this.onEndDeactivateDeviceAreaDelegate, this.onDeactivateDeviceAreaCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation: it is reachable only through an ITalnoLiaWCFService
        /// reference. The attribute marks it as advanced, which hides it from normal IntelliSense.
        /// This keeps the Begin/End pair out of the class's public surface, leaving the ...Async
        /// method and Completed event as the visible API.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetDeviceAreasActiveOnly(clsUser objUser, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
            // Passes the call straight to the channel proxy that ClientBase creates. The
            // IAsyncResult it returns is the one the matching End method must receive.
            return base.Channel.BeginGetDeviceAreasActiveOnly(objUser, blnActiveOnly, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call finishes if it has not already, then returns the DataSet or
        /// rethrows any fault the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetDeviceAreasActiveOnly(System.IAsyncResult result) {
            return base.Channel.EndGetDeviceAreasActiveOnly(result);
        }
        
        /// <summary>
        /// Reads the values by the position used in GetDeviceAreasActiveOnlyAsync: index 0 is the
        /// user and index 1 is the flag. The bool is unboxed, so the array must hold a real bool at
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetDeviceAreasActiveOnly(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            bool blnActiveOnly = ((bool)(inValues[1]));
            // The cast to the interface is required because Begin is implemented explicitly and
            // cannot be called as an ordinary member of this class.
            return ((ITalnoLiaWCFService)(this)).BeginGetDeviceAreasActiveOnly(objUser, blnActiveOnly, callback, asyncState);
        }
        
        /// <summary>
        /// Runs after the call finishes. An exception thrown by End here is caught by InvokeAsync
        /// and surfaces as e.Error, not on the caller's thread.
        /// </summary>
        private object[] OnEndGetDeviceAreasActiveOnly(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetDeviceAreasActiveOnly(result);
            // The single DataSet sits at index 0 of Results, which is the array the completed
            // event args receive.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nobody has subscribed to the event, the finished call's results are dropped without
        /// notice. Subscribe before calling ...Async to receive them.
        /// </summary>
        private void OnGetDeviceAreasActiveOnlyCompleted(object state) {
            if ((this.GetDeviceAreasActiveOnlyCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that InvokeAsync
                // built, so this cast relies on the method being wired only as that callback.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDeviceAreasActiveOnlyCompleted(this, new GetDeviceAreasActiveOnlyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so the event's UserState will be
        /// null.
        /// </summary>
        public void GetDeviceAreasActiveOnlyAsync(clsUser objUser, bool blnActiveOnly) {
            this.GetDeviceAreasActiveOnlyAsync(objUser, blnActiveOnly, null);
        }

        /// <summary>
        /// userState is carried through untouched and returned as e.UserState. This lets a handler
        /// tell concurrent calls apart.
        /// </summary>
        public void GetDeviceAreasActiveOnlyAsync(clsUser objUser, bool blnActiveOnly, object userState) {
            if ((this.onBeginGetDeviceAreasActiveOnlyDelegate == null)) {
                this.onBeginGetDeviceAreasActiveOnlyDelegate = new BeginOperationDelegate(this.OnBeginGetDeviceAreasActiveOnly);
            }
            if ((this.onEndGetDeviceAreasActiveOnlyDelegate == null)) {
                this.onEndGetDeviceAreasActiveOnlyDelegate = new EndOperationDelegate(this.OnEndGetDeviceAreasActiveOnly);
            }
            if ((this.onGetDeviceAreasActiveOnlyCompletedDelegate == null)) {
                this.onGetDeviceAreasActiveOnlyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDeviceAreasActiveOnlyCompleted);
            }
            this.InvokeAsync(this.onBeginGetDeviceAreasActiveOnlyDelegate, new object[] {
                        objUser,
                        blnActiveOnly}, this.onEndGetDeviceAreasActiveOnlyDelegate, this.onGetDeviceAreasActiveOnlyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// strReturn is declared ref to match the service contract, but the channel's Begin cannot
        /// hand a value back at this point. The server's value is delivered by EndCopyDeviceName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCopyDeviceName(clsUser objUser, int intAppUserId, int intDeviceNameID, string strDescription, int intNewDeviceCount, bool blnIncludePermissions, ref string strReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyDeviceName(objUser, intAppUserId, intDeviceNameID, strDescription, intNewDeviceCount, blnIncludePermissions, ref strReturn, callback, asyncState);
        }
        
        /// <summary>
        /// Writes the server's strReturn into the ref argument and returns the bool result; both
        /// become part of the completed event's Results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndCopyDeviceName(ref string strReturn, System.IAsyncResult result) {
            return base.Channel.EndCopyDeviceName(ref strReturn, result);
        }
        
        /// <summary>
        /// Unpacks seven values in the order CopyDeviceNameAsync packs them. For example,
        /// CopyDeviceNameAsync(user, 7, 42, "Copy", 3, true, "") gives inValues[1]=7 as
        /// intAppUserId, inValues[2]=42 as intDeviceNameID and inValues[4]=3 as intNewDeviceCount.
        /// Swapping two ints in the packing would still compile and run but send the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginCopyDeviceName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            int intAppUserId = ((int)(inValues[1]));
            int intDeviceNameID = ((int)(inValues[2]));
            string strDescription = ((string)(inValues[3]));
            int intNewDeviceCount = ((int)(inValues[4]));
            bool blnIncludePermissions = ((bool)(inValues[5]));
            // This local only feeds the ref argument. Anything Begin writes back into it is lost
            // when the method returns.
            string strReturn = ((string)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginCopyDeviceName(objUser, intAppUserId, intDeviceNameID, strDescription, intNewDeviceCount, blnIncludePermissions, ref strReturn, callback, asyncState);
        }
        
        private object[] OnEndCopyDeviceName(System.IAsyncResult result) {
            // For a reference type this gives its default, null, as the starting value. End then
            // overwrites it with the server's string.
            string strReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndCopyDeviceName(ref strReturn, result);
            // The order is out value first, return value last: Results[0] is the string and
            // Results[1] is the bool. Code that reads Results by index depends on this order.
            return new object[] {
                    strReturn,
                    retVal};
        }
        
        /// <summary>
        /// Raises CopyDeviceNameCompleted with the packed results, any error, the cancel flag and
        /// the caller's userState.
        /// </summary>
        private void OnCopyDeviceNameCompleted(object state) {
            if ((this.CopyDeviceNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CopyDeviceNameCompleted(this, new CopyDeviceNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void CopyDeviceNameAsync(clsUser objUser, int intAppUserId, int intDeviceNameID, string strDescription, int intNewDeviceCount, bool blnIncludePermissions, string strReturn) {
            this.CopyDeviceNameAsync(objUser, intAppUserId, intDeviceNameID, strDescription, intNewDeviceCount, blnIncludePermissions, strReturn, null);
        }
        
        /// <summary>
        /// strReturn is sent as the seventh value (index 6) and is only an input here. The string
        /// the server sends back comes through the completed event.
        /// </summary>
        public void CopyDeviceNameAsync(clsUser objUser, int intAppUserId, int intDeviceNameID, string strDescription, int intNewDeviceCount, bool blnIncludePermissions, string strReturn, object userState) {
            if ((this.onBeginCopyDeviceNameDelegate == null)) {
                this.onBeginCopyDeviceNameDelegate = new BeginOperationDelegate(this.OnBeginCopyDeviceName);
            }
            if ((this.onEndCopyDeviceNameDelegate == null)) {
                this.onEndCopyDeviceNameDelegate = new EndOperationDelegate(this.OnEndCopyDeviceName);
            }
            if ((this.onCopyDeviceNameCompletedDelegate == null)) {
                this.onCopyDeviceNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCopyDeviceNameCompleted);
            }
            this.InvokeAsync(this.onBeginCopyDeviceNameDelegate, new object[] {
                        objUser,
                        intAppUserId,
                        intDeviceNameID,
                        strDescription,
                        intNewDeviceCount,
                        blnIncludePermissions,
                        strReturn}, this.onEndCopyDeviceNameDelegate, this.onCopyDeviceNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike most operations in this client, no clsUser is sent: only the Field and Filter
        /// strings go to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetByFieldAndFilter(string Field, string Filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFieldAndFilter(Field, Filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetByFieldAndFilter(System.IAsyncResult result) {
            return base.Channel.EndGetByFieldAndFilter(result);
        }
        
        /// <summary>
        /// Index 0 is Field and index 1 is Filter. Swapping them in GetByFieldAndFilterAsync would
        /// silently exchange their meaning, since both are strings.
        /// </summary>
        private System.IAsyncResult OnBeginGetByFieldAndFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Field = ((string)(inValues[0]));
            string Filter = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetByFieldAndFilter(Field, Filter, callback, asyncState);
        }
        
        /// <summary>
        /// The DataSet returned by the service is placed at Results[0].
        /// </summary>
        private object[] OnEndGetByFieldAndFilter(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetByFieldAndFilter(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Returns without doing anything when GetByFieldAndFilterCompleted has no handlers.
        /// </summary>
        private void OnGetByFieldAndFilterCompleted(object state) {
            if ((this.GetByFieldAndFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetByFieldAndFilterCompleted(this, new GetByFieldAndFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetByFieldAndFilterAsync(string Field, string Filter) {
            this.GetByFieldAndFilterAsync(Field, Filter, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, keyed to this operation's own three
        /// fields.
        /// </summary>
        public void GetByFieldAndFilterAsync(string Field, string Filter, object userState) {
            if ((this.onBeginGetByFieldAndFilterDelegate == null)) {
                this.onBeginGetByFieldAndFilterDelegate = new BeginOperationDelegate(this.OnBeginGetByFieldAndFilter);
            }
            if ((this.onEndGetByFieldAndFilterDelegate == null)) {
                this.onEndGetByFieldAndFilterDelegate = new EndOperationDelegate(this.OnEndGetByFieldAndFilter);
            }
            if ((this.onGetByFieldAndFilterCompletedDelegate == null)) {
                this.onGetByFieldAndFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetByFieldAndFilterCompleted);
            }
            this.InvokeAsync(this.onBeginGetByFieldAndFilterDelegate, new object[] {
                        Field,
                        Filter}, this.onEndGetByFieldAndFilterDelegate, this.onGetByFieldAndFilterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the user and the active flag. The scanners come back as a DataSet from the
        /// matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetCompanyScanners(clsUser objUser, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyScanners(objUser, blnActiveIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetCompanyScanners(System.IAsyncResult result) {
            return base.Channel.EndGetCompanyScanners(result);
        }
        
        /// <summary>
        /// Index 0 is the user and index 1 is blnActiveIndicator, the same order
        /// GetCompanyScannersAsync packs them in.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompanyScanners(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            bool blnActiveIndicator = ((bool)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetCompanyScanners(objUser, blnActiveIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// The scanner DataSet becomes Results[0] for GetCompanyScannersCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetCompanyScanners(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetCompanyScanners(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCompanyScannersCompleted(object state) {
            if ((this.GetCompanyScannersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyScannersCompleted(this, new GetCompanyScannersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetCompanyScannersAsync(clsUser objUser, bool blnActiveIndicator) {
            this.GetCompanyScannersAsync(objUser, blnActiveIndicator, null);
        }
        
        /// <summary>
        /// userState flows through to the event; null comes from the shorter overload.
        /// </summary>
        public void GetCompanyScannersAsync(clsUser objUser, bool blnActiveIndicator, object userState) {
            if ((this.onBeginGetCompanyScannersDelegate == null)) {
                this.onBeginGetCompanyScannersDelegate = new BeginOperationDelegate(this.OnBeginGetCompanyScanners);
            }
            if ((this.onEndGetCompanyScannersDelegate == null)) {
                this.onEndGetCompanyScannersDelegate = new EndOperationDelegate(this.OnEndGetCompanyScanners);
            }
            if ((this.onGetCompanyScannersCompletedDelegate == null)) {
                this.onGetCompanyScannersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyScannersCompleted);
            }
            this.InvokeAsync(this.onBeginGetCompanyScannersDelegate, new object[] {
                        objUser,
                        blnActiveIndicator}, this.onEndGetCompanyScannersDelegate, this.onGetCompanyScannersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Three DataSets and a string are passed by ref to match the contract. Their values come
        /// back from EndGetPermissionByDeviceIDAppUserGroupID, not from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetPermissionByDeviceIDAppUserGroupID(clsUser objUser, int intDeviceNameId, int intAppUserGroupId, ref System.Data.DataSet dsFAs, ref System.Data.DataSet dsWFs, ref System.Data.DataSet dsFAsAndWFs, ref string strReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPermissionByDeviceIDAppUserGroupID(objUser, intDeviceNameId, intAppUserGroupId, ref dsFAs, ref dsWFs, ref dsFAsAndWFs, ref strReturn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetPermissionByDeviceIDAppUserGroupID(ref System.Data.DataSet dsFAs, ref System.Data.DataSet dsWFs, ref System.Data.DataSet dsFAsAndWFs, ref string strReturn, System.IAsyncResult result) {
            return base.Channel.EndGetPermissionByDeviceIDAppUserGroupID(ref dsFAs, ref dsWFs, ref dsFAsAndWFs, ref strReturn, result);
        }
        
        /// <summary>
        /// Reads seven values. Indexes 3 to 5 are the three DataSets in the order dsFAs, dsWFs,
        /// dsFAsAndWFs, and index 6 is strReturn. The DataSet casts accept null, so a caller may
        /// pass null for any of them.
        /// </summary>
        private System.IAsyncResult OnBeginGetPermissionByDeviceIDAppUserGroupID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            int intDeviceNameId = ((int)(inValues[1]));
            int intAppUserGroupId = ((int)(inValues[2]));
            System.Data.DataSet dsFAs = ((System.Data.DataSet)(inValues[3]));
            System.Data.DataSet dsWFs = ((System.Data.DataSet)(inValues[4]));
            System.Data.DataSet dsFAsAndWFs = ((System.Data.DataSet)(inValues[5]));
            string strReturn = ((string)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginGetPermissionByDeviceIDAppUserGroupID(objUser, intDeviceNameId, intAppUserGroupId, ref dsFAs, ref dsWFs, ref dsFAsAndWFs, ref strReturn, callback, asyncState);
        }
        
        /// <summary>
        /// All four ref targets start at their default of null, so any one that End leaves
        /// unassigned will appear as null in Results.
        /// </summary>
        private object[] OnEndGetPermissionByDeviceIDAppUserGroupID(System.IAsyncResult result) {
            System.Data.DataSet dsFAs = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsWFs = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsFAsAndWFs = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            string strReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetPermissionByDeviceIDAppUserGroupID(ref dsFAs, ref dsWFs, ref dsFAsAndWFs, ref strReturn, result);
            // Results holds five entries: [0] dsFAs, [1] dsWFs, [2] dsFAsAndWFs, [3] strReturn and
            // [4] the bool. For example, a handler wanting the combined set reads index 2 and the
            // success flag at index 4.
            return new object[] {
                    dsFAs,
                    dsWFs,
                    dsFAsAndWFs,
                    strReturn,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the results in GetPermissionByDeviceIDAppUserGroupIDCompletedEventArgs and raises
        /// the event, but only when it has subscribers.
        /// </summary>
        private void OnGetPermissionByDeviceIDAppUserGroupIDCompleted(object state) {
            if ((this.GetPermissionByDeviceIDAppUserGroupIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPermissionByDeviceIDAppUserGroupIDCompleted(this, new GetPermissionByDeviceIDAppUserGroupIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// The DataSet and string arguments are sent as inputs. Callers should read the results
        /// from the completed event rather than from the objects they passed in.
        /// </summary>
        public void GetPermissionByDeviceIDAppUserGroupIDAsync(clsUser objUser, int intDeviceNameId, int intAppUserGroupId, System.Data.DataSet dsFAs, System.Data.DataSet dsWFs, System.Data.DataSet dsFAsAndWFs, string strReturn) {
            this.GetPermissionByDeviceIDAppUserGroupIDAsync(objUser, intDeviceNameId, intAppUserGroupId, dsFAs, dsWFs, dsFAsAndWFs, strReturn, null);
        }
        
        public void GetPermissionByDeviceIDAppUserGroupIDAsync(clsUser objUser, int intDeviceNameId, int intAppUserGroupId, System.Data.DataSet dsFAs, System.Data.DataSet dsWFs, System.Data.DataSet dsFAsAndWFs, string strReturn, object userState) {
            if ((this.onBeginGetPermissionByDeviceIDAppUserGroupIDDelegate == null)) {
                this.onBeginGetPermissionByDeviceIDAppUserGroupIDDelegate = new BeginOperationDelegate(this.OnBeginGetPermissionByDeviceIDAppUserGroupID);
            }
            if ((this.onEndGetPermissionByDeviceIDAppUserGroupIDDelegate == null)) {
                this.onEndGetPermissionByDeviceIDAppUserGroupIDDelegate = new EndOperationDelegate(this.OnEndGetPermissionByDeviceIDAppUserGroupID);
            }
            if ((this.onGetPermissionByDeviceIDAppUserGroupIDCompletedDelegate == null)) {
                this.onGetPermissionByDeviceIDAppUserGroupIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPermissionByDeviceIDAppUserGroupIDCompleted);
            }
            // The array order must stay in step with the indexes read in
            // OnBeginGetPermissionByDeviceIDAppUserGroupID.
            this.InvokeAsync(this.onBeginGetPermissionByDeviceIDAppUserGroupIDDelegate, new object[] {
                        objUser,
                        intDeviceNameId,
                        intAppUserGroupId,
                        dsFAs,
                        dsWFs,
                        dsFAsAndWFs,
                        strReturn}, this.onEndGetPermissionByDeviceIDAppUserGroupIDDelegate, this.onGetPermissionByDeviceIDAppUserGroupIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// One ref DataSet and one ref string. The group's combined permissions come back from the
        /// End call, not here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetActivePermissionsByAppUserGroupID(clsUser objUser, int intAppUserGroupId, ref System.Data.DataSet dsAppUserGroupFAsAndWFs, ref string strReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActivePermissionsByAppUserGroupID(objUser, intAppUserGroupId, ref dsAppUserGroupFAsAndWFs, ref strReturn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetActivePermissionsByAppUserGroupID(ref System.Data.DataSet dsAppUserGroupFAsAndWFs, ref string strReturn, System.IAsyncResult result) {
            return base.Channel.EndGetActivePermissionsByAppUserGroupID(ref dsAppUserGroupFAsAndWFs, ref strReturn, result);
        }
        
        /// <summary>
        /// Index 2 is the DataSet and index 3 is strReturn, matching
        /// GetActivePermissionsByAppUserGroupIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetActivePermissionsByAppUserGroupID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            int intAppUserGroupId = ((int)(inValues[1]));
            System.Data.DataSet dsAppUserGroupFAsAndWFs = ((System.Data.DataSet)(inValues[2]));
            string strReturn = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetActivePermissionsByAppUserGroupID(objUser, intAppUserGroupId, ref dsAppUserGroupFAsAndWFs, ref strReturn, callback, asyncState);
        }
        
        /// <summary>
        /// Both ref locals start at their default of null and are filled by End.
        /// </summary>
        private object[] OnEndGetActivePermissionsByAppUserGroupID(System.IAsyncResult result) {
            System.Data.DataSet dsAppUserGroupFAsAndWFs = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            string strReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetActivePermissionsByAppUserGroupID(ref dsAppUserGroupFAsAndWFs, ref strReturn, result);
            // Results[0] is the DataSet, Results[1] the string and Results[2] the bool.
            return new object[] {
                    dsAppUserGroupFAsAndWFs,
                    strReturn,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetActivePermissionsByAppUserGroupIDCompleted when it has handlers.
        /// </summary>
        private void OnGetActivePermissionsByAppUserGroupIDCompleted(object state) {
            if ((this.GetActivePermissionsByAppUserGroupIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetActivePermissionsByAppUserGroupIDCompleted(this, new GetActivePermissionsByAppUserGroupIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetActivePermissionsByAppUserGroupIDAsync(clsUser objUser, int intAppUserGroupId, System.Data.DataSet dsAppUserGroupFAsAndWFs, string strReturn) {
            this.GetActivePermissionsByAppUserGroupIDAsync(objUser, intAppUserGroupId, dsAppUserGroupFAsAndWFs, strReturn, null);
        }
        
        /// <summary>
        /// Same pattern as the other operations, using this operation's three cached delegate
        /// fields.
        /// </summary>
        public void GetActivePermissionsByAppUserGroupIDAsync(clsUser objUser, int intAppUserGroupId, System.Data.DataSet dsAppUserGroupFAsAndWFs, string strReturn, object userState) {
            if ((this.onBeginGetActivePermissionsByAppUserGroupIDDelegate == null)) {
                this.onBeginGetActivePermissionsByAppUserGroupIDDelegate = new BeginOperationDelegate(this.OnBeginGetActivePermissionsByAppUserGroupID);
            }
            if ((this.onEndGetActivePermissionsByAppUserGroupIDDelegate == null)) {
                this.onEndGetActivePermissionsByAppUserGroupIDDelegate = new EndOperationDelegate(this.OnEndGetActivePermissionsByAppUserGroupID);
            }
            if ((this.onGetActivePermissionsByAppUserGroupIDCompletedDelegate == null)) {
                this.onGetActivePermissionsByAppUserGroupIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActivePermissionsByAppUserGroupIDCompleted);
            }
            this.InvokeAsync(this.onBeginGetActivePermissionsByAppUserGroupIDDelegate, new object[] {
                        objUser,
                        intAppUserGroupId,
                        dsAppUserGroupFAsAndWFs,
                        strReturn}, this.onEndGetActivePermissionsByAppUserGroupIDDelegate, this.onGetActivePermissionsByAppUserGroupIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Here intAppUserGroupId is typed string, unlike the int group id used by the other
        /// permission operations. Whatever is packed at index 2 must be a string or null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetActivePermissionsByDeviceNameID(clsUser objUser, int intDeviceNameId, string intAppUserGroupId, ref System.Data.DataSet dsDeviceFAsAndWFs, ref string strReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActivePermissionsByDeviceNameID(objUser, intDeviceNameId, intAppUserGroupId, ref dsDeviceFAsAndWFs, ref strReturn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetActivePermissionsByDeviceNameID(ref System.Data.DataSet dsDeviceFAsAndWFs, ref string strReturn, System.IAsyncResult result) {
            return base.Channel.EndGetActivePermissionsByDeviceNameID(ref dsDeviceFAsAndWFs, ref strReturn, result);
        }
        
        private System.IAsyncResult OnBeginGetActivePermissionsByDeviceNameID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            int intDeviceNameId = ((int)(inValues[1]));
            // The (string) cast means an int boxed at index 2 would throw InvalidCastException
            // here. The public ...Async signature's string parameter keeps that from happening.
            string intAppUserGroupId = ((string)(inValues[2]));
            System.Data.DataSet dsDeviceFAsAndWFs = ((System.Data.DataSet)(inValues[3]));
            string strReturn = ((string)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetActivePermissionsByDeviceNameID(objUser, intDeviceNameId, intAppUserGroupId, ref dsDeviceFAsAndWFs, ref strReturn, callback, asyncState);
        }
        
        /// <summary>
        /// End fills the device DataSet and strReturn through ref; both start as null.
        /// </summary>
        private object[] OnEndGetActivePermissionsByDeviceNameID(System.IAsyncResult result) {
            System.Data.DataSet dsDeviceFAsAndWFs = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            string strReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetActivePermissionsByDeviceNameID(ref dsDeviceFAsAndWFs, ref strReturn, result);
            // Returned in the order DataSet, string, bool, so Results[2] holds the success flag.
            return new object[] {
                    dsDeviceFAsAndWFs,
                    strReturn,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetActivePermissionsByDeviceNameIDCompleted only when it has subscribers.
        /// </summary>
        private void OnGetActivePermissionsByDeviceNameIDCompleted(object state) {
            if ((this.GetActivePermissionsByDeviceNameIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetActivePermissionsByDeviceNameIDCompleted(this, new GetActivePermissionsByDeviceNameIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetActivePermissionsByDeviceNameIDAsync(clsUser objUser, int intDeviceNameId, string intAppUserGroupId, System.Data.DataSet dsDeviceFAsAndWFs, string strReturn) {
            this.GetActivePermissionsByDeviceNameIDAsync(objUser, intDeviceNameId, intAppUserGroupId, dsDeviceFAsAndWFs, strReturn, null);
        }
        
        /// <summary>
        /// userState is handed to InvokeAsync unchanged and comes back as e.UserState on the
        /// completed event.
        /// </summary>
        public void GetActivePermissionsByDeviceNameIDAsync(clsUser objUser, int intDeviceNameId, string intAppUserGroupId, System.Data.DataSet dsDeviceFAsAndWFs, string strReturn, object userState) {
            if ((this.onBeginGetActivePermissionsByDeviceNameIDDelegate == null)) {
                this.onBeginGetActivePermissionsByDeviceNameIDDelegate = new BeginOperationDelegate(this.OnBeginGetActivePermissionsByDeviceNameID);
            }
            if ((this.onEndGetActivePermissionsByDeviceNameIDDelegate == null)) {
                this.onEndGetActivePermissionsByDeviceNameIDDelegate = new EndOperationDelegate(this.OnEndGetActivePermissionsByDeviceNameID);
            }
            if ((this.onGetActivePermissionsByDeviceNameIDCompletedDelegate == null)) {
                this.onGetActivePermissionsByDeviceNameIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActivePermissionsByDeviceNameIDCompleted);
            }
            // Five values are packed; their positions must match the indexes read in
            // OnBeginGetActivePermissionsByDeviceNameID.
            this.InvokeAsync(this.onBeginGetActivePermissionsByDeviceNameIDDelegate, new object[] {
                        objUser,
                        intDeviceNameId,
                        intAppUserGroupId,
                        dsDeviceFAsAndWFs,
                        strReturn}, this.onEndGetActivePermissionsByDeviceNameIDDelegate, this.onGetActivePermissionsByDeviceNameIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The device ids go in as one string, strDeviceNameId, rather than an int, together with
        /// the blnActive flag. The DataSet and strReturn are ref values completed by the End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetPermissionsByDeviceNameIDs(clsUser objUser, string strDeviceNameId, bool blnActive, ref System.Data.DataSet dsDeviceFAsAndWFs, ref string strReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPermissionsByDeviceNameIDs(objUser, strDeviceNameId, blnActive, ref dsDeviceFAsAndWFs, ref strReturn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetPermissionsByDeviceNameIDs(ref System.Data.DataSet dsDeviceFAsAndWFs, ref string strReturn, System.IAsyncResult result) {
            return base.Channel.EndGetPermissionsByDeviceNameIDs(ref dsDeviceFAsAndWFs, ref strReturn, result);
        }
        
        /// <summary>
        /// Index 1 is the id string, index 2 the bool and index 4 strReturn. Unboxing index 2 needs
        /// a real bool, so the packing order has to match.
        /// </summary>
        private System.IAsyncResult OnBeginGetPermissionsByDeviceNameIDs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string strDeviceNameId = ((string)(inValues[1]));
            bool blnActive = ((bool)(inValues[2]));
            System.Data.DataSet dsDeviceFAsAndWFs = ((System.Data.DataSet)(inValues[3]));
            string strReturn = ((string)(inValues[4]));
            // Goes through the interface because Begin is implemented explicitly. Values written
            // into the ref locals here are lost when the method returns.
            return ((ITalnoLiaWCFService)(this)).BeginGetPermissionsByDeviceNameIDs(objUser, strDeviceNameId, blnActive, ref dsDeviceFAsAndWFs, ref strReturn, callback, asyncState);
        }
    }
}
