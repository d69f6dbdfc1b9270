namespace CyvoNia.TalnoLiaService {
    /// <remarks/>
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <remarks/>
        public void GetValidationParametersAsync(global::System.Data.DataSet dsAppSettings, int intDeviceId, object userState)
        {
            // Each of the three delegates is created on the first call and then reused by later
            // calls on this client. If two threads race here, both build equivalent delegates over
            // the same method, so either one works.
            if ((this.onBeginGetValidationParametersDelegate == null))
            {
                onBeginGetValidationParametersDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetValidationParameters);
            }
            if ((this.onEndGetValidationParametersDelegate == null))
            {
                onEndGetValidationParametersDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetValidationParameters);
            }
            if ((this.onGetValidationParametersCompletedDelegate == null))
            {
                onGetValidationParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetValidationParametersCompleted);
            }
            // The order of this array is the contract with OnBeginGetValidationParameters, which
            // reads it back by index. Here that is dsAppSettings at index 0 and intDeviceId at
            // index 1.
            base.InvokeAsync(onBeginGetValidationParametersDelegate, new object[] {
                        dsAppSettings,
                        intDeviceId}, this.onEndGetValidationParametersDelegate, this.onGetValidationParametersCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetOfflineValidationData(global::System.Data.DataSet dsAppSettings, global::System.AsyncCallback callback, object asyncState) {
            // Explicit interface members like this one forward straight to the channel. The
            // private On* helpers reach them by casting this to ITalnoLiaWCFService, because an
            // explicit implementation cannot be called by name on the class.
            return base.Channel.BeginGetOfflineValidationData(dsAppSettings, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Data.DataSet ITalnoLiaWCFService.EndGetOfflineValidationData(global::System.IAsyncResult result) {
            return base.Channel.EndGetOfflineValidationData(result);
        }
        
        /// <summary>
        /// Called by ClientBase.InvokeAsync with the array built in GetOfflineValidationDataAsync.
        /// Index 0 must hold the DataSet, or the cast throws before any request is sent.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetOfflineValidationData(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet dsAppSettings = ((global::System.Data.DataSet)(inValues[0]));
            // The callback and asyncState come from InvokeAsync and must be passed through
            // unchanged, because InvokeAsync uses them to drive the End step.
            return ((ITalnoLiaWCFService)(this)).BeginGetOfflineValidationData(dsAppSettings, callback, asyncState);
        }
        
        /// <summary>
        /// The End call rethrows any failure of the remote call. InvokeAsync catches that and hands
        /// it to the completed handler as Error, not as a return value.
        /// </summary>
        private object[] OnEndGetOfflineValidationData(global::System.IAsyncResult result) {
            global::System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetOfflineValidationData(result);
            // A single-element array: Results[0] is the DataSet the service returned.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts back on the captured
        /// synchronization context. With no subscriber, the result and any error are dropped
        /// without notice.
        /// </summary>
        private void OnGetOfflineValidationDataCompleted(object state) {
            if ((this.GetOfflineValidationDataCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs built by
                // InvokeAsync, so this cast relies on the method only ever being wired up through
                // the delegate below.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOfflineValidationDataCompleted(this, new GetOfflineValidationDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOfflineValidationDataAsync(global::System.Data.DataSet dsAppSettings) {
            // Passing a null userState means callers cannot tell overlapping calls apart in the
            // completed event.
            this.GetOfflineValidationDataAsync(dsAppSettings, null);
        }
        
        /// <remarks/>
        public void GetOfflineValidationDataAsync(global::System.Data.DataSet dsAppSettings, object userState) {
            // The delegates are cached in fields, so repeated calls allocate them only once.
            if ((this.onBeginGetOfflineValidationDataDelegate == null)) {
                this.onBeginGetOfflineValidationDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetOfflineValidationData);
            }
            if ((this.onEndGetOfflineValidationDataDelegate == null)) {
                this.onEndGetOfflineValidationDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetOfflineValidationData);
            }
            if ((this.onGetOfflineValidationDataCompletedDelegate == null)) {
                this.onGetOfflineValidationDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOfflineValidationDataCompleted);
            }
            // Only dsAppSettings travels in the array. OnBeginGetOfflineValidationData reads index
            // 0 and nothing else.
            base.InvokeAsync(this.onBeginGetOfflineValidationDataDelegate, new object[] {
                        dsAppSettings}, this.onEndGetOfflineValidationDataDelegate, this.onGetOfflineValidationDataCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginClearOfflineTableData(global::System.Data.DataSet dsAppSettings, string strTableName, ref string gstrEx, int intDeviceId, int intAppUserID, global::System.AsyncCallback callback, object asyncState) {
            // gstrEx is by ref in the Begin/End pair. The value sent goes out here, and the value
            // the service hands back only arrives through EndClearOfflineTableData.
            return base.Channel.BeginClearOfflineTableData(dsAppSettings, strTableName, ref gstrEx, intDeviceId, intAppUserID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndClearOfflineTableData(ref string gstrEx, global::System.IAsyncResult result) {
            return base.Channel.EndClearOfflineTableData(ref gstrEx, result);
        }
        
        /// <summary>
        /// Index order must match ClearOfflineTableDataAsync exactly. For example, {ds, "T", null,
        /// 5, 7} gives intDeviceId 5 and intAppUserID 7. Swapping entries 3 and 4 would silently
        /// exchange the two ids, because both unbox as int.
        /// </summary>
        private global::System.IAsyncResult OnBeginClearOfflineTableData(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet dsAppSettings = ((global::System.Data.DataSet)(inValues[0]));
            string strTableName = ((string)(inValues[1]));
            // gstrEx is copied into a local so it can be passed by ref. Anything Begin writes to
            // it is lost here, since the array slot is not updated.
            string gstrEx = ((string)(inValues[2]));
            // Unboxing requires a boxed int exactly. A boxed long or short in this slot throws
            // InvalidCastException.
            int intDeviceId = ((int)(inValues[3]));
            int intAppUserID = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginClearOfflineTableData(dsAppSettings, strTableName, ref gstrEx, intDeviceId, intAppUserID, callback, asyncState);
        }
        
        /// <summary>
        /// Runs after the remote call finishes, on the thread InvokeAsync uses for the End step.
        /// </summary>
        private object[] OnEndClearOfflineTableData(global::System.IAsyncResult result) {
            // default(string), which is null, is only a placeholder for the ref argument.
            // EndClearOfflineTableData overwrites it with the value the service returned.
            string gstrEx = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndClearOfflineTableData(ref gstrEx, result);
            // The order is gstrEx first, then the bool result. The completed event args receive
            // this array as Results and read it by position, so reordering would swap the types
            // they expect.
            return new object[] {
                    gstrEx,
                    retVal};
        }
        
        /// <summary>
        /// Same pattern as the other completed handlers: without a subscriber, neither the bool
        /// result nor the returned gstrEx is seen by anyone.
        /// </summary>
        private void OnClearOfflineTableDataCompleted(object state) {
            if ((this.ClearOfflineTableDataCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ClearOfflineTableDataCompleted(this, new ClearOfflineTableDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ClearOfflineTableDataAsync(global::System.Data.DataSet dsAppSettings, string strTableName, string gstrEx, int intDeviceId, int intAppUserID) {
            // The gstrEx passed here is sent to the service as the initial value of the ref
            // parameter. Its updated value comes back only through ClearOfflineTableDataCompleted.
            this.ClearOfflineTableDataAsync(dsAppSettings, strTableName, gstrEx, intDeviceId, intAppUserID, null);
        }
        
        /// <remarks/>
        public void ClearOfflineTableDataAsync(global::System.Data.DataSet dsAppSettings, string strTableName, string gstrEx, int intDeviceId, int intAppUserID, object userState) {
            if ((this.onBeginClearOfflineTableDataDelegate == null)) {
                this.onBeginClearOfflineTableDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginClearOfflineTableData);
            }
            if ((this.onEndClearOfflineTableDataDelegate == null)) {
                this.onEndClearOfflineTableDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndClearOfflineTableData);
            }
            if ((this.onClearOfflineTableDataCompletedDelegate == null)) {
                this.onClearOfflineTableDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClearOfflineTableDataCompleted);
            }
            // Five entries, in the order OnBeginClearOfflineTableData unpacks them. Adding a
            // parameter means changing both places together.
            base.InvokeAsync(this.onBeginClearOfflineTableDataDelegate, new object[] {
                        dsAppSettings,
                        strTableName,
                        gstrEx,
                        intDeviceId,
                        intAppUserID}, this.onEndClearOfflineTableDataDelegate, this.onClearOfflineTableDataCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginClearOfflineTableDataByOfflineIDs(global::System.Data.DataSet dsAppSettings, string strTableName, ref string gstrEx, global::System.Collections.ObjectModel.ObservableCollection<int> intOfflineIds, int intAppUserID, global::System.AsyncCallback callback, object asyncState) {
            // intOfflineIds is sent as an ObservableCollection<int>. An empty collection is still
            // passed through to the service as is.
            return base.Channel.BeginClearOfflineTableDataByOfflineIDs(dsAppSettings, strTableName, ref gstrEx, intOfflineIds, intAppUserID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndClearOfflineTableDataByOfflineIDs(ref string gstrEx, global::System.IAsyncResult result) {
            return base.Channel.EndClearOfflineTableDataByOfflineIDs(ref gstrEx, result);
        }
        
        /// <summary>
        /// Indexes are 0 dataset, 1 table name, 2 gstrEx, 3 id collection and 4 user id. Unlike
        /// ClearOfflineTableData, index 3 here is a collection, not an int.
        /// </summary>
        private global::System.IAsyncResult OnBeginClearOfflineTableDataByOfflineIDs(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet dsAppSettings = ((global::System.Data.DataSet)(inValues[0]));
            string strTableName = ((string)(inValues[1]));
            // As in OnBeginClearOfflineTableData, the ref value goes out only. Its return travels
            // through the End call.
            string gstrEx = ((string)(inValues[2]));
            // A null slot casts to a null collection without error, and the null is handed on to
            // the channel.
            global::System.Collections.ObjectModel.ObservableCollection<int> intOfflineIds = ((global::System.Collections.ObjectModel.ObservableCollection<int>)(inValues[3]));
            int intAppUserID = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginClearOfflineTableDataByOfflineIDs(dsAppSettings, strTableName, ref gstrEx, intOfflineIds, intAppUserID, callback, asyncState);
        }
        
        /// <summary>
        /// The placeholder string is replaced by what EndClearOfflineTableDataByOfflineIDs writes
        /// to its ref argument.
        /// </summary>
        private object[] OnEndClearOfflineTableDataByOfflineIDs(global::System.IAsyncResult result) {
            string gstrEx = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndClearOfflineTableDataByOfflineIDs(ref gstrEx, result);
            // The order is the ref string, then the bool. This matches OnEndClearOfflineTableData,
            // so both event-args types can read Results the same way.
            return new object[] {
                    gstrEx,
                    retVal};
        }
        
        private void OnClearOfflineTableDataByOfflineIDsCompleted(object state) {
            if ((this.ClearOfflineTableDataByOfflineIDsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ClearOfflineTableDataByOfflineIDsCompleted(this, new ClearOfflineTableDataByOfflineIDsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ClearOfflineTableDataByOfflineIDsAsync(global::System.Data.DataSet dsAppSettings, string strTableName, string gstrEx, global::System.Collections.ObjectModel.ObservableCollection<int> intOfflineIds, int intAppUserID) {
            // Forwards with a null userState. Subscribers see UserState as null for calls made
            // through this overload.
            this.ClearOfflineTableDataByOfflineIDsAsync(dsAppSettings, strTableName, gstrEx, intOfflineIds, intAppUserID, null);
        }
        
        /// <remarks/>
        public void ClearOfflineTableDataByOfflineIDsAsync(global::System.Data.DataSet dsAppSettings, string strTableName, string gstrEx, global::System.Collections.ObjectModel.ObservableCollection<int> intOfflineIds, int intAppUserID, object userState) {
            if ((this.onBeginClearOfflineTableDataByOfflineIDsDelegate == null)) {
                this.onBeginClearOfflineTableDataByOfflineIDsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginClearOfflineTableDataByOfflineIDs);
            }
            if ((this.onEndClearOfflineTableDataByOfflineIDsDelegate == null)) {
                this.onEndClearOfflineTableDataByOfflineIDsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndClearOfflineTableDataByOfflineIDs);
            }
            if ((this.onClearOfflineTableDataByOfflineIDsCompletedDelegate == null)) {
                this.onClearOfflineTableDataByOfflineIDsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClearOfflineTableDataByOfflineIDsCompleted);
            }
            // The array order must follow OnBeginClearOfflineTableDataByOfflineIDs, with the
            // collection at index 3.
            base.InvokeAsync(this.onBeginClearOfflineTableDataByOfflineIDsDelegate, new object[] {
                        dsAppSettings,
                        strTableName,
                        gstrEx,
                        intOfflineIds,
                        intAppUserID}, this.onEndClearOfflineTableDataByOfflineIDsDelegate, this.onClearOfflineTableDataByOfflineIDsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginCreateTableFromView(global::System.Data.DataSet dsAppSettings, string strTableName, string strViewName, ref string gex, global::System.Data.DataSet dsData, global::System.Collections.ObjectModel.ObservableCollection<int> intDeviceIds, int intAppUserId, bool blnStaticData, global::System.AsyncCallback callback, object asyncState) {
            // This call carries two DataSets, dsAppSettings and dsData, plus an id collection. gex
            // is the only ref parameter, so it is the only extra value End returns besides the
            // bool.
            return base.Channel.BeginCreateTableFromView(dsAppSettings, strTableName, strViewName, ref gex, dsData, intDeviceIds, intAppUserId, blnStaticData, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndCreateTableFromView(ref string gex, global::System.IAsyncResult result) {
            return base.Channel.EndCreateTableFromView(ref gex, result);
        }
        
        /// <summary>
        /// Eight entries are unpacked by index. dsAppSettings and dsData share a type, so swapping
        /// indexes 0 and 4 would compile and run but send the wrong sets.
        /// </summary>
        private global::System.IAsyncResult OnBeginCreateTableFromView(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet dsAppSettings = ((global::System.Data.DataSet)(inValues[0]));
            string strTableName = ((string)(inValues[1]));
            string strViewName = ((string)(inValues[2]));
            // gex goes out as the initial ref value. The server's version comes back through
            // EndCreateTableFromView, not through this local.
            string gex = ((string)(inValues[3]));
            global::System.Data.DataSet dsData = ((global::System.Data.DataSet)(inValues[4]));
            global::System.Collections.ObjectModel.ObservableCollection<int> intDeviceIds = ((global::System.Collections.ObjectModel.ObservableCollection<int>)(inValues[5]));
            int intAppUserId = ((int)(inValues[6]));
            // The unboxing cast needs a boxed bool at index 7. A null there throws
            // NullReferenceException.
            bool blnStaticData = ((bool)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginCreateTableFromView(dsAppSettings, strTableName, strViewName, ref gex, dsData, intDeviceIds, intAppUserId, blnStaticData, callback, asyncState);
        }
        
        private object[] OnEndCreateTableFromView(global::System.IAsyncResult result) {
            // The null placeholder for the ref argument is filled in by EndCreateTableFromView.
            string gex = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndCreateTableFromView(ref gex, result);
            // Results[0] is the returned gex and Results[1] is the bool result, in the same layout
            // as the other ref-returning operations.
            return new object[] {
                    gex,
                    retVal};
        }
        
        private void OnCreateTableFromViewCompleted(object state) {
            if ((this.CreateTableFromViewCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateTableFromViewCompleted(this, new CreateTableFromViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateTableFromViewAsync(global::System.Data.DataSet dsAppSettings, string strTableName, string strViewName, string gex, global::System.Data.DataSet dsData, global::System.Collections.ObjectModel.ObservableCollection<int> intDeviceIds, int intAppUserId, bool blnStaticData) {
            // Supplies a null userState, so concurrent CreateTableFromView calls made through this
            // overload cannot be told apart in the completed event.
            this.CreateTableFromViewAsync(dsAppSettings, strTableName, strViewName, gex, dsData, intDeviceIds, intAppUserId, blnStaticData, null);
        }
        
        /// <remarks/>
        public void CreateTableFromViewAsync(global::System.Data.DataSet dsAppSettings, string strTableName, string strViewName, string gex, global::System.Data.DataSet dsData, global::System.Collections.ObjectModel.ObservableCollection<int> intDeviceIds, int intAppUserId, bool blnStaticData, object userState) {
            if ((this.onBeginCreateTableFromViewDelegate == null)) {
                this.onBeginCreateTableFromViewDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginCreateTableFromView);
            }
            if ((this.onEndCreateTableFromViewDelegate == null)) {
                this.onEndCreateTableFromViewDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndCreateTableFromView);
            }
            if ((this.onCreateTableFromViewCompletedDelegate == null)) {
                this.onCreateTableFromViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTableFromViewCompleted);
            }
            // The order must match OnBeginCreateTableFromView index for index, including the two
            // DataSets at 0 and 4.
            base.InvokeAsync(this.onBeginCreateTableFromViewDelegate, new object[] {
                        dsAppSettings,
                        strTableName,
                        strViewName,
                        gex,
                        dsData,
                        intDeviceIds,
                        intAppUserId,
                        blnStaticData}, this.onEndCreateTableFromViewDelegate, this.onCreateTableFromViewCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetErrorTypes(global::System.Data.DataSet DsApplicationSetting, bool blnActive, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetErrorTypes(DsApplicationSetting, blnActive, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Data.DataSet ITalnoLiaWCFService.EndGetErrorTypes(global::System.IAsyncResult result) {
            return base.Channel.EndGetErrorTypes(result);
        }
        
        /// <summary>
        /// Index 0 is the settings DataSet and index 1 is the blnActive flag. The bool cast throws
        /// if the slot holds anything other than a boxed bool.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetErrorTypes(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet DsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            bool blnActive = ((bool)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetErrorTypes(DsApplicationSetting, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] is the DataSet from the service. There are no ref parameters, so the array
        /// has one entry.
        /// </summary>
        private object[] OnEndGetErrorTypes(global::System.IAsyncResult result) {
            global::System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetErrorTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completed event fires on the context captured when GetErrorTypesAsync was called,
        /// not on the thread that finished the call.
        /// </summary>
        private void OnGetErrorTypesCompleted(object state) {
            if ((this.GetErrorTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetErrorTypesCompleted(this, new GetErrorTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetErrorTypesAsync(global::System.Data.DataSet DsApplicationSetting, bool blnActive) {
            this.GetErrorTypesAsync(DsApplicationSetting, blnActive, null);
        }
        
        /// <remarks/>
        public void GetErrorTypesAsync(global::System.Data.DataSet DsApplicationSetting, bool blnActive, object userState) {
            if ((this.onBeginGetErrorTypesDelegate == null)) {
                this.onBeginGetErrorTypesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetErrorTypes);
            }
            if ((this.onEndGetErrorTypesDelegate == null)) {
                this.onEndGetErrorTypesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetErrorTypes);
            }
            if ((this.onGetErrorTypesCompletedDelegate == null)) {
                this.onGetErrorTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetErrorTypesCompleted);
            }
            // The array order is DsApplicationSetting, then blnActive, as OnBeginGetErrorTypes
            // reads them.
            base.InvokeAsync(this.onBeginGetErrorTypesDelegate, new object[] {
                        DsApplicationSetting,
                        blnActive}, this.onEndGetErrorTypesDelegate, this.onGetErrorTypesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetUnallocatedUsers(global::System.Data.DataSet DsApplicationSetting, int intErrorTypeId, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnallocatedUsers(DsApplicationSetting, intErrorTypeId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Data.DataSet ITalnoLiaWCFService.EndGetUnallocatedUsers(global::System.IAsyncResult result) {
            return base.Channel.EndGetUnallocatedUsers(result);
        }
        
        /// <summary>
        /// GetUnallocatedUsers, GetAllocatedUsers, GetUnmappedFunctionAreas and
        /// GetMappedFunctionAreas share one layout: the settings DataSet at 0 and the int error
        /// type id at 1.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetUnallocatedUsers(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet DsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            int intErrorTypeId = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetUnallocatedUsers(DsApplicationSetting, intErrorTypeId, callback, asyncState);
        }
        
        private object[] OnEndGetUnallocatedUsers(global::System.IAsyncResult result) {
            global::System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetUnallocatedUsers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no handler is attached, the returned DataSet is discarded.
        /// </summary>
        private void OnGetUnallocatedUsersCompleted(object state) {
            if ((this.GetUnallocatedUsersCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUnallocatedUsersCompleted(this, new GetUnallocatedUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUnallocatedUsersAsync(global::System.Data.DataSet DsApplicationSetting, int intErrorTypeId) {
            this.GetUnallocatedUsersAsync(DsApplicationSetting, intErrorTypeId, null);
        }
        
        /// <remarks/>
        public void GetUnallocatedUsersAsync(global::System.Data.DataSet DsApplicationSetting, int intErrorTypeId, object userState) {
            if ((this.onBeginGetUnallocatedUsersDelegate == null)) {
                this.onBeginGetUnallocatedUsersDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetUnallocatedUsers);
            }
            if ((this.onEndGetUnallocatedUsersDelegate == null)) {
                this.onEndGetUnallocatedUsersDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetUnallocatedUsers);
            }
            if ((this.onGetUnallocatedUsersCompletedDelegate == null)) {
                this.onGetUnallocatedUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnallocatedUsersCompleted);
            }
            // The two entries must stay in the order OnBeginGetUnallocatedUsers unpacks them.
            base.InvokeAsync(this.onBeginGetUnallocatedUsersDelegate, new object[] {
                        DsApplicationSetting,
                        intErrorTypeId}, this.onEndGetUnallocatedUsersDelegate, this.onGetUnallocatedUsersCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetAllocatedUsers(global::System.Data.DataSet DsApplicationSetting, int intErrorTypeId, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllocatedUsers(DsApplicationSetting, intErrorTypeId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Data.DataSet ITalnoLiaWCFService.EndGetAllocatedUsers(global::System.IAsyncResult result) {
            return base.Channel.EndGetAllocatedUsers(result);
        }
        
        /// <summary>
        /// The same index layout as OnBeginGetUnallocatedUsers. The two differ only in the channel
        /// operation they call.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetAllocatedUsers(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet DsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            int intErrorTypeId = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllocatedUsers(DsApplicationSetting, intErrorTypeId, callback, asyncState);
        }
        
        private object[] OnEndGetAllocatedUsers(global::System.IAsyncResult result) {
            global::System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllocatedUsers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllocatedUsersCompleted(object state) {
            if ((this.GetAllocatedUsersCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllocatedUsersCompleted(this, new GetAllocatedUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllocatedUsersAsync(global::System.Data.DataSet DsApplicationSetting, int intErrorTypeId) {
            this.GetAllocatedUsersAsync(DsApplicationSetting, intErrorTypeId, null);
        }
        
        /// <remarks/>
        public void GetAllocatedUsersAsync(global::System.Data.DataSet DsApplicationSetting, int intErrorTypeId, object userState) {
            if ((this.onBeginGetAllocatedUsersDelegate == null)) {
                this.onBeginGetAllocatedUsersDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllocatedUsers);
            }
            if ((this.onEndGetAllocatedUsersDelegate == null)) {
                this.onEndGetAllocatedUsersDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllocatedUsers);
            }
            if ((this.onGetAllocatedUsersCompletedDelegate == null)) {
                this.onGetAllocatedUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllocatedUsersCompleted);
            }
            // The array order follows OnBeginGetAllocatedUsers.
            base.InvokeAsync(this.onBeginGetAllocatedUsersDelegate, new object[] {
                        DsApplicationSetting,
                        intErrorTypeId}, this.onEndGetAllocatedUsersDelegate, this.onGetAllocatedUsersCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetUnmappedFunctionAreas(global::System.Data.DataSet DsApplicationSetting, int intErrorTypeId, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnmappedFunctionAreas(DsApplicationSetting, intErrorTypeId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Data.DataSet ITalnoLiaWCFService.EndGetUnmappedFunctionAreas(global::System.IAsyncResult result) {
            return base.Channel.EndGetUnmappedFunctionAreas(result);
        }
        
        /// <summary>
        /// Index 1 must be a boxed int error type id. Any other boxed numeric type fails the
        /// unboxing cast.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetUnmappedFunctionAreas(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet DsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            int intErrorTypeId = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetUnmappedFunctionAreas(DsApplicationSetting, intErrorTypeId, callback, asyncState);
        }
        
        private object[] OnEndGetUnmappedFunctionAreas(global::System.IAsyncResult result) {
            global::System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetUnmappedFunctionAreas(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUnmappedFunctionAreasCompleted(object state) {
            if ((this.GetUnmappedFunctionAreasCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUnmappedFunctionAreasCompleted(this, new GetUnmappedFunctionAreasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUnmappedFunctionAreasAsync(global::System.Data.DataSet DsApplicationSetting, int intErrorTypeId) {
            this.GetUnmappedFunctionAreasAsync(DsApplicationSetting, intErrorTypeId, null);
        }
        
        /// <remarks/>
        public void GetUnmappedFunctionAreasAsync(global::System.Data.DataSet DsApplicationSetting, int intErrorTypeId, object userState) {
            if ((this.onBeginGetUnmappedFunctionAreasDelegate == null)) {
                this.onBeginGetUnmappedFunctionAreasDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetUnmappedFunctionAreas);
            }
            if ((this.onEndGetUnmappedFunctionAreasDelegate == null)) {
                this.onEndGetUnmappedFunctionAreasDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetUnmappedFunctionAreas);
            }
            if ((this.onGetUnmappedFunctionAreasCompletedDelegate == null)) {
                this.onGetUnmappedFunctionAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnmappedFunctionAreasCompleted);
            }
            // The array order follows OnBeginGetUnmappedFunctionAreas.
            base.InvokeAsync(this.onBeginGetUnmappedFunctionAreasDelegate, new object[] {
                        DsApplicationSetting,
                        intErrorTypeId}, this.onEndGetUnmappedFunctionAreasDelegate, this.onGetUnmappedFunctionAreasCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetMappedFunctionAreas(global::System.Data.DataSet DsApplicationSetting, int intErrorTypeId, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMappedFunctionAreas(DsApplicationSetting, intErrorTypeId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Data.DataSet ITalnoLiaWCFService.EndGetMappedFunctionAreas(global::System.IAsyncResult result) {
            return base.Channel.EndGetMappedFunctionAreas(result);
        }
        
        /// <summary>
        /// The same two-entry layout as the other error-type lookups. Only the channel operation
        /// differs.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetMappedFunctionAreas(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet DsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            int intErrorTypeId = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetMappedFunctionAreas(DsApplicationSetting, intErrorTypeId, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] carries the DataSet from EndGetMappedFunctionAreas, and any failure from that
        /// call surfaces as an exception here.
        /// </summary>
        private object[] OnEndGetMappedFunctionAreas(global::System.IAsyncResult result) {
            global::System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetMappedFunctionAreas(result);
            return new object[] {
                    retVal};
        }
    }
}
