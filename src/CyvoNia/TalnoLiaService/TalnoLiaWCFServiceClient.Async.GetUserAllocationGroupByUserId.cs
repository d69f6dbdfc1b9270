/*
 * Runs several service operations on the client proxy in the event-based asynchronous style, built
 * on the channel's Begin/End method pairs. For each operation, a public ...Async method packs its
 * arguments into an object array and passes it to ClientBase.InvokeAsync, together with three
 * delegates held in fields. The OnBegin delegate unpacks the array by position and calls the
 * explicit Begin member. The OnEnd delegate calls the explicit End member and packs the return
 * value and any ref results into a new array. The completion callback wraps that array in event
 * args and raises the matching ...Completed event. The delegate fields are shared state, filled on
 * first use and reused by later calls on the same client.
 */
namespace CyvoNia.TalnoLiaService {
    using System;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        /// <summary>
        /// Explicit interface member, so it can only be reached through an ITalnoLiaWCFService
        /// reference; the EditorBrowsable Advanced attribute keeps it out of default IntelliSense
        /// listings. It must receive the IAsyncResult returned by the matching Begin call, and the
        /// service's strException value comes back through the ref parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetUserAllocationGroupByUserId(ref string strException, System.IAsyncResult result) {
            // Hands the call straight to the channel, which completes the pending call and writes
            // the reply's strException into the caller's variable before returning the boolean.
            return base.Channel.EndGetUserAllocationGroupByUserId(ref strException, result);
        }
        
        /// <summary>
        /// InvokeAsync calls this method as the begin step. inValues is the array built in
        /// GetUserAllocationGroupByUserIdAsync, so index 0 is the connection string, 1 the
        /// exception text and 2 the user id.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserAllocationGroupByUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnectionString = ((string)(inValues[0]));
            string strException = ((string)(inValues[1]));
            // Unboxes the int that the Async method boxed into the array; the cast only succeeds
            // because that method always stores an int at index 2.
            int intAppUserId = ((int)(inValues[2]));
            // The cast to the interface is needed because Begin and End are explicit
            // implementations and cannot be called on the class type. Begin takes strException by
            // ref, but any change to the local is discarded: the caller only sees values that End
            // returns.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetUserAllocationGroupByUserId(strConnectionString, ref strException, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this end step once the call has finished. It turns the End results
        /// into an object array that ends up as e.Results in the completion callback.
        /// </summary>
        private object[] OnEndGetUserAllocationGroupByUserId(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(string), which is null. The local
            // only exists so it can be passed by ref; End fills it from the reply.
            string strException = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetUserAllocationGroupByUserId(ref strException, result);
            // The positions fix where each value sits in e.Results: index 0 is strException and
            // index 1 is the boolean result. Anything that reads these results by position depends
            // on this order.
            return new object[] {
                    strException,
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback that InvokeAsync posts when the operation ends, so the handler
        /// normally runs on the synchronization context that was current when the Async method was
        /// called. If no handler is attached, the results are simply dropped.
        /// </summary>
        private void OnGetUserAllocationGroupByUserIdCompleted(object state) {
            if ((this.GetUserAllocationGroupByUserIdCompleted != null)) {
                // InvokeAsync always posts an InvokeAsyncCompletedEventArgs as the state object,
                // so this cast matches what it receives.
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the typed args. A handler
                // should check Error before it reads any result values.
                this.GetUserAllocationGroupByUserIdCompleted(this, new GetUserAllocationGroupByUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Raised once for each GetUserAllocationGroupByUserIdAsync call that completes. The
        /// userState passed to that call comes back as UserState, which lets a handler tell
        /// overlapping calls apart.
        /// </summary>
        public event System.EventHandler<GetUserAllocationGroupByUserIdCompletedEventArgs> GetUserAllocationGroupByUserIdCompleted;
        
        /// <summary>
        /// Convenience overload that passes a null userState. Because of that, concurrent calls
        /// made through it cannot be told apart in the completed handler.
        /// </summary>
        public void GetUserAllocationGroupByUserIdAsync(string strConnectionString, string strException, int intAppUserId) {
            this.GetUserAllocationGroupByUserIdAsync(strConnectionString, strException, intAppUserId, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. For example, ("cs", null, 42, token) becomes the array
        /// {"cs", null, 42}, and GetUserAllocationGroupByUserIdCompleted later receives the results
        /// with UserState set to token.
        /// </summary>
        public void GetUserAllocationGroupByUserIdAsync(string strConnectionString, string strException, int intAppUserId, object userState) {
            // Each of the three delegates is built on the first call and cached in its field, so
            // later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetUserAllocationGroupByUserIdDelegate == null)) {
                this.onBeginGetUserAllocationGroupByUserIdDelegate = new BeginOperationDelegate(this.OnBeginGetUserAllocationGroupByUserId);
            }
            if ((this.onEndGetUserAllocationGroupByUserIdDelegate == null)) {
                this.onEndGetUserAllocationGroupByUserIdDelegate = new EndOperationDelegate(this.OnEndGetUserAllocationGroupByUserId);
            }
            if ((this.onGetUserAllocationGroupByUserIdCompletedDelegate == null)) {
                this.onGetUserAllocationGroupByUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAllocationGroupByUserIdCompleted);
            }
            // The array order here must match the indexes that
            // OnBeginGetUserAllocationGroupByUserId reads back; swapping two entries would make
            // its casts fail or pass the values in the wrong parameters.
            base.InvokeAsync(this.onBeginGetUserAllocationGroupByUserIdDelegate, new object[] {
                        strConnectionString,
                        strException,
                        intAppUserId}, this.onEndGetUserAllocationGroupByUserIdDelegate, this.onGetUserAllocationGroupByUserIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin member that forwards every argument, including the four ref DataSets, to
        /// the channel. The DataSets passed in are only sent as request values; the updated sets
        /// come back through the matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetFlowStepRuleConditionalMappedRecords(System.Data.DataSet dsAppSettings, string strTableName, string intFunctionAreaId, int intFlowStepRuleId, int intFlowStepId, bool blnSubRoutine, ref System.Data.DataSet dsMappedData, ref System.Data.DataSet dsUnMappedSteps, ref System.Data.DataSet dsUnMappedColumns, ref System.Data.DataSet dsMappedWhereCondition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowStepRuleConditionalMappedRecords(dsAppSettings, strTableName, intFunctionAreaId, intFlowStepRuleId, intFlowStepId, blnSubRoutine, ref dsMappedData, ref dsUnMappedSteps, ref dsUnMappedColumns, ref dsMappedWhereCondition, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call with the IAsyncResult from Begin and writes the four DataSets from
        /// the reply into the ref parameters, in the same order as the Begin signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetFlowStepRuleConditionalMappedRecords(ref System.Data.DataSet dsMappedData, ref System.Data.DataSet dsUnMappedSteps, ref System.Data.DataSet dsUnMappedColumns, ref System.Data.DataSet dsMappedWhereCondition, System.IAsyncResult result) {
            return base.Channel.EndGetFlowStepRuleConditionalMappedRecords(ref dsMappedData, ref dsUnMappedSteps, ref dsUnMappedColumns, ref dsMappedWhereCondition, result);
        }
        
        /// <summary>
        /// Begin step for InvokeAsync, which unpacks the ten values that
        /// GetFlowStepRuleConditionalMappedRecordsAsync stored, using the same positions.
        /// </summary>
        private System.IAsyncResult OnBeginGetFlowStepRuleConditionalMappedRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            string strTableName = ((string)(inValues[1]));
            // intFunctionAreaId is typed and cast as a string here, matching the string stored at
            // index 2 and the string parameter of Begin.
            string intFunctionAreaId = ((string)(inValues[2]));
            int intFlowStepRuleId = ((int)(inValues[3]));
            int intFlowStepId = ((int)(inValues[4]));
            bool blnSubRoutine = ((bool)(inValues[5]));
            // Indexes 6 to 9 hold the caller's four DataSets, which are passed by ref below. Any
            // change Begin makes to these locals is lost, because the results come from End.
            System.Data.DataSet dsMappedData = ((System.Data.DataSet)(inValues[6]));
            System.Data.DataSet dsUnMappedSteps = ((System.Data.DataSet)(inValues[7]));
            System.Data.DataSet dsUnMappedColumns = ((System.Data.DataSet)(inValues[8]));
            System.Data.DataSet dsMappedWhereCondition = ((System.Data.DataSet)(inValues[9]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetFlowStepRuleConditionalMappedRecords(dsAppSettings, strTableName, intFunctionAreaId, intFlowStepRuleId, intFlowStepId, blnSubRoutine, ref dsMappedData, ref dsUnMappedSteps, ref dsUnMappedColumns, ref dsMappedWhereCondition, callback, asyncState);
        }
        
        /// <summary>
        /// End step that gathers the four ref DataSets and the boolean into the array that becomes
        /// e.Results.
        /// </summary>
        private object[] OnEndGetFlowStepRuleConditionalMappedRecords(System.IAsyncResult result) {
            // Each local starts as default(DataSet), which is null, and is only there to be passed
            // by ref so that End can fill it from the reply.
            System.Data.DataSet dsMappedData = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsUnMappedSteps = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsUnMappedColumns = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsMappedWhereCondition = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetFlowStepRuleConditionalMappedRecords(ref dsMappedData, ref dsUnMappedSteps, ref dsUnMappedColumns, ref dsMappedWhereCondition, result);
            // Result positions: 0 mapped data, 1 unmapped steps, 2 unmapped columns, 3 mapped
            // where condition, and 4 the boolean return value. Readers of e.Results by position
            // rely on this order.
            return new object[] {
                    dsMappedData,
                    dsUnMappedSteps,
                    dsUnMappedColumns,
                    dsMappedWhereCondition,
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync when the mapped-records call ends. It does nothing unless a
        /// handler is attached, and otherwise forwards the results, error, cancellation flag and
        /// user state in typed args.
        /// </summary>
        private void OnGetFlowStepRuleConditionalMappedRecordsCompleted(object state) {
            if ((this.GetFlowStepRuleConditionalMappedRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowStepRuleConditionalMappedRecordsCompleted(this, new GetFlowStepRuleConditionalMappedRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Raised for each completed GetFlowStepRuleConditionalMappedRecordsAsync call, carrying
        /// the four returned DataSets and the boolean through its args.
        /// </summary>
        public event System.EventHandler<GetFlowStepRuleConditionalMappedRecordsCompletedEventArgs> GetFlowStepRuleConditionalMappedRecordsCompleted;
        
        /// <summary>
        /// Overload without user state; it passes null, so every completion from it has a null
        /// UserState.
        /// </summary>
        public void GetFlowStepRuleConditionalMappedRecordsAsync(System.Data.DataSet dsAppSettings, string strTableName, string intFunctionAreaId, int intFlowStepRuleId, int intFlowStepId, bool blnSubRoutine, System.Data.DataSet dsMappedData, System.Data.DataSet dsUnMappedSteps, System.Data.DataSet dsUnMappedColumns, System.Data.DataSet dsMappedWhereCondition) {
            this.GetFlowStepRuleConditionalMappedRecordsAsync(dsAppSettings, strTableName, intFunctionAreaId, intFlowStepRuleId, intFlowStepId, blnSubRoutine, dsMappedData, dsUnMappedSteps, dsUnMappedColumns, dsMappedWhereCondition, null);
        }
        
        /// <summary>
        /// Starts the mapped-records call. The four DataSet arguments are sent as the initial
        /// values of the ref parameters, and their replacements come back only through the
        /// completed event, not in these arguments.
        /// </summary>
        public void GetFlowStepRuleConditionalMappedRecordsAsync(System.Data.DataSet dsAppSettings, string strTableName, string intFunctionAreaId, int intFlowStepRuleId, int intFlowStepId, bool blnSubRoutine, System.Data.DataSet dsMappedData, System.Data.DataSet dsUnMappedSteps, System.Data.DataSet dsUnMappedColumns, System.Data.DataSet dsMappedWhereCondition, object userState) {
            // The delegates are created on first use and kept in fields, so repeated calls share
            // them.
            if ((this.onBeginGetFlowStepRuleConditionalMappedRecordsDelegate == null)) {
                this.onBeginGetFlowStepRuleConditionalMappedRecordsDelegate = new BeginOperationDelegate(this.OnBeginGetFlowStepRuleConditionalMappedRecords);
            }
            if ((this.onEndGetFlowStepRuleConditionalMappedRecordsDelegate == null)) {
                this.onEndGetFlowStepRuleConditionalMappedRecordsDelegate = new EndOperationDelegate(this.OnEndGetFlowStepRuleConditionalMappedRecords);
            }
            if ((this.onGetFlowStepRuleConditionalMappedRecordsCompletedDelegate == null)) {
                this.onGetFlowStepRuleConditionalMappedRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowStepRuleConditionalMappedRecordsCompleted);
            }
            // The ten values must stay in the order OnBeginGetFlowStepRuleConditionalMappedRecords
            // reads them, from index 0 (dsAppSettings) to index 9 (dsMappedWhereCondition).
            base.InvokeAsync(this.onBeginGetFlowStepRuleConditionalMappedRecordsDelegate, new object[] {
                        dsAppSettings,
                        strTableName,
                        intFunctionAreaId,
                        intFlowStepRuleId,
                        intFlowStepId,
                        blnSubRoutine,
                        dsMappedData,
                        dsUnMappedSteps,
                        dsUnMappedColumns,
                        dsMappedWhereCondition}, this.onEndGetFlowStepRuleConditionalMappedRecordsDelegate, this.onGetFlowStepRuleConditionalMappedRecordsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the eleven request values to the channel's Begin method. It has no ref
        /// parameters, so only the boolean result comes back, through End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddFlowStepRuleConditionalMapping(System.Data.DataSet dsAppSettings, int intFlowStepRuleId, int intFlowStepId, int intMapFlowStepId, string strColumnName, bool blnActiveIndicator, int intAppUserId, string strFixedValue, string strStandardValue, string strCondition, string strFilterOption, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFlowStepRuleConditionalMapping(dsAppSettings, intFlowStepRuleId, intFlowStepId, intMapFlowStepId, strColumnName, blnActiveIndicator, intAppUserId, strFixedValue, strStandardValue, strCondition, strFilterOption, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the add-mapping call with the IAsyncResult from Begin and returns the service's
        /// boolean.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddFlowStepRuleConditionalMapping(System.IAsyncResult result) {
            return base.Channel.EndAddFlowStepRuleConditionalMapping(result);
        }
        
        /// <summary>
        /// Unpacks the eleven values that AddFlowStepRuleConditionalMappingAsync stored. The int,
        /// bool and string casts match what was boxed at each index; index 5 is the bool and
        /// indexes 7 to 10 are the four trailing strings.
        /// </summary>
        private System.IAsyncResult OnBeginAddFlowStepRuleConditionalMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepRuleId = ((int)(inValues[1]));
            int intFlowStepId = ((int)(inValues[2]));
            int intMapFlowStepId = ((int)(inValues[3]));
            string strColumnName = ((string)(inValues[4]));
            bool blnActiveIndicator = ((bool)(inValues[5]));
            int intAppUserId = ((int)(inValues[6]));
            string strFixedValue = ((string)(inValues[7]));
            string strStandardValue = ((string)(inValues[8]));
            string strCondition = ((string)(inValues[9]));
            string strFilterOption = ((string)(inValues[10]));
            // Calls through the interface because the Begin member is an explicit implementation.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddFlowStepRuleConditionalMapping(dsAppSettings, intFlowStepRuleId, intFlowStepId, intMapFlowStepId, strColumnName, blnActiveIndicator, intAppUserId, strFixedValue, strStandardValue, strCondition, strFilterOption, callback, asyncState);
        }
        
        /// <summary>
        /// With no ref parameters, the result array holds a single element: the boolean return
        /// value at index 0.
        /// </summary>
        private object[] OnEndAddFlowStepRuleConditionalMapping(System.IAsyncResult result) {
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddFlowStepRuleConditionalMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted when the add-mapping call completes, and only acts when a handler is attached.
        /// </summary>
        private void OnAddFlowStepRuleConditionalMappingCompleted(object state) {
            if ((this.AddFlowStepRuleConditionalMappingCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddFlowStepRuleConditionalMappingCompleted(this, new AddFlowStepRuleConditionalMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Raised for each completed AddFlowStepRuleConditionalMappingAsync call, with the boolean
        /// at e.Results[0].
        /// </summary>
        public event System.EventHandler<AddFlowStepRuleConditionalMappingCompletedEventArgs> AddFlowStepRuleConditionalMappingCompleted;
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void AddFlowStepRuleConditionalMappingAsync(System.Data.DataSet dsAppSettings, int intFlowStepRuleId, int intFlowStepId, int intMapFlowStepId, string strColumnName, bool blnActiveIndicator, int intAppUserId, string strFixedValue, string strStandardValue, string strCondition, string strFilterOption) {
            this.AddFlowStepRuleConditionalMappingAsync(dsAppSettings, intFlowStepRuleId, intFlowStepId, intMapFlowStepId, strColumnName, blnActiveIndicator, intAppUserId, strFixedValue, strStandardValue, strCondition, strFilterOption, null);
        }
        
        /// <summary>
        /// Starts the add-mapping call without blocking, after creating the three delegates if they
        /// are not yet cached.
        /// </summary>
        public void AddFlowStepRuleConditionalMappingAsync(System.Data.DataSet dsAppSettings, int intFlowStepRuleId, int intFlowStepId, int intMapFlowStepId, string strColumnName, bool blnActiveIndicator, int intAppUserId, string strFixedValue, string strStandardValue, string strCondition, string strFilterOption, object userState) {
            if ((this.onBeginAddFlowStepRuleConditionalMappingDelegate == null)) {
                this.onBeginAddFlowStepRuleConditionalMappingDelegate = new BeginOperationDelegate(this.OnBeginAddFlowStepRuleConditionalMapping);
            }
            if ((this.onEndAddFlowStepRuleConditionalMappingDelegate == null)) {
                this.onEndAddFlowStepRuleConditionalMappingDelegate = new EndOperationDelegate(this.OnEndAddFlowStepRuleConditionalMapping);
            }
            if ((this.onAddFlowStepRuleConditionalMappingCompletedDelegate == null)) {
                this.onAddFlowStepRuleConditionalMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFlowStepRuleConditionalMappingCompleted);
            }
            // The order of these eleven entries is the index contract that
            // OnBeginAddFlowStepRuleConditionalMapping relies on.
            base.InvokeAsync(this.onBeginAddFlowStepRuleConditionalMappingDelegate, new object[] {
                        dsAppSettings,
                        intFlowStepRuleId,
                        intFlowStepId,
                        intMapFlowStepId,
                        strColumnName,
                        blnActiveIndicator,
                        intAppUserId,
                        strFixedValue,
                        strStandardValue,
                        strCondition,
                        strFilterOption}, this.onEndAddFlowStepRuleConditionalMappingDelegate, this.onAddFlowStepRuleConditionalMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the settings DataSet and the mapped log id to the channel's Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginRemoveFlowStepRuleConditionalMapping(System.Data.DataSet dsAppSettings, int intMappedLogId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveFlowStepRuleConditionalMapping(dsAppSettings, intMappedLogId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the remove-mapping call and returns the service's boolean.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndRemoveFlowStepRuleConditionalMapping(System.IAsyncResult result) {
            return base.Channel.EndRemoveFlowStepRuleConditionalMapping(result);
        }
        
        /// <summary>
        /// Reads index 0 as the DataSet and index 1 as the int id, matching the two-element array
        /// built in RemoveFlowStepRuleConditionalMappingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveFlowStepRuleConditionalMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intMappedLogId = ((int)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginRemoveFlowStepRuleConditionalMapping(dsAppSettings, intMappedLogId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the boolean as the only element of the result array.
        /// </summary>
        private object[] OnEndRemoveFlowStepRuleConditionalMapping(System.IAsyncResult result) {
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndRemoveFlowStepRuleConditionalMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted on completion of the remove-mapping call, and raises the typed event only when a
        /// handler is attached.
        /// </summary>
        private void OnRemoveFlowStepRuleConditionalMappingCompleted(object state) {
            if ((this.RemoveFlowStepRuleConditionalMappingCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveFlowStepRuleConditionalMappingCompleted(this, new RemoveFlowStepRuleConditionalMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Raised for each completed RemoveFlowStepRuleConditionalMappingAsync call.
        /// </summary>
        public event System.EventHandler<RemoveFlowStepRuleConditionalMappingCompletedEventArgs> RemoveFlowStepRuleConditionalMappingCompleted;
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void RemoveFlowStepRuleConditionalMappingAsync(System.Data.DataSet dsAppSettings, int intMappedLogId) {
            this.RemoveFlowStepRuleConditionalMappingAsync(dsAppSettings, intMappedLogId, null);
        }
        
        /// <summary>
        /// Starts the remove-mapping call without blocking, caching its delegates on the first
        /// call.
        /// </summary>
        public void RemoveFlowStepRuleConditionalMappingAsync(System.Data.DataSet dsAppSettings, int intMappedLogId, object userState) {
            if ((this.onBeginRemoveFlowStepRuleConditionalMappingDelegate == null)) {
                this.onBeginRemoveFlowStepRuleConditionalMappingDelegate = new BeginOperationDelegate(this.OnBeginRemoveFlowStepRuleConditionalMapping);
            }
            if ((this.onEndRemoveFlowStepRuleConditionalMappingDelegate == null)) {
                this.onEndRemoveFlowStepRuleConditionalMappingDelegate = new EndOperationDelegate(this.OnEndRemoveFlowStepRuleConditionalMapping);
            }
            if ((this.onRemoveFlowStepRuleConditionalMappingCompletedDelegate == null)) {
                this.onRemoveFlowStepRuleConditionalMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveFlowStepRuleConditionalMappingCompleted);
            }
            // The two-element array must stay in the order {dsAppSettings, intMappedLogId} to
            // match the unpacking step.
            base.InvokeAsync(this.onBeginRemoveFlowStepRuleConditionalMappingDelegate, new object[] {
                        dsAppSettings,
                        intMappedLogId}, this.onEndRemoveFlowStepRuleConditionalMappingDelegate, this.onRemoveFlowStepRuleConditionalMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the request values, plus two ref strings whose current values are sent, to the
        /// channel's Begin method. The updated strings come back through End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetFlowStepRuleConditionalText(System.Data.DataSet dsAppSettings, string strTableName, int intFlowStepRuleId, bool blnSubRoutine, ref string strResponseText, ref string strResponse, bool blnOriginalMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowStepRuleConditionalText(dsAppSettings, strTableName, intFlowStepRuleId, blnSubRoutine, ref strResponseText, ref strResponse, blnOriginalMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the conditional-text call, writing the reply's two strings into the ref
        /// parameters before returning the boolean.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetFlowStepRuleConditionalText(ref string strResponseText, ref string strResponse, System.IAsyncResult result) {
            return base.Channel.EndGetFlowStepRuleConditionalText(ref strResponseText, ref strResponse, result);
        }
        
        /// <summary>
        /// Unpacks seven values; indexes 4 and 5 are the two strings that become ref arguments, and
        /// index 6 is blnOriginalMapping.
        /// </summary>
        private System.IAsyncResult OnBeginGetFlowStepRuleConditionalText(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            string strTableName = ((string)(inValues[1]));
            int intFlowStepRuleId = ((int)(inValues[2]));
            bool blnSubRoutine = ((bool)(inValues[3]));
            // These two locals are passed by ref, but only their starting values matter here; the
            // changed values come from End.
            string strResponseText = ((string)(inValues[4]));
            string strResponse = ((string)(inValues[5]));
            bool blnOriginalMapping = ((bool)(inValues[6]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetFlowStepRuleConditionalText(dsAppSettings, strTableName, intFlowStepRuleId, blnSubRoutine, ref strResponseText, ref strResponse, blnOriginalMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Both locals start as default(string), which is null, and are filled by End from the
        /// reply.
        /// </summary>
        private object[] OnEndGetFlowStepRuleConditionalText(System.IAsyncResult result) {
            string strResponseText = base.GetDefaultValueForInitialization<string>();
            string strResponse = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetFlowStepRuleConditionalText(ref strResponseText, ref strResponse, result);
            // Result positions: 0 strResponseText, 1 strResponse, 2 the boolean. Readers of
            // e.Results by position rely on this order.
            return new object[] {
                    strResponseText,
                    strResponse,
                    retVal};
        }
        
        /// <summary>
        /// Posted when the conditional-text call ends. If no handler is attached, the returned
        /// strings are discarded.
        /// </summary>
        private void OnGetFlowStepRuleConditionalTextCompleted(object state) {
            if ((this.GetFlowStepRuleConditionalTextCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowStepRuleConditionalTextCompleted(this, new GetFlowStepRuleConditionalTextCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Raised for each completed GetFlowStepRuleConditionalTextAsync call, carrying both
        /// strings and the boolean.
        /// </summary>
        public event System.EventHandler<GetFlowStepRuleConditionalTextCompletedEventArgs> GetFlowStepRuleConditionalTextCompleted;
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetFlowStepRuleConditionalTextAsync(System.Data.DataSet dsAppSettings, string strTableName, int intFlowStepRuleId, bool blnSubRoutine, string strResponseText, string strResponse, bool blnOriginalMapping) {
            this.GetFlowStepRuleConditionalTextAsync(dsAppSettings, strTableName, intFlowStepRuleId, blnSubRoutine, strResponseText, strResponse, blnOriginalMapping, null);
        }
        
        /// <summary>
        /// Starts the conditional-text call without blocking. The strResponseText and strResponse
        /// arguments are only sent as the starting values of the ref parameters.
        /// </summary>
        public void GetFlowStepRuleConditionalTextAsync(System.Data.DataSet dsAppSettings, string strTableName, int intFlowStepRuleId, bool blnSubRoutine, string strResponseText, string strResponse, bool blnOriginalMapping, object userState) {
            if ((this.onBeginGetFlowStepRuleConditionalTextDelegate == null)) {
                this.onBeginGetFlowStepRuleConditionalTextDelegate = new BeginOperationDelegate(this.OnBeginGetFlowStepRuleConditionalText);
            }
            if ((this.onEndGetFlowStepRuleConditionalTextDelegate == null)) {
                this.onEndGetFlowStepRuleConditionalTextDelegate = new EndOperationDelegate(this.OnEndGetFlowStepRuleConditionalText);
            }
            if ((this.onGetFlowStepRuleConditionalTextCompletedDelegate == null)) {
                this.onGetFlowStepRuleConditionalTextCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowStepRuleConditionalTextCompleted);
            }
            // The order must match OnBeginGetFlowStepRuleConditionalText: settings, table name,
            // rule id, subroutine flag, the two strings, then the original-mapping flag.
            base.InvokeAsync(this.onBeginGetFlowStepRuleConditionalTextDelegate, new object[] {
                        dsAppSettings,
                        strTableName,
                        intFlowStepRuleId,
                        blnSubRoutine,
                        strResponseText,
                        strResponse,
                        blnOriginalMapping}, this.onEndGetFlowStepRuleConditionalTextDelegate, this.onGetFlowStepRuleConditionalTextCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the settings DataSet and rule id to the channel's Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetFlowStepRuleUpdateText(System.Data.DataSet dsAppSettings, int intFlowStepRuleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowStepRuleUpdateText(dsAppSettings, intFlowStepRuleId, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the other End members shown here, this one returns a string rather than a
        /// boolean.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetFlowStepRuleUpdateText(System.IAsyncResult result) {
            return base.Channel.EndGetFlowStepRuleUpdateText(result);
        }
        
        /// <summary>
        /// Reads the two values stored by GetFlowStepRuleUpdateTextAsync, at index 0 and index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetFlowStepRuleUpdateText(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepRuleId = ((int)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetFlowStepRuleUpdateText(dsAppSettings, intFlowStepRuleId, callback, asyncState);
        }
        
        /// <summary>
        /// The returned string becomes the only element, e.Results[0].
        /// </summary>
        private object[] OnEndGetFlowStepRuleUpdateText(System.IAsyncResult result) {
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetFlowStepRuleUpdateText(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted when the update-text call completes, and forwards the results only when a handler
        /// is attached.
        /// </summary>
        private void OnGetFlowStepRuleUpdateTextCompleted(object state) {
            if ((this.GetFlowStepRuleUpdateTextCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowStepRuleUpdateTextCompleted(this, new GetFlowStepRuleUpdateTextCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Raised for each completed GetFlowStepRuleUpdateTextAsync call, with the string result in
        /// its args.
        /// </summary>
        public event System.EventHandler<GetFlowStepRuleUpdateTextCompletedEventArgs> GetFlowStepRuleUpdateTextCompleted;
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetFlowStepRuleUpdateTextAsync(System.Data.DataSet dsAppSettings, int intFlowStepRuleId) {
            this.GetFlowStepRuleUpdateTextAsync(dsAppSettings, intFlowStepRuleId, null);
        }
        
        /// <summary>
        /// Starts the update-text retrieval without blocking, caching its delegates on the first
        /// call.
        /// </summary>
        public void GetFlowStepRuleUpdateTextAsync(System.Data.DataSet dsAppSettings, int intFlowStepRuleId, object userState) {
            if ((this.onBeginGetFlowStepRuleUpdateTextDelegate == null)) {
                this.onBeginGetFlowStepRuleUpdateTextDelegate = new BeginOperationDelegate(this.OnBeginGetFlowStepRuleUpdateText);
            }
            if ((this.onEndGetFlowStepRuleUpdateTextDelegate == null)) {
                this.onEndGetFlowStepRuleUpdateTextDelegate = new EndOperationDelegate(this.OnEndGetFlowStepRuleUpdateText);
            }
            if ((this.onGetFlowStepRuleUpdateTextCompletedDelegate == null)) {
                this.onGetFlowStepRuleUpdateTextCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowStepRuleUpdateTextCompleted);
            }
            // The array positions must agree with the indexes read in
            // OnBeginGetFlowStepRuleUpdateText.
            base.InvokeAsync(this.onBeginGetFlowStepRuleUpdateTextDelegate, new object[] {
                        dsAppSettings,
                        intFlowStepRuleId}, this.onEndGetFlowStepRuleUpdateTextDelegate, this.onGetFlowStepRuleUpdateTextCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the rule id and the new condition text to the channel's Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateFlowStepRuleConditionText(System.Data.DataSet dsAppSettings, int intFlowStepRuleId, string strConditionText, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFlowStepRuleConditionText(dsAppSettings, intFlowStepRuleId, strConditionText, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, so a caller only learns whether the call ended, or that it threw when
        /// End completed it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUpdateFlowStepRuleConditionText(System.IAsyncResult result) {
            base.Channel.EndUpdateFlowStepRuleConditionText(result);
        }
        
        /// <summary>
        /// Unpacks the settings DataSet, the rule id and the condition text from indexes 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFlowStepRuleConditionText(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepRuleId = ((int)(inValues[1]));
            string strConditionText = ((string)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUpdateFlowStepRuleConditionText(dsAppSettings, intFlowStepRuleId, strConditionText, callback, asyncState);
        }
        
        /// <summary>
        /// With no return value and no ref parameters, this end step still has to call End so the
        /// pending call completes and any error comes out.
        /// </summary>
        private object[] OnEndUpdateFlowStepRuleConditionText(System.IAsyncResult result) {
            ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUpdateFlowStepRuleConditionText(result);
            // Returns null rather than an empty array, because there are no results to hand on.
            return null;
        }
        
        /// <summary>
        /// Posted when the condition-text update ends. It uses plain AsyncCompletedEventArgs, since
        /// e.Results carries nothing for this operation.
        /// </summary>
        private void OnUpdateFlowStepRuleConditionTextCompleted(object state) {
            if ((this.UpdateFlowStepRuleConditionTextCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Only the error, cancellation flag and user state are passed on; a handler checks
                // Error to learn whether the update failed.
                this.UpdateFlowStepRuleConditionTextCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses the framework's AsyncCompletedEventArgs instead of a typed args class, because this
        /// operation returns no data.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFlowStepRuleConditionTextCompleted;
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void UpdateFlowStepRuleConditionTextAsync(System.Data.DataSet dsAppSettings, int intFlowStepRuleId, string strConditionText) {
            this.UpdateFlowStepRuleConditionTextAsync(dsAppSettings, intFlowStepRuleId, strConditionText, null);
        }
        
        /// <summary>
        /// Starts the condition-text update without blocking, creating its delegates only when
        /// their fields are still null.
        /// </summary>
        public void UpdateFlowStepRuleConditionTextAsync(System.Data.DataSet dsAppSettings, int intFlowStepRuleId, string strConditionText, object userState) {
            if ((this.onBeginUpdateFlowStepRuleConditionTextDelegate == null)) {
                this.onBeginUpdateFlowStepRuleConditionTextDelegate = new BeginOperationDelegate(this.OnBeginUpdateFlowStepRuleConditionText);
            }
            if ((this.onEndUpdateFlowStepRuleConditionTextDelegate == null)) {
                this.onEndUpdateFlowStepRuleConditionTextDelegate = new EndOperationDelegate(this.OnEndUpdateFlowStepRuleConditionText);
            }
            if ((this.onUpdateFlowStepRuleConditionTextCompletedDelegate == null)) {
                this.onUpdateFlowStepRuleConditionTextCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFlowStepRuleConditionTextCompleted);
            }
            // The three entries must stay in the order that OnBeginUpdateFlowStepRuleConditionText
            // reads them.
            base.InvokeAsync(this.onBeginUpdateFlowStepRuleConditionTextDelegate, new object[] {
                        dsAppSettings,
                        intFlowStepRuleId,
                        strConditionText}, this.onEndUpdateFlowStepRuleConditionTextDelegate, this.onUpdateFlowStepRuleConditionTextCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin member that forwards the settings DataSet, the function area id, the two
        /// flags, the subroutine function area id and the flow step type to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetFlowStepByFunctionAreaIDForMappings(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, bool blnFlowStepProcessingIndicator, bool blnSubRoutine, int intSubroutineFunctionAreaID, string strFlowStepType, System.AsyncCallback callback, object asyncState) {
            // The channel starts the call and returns the IAsyncResult that the matching End call
            // must receive.
            return base.Channel.BeginGetFlowStepByFunctionAreaIDForMappings(DsApplicationSetting, intFunctionAreaId, blnFlowStepProcessingIndicator, blnSubRoutine, intSubroutineFunctionAreaID, strFlowStepType, callback, asyncState);
        }
    }
}
