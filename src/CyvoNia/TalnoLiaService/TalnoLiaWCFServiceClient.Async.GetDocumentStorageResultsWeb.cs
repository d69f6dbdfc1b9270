namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// The state is the InvokeAsyncCompletedEventArgs that InvokeAsync posts. With no handler
        /// attached, the results and any error in e.Error are dropped and nothing is thrown.
        /// </summary>
        private void OnGetDocumentStorageResultsWebCompleted(object state) {
            if ((this.GetDocumentStorageResultsWebCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDocumentStorageResultsWebCompleted(this, new GetDocumentStorageResultsWebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetDocumentStorageResultsWebAsync(string strConnection, System.Data.DataSet dsSearchCriteria, System.Data.DataSet dsResults, System.Data.DataSet dsData, int DocumentTypeId) {
            // A null userState means a handler cannot tell this call apart from other calls of the
            // same operation by e.UserState.
            this.GetDocumentStorageResultsWebAsync(strConnection, dsSearchCriteria, dsResults, dsData, DocumentTypeId, null);
        }
        
        public void GetDocumentStorageResultsWebAsync(string strConnection, System.Data.DataSet dsSearchCriteria, System.Data.DataSet dsResults, System.Data.DataSet dsData, int DocumentTypeId, object userState) {
            // The three delegates are created on the first call and cached in fields, so later
            // calls of this operation reuse the same instances.
            if ((this.onBeginGetDocumentStorageResultsWebDelegate == null)) {
                this.onBeginGetDocumentStorageResultsWebDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetDocumentStorageResultsWeb);
            }
            if ((this.onEndGetDocumentStorageResultsWebDelegate == null)) {
                this.onEndGetDocumentStorageResultsWebDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetDocumentStorageResultsWeb);
            }
            if ((this.onGetDocumentStorageResultsWebCompletedDelegate == null)) {
                this.onGetDocumentStorageResultsWebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDocumentStorageResultsWebCompleted);
            }
            // The begin delegate receives this array as inValues, so the element order is part of
            // its contract. The three DataSets sit next to each other and share a type, so
            // swapping any two would pass every cast and silently send the wrong data.
            base.InvokeAsync(this.onBeginGetDocumentStorageResultsWebDelegate, new object[] {
                        strConnection,
                        dsSearchCriteria,
                        dsResults,
                        dsData,
                        DocumentTypeId}, this.onEndGetDocumentStorageResultsWebDelegate, this.onGetDocumentStorageResultsWebCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation hidden from IntelliSense. It can only be
        /// reached through a cast to ITalnoLiaWCFService, as OnBeginShowDocument does, and it
        /// forwards unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginShowDocument(string strConnection, int intCaptureId, ref System.Data.DataSet dsData, bool blnActive, ref System.Exception gex, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginShowDocument(strConnection, intCaptureId, ref dsData, blnActive, ref gex, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult must be the one returned by the matching BeginShowDocument. dsData and
        /// gex are filled from the reply, and the bool is the operation's own result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndShowDocument(ref System.Data.DataSet dsData, ref System.Exception gex, System.IAsyncResult result) {
            return base.Channel.EndShowDocument(ref dsData, ref gex, result);
        }
        
        private System.IAsyncResult OnBeginShowDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnection = ((string)(inValues[0]));
            // Unboxing requires a boxed int at index 1. A null throws NullReferenceException, and
            // a boxed long or short throws InvalidCastException, not a conversion.
            int intCaptureId = ((int)(inValues[1]));
            System.Data.DataSet dsData = ((System.Data.DataSet)(inValues[2]));
            bool blnActive = ((bool)(inValues[3]));
            System.Exception gex = ((System.Exception)(inValues[4]));
            // The cast to the interface is required because BeginShowDocument is implemented
            // explicitly and cannot be called on this directly.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginShowDocument(strConnection, intCaptureId, ref dsData, blnActive, ref gex, callback, asyncState);
        }
        
        private object[] OnEndShowDocument(System.IAsyncResult result) {
            // GetDefaultValueForInitialization gives default(T), which is null here. The value
            // only occupies the ref slot until EndShowDocument overwrites it.
            System.Data.DataSet dsData = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Exception gex = base.GetDefaultValueForInitialization<System.Exception>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndShowDocument(ref dsData, ref gex, result);
            // Results order is dsData at 0, gex at 1 and retVal at 2.
            // ShowDocumentCompletedEventArgs gets this array as e.Results, so the order here
            // decides which value each of its positions holds.
            return new object[] {
                    dsData,
                    gex,
                    retVal};
        }
        
        private void OnShowDocumentCompleted(object state) {
            if ((this.ShowDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ShowDocumentCompleted(this, new ShowDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// dsData and gex go out as request values only. The caller's variables are not updated,
        /// and the returned copies arrive in ShowDocumentCompleted through e.Results.
        /// </summary>
        public void ShowDocumentAsync(string strConnection, int intCaptureId, System.Data.DataSet dsData, bool blnActive, System.Exception gex) {
            this.ShowDocumentAsync(strConnection, intCaptureId, dsData, blnActive, gex, null);
        }
        
        public void ShowDocumentAsync(string strConnection, int intCaptureId, System.Data.DataSet dsData, bool blnActive, System.Exception gex, object userState) {
            if ((this.onBeginShowDocumentDelegate == null)) {
                this.onBeginShowDocumentDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginShowDocument);
            }
            if ((this.onEndShowDocumentDelegate == null)) {
                this.onEndShowDocumentDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndShowDocument);
            }
            if ((this.onShowDocumentCompletedDelegate == null)) {
                this.onShowDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnShowDocumentCompleted);
            }
            // Element order must match the indexes read in OnBeginShowDocument: strConnection 0,
            // intCaptureId 1, dsData 2, blnActive 3, gex 4. The casts there throw
            // InvalidCastException if a value lands at a slot of another type.
            base.InvokeAsync(this.onBeginShowDocumentDelegate, new object[] {
                        strConnection,
                        intCaptureId,
                        dsData,
                        blnActive,
                        gex}, this.onEndShowDocumentDelegate, this.onShowDocumentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetTargetIntegrationSystem(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsTargetIntegration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTargetIntegrationSystem(objUser, ref exReturn, ref dsTargetIntegration, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetTargetIntegrationSystem(ref string exReturn, ref System.Data.DataSet dsTargetIntegration, System.IAsyncResult result) {
            return base.Channel.EndGetTargetIntegrationSystem(ref exReturn, ref dsTargetIntegration, result);
        }
        
        /// <summary>
        /// Indexes 0 to 2 follow the array built in GetTargetIntegrationSystemAsync: objUser,
        /// exReturn, dsTargetIntegration.
        /// </summary>
        private System.IAsyncResult OnBeginGetTargetIntegrationSystem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsTargetIntegration = ((System.Data.DataSet)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetTargetIntegrationSystem(objUser, ref exReturn, ref dsTargetIntegration, callback, asyncState);
        }
        
        /// <summary>
        /// Both locals are placeholders that EndGetTargetIntegrationSystem overwrites from the
        /// reply.
        /// </summary>
        private object[] OnEndGetTargetIntegrationSystem(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsTargetIntegration = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetTargetIntegrationSystem(ref exReturn, ref dsTargetIntegration, result);
            // Results is exReturn at 0, dsTargetIntegration at 1 and the bool at 2. The
            // ByCompanyId, BySiteId and AllCompanies operations use the same three-entry layout.
            return new object[] {
                    exReturn,
                    dsTargetIntegration,
                    retVal};
        }
        
        private void OnGetTargetIntegrationSystemCompleted(object state) {
            if ((this.GetTargetIntegrationSystemCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTargetIntegrationSystemCompleted(this, new GetTargetIntegrationSystemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// exReturn and dsTargetIntegration are sent as input values. Their returned values reach
        /// the caller only through GetTargetIntegrationSystemCompleted, not through these
        /// parameters.
        /// </summary>
        public void GetTargetIntegrationSystemAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsTargetIntegration) {
            this.GetTargetIntegrationSystemAsync(objUser, exReturn, dsTargetIntegration, null);
        }
        
        public void GetTargetIntegrationSystemAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsTargetIntegration, object userState) {
            if ((this.onBeginGetTargetIntegrationSystemDelegate == null)) {
                this.onBeginGetTargetIntegrationSystemDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetTargetIntegrationSystem);
            }
            if ((this.onEndGetTargetIntegrationSystemDelegate == null)) {
                this.onEndGetTargetIntegrationSystemDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetTargetIntegrationSystem);
            }
            if ((this.onGetTargetIntegrationSystemCompletedDelegate == null)) {
                this.onGetTargetIntegrationSystemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTargetIntegrationSystemCompleted);
            }
            base.InvokeAsync(this.onBeginGetTargetIntegrationSystemDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsTargetIntegration}, this.onEndGetTargetIntegrationSystemDelegate, this.onGetTargetIntegrationSystemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetTargetIntegrationSystemByCompanyId(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsTargetIntegration, int intCompanyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTargetIntegrationSystemByCompanyId(objUser, ref exReturn, ref dsTargetIntegration, intCompanyId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetTargetIntegrationSystemByCompanyId(ref string exReturn, ref System.Data.DataSet dsTargetIntegration, System.IAsyncResult result) {
            return base.Channel.EndGetTargetIntegrationSystemByCompanyId(ref exReturn, ref dsTargetIntegration, result);
        }
        
        /// <summary>
        /// intCompanyId is read at index 3, after the two ref values. This matches the array order
        /// in GetTargetIntegrationSystemByCompanyIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetTargetIntegrationSystemByCompanyId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsTargetIntegration = ((System.Data.DataSet)(inValues[2]));
            int intCompanyId = ((int)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetTargetIntegrationSystemByCompanyId(objUser, ref exReturn, ref dsTargetIntegration, intCompanyId, callback, asyncState);
        }
        
        private object[] OnEndGetTargetIntegrationSystemByCompanyId(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsTargetIntegration = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetTargetIntegrationSystemByCompanyId(ref exReturn, ref dsTargetIntegration, result);
            return new object[] {
                    exReturn,
                    dsTargetIntegration,
                    retVal};
        }
        
        private void OnGetTargetIntegrationSystemByCompanyIdCompleted(object state) {
            if ((this.GetTargetIntegrationSystemByCompanyIdCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTargetIntegrationSystemByCompanyIdCompleted(this, new GetTargetIntegrationSystemByCompanyIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTargetIntegrationSystemByCompanyIdAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsTargetIntegration, int intCompanyId) {
            this.GetTargetIntegrationSystemByCompanyIdAsync(objUser, exReturn, dsTargetIntegration, intCompanyId, null);
        }
        
        public void GetTargetIntegrationSystemByCompanyIdAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsTargetIntegration, int intCompanyId, object userState) {
            if ((this.onBeginGetTargetIntegrationSystemByCompanyIdDelegate == null)) {
                this.onBeginGetTargetIntegrationSystemByCompanyIdDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetTargetIntegrationSystemByCompanyId);
            }
            if ((this.onEndGetTargetIntegrationSystemByCompanyIdDelegate == null)) {
                this.onEndGetTargetIntegrationSystemByCompanyIdDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetTargetIntegrationSystemByCompanyId);
            }
            if ((this.onGetTargetIntegrationSystemByCompanyIdCompletedDelegate == null)) {
                this.onGetTargetIntegrationSystemByCompanyIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTargetIntegrationSystemByCompanyIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetTargetIntegrationSystemByCompanyIdDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsTargetIntegration,
                        intCompanyId}, this.onEndGetTargetIntegrationSystemByCompanyIdDelegate, this.onGetTargetIntegrationSystemByCompanyIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// intTargetIntegrationId, intCompanyId and intAuditAppUserId are inputs only. exReturn is
        /// the one value sent back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginSaveCompanyTargetIntegrationSystem(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intTargetIntegrationId, int intCompanyId, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveCompanyTargetIntegrationSystem(objUser, ref exReturn, intTargetIntegrationId, intCompanyId, intAuditAppUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndSaveCompanyTargetIntegrationSystem(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndSaveCompanyTargetIntegrationSystem(ref exReturn, result);
        }
        
        /// <summary>
        /// Indexes 2 to 4 hold three ints of the same type. Swapping them in
        /// SaveCompanyTargetIntegrationSystemAsync would pass every cast and save against the wrong
        /// ids.
        /// </summary>
        private System.IAsyncResult OnBeginSaveCompanyTargetIntegrationSystem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intTargetIntegrationId = ((int)(inValues[2]));
            int intCompanyId = ((int)(inValues[3]));
            int intAuditAppUserId = ((int)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginSaveCompanyTargetIntegrationSystem(objUser, ref exReturn, intTargetIntegrationId, intCompanyId, intAuditAppUserId, callback, asyncState);
        }
        
        private object[] OnEndSaveCompanyTargetIntegrationSystem(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndSaveCompanyTargetIntegrationSystem(ref exReturn, result);
            // Only one ref value comes back here, so Results has two entries and retVal is at
            // index 1. In the GetTargetIntegration operations it is at index 2.
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// The handler receives exReturn and the bool result through e.Results in the two-entry
        /// layout built by OnEndSaveCompanyTargetIntegrationSystem.
        /// </summary>
        private void OnSaveCompanyTargetIntegrationSystemCompleted(object state) {
            if ((this.SaveCompanyTargetIntegrationSystemCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveCompanyTargetIntegrationSystemCompleted(this, new SaveCompanyTargetIntegrationSystemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveCompanyTargetIntegrationSystemAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, int intTargetIntegrationId, int intCompanyId, int intAuditAppUserId) {
            this.SaveCompanyTargetIntegrationSystemAsync(objUser, exReturn, intTargetIntegrationId, intCompanyId, intAuditAppUserId, null);
        }
        
        /// <summary>
        /// Delegates are cached on first use, as in the other operations of this client.
        /// </summary>
        public void SaveCompanyTargetIntegrationSystemAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, int intTargetIntegrationId, int intCompanyId, int intAuditAppUserId, object userState) {
            if ((this.onBeginSaveCompanyTargetIntegrationSystemDelegate == null)) {
                this.onBeginSaveCompanyTargetIntegrationSystemDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginSaveCompanyTargetIntegrationSystem);
            }
            if ((this.onEndSaveCompanyTargetIntegrationSystemDelegate == null)) {
                this.onEndSaveCompanyTargetIntegrationSystemDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndSaveCompanyTargetIntegrationSystem);
            }
            if ((this.onSaveCompanyTargetIntegrationSystemCompletedDelegate == null)) {
                this.onSaveCompanyTargetIntegrationSystemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveCompanyTargetIntegrationSystemCompleted);
            }
            base.InvokeAsync(this.onBeginSaveCompanyTargetIntegrationSystemDelegate, new object[] {
                        objUser,
                        exReturn,
                        intTargetIntegrationId,
                        intCompanyId,
                        intAuditAppUserId}, this.onEndSaveCompanyTargetIntegrationSystemDelegate, this.onSaveCompanyTargetIntegrationSystemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetTargetIntegrationSystemBySiteId(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsTargetIntegration, int intSiteId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTargetIntegrationSystemBySiteId(objUser, ref exReturn, ref dsTargetIntegration, intSiteId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetTargetIntegrationSystemBySiteId(ref string exReturn, ref System.Data.DataSet dsTargetIntegration, System.IAsyncResult result) {
            return base.Channel.EndGetTargetIntegrationSystemBySiteId(ref exReturn, ref dsTargetIntegration, result);
        }
        
        /// <summary>
        /// intSiteId is read at index 3, after the two ref values. This matches the array built in
        /// GetTargetIntegrationSystemBySiteIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetTargetIntegrationSystemBySiteId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsTargetIntegration = ((System.Data.DataSet)(inValues[2]));
            int intSiteId = ((int)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetTargetIntegrationSystemBySiteId(objUser, ref exReturn, ref dsTargetIntegration, intSiteId, callback, asyncState);
        }
        
        private object[] OnEndGetTargetIntegrationSystemBySiteId(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsTargetIntegration = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetTargetIntegrationSystemBySiteId(ref exReturn, ref dsTargetIntegration, result);
            return new object[] {
                    exReturn,
                    dsTargetIntegration,
                    retVal};
        }
        
        private void OnGetTargetIntegrationSystemBySiteIdCompleted(object state) {
            if ((this.GetTargetIntegrationSystemBySiteIdCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTargetIntegrationSystemBySiteIdCompleted(this, new GetTargetIntegrationSystemBySiteIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTargetIntegrationSystemBySiteIdAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsTargetIntegration, int intSiteId) {
            this.GetTargetIntegrationSystemBySiteIdAsync(objUser, exReturn, dsTargetIntegration, intSiteId, null);
        }
        
        public void GetTargetIntegrationSystemBySiteIdAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsTargetIntegration, int intSiteId, object userState) {
            if ((this.onBeginGetTargetIntegrationSystemBySiteIdDelegate == null)) {
                this.onBeginGetTargetIntegrationSystemBySiteIdDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetTargetIntegrationSystemBySiteId);
            }
            if ((this.onEndGetTargetIntegrationSystemBySiteIdDelegate == null)) {
                this.onEndGetTargetIntegrationSystemBySiteIdDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetTargetIntegrationSystemBySiteId);
            }
            if ((this.onGetTargetIntegrationSystemBySiteIdCompletedDelegate == null)) {
                this.onGetTargetIntegrationSystemBySiteIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTargetIntegrationSystemBySiteIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetTargetIntegrationSystemBySiteIdDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsTargetIntegration,
                        intSiteId}, this.onEndGetTargetIntegrationSystemBySiteIdDelegate, this.onGetTargetIntegrationSystemBySiteIdCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetTargetIntegrationAllCompanies(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsTargetIntegration, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTargetIntegrationAllCompanies(objUser, ref exReturn, ref dsTargetIntegration, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetTargetIntegrationAllCompanies(ref string exReturn, ref System.Data.DataSet dsTargetIntegration, System.IAsyncResult result)
        {
            return base.Channel.EndGetTargetIntegrationAllCompanies(ref exReturn, ref dsTargetIntegration, result);
        }

        /// <summary>
        /// This has the same shape as OnBeginGetTargetIntegrationSystem; only the called operation
        /// differs.
        /// </summary>
        private System.IAsyncResult OnBeginGetTargetIntegrationAllCompanies(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsTargetIntegration = ((System.Data.DataSet)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetTargetIntegrationAllCompanies(objUser, ref exReturn, ref dsTargetIntegration, callback, asyncState);
        }

        private object[] OnEndGetTargetIntegrationAllCompanies(System.IAsyncResult result)
        {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsTargetIntegration = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetTargetIntegrationAllCompanies(ref exReturn, ref dsTargetIntegration, result);
            return new object[] {
                    exReturn,
                    dsTargetIntegration,
                    retVal};
        }

        /// <summary>
        /// With no handler attached, the completed state is ignored and errors are not surfaced.
        /// </summary>
        private void OnGetTargetIntegrationAllCompaniesCompleted(object state)
        {
            if ((this.GetTargetIntegrationAllCompaniesCompleted != null))
            {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTargetIntegrationAllCompaniesCompleted(this, new GetTargetIntegrationAllCompaniesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetTargetIntegrationAllCompaniesAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsTargetIntegration)
        {
            this.GetTargetIntegrationAllCompaniesAsync(objUser, exReturn, dsTargetIntegration, null);
        }

        public void GetTargetIntegrationAllCompaniesAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsTargetIntegration, object userState)
        {
            // Delegates are created once and reused on later calls of this operation.
            if ((this.onBeginGetTargetIntegrationAllCompaniesDelegate == null))
            {
                this.onBeginGetTargetIntegrationAllCompaniesDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetTargetIntegrationAllCompanies);
            }
            if ((this.onEndGetTargetIntegrationAllCompaniesDelegate == null))
            {
                this.onEndGetTargetIntegrationAllCompaniesDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetTargetIntegrationAllCompanies);
            }
            if ((this.onGetTargetIntegrationAllCompaniesCompletedDelegate == null))
            {
                this.onGetTargetIntegrationAllCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTargetIntegrationAllCompaniesCompleted);
            }
            base.InvokeAsync(this.onBeginGetTargetIntegrationAllCompaniesDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsTargetIntegration}, this.onEndGetTargetIntegrationAllCompaniesDelegate, this.onGetTargetIntegrationAllCompaniesCompletedDelegate, userState);
        }

        /// <summary>
        /// The four ref values are sent with the request, and their replies come back through
        /// EndValidateServiceLicence.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginValidateServiceLicence(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strLicenceType, ref System.DateTime dtExpiryDate, ref string strExceptionMessage, ref string strCommonDatabaseName, ref string strUtilityControlConnectionString, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginValidateServiceLicence(strDatabaseProvider, strDatabaseServer, strDatabaseName, strLicenceType, ref dtExpiryDate, ref strExceptionMessage, ref strCommonDatabaseName, ref strUtilityControlConnectionString, callback, asyncState);
        }

        /// <summary>
        /// The return value is a string here, not the bool used by the other operations in this
        /// file. It is placed last in the Results array built by OnEndValidateServiceLicence.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndValidateServiceLicence(ref System.DateTime dtExpiryDate, ref string strExceptionMessage, ref string strCommonDatabaseName, ref string strUtilityControlConnectionString, System.IAsyncResult result)
        {
            return base.Channel.EndValidateServiceLicence(ref dtExpiryDate, ref strExceptionMessage, ref strCommonDatabaseName, ref strUtilityControlConnectionString, result);
        }

        private System.IAsyncResult OnBeginValidateServiceLicence(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Indexes 0 to 7 follow the parameter order of ValidateServiceLicenceAsync. Seven of
            // the eight values are strings, so a shifted index fails no cast and only sends wrong
            // data.
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strLicenceType = ((string)(inValues[3]));
            // Unboxing needs exactly a boxed DateTime at index 4. A null there throws
            // NullReferenceException and any other boxed type throws InvalidCastException.
            System.DateTime dtExpiryDate = ((System.DateTime)(inValues[4]));
            string strExceptionMessage = ((string)(inValues[5]));
            string strCommonDatabaseName = ((string)(inValues[6]));
            string strUtilityControlConnectionString = ((string)(inValues[7]));
            // The ref arguments bind to the locals above, so only their input values reach the
            // channel here. Updated values come back through OnEndValidateServiceLicence, never
            // through these locals.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginValidateServiceLicence(strDatabaseProvider, strDatabaseServer, strDatabaseName, strLicenceType, ref dtExpiryDate, ref strExceptionMessage, ref strCommonDatabaseName, ref strUtilityControlConnectionString, callback, asyncState);
        }

        private object[] OnEndValidateServiceLicence(System.IAsyncResult result)
        {
            // DateTime is a value type, so this placeholder is default(DateTime) rather than null
            // until EndValidateServiceLicence fills it.
            System.DateTime dtExpiryDate = base.GetDefaultValueForInitialization<System.DateTime>();
            string strExceptionMessage = base.GetDefaultValueForInitialization<string>();
            string strCommonDatabaseName = base.GetDefaultValueForInitialization<string>();
            string strUtilityControlConnectionString = base.GetDefaultValueForInitialization<string>();
            // The four ref arguments start as placeholders and are overwritten from the reply by
            // EndValidateServiceLicence. The returned array lists those four first and the string
            // return value last, so Results holds five entries with the return value at index 4.
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndValidateServiceLicence(ref dtExpiryDate, ref strExceptionMessage, ref strCommonDatabaseName, ref strUtilityControlConnectionString, result);
            // These positions are the only link to ValidateServiceLicenceCompletedEventArgs, which
            // receives this array as e.Results. Three of the four ref values are strings, so
            // reordering them would compile and run but hand the completed handler the wrong
            // values.
            return new object[] {
                    dtExpiryDate,
                    strExceptionMessage,
                    strCommonDatabaseName,
                    strUtilityControlConnectionString,
                    retVal};
        }

        private void OnValidateServiceLicenceCompleted(object state)
        {
            // If no handler is attached, the five results and any error are discarded without
            // being raised.
            if ((this.ValidateServiceLicenceCompleted != null))
            {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateServiceLicenceCompleted(this, new ValidateServiceLicenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null userState. dtExpiryDate and the three ref-named strings are
        /// request values here, and their results arrive in ValidateServiceLicenceCompleted.
        /// </summary>
        public void ValidateServiceLicenceAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strLicenceType, System.DateTime dtExpiryDate, string strExceptionMessage, string strCommonDatabaseName, string strUtilityControlConnectionString)
        {
            this.ValidateServiceLicenceAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strLicenceType, dtExpiryDate, strExceptionMessage, strCommonDatabaseName, strUtilityControlConnectionString, null);
        }
    }
}
