namespace CyvoNia.TalnoLiaService {
    using System.Data;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        #region ITalnoLiaWCFService Members
        
        /// <summary>
        /// Passing a null userState means handlers cannot use UserState to tell this call apart
        /// from others of the same operation.
        /// </summary>
        public void GetTableNames_ExcludeCoreTablesAsync(System.Data.DataSet DsApplicationSetting) {
            this.GetTableNames_ExcludeCoreTablesAsync(DsApplicationSetting, null);
        }
        
        /// <summary>
        /// Explicit implementation plus EditorBrowsable Advanced keeps the Begin/End pair out of
        /// normal IntelliSense on the client class. Callers are steered to the event-based Async
        /// method instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetTableNames_ExcludeCoreTables(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTableNames_ExcludeCoreTables(DsApplicationSetting, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetTableNames_ExcludeCoreTables(System.IAsyncResult result) {
            return base.Channel.EndGetTableNames_ExcludeCoreTables(result);
        }
        
        private System.IAsyncResult OnBeginGetTableNames_ExcludeCoreTables(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // The Begin method is an explicit interface implementation, so it can only be reached
            // through an ITalnoLiaWCFService reference. That is the reason for the cast on this.
            return ((ITalnoLiaWCFService)(this)).BeginGetTableNames_ExcludeCoreTables(DsApplicationSetting, callback, asyncState);
        }
        
        private object[] OnEndGetTableNames_ExcludeCoreTables(System.IAsyncResult result) {
            // The DataSet result is wrapped as the single element of e.Results.
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetTableNames_ExcludeCoreTables(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTableNames_ExcludeCoreTablesCompleted(object state) {
            // With no handler attached, the results are discarded, and so is any error or
            // cancellation the call produced. Nothing else observes the outcome.
            if ((this.GetTableNames_ExcludeCoreTablesCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are forwarded unchanged from the
                // InvokeAsync completion state to the typed event args.
                this.GetTableNames_ExcludeCoreTablesCompleted(this, new GetTableNames_ExcludeCoreTablesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// userState is not sent to the service. It comes back unchanged as UserState on the
        /// completed event args.
        /// </summary>
        public void GetTableNames_ExcludeCoreTablesAsync(System.Data.DataSet DsApplicationSetting, object userState) {
            // The three delegates are created on first use and cached on the instance. Later calls
            // on the same client reuse them instead of allocating new ones.
            if ((this.onBeginGetTableNames_ExcludeCoreTablesDelegate == null)) {
                this.onBeginGetTableNames_ExcludeCoreTablesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetTableNames_ExcludeCoreTables);
            }
            if ((this.onEndGetTableNames_ExcludeCoreTablesDelegate == null)) {
                this.onEndGetTableNames_ExcludeCoreTablesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetTableNames_ExcludeCoreTables);
            }
            if ((this.onGetTableNames_ExcludeCoreTablesCompletedDelegate == null)) {
                this.onGetTableNames_ExcludeCoreTablesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTableNames_ExcludeCoreTablesCompleted);
            }
            // InvokeAsync returns without waiting for the reply. The completed callback is a
            // SendOrPostCallback, so the Completed event is raised through the synchronization
            // context captured at this call, for example the UI thread.
            base.InvokeAsync(this.onBeginGetTableNames_ExcludeCoreTablesDelegate, new object[] {
                        DsApplicationSetting}, this.onEndGetTableNames_ExcludeCoreTablesDelegate, this.onGetTableNames_ExcludeCoreTablesCompletedDelegate, userState);
        }
        
        public void GetSysObjectsAsync(System.Data.DataSet DsApplicationSetting, string strSysObject, string strSysName, string strSourceType) {
            this.GetSysObjectsAsync(DsApplicationSetting, strSysObject, strSysName, strSourceType, null);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSysObjects(System.Data.DataSet DsApplicationSetting, string strSysObject, string strSysName, string strSourceType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSysObjects(DsApplicationSetting, strSysObject, strSysName, strSourceType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetSysObjects(System.IAsyncResult result) {
            return base.Channel.EndGetSysObjects(result);
        }
        
        private System.IAsyncResult OnBeginGetSysObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strSysObject = ((string)(inValues[1]));
            string strSysName = ((string)(inValues[2]));
            string strSourceType = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetSysObjects(DsApplicationSetting, strSysObject, strSysName, strSourceType, callback, asyncState);
        }
        
        private object[] OnEndGetSysObjects(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetSysObjects(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSysObjectsCompleted(object state) {
            if ((this.GetSysObjectsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSysObjectsCompleted(this, new GetSysObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSysObjectsAsync(System.Data.DataSet DsApplicationSetting, string strSysObject, string strSysName, string strSourceType, object userState) {
            if ((this.onBeginGetSysObjectsDelegate == null)) {
                this.onBeginGetSysObjectsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSysObjects);
            }
            if ((this.onEndGetSysObjectsDelegate == null)) {
                this.onEndGetSysObjectsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSysObjects);
            }
            if ((this.onGetSysObjectsCompletedDelegate == null)) {
                this.onGetSysObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSysObjectsCompleted);
            }
            // The position of each argument here is the index OnBeginGetSysObjects reads it from.
            // Adding or reordering parameters means changing both places together.
            base.InvokeAsync(this.onBeginGetSysObjectsDelegate, new object[] {
                        DsApplicationSetting,
                        strSysObject,
                        strSysName,
                        strSourceType}, this.onEndGetSysObjectsDelegate, this.onGetSysObjectsCompletedDelegate, userState);
        }
        
        public void GetSysObjectsDataTableAsync(System.Data.DataSet DsApplicationSetting, string strSysObject, string strSysName, string strSourceType) {
            this.GetSysObjectsDataTableAsync(DsApplicationSetting, strSysObject, strSysName, strSourceType, null);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSysObjectsDataTable(System.Data.DataSet DsApplicationSetting, string strSysObject, string strSysName, string strSourceType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSysObjectsDataTable(DsApplicationSetting, strSysObject, strSysName, strSourceType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataTable ITalnoLiaWCFService.EndGetSysObjectsDataTable(System.IAsyncResult result) {
            return base.Channel.EndGetSysObjectsDataTable(result);
        }
        
        private System.IAsyncResult OnBeginGetSysObjectsDataTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strSysObject = ((string)(inValues[1]));
            string strSysName = ((string)(inValues[2]));
            string strSourceType = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetSysObjectsDataTable(DsApplicationSetting, strSysObject, strSysName, strSourceType, callback, asyncState);
        }
        
        private object[] OnEndGetSysObjectsDataTable(System.IAsyncResult result) {
            // This operation returns a DataTable rather than a DataSet, so e.Results[0] holds a
            // DataTable.
            System.Data.DataTable retVal = ((ITalnoLiaWCFService)(this)).EndGetSysObjectsDataTable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSysObjectsDataTableCompleted(object state) {
            if ((this.GetSysObjectsDataTableCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSysObjectsDataTableCompleted(this, new GetSysObjectsDataTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSysObjectsDataTableAsync(System.Data.DataSet DsApplicationSetting, string strSysObject, string strSysName, string strSourceType, object userState) {
            if ((this.onBeginGetSysObjectsDataTableDelegate == null)) {
                this.onBeginGetSysObjectsDataTableDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSysObjectsDataTable);
            }
            if ((this.onEndGetSysObjectsDataTableDelegate == null)) {
                this.onEndGetSysObjectsDataTableDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSysObjectsDataTable);
            }
            if ((this.onGetSysObjectsDataTableCompletedDelegate == null)) {
                this.onGetSysObjectsDataTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSysObjectsDataTableCompleted);
            }
            base.InvokeAsync(this.onBeginGetSysObjectsDataTableDelegate, new object[] {
                        DsApplicationSetting,
                        strSysObject,
                        strSysName,
                        strSourceType}, this.onEndGetSysObjectsDataTableDelegate, this.onGetSysObjectsDataTableCompletedDelegate, userState);
        }
        
        public void GetReportNameByIDAsync(System.Data.DataSet DsApplicationSetting, int intReportMasterID) {
            this.GetReportNameByIDAsync(DsApplicationSetting, intReportMasterID, null);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetReportNameByID(System.Data.DataSet DsApplicationSetting, int intReportMasterID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportNameByID(DsApplicationSetting, intReportMasterID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndGetReportNameByID(System.IAsyncResult result) {
            return base.Channel.EndGetReportNameByID(result);
        }
        
        private System.IAsyncResult OnBeginGetReportNameByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // Unboxing to int needs inValues[1] to hold a boxed int. A null there throws
            // NullReferenceException, and any other boxed type throws InvalidCastException. The
            // index must match the array built in GetReportNameByIDAsync.
            int intReportMasterID = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetReportNameByID(DsApplicationSetting, intReportMasterID, callback, asyncState);
        }
        
        private object[] OnEndGetReportNameByID(System.IAsyncResult result) {
            // The report name string is the only element of e.Results.
            string retVal = ((ITalnoLiaWCFService)(this)).EndGetReportNameByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetReportNameByIDCompleted(object state) {
            if ((this.GetReportNameByIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportNameByIDCompleted(this, new GetReportNameByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetReportNameByIDAsync(System.Data.DataSet DsApplicationSetting, int intReportMasterID, object userState) {
            if ((this.onBeginGetReportNameByIDDelegate == null)) {
                this.onBeginGetReportNameByIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetReportNameByID);
            }
            if ((this.onEndGetReportNameByIDDelegate == null)) {
                this.onEndGetReportNameByIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetReportNameByID);
            }
            if ((this.onGetReportNameByIDCompletedDelegate == null)) {
                this.onGetReportNameByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportNameByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetReportNameByIDDelegate, new object[] {
                        DsApplicationSetting,
                        intReportMasterID}, this.onEndGetReportNameByIDDelegate, this.onGetReportNameByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The ref-style values are passed as inputs here. Read their results from the completed
        /// event, not from these arguments.
        /// </summary>
        public void GetExclusionsAndTablesToQueryAsync(System.Data.DataSet dsAppSettings, System.Data.DataTable mdtTableTable, System.Data.DataSet mdsTables, string mstrTablesToExclude) {
            this.GetExclusionsAndTablesToQueryAsync(dsAppSettings, mdtTableTable, mdsTables, mstrTablesToExclude, null);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetExclusionsAndTablesToQuery(System.Data.DataSet dsAppSettings, ref System.Data.DataTable mdtTableTable, ref System.Data.DataSet mdsTables, ref string mstrTablesToExclude, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExclusionsAndTablesToQuery(dsAppSettings, ref mdtTableTable, ref mdsTables, ref mstrTablesToExclude, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetExclusionsAndTablesToQuery(ref System.Data.DataTable mdtTableTable, ref System.Data.DataSet mdsTables, ref string mstrTablesToExclude, System.IAsyncResult result) {
            return base.Channel.EndGetExclusionsAndTablesToQuery(ref mdtTableTable, ref mdsTables, ref mstrTablesToExclude, result);
        }
        
        private System.IAsyncResult OnBeginGetExclusionsAndTablesToQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataTable mdtTableTable = ((System.Data.DataTable)(inValues[1]));
            System.Data.DataSet mdsTables = ((System.Data.DataSet)(inValues[2]));
            string mstrTablesToExclude = ((string)(inValues[3]));
            // The ref locals here are copies unpacked from inValues. Anything Begin writes back
            // into them is dropped when this method returns. Updated values reach the caller only
            // through OnEndGetExclusionsAndTablesToQuery.
            return ((ITalnoLiaWCFService)(this)).BeginGetExclusionsAndTablesToQuery(dsAppSettings, ref mdtTableTable, ref mdsTables, ref mstrTablesToExclude, callback, asyncState);
        }
        
        private object[] OnEndGetExclusionsAndTablesToQuery(System.IAsyncResult result) {
            // Ref arguments must be definitely assigned before the call, so each one starts at the
            // type's default, which is null for DataTable, DataSet and string.
            // EndGetExclusionsAndTablesToQuery then overwrites them with the values from the
            // reply. After a successful End they never hold these placeholders.
            System.Data.DataTable mdtTableTable = this.GetDefaultValueForInitialization<System.Data.DataTable>();
            System.Data.DataSet mdsTables = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            string mstrTablesToExclude = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetExclusionsAndTablesToQuery(ref mdtTableTable, ref mdsTables, ref mstrTablesToExclude, result);
            // This array becomes e.Results in the completed event. The three ref values come
            // first, in their parameter order, and the bool return value is last at index 3.
            // Anything that reads e.Results by position depends on this order.
            return new object[] {
                    mdtTableTable,
                    mdsTables,
                    mstrTablesToExclude,
                    retVal};
        }
        
        private void OnGetExclusionsAndTablesToQueryCompleted(object state) {
            if ((this.GetExclusionsAndTablesToQueryCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetExclusionsAndTablesToQueryCompleted(this, new GetExclusionsAndTablesToQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The parameters are by value here, unlike the ref parameters of the Begin/End pair. The
        /// caller's own variables are never updated. The values the service returns arrive only
        /// through the completed event's results.
        /// </summary>
        public void GetExclusionsAndTablesToQueryAsync(System.Data.DataSet dsAppSettings, System.Data.DataTable mdtTableTable, System.Data.DataSet mdsTables, string mstrTablesToExclude, object userState) {
            if ((this.onBeginGetExclusionsAndTablesToQueryDelegate == null)) {
                this.onBeginGetExclusionsAndTablesToQueryDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetExclusionsAndTablesToQuery);
            }
            if ((this.onEndGetExclusionsAndTablesToQueryDelegate == null)) {
                this.onEndGetExclusionsAndTablesToQueryDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetExclusionsAndTablesToQuery);
            }
            if ((this.onGetExclusionsAndTablesToQueryCompletedDelegate == null)) {
                this.onGetExclusionsAndTablesToQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExclusionsAndTablesToQueryCompleted);
            }
            base.InvokeAsync(this.onBeginGetExclusionsAndTablesToQueryDelegate, new object[] {
                        dsAppSettings,
                        mdtTableTable,
                        mdsTables,
                        mstrTablesToExclude}, this.onEndGetExclusionsAndTablesToQueryDelegate, this.onGetExclusionsAndTablesToQueryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// intFAID travels as a plain input. The four arguments after it are in/out on the service
        /// side, and their updated forms come back in the event args.
        /// </summary>
        public void CreateFAXMLAsync(System.Data.DataSet dsAppSettings, int intFAID, System.Data.DataTable mdtTableTable, System.Data.DataSet mdsFunctionArea, System.Data.DataTable mdtDBObjects, string strAllDBObjects) {
            this.CreateFAXMLAsync(dsAppSettings, intFAID, mdtTableTable, mdsFunctionArea, mdtDBObjects, strAllDBObjects, null);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCreateFAXML(System.Data.DataSet dsAppSettings, int intFAID, ref System.Data.DataTable mdtTableTable, ref System.Data.DataSet mdsFunctionArea, ref System.Data.DataTable mdtDBObjects, ref string strAllDBObjects, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFAXML(dsAppSettings, intFAID, ref mdtTableTable, ref mdsFunctionArea, ref mdtDBObjects, ref strAllDBObjects, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndCreateFAXML(ref System.Data.DataTable mdtTableTable, ref System.Data.DataSet mdsFunctionArea, ref System.Data.DataTable mdtDBObjects, ref string strAllDBObjects, System.IAsyncResult result) {
            return base.Channel.EndCreateFAXML(ref mdtTableTable, ref mdsFunctionArea, ref mdtDBObjects, ref strAllDBObjects, result);
        }
        
        private System.IAsyncResult OnBeginCreateFAXML(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            // intFAID sits at index 1, between dsAppSettings and mdtTableTable, matching the
            // packing order in CreateFAXMLAsync.
            int intFAID = ((int)(inValues[1]));
            System.Data.DataTable mdtTableTable = ((System.Data.DataTable)(inValues[2]));
            System.Data.DataSet mdsFunctionArea = ((System.Data.DataSet)(inValues[3]));
            System.Data.DataTable mdtDBObjects = ((System.Data.DataTable)(inValues[4]));
            string strAllDBObjects = ((string)(inValues[5]));
            // As with the other ref operations, values written back through these ref locals at
            // Begin time go nowhere. The updated table, set, table and string come only from
            // EndCreateFAXML.
            return ((ITalnoLiaWCFService)(this)).BeginCreateFAXML(dsAppSettings, intFAID, ref mdtTableTable, ref mdsFunctionArea, ref mdtDBObjects, ref strAllDBObjects, callback, asyncState);
        }
        
        private object[] OnEndCreateFAXML(System.IAsyncResult result) {
            // Each ref local starts at its default (null) only to meet definite assignment.
            // EndCreateFAXML fills all four from the reply.
            System.Data.DataTable mdtTableTable = this.GetDefaultValueForInitialization<System.Data.DataTable>();
            System.Data.DataSet mdsFunctionArea = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataTable mdtDBObjects = this.GetDefaultValueForInitialization<System.Data.DataTable>();
            string strAllDBObjects = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndCreateFAXML(ref mdtTableTable, ref mdsFunctionArea, ref mdtDBObjects, ref strAllDBObjects, result);
            // The layout of e.Results is mdtTableTable, mdsFunctionArea, mdtDBObjects,
            // strAllDBObjects, then the bool result at index 4. Reordering these entries changes
            // what every positional reader sees.
            return new object[] {
                    mdtTableTable,
                    mdsFunctionArea,
                    mdtDBObjects,
                    strAllDBObjects,
                    retVal};
        }
        
        private void OnCreateFAXMLCompleted(object state) {
            if ((this.CreateFAXMLCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateFAXMLCompleted(this, new CreateFAXMLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// As with GetExclusionsAndTablesToQueryAsync, the by-value parameters mean updated tables
        /// and strings come back only in the CreateFAXMLCompleted event args, not in the caller's
        /// variables.
        /// </summary>
        public void CreateFAXMLAsync(System.Data.DataSet dsAppSettings, int intFAID, System.Data.DataTable mdtTableTable, System.Data.DataSet mdsFunctionArea, System.Data.DataTable mdtDBObjects, string strAllDBObjects, object userState) {
            if ((this.onBeginCreateFAXMLDelegate == null)) {
                this.onBeginCreateFAXMLDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginCreateFAXML);
            }
            if ((this.onEndCreateFAXMLDelegate == null)) {
                this.onEndCreateFAXMLDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndCreateFAXML);
            }
            if ((this.onCreateFAXMLCompletedDelegate == null)) {
                this.onCreateFAXMLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateFAXMLCompleted);
            }
            base.InvokeAsync(this.onBeginCreateFAXMLDelegate, new object[] {
                        dsAppSettings,
                        intFAID,
                        mdtTableTable,
                        mdsFunctionArea,
                        mdtDBObjects,
                        strAllDBObjects}, this.onEndCreateFAXMLDelegate, this.onCreateFAXMLCompletedDelegate, userState);
        }
        
        public void BuildImportIDsDatatableAsync(string strTableName, System.Data.DataTable dtImportTableFromXML, bool blnIncludeName, System.Data.DataSet mdsImportIDs) {
            this.BuildImportIDsDatatableAsync(strTableName, dtImportTableFromXML, blnIncludeName, mdsImportIDs, null);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginBuildImportIDsDatatable(string strTableName, System.Data.DataTable dtImportTableFromXML, bool blnIncludeName, ref System.Data.DataSet mdsImportIDs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuildImportIDsDatatable(strTableName, dtImportTableFromXML, blnIncludeName, ref mdsImportIDs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndBuildImportIDsDatatable(ref System.Data.DataSet mdsImportIDs, System.IAsyncResult result) {
            base.Channel.EndBuildImportIDsDatatable(ref mdsImportIDs, result);
        }
        
        private System.IAsyncResult OnBeginBuildImportIDsDatatable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strTableName = ((string)(inValues[0]));
            System.Data.DataTable dtImportTableFromXML = ((System.Data.DataTable)(inValues[1]));
            // Unboxing to bool follows the same rule: index 2 must hold a boxed bool, as packed by
            // BuildImportIDsDatatableAsync.
            bool blnIncludeName = ((bool)(inValues[2]));
            System.Data.DataSet mdsImportIDs = ((System.Data.DataSet)(inValues[3]));
            // A DataSet replaced through this ref at Begin time is not seen by the caller. Only
            // EndBuildImportIDsDatatable produces the returned DataSet.
            return ((ITalnoLiaWCFService)(this)).BeginBuildImportIDsDatatable(strTableName, dtImportTableFromXML, blnIncludeName, ref mdsImportIDs, callback, asyncState);
        }
        
        private object[] OnEndBuildImportIDsDatatable(System.IAsyncResult result) {
            // The End call returns void, so the ref DataSet is this operation's only output. The
            // array therefore has exactly one element.
            System.Data.DataSet mdsImportIDs = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            ((ITalnoLiaWCFService)(this)).EndBuildImportIDsDatatable(ref mdsImportIDs, result);
            return new object[] {
                    mdsImportIDs};
        }
        
        private void OnBuildImportIDsDatatableCompleted(object state) {
            if ((this.BuildImportIDsDatatableCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.BuildImportIDsDatatableCompleted(this, new BuildImportIDsDatatableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// mdsImportIDs is sent as input, and the DataSet produced by the service is delivered only
        /// through BuildImportIDsDatatableCompleted.
        /// </summary>
        public void BuildImportIDsDatatableAsync(string strTableName, System.Data.DataTable dtImportTableFromXML, bool blnIncludeName, System.Data.DataSet mdsImportIDs, object userState) {
            if ((this.onBeginBuildImportIDsDatatableDelegate == null)) {
                this.onBeginBuildImportIDsDatatableDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginBuildImportIDsDatatable);
            }
            if ((this.onEndBuildImportIDsDatatableDelegate == null)) {
                this.onEndBuildImportIDsDatatableDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndBuildImportIDsDatatable);
            }
            if ((this.onBuildImportIDsDatatableCompletedDelegate == null)) {
                this.onBuildImportIDsDatatableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuildImportIDsDatatableCompleted);
            }
            base.InvokeAsync(this.onBeginBuildImportIDsDatatableDelegate, new object[] {
                        strTableName,
                        dtImportTableFromXML,
                        blnIncludeName,
                        mdsImportIDs}, this.onEndBuildImportIDsDatatableDelegate, this.onBuildImportIDsDatatableCompletedDelegate, userState);
        }
        
        public void BuildImportIDsDatatableExclNameAsync(string strTableName, System.Data.DataTable dtImportTableFromXML, System.Data.DataSet mdsImportIDs) {
            this.BuildImportIDsDatatableExclNameAsync(strTableName, dtImportTableFromXML, mdsImportIDs, null);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginBuildImportIDsDatatableExclName(string strTableName, System.Data.DataTable dtImportTableFromXML, ref System.Data.DataSet mdsImportIDs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuildImportIDsDatatableExclName(strTableName, dtImportTableFromXML, ref mdsImportIDs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndBuildImportIDsDatatableExclName(ref System.Data.DataSet mdsImportIDs, System.IAsyncResult result) {
            base.Channel.EndBuildImportIDsDatatableExclName(ref mdsImportIDs, result);
        }
        
        private System.IAsyncResult OnBeginBuildImportIDsDatatableExclName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strTableName = ((string)(inValues[0]));
            System.Data.DataTable dtImportTableFromXML = ((System.Data.DataTable)(inValues[1]));
            System.Data.DataSet mdsImportIDs = ((System.Data.DataSet)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginBuildImportIDsDatatableExclName(strTableName, dtImportTableFromXML, ref mdsImportIDs, callback, asyncState);
        }
        
        private object[] OnEndBuildImportIDsDatatableExclName(System.IAsyncResult result) {
            // Same shape as BuildImportIDsDatatable without the include-name flag. The single ref
            // DataSet is the only value placed in e.Results.
            System.Data.DataSet mdsImportIDs = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            ((ITalnoLiaWCFService)(this)).EndBuildImportIDsDatatableExclName(ref mdsImportIDs, result);
            return new object[] {
                    mdsImportIDs};
        }
        
        private void OnBuildImportIDsDatatableExclNameCompleted(object state) {
            if ((this.BuildImportIDsDatatableExclNameCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.BuildImportIDsDatatableExclNameCompleted(this, new BuildImportIDsDatatableExclNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// mdsImportIDs is sent as input, and the resulting DataSet is delivered only through
        /// BuildImportIDsDatatableExclNameCompleted.
        /// </summary>
        public void BuildImportIDsDatatableExclNameAsync(string strTableName, System.Data.DataTable dtImportTableFromXML, System.Data.DataSet mdsImportIDs, object userState) {
            if ((this.onBeginBuildImportIDsDatatableExclNameDelegate == null)) {
                this.onBeginBuildImportIDsDatatableExclNameDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginBuildImportIDsDatatableExclName);
            }
            if ((this.onEndBuildImportIDsDatatableExclNameDelegate == null)) {
                this.onEndBuildImportIDsDatatableExclNameDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndBuildImportIDsDatatableExclName);
            }
            if ((this.onBuildImportIDsDatatableExclNameCompletedDelegate == null)) {
                this.onBuildImportIDsDatatableExclNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuildImportIDsDatatableExclNameCompleted);
            }
            base.InvokeAsync(this.onBeginBuildImportIDsDatatableExclNameDelegate, new object[] {
                        strTableName,
                        dtImportTableFromXML,
                        mdsImportIDs}, this.onEndBuildImportIDsDatatableExclNameDelegate, this.onBuildImportIDsDatatableExclNameCompletedDelegate, userState);
        }
        #endregion
    }
}
