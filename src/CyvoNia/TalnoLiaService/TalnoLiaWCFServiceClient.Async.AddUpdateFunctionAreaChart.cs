namespace CyvoNia.TalnoLiaService {
    using System.Data;
    using System.Diagnostics;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        private void OnAddUpdateFunctionAreaChartCompleted(object state) {
            // With no subscriber attached, the results and any error of the call are discarded
            // without notice.
            if ((this.AddUpdateFunctionAreaChartCompleted != null)) {
                // ClientBase.InvokeAsync posts its InvokeAsyncCompletedEventArgs as this state. It
                // runs through the SendOrPostCallback on the synchronization context that was
                // current when the Async method was called, so handlers run there, for example on
                // a UI thread.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUpdateFunctionAreaChartCompleted(this, new AddUpdateFunctionAreaChartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState. That is enough when only one call is outstanding.
        /// Overlapping calls need distinct userState values so the completed handler can tell them
        /// apart.
        /// </summary>
        public void AddUpdateFunctionAreaChartAsync(System.Data.DataSet dsAppSettings, int intFunctionAreaId, string strViewName, string strChartType, int intChartNumber, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, int intAppUserID, string strChartName, string strSortColumn, string strSortOrder, string strColourPalette, bool blnShowChart) {
            this.AddUpdateFunctionAreaChartAsync(dsAppSettings, intFunctionAreaId, strViewName, strChartType, intChartNumber, strXAxisColumn, strYAxisColumn, strGroupColumn, intAppUserID, strChartName, strSortColumn, strSortOrder, strColourPalette, blnShowChart, null);
        }
        
        public void AddUpdateFunctionAreaChartAsync(System.Data.DataSet dsAppSettings, int intFunctionAreaId, string strViewName, string strChartType, int intChartNumber, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, int intAppUserID, string strChartName, string strSortColumn, string strSortOrder, string strColourPalette, bool blnShowChart, object userState) {
            // The three delegates are built on the first call and cached in fields. Later calls
            // reuse them instead of allocating new ones each time.
            if ((this.onBeginAddUpdateFunctionAreaChartDelegate == null)) {
                this.onBeginAddUpdateFunctionAreaChartDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddUpdateFunctionAreaChart);
            }
            if ((this.onEndAddUpdateFunctionAreaChartDelegate == null)) {
                this.onEndAddUpdateFunctionAreaChartDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddUpdateFunctionAreaChart);
            }
            if ((this.onAddUpdateFunctionAreaChartCompletedDelegate == null)) {
                this.onAddUpdateFunctionAreaChartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUpdateFunctionAreaChartCompleted);
            }
            // The begin delegate unpacks these fourteen values by position. The ints, bools and
            // strings must keep this order, or the unboxing casts fail or the strings land in
            // other parameters.
            base.InvokeAsync(this.onBeginAddUpdateFunctionAreaChartDelegate, new object[] {
                        dsAppSettings,
                        intFunctionAreaId,
                        strViewName,
                        strChartType,
                        intChartNumber,
                        strXAxisColumn,
                        strYAxisColumn,
                        strGroupColumn,
                        intAppUserID,
                        strChartName,
                        strSortColumn,
                        strSortOrder,
                        strColourPalette,
                        blnShowChart}, this.onEndAddUpdateFunctionAreaChartDelegate, this.onAddUpdateFunctionAreaChartCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface implementation is hidden from IntelliSense and forwards the
        /// Begin call to the channel unchanged. The begin delegate reaches it by casting this to
        /// ITalnoLiaWCFService.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetTLSelectorGeneralGridFunctionAreas(string strConnection, string gex, bool blnActive, ref System.Data.DataSet dsFunctionArea, string strOverLay, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTLSelectorGeneralGridFunctionAreas(strConnection, gex, blnActive, ref dsFunctionArea, strOverLay, callback, asyncState);
        }
        
        /// <summary>
        /// Forwards End to the channel. The ref dataset receives the value returned by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetTLSelectorGeneralGridFunctionAreas(ref System.Data.DataSet dsFunctionArea, System.IAsyncResult result) {
            return base.Channel.EndGetTLSelectorGeneralGridFunctionAreas(ref dsFunctionArea, result);
        }
        
        /// <summary>
        /// inValues is the array built in GetTLSelectorGeneralGridFunctionAreasAsync. Its indexes
        /// here and its order there must change together.
        /// </summary>
        private System.IAsyncResult OnBeginGetTLSelectorGeneralGridFunctionAreas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnection = ((string)(inValues[0]));
            string gex = ((string)(inValues[1]));
            // The unboxing needs an exact bool at index 2, and any other boxed type throws.
            bool blnActive = ((bool)(inValues[2]));
            System.Data.DataSet dsFunctionArea = ((System.Data.DataSet)(inValues[3]));
            string strOverLay = ((string)(inValues[4]));
            // The dataset goes in by ref only because the Begin signature requires it. Whatever
            // the call assigns to this local is dropped when the method returns. The caller sees
            // an updated dataset only through the results array built in
            // OnEndGetTLSelectorGeneralGridFunctionAreas.
            return ((ITalnoLiaWCFService)(this)).BeginGetTLSelectorGeneralGridFunctionAreas(strConnection, gex, blnActive, ref dsFunctionArea, strOverLay, callback, asyncState);
        }
        
        private object[] OnEndGetTLSelectorGeneralGridFunctionAreas(System.IAsyncResult result) {
            // This starts as the default DataSet value, which is null for a reference type, and
            // the End call below fills it through ref. If End throws, the array is never built,
            // and ClientBase reports the exception as Error on the completed event instead.
            System.Data.DataSet dsFunctionArea = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetTLSelectorGeneralGridFunctionAreas(ref dsFunctionArea, result);
            // Slot 0 holds the returned dataset and slot 1 the bool result. This array becomes
            // e.Results in OnGetTLSelectorGeneralGridFunctionAreasCompleted, so reordering it
            // changes what the completed args see at each index.
            return new object[] {
                    dsFunctionArea,
                    retVal};
        }
        
        private void OnGetTLSelectorGeneralGridFunctionAreasCompleted(object state) {
            // With no handler attached, the returned dataset, the bool result and any error are
            // all dropped.
            if ((this.GetTLSelectorGeneralGridFunctionAreasCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTLSelectorGeneralGridFunctionAreasCompleted(this, new GetTLSelectorGeneralGridFunctionAreasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null userState is passed on, so overlapping calls cannot be told apart in the
        /// completed event.
        /// </summary>
        public void GetTLSelectorGeneralGridFunctionAreasAsync(string strConnection, string gex, bool blnActive, System.Data.DataSet dsFunctionArea, string strOverLay) {
            this.GetTLSelectorGeneralGridFunctionAreasAsync(strConnection, gex, blnActive, dsFunctionArea, strOverLay, null);
        }
        
        public void GetTLSelectorGeneralGridFunctionAreasAsync(string strConnection, string gex, bool blnActive, System.Data.DataSet dsFunctionArea, string strOverLay, object userState) {
            // The delegates are created once and cached, the same pattern used for every operation
            // in this class.
            if ((this.onBeginGetTLSelectorGeneralGridFunctionAreasDelegate == null)) {
                this.onBeginGetTLSelectorGeneralGridFunctionAreasDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetTLSelectorGeneralGridFunctionAreas);
            }
            if ((this.onEndGetTLSelectorGeneralGridFunctionAreasDelegate == null)) {
                this.onEndGetTLSelectorGeneralGridFunctionAreasDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetTLSelectorGeneralGridFunctionAreas);
            }
            if ((this.onGetTLSelectorGeneralGridFunctionAreasCompletedDelegate == null)) {
                this.onGetTLSelectorGeneralGridFunctionAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTLSelectorGeneralGridFunctionAreasCompleted);
            }
            // The order of this array must match the indexes unpacked in
            // OnBeginGetTLSelectorGeneralGridFunctionAreas: 0 connection, 1 gex, 2 blnActive, 3
            // dataset, 4 overlay. Moving blnActive gives an InvalidCastException, because a boxed
            // value unboxes only to its exact type. Swapping two of the strings raises no error at
            // all, and the values simply reach the wrong parameters.
            base.InvokeAsync(this.onBeginGetTLSelectorGeneralGridFunctionAreasDelegate, new object[] {
                        strConnection,
                        gex,
                        blnActive,
                        dsFunctionArea,
                        strOverLay}, this.onEndGetTLSelectorGeneralGridFunctionAreasDelegate, this.onGetTLSelectorGeneralGridFunctionAreasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is a pass-through to the channel. The ref dataset follows the same rules as the
        /// GetTLSelectorGeneralGridFunctionAreas pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetTLSelectorGeneralGridByFunctionAreaId(string strConnection, string gex, bool blnActive, ref System.Data.DataSet dsFunctionArea, int intFAID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTLSelectorGeneralGridByFunctionAreaId(strConnection, gex, blnActive, ref dsFunctionArea, intFAID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetTLSelectorGeneralGridByFunctionAreaId(ref System.Data.DataSet dsFunctionArea, System.IAsyncResult result) {
            return base.Channel.EndGetTLSelectorGeneralGridByFunctionAreaId(ref dsFunctionArea, result);
        }
        
        /// <summary>
        /// inValues comes from GetTLSelectorGeneralGridByFunctionAreaIdAsync. Index 4 must hold a
        /// boxed int for the cast below.
        /// </summary>
        private System.IAsyncResult OnBeginGetTLSelectorGeneralGridByFunctionAreaId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnection = ((string)(inValues[0]));
            string gex = ((string)(inValues[1]));
            bool blnActive = ((bool)(inValues[2]));
            System.Data.DataSet dsFunctionArea = ((System.Data.DataSet)(inValues[3]));
            int intFAID = ((int)(inValues[4]));
            // As with the other ref overload, any reassignment of the local dsFunctionArea during
            // Begin is discarded here. The updated dataset comes back only through
            // OnEndGetTLSelectorGeneralGridByFunctionAreaId.
            return ((ITalnoLiaWCFService)(this)).BeginGetTLSelectorGeneralGridByFunctionAreaId(strConnection, gex, blnActive, ref dsFunctionArea, intFAID, callback, asyncState);
        }
        
        private object[] OnEndGetTLSelectorGeneralGridByFunctionAreaId(System.IAsyncResult result) {
            // This starts as the default DataSet value and is filled by the End call through ref.
            // Nothing else writes to it, so a failed End leaves no partial dataset behind.
            System.Data.DataSet dsFunctionArea = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetTLSelectorGeneralGridByFunctionAreaId(ref dsFunctionArea, result);
            // Slot 0 holds the dataset and slot 1 the bool result. That order reaches the
            // completed args as e.Results, so it must stay the same.
            return new object[] {
                    dsFunctionArea,
                    retVal};
        }
        
        private void OnGetTLSelectorGeneralGridByFunctionAreaIdCompleted(object state) {
            if ((this.GetTLSelectorGeneralGridByFunctionAreaIdCompleted != null)) {
                // The state is always ClientBase's InvokeAsyncCompletedEventArgs. Error and
                // Cancelled are passed on unchanged, so handlers must check them before using the
                // results.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTLSelectorGeneralGridByFunctionAreaIdCompleted(this, new GetTLSelectorGeneralGridByFunctionAreaIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The call is made with a null userState. Use the other overload when concurrent calls
        /// must be matched to their completions.
        /// </summary>
        public void GetTLSelectorGeneralGridByFunctionAreaIdAsync(string strConnection, string gex, bool blnActive, System.Data.DataSet dsFunctionArea, int intFAID) {
            this.GetTLSelectorGeneralGridByFunctionAreaIdAsync(strConnection, gex, blnActive, dsFunctionArea, intFAID, null);
        }
        
        public void GetTLSelectorGeneralGridByFunctionAreaIdAsync(string strConnection, string gex, bool blnActive, System.Data.DataSet dsFunctionArea, int intFAID, object userState) {
            if ((this.onBeginGetTLSelectorGeneralGridByFunctionAreaIdDelegate == null)) {
                this.onBeginGetTLSelectorGeneralGridByFunctionAreaIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetTLSelectorGeneralGridByFunctionAreaId);
            }
            if ((this.onEndGetTLSelectorGeneralGridByFunctionAreaIdDelegate == null)) {
                this.onEndGetTLSelectorGeneralGridByFunctionAreaIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetTLSelectorGeneralGridByFunctionAreaId);
            }
            if ((this.onGetTLSelectorGeneralGridByFunctionAreaIdCompletedDelegate == null)) {
                this.onGetTLSelectorGeneralGridByFunctionAreaIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTLSelectorGeneralGridByFunctionAreaIdCompleted);
            }
            // The order must match OnBeginGetTLSelectorGeneralGridByFunctionAreaId, with intFAID
            // at index 4. That slot is unboxed as int, so a boxed long or short placed here fails
            // the cast at Begin time rather than at this call.
            base.InvokeAsync(this.onBeginGetTLSelectorGeneralGridByFunctionAreaIdDelegate, new object[] {
                        strConnection,
                        gex,
                        blnActive,
                        dsFunctionArea,
                        intFAID}, this.onEndGetTLSelectorGeneralGridByFunctionAreaIdDelegate, this.onGetTLSelectorGeneralGridByFunctionAreaIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetMessagesByID(System.Data.DataSet DsApplicationSetting, int Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMessagesByID(DsApplicationSetting, Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetMessagesByID(System.IAsyncResult result) {
            return base.Channel.EndGetMessagesByID(result);
        }
        
        private System.IAsyncResult OnBeginGetMessagesByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // Index 1 must hold a boxed int, as placed by GetMessagesByIDAsync.
            int Id = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetMessagesByID(DsApplicationSetting, Id, callback, asyncState);
        }
        
        private object[] OnEndGetMessagesByID(System.IAsyncResult result) {
            // The result is a single element, so e.Results[0] holds the returned DataSet in the
            // completed args.
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetMessagesByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMessagesByIDCompleted(object state) {
            if ((this.GetMessagesByIDCompleted != null)) {
                // Error, Cancelled and UserState pass straight through to the completed args.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMessagesByIDCompleted(this, new GetMessagesByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetMessagesByIDAsync(System.Data.DataSet DsApplicationSetting, int Id) {
            this.GetMessagesByIDAsync(DsApplicationSetting, Id, null);
        }
        
        public void GetMessagesByIDAsync(System.Data.DataSet DsApplicationSetting, int Id, object userState) {
            if ((this.onBeginGetMessagesByIDDelegate == null)) {
                this.onBeginGetMessagesByIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetMessagesByID);
            }
            if ((this.onEndGetMessagesByIDDelegate == null)) {
                this.onEndGetMessagesByIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetMessagesByID);
            }
            if ((this.onGetMessagesByIDCompletedDelegate == null)) {
                this.onGetMessagesByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMessagesByIDCompleted);
            }
            // Id must stay at index 1, because OnBeginGetMessagesByID unboxes it as int.
            base.InvokeAsync(this.onBeginGetMessagesByIDDelegate, new object[] {
                        DsApplicationSetting,
                        Id}, this.onEndGetMessagesByIDDelegate, this.onGetMessagesByIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAnything(System.Data.DataSet DsApplicationSetting, string strFields, string strTable, string strWhereClause, string strOrderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAnything(DsApplicationSetting, strFields, strTable, strWhereClause, strOrderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetAnything(System.IAsyncResult result) {
            return base.Channel.EndGetAnything(result);
        }
        
        /// <summary>
        /// Runs through the begin delegate with the array built in GetAnythingAsync. Indexes 1 to 4
        /// are all strings, so only the order of this unpacking keeps each value in its intended
        /// parameter.
        /// </summary>
        private System.IAsyncResult OnBeginGetAnything(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strFields = ((string)(inValues[1]));
            string strTable = ((string)(inValues[2]));
            string strWhereClause = ((string)(inValues[3]));
            string strOrderBy = ((string)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAnything(DsApplicationSetting, strFields, strTable, strWhereClause, strOrderBy, callback, asyncState);
        }
        
        private object[] OnEndGetAnything(System.IAsyncResult result) {
            // The single slot carries the DataSet to GetAnythingCompletedEventArgs. An exception
            // thrown here surfaces as Error on the completed event, not at the caller.
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAnything(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAnythingCompleted(object state) {
            if ((this.GetAnythingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAnythingCompleted(this, new GetAnythingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAnythingAsync(System.Data.DataSet DsApplicationSetting, string strFields, string strTable, string strWhereClause, string strOrderBy) {
            this.GetAnythingAsync(DsApplicationSetting, strFields, strTable, strWhereClause, strOrderBy, null);
        }
        
        public void GetAnythingAsync(System.Data.DataSet DsApplicationSetting, string strFields, string strTable, string strWhereClause, string strOrderBy, object userState) {
            if ((this.onBeginGetAnythingDelegate == null)) {
                this.onBeginGetAnythingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAnything);
            }
            if ((this.onEndGetAnythingDelegate == null)) {
                this.onEndGetAnythingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAnything);
            }
            if ((this.onGetAnythingCompletedDelegate == null)) {
                this.onGetAnythingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAnythingCompleted);
            }
            // The begin delegate reads these by position, and slots 1 to 4 are all strings. If
            // fields, table, where clause or order-by are swapped here, every cast still succeeds
            // and the call runs with the values in the wrong parameters.
            base.InvokeAsync(this.onBeginGetAnythingDelegate, new object[] {
                        DsApplicationSetting,
                        strFields,
                        strTable,
                        strWhereClause,
                        strOrderBy}, this.onEndGetAnythingDelegate, this.onGetAnythingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllColumns(System.Data.DataSet DsApplicationSetting, string systablename, bool blnIncludeBlankFirstResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllColumns(DsApplicationSetting, systablename, blnIncludeBlankFirstResult, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetAllColumns(System.IAsyncResult result) {
            return base.Channel.EndGetAllColumns(result);
        }
        
        private System.IAsyncResult OnBeginGetAllColumns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string systablename = ((string)(inValues[1]));
            // Index 2 must hold a boxed bool, as placed by GetAllColumnsAsync.
            bool blnIncludeBlankFirstResult = ((bool)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllColumns(DsApplicationSetting, systablename, blnIncludeBlankFirstResult, callback, asyncState);
        }
        
        private object[] OnEndGetAllColumns(System.IAsyncResult result) {
            // The single result slot is read by GetAllColumnsCompletedEventArgs.
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllColumns(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllColumnsCompleted(object state) {
            if ((this.GetAllColumnsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllColumnsCompleted(this, new GetAllColumnsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllColumnsAsync(System.Data.DataSet DsApplicationSetting, string systablename, bool blnIncludeBlankFirstResult) {
            this.GetAllColumnsAsync(DsApplicationSetting, systablename, blnIncludeBlankFirstResult, null);
        }
        
        public void GetAllColumnsAsync(System.Data.DataSet DsApplicationSetting, string systablename, bool blnIncludeBlankFirstResult, object userState) {
            if ((this.onBeginGetAllColumnsDelegate == null)) {
                this.onBeginGetAllColumnsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllColumns);
            }
            if ((this.onEndGetAllColumnsDelegate == null)) {
                this.onEndGetAllColumnsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllColumns);
            }
            if ((this.onGetAllColumnsCompletedDelegate == null)) {
                this.onGetAllColumnsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllColumnsCompleted);
            }
            // The three values are unpacked at 0, 1 and 2 by OnBeginGetAllColumns.
            // blnIncludeBlankFirstResult must stay at index 2 for its bool cast.
            base.InvokeAsync(this.onBeginGetAllColumnsDelegate, new object[] {
                        DsApplicationSetting,
                        systablename,
                        blnIncludeBlankFirstResult}, this.onEndGetAllColumnsDelegate, this.onGetAllColumnsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllSysproBusinessObject(System.Data.DataSet DsApplicationSetting, bool blnactive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllSysproBusinessObject(DsApplicationSetting, blnactive, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetAllSysproBusinessObject(System.IAsyncResult result) {
            return base.Channel.EndGetAllSysproBusinessObject(result);
        }
        
        private System.IAsyncResult OnBeginGetAllSysproBusinessObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // Index 1 must hold a boxed bool, as placed by GetAllSysproBusinessObjectAsync.
            bool blnactive = ((bool)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllSysproBusinessObject(DsApplicationSetting, blnactive, callback, asyncState);
        }
        
        private object[] OnEndGetAllSysproBusinessObject(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllSysproBusinessObject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllSysproBusinessObjectCompleted(object state) {
            if ((this.GetAllSysproBusinessObjectCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllSysproBusinessObjectCompleted(this, new GetAllSysproBusinessObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllSysproBusinessObjectAsync(System.Data.DataSet DsApplicationSetting, bool blnactive) {
            this.GetAllSysproBusinessObjectAsync(DsApplicationSetting, blnactive, null);
        }
        
        public void GetAllSysproBusinessObjectAsync(System.Data.DataSet DsApplicationSetting, bool blnactive, object userState) {
            if ((this.onBeginGetAllSysproBusinessObjectDelegate == null)) {
                this.onBeginGetAllSysproBusinessObjectDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllSysproBusinessObject);
            }
            if ((this.onEndGetAllSysproBusinessObjectDelegate == null)) {
                this.onEndGetAllSysproBusinessObjectDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllSysproBusinessObject);
            }
            if ((this.onGetAllSysproBusinessObjectCompletedDelegate == null)) {
                this.onGetAllSysproBusinessObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllSysproBusinessObjectCompleted);
            }
            // blnactive must stay at index 1 for the bool cast in
            // OnBeginGetAllSysproBusinessObject.
            base.InvokeAsync(this.onBeginGetAllSysproBusinessObjectDelegate, new object[] {
                        DsApplicationSetting,
                        blnactive}, this.onEndGetAllSysproBusinessObjectDelegate, this.onGetAllSysproBusinessObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetStoredProcs(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStoredProcs(DsApplicationSetting, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetStoredProcs(System.IAsyncResult result) {
            return base.Channel.EndGetStoredProcs(result);
        }
        
        /// <summary>
        /// Index 0 must be a DataSet or null. Any other type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetStoredProcs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            return ((ITalnoLiaWCFService)(this)).BeginGetStoredProcs(DsApplicationSetting, callback, asyncState);
        }
        
        private object[] OnEndGetStoredProcs(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetStoredProcs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStoredProcsCompleted(object state) {
            if ((this.GetStoredProcsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStoredProcsCompleted(this, new GetStoredProcsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStoredProcsAsync(System.Data.DataSet DsApplicationSetting) {
            this.GetStoredProcsAsync(DsApplicationSetting, null);
        }
        
        public void GetStoredProcsAsync(System.Data.DataSet DsApplicationSetting, object userState) {
            if ((this.onBeginGetStoredProcsDelegate == null)) {
                this.onBeginGetStoredProcsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetStoredProcs);
            }
            if ((this.onEndGetStoredProcsDelegate == null)) {
                this.onEndGetStoredProcsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetStoredProcs);
            }
            if ((this.onGetStoredProcsCompletedDelegate == null)) {
                this.onGetStoredProcsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStoredProcsCompleted);
            }
            // There is one argument at index 0, and it is read back by OnBeginGetStoredProcs.
            base.InvokeAsync(this.onBeginGetStoredProcsDelegate, new object[] {
                        DsApplicationSetting}, this.onEndGetStoredProcsDelegate, this.onGetStoredProcsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetTableNames(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTableNames(DsApplicationSetting, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetTableNames(System.IAsyncResult result) {
            return base.Channel.EndGetTableNames(result);
        }
        
        /// <summary>
        /// Index 0 must be a DataSet or null, as placed by GetTableNamesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetTableNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            return ((ITalnoLiaWCFService)(this)).BeginGetTableNames(DsApplicationSetting, callback, asyncState);
        }
        
        private object[] OnEndGetTableNames(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetTableNames(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTableNamesCompleted(object state) {
            if ((this.GetTableNamesCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTableNamesCompleted(this, new GetTableNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTableNamesAsync(System.Data.DataSet DsApplicationSetting) {
            this.GetTableNamesAsync(DsApplicationSetting, null);
        }
        
        public void GetTableNamesAsync(System.Data.DataSet DsApplicationSetting, object userState) {
            if ((this.onBeginGetTableNamesDelegate == null)) {
                this.onBeginGetTableNamesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetTableNames);
            }
            if ((this.onEndGetTableNamesDelegate == null)) {
                this.onEndGetTableNamesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetTableNames);
            }
            if ((this.onGetTableNamesCompletedDelegate == null)) {
                this.onGetTableNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTableNamesCompleted);
            }
            // There is one argument at index 0, and it is read back by OnBeginGetTableNames.
            base.InvokeAsync(this.onBeginGetTableNamesDelegate, new object[] {
                        DsApplicationSetting}, this.onEndGetTableNamesDelegate, this.onGetTableNamesCompletedDelegate, userState);
        }
    }
}
