namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// This method is registered only as the completion callback in
        /// GetSubroutineFunctionAreas_ExcludeAssignedAsync. There, state is always the
        /// InvokeAsyncCompletedEventArgs that ClientBase builds; wiring it anywhere else would make
        /// the cast below throw.
        /// </summary>
        private void OnGetSubroutineFunctionAreas_ExcludeAssignedCompleted(object state) {
            // With no handler attached, the completion is dropped, including any e.Error. A caller
            // that needs to see failures must subscribe before the completion is posted;
            // subscribing before calling the Async method avoids that race.
            if ((this.GetSubroutineFunctionAreas_ExcludeAssignedCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is passed through as the raw object array from the end delegate, and
                // error, cancel flag and user state are forwarded unchanged.
                this.GetSubroutineFunctionAreas_ExcludeAssignedCompleted(this, new GetSubroutineFunctionAreas_ExcludeAssignedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload for callers that do not need to tell concurrent calls apart by user
        /// state.
        /// </summary>
        public void GetSubroutineFunctionAreas_ExcludeAssignedAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaID, int intCurrentFlowStepID, bool blnOfflineIndicator) {
            // The null userState comes back unchanged as e.UserState in the completed handler.
            this.GetSubroutineFunctionAreas_ExcludeAssignedAsync(DsApplicationSetting, intFunctionAreaID, intCurrentFlowStepID, blnOfflineIndicator, null);
        }
        
        public void GetSubroutineFunctionAreas_ExcludeAssignedAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaID, int intCurrentFlowStepID, bool blnOfflineIndicator, object userState) {
            // The delegates are created once per client instance and reused by every later call of
            // this operation. The null checks take no lock, so two first calls on different
            // threads may each create one, and the later assignment stays.
            if ((this.onBeginGetSubroutineFunctionAreas_ExcludeAssignedDelegate == null)) {
                this.onBeginGetSubroutineFunctionAreas_ExcludeAssignedDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSubroutineFunctionAreas_ExcludeAssigned);
            }
            if ((this.onEndGetSubroutineFunctionAreas_ExcludeAssignedDelegate == null)) {
                this.onEndGetSubroutineFunctionAreas_ExcludeAssignedDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSubroutineFunctionAreas_ExcludeAssigned);
            }
            // ClientBase posts this callback through the synchronization context captured when
            // InvokeAsync is called. The Completed event is therefore raised on the caller's
            // context, such as a UI thread, not on the thread that finished the call.
            if ((this.onGetSubroutineFunctionAreas_ExcludeAssignedCompletedDelegate == null)) {
                this.onGetSubroutineFunctionAreas_ExcludeAssignedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSubroutineFunctionAreas_ExcludeAssignedCompleted);
            }
            // The begin delegate receives this array as its inValues, so element order and count
            // are the contract with OnBeginGetSubroutineFunctionAreas_ExcludeAssigned.
            base.InvokeAsync(this.onBeginGetSubroutineFunctionAreas_ExcludeAssignedDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaID,
                        intCurrentFlowStepID,
                        blnOfflineIndicator}, this.onEndGetSubroutineFunctionAreas_ExcludeAssignedDelegate, this.onGetSubroutineFunctionAreas_ExcludeAssignedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this Begin/End pair from default IntelliSense, steering
        /// callers to the event-based Async methods. The pair still works for code that casts to
        /// the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginRemoveAllFlowPrintMapping(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intStepId, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy kept by ClientBase; a client not opened explicitly is
            // opened by its first call.
            return base.Channel.BeginRemoveAllFlowPrintMapping(DsApplicationSetting, intFunctionAreaId, intStepId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndRemoveAllFlowPrintMapping(System.IAsyncResult result) {
            // Returns the bool the service sent; a fault is rethrown here instead.
            return base.Channel.EndRemoveAllFlowPrintMapping(result);
        }
        
        /// <summary>
        /// Slots 1 and 2 are read back in the order RemoveAllFlowPrintMappingAsync writes them.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveAllFlowPrintMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaId = ((int)(inValues[1]));
            int intStepId = ((int)(inValues[2]));
            // The Begin method is an explicit interface implementation, so it can only be reached
            // through the cast to ITalnoLiaWCFService. Calling it on this without the cast does
            // not compile.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginRemoveAllFlowPrintMapping(DsApplicationSetting, intFunctionAreaId, intStepId, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase carries every result as an object array, so the bool is boxed into a single
        /// slot that becomes e.Results.
        /// </summary>
        private object[] OnEndRemoveAllFlowPrintMapping(System.IAsyncResult result) {
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndRemoveAllFlowPrintMapping(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRemoveAllFlowPrintMappingCompleted(object state) {
            // An unsubscribed event means the bool result and any error of this call are discarded
            // here.
            if ((this.RemoveAllFlowPrintMappingCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The handler's event args receive the array from OnEndRemoveAllFlowPrintMapping
                // as e.Results.
                this.RemoveAllFlowPrintMappingCompleted(this, new RemoveAllFlowPrintMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveAllFlowPrintMappingAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intStepId) {
            this.RemoveAllFlowPrintMappingAsync(DsApplicationSetting, intFunctionAreaId, intStepId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations; only the first call per client
        /// allocates.
        /// </summary>
        public void RemoveAllFlowPrintMappingAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intStepId, object userState) {
            if ((this.onBeginRemoveAllFlowPrintMappingDelegate == null)) {
                this.onBeginRemoveAllFlowPrintMappingDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginRemoveAllFlowPrintMapping);
            }
            if ((this.onEndRemoveAllFlowPrintMappingDelegate == null)) {
                this.onEndRemoveAllFlowPrintMappingDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndRemoveAllFlowPrintMapping);
            }
            if ((this.onRemoveAllFlowPrintMappingCompletedDelegate == null)) {
                this.onRemoveAllFlowPrintMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveAllFlowPrintMappingCompleted);
            }
            // Order must match OnBeginRemoveAllFlowPrintMapping, with slot 1 the function area id
            // and slot 2 the step id. Both are int, so swapping them goes unnoticed.
            base.InvokeAsync(this.onBeginRemoveAllFlowPrintMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaId,
                        intStepId}, this.onEndRemoveAllFlowPrintMappingDelegate, this.onRemoveAllFlowPrintMappingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetAllViewName_DS(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllViewName_DS(DsApplicationSetting, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetAllViewName_DS(System.IAsyncResult result) {
            // Returns the DataSet from the reply; a fault is rethrown here instead.
            return base.Channel.EndGetAllViewName_DS(result);
        }
        
        /// <summary>
        /// One slot only: the array built in GetAllViewName_DSAsync holds just the DataSet.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllViewName_DS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetAllViewName_DS(DsApplicationSetting, callback, asyncState);
        }
        
        /// <summary>
        /// The DataSet instance received from the channel is stored by reference in slot 0 of
        /// e.Results.
        /// </summary>
        private object[] OnEndGetAllViewName_DS(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetAllViewName_DS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllViewName_DSCompleted(object state) {
            if ((this.GetAllViewName_DSCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllViewName_DSCompleted(this, new GetAllViewName_DSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllViewName_DSAsync(System.Data.DataSet DsApplicationSetting) {
            this.GetAllViewName_DSAsync(DsApplicationSetting, null);
        }
        
        /// <summary>
        /// Each call sends the DataSet as it stands when the request is serialized.
        /// </summary>
        public void GetAllViewName_DSAsync(System.Data.DataSet DsApplicationSetting, object userState) {
            if ((this.onBeginGetAllViewName_DSDelegate == null)) {
                this.onBeginGetAllViewName_DSDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllViewName_DS);
            }
            if ((this.onEndGetAllViewName_DSDelegate == null)) {
                this.onEndGetAllViewName_DSDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllViewName_DS);
            }
            if ((this.onGetAllViewName_DSCompletedDelegate == null)) {
                this.onGetAllViewName_DSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllViewName_DSCompleted);
            }
            // A one-element array, read back by OnBeginGetAllViewName_DS at index 0.
            base.InvokeAsync(this.onBeginGetAllViewName_DSDelegate, new object[] {
                        DsApplicationSetting}, this.onEndGetAllViewName_DSDelegate, this.onGetAllViewName_DSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetAllStoredProcs(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllStoredProcs(DsApplicationSetting, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetAllStoredProcs(System.IAsyncResult result) {
            return base.Channel.EndGetAllStoredProcs(result);
        }
        
        /// <summary>
        /// Reads the one-slot array built in GetAllStoredProcsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllStoredProcs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetAllStoredProcs(DsApplicationSetting, callback, asyncState);
        }
        
        /// <summary>
        /// One slot, the DataSet returned by the service, which reaches the completed handler as
        /// e.Results.
        /// </summary>
        private object[] OnEndGetAllStoredProcs(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetAllStoredProcs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllStoredProcsCompleted(object state) {
            if ((this.GetAllStoredProcsCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllStoredProcsCompleted(this, new GetAllStoredProcsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllStoredProcsAsync(System.Data.DataSet DsApplicationSetting) {
            this.GetAllStoredProcsAsync(DsApplicationSetting, null);
        }
        
        public void GetAllStoredProcsAsync(System.Data.DataSet DsApplicationSetting, object userState) {
            if ((this.onBeginGetAllStoredProcsDelegate == null)) {
                this.onBeginGetAllStoredProcsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllStoredProcs);
            }
            if ((this.onEndGetAllStoredProcsDelegate == null)) {
                this.onEndGetAllStoredProcsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllStoredProcs);
            }
            if ((this.onGetAllStoredProcsCompletedDelegate == null)) {
                this.onGetAllStoredProcsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllStoredProcsCompleted);
            }
            // A one-element array, read back by OnBeginGetAllStoredProcs at index 0.
            base.InvokeAsync(this.onBeginGetAllStoredProcsDelegate, new object[] {
                        DsApplicationSetting}, this.onEndGetAllStoredProcsDelegate, this.onGetAllStoredProcsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddStepFileMapping(System.Data.DataSet DsApplicationSetting, int intFileLayoutID, int intFlowStepID, int intMappedFlowStepID, string strTagName, int intAuditAppUserId, string strFixedValue, string strStandardValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddStepFileMapping(DsApplicationSetting, intFileLayoutID, intFlowStepID, intMappedFlowStepID, strTagName, intAuditAppUserId, strFixedValue, strStandardValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddStepFileMapping(System.IAsyncResult result) {
            // Returns the int from the reply; a fault is rethrown here instead.
            return base.Channel.EndAddStepFileMapping(result);
        }
        
        /// <summary>
        /// Each cast unboxes exactly the type boxed in AddStepFileMappingAsync. A slot holding any
        /// other boxed type, even a long where an int is expected, throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAddStepFileMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFileLayoutID = ((int)(inValues[1]));
            int intFlowStepID = ((int)(inValues[2]));
            int intMappedFlowStepID = ((int)(inValues[3]));
            string strTagName = ((string)(inValues[4]));
            int intAuditAppUserId = ((int)(inValues[5]));
            string strFixedValue = ((string)(inValues[6]));
            string strStandardValue = ((string)(inValues[7]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddStepFileMapping(DsApplicationSetting, intFileLayoutID, intFlowStepID, intMappedFlowStepID, strTagName, intAuditAppUserId, strFixedValue, strStandardValue, callback, asyncState);
        }
        
        private object[] OnEndAddStepFileMapping(System.IAsyncResult result) {
            // The int from the service is boxed into slot 0, which is what
            // AddStepFileMappingCompletedEventArgs receives as e.Results.
            int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddStepFileMapping(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddStepFileMappingCompleted(object state) {
            // Without a subscriber, the returned int and any error are discarded.
            if ((this.AddStepFileMappingCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddStepFileMappingCompleted(this, new AddStepFileMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddStepFileMappingAsync(System.Data.DataSet DsApplicationSetting, int intFileLayoutID, int intFlowStepID, int intMappedFlowStepID, string strTagName, int intAuditAppUserId, string strFixedValue, string strStandardValue) {
            this.AddStepFileMappingAsync(DsApplicationSetting, intFileLayoutID, intFlowStepID, intMappedFlowStepID, strTagName, intAuditAppUserId, strFixedValue, strStandardValue, null);
        }
        
        public void AddStepFileMappingAsync(System.Data.DataSet DsApplicationSetting, int intFileLayoutID, int intFlowStepID, int intMappedFlowStepID, string strTagName, int intAuditAppUserId, string strFixedValue, string strStandardValue, object userState) {
            if ((this.onBeginAddStepFileMappingDelegate == null)) {
                this.onBeginAddStepFileMappingDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddStepFileMapping);
            }
            if ((this.onEndAddStepFileMappingDelegate == null)) {
                this.onEndAddStepFileMappingDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddStepFileMapping);
            }
            if ((this.onAddStepFileMappingCompletedDelegate == null)) {
                this.onAddStepFileMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddStepFileMappingCompleted);
            }
            // Element order must match the indices read back in OnBeginAddStepFileMapping: slot 0
            // is the DataSet, 1 to 3 the three ids, 4 the tag name, 5 the audit user id, 6 and 7
            // the fixed and standard values. Swapping two ints or the two trailing strings still
            // compiles and casts cleanly, but sends each value in the other's place.
            base.InvokeAsync(this.onBeginAddStepFileMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intFileLayoutID,
                        intFlowStepID,
                        intMappedFlowStepID,
                        strTagName,
                        intAuditAppUserId,
                        strFixedValue,
                        strStandardValue}, this.onEndAddStepFileMappingDelegate, this.onAddStepFileMappingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginDeactivateStepFileMapping(System.Data.DataSet DsApplicationSetting, int intFlowStepCreateFileMappingID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateStepFileMapping(DsApplicationSetting, intFlowStepCreateFileMappingID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndDeactivateStepFileMapping(System.IAsyncResult result) {
            // No value is returned, but the call must still be ended so that a service fault is
            // rethrown rather than lost.
            base.Channel.EndDeactivateStepFileMapping(result);
        }
        
        /// <summary>
        /// Slot 0 is the DataSet and slot 1 the mapping id, in the order
        /// DeactivateStepFileMappingAsync builds them.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateStepFileMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepCreateFileMappingID = ((int)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginDeactivateStepFileMapping(DsApplicationSetting, intFlowStepCreateFileMappingID, callback, asyncState);
        }
        
        /// <summary>
        /// End is still called although nothing comes back. It completes the call and rethrows any
        /// fault or communication error, which ClientBase then reports as e.Error to the completed
        /// handler.
        /// </summary>
        private object[] OnEndDeactivateStepFileMapping(System.IAsyncResult result) {
            ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndDeactivateStepFileMapping(result);
            // No results array exists for a void operation. OnDeactivateStepFileMappingCompleted
            // never reads e.Results, so this null is never dereferenced.
            return null;
        }
        
        private void OnDeactivateStepFileMappingCompleted(object state) {
            // Without a subscriber, an error from the deactivation goes unseen.
            if ((this.DeactivateStepFileMappingCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs carries no result, matching the null returned by
                // OnEndDeactivateStepFileMapping.
                this.DeactivateStepFileMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeactivateStepFileMappingAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepCreateFileMappingID) {
            this.DeactivateStepFileMappingAsync(DsApplicationSetting, intFlowStepCreateFileMappingID, null);
        }
        
        public void DeactivateStepFileMappingAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepCreateFileMappingID, object userState) {
            if ((this.onBeginDeactivateStepFileMappingDelegate == null)) {
                this.onBeginDeactivateStepFileMappingDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginDeactivateStepFileMapping);
            }
            if ((this.onEndDeactivateStepFileMappingDelegate == null)) {
                this.onEndDeactivateStepFileMappingDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndDeactivateStepFileMapping);
            }
            if ((this.onDeactivateStepFileMappingCompletedDelegate == null)) {
                this.onDeactivateStepFileMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateStepFileMappingCompleted);
            }
            // Slot 0 is the DataSet and slot 1 the mapping id; OnBeginDeactivateStepFileMapping
            // reads them in that order.
            base.InvokeAsync(this.onBeginDeactivateStepFileMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intFlowStepCreateFileMappingID}, this.onEndDeactivateStepFileMappingDelegate, this.onDeactivateStepFileMappingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetAssignedSteps(System.Data.DataSet DsApplicationSetting, int intFunctionAreaID, int intFlowStepID, bool blnFlowStepProcessingIndicator, bool blnSubRoutine, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignedSteps(DsApplicationSetting, intFunctionAreaID, intFlowStepID, blnFlowStepProcessingIndicator, blnSubRoutine, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetAssignedSteps(System.IAsyncResult result) {
            return base.Channel.EndGetAssignedSteps(result);
        }
        
        /// <summary>
        /// Slots 1 and 2 are ints and 3 and 4 bools, matching GetAssignedStepsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssignedSteps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaID = ((int)(inValues[1]));
            int intFlowStepID = ((int)(inValues[2]));
            bool blnFlowStepProcessingIndicator = ((bool)(inValues[3]));
            bool blnSubRoutine = ((bool)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetAssignedSteps(DsApplicationSetting, intFunctionAreaID, intFlowStepID, blnFlowStepProcessingIndicator, blnSubRoutine, callback, asyncState);
        }
        
        /// <summary>
        /// A single-slot array, as with the other DataSet-returning operations.
        /// </summary>
        private object[] OnEndGetAssignedSteps(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetAssignedSteps(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAssignedStepsCompleted(object state) {
            if ((this.GetAssignedStepsCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssignedStepsCompleted(this, new GetAssignedStepsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAssignedStepsAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaID, int intFlowStepID, bool blnFlowStepProcessingIndicator, bool blnSubRoutine) {
            this.GetAssignedStepsAsync(DsApplicationSetting, intFunctionAreaID, intFlowStepID, blnFlowStepProcessingIndicator, blnSubRoutine, null);
        }
        
        public void GetAssignedStepsAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaID, int intFlowStepID, bool blnFlowStepProcessingIndicator, bool blnSubRoutine, object userState) {
            if ((this.onBeginGetAssignedStepsDelegate == null)) {
                this.onBeginGetAssignedStepsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAssignedSteps);
            }
            if ((this.onEndGetAssignedStepsDelegate == null)) {
                this.onEndGetAssignedStepsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAssignedSteps);
            }
            if ((this.onGetAssignedStepsCompletedDelegate == null)) {
                this.onGetAssignedStepsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssignedStepsCompleted);
            }
            // Order must match OnBeginGetAssignedSteps. The two bools in slots 3 and 4 can be
            // exchanged without any compile or cast error, which silently flips their meaning.
            base.InvokeAsync(this.onBeginGetAssignedStepsDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaID,
                        intFlowStepID,
                        blnFlowStepProcessingIndicator,
                        blnSubRoutine}, this.onEndGetAssignedStepsDelegate, this.onGetAssignedStepsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddPostMappingFlowStep(System.Data.DataSet dsAppSettings, int FunctionAreaId, int intFlowStepId, string Prompt, string Tag, bool ActiveIndicator, int AuditAppUserId, int DisplayControlParameterId, int ScannerPromptTagMappingID, string strDocLineIndicator, string strFixedValue, string strStandardValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddPostMappingFlowStep(dsAppSettings, FunctionAreaId, intFlowStepId, Prompt, Tag, ActiveIndicator, AuditAppUserId, DisplayControlParameterId, ScannerPromptTagMappingID, strDocLineIndicator, strFixedValue, strStandardValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddPostMappingFlowStep(System.IAsyncResult result) {
            // Ending the void operation is what rethrows a fault raised by the service.
            base.Channel.EndAddPostMappingFlowStep(result);
        }
        
        /// <summary>
        /// The string and DataSet casts accept null and pass it on unchanged. The int and bool
        /// casts would throw on a null slot, which cannot happen while the array is built from
        /// value-type parameters.
        /// </summary>
        private System.IAsyncResult OnBeginAddPostMappingFlowStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int FunctionAreaId = ((int)(inValues[1]));
            int intFlowStepId = ((int)(inValues[2]));
            string Prompt = ((string)(inValues[3]));
            string Tag = ((string)(inValues[4]));
            bool ActiveIndicator = ((bool)(inValues[5]));
            int AuditAppUserId = ((int)(inValues[6]));
            int DisplayControlParameterId = ((int)(inValues[7]));
            int ScannerPromptTagMappingID = ((int)(inValues[8]));
            string strDocLineIndicator = ((string)(inValues[9]));
            string strFixedValue = ((string)(inValues[10]));
            string strStandardValue = ((string)(inValues[11]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddPostMappingFlowStep(dsAppSettings, FunctionAreaId, intFlowStepId, Prompt, Tag, ActiveIndicator, AuditAppUserId, DisplayControlParameterId, ScannerPromptTagMappingID, strDocLineIndicator, strFixedValue, strStandardValue, callback, asyncState);
        }
        
        /// <summary>
        /// End runs for its side effect of surfacing a fault; the null return matches the
        /// result-less AsyncCompletedEventArgs raised in OnAddPostMappingFlowStepCompleted.
        /// </summary>
        private object[] OnEndAddPostMappingFlowStep(System.IAsyncResult result) {
            ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddPostMappingFlowStep(result);
            return null;
        }
        
        private void OnAddPostMappingFlowStepCompleted(object state) {
            // Without a subscriber, an error from the add goes unseen.
            if ((this.AddPostMappingFlowStepCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // No results are read, only error, cancel flag and user state.
                this.AddPostMappingFlowStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddPostMappingFlowStepAsync(System.Data.DataSet dsAppSettings, int FunctionAreaId, int intFlowStepId, string Prompt, string Tag, bool ActiveIndicator, int AuditAppUserId, int DisplayControlParameterId, int ScannerPromptTagMappingID, string strDocLineIndicator, string strFixedValue, string strStandardValue) {
            this.AddPostMappingFlowStepAsync(dsAppSettings, FunctionAreaId, intFlowStepId, Prompt, Tag, ActiveIndicator, AuditAppUserId, DisplayControlParameterId, ScannerPromptTagMappingID, strDocLineIndicator, strFixedValue, strStandardValue, null);
        }
        
        public void AddPostMappingFlowStepAsync(System.Data.DataSet dsAppSettings, int FunctionAreaId, int intFlowStepId, string Prompt, string Tag, bool ActiveIndicator, int AuditAppUserId, int DisplayControlParameterId, int ScannerPromptTagMappingID, string strDocLineIndicator, string strFixedValue, string strStandardValue, object userState) {
            if ((this.onBeginAddPostMappingFlowStepDelegate == null)) {
                this.onBeginAddPostMappingFlowStepDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddPostMappingFlowStep);
            }
            if ((this.onEndAddPostMappingFlowStepDelegate == null)) {
                this.onEndAddPostMappingFlowStepDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddPostMappingFlowStep);
            }
            if ((this.onAddPostMappingFlowStepCompletedDelegate == null)) {
                this.onAddPostMappingFlowStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddPostMappingFlowStepCompleted);
            }
            // The twelve positions must line up with OnBeginAddPostMappingFlowStep. Neighbouring
            // values share types: ints sit at 1, 2, 6, 7 and 8, and strings at 3, 4, 9, 10 and 11.
            // A misordered element therefore passes every cast and reaches the service under the
            // wrong parameter.
            base.InvokeAsync(this.onBeginAddPostMappingFlowStepDelegate, new object[] {
                        dsAppSettings,
                        FunctionAreaId,
                        intFlowStepId,
                        Prompt,
                        Tag,
                        ActiveIndicator,
                        AuditAppUserId,
                        DisplayControlParameterId,
                        ScannerPromptTagMappingID,
                        strDocLineIndicator,
                        strFixedValue,
                        strStandardValue}, this.onEndAddPostMappingFlowStepDelegate, this.onAddPostMappingFlowStepCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddScannerPromptMapping(System.Data.DataSet dsAppSettings, int FunctionAreaId, int ScannerPromptSequenceId, string Prompt, string Tag, bool ActiveIndicator, int AuditAppUserId, int DisplayControlParameterId, int ScannerPromptTagMappingID, string strDocLineIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddScannerPromptMapping(dsAppSettings, FunctionAreaId, ScannerPromptSequenceId, Prompt, Tag, ActiveIndicator, AuditAppUserId, DisplayControlParameterId, ScannerPromptTagMappingID, strDocLineIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddScannerPromptMapping(System.IAsyncResult result) {
            // As above, End surfaces any fault even though there is no result.
            base.Channel.EndAddScannerPromptMapping(result);
        }
        
        /// <summary>
        /// Ten slots, in the same order as OnBeginAddPostMappingFlowStep up to slot 9, except that
        /// slot 2 holds ScannerPromptSequenceId. There are no fixed or standard value slots.
        /// </summary>
        private System.IAsyncResult OnBeginAddScannerPromptMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int FunctionAreaId = ((int)(inValues[1]));
            int ScannerPromptSequenceId = ((int)(inValues[2]));
            string Prompt = ((string)(inValues[3]));
            string Tag = ((string)(inValues[4]));
            bool ActiveIndicator = ((bool)(inValues[5]));
            int AuditAppUserId = ((int)(inValues[6]));
            int DisplayControlParameterId = ((int)(inValues[7]));
            int ScannerPromptTagMappingID = ((int)(inValues[8]));
            string strDocLineIndicator = ((string)(inValues[9]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddScannerPromptMapping(dsAppSettings, FunctionAreaId, ScannerPromptSequenceId, Prompt, Tag, ActiveIndicator, AuditAppUserId, DisplayControlParameterId, ScannerPromptTagMappingID, strDocLineIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// As with the other void operations, End only completes the call and rethrows a failure,
        /// and null stands for no results.
        /// </summary>
        private object[] OnEndAddScannerPromptMapping(System.IAsyncResult result) {
            ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddScannerPromptMapping(result);
            return null;
        }
    }
}
