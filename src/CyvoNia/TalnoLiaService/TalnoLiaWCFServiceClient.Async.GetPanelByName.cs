namespace CyvoNia.TalnoLiaService {
    using System.Data;
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// Each operation keeps three cached delegates: Begin, End, and the completion callback
        /// handed to InvokeAsync. The matching Async method fills them on its first call.
        /// </summary>
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetPanelByNameDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetPanelByNameDelegate;
        
        /// <summary>
        /// Posted back by InvokeAsync once the operation ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private System.Threading.SendOrPostCallback onGetPanelByNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetAllActiveLayoutsByFunctionAreaIdDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetAllActiveLayoutsByFunctionAreaIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllActiveLayoutsByFunctionAreaIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginSaveLayoutDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndSaveLayoutDelegate;
        
        private System.Threading.SendOrPostCallback onSaveLayoutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetLayoutPermissionsDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetLayoutPermissionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetLayoutPermissionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetDataDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetDataUsingDataContractDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetDataUsingDataContractDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataUsingDataContractCompletedDelegate;
        
        /// <summary>
        /// Runs as the SendOrPostCallback handed to InvokeAsync. ClientBase posts it through the
        /// synchronization context captured when the call started, so where one exists (a UI
        /// thread, for example) handlers run on that thread. With no subscriber, the result is
        /// discarded without any notice.
        /// </summary>
        private void OnGetPanelByNameCompleted(object state) {
            if ((this.GetPanelByNameCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase builds after the
                // End delegate returns or throws. When End throws, the exception arrives in
                // e.Error instead of being raised here, and the handler must check it before using
                // the results.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPanelByNameCompleted(this, new GetPanelByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetPanelByNameAsync(string strServerName, string strDatabaseName, string strPanelName, bool blnActiveIndicator, bool blnLayoutIndicator) {
            // Passes null as userState, so a completed handler cannot tell this call apart from
            // other calls started the same way.
            this.GetPanelByNameAsync(strServerName, strDatabaseName, strPanelName, blnActiveIndicator, blnLayoutIndicator, null);
        }
        
        public void GetPanelByNameAsync(string strServerName, string strDatabaseName, string strPanelName, bool blnActiveIndicator, bool blnLayoutIndicator, object userState) {
            // The three delegates are created on the first call and kept in fields. Every later
            // call reuses the same instances instead of allocating new ones.
            if ((this.onBeginGetPanelByNameDelegate == null)) {
                this.onBeginGetPanelByNameDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetPanelByName);
            }
            if ((this.onEndGetPanelByNameDelegate == null)) {
                this.onEndGetPanelByNameDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetPanelByName);
            }
            if ((this.onGetPanelByNameCompletedDelegate == null)) {
                this.onGetPanelByNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPanelByNameCompleted);
            }
            // The Begin delegate receives this array and reads it by position. The two bools sit
            // at indexes 3 and 4 and can be swapped without any error, so their order here carries
            // meaning.
            base.InvokeAsync(this.onBeginGetPanelByNameDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        strPanelName,
                        blnActiveIndicator,
                        blnLayoutIndicator}, this.onEndGetPanelByNameDelegate, this.onGetPanelByNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit implementation is marked EditorBrowsable Advanced, so IntelliSense hides
        /// it by default. It only forwards to the channel, and the event-based Async methods are
        /// the visible surface of this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllActiveLayoutsByFunctionAreaId(string strServerName, string strDatabaseName, int intFunctionAreaId, int intAppUserGroupId, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllActiveLayoutsByFunctionAreaId(strServerName, strDatabaseName, intFunctionAreaId, intAppUserGroupId, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The End call must receive the IAsyncResult returned by the matching Begin call. Any
        /// fault from the service surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetAllActiveLayoutsByFunctionAreaId(System.IAsyncResult result) {
            return base.Channel.EndGetAllActiveLayoutsByFunctionAreaId(result);
        }
        
        /// <summary>
        /// Reads the five values in the order GetAllActiveLayoutsByFunctionAreaIdAsync packed them:
        /// server, database, function area, user group, user. Indexes 2 to 4 are all int, so
        /// swapping two of them compiles and runs but sends the wrong ids. For example, exchanging
        /// 3 and 4 sends the user id as the group id.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllActiveLayoutsByFunctionAreaId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            int intFunctionAreaId = ((int)(inValues[2]));
            int intAppUserGroupId = ((int)(inValues[3]));
            int intAppUserId = ((int)(inValues[4]));
            // The cast to the interface is required because the Begin method is an explicit
            // implementation and cannot be called on the class type.
            return ((ITalnoLiaWCFService)(this)).BeginGetAllActiveLayoutsByFunctionAreaId(strServerName, strDatabaseName, intFunctionAreaId, intAppUserGroupId, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The result array holds the DataSet alone, at index 0, which is where the completed-event
        /// arguments receive it through e.Results.
        /// </summary>
        private object[] OnEndGetAllActiveLayoutsByFunctionAreaId(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllActiveLayoutsByFunctionAreaId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When no handler is attached the result is dropped, so a caller that needs the layouts
        /// must subscribe before calling the Async method.
        /// </summary>
        private void OnGetAllActiveLayoutsByFunctionAreaIdCompleted(object state) {
            if ((this.GetAllActiveLayoutsByFunctionAreaIdCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllActiveLayoutsByFunctionAreaIdCompleted(this, new GetAllActiveLayoutsByFunctionAreaIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllActiveLayoutsByFunctionAreaIdAsync(string strServerName, string strDatabaseName, int intFunctionAreaId, int intAppUserGroupId, int intAppUserId) {
            this.GetAllActiveLayoutsByFunctionAreaIdAsync(strServerName, strDatabaseName, intFunctionAreaId, intAppUserGroupId, intAppUserId, null);
        }
        
        public void GetAllActiveLayoutsByFunctionAreaIdAsync(string strServerName, string strDatabaseName, int intFunctionAreaId, int intAppUserGroupId, int intAppUserId, object userState) {
            if ((this.onBeginGetAllActiveLayoutsByFunctionAreaIdDelegate == null)) {
                this.onBeginGetAllActiveLayoutsByFunctionAreaIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllActiveLayoutsByFunctionAreaId);
            }
            if ((this.onEndGetAllActiveLayoutsByFunctionAreaIdDelegate == null)) {
                this.onEndGetAllActiveLayoutsByFunctionAreaIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllActiveLayoutsByFunctionAreaId);
            }
            if ((this.onGetAllActiveLayoutsByFunctionAreaIdCompletedDelegate == null)) {
                this.onGetAllActiveLayoutsByFunctionAreaIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllActiveLayoutsByFunctionAreaIdCompleted);
            }
            // This array order is what OnBeginGetAllActiveLayoutsByFunctionAreaId reads by index,
            // so the two must change together.
            base.InvokeAsync(this.onBeginGetAllActiveLayoutsByFunctionAreaIdDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        intFunctionAreaId,
                        intAppUserGroupId,
                        intAppUserId}, this.onEndGetAllActiveLayoutsByFunctionAreaIdDelegate, this.onGetAllActiveLayoutsByFunctionAreaIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all 34 service parameters to the channel in declaration order, followed by the
        /// callback and state that InvokeAsync supplies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginSaveLayout(string strServerName, string strDatabaseName, int intFunctionAreaId, string strLayoutDescription, bool blnDefaultLayoutIndicator, string strFont, int intFontSize, string strHeaderXml, string strDetailXml, string strHeaderColourColumnName, string strLineColourColumnName, bool blnBufferdIndicator, int intScannerTypeId, string strHeaderColumnDisplay, string strLineColumnDisplay, bool blnActiveIndicator, int intAuditAppuserId, string strHeaderXmlFilter, string strDetailXmlFilter, string strLayoutName, bool blnUserIndicator, bool blnUserGroupIndicator, System.Data.DataSet dsUserPermission, System.Data.DataSet dsUnallocatedUserPermission, System.Data.DataSet dsUserGroupPermission, System.Data.DataSet dsUnallocatedUserGroupPermission, string strHeaderFilterColumnName, string strHeaderFilterColumnValue, string strLineFilterColumnName, string strLineFilterValue, string strGroupByColumns, System.Data.DataSet dsHeaderLayoutColours, System.Data.DataSet dsLineLayoutColours, int intHeaderFontSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveLayout(strServerName, strDatabaseName, intFunctionAreaId, strLayoutDescription, blnDefaultLayoutIndicator, strFont, intFontSize, strHeaderXml, strDetailXml, strHeaderColourColumnName, strLineColourColumnName, blnBufferdIndicator, intScannerTypeId, strHeaderColumnDisplay, strLineColumnDisplay, blnActiveIndicator, intAuditAppuserId, strHeaderXmlFilter, strDetailXmlFilter, strLayoutName, blnUserIndicator, blnUserGroupIndicator, dsUserPermission, dsUnallocatedUserPermission, dsUserGroupPermission, dsUnallocatedUserGroupPermission, strHeaderFilterColumnName, strHeaderFilterColumnValue, strLineFilterColumnName, strLineFilterValue, strGroupByColumns, dsHeaderLayoutColours, dsLineLayoutColours, intHeaderFontSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndSaveLayout(System.IAsyncResult result) {
            return base.Channel.EndSaveLayout(result);
        }
        
        /// <summary>
        /// Unpacks by position the 34 values that SaveLayoutAsync packed, indexes 0 to 33. The
        /// order here must match that array exactly. If one entry moves, every later cast reads its
        /// neighbour's value. Where the types differ this throws InvalidCastException. Where two
        /// strings sit side by side it silently swaps arguments: exchanging entries 26 and 27 would
        /// send the header filter value as the column name, with no error.
        /// </summary>
        private System.IAsyncResult OnBeginSaveLayout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            int intFunctionAreaId = ((int)(inValues[2]));
            string strLayoutDescription = ((string)(inValues[3]));
            bool blnDefaultLayoutIndicator = ((bool)(inValues[4]));
            string strFont = ((string)(inValues[5]));
            int intFontSize = ((int)(inValues[6]));
            string strHeaderXml = ((string)(inValues[7]));
            string strDetailXml = ((string)(inValues[8]));
            string strHeaderColourColumnName = ((string)(inValues[9]));
            string strLineColourColumnName = ((string)(inValues[10]));
            bool blnBufferdIndicator = ((bool)(inValues[11]));
            int intScannerTypeId = ((int)(inValues[12]));
            string strHeaderColumnDisplay = ((string)(inValues[13]));
            string strLineColumnDisplay = ((string)(inValues[14]));
            bool blnActiveIndicator = ((bool)(inValues[15]));
            int intAuditAppuserId = ((int)(inValues[16]));
            string strHeaderXmlFilter = ((string)(inValues[17]));
            string strDetailXmlFilter = ((string)(inValues[18]));
            string strLayoutName = ((string)(inValues[19]));
            bool blnUserIndicator = ((bool)(inValues[20]));
            bool blnUserGroupIndicator = ((bool)(inValues[21]));
            System.Data.DataSet dsUserPermission = ((System.Data.DataSet)(inValues[22]));
            System.Data.DataSet dsUnallocatedUserPermission = ((System.Data.DataSet)(inValues[23]));
            System.Data.DataSet dsUserGroupPermission = ((System.Data.DataSet)(inValues[24]));
            System.Data.DataSet dsUnallocatedUserGroupPermission = ((System.Data.DataSet)(inValues[25]));
            string strHeaderFilterColumnName = ((string)(inValues[26]));
            string strHeaderFilterColumnValue = ((string)(inValues[27]));
            string strLineFilterColumnName = ((string)(inValues[28]));
            string strLineFilterValue = ((string)(inValues[29]));
            string strGroupByColumns = ((string)(inValues[30]));
            System.Data.DataSet dsHeaderLayoutColours = ((System.Data.DataSet)(inValues[31]));
            System.Data.DataSet dsLineLayoutColours = ((System.Data.DataSet)(inValues[32]));
            // Index 33 is the last slot, so the array built in SaveLayoutAsync must hold exactly
            // 34 values. A shorter array makes this read throw IndexOutOfRangeException.
            int intHeaderFontSize = ((int)(inValues[33]));
            return ((ITalnoLiaWCFService)(this)).BeginSaveLayout(strServerName, strDatabaseName, intFunctionAreaId, strLayoutDescription, blnDefaultLayoutIndicator, strFont, intFontSize, strHeaderXml, strDetailXml, strHeaderColourColumnName, strLineColourColumnName, blnBufferdIndicator, intScannerTypeId, strHeaderColumnDisplay, strLineColumnDisplay, blnActiveIndicator, intAuditAppuserId, strHeaderXmlFilter, strDetailXmlFilter, strLayoutName, blnUserIndicator, blnUserGroupIndicator, dsUserPermission, dsUnallocatedUserPermission, dsUserGroupPermission, dsUnallocatedUserGroupPermission, strHeaderFilterColumnName, strHeaderFilterColumnValue, strLineFilterColumnName, strLineFilterValue, strGroupByColumns, dsHeaderLayoutColours, dsLineLayoutColours, intHeaderFontSize, callback, asyncState);
        }
        
        /// <summary>
        /// The bool return value is boxed into slot 0 of the result array, so whatever reads
        /// e.Results must unbox it as bool.
        /// </summary>
        private object[] OnEndSaveLayout(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndSaveLayout(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveLayoutCompleted(object state) {
            if ((this.SaveLayoutCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveLayoutCompleted(this, new SaveLayoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveLayoutAsync(string strServerName, string strDatabaseName, int intFunctionAreaId, string strLayoutDescription, bool blnDefaultLayoutIndicator, string strFont, int intFontSize, string strHeaderXml, string strDetailXml, string strHeaderColourColumnName, string strLineColourColumnName, bool blnBufferdIndicator, int intScannerTypeId, string strHeaderColumnDisplay, string strLineColumnDisplay, bool blnActiveIndicator, int intAuditAppuserId, string strHeaderXmlFilter, string strDetailXmlFilter, string strLayoutName, bool blnUserIndicator, bool blnUserGroupIndicator, System.Data.DataSet dsUserPermission, System.Data.DataSet dsUnallocatedUserPermission, System.Data.DataSet dsUserGroupPermission, System.Data.DataSet dsUnallocatedUserGroupPermission, string strHeaderFilterColumnName, string strHeaderFilterColumnValue, string strLineFilterColumnName, string strLineFilterValue, string strGroupByColumns, System.Data.DataSet dsHeaderLayoutColours, System.Data.DataSet dsLineLayoutColours, int intHeaderFontSize) {
            this.SaveLayoutAsync(strServerName, strDatabaseName, intFunctionAreaId, strLayoutDescription, blnDefaultLayoutIndicator, strFont, intFontSize, strHeaderXml, strDetailXml, strHeaderColourColumnName, strLineColourColumnName, blnBufferdIndicator, intScannerTypeId, strHeaderColumnDisplay, strLineColumnDisplay, blnActiveIndicator, intAuditAppuserId, strHeaderXmlFilter, strDetailXmlFilter, strLayoutName, blnUserIndicator, blnUserGroupIndicator, dsUserPermission, dsUnallocatedUserPermission, dsUserGroupPermission, dsUnallocatedUserGroupPermission, strHeaderFilterColumnName, strHeaderFilterColumnValue, strLineFilterColumnName, strLineFilterValue, strGroupByColumns, dsHeaderLayoutColours, dsLineLayoutColours, intHeaderFontSize, null);
        }
        
        public void SaveLayoutAsync(string strServerName, string strDatabaseName, int intFunctionAreaId, string strLayoutDescription, bool blnDefaultLayoutIndicator, string strFont, int intFontSize, string strHeaderXml, string strDetailXml, string strHeaderColourColumnName, string strLineColourColumnName, bool blnBufferdIndicator, int intScannerTypeId, string strHeaderColumnDisplay, string strLineColumnDisplay, bool blnActiveIndicator, int intAuditAppuserId, string strHeaderXmlFilter, string strDetailXmlFilter, string strLayoutName, bool blnUserIndicator, bool blnUserGroupIndicator, System.Data.DataSet dsUserPermission, System.Data.DataSet dsUnallocatedUserPermission, System.Data.DataSet dsUserGroupPermission, System.Data.DataSet dsUnallocatedUserGroupPermission, string strHeaderFilterColumnName, string strHeaderFilterColumnValue, string strLineFilterColumnName, string strLineFilterValue, string strGroupByColumns, System.Data.DataSet dsHeaderLayoutColours, System.Data.DataSet dsLineLayoutColours, int intHeaderFontSize, object userState) {
            if ((this.onBeginSaveLayoutDelegate == null)) {
                this.onBeginSaveLayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginSaveLayout);
            }
            if ((this.onEndSaveLayoutDelegate == null)) {
                this.onEndSaveLayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndSaveLayout);
            }
            if ((this.onSaveLayoutCompletedDelegate == null)) {
                this.onSaveLayoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveLayoutCompleted);
            }
            // Each value's position in this array, not its parameter name, decides where
            // OnBeginSaveLayout reads it. A new parameter must go in here and in OnBeginSaveLayout
            // at the same index, and every later index there must shift by one.
            base.InvokeAsync(this.onBeginSaveLayoutDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        intFunctionAreaId,
                        strLayoutDescription,
                        blnDefaultLayoutIndicator,
                        strFont,
                        intFontSize,
                        strHeaderXml,
                        strDetailXml,
                        strHeaderColourColumnName,
                        strLineColourColumnName,
                        blnBufferdIndicator,
                        intScannerTypeId,
                        strHeaderColumnDisplay,
                        strLineColumnDisplay,
                        blnActiveIndicator,
                        intAuditAppuserId,
                        strHeaderXmlFilter,
                        strDetailXmlFilter,
                        strLayoutName,
                        blnUserIndicator,
                        blnUserGroupIndicator,
                        dsUserPermission,
                        dsUnallocatedUserPermission,
                        dsUserGroupPermission,
                        dsUnallocatedUserGroupPermission,
                        strHeaderFilterColumnName,
                        strHeaderFilterColumnValue,
                        strLineFilterColumnName,
                        strLineFilterValue,
                        strGroupByColumns,
                        dsHeaderLayoutColours,
                        dsLineLayoutColours,
                        intHeaderFontSize}, this.onEndSaveLayoutDelegate, this.onSaveLayoutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// In the Begin/End pattern a ref parameter is split in two. Its incoming value travels
        /// with the request here. Its returned value comes back only through the matching ref
        /// argument of EndGetLayoutPermissions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetLayoutPermissions(string strServerName, string strDatabaseName, int intLayoutId, ref System.Data.DataSet dsUnassignedUserGroups, ref System.Data.DataSet dsAssignedUserGroups, ref System.Data.DataSet dsUnassignedUsers, ref System.Data.DataSet dsAssignedUsers, int intCompanyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLayoutPermissions(strServerName, strDatabaseName, intLayoutId, ref dsUnassignedUserGroups, ref dsAssignedUserGroups, ref dsUnassignedUsers, ref dsAssignedUsers, intCompanyID, callback, asyncState);
        }
        
        /// <summary>
        /// The four ref DataSets come before the IAsyncResult, and they receive the values the
        /// service returns for the same names given to BeginGetLayoutPermissions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetLayoutPermissions(ref System.Data.DataSet dsUnassignedUserGroups, ref System.Data.DataSet dsAssignedUserGroups, ref System.Data.DataSet dsUnassignedUsers, ref System.Data.DataSet dsAssignedUsers, System.IAsyncResult result) {
            return base.Channel.EndGetLayoutPermissions(ref dsUnassignedUserGroups, ref dsAssignedUserGroups, ref dsUnassignedUsers, ref dsAssignedUsers, result);
        }
        
        /// <summary>
        /// Indexes 3 to 6 hold the four DataSets that GetLayoutPermissionsAsync placed between
        /// intLayoutId and intCompanyID, and both lists must stay in the same order. A null DataSet
        /// casts through as null. A null at index 2 or 7 throws NullReferenceException when it is
        /// unboxed to int.
        /// </summary>
        private System.IAsyncResult OnBeginGetLayoutPermissions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            int intLayoutId = ((int)(inValues[2]));
            System.Data.DataSet dsUnassignedUserGroups = ((System.Data.DataSet)(inValues[3]));
            System.Data.DataSet dsAssignedUserGroups = ((System.Data.DataSet)(inValues[4]));
            System.Data.DataSet dsUnassignedUsers = ((System.Data.DataSet)(inValues[5]));
            System.Data.DataSet dsAssignedUsers = ((System.Data.DataSet)(inValues[6]));
            int intCompanyID = ((int)(inValues[7]));
            // The ref arguments here are locals of this method, so any value the Begin call writes
            // back to them is dropped when it returns. Updated DataSets reach the caller only
            // through OnEndGetLayoutPermissions.
            return ((ITalnoLiaWCFService)(this)).BeginGetLayoutPermissions(strServerName, strDatabaseName, intLayoutId, ref dsUnassignedUserGroups, ref dsAssignedUserGroups, ref dsUnassignedUsers, ref dsAssignedUsers, intCompanyID, callback, asyncState);
        }
        
        /// <summary>
        /// The four DataSets start at the default for a reference type, which is null, and are
        /// filled only by EndGetLayoutPermissions through ref. The result array holds them at
        /// positions 0 to 3 and the bool return value last, at 4. Anything that reads e.Results for
        /// this operation depends on that order.
        /// </summary>
        private object[] OnEndGetLayoutPermissions(System.IAsyncResult result) {
            System.Data.DataSet dsUnassignedUserGroups = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsAssignedUserGroups = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsUnassignedUsers = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsAssignedUsers = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetLayoutPermissions(ref dsUnassignedUserGroups, ref dsAssignedUserGroups, ref dsUnassignedUsers, ref dsAssignedUsers, result);
            return new object[] {
                    dsUnassignedUserGroups,
                    dsAssignedUserGroups,
                    dsUnassignedUsers,
                    dsAssignedUsers,
                    retVal};
        }
        
        private void OnGetLayoutPermissionsCompleted(object state) {
            if ((this.GetLayoutPermissionsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLayoutPermissionsCompleted(this, new GetLayoutPermissionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLayoutPermissionsAsync(string strServerName, string strDatabaseName, int intLayoutId, System.Data.DataSet dsUnassignedUserGroups, System.Data.DataSet dsAssignedUserGroups, System.Data.DataSet dsUnassignedUsers, System.Data.DataSet dsAssignedUsers, int intCompanyID) {
            this.GetLayoutPermissionsAsync(strServerName, strDatabaseName, intLayoutId, dsUnassignedUserGroups, dsAssignedUserGroups, dsUnassignedUsers, dsAssignedUsers, intCompanyID, null);
        }
        
        public void GetLayoutPermissionsAsync(string strServerName, string strDatabaseName, int intLayoutId, System.Data.DataSet dsUnassignedUserGroups, System.Data.DataSet dsAssignedUserGroups, System.Data.DataSet dsUnassignedUsers, System.Data.DataSet dsAssignedUsers, int intCompanyID, object userState) {
            if ((this.onBeginGetLayoutPermissionsDelegate == null)) {
                this.onBeginGetLayoutPermissionsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetLayoutPermissions);
            }
            if ((this.onEndGetLayoutPermissionsDelegate == null)) {
                this.onEndGetLayoutPermissionsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetLayoutPermissions);
            }
            if ((this.onGetLayoutPermissionsCompletedDelegate == null)) {
                this.onGetLayoutPermissionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLayoutPermissionsCompleted);
            }
            // The DataSets are placed between intLayoutId and intCompanyID, at indexes 3 to 6,
            // which is where OnBeginGetLayoutPermissions reads them.
            base.InvokeAsync(this.onBeginGetLayoutPermissionsDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        intLayoutId,
                        dsUnassignedUserGroups,
                        dsAssignedUserGroups,
                        dsUnassignedUsers,
                        dsAssignedUsers,
                        intCompanyID}, this.onEndGetLayoutPermissionsDelegate, this.onGetLayoutPermissionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetData(int value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetData(value, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndGetData(System.IAsyncResult result) {
            return base.Channel.EndGetData(result);
        }
        
        private System.IAsyncResult OnBeginGetData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast unboxes, so inValues[0] must hold a boxed int. A boxed long or short here
            // throws InvalidCastException, even though the number itself would convert.
            int value = ((int)(inValues[0]));
            return ((ITalnoLiaWCFService)(this)).BeginGetData(value, callback, asyncState);
        }
        
        private object[] OnEndGetData(System.IAsyncResult result) {
            string retVal = ((ITalnoLiaWCFService)(this)).EndGetData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completed-event arguments are built from e.Results, and the returned string sits at
        /// index 0.
        /// </summary>
        private void OnGetDataCompleted(object state) {
            if ((this.GetDataCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataCompleted(this, new GetDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataAsync(int value) {
            this.GetDataAsync(value, null);
        }
        
        public void GetDataAsync(int value, object userState) {
            if ((this.onBeginGetDataDelegate == null)) {
                this.onBeginGetDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetData);
            }
            if ((this.onEndGetDataDelegate == null)) {
                this.onEndGetDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetData);
            }
            if ((this.onGetDataCompletedDelegate == null)) {
                this.onGetDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataDelegate, new object[] {
                        value}, this.onEndGetDataDelegate, this.onGetDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetDataUsingDataContract(CyvoNia.TalnoLiaService.CompositeType composite, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataUsingDataContract(composite, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CyvoNia.TalnoLiaService.CompositeType ITalnoLiaWCFService.EndGetDataUsingDataContract(System.IAsyncResult result) {
            return base.Channel.EndGetDataUsingDataContract(result);
        }
        
        /// <summary>
        /// A null composite casts through unchanged and goes to the channel as null. Only an object
        /// of another type makes this cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginGetDataUsingDataContract(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.CompositeType composite = ((CyvoNia.TalnoLiaService.CompositeType)(inValues[0]));
            return ((ITalnoLiaWCFService)(this)).BeginGetDataUsingDataContract(composite, callback, asyncState);
        }
        
        private object[] OnEndGetDataUsingDataContract(System.IAsyncResult result) {
            CyvoNia.TalnoLiaService.CompositeType retVal = ((ITalnoLiaWCFService)(this)).EndGetDataUsingDataContract(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDataUsingDataContractCompleted(object state) {
            if ((this.GetDataUsingDataContractCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataUsingDataContractCompleted(this, new GetDataUsingDataContractCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataUsingDataContractAsync(CyvoNia.TalnoLiaService.CompositeType composite) {
            this.GetDataUsingDataContractAsync(composite, null);
        }
        
        public void GetDataUsingDataContractAsync(CyvoNia.TalnoLiaService.CompositeType composite, object userState) {
            if ((this.onBeginGetDataUsingDataContractDelegate == null)) {
                this.onBeginGetDataUsingDataContractDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetDataUsingDataContract);
            }
            if ((this.onEndGetDataUsingDataContractDelegate == null)) {
                this.onEndGetDataUsingDataContractDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetDataUsingDataContract);
            }
            if ((this.onGetDataUsingDataContractCompletedDelegate == null)) {
                this.onGetDataUsingDataContractCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataUsingDataContractCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataUsingDataContractDelegate, new object[] {
                        composite}, this.onEndGetDataUsingDataContractDelegate, this.onGetDataUsingDataContractCompletedDelegate, userState);
        }

        #region ITalnoLiaWCFService
        /// <summary>
        /// GetLogin splits its ref parameters the same way. The values passed by ref to
        /// BeginGetLogin are sent with the request. The values the service returns arrive only
        /// through the seventeen ref arguments of EndGetLogin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetLogin(string strDatabaseServer, string strDatabaseName, string strUserName, string strPassword, ref string strblnSysAdmin, ref string OperatorName, string strScannerName, ref int intScannerNameId, ref string strblnFixedIndicator, ref string strQueryStoredProcedure, string strCompanyId, ref string strPrefix, int intLoggingOn, string strDeviceVersion, string strMACAddress, string strDeviceUniqueId, ref string strExpiryDate, ref string strExceptionMessage, ref int intLicCountId, int intUserId, ref string strblnShowMinimise, ref string strblnExitPasswordRequired, ref string strblnScannerInputIndicator, ref string strblnCameraScannerIndicator, ref bool blnOffLine, ref string strLicenceCountIds, ref bool blnAllowMultipleLoggon, ref int intActivityTimer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLogin(strDatabaseServer, strDatabaseName, strUserName, strPassword, ref strblnSysAdmin, ref OperatorName, strScannerName, ref intScannerNameId, ref strblnFixedIndicator, ref strQueryStoredProcedure, strCompanyId, ref strPrefix, intLoggingOn, strDeviceVersion, strMACAddress, strDeviceUniqueId, ref strExpiryDate, ref strExceptionMessage, ref intLicCountId, intUserId, ref strblnShowMinimise, ref strblnExitPasswordRequired, ref strblnScannerInputIndicator, ref strblnCameraScannerIndicator, ref blnOffLine, ref strLicenceCountIds, ref blnAllowMultipleLoggon, ref intActivityTimer, callback, asyncState);
        }

        /// <summary>
        /// The ref list here keeps the order of the ref parameters of BeginGetLogin, with the
        /// in-only ones left out. The caller supplies variables that receive the returned values,
        /// and the int result comes back as the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndGetLogin(ref string strblnSysAdmin, ref string OperatorName, ref int intScannerNameId, ref string strblnFixedIndicator, ref string strQueryStoredProcedure, ref string strPrefix, ref string strExpiryDate, ref string strExceptionMessage, ref int intLicCountId, ref string strblnShowMinimise, ref string strblnExitPasswordRequired, ref string strblnScannerInputIndicator, ref string strblnCameraScannerIndicator, ref bool blnOffLine, ref string strLicenceCountIds, ref bool blnAllowMultipleLoggon, ref int intActivityTimer, System.IAsyncResult result) {
            return base.Channel.EndGetLogin(ref strblnSysAdmin, ref OperatorName, ref intScannerNameId, ref strblnFixedIndicator, ref strQueryStoredProcedure, ref strPrefix, ref strExpiryDate, ref strExceptionMessage, ref intLicCountId, ref strblnShowMinimise, ref strblnExitPasswordRequired, ref strblnScannerInputIndicator, ref strblnCameraScannerIndicator, ref blnOffLine, ref strLicenceCountIds, ref blnAllowMultipleLoggon, ref intActivityTimer, result);
        }
        #endregion
    }
}
