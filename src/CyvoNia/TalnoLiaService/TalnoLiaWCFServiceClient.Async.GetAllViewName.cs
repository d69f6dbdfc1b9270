namespace CyvoNia.TalnoLiaService {
    using System.Data;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        /// <summary>
        /// Explicit interface members forward straight to the channel. EditorBrowsable Advanced
        /// hides them from default IntelliSense listings. Each Begin call must be paired with its
        /// End, passing the IAsyncResult that Begin returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllViewName(string strServerName, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
            // base.Channel creates the inner channel on first access, so the first call may open
            // the client.
            return base.Channel.BeginGetAllViewName(strServerName, strDatabaseName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetAllViewName(System.IAsyncResult result) {
            return base.Channel.EndGetAllViewName(result);
        }
        
        /// <summary>
        /// inValues is the array built in GetAllViewNameAsync. Index 0 is the server name and index
        /// 1 the database name.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllViewName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllViewName(strServerName, strDatabaseName, callback, asyncState);
        }
        
        /// <summary>
        /// The single result goes at index 0 of the array that InvokeAsync passes on as e.Results.
        /// An exception thrown by End is caught by ClientBase and delivered as e.Error on the
        /// completed event.
        /// </summary>
        private object[] OnEndGetAllViewName(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllViewName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this through the SendOrPostCallback given to InvokeAsync, on the
        /// synchronization context captured when the call started. A call started on a UI thread
        /// therefore reports back on that thread. If no handler is attached, the result and any
        /// error are dropped. Failures reach handlers in e.Error and are not thrown.
        /// </summary>
        private void OnGetAllViewNameCompleted(object state) {
            if ((this.GetAllViewNameCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllViewNameCompleted(this, new GetAllViewNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. When several calls overlap, use the other overload so the
        /// handler can tell completions apart through e.UserState.
        /// </summary>
        public void GetAllViewNameAsync(string strServerName, string strDatabaseName) {
            this.GetAllViewNameAsync(strServerName, strDatabaseName, null);
        }
        
        public void GetAllViewNameAsync(string strServerName, string strDatabaseName, object userState) {
            // The three delegates are created once per client instance and reused by later calls.
            // The null checks take no lock, so concurrent first calls may each assign a delegate
            // bound to the same method.
            if ((this.onBeginGetAllViewNameDelegate == null)) {
                this.onBeginGetAllViewNameDelegate = new BeginOperationDelegate(this.OnBeginGetAllViewName);
            }
            if ((this.onEndGetAllViewNameDelegate == null)) {
                this.onEndGetAllViewNameDelegate = new EndOperationDelegate(this.OnEndGetAllViewName);
            }
            if ((this.onGetAllViewNameCompletedDelegate == null)) {
                this.onGetAllViewNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllViewNameCompleted);
            }
            // InvokeAsync returns without waiting. The request runs in the background and its
            // completion is reported through GetAllViewNameCompleted. Each call starts a separate
            // request, so several can overlap.
            base.InvokeAsync(this.onBeginGetAllViewNameDelegate, new object[] {
                        strServerName,
                        strDatabaseName}, this.onEndGetAllViewNameDelegate, this.onGetAllViewNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetColumnsByView(string strServerName, string strDatabaseName, string strViewName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetColumnsByView(strServerName, strDatabaseName, strViewName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetColumnsByView(System.IAsyncResult result) {
            return base.Channel.EndGetColumnsByView(result);
        }
        
        /// <summary>
        /// Three string slots, in the same order as the array in GetColumnsByViewAsync. A wrong
        /// order is not detected, because every slot is a string.
        /// </summary>
        private System.IAsyncResult OnBeginGetColumnsByView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strViewName = ((string)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetColumnsByView(strServerName, strDatabaseName, strViewName, callback, asyncState);
        }
        
        private object[] OnEndGetColumnsByView(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetColumnsByView(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetColumnsByViewCompleted(object state) {
            if ((this.GetColumnsByViewCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetColumnsByViewCompleted(this, new GetColumnsByViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetColumnsByViewAsync(string strServerName, string strDatabaseName, string strViewName) {
            this.GetColumnsByViewAsync(strServerName, strDatabaseName, strViewName, null);
        }
        
        public void GetColumnsByViewAsync(string strServerName, string strDatabaseName, string strViewName, object userState) {
            if ((this.onBeginGetColumnsByViewDelegate == null)) {
                this.onBeginGetColumnsByViewDelegate = new BeginOperationDelegate(this.OnBeginGetColumnsByView);
            }
            if ((this.onEndGetColumnsByViewDelegate == null)) {
                this.onEndGetColumnsByViewDelegate = new EndOperationDelegate(this.OnEndGetColumnsByView);
            }
            if ((this.onGetColumnsByViewCompletedDelegate == null)) {
                this.onGetColumnsByViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetColumnsByViewCompleted);
            }
            // The order here must match OnBeginGetColumnsByView: server, database, then view name.
            base.InvokeAsync(this.onBeginGetColumnsByViewDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        strViewName}, this.onEndGetColumnsByViewDelegate, this.onGetColumnsByViewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginInsertChart(string strServerName, string strDatabaseName, int intUserId, string strViewName, string strChartType, int intTabNumber, int intChartNumber, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, int intAppUserID, string strChartName, string strSortColumn, string strSortOrder, string strColourPalette, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertChart(strServerName, strDatabaseName, intUserId, strViewName, strChartType, intTabNumber, intChartNumber, strXAxisColumn, strYAxisColumn, strGroupColumn, intAppUserID, strChartName, strSortColumn, strSortOrder, strColourPalette, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndInsertChart(System.IAsyncResult result) {
            return base.Channel.EndInsertChart(result);
        }
        
        /// <summary>
        /// These indexes must match the array built in InsertChartAsync one to one. The ints sit at
        /// 2, 5, 6 and 10. Unboxing with (int) throws InvalidCastException if a slot holds any
        /// other type, and a null there throws NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginInsertChart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            int intUserId = ((int)(inValues[2]));
            string strViewName = ((string)(inValues[3]));
            string strChartType = ((string)(inValues[4]));
            int intTabNumber = ((int)(inValues[5]));
            int intChartNumber = ((int)(inValues[6]));
            string strXAxisColumn = ((string)(inValues[7]));
            string strYAxisColumn = ((string)(inValues[8]));
            string strGroupColumn = ((string)(inValues[9]));
            int intAppUserID = ((int)(inValues[10]));
            string strChartName = ((string)(inValues[11]));
            string strSortColumn = ((string)(inValues[12]));
            string strSortOrder = ((string)(inValues[13]));
            string strColourPalette = ((string)(inValues[14]));
            return ((ITalnoLiaWCFService)(this)).BeginInsertChart(strServerName, strDatabaseName, intUserId, strViewName, strChartType, intTabNumber, intChartNumber, strXAxisColumn, strYAxisColumn, strGroupColumn, intAppUserID, strChartName, strSortColumn, strSortOrder, strColourPalette, callback, asyncState);
        }
        
        /// <summary>
        /// The int comes back boxed at index 0; handlers of InsertChartCompleted read it from
        /// there.
        /// </summary>
        private object[] OnEndInsertChart(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndInsertChart(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The cast holds because InvokeAsync always posts an InvokeAsyncCompletedEventArgs as the
        /// state object.
        /// </summary>
        private void OnInsertChartCompleted(object state) {
            if ((this.InsertChartCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertChartCompleted(this, new InsertChartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertChartAsync(string strServerName, string strDatabaseName, int intUserId, string strViewName, string strChartType, int intTabNumber, int intChartNumber, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, int intAppUserID, string strChartName, string strSortColumn, string strSortOrder, string strColourPalette) {
            this.InsertChartAsync(strServerName, strDatabaseName, intUserId, strViewName, strChartType, intTabNumber, intChartNumber, strXAxisColumn, strYAxisColumn, strGroupColumn, intAppUserID, strChartName, strSortColumn, strSortOrder, strColourPalette, null);
        }
        
        public void InsertChartAsync(string strServerName, string strDatabaseName, int intUserId, string strViewName, string strChartType, int intTabNumber, int intChartNumber, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, int intAppUserID, string strChartName, string strSortColumn, string strSortOrder, string strColourPalette, object userState) {
            if ((this.onBeginInsertChartDelegate == null)) {
                this.onBeginInsertChartDelegate = new BeginOperationDelegate(this.OnBeginInsertChart);
            }
            if ((this.onEndInsertChartDelegate == null)) {
                this.onEndInsertChartDelegate = new EndOperationDelegate(this.OnEndInsertChart);
            }
            if ((this.onInsertChartCompletedDelegate == null)) {
                this.onInsertChartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertChartCompleted);
            }
            // This array order is the contract with OnBeginInsertChart. Adding or moving a
            // parameter means changing both places together, or values land in the wrong
            // arguments.
            base.InvokeAsync(this.onBeginInsertChartDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        intUserId,
                        strViewName,
                        strChartType,
                        intTabNumber,
                        intChartNumber,
                        strXAxisColumn,
                        strYAxisColumn,
                        strGroupColumn,
                        intAppUserID,
                        strChartName,
                        strSortColumn,
                        strSortOrder,
                        strColourPalette}, this.onEndInsertChartDelegate, this.onInsertChartCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDe_Or_Re_ActivateChart(string strServerName, string strDatabaseName, int intChartID, int intAppUserID, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDe_Or_Re_ActivateChart(strServerName, strDatabaseName, intChartID, intAppUserID, blnActiveIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndDe_Or_Re_ActivateChart(System.IAsyncResult result) {
            return base.Channel.EndDe_Or_Re_ActivateChart(result);
        }
        
        /// <summary>
        /// intChartID and intAppUserID unbox from indexes 2 and 3, and blnActiveIndicator from
        /// index 4. The five slots must follow the array in De_Or_Re_ActivateChartAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDe_Or_Re_ActivateChart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            int intChartID = ((int)(inValues[2]));
            int intAppUserID = ((int)(inValues[3]));
            bool blnActiveIndicator = ((bool)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginDe_Or_Re_ActivateChart(strServerName, strDatabaseName, intChartID, intAppUserID, blnActiveIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed at index 0 of e.Results.
        /// </summary>
        private object[] OnEndDe_Or_Re_ActivateChart(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndDe_Or_Re_ActivateChart(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDe_Or_Re_ActivateChartCompleted(object state) {
            if ((this.De_Or_Re_ActivateChartCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.De_Or_Re_ActivateChartCompleted(this, new De_Or_Re_ActivateChartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void De_Or_Re_ActivateChartAsync(string strServerName, string strDatabaseName, int intChartID, int intAppUserID, bool blnActiveIndicator) {
            this.De_Or_Re_ActivateChartAsync(strServerName, strDatabaseName, intChartID, intAppUserID, blnActiveIndicator, null);
        }
        
        public void De_Or_Re_ActivateChartAsync(string strServerName, string strDatabaseName, int intChartID, int intAppUserID, bool blnActiveIndicator, object userState) {
            if ((this.onBeginDe_Or_Re_ActivateChartDelegate == null)) {
                this.onBeginDe_Or_Re_ActivateChartDelegate = new BeginOperationDelegate(this.OnBeginDe_Or_Re_ActivateChart);
            }
            if ((this.onEndDe_Or_Re_ActivateChartDelegate == null)) {
                this.onEndDe_Or_Re_ActivateChartDelegate = new EndOperationDelegate(this.OnEndDe_Or_Re_ActivateChart);
            }
            if ((this.onDe_Or_Re_ActivateChartCompletedDelegate == null)) {
                this.onDe_Or_Re_ActivateChartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDe_Or_Re_ActivateChartCompleted);
            }
            // blnActiveIndicator is boxed as a bool at index 4, and OnBeginDe_Or_Re_ActivateChart
            // unboxes it with that exact type.
            base.InvokeAsync(this.onBeginDe_Or_Re_ActivateChartDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        intChartID,
                        intAppUserID,
                        blnActiveIndicator}, this.onEndDe_Or_Re_ActivateChartDelegate, this.onDe_Or_Re_ActivateChartCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllSQLiteDatabase(string strConnectionString, int intProcessStatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllSQLiteDatabase(strConnectionString, intProcessStatus, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetAllSQLiteDatabase(System.IAsyncResult result) {
            return base.Channel.EndGetAllSQLiteDatabase(result);
        }
        
        /// <summary>
        /// intProcessStatus must arrive as a boxed int at index 1, or the cast throws before any
        /// request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllSQLiteDatabase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnectionString = ((string)(inValues[0]));
            int intProcessStatus = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllSQLiteDatabase(strConnectionString, intProcessStatus, callback, asyncState);
        }
        
        private object[] OnEndGetAllSQLiteDatabase(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllSQLiteDatabase(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler check comes first, so no event args object is built when nobody listens.
        /// </summary>
        private void OnGetAllSQLiteDatabaseCompleted(object state) {
            if ((this.GetAllSQLiteDatabaseCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllSQLiteDatabaseCompleted(this, new GetAllSQLiteDatabaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState. Each call starts a separate request.
        /// </summary>
        public void GetAllSQLiteDatabaseAsync(string strConnectionString, int intProcessStatus) {
            this.GetAllSQLiteDatabaseAsync(strConnectionString, intProcessStatus, null);
        }
        
        public void GetAllSQLiteDatabaseAsync(string strConnectionString, int intProcessStatus, object userState) {
            if ((this.onBeginGetAllSQLiteDatabaseDelegate == null)) {
                this.onBeginGetAllSQLiteDatabaseDelegate = new BeginOperationDelegate(this.OnBeginGetAllSQLiteDatabase);
            }
            if ((this.onEndGetAllSQLiteDatabaseDelegate == null)) {
                this.onEndGetAllSQLiteDatabaseDelegate = new EndOperationDelegate(this.OnEndGetAllSQLiteDatabase);
            }
            if ((this.onGetAllSQLiteDatabaseCompletedDelegate == null)) {
                this.onGetAllSQLiteDatabaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllSQLiteDatabaseCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllSQLiteDatabaseDelegate, new object[] {
                        strConnectionString,
                        intProcessStatus}, this.onEndGetAllSQLiteDatabaseDelegate, this.onGetAllSQLiteDatabaseCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSQLiteDatabaseById(string strConnectionString, int intId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSQLiteDatabaseById(strConnectionString, intId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetSQLiteDatabaseById(System.IAsyncResult result) {
            return base.Channel.EndGetSQLiteDatabaseById(result);
        }
        
        /// <summary>
        /// intId unboxes from index 1. The order must match the array in
        /// GetSQLiteDatabaseByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSQLiteDatabaseById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnectionString = ((string)(inValues[0]));
            int intId = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetSQLiteDatabaseById(strConnectionString, intId, callback, asyncState);
        }
        
        private object[] OnEndGetSQLiteDatabaseById(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetSQLiteDatabaseById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSQLiteDatabaseByIdCompleted(object state) {
            // Results, Error, Cancelled and UserState are passed on unchanged. Reading the result
            // when e.Error is set is up to the event args type.
            if ((this.GetSQLiteDatabaseByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSQLiteDatabaseByIdCompleted(this, new GetSQLiteDatabaseByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null userState means overlapping lookups cannot be told apart in the handler.
        /// </summary>
        public void GetSQLiteDatabaseByIdAsync(string strConnectionString, int intId) {
            this.GetSQLiteDatabaseByIdAsync(strConnectionString, intId, null);
        }
        
        public void GetSQLiteDatabaseByIdAsync(string strConnectionString, int intId, object userState) {
            if ((this.onBeginGetSQLiteDatabaseByIdDelegate == null)) {
                this.onBeginGetSQLiteDatabaseByIdDelegate = new BeginOperationDelegate(this.OnBeginGetSQLiteDatabaseById);
            }
            if ((this.onEndGetSQLiteDatabaseByIdDelegate == null)) {
                this.onEndGetSQLiteDatabaseByIdDelegate = new EndOperationDelegate(this.OnEndGetSQLiteDatabaseById);
            }
            if ((this.onGetSQLiteDatabaseByIdCompletedDelegate == null)) {
                this.onGetSQLiteDatabaseByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSQLiteDatabaseByIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetSQLiteDatabaseByIdDelegate, new object[] {
                        strConnectionString,
                        intId}, this.onEndGetSQLiteDatabaseByIdDelegate, this.onGetSQLiteDatabaseByIdCompletedDelegate, userState);
        }

         /// <summary>
         /// The caller's string passes into Begin by ref. The value the service returns is
         /// available only from EndCheckSQLitedbProcessed.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCheckSQLitedbProcessed(string strConnection, int intSQLiteId, ref string strResponse, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckSQLitedbProcessed(strConnection, intSQLiteId, ref strResponse, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndCheckSQLitedbProcessed(ref string strResponse, System.IAsyncResult result) {
            return base.Channel.EndCheckSQLitedbProcessed(ref strResponse, result);
        }
        
        /// <summary>
        /// strResponse goes to the service through ref, but any change Begin makes to this local is
        /// lost when the method returns. The reply value is read back only in
        /// OnEndCheckSQLitedbProcessed.
        /// </summary>
        private System.IAsyncResult OnBeginCheckSQLitedbProcessed(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnection = ((string)(inValues[0]));
            int intSQLiteId = ((int)(inValues[1]));
            string strResponse = ((string)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginCheckSQLitedbProcessed(strConnection, intSQLiteId, ref strResponse, callback, asyncState);
        }
        
        /// <summary>
        /// The order of this array fixes positions in the completed event's Results. Index 0
        /// carries strResponse and index 1 the bool result, so swapping them changes what
        /// CheckSQLitedbProcessedCompletedEventArgs receives at each index.
        /// </summary>
        private object[] OnEndCheckSQLitedbProcessed(System.IAsyncResult result) {
            // GetDefaultValueForInitialization yields the string default, null, only so the local
            // is definitely assigned before it is passed by ref. EndCheckSQLitedbProcessed then
            // overwrites it with the reply value.
            string strResponse = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndCheckSQLitedbProcessed(ref strResponse, result);
            return new object[] {
                    strResponse,
                    retVal};
        }
        
        private void OnCheckSQLitedbProcessedCompleted(object state) {
            if ((this.CheckSQLitedbProcessedCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckSQLitedbProcessedCompleted(this, new CheckSQLitedbProcessedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// strResponse is sent to the service as input. The value the service returns comes back in
        /// the completed event at index 0 of e.Results, not through this argument.
        /// </summary>
        public void CheckSQLitedbProcessedAsync(string strConnection, int intSQLiteId, string strResponse) {
            this.CheckSQLitedbProcessedAsync(strConnection, intSQLiteId, strResponse, null);
        }
        
        public void CheckSQLitedbProcessedAsync(string strConnection, int intSQLiteId, string strResponse, object userState) {
            if ((this.onBeginCheckSQLitedbProcessedDelegate == null)) {
                this.onBeginCheckSQLitedbProcessedDelegate = new BeginOperationDelegate(this.OnBeginCheckSQLitedbProcessed);
            }
            if ((this.onEndCheckSQLitedbProcessedDelegate == null)) {
                this.onEndCheckSQLitedbProcessedDelegate = new EndOperationDelegate(this.OnEndCheckSQLitedbProcessed);
            }
            if ((this.onCheckSQLitedbProcessedCompletedDelegate == null)) {
                this.onCheckSQLitedbProcessedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckSQLitedbProcessedCompleted);
            }
            // strResponse is boxed at index 2 and read back there by
            // OnBeginCheckSQLitedbProcessed. A null string stays null across the cast.
            base.InvokeAsync(this.onBeginCheckSQLitedbProcessedDelegate, new object[] {
                        strConnection,
                        intSQLiteId,
                        strResponse}, this.onEndCheckSQLitedbProcessedDelegate, this.onCheckSQLitedbProcessedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateSQLiteTable(string strDatabaseServer, string strDatabaseName, int intID, int intStatus, string strResponse, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSQLiteTable(strDatabaseServer, strDatabaseName, intID, intStatus, strResponse, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateSQLiteTable(System.IAsyncResult result) {
            return base.Channel.EndUpdateSQLiteTable(result);
        }
        
        /// <summary>
        /// In this operation strResponse is a plain input with no ref. The only result is the bool
        /// at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSQLiteTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseServer = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            int intID = ((int)(inValues[2]));
            int intStatus = ((int)(inValues[3]));
            string strResponse = ((string)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateSQLiteTable(strDatabaseServer, strDatabaseName, intID, intStatus, strResponse, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike CheckSQLitedbProcessed, only the bool result is returned, at index 0.
        /// </summary>
        private object[] OnEndUpdateSQLiteTable(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateSQLiteTable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateSQLiteTableCompleted(object state) {
            if ((this.UpdateSQLiteTableCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSQLiteTableCompleted(this, new UpdateSQLiteTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateSQLiteTableAsync(string strDatabaseServer, string strDatabaseName, int intID, int intStatus, string strResponse) {
            this.UpdateSQLiteTableAsync(strDatabaseServer, strDatabaseName, intID, intStatus, strResponse, null);
        }
        
        public void UpdateSQLiteTableAsync(string strDatabaseServer, string strDatabaseName, int intID, int intStatus, string strResponse, object userState) {
            if ((this.onBeginUpdateSQLiteTableDelegate == null)) {
                this.onBeginUpdateSQLiteTableDelegate = new BeginOperationDelegate(this.OnBeginUpdateSQLiteTable);
            }
            if ((this.onEndUpdateSQLiteTableDelegate == null)) {
                this.onEndUpdateSQLiteTableDelegate = new EndOperationDelegate(this.OnEndUpdateSQLiteTable);
            }
            if ((this.onUpdateSQLiteTableCompletedDelegate == null)) {
                this.onUpdateSQLiteTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSQLiteTableCompleted);
            }
            // The five slots must keep the order OnBeginUpdateSQLiteTable reads: server, database,
            // id, status, response.
            base.InvokeAsync(this.onBeginUpdateSQLiteTableDelegate, new object[] {
                        strDatabaseServer,
                        strDatabaseName,
                        intID,
                        intStatus,
                        strResponse}, this.onEndUpdateSQLiteTableDelegate, this.onUpdateSQLiteTableCompletedDelegate, userState);
        }
        
        /// <summary>
        /// strResponse travels by ref alongside the dataset and the two collections. Its returned
        /// value is read only in EndProcessSQLiteTable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginProcessSQLiteTable(string strConnection, int intSQLiteId, System.Data.DataSet dsOfflineDataset, System.Collections.ObjectModel.ObservableCollection<object> arrlistOfflineSourceData, System.Collections.ObjectModel.ObservableCollection<object> arrlistOfflineLogData, string strDatabase, string strDatabaseServer, ref string strResponse, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessSQLiteTable(strConnection, intSQLiteId, dsOfflineDataset, arrlistOfflineSourceData, arrlistOfflineLogData, strDatabase, strDatabaseServer, ref strResponse, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndProcessSQLiteTable(ref string strResponse, System.IAsyncResult result) {
            return base.Channel.EndProcessSQLiteTable(ref strResponse, result);
        }
        
        /// <summary>
        /// Positions 0 to 7 must follow the parameter order of BeginProcessSQLiteTable. A wrong
        /// type in a slot throws InvalidCastException here, while two strings in swapped slots are
        /// sent without any error.
        /// </summary>
        private System.IAsyncResult OnBeginProcessSQLiteTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnection = ((string)(inValues[0]));
            int intSQLiteId = ((int)(inValues[1]));
            System.Data.DataSet dsOfflineDataset = ((System.Data.DataSet)(inValues[2]));
            System.Collections.ObjectModel.ObservableCollection<object> arrlistOfflineSourceData = ((System.Collections.ObjectModel.ObservableCollection<object>)(inValues[3]));
            System.Collections.ObjectModel.ObservableCollection<object> arrlistOfflineLogData = ((System.Collections.ObjectModel.ObservableCollection<object>)(inValues[4]));
            string strDatabase = ((string)(inValues[5]));
            string strDatabaseServer = ((string)(inValues[6]));
            string strResponse = ((string)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginProcessSQLiteTable(strConnection, intSQLiteId, dsOfflineDataset, arrlistOfflineSourceData, arrlistOfflineLogData, strDatabase, strDatabaseServer, ref strResponse, callback, asyncState);
        }
        
        /// <summary>
        /// Same layout as OnEndCheckSQLitedbProcessed: strResponse at index 0 and the bool result
        /// at index 1 of e.Results.
        /// </summary>
        private object[] OnEndProcessSQLiteTable(System.IAsyncResult result) {
            // Null is only a placeholder that satisfies definite assignment for the ref argument.
            // The value returned in the array is whatever EndProcessSQLiteTable writes.
            string strResponse = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndProcessSQLiteTable(ref strResponse, result);
            return new object[] {
                    strResponse,
                    retVal};
        }
        
        /// <summary>
        /// Handlers get strResponse and the bool from e.Results at indexes 0 and 1, as laid out by
        /// OnEndProcessSQLiteTable.
        /// </summary>
        private void OnProcessSQLiteTableCompleted(object state) {
            if ((this.ProcessSQLiteTableCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessSQLiteTableCompleted(this, new ProcessSQLiteTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
