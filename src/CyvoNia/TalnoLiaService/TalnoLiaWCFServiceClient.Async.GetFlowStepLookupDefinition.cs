namespace CyvoNia.TalnoLiaService {
    using System.Data;
    using System.Diagnostics;
    using System;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        #region Klient implementation 
        public void GetFlowStepLookupDefinitionAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepID, System.Data.DataSet dsFlowStepLookup, System.Data.DataSet dsLookupDefinition, object userState) {
            // Each delegate is built once per client instance and reused by later calls.
            // Concurrent first calls may each build one, but all of them wrap the same method, so
            // whichever assignment remains behaves the same.
            if ((this.onBeginGetFlowStepLookupDefinitionDelegate == null)) {
                this.onBeginGetFlowStepLookupDefinitionDelegate = new BeginOperationDelegate(this.OnBeginGetFlowStepLookupDefinition);
            }
            if ((this.onEndGetFlowStepLookupDefinitionDelegate == null)) {
                this.onEndGetFlowStepLookupDefinitionDelegate = new EndOperationDelegate(this.OnEndGetFlowStepLookupDefinition);
            }
            if ((this.onGetFlowStepLookupDefinitionCompletedDelegate == null)) {
                this.onGetFlowStepLookupDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowStepLookupDefinitionCompleted);
            }
            // InvokeAsync returns without waiting for the reply. The end delegate runs when the
            // call finishes. The completed delegate is posted to the synchronization context that
            // was current at this call, so handlers started on a UI thread run back on that
            // thread. This array is what OnBeginGetFlowStepLookupDefinition receives as inValues,
            // so its order must match the indices that method reads.
            base.InvokeAsync(this.onBeginGetFlowStepLookupDefinitionDelegate, new object[] {
                        DsApplicationSetting,
                        intFlowStepID,
                        dsFlowStepLookup,
                        dsLookupDefinition}, this.onEndGetFlowStepLookupDefinitionDelegate, this.onGetFlowStepLookupDefinitionCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation marked Advanced so editors hide it. Callers use the
        /// event-based Async methods instead, and the OnBegin helpers reach this member through a
        /// cast to ITalnoLiaWCFService.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFlowStepLookupViewData(System.Data.DataSet DsApplicationSetting, int intFlowStepLookupID, string strSelectedView, ref System.Data.DataSet dsFlowStepLookupViewColumns, ref System.Data.DataSet dsFlowStepLookupViewMapping, System.AsyncCallback callback, object asyncState) {
            // The ref DataSets go out as request inputs. Their reply values come from the matching
            // End call, not from Begin.
            return base.Channel.BeginGetFlowStepLookupViewData(DsApplicationSetting, intFlowStepLookupID, strSelectedView, ref dsFlowStepLookupViewColumns, ref dsFlowStepLookupViewMapping, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetFlowStepLookupViewData(ref System.Data.DataSet dsFlowStepLookupViewColumns, ref System.Data.DataSet dsFlowStepLookupViewMapping, System.IAsyncResult result) {
            return base.Channel.EndGetFlowStepLookupViewData(ref dsFlowStepLookupViewColumns, ref dsFlowStepLookupViewMapping, result);
        }
        
        private System.IAsyncResult OnBeginGetFlowStepLookupViewData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting=((System.Data.DataSet)(inValues[0]));
            int intFlowStepLookupID=((int)(inValues[1]));
            string strSelectedView=((string)(inValues[2]));
            System.Data.DataSet dsFlowStepLookupViewColumns=((System.Data.DataSet)(inValues[3]));
            System.Data.DataSet dsFlowStepLookupViewMapping=((System.Data.DataSet)(inValues[4]));
            // Calls through the interface because the Begin/End members are explicit
            // implementations, reachable only through an ITalnoLiaWCFService reference. The two
            // DataSet locals are passed by ref, but anything Begin writes to them is lost when
            // this method returns. The updated sets reach the caller only through
            // OnEndGetFlowStepLookupViewData.
            return ((ITalnoLiaWCFService)(this)).BeginGetFlowStepLookupViewData(dsApplicationSetting, intFlowStepLookupID, strSelectedView, ref dsFlowStepLookupViewColumns, ref dsFlowStepLookupViewMapping, callback, asyncState);
        }
        
        private object[] OnEndGetFlowStepLookupViewData(System.IAsyncResult result) {
            // End assigns both ref parameters from the reply. These initial values (null for
            // DataSet) exist only because C# requires a ref argument to be definitely assigned
            // before the call.
            System.Data.DataSet dsFlowStepLookupViewColumns = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsFlowStepLookupViewMapping = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetFlowStepLookupViewData(ref dsFlowStepLookupViewColumns, ref dsFlowStepLookupViewMapping, result);
            // The Results order is columns, then mapping, then the bool result. This array becomes
            // e.Results in OnGetFlowStepLookupViewDataCompleted, so swapping entries changes which
            // value each position of the completed event args sees.
            return new object[] {
                    dsFlowStepLookupViewColumns,
                    dsFlowStepLookupViewMapping,
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured by InvokeAsync. With no subscriber, the
        /// outcome is dropped silently, including any Error.
        /// </summary>
        private void OnGetFlowStepLookupViewDataCompleted(object state) {
            if ((this.GetFlowStepLookupViewDataCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs posted by ClientBase. Error and
                // Cancelled are passed on unchanged, so handlers should check them before reading
                // the reply values.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowStepLookupViewDataCompleted(this, new GetFlowStepLookupViewDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Use the other overload with a distinct userState to tell
        /// overlapping calls apart in the completed handler.
        /// </summary>
        public void GetFlowStepLookupViewDataAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepLookupID, string strSelectedView, System.Data.DataSet dsFlowStepLookupViewColumns, System.Data.DataSet dsFlowStepLookupViewMapping) {
            this.GetFlowStepLookupViewDataAsync(DsApplicationSetting, intFlowStepLookupID, strSelectedView, dsFlowStepLookupViewColumns, dsFlowStepLookupViewMapping, null);
        }
        
        public void GetFlowStepLookupViewDataAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepLookupID, string strSelectedView, System.Data.DataSet dsFlowStepLookupViewColumns, System.Data.DataSet dsFlowStepLookupViewMapping, object userState) {
            if ((this.onBeginGetFlowStepLookupViewDataDelegate == null)) {
                this.onBeginGetFlowStepLookupViewDataDelegate = new BeginOperationDelegate(this.OnBeginGetFlowStepLookupViewData);
            }
            if ((this.onEndGetFlowStepLookupViewDataDelegate == null)) {
                this.onEndGetFlowStepLookupViewDataDelegate = new EndOperationDelegate(this.OnEndGetFlowStepLookupViewData);
            }
            if ((this.onGetFlowStepLookupViewDataCompletedDelegate == null)) {
                this.onGetFlowStepLookupViewDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowStepLookupViewDataCompleted);
            }
            // These positions are the indices OnBeginGetFlowStepLookupViewData casts back: 0
            // settings, 1 lookup ID, 2 view name, 3 columns, 4 mapping. Reordering one side
            // without the other either throws InvalidCastException or sends a DataSet to the wrong
            // parameter without any error.
            base.InvokeAsync(this.onBeginGetFlowStepLookupViewDataDelegate, new object[] {
                        DsApplicationSetting,
                        intFlowStepLookupID,
                        strSelectedView,
                        dsFlowStepLookupViewColumns,
                        dsFlowStepLookupViewMapping}, this.onEndGetFlowStepLookupViewDataDelegate, this.onGetFlowStepLookupViewDataCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFlowStepLookupMapping(System.Data.DataSet DsApplicationSetting, int intFlowStepLookupID, ref System.Data.DataSet dsFlowStepLookupViewMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowStepLookupMapping(DsApplicationSetting, intFlowStepLookupID, ref dsFlowStepLookupViewMapping, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetFlowStepLookupMapping(ref System.Data.DataSet dsFlowStepLookupViewMapping, System.IAsyncResult result) {
            return base.Channel.EndGetFlowStepLookupMapping(ref dsFlowStepLookupViewMapping, result);
        }
        
        private System.IAsyncResult OnBeginGetFlowStepLookupMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting=((System.Data.DataSet)(inValues[0]));
            int intFlowStepLookupID=((int)(inValues[1]));
            System.Data.DataSet dsFlowStepLookupViewMapping=((System.Data.DataSet)(inValues[2]));
            // Any value Begin writes to the ref local is discarded here. The caller gets the
            // mapping from OnEndGetFlowStepLookupMapping.
            return ((ITalnoLiaWCFService)(this)).BeginGetFlowStepLookupMapping(dsApplicationSetting, intFlowStepLookupID, ref dsFlowStepLookupViewMapping, callback, asyncState);
        }
        
        private object[] OnEndGetFlowStepLookupMapping(System.IAsyncResult result) {
            // Only satisfies definite assignment for the ref argument; EndGetFlowStepLookupMapping
            // replaces it with the mapping from the reply.
            System.Data.DataSet dsFlowStepLookupViewMapping = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetFlowStepLookupMapping(ref dsFlowStepLookupViewMapping, result);
            // The mapping comes first and the bool second;
            // GetFlowStepLookupMappingCompletedEventArgs receives them as Results in this order.
            return new object[] {
                    dsFlowStepLookupViewMapping,
                    retVal};
        }
        
        /// <summary>
        /// Same pattern as the other completed handlers: nothing is raised without a subscriber,
        /// and Error and Cancelled are passed through to the args.
        /// </summary>
        private void OnGetFlowStepLookupMappingCompleted(object state) {
            if ((this.GetFlowStepLookupMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowStepLookupMappingCompleted(this, new GetFlowStepLookupMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so overlapping mapping calls cannot be told apart in the
        /// handler.
        /// </summary>
        public void GetFlowStepLookupMappingAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepLookupID, System.Data.DataSet dsFlowStepLookupViewMapping) {
            this.GetFlowStepLookupMappingAsync(DsApplicationSetting, intFlowStepLookupID, dsFlowStepLookupViewMapping, null);
        }
        
        public void GetFlowStepLookupMappingAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepLookupID, System.Data.DataSet dsFlowStepLookupViewMapping, object userState) {
            if ((this.onBeginGetFlowStepLookupMappingDelegate == null)) {
                this.onBeginGetFlowStepLookupMappingDelegate = new BeginOperationDelegate(this.OnBeginGetFlowStepLookupMapping);
            }
            if ((this.onEndGetFlowStepLookupMappingDelegate == null)) {
                this.onEndGetFlowStepLookupMappingDelegate = new EndOperationDelegate(this.OnEndGetFlowStepLookupMapping);
            }
            if ((this.onGetFlowStepLookupMappingCompletedDelegate == null)) {
                this.onGetFlowStepLookupMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowStepLookupMappingCompleted);
            }
            // Index 0 settings, 1 lookup ID, 2 mapping, matching the casts in
            // OnBeginGetFlowStepLookupMapping.
            base.InvokeAsync(this.onBeginGetFlowStepLookupMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intFlowStepLookupID,
                        dsFlowStepLookupViewMapping}, this.onEndGetFlowStepLookupMappingDelegate, this.onGetFlowStepLookupMappingCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddFlowStepLookupDetail(System.Data.DataSet DsApplicationSetting, ref int intFlowStepLookupID, System.Data.DataSet dsColumns, int intAppUserID, int intFlowStepID, string strViewName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFlowStepLookupDetail(DsApplicationSetting, ref intFlowStepLookupID, dsColumns, intAppUserID, intFlowStepID, strViewName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndAddFlowStepLookupDetail(ref int intFlowStepLookupID, System.IAsyncResult result) {
            return base.Channel.EndAddFlowStepLookupDetail(ref intFlowStepLookupID, result);
        }
        
        private System.IAsyncResult OnBeginAddFlowStepLookupDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting=((System.Data.DataSet)(inValues[0]));
            // Unboxing must match the boxed type exactly. inValues[1] holds a boxed int from
            // AddFlowStepLookupDetailAsync, so changing that argument to long there would make
            // this cast throw InvalidCastException.
            int intFlowStepLookupID=((int)(inValues[1]));
            System.Data.DataSet dsColumns=((System.Data.DataSet)(inValues[2]));
            int intAppUserID=((int)(inValues[3]));
            int intFlowStepID=((int)(inValues[4]));
            string strViewName=((string)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginAddFlowStepLookupDetail(dsApplicationSetting, ref intFlowStepLookupID, dsColumns, intAppUserID, intFlowStepID, strViewName, callback, asyncState);
        }
        
        private object[] OnEndAddFlowStepLookupDetail(System.IAsyncResult result) {
            // Starts at 0. EndAddFlowStepLookupDetail overwrites it with the ID carried in the
            // reply, so the ID passed to AddFlowStepLookupDetailAsync reaches Results only if the
            // reply carries it back.
            int intFlowStepLookupID = base.GetDefaultValueForInitialization<int>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndAddFlowStepLookupDetail(ref intFlowStepLookupID, result);
            // The updated lookup ID comes first and the bool second. The completed event args
            // receive this array as Results and see the values by position.
            return new object[] {
                    intFlowStepLookupID,
                    retVal};
        }
        
        /// <summary>
        /// e.Results is the two-element array from OnEndAddFlowStepLookupDetail, with the lookup ID
        /// first.
        /// </summary>
        private void OnAddFlowStepLookupDetailCompleted(object state) {
            if ((this.AddFlowStepLookupDetailCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddFlowStepLookupDetailCompleted(this, new AddFlowStepLookupDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The lookup ID is taken by value here even though the service treats it as ref. The value
        /// after the call is available only from the completed event, never from this argument.
        /// </summary>
        public void AddFlowStepLookupDetailAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepLookupID, System.Data.DataSet dsColumns, int intAppUserID, int intFlowStepID, string strViewName) {
            this.AddFlowStepLookupDetailAsync(DsApplicationSetting, intFlowStepLookupID, dsColumns, intAppUserID, intFlowStepID, strViewName, null);
        }
        
        public void AddFlowStepLookupDetailAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepLookupID, System.Data.DataSet dsColumns, int intAppUserID, int intFlowStepID, string strViewName, object userState) {
            if ((this.onBeginAddFlowStepLookupDetailDelegate == null)) {
                this.onBeginAddFlowStepLookupDetailDelegate = new BeginOperationDelegate(this.OnBeginAddFlowStepLookupDetail);
            }
            if ((this.onEndAddFlowStepLookupDetailDelegate == null)) {
                this.onEndAddFlowStepLookupDetailDelegate = new EndOperationDelegate(this.OnEndAddFlowStepLookupDetail);
            }
            if ((this.onAddFlowStepLookupDetailCompletedDelegate == null)) {
                this.onAddFlowStepLookupDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFlowStepLookupDetailCompleted);
            }
            // Six values in the order OnBeginAddFlowStepLookupDetail unboxes them. Positions 1, 3
            // and 4 must stay boxed ints, and position 5 a string or null.
            base.InvokeAsync(this.onBeginAddFlowStepLookupDetailDelegate, new object[] {
                        DsApplicationSetting,
                        intFlowStepLookupID,
                        dsColumns,
                        intAppUserID,
                        intFlowStepID,
                        strViewName}, this.onEndAddFlowStepLookupDetailDelegate, this.onAddFlowStepLookupDetailCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFlowStepLookupUnmappedRecords(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepLookupID, bool blnSubRoutine, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowStepLookupUnmappedRecords(DsApplicationSetting, intFunctionAreaId, intFlowStepLookupID, blnSubRoutine, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetFlowStepLookupUnmappedRecords(System.IAsyncResult result) {
            return base.Channel.EndGetFlowStepLookupUnmappedRecords(result);
        }
        
        private System.IAsyncResult OnBeginGetFlowStepLookupUnmappedRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting=((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaId=((int)(inValues[1]));
            int intFlowStepLookupID=((int)(inValues[2]));
            // Position 3 is unboxed to bool and must hold the boxed bool from
            // GetFlowStepLookupUnmappedRecordsAsync; any other boxed type throws
            // InvalidCastException.
            bool blnSubRoutine=((bool)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetFlowStepLookupUnmappedRecords(dsApplicationSetting, intFunctionAreaId, intFlowStepLookupID, blnSubRoutine, callback, asyncState);
        }
        
        private object[] OnEndGetFlowStepLookupUnmappedRecords(System.IAsyncResult result) {
            // No ref parameters, so the returned DataSet is the only Results entry, at index 0.
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetFlowStepLookupUnmappedRecords(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// e.Results holds the single DataSet from OnEndGetFlowStepLookupUnmappedRecords.
        /// </summary>
        private void OnGetFlowStepLookupUnmappedRecordsCompleted(object state) {
            if ((this.GetFlowStepLookupUnmappedRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowStepLookupUnmappedRecordsCompleted(this, new GetFlowStepLookupUnmappedRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFlowStepLookupUnmappedRecordsAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepLookupID, bool blnSubRoutine) {
            this.GetFlowStepLookupUnmappedRecordsAsync(DsApplicationSetting, intFunctionAreaId, intFlowStepLookupID, blnSubRoutine, null);
        }
        
        public void GetFlowStepLookupUnmappedRecordsAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepLookupID, bool blnSubRoutine, object userState) {
            if ((this.onBeginGetFlowStepLookupUnmappedRecordsDelegate == null)) {
                this.onBeginGetFlowStepLookupUnmappedRecordsDelegate = new BeginOperationDelegate(this.OnBeginGetFlowStepLookupUnmappedRecords);
            }
            if ((this.onEndGetFlowStepLookupUnmappedRecordsDelegate == null)) {
                this.onEndGetFlowStepLookupUnmappedRecordsDelegate = new EndOperationDelegate(this.OnEndGetFlowStepLookupUnmappedRecords);
            }
            if ((this.onGetFlowStepLookupUnmappedRecordsCompletedDelegate == null)) {
                this.onGetFlowStepLookupUnmappedRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowStepLookupUnmappedRecordsCompleted);
            }
            // Index 0 settings, 1 function area, 2 lookup ID, 3 subroutine flag, as read in
            // OnBeginGetFlowStepLookupUnmappedRecords. The two ints are adjacent, so swapping them
            // passes the cast and sends the wrong IDs.
            base.InvokeAsync(this.onBeginGetFlowStepLookupUnmappedRecordsDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaId,
                        intFlowStepLookupID,
                        blnSubRoutine}, this.onEndGetFlowStepLookupUnmappedRecordsDelegate, this.onGetFlowStepLookupUnmappedRecordsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFlowStepLookupMapping(System.Data.DataSet DsApplicationSetting, int intFlowStepLookupID, string strColumnName, string intMappedFlowStepID, string strFixedValue, string strStandardValue, int intAppUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFlowStepLookupMapping(DsApplicationSetting, intFlowStepLookupID, strColumnName, intMappedFlowStepID, strFixedValue, strStandardValue, intAppUserID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateFlowStepLookupMapping(System.IAsyncResult result) {
            return base.Channel.EndUpdateFlowStepLookupMapping(result);
        }
        
        /// <summary>
        /// All seven values come from the array built in UpdateFlowStepLookupMappingAsync.
        /// Positions 1 and 6 always hold boxed ints there, so the int casts cannot meet null.
        /// Positions 2 to 5 are strings, so null passes through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFlowStepLookupMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting=((System.Data.DataSet)(inValues[0]));
            int intFlowStepLookupID=((int)(inValues[1]));
            string strColumnName=((string)(inValues[2]));
            string intMappedFlowStepID=((string)(inValues[3]));
            string strFixedValue=((string)(inValues[4]));
            string strStandardValue=((string)(inValues[5]));
            int intAppUserID=((int)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFlowStepLookupMapping(dsApplicationSetting, intFlowStepLookupID, strColumnName, intMappedFlowStepID, strFixedValue, strStandardValue, intAppUserID, callback, asyncState);
        }
        
        /// <summary>
        /// Only the bool comes back. A failed call shows up as Error in the completed event rather
        /// than as an exception here.
        /// </summary>
        private object[] OnEndUpdateFlowStepLookupMapping(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateFlowStepLookupMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// e.Results holds only the bool from OnEndUpdateFlowStepLookupMapping.
        /// </summary>
        private void OnUpdateFlowStepLookupMappingCompleted(object state) {
            if ((this.UpdateFlowStepLookupMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFlowStepLookupMappingCompleted(this, new UpdateFlowStepLookupMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all seven arguments unchanged with a null userState.
        /// </summary>
        public void UpdateFlowStepLookupMappingAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepLookupID, string strColumnName, string intMappedFlowStepID, string strFixedValue, string strStandardValue, int intAppUserID) {
            this.UpdateFlowStepLookupMappingAsync(DsApplicationSetting, intFlowStepLookupID, strColumnName, intMappedFlowStepID, strFixedValue, strStandardValue, intAppUserID, null);
        }
        
        public void UpdateFlowStepLookupMappingAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepLookupID, string strColumnName, string intMappedFlowStepID, string strFixedValue, string strStandardValue, int intAppUserID, object userState) {
            if ((this.onBeginUpdateFlowStepLookupMappingDelegate == null)) {
                this.onBeginUpdateFlowStepLookupMappingDelegate = new BeginOperationDelegate(this.OnBeginUpdateFlowStepLookupMapping);
            }
            if ((this.onEndUpdateFlowStepLookupMappingDelegate == null)) {
                this.onEndUpdateFlowStepLookupMappingDelegate = new EndOperationDelegate(this.OnEndUpdateFlowStepLookupMapping);
            }
            if ((this.onUpdateFlowStepLookupMappingCompletedDelegate == null)) {
                this.onUpdateFlowStepLookupMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFlowStepLookupMappingCompleted);
            }
            // Order must match the indices in OnBeginUpdateFlowStepLookupMapping. The four strings
            // sit next to each other, so a mix-up among them causes no cast error and only sends
            // values to the wrong parameter.
            base.InvokeAsync(this.onBeginUpdateFlowStepLookupMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intFlowStepLookupID,
                        strColumnName,
                        intMappedFlowStepID,
                        strFixedValue,
                        strStandardValue,
                        intAppUserID}, this.onEndUpdateFlowStepLookupMappingDelegate, this.onUpdateFlowStepLookupMappingCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetReportName(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportName(DsApplicationSetting, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetReportName(System.IAsyncResult result) {
            return base.Channel.EndGetReportName(result);
        }
        
        private System.IAsyncResult OnBeginGetReportName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting=((System.Data.DataSet)(inValues[0]));
            return ((ITalnoLiaWCFService)(this)).BeginGetReportName(dsApplicationSetting, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single DataSet in an array because EndOperationDelegate must return object[].
        /// GetReportNameCompletedEventArgs gets it at Results[0].
        /// </summary>
        private object[] OnEndGetReportName(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetReportName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetReportNameCompleted(object state) {
            if ((this.GetReportNameCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportNameCompleted(this, new GetReportNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetReportNameAsync(System.Data.DataSet DsApplicationSetting) {
            this.GetReportNameAsync(DsApplicationSetting, null);
        }
        
        public void GetReportNameAsync(System.Data.DataSet DsApplicationSetting, object userState) {
            if ((this.onBeginGetReportNameDelegate == null)) {
                this.onBeginGetReportNameDelegate = new BeginOperationDelegate(this.OnBeginGetReportName);
            }
            if ((this.onEndGetReportNameDelegate == null)) {
                this.onEndGetReportNameDelegate = new EndOperationDelegate(this.OnEndGetReportName);
            }
            if ((this.onGetReportNameCompletedDelegate == null)) {
                this.onGetReportNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportNameCompleted);
            }
            // The only input is the settings DataSet, placed at index 0 for OnBeginGetReportName.
            base.InvokeAsync(this.onBeginGetReportNameDelegate, new object[] {
                        DsApplicationSetting}, this.onEndGetReportNameDelegate, this.onGetReportNameCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetStoredProcedureParameters(System.Data.DataSet DsApplicationSetting, string strStoredProc, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStoredProcedureParameters(DsApplicationSetting, strStoredProc, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetStoredProcedureParameters(System.IAsyncResult result) {
            return base.Channel.EndGetStoredProcedureParameters(result);
        }
        
        private System.IAsyncResult OnBeginGetStoredProcedureParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting=((System.Data.DataSet)(inValues[0]));
            string strStoredProc=((string)(inValues[1]));
            // strStoredProc is passed to the service unchanged; a null string here stays null in
            // the request.
            return ((ITalnoLiaWCFService)(this)).BeginGetStoredProcedureParameters(dsApplicationSetting, strStoredProc, callback, asyncState);
        }
        
        private object[] OnEndGetStoredProcedureParameters(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetStoredProcedureParameters(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStoredProcedureParametersCompleted(object state) {
            if ((this.GetStoredProcedureParametersCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStoredProcedureParametersCompleted(this, new GetStoredProcedureParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStoredProcedureParametersAsync(System.Data.DataSet DsApplicationSetting, string strStoredProc) {
            this.GetStoredProcedureParametersAsync(DsApplicationSetting, strStoredProc, null);
        }
        
        public void GetStoredProcedureParametersAsync(System.Data.DataSet DsApplicationSetting, string strStoredProc, object userState) {
            if ((this.onBeginGetStoredProcedureParametersDelegate == null)) {
                this.onBeginGetStoredProcedureParametersDelegate = new BeginOperationDelegate(this.OnBeginGetStoredProcedureParameters);
            }
            if ((this.onEndGetStoredProcedureParametersDelegate == null)) {
                this.onEndGetStoredProcedureParametersDelegate = new EndOperationDelegate(this.OnEndGetStoredProcedureParameters);
            }
            if ((this.onGetStoredProcedureParametersCompletedDelegate == null)) {
                this.onGetStoredProcedureParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStoredProcedureParametersCompleted);
            }
            // Index 0 settings, 1 procedure name, as OnBeginGetStoredProcedureParameters reads
            // them.
            base.InvokeAsync(this.onBeginGetStoredProcedureParametersDelegate, new object[] {
                        DsApplicationSetting,
                        strStoredProc}, this.onEndGetStoredProcedureParametersDelegate, this.onGetStoredProcedureParametersCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSubroutineFunctionAreas_ExcludeAssigned(System.Data.DataSet DsApplicationSetting, int intFunctionAreaID, int intCurrentFlowStepID, bool blnOfflineIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubroutineFunctionAreas_ExcludeAssigned(DsApplicationSetting, intFunctionAreaID, intCurrentFlowStepID, blnOfflineIndicator, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetSubroutineFunctionAreas_ExcludeAssigned(System.IAsyncResult result) {
            return base.Channel.EndGetSubroutineFunctionAreas_ExcludeAssigned(result);
        }
        
        private System.IAsyncResult OnBeginGetSubroutineFunctionAreas_ExcludeAssigned(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting=((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaID=((int)(inValues[1]));
            int intCurrentFlowStepID=((int)(inValues[2]));
            bool blnOfflineIndicator=((bool)(inValues[3]));
            // Position 3 is the offline flag and must be a boxed bool. Positions 1 and 2 are both
            // ints, so their order is not checked by the casts.
            return ((ITalnoLiaWCFService)(this)).BeginGetSubroutineFunctionAreas_ExcludeAssigned(dsApplicationSetting, intFunctionAreaID, intCurrentFlowStepID, blnOfflineIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// A one-element array holding the DataSet reply, the shape EndOperationDelegate requires.
        /// </summary>
        private object[] OnEndGetSubroutineFunctionAreas_ExcludeAssigned(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetSubroutineFunctionAreas_ExcludeAssigned(result);
            return new object[] {
                    retVal};
        }
        #endregion
    }
}
