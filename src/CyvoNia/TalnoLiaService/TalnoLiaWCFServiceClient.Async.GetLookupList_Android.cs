namespace CyvoNia.TalnoLiaService {
    using System.Data;

    /// <remarks/>
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {

        /// <summary>
        /// The single result sits at index 0 because this operation has no ref outputs.
        /// </summary>
        private object[] OnEndGetLookupList_Android(System.IAsyncResult result) {
            string retVal = ((ITalnoLiaWCFService)(this)).EndGetLookupList_Android(result);
            return new object[] {
                    retVal};
        }

        private void OnGetLookupList_AndroidCompleted(object state) {
            // With no subscriber the reply is dropped without notice, and so is any error or
            // cancellation carried in state.
            if ((this.GetLookupList_AndroidCompleted != null)) {
                // The state is the completion args that InvokeAsync builds from the end delegate's
                // array, the exception and the user state.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array from OnEndGetLookupList_Android, so the
                // returned string is at index 0. When e.Error is set, the end delegate did not
                // return that array.
                this.GetLookupList_AndroidCompleted(this, new GetLookupList_AndroidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetLookupList_AndroidAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFlowStepID) {
            // Passing a null userState leaves overlapping calls with no way to tell apart the
            // completions they raise.
            this.GetLookupList_AndroidAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFlowStepID, null);
        }

        /// <remarks/>
        public void GetLookupList_AndroidAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFlowStepID, object userState) {
            // The three delegates are created on first use and cached in fields, so later calls
            // reuse them and do not allocate new ones.
            if ((this.onBeginGetLookupList_AndroidDelegate == null)) {
                this.onBeginGetLookupList_AndroidDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetLookupList_Android);
            }
            if ((this.onEndGetLookupList_AndroidDelegate == null)) {
                this.onEndGetLookupList_AndroidDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetLookupList_Android);
            }
            if ((this.onGetLookupList_AndroidCompletedDelegate == null)) {
                this.onGetLookupList_AndroidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLookupList_AndroidCompleted);
            }
            // InvokeAsync runs the begin delegate with the packed values, then the end delegate on
            // completion. It posts the completed callback through the synchronization context that
            // is current when this method is called, so UI handlers run on the calling thread's
            // context.
            base.InvokeAsync(this.onBeginGetLookupList_AndroidDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intFlowStepID}, this.onEndGetLookupList_AndroidDelegate, this.onGetLookupList_AndroidCompletedDelegate, userState);
        }

        /// <summary>
        /// Advanced hides this member from IntelliSense. As an explicit interface implementation it
        /// can only be called through an ITalnoLiaWCFService reference, which is why the On*
        /// helpers cast this to the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetLookupAdvancedViewData(string strDatabaseServer, string strDatabaseName, int intFlowStepID, int intJobID, string strViewName, ref string strOutputColumn, ref bool blnOutputIncludedInDisplay, System.AsyncCallback callback, object asyncState) {
            // Every call goes through ClientBase.Channel, the proxy for the configured endpoint.
            return base.Channel.BeginGetLookupAdvancedViewData(strDatabaseServer, strDatabaseName, intFlowStepID, intJobID, strViewName, ref strOutputColumn, ref blnOutputIncludedInDisplay, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetLookupAdvancedViewData(ref string strOutputColumn, ref bool blnOutputIncludedInDisplay, System.IAsyncResult result) {
            return base.Channel.EndGetLookupAdvancedViewData(ref strOutputColumn, ref blnOutputIncludedInDisplay, result);
        }

        private System.IAsyncResult OnBeginGetLookupAdvancedViewData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseServer = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            int intFlowStepID = ((int)(inValues[2]));
            int intJobID = ((int)(inValues[3]));
            string strViewName = ((string)(inValues[4]));
            // Positions 0 to 6 must match the order of the array built in
            // GetLookupAdvancedViewDataAsync. Moving an entry there without moving it here makes a
            // cast fail or a value go to the wrong parameter.
            string strOutputColumn = ((string)(inValues[5]));
            bool blnOutputIncludedInDisplay = ((bool)(inValues[6]));
            // The ref arguments are only locals of this method. Whatever Begin writes back through
            // them is dropped, and the caller sees the outputs only through the array that
            // OnEndGetLookupAdvancedViewData builds.
            return ((ITalnoLiaWCFService)(this)).BeginGetLookupAdvancedViewData(strDatabaseServer, strDatabaseName, intFlowStepID, intJobID, strViewName, ref strOutputColumn, ref blnOutputIncludedInDisplay, callback, asyncState);
        }

        private object[] OnEndGetLookupAdvancedViewData(System.IAsyncResult result) {
            // The local values passed to Begin are not kept, so the ref outputs start from their
            // type defaults (null and false). End then fills them from the reply.
            string strOutputColumn = this.GetDefaultValueForInitialization<string>();
            bool blnOutputIncludedInDisplay = this.GetDefaultValueForInitialization<bool>();
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetLookupAdvancedViewData(ref strOutputColumn, ref blnOutputIncludedInDisplay, result);
            // The order is the ref outputs in declaration order, then the return value last. This
            // array becomes e.Results in the completed handler, so anything that reads Results by
            // index depends on this order.
            return new object[] {
                    strOutputColumn,
                    blnOutputIncludedInDisplay,
                    retVal};
        }

        private void OnGetLookupAdvancedViewDataCompleted(object state) {
            if ((this.GetLookupAdvancedViewDataCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLookupAdvancedViewDataCompleted(this, new GetLookupAdvancedViewDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetLookupAdvancedViewDataAsync(string strDatabaseServer, string strDatabaseName, int intFlowStepID, int intJobID, string strViewName, string strOutputColumn, bool blnOutputIncludedInDisplay) {
            // Passes a null userState, so the completed event cannot tell this call apart from
            // others still in flight.
            this.GetLookupAdvancedViewDataAsync(strDatabaseServer, strDatabaseName, intFlowStepID, intJobID, strViewName, strOutputColumn, blnOutputIncludedInDisplay, null);
        }

        /// <remarks/>
        public void GetLookupAdvancedViewDataAsync(string strDatabaseServer, string strDatabaseName, int intFlowStepID, int intJobID, string strViewName, string strOutputColumn, bool blnOutputIncludedInDisplay, object userState) {
            if ((this.onBeginGetLookupAdvancedViewDataDelegate == null)) {
                this.onBeginGetLookupAdvancedViewDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetLookupAdvancedViewData);
            }
            if ((this.onEndGetLookupAdvancedViewDataDelegate == null)) {
                this.onEndGetLookupAdvancedViewDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetLookupAdvancedViewData);
            }
            if ((this.onGetLookupAdvancedViewDataCompletedDelegate == null)) {
                this.onGetLookupAdvancedViewDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLookupAdvancedViewDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetLookupAdvancedViewDataDelegate, new object[] {
                        strDatabaseServer,
                        strDatabaseName,
                        intFlowStepID,
                        intJobID,
                        strViewName,
                        strOutputColumn,
                        blnOutputIncludedInDisplay}, this.onEndGetLookupAdvancedViewDataDelegate, this.onGetLookupAdvancedViewDataCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetLookupAdvancedViewData_Android(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFlowStepID, int intJobID, string strViewName, ref string strOutputColumn, ref bool blnOutputIncludedInDisplay, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLookupAdvancedViewData_Android(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFlowStepID, intJobID, strViewName, ref strOutputColumn, ref blnOutputIncludedInDisplay, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndGetLookupAdvancedViewData_Android(ref string strOutputColumn, ref bool blnOutputIncludedInDisplay, System.IAsyncResult result) {
            return base.Channel.EndGetLookupAdvancedViewData_Android(ref strOutputColumn, ref blnOutputIncludedInDisplay, result);
        }

        /// <summary>
        /// Positions 0 to 7 must line up with the array built in
        /// GetLookupAdvancedViewData_AndroidAsync. The provider string comes first here, so every
        /// later index is shifted by one from the non-Android version.
        /// </summary>
        private System.IAsyncResult OnBeginGetLookupAdvancedViewData_Android(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int intFlowStepID = ((int)(inValues[3]));
            int intJobID = ((int)(inValues[4]));
            string strViewName = ((string)(inValues[5]));
            string strOutputColumn = ((string)(inValues[6]));
            bool blnOutputIncludedInDisplay = ((bool)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginGetLookupAdvancedViewData_Android(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFlowStepID, intJobID, strViewName, ref strOutputColumn, ref blnOutputIncludedInDisplay, callback, asyncState);
        }

        /// <summary>
        /// Same layout as the non-Android version except that the return value is a string, not a
        /// DataSet. The order is still strOutputColumn, blnOutputIncludedInDisplay, then the
        /// result.
        /// </summary>
        private object[] OnEndGetLookupAdvancedViewData_Android(System.IAsyncResult result) {
            string strOutputColumn = this.GetDefaultValueForInitialization<string>();
            bool blnOutputIncludedInDisplay = this.GetDefaultValueForInitialization<bool>();
            string retVal = ((ITalnoLiaWCFService)(this)).EndGetLookupAdvancedViewData_Android(ref strOutputColumn, ref blnOutputIncludedInDisplay, result);
            return new object[] {
                    strOutputColumn,
                    blnOutputIncludedInDisplay,
                    retVal};
        }

        private void OnGetLookupAdvancedViewData_AndroidCompleted(object state) {
            if ((this.GetLookupAdvancedViewData_AndroidCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLookupAdvancedViewData_AndroidCompleted(this, new GetLookupAdvancedViewData_AndroidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetLookupAdvancedViewData_AndroidAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFlowStepID, int intJobID, string strViewName, string strOutputColumn, bool blnOutputIncludedInDisplay) {
            // Passes a null userState, so concurrent calls cannot be told apart on completion.
            this.GetLookupAdvancedViewData_AndroidAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFlowStepID, intJobID, strViewName, strOutputColumn, blnOutputIncludedInDisplay, null);
        }

        /// <remarks/>
        public void GetLookupAdvancedViewData_AndroidAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFlowStepID, int intJobID, string strViewName, string strOutputColumn, bool blnOutputIncludedInDisplay, object userState) {
            if ((this.onBeginGetLookupAdvancedViewData_AndroidDelegate == null)) {
                this.onBeginGetLookupAdvancedViewData_AndroidDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetLookupAdvancedViewData_Android);
            }
            if ((this.onEndGetLookupAdvancedViewData_AndroidDelegate == null)) {
                this.onEndGetLookupAdvancedViewData_AndroidDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetLookupAdvancedViewData_Android);
            }
            if ((this.onGetLookupAdvancedViewData_AndroidCompletedDelegate == null)) {
                this.onGetLookupAdvancedViewData_AndroidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLookupAdvancedViewData_AndroidCompleted);
            }
            // The order here fixes the indices read in OnBeginGetLookupAdvancedViewData_Android,
            // so the two must change together.
            base.InvokeAsync(this.onBeginGetLookupAdvancedViewData_AndroidDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intFlowStepID,
                        intJobID,
                        strViewName,
                        strOutputColumn,
                        blnOutputIncludedInDisplay}, this.onEndGetLookupAdvancedViewData_AndroidDelegate, this.onGetLookupAdvancedViewData_AndroidCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginExecuteStoredProcedure(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strStoredProcedure, string strParam, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteStoredProcedure(strDatabaseProvider, strDatabaseServer, strDatabaseName, strStoredProcedure, strParam, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndExecuteStoredProcedure(System.IAsyncResult result) {
            return base.Channel.EndExecuteStoredProcedure(result);
        }

        /// <summary>
        /// The indices follow the array in ExecuteStoredProcedureAsync, and all five values are
        /// cast to string. A non-string non-null value throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteStoredProcedure(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strStoredProcedure = ((string)(inValues[3]));
            string strParam = ((string)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginExecuteStoredProcedure(strDatabaseProvider, strDatabaseServer, strDatabaseName, strStoredProcedure, strParam, callback, asyncState);
        }

        /// <summary>
        /// The one result is the string the service returns, at index 0.
        /// </summary>
        private object[] OnEndExecuteStoredProcedure(System.IAsyncResult result) {
            string retVal = ((ITalnoLiaWCFService)(this)).EndExecuteStoredProcedure(result);
            return new object[] {
                    retVal};
        }

        private void OnExecuteStoredProcedureCompleted(object state) {
            if ((this.ExecuteStoredProcedureCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteStoredProcedureCompleted(this, new ExecuteStoredProcedureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ExecuteStoredProcedureAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strStoredProcedure, string strParam) {
            // Passes a null userState, so overlapping calls cannot be told apart on completion.
            this.ExecuteStoredProcedureAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strStoredProcedure, strParam, null);
        }

        /// <remarks/>
        public void ExecuteStoredProcedureAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strStoredProcedure, string strParam, object userState) {
            if ((this.onBeginExecuteStoredProcedureDelegate == null)) {
                this.onBeginExecuteStoredProcedureDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginExecuteStoredProcedure);
            }
            if ((this.onEndExecuteStoredProcedureDelegate == null)) {
                this.onEndExecuteStoredProcedureDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndExecuteStoredProcedure);
            }
            if ((this.onExecuteStoredProcedureCompletedDelegate == null)) {
                this.onExecuteStoredProcedureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteStoredProcedureCompleted);
            }
            base.InvokeAsync(this.onBeginExecuteStoredProcedureDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strStoredProcedure,
                        strParam}, this.onEndExecuteStoredProcedureDelegate, this.onExecuteStoredProcedureCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetConnectionString(ref string exReturn, ref string strConnection, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConnectionString(ref exReturn, ref strConnection, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetConnectionString(ref string exReturn, ref string strConnection, System.IAsyncResult result) {
            return base.Channel.EndGetConnectionString(ref exReturn, ref strConnection, result);
        }

        /// <summary>
        /// exReturn and strConnection are sent as request values even though they are also outputs.
        /// The values returned in the reply are only read in OnEndGetConnectionString.
        /// </summary>
        private System.IAsyncResult OnBeginGetConnectionString(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string exReturn = ((string)(inValues[0]));
            string strConnection = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetConnectionString(ref exReturn, ref strConnection, callback, asyncState);
        }

        /// <summary>
        /// Results come back as exReturn, strConnection, then the bool at index 2.
        /// </summary>
        private object[] OnEndGetConnectionString(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            string strConnection = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetConnectionString(ref exReturn, ref strConnection, result);
            return new object[] {
                    exReturn,
                    strConnection,
                    retVal};
        }

        private void OnGetConnectionStringCompleted(object state) {
            if ((this.GetConnectionStringCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetConnectionStringCompleted(this, new GetConnectionStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetConnectionStringAsync(string exReturn, string strConnection) {
            // Passes a null userState, so overlapping calls cannot be told apart on completion.
            this.GetConnectionStringAsync(exReturn, strConnection, null);
        }

        /// <remarks/>
        public void GetConnectionStringAsync(string exReturn, string strConnection, object userState) {
            if ((this.onBeginGetConnectionStringDelegate == null)) {
                this.onBeginGetConnectionStringDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetConnectionString);
            }
            if ((this.onEndGetConnectionStringDelegate == null)) {
                this.onEndGetConnectionStringDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetConnectionString);
            }
            if ((this.onGetConnectionStringCompletedDelegate == null)) {
                this.onGetConnectionStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConnectionStringCompleted);
            }
            // The order here must match the indices read in OnBeginGetConnectionString.
            base.InvokeAsync(this.onBeginGetConnectionStringDelegate, new object[] {
                        exReturn,
                        strConnection}, this.onEndGetConnectionStringDelegate, this.onGetConnectionStringCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginSaveCompany(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, string strCompanyName, string strDatabaseName, int intAuditUserId, ref int IntCompanyID, int intSiteId, System.Data.DataTable dtNonCoreCompanyColumns, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveCompany(objUser, ref exReturn, strCompanyName, strDatabaseName, intAuditUserId, ref IntCompanyID, intSiteId, dtNonCoreCompanyColumns, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndSaveCompany(ref string exReturn, ref int IntCompanyID, System.IAsyncResult result) {
            return base.Channel.EndSaveCompany(ref exReturn, ref IntCompanyID, result);
        }

        /// <summary>
        /// Eight values come in, mixing reference types and boxed ints. Slots 4, 5 and 6 must hold
        /// boxed ints, and objUser and the DataTable may be null because reference casts let null
        /// through.
        /// </summary>
        private System.IAsyncResult OnBeginSaveCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            string strCompanyName = ((string)(inValues[2]));
            string strDatabaseName = ((string)(inValues[3]));
            int intAuditUserId = ((int)(inValues[4]));
            // An unboxing cast needs a boxed int exactly. A boxed long or short in this slot
            // throws InvalidCastException instead of converting.
            int IntCompanyID = ((int)(inValues[5]));
            int intSiteId = ((int)(inValues[6]));
            System.Data.DataTable dtNonCoreCompanyColumns = ((System.Data.DataTable)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginSaveCompany(objUser, ref exReturn, strCompanyName, strDatabaseName, intAuditUserId, ref IntCompanyID, intSiteId, dtNonCoreCompanyColumns, callback, asyncState);
        }

        /// <summary>
        /// Results come back as exReturn, then IntCompanyID boxed as int, then the bool at index 2.
        /// The int defaults to 0 before End fills it.
        /// </summary>
        private object[] OnEndSaveCompany(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            int IntCompanyID = this.GetDefaultValueForInitialization<int>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndSaveCompany(ref exReturn, ref IntCompanyID, result);
            return new object[] {
                    exReturn,
                    IntCompanyID,
                    retVal};
        }

        private void OnSaveCompanyCompleted(object state) {
            if ((this.SaveCompanyCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveCompanyCompleted(this, new SaveCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SaveCompanyAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, string strCompanyName, string strDatabaseName, int intAuditUserId, int IntCompanyID, int intSiteId, System.Data.DataTable dtNonCoreCompanyColumns) {
            // Passes a null userState, so overlapping calls cannot be told apart on completion.
            this.SaveCompanyAsync(objUser, exReturn, strCompanyName, strDatabaseName, intAuditUserId, IntCompanyID, intSiteId, dtNonCoreCompanyColumns, null);
        }

        /// <remarks/>
        public void SaveCompanyAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, string strCompanyName, string strDatabaseName, int intAuditUserId, int IntCompanyID, int intSiteId, System.Data.DataTable dtNonCoreCompanyColumns, object userState) {
            if ((this.onBeginSaveCompanyDelegate == null)) {
                this.onBeginSaveCompanyDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginSaveCompany);
            }
            if ((this.onEndSaveCompanyDelegate == null)) {
                this.onEndSaveCompanyDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndSaveCompany);
            }
            if ((this.onSaveCompanyCompletedDelegate == null)) {
                this.onSaveCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveCompanyCompleted);
            }
            // The order here must match the indices read in OnBeginSaveCompany. IntCompanyID is
            // sent as an input and also read back as an output.
            base.InvokeAsync(this.onBeginSaveCompanyDelegate, new object[] {
                        objUser,
                        exReturn,
                        strCompanyName,
                        strDatabaseName,
                        intAuditUserId,
                        IntCompanyID,
                        intSiteId,
                        dtNonCoreCompanyColumns}, this.onEndSaveCompanyDelegate, this.onSaveCompanyCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllCompanies(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllCompanies(objUser, ref exReturn, ref dsCompanys, blnActive, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetAllCompanies(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result) {
            return base.Channel.EndGetAllCompanies(ref exReturn, ref dsCompanys, result);
        }

        /// <summary>
        /// The indices follow the array in GetAllCompaniesAsync, and slot 3 must be a boxed bool.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllCompanies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsCompanys = ((System.Data.DataSet)(inValues[2]));
            bool blnActive = ((bool)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllCompanies(objUser, ref exReturn, ref dsCompanys, blnActive, callback, asyncState);
        }

        /// <summary>
        /// dsCompanys starts as null and is replaced by whatever End reads from the reply. Results
        /// order is exReturn, dsCompanys, then the bool.
        /// </summary>
        private object[] OnEndGetAllCompanies(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsCompanys = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetAllCompanies(ref exReturn, ref dsCompanys, result);
            return new object[] {
                    exReturn,
                    dsCompanys,
                    retVal};
        }

        private void OnGetAllCompaniesCompleted(object state) {
            if ((this.GetAllCompaniesCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllCompaniesCompleted(this, new GetAllCompaniesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetAllCompaniesAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsCompanys, bool blnActive) {
            // Passes a null userState, so overlapping calls cannot be told apart on completion.
            this.GetAllCompaniesAsync(objUser, exReturn, dsCompanys, blnActive, null);
        }

        /// <remarks/>
        public void GetAllCompaniesAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsCompanys, bool blnActive, object userState) {
            if ((this.onBeginGetAllCompaniesDelegate == null)) {
                this.onBeginGetAllCompaniesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllCompanies);
            }
            if ((this.onEndGetAllCompaniesDelegate == null)) {
                this.onEndGetAllCompaniesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllCompanies);
            }
            if ((this.onGetAllCompaniesCompletedDelegate == null)) {
                this.onGetAllCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllCompaniesCompleted);
            }
            // The order here must match the indices read in OnBeginGetAllCompanies.
            base.InvokeAsync(this.onBeginGetAllCompaniesDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsCompanys,
                        blnActive}, this.onEndGetAllCompaniesDelegate, this.onGetAllCompaniesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllCompaniesEazyScan(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllCompaniesEazyScan(objUser, ref exReturn, ref dsCompanys, blnActive, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndGetAllCompaniesEazyScan(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result) {
            return base.Channel.EndGetAllCompaniesEazyScan(ref exReturn, ref dsCompanys, result);
        }

        /// <summary>
        /// The inputs use the same layout as OnBeginGetAllCompanies, so both pack orders must stay
        /// in step if they share a caller.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllCompaniesEazyScan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsCompanys = ((System.Data.DataSet)(inValues[2]));
            bool blnActive = ((bool)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllCompaniesEazyScan(objUser, ref exReturn, ref dsCompanys, blnActive, callback, asyncState);
        }

        /// <summary>
        /// Results order is exReturn, dsCompanys, then the string result.
        /// </summary>
        private object[] OnEndGetAllCompaniesEazyScan(System.IAsyncResult result) {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsCompanys = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            // This operation returns a string, not the bool that GetAllCompanies returns. The last
            // element of Results is therefore a string, and code shared between the two handlers
            // must not cast it to bool.
            string retVal = ((ITalnoLiaWCFService)(this)).EndGetAllCompaniesEazyScan(ref exReturn, ref dsCompanys, result);
            return new object[] {
                    exReturn,
                    dsCompanys,
                    retVal};
        }

        private void OnGetAllCompaniesEazyScanCompleted(object state) {
            if ((this.GetAllCompaniesEazyScanCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllCompaniesEazyScanCompleted(this, new GetAllCompaniesEazyScanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetAllCompaniesEazyScanAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsCompanys, bool blnActive) {
            // Passes a null userState, so overlapping calls cannot be told apart on completion.
            this.GetAllCompaniesEazyScanAsync(objUser, exReturn, dsCompanys, blnActive, null);
        }

        /// <remarks/>
        public void GetAllCompaniesEazyScanAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsCompanys, bool blnActive, object userState) {
            if ((this.onBeginGetAllCompaniesEazyScanDelegate == null)) {
                this.onBeginGetAllCompaniesEazyScanDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllCompaniesEazyScan);
            }
            if ((this.onEndGetAllCompaniesEazyScanDelegate == null)) {
                this.onEndGetAllCompaniesEazyScanDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllCompaniesEazyScan);
            }
            if ((this.onGetAllCompaniesEazyScanCompletedDelegate == null)) {
                this.onGetAllCompaniesEazyScanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllCompaniesEazyScanCompleted);
            }
            // The order here must match the indices read in OnBeginGetAllCompaniesEazyScan.
            base.InvokeAsync(this.onBeginGetAllCompaniesEazyScanDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsCompanys,
                        blnActive}, this.onEndGetAllCompaniesEazyScanDelegate, this.onGetAllCompaniesEazyScanCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginActivateCompany(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intCompanyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateCompany(objUser, ref exReturn, intCompanyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndActivateCompany(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndActivateCompany(ref exReturn, result);
        }
    }
}
