namespace CyvoNia.TalnoLiaService {
    using System.Data;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// This is an explicit interface member hidden from IntelliSense. Callers reach the
        /// operation through GetLayoutColourMappingAsync or through the interface. It only forwards
        /// to the channel, so End must later receive the IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetLayoutColourMapping(string strServerName, string strDatabaseName, ref System.Data.DataSet dsData, int intFunctionAreaId, int IntLayoutId, string strgridType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLayoutColourMapping(strServerName, strDatabaseName, ref dsData, intFunctionAreaId, IntLayoutId, strgridType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetLayoutColourMapping(ref System.Data.DataSet dsData, System.IAsyncResult result) {
            // The DataSet the service returns replaces whatever dsData held on entry. The bool is
            // the operation's own result and is separate from the DataSet.
            return base.Channel.EndGetLayoutColourMapping(ref dsData, result);
        }
        
        /// <summary>
        /// Start step handed to ClientBase.InvokeAsync: it unpacks the positional arguments and
        /// opens the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginGetLayoutColourMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Each read unboxes or casts by fixed position, so the indexes here and the array
            // built in GetLayoutColourMappingAsync must change together.
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            // This local receives the caller's DataSet by reference for the Begin call only. Any
            // reassignment made through ref here stays in this local and never reaches the caller,
            // so the reply DataSet is only available from the End step.
            System.Data.DataSet dsData = ((System.Data.DataSet)(inValues[2]));
            int intFunctionAreaId = ((int)(inValues[3]));
            int IntLayoutId = ((int)(inValues[4]));
            string strgridType = ((string)(inValues[5]));
            // The cast to ITalnoLiaWCFService is required because the Begin and End methods are
            // explicit interface implementations and cannot be called through this directly.
            return ((ITalnoLiaWCFService)(this)).BeginGetLayoutColourMapping(strServerName, strDatabaseName, ref dsData, intFunctionAreaId, IntLayoutId, strgridType, callback, asyncState);
        }
        
        /// <summary>
        /// End step run by ClientBase when the channel call finishes. Any fault from the service is
        /// thrown here and reaches handlers as e.Error rather than propagating to the caller.
        /// </summary>
        private object[] OnEndGetLayoutColourMapping(System.IAsyncResult result) {
            // The DataSet starts at its default value, not the one the caller sent.
            // EndGetLayoutColourMapping fills it through the ref parameter, so the DataSet in the
            // completed results is the one read from the reply. The DataSet passed to
            // GetLayoutColourMappingAsync is never updated in place, because that method takes it
            // by value.
            System.Data.DataSet dsData = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetLayoutColourMapping(ref dsData, result);
            // The completed event args are built from this array as it stands, so the result
            // positions are fixed: index 0 is the returned DataSet and index 1 is the bool.
            // Swapping them makes readers unbox the wrong type by position and throw
            // InvalidCastException.
            return new object[] {
                    dsData,
                    retVal};
        }
        
        /// <summary>
        /// Completion step posted back by ClientBase. It converts the generic completed args into
        /// the operation-specific args type.
        /// </summary>
        private void OnGetLayoutColourMappingCompleted(object state) {
            // With no subscriber the outcome is discarded, including any error the call raised, so
            // a failed call with no handler goes unnoticed.
            if ((this.GetLayoutColourMappingCompleted != null)) {
                // ClientBase posts this state object as InvokeAsyncCompletedEventArgs through the
                // SynchronizationContext captured when InvokeAsync was called, so handlers run on
                // that context, such as the UI thread. e.Error and e.Cancelled must be checked
                // before reading results taken from e.Results.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLayoutColourMappingCompleted(this, new GetLayoutColourMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so completion handlers cannot use e.UserState to
        /// tell overlapping calls to this operation apart.
        /// </summary>
        public void GetLayoutColourMappingAsync(string strServerName, string strDatabaseName, System.Data.DataSet dsData, int intFunctionAreaId, int IntLayoutId, string strgridType) {
            this.GetLayoutColourMappingAsync(strServerName, strDatabaseName, dsData, intFunctionAreaId, IntLayoutId, strgridType, null);
        }
        
        /// <summary>
        /// Arguments are boxed into the object array in the order listed in the InvokeAsync call
        /// below. Null strings and a null DataSet pass through unchanged to the channel.
        /// </summary>
        public void GetLayoutColourMappingAsync(string strServerName, string strDatabaseName, System.Data.DataSet dsData, int intFunctionAreaId, int IntLayoutId, string strgridType, object userState) {
            // The three delegates are created on the first call and cached in fields, so later
            // calls reuse the same instances bound to this client. They hold no per-call data,
            // because each call's arguments travel in the object array and userState.
            if ((this.onBeginGetLayoutColourMappingDelegate == null)) {
                this.onBeginGetLayoutColourMappingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetLayoutColourMapping);
            }
            if ((this.onEndGetLayoutColourMappingDelegate == null)) {
                this.onEndGetLayoutColourMappingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetLayoutColourMapping);
            }
            if ((this.onGetLayoutColourMappingCompletedDelegate == null)) {
                this.onGetLayoutColourMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLayoutColourMappingCompleted);
            }
            // The array order must match the index reads in OnBeginGetLayoutColourMapping: server,
            // database, DataSet, function area, layout, grid type. The casts there unbox by
            // position, so a reordered or mistyped entry throws InvalidCastException when the call
            // starts, not at compile time.
            base.InvokeAsync(this.onBeginGetLayoutColourMappingDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        dsData,
                        intFunctionAreaId,
                        IntLayoutId,
                        strgridType}, this.onEndGetLayoutColourMappingDelegate, this.onGetLayoutColourMappingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetStandardLayout(string strServerName, string strDatabaseName, string strPanel, string strPanelType, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStandardLayout(strServerName, strDatabaseName, strPanel, strPanelType, blnActiveIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetStandardLayout(System.IAsyncResult result) {
            return base.Channel.EndGetStandardLayout(result);
        }
        
        private System.IAsyncResult OnBeginGetStandardLayout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0 to 4 must match the order of the array built in GetStandardLayoutAsync.
            // The bool at index 4 is unboxed, so it must be boxed as bool, not as another type.
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strPanel = ((string)(inValues[2]));
            string strPanelType = ((string)(inValues[3]));
            bool blnActiveIndicator = ((bool)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetStandardLayout(strServerName, strDatabaseName, strPanel, strPanelType, blnActiveIndicator, callback, asyncState);
        }
        
        private object[] OnEndGetStandardLayout(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetStandardLayout(result);
            // The single element at index 0 is the DataSet the service returned. It may be null if
            // the reply carries none.
            return new object[] {
                    retVal};
        }
        
        private void OnGetStandardLayoutCompleted(object state) {
            if ((this.GetStandardLayoutCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStandardLayoutCompleted(this, new GetStandardLayoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStandardLayoutAsync(string strServerName, string strDatabaseName, string strPanel, string strPanelType, bool blnActiveIndicator) {
            this.GetStandardLayoutAsync(strServerName, strDatabaseName, strPanel, strPanelType, blnActiveIndicator, null);
        }
        
        public void GetStandardLayoutAsync(string strServerName, string strDatabaseName, string strPanel, string strPanelType, bool blnActiveIndicator, object userState) {
            if ((this.onBeginGetStandardLayoutDelegate == null)) {
                this.onBeginGetStandardLayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetStandardLayout);
            }
            if ((this.onEndGetStandardLayoutDelegate == null)) {
                this.onEndGetStandardLayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetStandardLayout);
            }
            if ((this.onGetStandardLayoutCompletedDelegate == null)) {
                this.onGetStandardLayoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStandardLayoutCompleted);
            }
            // The array order here fixes the index reads in OnBeginGetStandardLayout. Panel comes
            // before panel type, and both are strings, so swapping them still compiles.
            base.InvokeAsync(this.onBeginGetStandardLayoutDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        strPanel,
                        strPanelType,
                        blnActiveIndicator}, this.onEndGetStandardLayoutDelegate, this.onGetStandardLayoutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// DeactivateLayout and ActivateLayout have identical parameter lists and return types.
        /// Only the channel operation differs, so calling the wrong one still compiles and the
        /// mistake shows only at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateLayout(string strServerName, string strDatabaseName, int intLayoutId, int intFunctionAreaId, int IntAuditAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateLayout(strServerName, strDatabaseName, intLayoutId, intFunctionAreaId, IntAuditAppUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndDeactivateLayout(System.IAsyncResult result) {
            return base.Channel.EndDeactivateLayout(result);
        }
        
        private System.IAsyncResult OnBeginDeactivateLayout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            // Layout id comes before function area id here, which is the reverse of the colour
            // mapping operations.
            int intLayoutId = ((int)(inValues[2]));
            int intFunctionAreaId = ((int)(inValues[3]));
            int IntAuditAppUserId = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateLayout(strServerName, strDatabaseName, intLayoutId, intFunctionAreaId, IntAuditAppUserId, callback, asyncState);
        }
        
        private object[] OnEndDeactivateLayout(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndDeactivateLayout(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeactivateLayoutCompleted(object state) {
            if ((this.DeactivateLayoutCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateLayoutCompleted(this, new DeactivateLayoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeactivateLayoutAsync(string strServerName, string strDatabaseName, int intLayoutId, int intFunctionAreaId, int IntAuditAppUserId) {
            this.DeactivateLayoutAsync(strServerName, strDatabaseName, intLayoutId, intFunctionAreaId, IntAuditAppUserId, null);
        }
        
        public void DeactivateLayoutAsync(string strServerName, string strDatabaseName, int intLayoutId, int intFunctionAreaId, int IntAuditAppUserId, object userState) {
            if ((this.onBeginDeactivateLayoutDelegate == null)) {
                this.onBeginDeactivateLayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginDeactivateLayout);
            }
            if ((this.onEndDeactivateLayoutDelegate == null)) {
                this.onEndDeactivateLayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndDeactivateLayout);
            }
            if ((this.onDeactivateLayoutCompletedDelegate == null)) {
                this.onDeactivateLayoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateLayoutCompleted);
            }
            // The order must match OnBeginDeactivateLayout: server, database, layout, function
            // area, audit user. All three ids are int, so a swap is not caught by the compiler.
            base.InvokeAsync(this.onBeginDeactivateLayoutDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        intLayoutId,
                        intFunctionAreaId,
                        IntAuditAppUserId}, this.onEndDeactivateLayoutDelegate, this.onDeactivateLayoutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as DeactivateLayout; see the note there on argument order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginActivateLayout(string strServerName, string strDatabaseName, int intLayoutId, int intFunctionAreaId, int IntAuditAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateLayout(strServerName, strDatabaseName, intLayoutId, intFunctionAreaId, IntAuditAppUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndActivateLayout(System.IAsyncResult result) {
            return base.Channel.EndActivateLayout(result);
        }
        
        private System.IAsyncResult OnBeginActivateLayout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            int intLayoutId = ((int)(inValues[2]));
            int intFunctionAreaId = ((int)(inValues[3]));
            int IntAuditAppUserId = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginActivateLayout(strServerName, strDatabaseName, intLayoutId, intFunctionAreaId, IntAuditAppUserId, callback, asyncState);
        }
        
        private object[] OnEndActivateLayout(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndActivateLayout(result);
            return new object[] {
                    retVal};
        }
        
        private void OnActivateLayoutCompleted(object state) {
            if ((this.ActivateLayoutCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActivateLayoutCompleted(this, new ActivateLayoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ActivateLayoutAsync(string strServerName, string strDatabaseName, int intLayoutId, int intFunctionAreaId, int IntAuditAppUserId) {
            this.ActivateLayoutAsync(strServerName, strDatabaseName, intLayoutId, intFunctionAreaId, IntAuditAppUserId, null);
        }
        
        public void ActivateLayoutAsync(string strServerName, string strDatabaseName, int intLayoutId, int intFunctionAreaId, int IntAuditAppUserId, object userState) {
            if ((this.onBeginActivateLayoutDelegate == null)) {
                this.onBeginActivateLayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginActivateLayout);
            }
            if ((this.onEndActivateLayoutDelegate == null)) {
                this.onEndActivateLayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndActivateLayout);
            }
            if ((this.onActivateLayoutCompletedDelegate == null)) {
                this.onActivateLayoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateLayoutCompleted);
            }
            // The order must match OnBeginActivateLayout index for index. The three int ids cannot
            // be told apart by type.
            base.InvokeAsync(this.onBeginActivateLayoutDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        intLayoutId,
                        intFunctionAreaId,
                        IntAuditAppUserId}, this.onEndActivateLayoutDelegate, this.onActivateLayoutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Column and table names are sent as plain strings. The proxy applies no checks, and what
        /// the service does with them is outside this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFilterValuesByColumnName(string strServerName, string strDatabaseName, string strColumnName, string strTableName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFilterValuesByColumnName(strServerName, strDatabaseName, strColumnName, strTableName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetFilterValuesByColumnName(System.IAsyncResult result) {
            return base.Channel.EndGetFilterValuesByColumnName(result);
        }
        
        private System.IAsyncResult OnBeginGetFilterValuesByColumnName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strColumnName = ((string)(inValues[2]));
            string strTableName = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetFilterValuesByColumnName(strServerName, strDatabaseName, strColumnName, strTableName, callback, asyncState);
        }
        
        private object[] OnEndGetFilterValuesByColumnName(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetFilterValuesByColumnName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFilterValuesByColumnNameCompleted(object state) {
            if ((this.GetFilterValuesByColumnNameCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFilterValuesByColumnNameCompleted(this, new GetFilterValuesByColumnNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFilterValuesByColumnNameAsync(string strServerName, string strDatabaseName, string strColumnName, string strTableName) {
            this.GetFilterValuesByColumnNameAsync(strServerName, strDatabaseName, strColumnName, strTableName, null);
        }
        
        public void GetFilterValuesByColumnNameAsync(string strServerName, string strDatabaseName, string strColumnName, string strTableName, object userState) {
            if ((this.onBeginGetFilterValuesByColumnNameDelegate == null)) {
                this.onBeginGetFilterValuesByColumnNameDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetFilterValuesByColumnName);
            }
            if ((this.onEndGetFilterValuesByColumnNameDelegate == null)) {
                this.onEndGetFilterValuesByColumnNameDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetFilterValuesByColumnName);
            }
            if ((this.onGetFilterValuesByColumnNameCompletedDelegate == null)) {
                this.onGetFilterValuesByColumnNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFilterValuesByColumnNameCompleted);
            }
            // The column name comes before the table name. Both are strings, so reversing them
            // compiles and sends the wrong values.
            base.InvokeAsync(this.onBeginGetFilterValuesByColumnNameDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        strColumnName,
                        strTableName}, this.onEndGetFilterValuesByColumnNameDelegate, this.onGetFilterValuesByColumnNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Here the function area id comes before the audit user id and the layout id.
        /// GetLayoutColourMapping takes function area then layout, and DeactivateLayout takes
        /// layout then function area. Since all of these are int, a swapped argument still compiles
        /// and sends the wrong id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateLayoutColourMapping(string strServerName, string strDatabaseName, int intFunctionAreaId, int IntAuditAppUserId, string strMappedColumnValue, int intLayoutId, string strGridType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateLayoutColourMapping(strServerName, strDatabaseName, intFunctionAreaId, IntAuditAppUserId, strMappedColumnValue, intLayoutId, strGridType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndDeactivateLayoutColourMapping(System.IAsyncResult result) {
            return base.Channel.EndDeactivateLayoutColourMapping(result);
        }
        
        /// <summary>
        /// Seven positional reads: the ints sit at 2, 3 and 5, and the strings at 0, 1, 4 and 6.
        /// Inserting a parameter means renumbering every later index here and reordering the array
        /// in DeactivateLayoutColourMappingAsync to match.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateLayoutColourMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            int intFunctionAreaId = ((int)(inValues[2]));
            int IntAuditAppUserId = ((int)(inValues[3]));
            string strMappedColumnValue = ((string)(inValues[4]));
            int intLayoutId = ((int)(inValues[5]));
            string strGridType = ((string)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateLayoutColourMapping(strServerName, strDatabaseName, intFunctionAreaId, IntAuditAppUserId, strMappedColumnValue, intLayoutId, strGridType, callback, asyncState);
        }
        
        private object[] OnEndDeactivateLayoutColourMapping(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndDeactivateLayoutColourMapping(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeactivateLayoutColourMappingCompleted(object state) {
            if ((this.DeactivateLayoutColourMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateLayoutColourMappingCompleted(this, new DeactivateLayoutColourMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeactivateLayoutColourMappingAsync(string strServerName, string strDatabaseName, int intFunctionAreaId, int IntAuditAppUserId, string strMappedColumnValue, int intLayoutId, string strGridType) {
            this.DeactivateLayoutColourMappingAsync(strServerName, strDatabaseName, intFunctionAreaId, IntAuditAppUserId, strMappedColumnValue, intLayoutId, strGridType, null);
        }
        
        public void DeactivateLayoutColourMappingAsync(string strServerName, string strDatabaseName, int intFunctionAreaId, int IntAuditAppUserId, string strMappedColumnValue, int intLayoutId, string strGridType, object userState) {
            if ((this.onBeginDeactivateLayoutColourMappingDelegate == null)) {
                this.onBeginDeactivateLayoutColourMappingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginDeactivateLayoutColourMapping);
            }
            if ((this.onEndDeactivateLayoutColourMappingDelegate == null)) {
                this.onEndDeactivateLayoutColourMappingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndDeactivateLayoutColourMapping);
            }
            if ((this.onDeactivateLayoutColourMappingCompletedDelegate == null)) {
                this.onDeactivateLayoutColourMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateLayoutColourMappingCompleted);
            }
            // The array order must match OnBeginDeactivateLayoutColourMapping exactly, with the
            // layout id after the mapped column value and the grid type last.
            base.InvokeAsync(this.onBeginDeactivateLayoutColourMappingDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        intFunctionAreaId,
                        IntAuditAppUserId,
                        strMappedColumnValue,
                        intLayoutId,
                        strGridType}, this.onEndDeactivateLayoutColourMappingDelegate, this.onDeactivateLayoutColourMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike GetStandardLayout, this takes a panel name without a panel type, so the two
        /// argument lists are not interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetPanelStandardLayout(string strServerName, string strDatabaseName, string strPanelName, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPanelStandardLayout(strServerName, strDatabaseName, strPanelName, blnActiveIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetPanelStandardLayout(System.IAsyncResult result) {
            return base.Channel.EndGetPanelStandardLayout(result);
        }
        
        private System.IAsyncResult OnBeginGetPanelStandardLayout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strPanelName = ((string)(inValues[2]));
            bool blnActiveIndicator = ((bool)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetPanelStandardLayout(strServerName, strDatabaseName, strPanelName, blnActiveIndicator, callback, asyncState);
        }
        
        private object[] OnEndGetPanelStandardLayout(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetPanelStandardLayout(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPanelStandardLayoutCompleted(object state) {
            if ((this.GetPanelStandardLayoutCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPanelStandardLayoutCompleted(this, new GetPanelStandardLayoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPanelStandardLayoutAsync(string strServerName, string strDatabaseName, string strPanelName, bool blnActiveIndicator) {
            this.GetPanelStandardLayoutAsync(strServerName, strDatabaseName, strPanelName, blnActiveIndicator, null);
        }
        
        public void GetPanelStandardLayoutAsync(string strServerName, string strDatabaseName, string strPanelName, bool blnActiveIndicator, object userState) {
            if ((this.onBeginGetPanelStandardLayoutDelegate == null)) {
                this.onBeginGetPanelStandardLayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetPanelStandardLayout);
            }
            if ((this.onEndGetPanelStandardLayoutDelegate == null)) {
                this.onEndGetPanelStandardLayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetPanelStandardLayout);
            }
            if ((this.onGetPanelStandardLayoutCompletedDelegate == null)) {
                this.onGetPanelStandardLayoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPanelStandardLayoutCompleted);
            }
            // The order must match OnBeginGetPanelStandardLayout: server, database, panel name,
            // active flag.
            base.InvokeAsync(this.onBeginGetPanelStandardLayoutDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        strPanelName,
                        blnActiveIndicator}, this.onEndGetPanelStandardLayoutDelegate, this.onGetPanelStandardLayoutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The blnActive flag is passed through to the service as given. This proxy does not force
        /// it to true even though the operation name says active.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllActiveLayouts(string strServerName, string strDatabaseName, int intFunctionAreaId, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllActiveLayouts(strServerName, strDatabaseName, intFunctionAreaId, blnActive, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetAllActiveLayouts(System.IAsyncResult result) {
            return base.Channel.EndGetAllActiveLayouts(result);
        }
        
        private System.IAsyncResult OnBeginGetAllActiveLayouts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            int intFunctionAreaId = ((int)(inValues[2]));
            bool blnActive = ((bool)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllActiveLayouts(strServerName, strDatabaseName, intFunctionAreaId, blnActive, callback, asyncState);
        }
        
        private object[] OnEndGetAllActiveLayouts(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllActiveLayouts(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllActiveLayoutsCompleted(object state) {
            if ((this.GetAllActiveLayoutsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllActiveLayoutsCompleted(this, new GetAllActiveLayoutsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllActiveLayoutsAsync(string strServerName, string strDatabaseName, int intFunctionAreaId, bool blnActive) {
            this.GetAllActiveLayoutsAsync(strServerName, strDatabaseName, intFunctionAreaId, blnActive, null);
        }
        
        public void GetAllActiveLayoutsAsync(string strServerName, string strDatabaseName, int intFunctionAreaId, bool blnActive, object userState) {
            if ((this.onBeginGetAllActiveLayoutsDelegate == null)) {
                this.onBeginGetAllActiveLayoutsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllActiveLayouts);
            }
            if ((this.onEndGetAllActiveLayoutsDelegate == null)) {
                this.onEndGetAllActiveLayoutsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllActiveLayouts);
            }
            if ((this.onGetAllActiveLayoutsCompletedDelegate == null)) {
                this.onGetAllActiveLayoutsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllActiveLayoutsCompleted);
            }
            // The order must match OnBeginGetAllActiveLayouts: server, database, function area,
            // active flag.
            base.InvokeAsync(this.onBeginGetAllActiveLayoutsDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        intFunctionAreaId,
                        blnActive}, this.onEndGetAllActiveLayoutsDelegate, this.onGetAllActiveLayoutsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes a provider string before the server, so its first argument is not a
        /// server name as in the other operations here. Passing a server name first shifts every
        /// value by one position.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetScannerNameID(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strScannerName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScannerNameID(strDatabaseProvider, strDatabaseServer, strDatabaseName, strScannerName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndGetScannerNameID(System.IAsyncResult result) {
            return base.Channel.EndGetScannerNameID(result);
        }
        
        private System.IAsyncResult OnBeginGetScannerNameID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strScannerName = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetScannerNameID(strDatabaseProvider, strDatabaseServer, strDatabaseName, strScannerName, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into index 0 and has to be unboxed as int when read back from
        /// the results.
        /// </summary>
        private object[] OnEndGetScannerNameID(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndGetScannerNameID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same pattern as the other completion steps. Without a subscriber the id and any error
        /// are dropped.
        /// </summary>
        private void OnGetScannerNameIDCompleted(object state) {
            if ((this.GetScannerNameIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScannerNameIDCompleted(this, new GetScannerNameIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
