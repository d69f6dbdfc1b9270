/*
 * Adds event-based asynchronous wrappers to the WCF client for several service operations, each
 * built from the same set of members. A public XxxAsync call creates and caches three delegates on
 * first use, packs its arguments into an object array and hands them to ClientBase.InvokeAsync.
 * InvokeAsync calls the OnBegin method, which unpacks the array by position and calls the explicit
 * Begin implementation that forwards to the channel. When the call finishes, the OnEnd method
 * calls the matching End and wraps any return value in an array, and the OnCompleted method raises
 * the public Completed event with a typed args object. The positions used when packing and
 * unpacking must agree for each operation, or the casts fail at run time.
 */
namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// Completion callback for the active indicator update, invoked by ClientBase after the end
        /// step has run; state is always the InvokeAsyncCompletedEventArgs built by the base class,
        /// which is why the unchecked cast below is expected to succeed.
        /// </summary>
        private void OnUpdateIntegrationTemplateActiveIndicatorCompleted(object state) {
            // With no subscribers the outcome of the call, including any error, is dropped without
            // notice.
            if ((this.UpdateIntegrationTemplateActiveIndicatorCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is whatever the end step returned, Error carries an exception raised
                // while ending the call, and UserState is the object passed to the Async method,
                // handed back unchanged so callers can tell overlapping calls apart.
                this.UpdateIntegrationTemplateActiveIndicatorCompleted(this, new UpdateIntegrationTemplateActiveIndicatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers receive null in UserState
        /// for calls started this way.
        /// </summary>
        public void UpdateIntegrationTemplateActiveIndicatorAsync(System.Data.DataSet dsApplicationSetting, int intIntegrationTemplateDefinitionID, bool blnActiveIndicator, int intAppUserId) {
            this.UpdateIntegrationTemplateActiveIndicatorAsync(dsApplicationSetting, intIntegrationTemplateDefinitionID, blnActiveIndicator, intAppUserId, null);
        }
        
        /// <summary>
        /// Starts the update without blocking; control returns at once and the result is reported
        /// only through UpdateIntegrationTemplateActiveIndicatorCompleted.
        /// </summary>
        public void UpdateIntegrationTemplateActiveIndicatorAsync(System.Data.DataSet dsApplicationSetting, int intIntegrationTemplateDefinitionID, bool blnActiveIndicator, int intAppUserId, object userState) {
            // Each delegate field is filled on the first call and reused afterwards, so later
            // calls on the same client instance allocate no new delegates; a null field only means
            // this operation has not been started yet.
            if ((this.onBeginUpdateIntegrationTemplateActiveIndicatorDelegate == null)) {
                this.onBeginUpdateIntegrationTemplateActiveIndicatorDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateIntegrationTemplateActiveIndicator);
            }
            if ((this.onEndUpdateIntegrationTemplateActiveIndicatorDelegate == null)) {
                this.onEndUpdateIntegrationTemplateActiveIndicatorDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateIntegrationTemplateActiveIndicator);
            }
            // The SendOrPostCallback is what ClientBase posts through the AsyncOperation it
            // creates for the call, so in a UI synchronization context the Completed event is
            // raised on the thread that started the call.
            if ((this.onUpdateIntegrationTemplateActiveIndicatorCompletedDelegate == null)) {
                this.onUpdateIntegrationTemplateActiveIndicatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIntegrationTemplateActiveIndicatorCompleted);
            }
            // The order of this array fixes the indexes the begin delegate reads: DataSet at 0,
            // template definition ID at 1, active flag at 2, user ID at 3; the int and bool are
            // boxed here and must be unboxed to the same types.
            base.InvokeAsync(this.onBeginUpdateIntegrationTemplateActiveIndicatorDelegate, new object[] {
                        dsApplicationSetting,
                        intIntegrationTemplateDefinitionID,
                        blnActiveIndicator,
                        intAppUserId}, this.onEndUpdateIntegrationTemplateActiveIndicatorDelegate, this.onUpdateIntegrationTemplateActiveIndicatorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from default IntelliSense by the Advanced attribute; this explicit implementation
        /// is reached only through the interface, which is why the OnBegin methods cast this to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetIntegrationTargetByCompany(System.Data.DataSet dsAppSettings, string strCompanyDBName, bool blnSysproCheck, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy, which sends the request; callback and
            // asyncState belong to the async pattern and are not sent to the service.
            return base.Channel.BeginGetIntegrationTargetByCompany(dsAppSettings, strCompanyDBName, blnSysproCheck, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call; it blocks until the
        /// reply arrives if called early and rethrows any fault from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetIntegrationTargetByCompany(System.IAsyncResult result) {
            return base.Channel.EndGetIntegrationTargetByCompany(result);
        }
        
        /// <summary>
        /// Unpacks the array built by GetIntegrationTargetByCompanyAsync: the DataSet at index 0,
        /// the company database name at 1 and the flag at 2, in the same order they were packed.
        /// </summary>
        private System.IAsyncResult OnBeginGetIntegrationTargetByCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            string strCompanyDBName = ((string)(inValues[1]));
            // Unboxing throws InvalidCastException if index 2 does not hold a boxed bool, whereas
            // the reference casts above let a null DataSet or string through unchanged.
            bool blnSysproCheck = ((bool)(inValues[2]));
            // The cast to the interface is needed because Begin is implemented explicitly and
            // cannot be called on this directly.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetIntegrationTargetByCompany(dsAppSettings, strCompanyDBName, blnSysproCheck, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the channel call completes; an exception from End here is caught by ClientBase
        /// and reported as Error in the completion args instead of reaching the code that started
        /// the call.
        /// </summary>
        private object[] OnEndGetIntegrationTargetByCompany(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetIntegrationTargetByCompany(result);
            // A one-element array, so the returned DataSet sits at index 0 of the Results handed
            // to the Completed event args.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base completion args into GetIntegrationTargetByCompanyCompletedEventArgs,
        /// passing the result array, error, cancel flag and user state through.
        /// </summary>
        private void OnGetIntegrationTargetByCompanyCompleted(object state) {
            if ((this.GetIntegrationTargetByCompanyCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIntegrationTargetByCompanyCompleted(this, new GetIntegrationTargetByCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the lookup with a null userState.
        /// </summary>
        public void GetIntegrationTargetByCompanyAsync(System.Data.DataSet dsAppSettings, string strCompanyDBName, bool blnSysproCheck) {
            this.GetIntegrationTargetByCompanyAsync(dsAppSettings, strCompanyDBName, blnSysproCheck, null);
        }
        
        /// <summary>
        /// Non-blocking lookup of integration targets; the DataSet result arrives only through the
        /// GetIntegrationTargetByCompanyCompleted event.
        /// </summary>
        public void GetIntegrationTargetByCompanyAsync(System.Data.DataSet dsAppSettings, string strCompanyDBName, bool blnSysproCheck, object userState) {
            if ((this.onBeginGetIntegrationTargetByCompanyDelegate == null)) {
                this.onBeginGetIntegrationTargetByCompanyDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetIntegrationTargetByCompany);
            }
            if ((this.onEndGetIntegrationTargetByCompanyDelegate == null)) {
                this.onEndGetIntegrationTargetByCompanyDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetIntegrationTargetByCompany);
            }
            if ((this.onGetIntegrationTargetByCompanyCompletedDelegate == null)) {
                this.onGetIntegrationTargetByCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIntegrationTargetByCompanyCompleted);
            }
            // Packing order here must match the indexes read in
            // OnBeginGetIntegrationTargetByCompany; reordering one side alone sends arguments to
            // the wrong parameters or fails the casts.
            base.InvokeAsync(this.onBeginGetIntegrationTargetByCompanyDelegate, new object[] {
                        dsAppSettings,
                        strCompanyDBName,
                        blnSysproCheck}, this.onEndGetIntegrationTargetByCompanyDelegate, this.onGetIntegrationTargetByCompanyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the file layout lookup, forwarding both arguments and the async
        /// callback to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetFlowStepFileLayout(System.Data.DataSet DsApplicationSetting, int intFileLayoutID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowStepFileLayout(DsApplicationSetting, intFileLayoutID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the layout lookup and returns the DataSet from the reply; faults from the
        /// service surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetFlowStepFileLayout(System.IAsyncResult result) {
            return base.Channel.EndGetFlowStepFileLayout(result);
        }
        
        /// <summary>
        /// Reads the DataSet from index 0 and the layout ID from index 1 of the array built in
        /// GetFlowStepFileLayoutAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetFlowStepFileLayout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // The element must be a boxed int; any other boxed numeric type, such as a long, fails
            // this unbox even when its value would fit.
            int intFileLayoutID = ((int)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetFlowStepFileLayout(DsApplicationSetting, intFileLayoutID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single DataSet result in an array so ClientBase can pass it along as Results.
        /// </summary>
        private object[] OnEndGetFlowStepFileLayout(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetFlowStepFileLayout(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetFlowStepFileLayoutCompleted with typed args when at least one handler is
        /// attached; otherwise the result is discarded.
        /// </summary>
        private void OnGetFlowStepFileLayoutCompleted(object state) {
            if ((this.GetFlowStepFileLayoutCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowStepFileLayoutCompleted(this, new GetFlowStepFileLayoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetFlowStepFileLayoutAsync(System.Data.DataSet DsApplicationSetting, int intFileLayoutID) {
            this.GetFlowStepFileLayoutAsync(DsApplicationSetting, intFileLayoutID, null);
        }
        
        /// <summary>
        /// Reuses the cached delegates if this operation has run before on this client, then starts
        /// the call and returns without waiting.
        /// </summary>
        public void GetFlowStepFileLayoutAsync(System.Data.DataSet DsApplicationSetting, int intFileLayoutID, object userState) {
            if ((this.onBeginGetFlowStepFileLayoutDelegate == null)) {
                this.onBeginGetFlowStepFileLayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetFlowStepFileLayout);
            }
            if ((this.onEndGetFlowStepFileLayoutDelegate == null)) {
                this.onEndGetFlowStepFileLayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetFlowStepFileLayout);
            }
            if ((this.onGetFlowStepFileLayoutCompletedDelegate == null)) {
                this.onGetFlowStepFileLayoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowStepFileLayoutCompleted);
            }
            // Two elements, DataSet then layout ID, matching the reads in
            // OnBeginGetFlowStepFileLayout.
            base.InvokeAsync(this.onBeginGetFlowStepFileLayoutDelegate, new object[] {
                        DsApplicationSetting,
                        intFileLayoutID}, this.onEndGetFlowStepFileLayoutDelegate, this.onGetFlowStepFileLayoutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the layout ID lookup by name, type, structure and repeat item; the
        /// lower-case get in the name is kept as it stands, and every member of this operation uses
        /// the same spelling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BegingetFlowStepFileLayoutId(System.Data.DataSet DsApplicationSetting, string strFileLayoutName, string strFileType, string strFileStructure, string strRepeatItem, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetFlowStepFileLayoutId(DsApplicationSetting, strFileLayoutName, strFileType, strFileStructure, strRepeatItem, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the lookup and returns the int from the service reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndgetFlowStepFileLayoutId(System.IAsyncResult result) {
            return base.Channel.EndgetFlowStepFileLayoutId(result);
        }
        
        /// <summary>
        /// Unpacks six values in order: DataSet at 0, four strings at 1 to 4, and the user ID at 5;
        /// the four strings share one type, so swapping two of them would not fail a cast but would
        /// send wrong values.
        /// </summary>
        private System.IAsyncResult OnBegingetFlowStepFileLayoutId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strFileLayoutName = ((string)(inValues[1]));
            string strFileType = ((string)(inValues[2]));
            string strFileStructure = ((string)(inValues[3]));
            string strRepeatItem = ((string)(inValues[4]));
            // The only value-type element for this operation, so this is the one unbox that throws
            // on a wrong or null element.
            int intAppUserId = ((int)(inValues[5]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BegingetFlowStepFileLayoutId(DsApplicationSetting, strFileLayoutName, strFileType, strFileStructure, strRepeatItem, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into a one-element array; the Completed args receive it through
        /// Results rather than as a typed value.
        /// </summary>
        private object[] OnEndgetFlowStepFileLayoutId(System.IAsyncResult result) {
            int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndgetFlowStepFileLayoutId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards completion to getFlowStepFileLayoutIdCompleted, keeping the error and cancel
        /// flag so handlers can check them before reading the result.
        /// </summary>
        private void OngetFlowStepFileLayoutIdCompleted(object state) {
            if ((this.getFlowStepFileLayoutIdCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.getFlowStepFileLayoutIdCompleted(this, new getFlowStepFileLayoutIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the layout ID lookup with a null userState.
        /// </summary>
        public void getFlowStepFileLayoutIdAsync(System.Data.DataSet DsApplicationSetting, string strFileLayoutName, string strFileType, string strFileStructure, string strRepeatItem, int intAppUserId) {
            this.getFlowStepFileLayoutIdAsync(DsApplicationSetting, strFileLayoutName, strFileType, strFileStructure, strRepeatItem, intAppUserId, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking; the int result is reported through
        /// getFlowStepFileLayoutIdCompleted.
        /// </summary>
        public void getFlowStepFileLayoutIdAsync(System.Data.DataSet DsApplicationSetting, string strFileLayoutName, string strFileType, string strFileStructure, string strRepeatItem, int intAppUserId, object userState) {
            if ((this.onBegingetFlowStepFileLayoutIdDelegate == null)) {
                this.onBegingetFlowStepFileLayoutIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBegingetFlowStepFileLayoutId);
            }
            if ((this.onEndgetFlowStepFileLayoutIdDelegate == null)) {
                this.onEndgetFlowStepFileLayoutIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndgetFlowStepFileLayoutId);
            }
            if ((this.ongetFlowStepFileLayoutIdCompletedDelegate == null)) {
                this.ongetFlowStepFileLayoutIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetFlowStepFileLayoutIdCompleted);
            }
            // The four strings are packed as layout name, type, structure, repeat item;
            // OnBegingetFlowStepFileLayoutId reads them back at indexes 1 to 4 in this order.
            base.InvokeAsync(this.onBegingetFlowStepFileLayoutIdDelegate, new object[] {
                        DsApplicationSetting,
                        strFileLayoutName,
                        strFileType,
                        strFileStructure,
                        strRepeatItem,
                        intAppUserId}, this.onEndgetFlowStepFileLayoutIdDelegate, this.ongetFlowStepFileLayoutIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for adding a file layout, forwarding the layout fields and the auditing
        /// user ID to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddFlowStepFileLayout(System.Data.DataSet DsApplicationSetting, string strFileName, string strFileType, string strFileStructure, string strRepeatitemElement, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFlowStepFileLayout(DsApplicationSetting, strFileName, strFileType, strFileStructure, strRepeatitemElement, intAuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the add call and returns the int from the service reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddFlowStepFileLayout(System.IAsyncResult result) {
            return base.Channel.EndAddFlowStepFileLayout(result);
        }
        
        /// <summary>
        /// Unpacks the array built by AddFlowStepFileLayoutAsync: DataSet at 0, file name, type,
        /// structure and repeat item element at 1 to 4, audit user ID at 5.
        /// </summary>
        private System.IAsyncResult OnBeginAddFlowStepFileLayout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strFileName = ((string)(inValues[1]));
            string strFileType = ((string)(inValues[2]));
            string strFileStructure = ((string)(inValues[3]));
            string strRepeatitemElement = ((string)(inValues[4]));
            // Unboxing requires a boxed int at index 5; a null there throws NullReferenceException
            // rather than yielding zero.
            int intAuditAppUserId = ((int)(inValues[5]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddFlowStepFileLayout(DsApplicationSetting, strFileName, strFileType, strFileStructure, strRepeatitemElement, intAuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int returned by the add call into the Results array.
        /// </summary>
        private object[] OnEndAddFlowStepFileLayout(System.IAsyncResult result) {
            int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddFlowStepFileLayout(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddFlowStepFileLayoutCompleted; when Error is set, handlers should not expect a
        /// usable value in the results.
        /// </summary>
        private void OnAddFlowStepFileLayoutCompleted(object state) {
            if ((this.AddFlowStepFileLayoutCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddFlowStepFileLayoutCompleted(this, new AddFlowStepFileLayoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void AddFlowStepFileLayoutAsync(System.Data.DataSet DsApplicationSetting, string strFileName, string strFileType, string strFileStructure, string strRepeatitemElement, int intAuditAppUserId) {
            this.AddFlowStepFileLayoutAsync(DsApplicationSetting, strFileName, strFileType, strFileStructure, strRepeatitemElement, intAuditAppUserId, null);
        }
        
        /// <summary>
        /// Starts the add without blocking; whatever the service returns is reported through
        /// AddFlowStepFileLayoutCompleted.
        /// </summary>
        public void AddFlowStepFileLayoutAsync(System.Data.DataSet DsApplicationSetting, string strFileName, string strFileType, string strFileStructure, string strRepeatitemElement, int intAuditAppUserId, object userState) {
            if ((this.onBeginAddFlowStepFileLayoutDelegate == null)) {
                this.onBeginAddFlowStepFileLayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddFlowStepFileLayout);
            }
            if ((this.onEndAddFlowStepFileLayoutDelegate == null)) {
                this.onEndAddFlowStepFileLayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddFlowStepFileLayout);
            }
            if ((this.onAddFlowStepFileLayoutCompletedDelegate == null)) {
                this.onAddFlowStepFileLayoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFlowStepFileLayoutCompleted);
            }
            // Six elements in the same order as the method parameters, matching the indexes read
            // in OnBeginAddFlowStepFileLayout.
            base.InvokeAsync(this.onBeginAddFlowStepFileLayoutDelegate, new object[] {
                        DsApplicationSetting,
                        strFileName,
                        strFileType,
                        strFileStructure,
                        strRepeatitemElement,
                        intAuditAppUserId}, this.onEndAddFlowStepFileLayoutDelegate, this.onAddFlowStepFileLayoutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for updating an existing layout; unlike the add call it also sends the
        /// file ID identifying the layout to change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateFlowStepFileLayout(System.Data.DataSet DsApplicationSetting, int intFileID, string strFileName, string strFileType, string strFileStructure, string strRepeatitemElement, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFlowStepFileLayout(DsApplicationSetting, intFileID, strFileName, strFileType, strFileStructure, strRepeatitemElement, intAuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing: this operation reports only success or a fault, and a fault is rethrown
        /// from this End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUpdateFlowStepFileLayout(System.IAsyncResult result) {
            base.Channel.EndUpdateFlowStepFileLayout(result);
        }
        
        /// <summary>
        /// Unpacks seven values: DataSet at 0, file ID at 1, four strings at 2 to 5 and the audit
        /// user ID at 6.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFlowStepFileLayout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFileID = ((int)(inValues[1]));
            string strFileName = ((string)(inValues[2]));
            string strFileType = ((string)(inValues[3]));
            string strFileStructure = ((string)(inValues[4]));
            string strRepeatitemElement = ((string)(inValues[5]));
            // Both ints, at indexes 1 and 6, must be boxed ints; swapping them in the packing
            // array would not fail a cast but would update the wrong record or record the wrong
            // user.
            int intAuditAppUserId = ((int)(inValues[6]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUpdateFlowStepFileLayout(DsApplicationSetting, intFileID, strFileName, strFileType, strFileStructure, strRepeatitemElement, intAuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// End is still called even though there is no return value, because it completes the call
        /// and is where a service fault is thrown.
        /// </summary>
        private object[] OnEndUpdateFlowStepFileLayout(System.IAsyncResult result) {
            ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUpdateFlowStepFileLayout(result);
            // Null results are expected here: the completion handler for this operation never
            // reads Results.
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there is no result to expose; handlers
        /// learn only whether the update failed or was cancelled.
        /// </summary>
        private void OnUpdateFlowStepFileLayoutCompleted(object state) {
            if ((this.UpdateFlowStepFileLayoutCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFlowStepFileLayoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void UpdateFlowStepFileLayoutAsync(System.Data.DataSet DsApplicationSetting, int intFileID, string strFileName, string strFileType, string strFileStructure, string strRepeatitemElement, int intAuditAppUserId) {
            this.UpdateFlowStepFileLayoutAsync(DsApplicationSetting, intFileID, strFileName, strFileType, strFileStructure, strRepeatitemElement, intAuditAppUserId, null);
        }
        
        /// <summary>
        /// Starts the layout update without blocking; completion, with only error and cancel
        /// information, comes through UpdateFlowStepFileLayoutCompleted.
        /// </summary>
        public void UpdateFlowStepFileLayoutAsync(System.Data.DataSet DsApplicationSetting, int intFileID, string strFileName, string strFileType, string strFileStructure, string strRepeatitemElement, int intAuditAppUserId, object userState) {
            if ((this.onBeginUpdateFlowStepFileLayoutDelegate == null)) {
                this.onBeginUpdateFlowStepFileLayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateFlowStepFileLayout);
            }
            if ((this.onEndUpdateFlowStepFileLayoutDelegate == null)) {
                this.onEndUpdateFlowStepFileLayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateFlowStepFileLayout);
            }
            if ((this.onUpdateFlowStepFileLayoutCompletedDelegate == null)) {
                this.onUpdateFlowStepFileLayoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFlowStepFileLayoutCompleted);
            }
            // Seven elements with the file ID second, matching the reads in
            // OnBeginUpdateFlowStepFileLayout.
            base.InvokeAsync(this.onBeginUpdateFlowStepFileLayoutDelegate, new object[] {
                        DsApplicationSetting,
                        intFileID,
                        strFileName,
                        strFileType,
                        strFileStructure,
                        strRepeatitemElement,
                        intAuditAppUserId}, this.onEndUpdateFlowStepFileLayoutDelegate, this.onUpdateFlowStepFileLayoutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for listing file layouts, taking only the settings DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetFlowStepFileLayouts(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowStepFileLayouts(DsApplicationSetting, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the listing and returns the DataSet from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetFlowStepFileLayouts(System.IAsyncResult result) {
            return base.Channel.EndGetFlowStepFileLayouts(result);
        }
        
        /// <summary>
        /// Reads the single DataSet argument from index 0; a null DataSet passes the cast and goes
        /// to the service as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetFlowStepFileLayouts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetFlowStepFileLayouts(DsApplicationSetting, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the listing DataSet into a one-element Results array.
        /// </summary>
        private object[] OnEndGetFlowStepFileLayouts(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetFlowStepFileLayouts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetFlowStepFileLayoutsCompleted with the typed args when a handler is attached.
        /// </summary>
        private void OnGetFlowStepFileLayoutsCompleted(object state) {
            if ((this.GetFlowStepFileLayoutsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowStepFileLayoutsCompleted(this, new GetFlowStepFileLayoutsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetFlowStepFileLayoutsAsync(System.Data.DataSet DsApplicationSetting) {
            this.GetFlowStepFileLayoutsAsync(DsApplicationSetting, null);
        }
        
        /// <summary>
        /// Starts the listing without blocking; the DataSet arrives through
        /// GetFlowStepFileLayoutsCompleted.
        /// </summary>
        public void GetFlowStepFileLayoutsAsync(System.Data.DataSet DsApplicationSetting, object userState) {
            if ((this.onBeginGetFlowStepFileLayoutsDelegate == null)) {
                this.onBeginGetFlowStepFileLayoutsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetFlowStepFileLayouts);
            }
            if ((this.onEndGetFlowStepFileLayoutsDelegate == null)) {
                this.onEndGetFlowStepFileLayoutsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetFlowStepFileLayouts);
            }
            if ((this.onGetFlowStepFileLayoutsCompletedDelegate == null)) {
                this.onGetFlowStepFileLayoutsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowStepFileLayoutsCompleted);
            }
            // A one-element array, read back at index 0 by OnBeginGetFlowStepFileLayouts.
            base.InvokeAsync(this.onBeginGetFlowStepFileLayoutsDelegate, new object[] {
                        DsApplicationSetting}, this.onEndGetFlowStepFileLayoutsDelegate, this.onGetFlowStepFileLayoutsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the licence overlay lookup, forwarding the settings DataSet and the
        /// database string to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetLicenceOverlays(System.Data.DataSet DsApplicationSetting, string strCopyTLDatabase, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenceOverlays(DsApplicationSetting, strCopyTLDatabase, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the overlay lookup and returns the DataSet from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetLicenceOverlays(System.IAsyncResult result) {
            return base.Channel.EndGetLicenceOverlays(result);
        }
        
        /// <summary>
        /// Reads the DataSet at index 0 and the database string at index 1; both are reference
        /// casts, so null values pass through.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicenceOverlays(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strCopyTLDatabase = ((string)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetLicenceOverlays(DsApplicationSetting, strCopyTLDatabase, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the overlay DataSet into the Results array for the completion step.
        /// </summary>
        private object[] OnEndGetLicenceOverlays(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetLicenceOverlays(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLicenceOverlaysCompleted, carrying the result, error, cancel flag and user
        /// state.
        /// </summary>
        private void OnGetLicenceOverlaysCompleted(object state) {
            if ((this.GetLicenceOverlaysCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenceOverlaysCompleted(this, new GetLicenceOverlaysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetLicenceOverlaysAsync(System.Data.DataSet DsApplicationSetting, string strCopyTLDatabase) {
            this.GetLicenceOverlaysAsync(DsApplicationSetting, strCopyTLDatabase, null);
        }
        
        /// <summary>
        /// Starts the overlay lookup without blocking, creating the three delegates on first use.
        /// </summary>
        public void GetLicenceOverlaysAsync(System.Data.DataSet DsApplicationSetting, string strCopyTLDatabase, object userState) {
            if ((this.onBeginGetLicenceOverlaysDelegate == null)) {
                this.onBeginGetLicenceOverlaysDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetLicenceOverlays);
            }
            if ((this.onEndGetLicenceOverlaysDelegate == null)) {
                this.onEndGetLicenceOverlaysDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetLicenceOverlays);
            }
            if ((this.onGetLicenceOverlaysCompletedDelegate == null)) {
                this.onGetLicenceOverlaysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenceOverlaysCompleted);
            }
            // DataSet first, database string second, matching the reads in
            // OnBeginGetLicenceOverlays.
            base.InvokeAsync(this.onBeginGetLicenceOverlaysDelegate, new object[] {
                        DsApplicationSetting,
                        strCopyTLDatabase}, this.onEndGetLicenceOverlaysDelegate, this.onGetLicenceOverlaysCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the function area listing; the bool is forwarded unchanged to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetAllFunctionArea(System.Data.DataSet DsApplicationSetting, bool blnIncludeFlowFunctionAreas, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFunctionArea(DsApplicationSetting, blnIncludeFlowFunctionAreas, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the function area listing and returns the DataSet from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetAllFunctionArea(System.IAsyncResult result) {
            return base.Channel.EndGetAllFunctionArea(result);
        }
        
        /// <summary>
        /// Reads the DataSet at index 0 and the flag at index 1 from the packed argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllFunctionArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // Unboxing fails with InvalidCastException unless index 1 holds a boxed bool.
            bool blnIncludeFlowFunctionAreas = ((bool)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetAllFunctionArea(DsApplicationSetting, blnIncludeFlowFunctionAreas, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the function area DataSet into a one-element Results array.
        /// </summary>
        private object[] OnEndGetAllFunctionArea(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetAllFunctionArea(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllFunctionAreaCompleted with typed args built from the base completion args.
        /// </summary>
        private void OnGetAllFunctionAreaCompleted(object state) {
            if ((this.GetAllFunctionAreaCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllFunctionAreaCompleted(this, new GetAllFunctionAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState; the overload taking userState is what
        /// starts the call.
        /// </summary>
        public void GetAllFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, bool blnIncludeFlowFunctionAreas) {
            this.GetAllFunctionAreaAsync(DsApplicationSetting, blnIncludeFlowFunctionAreas, null);
        }
    }
}
