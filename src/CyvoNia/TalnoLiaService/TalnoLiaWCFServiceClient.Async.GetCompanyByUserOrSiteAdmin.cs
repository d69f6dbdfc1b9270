#pragma warning disable 1591

namespace CyvoNia.TalnoLiaService {
    
    /// <remarks/>
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// InvokeAsync posts this as the SendOrPostCallback through the synchronization context
        /// captured when the call started. Where a UI context exists, the event therefore runs on
        /// that thread.
        /// </summary>
        private void OnGetCompanyByUserOrSiteAdminCompleted(object state) {
            // If nothing subscribes, both the result and any error are dropped without trace.
            if ((this.GetCompanyByUserOrSiteAdminCompleted != null)) {
                // ClientBase always passes an InvokeAsyncCompletedEventArgs here. When the End
                // step throws, the exception lands in e.Error rather than being raised, so
                // handlers should check Error before reading any results.
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are handed on as they are. This class
                // adds no handling of its own.
                this.GetCompanyByUserOrSiteAdminCompleted(this, new GetCompanyByUserOrSiteAdminCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCompanyByUserOrSiteAdminAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsCompanys, int intUserId, bool blnSiteAdmin) {
            // Passing a null userState means handlers cannot tell this call apart from others
            // started the same way.
            this.GetCompanyByUserOrSiteAdminAsync(objUser, exReturn, dsCompanys, intUserId, blnSiteAdmin, null);
        }
        
        /// <remarks/>
        public void GetCompanyByUserOrSiteAdminAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsCompanys, int intUserId, bool blnSiteAdmin, object userState) {
            // The three delegates are created on first use and then kept on the instance, so later
            // calls reuse them instead of allocating new ones each time.
            if ((this.onBeginGetCompanyByUserOrSiteAdminDelegate == null)) {
                this.onBeginGetCompanyByUserOrSiteAdminDelegate = new BeginOperationDelegate(this.OnBeginGetCompanyByUserOrSiteAdmin);
            }
            if ((this.onEndGetCompanyByUserOrSiteAdminDelegate == null)) {
                this.onEndGetCompanyByUserOrSiteAdminDelegate = new EndOperationDelegate(this.OnEndGetCompanyByUserOrSiteAdmin);
            }
            if ((this.onGetCompanyByUserOrSiteAdminCompletedDelegate == null)) {
                this.onGetCompanyByUserOrSiteAdminCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyByUserOrSiteAdminCompleted);
            }
            // The array order here is the order the begin delegate reads by index. The array
            // returned by the end delegate becomes e.Results for the completed callback.
            base.InvokeAsync(this.onBeginGetCompanyByUserOrSiteAdminDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsCompanys,
                        intUserId,
                        blnSiteAdmin}, this.onEndGetCompanyByUserOrSiteAdminDelegate, this.onGetCompanyByUserOrSiteAdminCompletedDelegate, userState);
        }
        
        private void OnCheckSysproIntegrationByCompanyCompleted(object state) {
            if ((this.CheckSysproIntegrationByCompanyCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckSysproIntegrationByCompanyCompleted(this, new CheckSysproIntegrationByCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CheckSysproIntegrationByCompanyAsync(string strConnection, int intCompanyId) {
            // Same pattern as above, with no user state to tell calls apart.
            this.CheckSysproIntegrationByCompanyAsync(strConnection, intCompanyId, null);
        }
        
        /// <remarks/>
        public void CheckSysproIntegrationByCompanyAsync(string strConnection, int intCompanyId, object userState) {
            if ((this.onBeginCheckSysproIntegrationByCompanyDelegate == null)) {
                this.onBeginCheckSysproIntegrationByCompanyDelegate = new BeginOperationDelegate(this.OnBeginCheckSysproIntegrationByCompany);
            }
            if ((this.onEndCheckSysproIntegrationByCompanyDelegate == null)) {
                this.onEndCheckSysproIntegrationByCompanyDelegate = new EndOperationDelegate(this.OnEndCheckSysproIntegrationByCompany);
            }
            if ((this.onCheckSysproIntegrationByCompanyCompletedDelegate == null)) {
                this.onCheckSysproIntegrationByCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckSysproIntegrationByCompanyCompleted);
            }
            // Two slots only: the connection string at 0 and the company id at 1, as
            // OnBeginCheckSysproIntegrationByCompany reads them.
            base.InvokeAsync(this.onBeginCheckSysproIntegrationByCompanyDelegate, new object[] {
                        strConnection,
                        intCompanyId}, this.onEndCheckSysproIntegrationByCompanyDelegate, this.onCheckSysproIntegrationByCompanyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface member, and EditorBrowsable Advanced hides it from
        /// IntelliSense. It forwards straight to the channel, which performs the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginCheckSysproIntegrationByCompany(string strConnection, int intCompanyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckSysproIntegrationByCompany(strConnection, intCompanyId, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult passed in must be the one returned by the matching Begin call on this
        /// client's channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndCheckSysproIntegrationByCompany(System.IAsyncResult result) {
            return base.Channel.EndCheckSysproIntegrationByCompany(result);
        }
        
        /// <summary>
        /// Reached only through the cached begin delegate. It casts this to the interface because
        /// the Begin member is implemented explicitly and cannot be called on the class directly.
        /// </summary>
        private System.IAsyncResult OnBeginCheckSysproIntegrationByCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnection = ((string)(inValues[0]));
            // Slot 1 must hold a boxed int exactly, which is what
            // CheckSysproIntegrationByCompanyAsync puts there.
            int intCompanyId = ((int)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginCheckSysproIntegrationByCompany(strConnection, intCompanyId, callback, asyncState);
        }
        
        /// <summary>
        /// The single bool result is wrapped as the only entry of the results array handed to the
        /// completed event.
        /// </summary>
        private object[] OnEndCheckSysproIntegrationByCompany(System.IAsyncResult result) {
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndCheckSysproIntegrationByCompany(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetIntegrationTargetCompaniesByUserCompleted(object state) {
            if ((this.GetIntegrationTargetCompaniesByUserCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIntegrationTargetCompaniesByUserCompleted(this, new GetIntegrationTargetCompaniesByUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetIntegrationTargetCompaniesByUserAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsCompanies, int intUserId, bool blnActiveCompany, string strTargetIntegration) {
            // The exReturn and dsCompanies given here are only sent to the service. Updated values
            // come back solely through GetIntegrationTargetCompaniesByUserCompleted.
            this.GetIntegrationTargetCompaniesByUserAsync(objUser, exReturn, dsCompanies, intUserId, blnActiveCompany, strTargetIntegration, null);
        }
        
        /// <remarks/>
        public void GetIntegrationTargetCompaniesByUserAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsCompanies, int intUserId, bool blnActiveCompany, string strTargetIntegration, object userState) {
            if ((this.onBeginGetIntegrationTargetCompaniesByUserDelegate == null)) {
                this.onBeginGetIntegrationTargetCompaniesByUserDelegate = new BeginOperationDelegate(this.OnBeginGetIntegrationTargetCompaniesByUser);
            }
            if ((this.onEndGetIntegrationTargetCompaniesByUserDelegate == null)) {
                this.onEndGetIntegrationTargetCompaniesByUserDelegate = new EndOperationDelegate(this.OnEndGetIntegrationTargetCompaniesByUser);
            }
            if ((this.onGetIntegrationTargetCompaniesByUserCompletedDelegate == null)) {
                this.onGetIntegrationTargetCompaniesByUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIntegrationTargetCompaniesByUserCompleted);
            }
            base.InvokeAsync(this.onBeginGetIntegrationTargetCompaniesByUserDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsCompanies,
                        intUserId,
                        blnActiveCompany,
                        strTargetIntegration}, this.onEndGetIntegrationTargetCompaniesByUserDelegate, this.onGetIntegrationTargetCompaniesByUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// In the contract, exReturn and dsCompanies are ref parameters, so each is sent with the
        /// request and also returned with the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetIntegrationTargetCompaniesByUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanies, int intUserId, bool blnActiveCompany, string strTargetIntegration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIntegrationTargetCompaniesByUser(objUser, ref exReturn, ref dsCompanies, intUserId, blnActiveCompany, strTargetIntegration, callback, asyncState);
        }
        
        /// <summary>
        /// The ref values are filled from the reply here, alongside the bool the call returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetIntegrationTargetCompaniesByUser(ref string exReturn, ref System.Data.DataSet dsCompanies, System.IAsyncResult result) {
            return base.Channel.EndGetIntegrationTargetCompaniesByUser(ref exReturn, ref dsCompanies, result);
        }
        
        /// <summary>
        /// Unpacks inValues by position, so indexes 0 to 5 must match the array built in
        /// GetIntegrationTargetCompaniesByUserAsync. The casts unbox exactly, so a boxed long or
        /// short in slot 3 would throw InvalidCastException instead of converting.
        /// </summary>
        private System.IAsyncResult OnBeginGetIntegrationTargetCompaniesByUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsCompanies = ((System.Data.DataSet)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            bool blnActiveCompany = ((bool)(inValues[4]));
            string strTargetIntegration = ((string)(inValues[5]));
            // exReturn and dsCompanies go by ref into locals that are dropped once this returns.
            // Values the service sends back arrive only through the End call and the completed
            // event, never through the caller's variables.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetIntegrationTargetCompaniesByUser(objUser, ref exReturn, ref dsCompanies, intUserId, blnActiveCompany, strTargetIntegration, callback, asyncState);
        }
        
        /// <summary>
        /// The order of this array is what the completed event sees: exReturn, dsCompanies, then
        /// the bool result last. The event args receive it as e.Results, so inserting or reordering
        /// an entry shifts every value a handler reads.
        /// </summary>
        private object[] OnEndGetIntegrationTargetCompaniesByUser(System.IAsyncResult result) {
            // Both defaults are null. They exist only so the locals are definitely assigned before
            // being passed by ref, and the End call overwrites them with what the service sent
            // back.
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsCompanies = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetIntegrationTargetCompaniesByUser(ref exReturn, ref dsCompanies, result);
            return new object[] {
                    exReturn,
                    dsCompanies,
                    retVal};
        }
        
        private void OnGetUserIntegrationTargetCompaniesCompleted(object state) {
            if ((this.GetUserIntegrationTargetCompaniesCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserIntegrationTargetCompaniesCompleted(this, new GetUserIntegrationTargetCompaniesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserIntegrationTargetCompaniesAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsCompanies, int intUserId, bool blnActiveCompany, int intTargetIntegrationId) {
            // Slot 5 holds an int here, while GetIntegrationTargetCompaniesByUserAsync puts a
            // string in the same slot. The two unpackers cannot be swapped.
            this.GetUserIntegrationTargetCompaniesAsync(objUser, exReturn, dsCompanies, intUserId, blnActiveCompany, intTargetIntegrationId, null);
        }
        
        /// <remarks/>
        public void GetUserIntegrationTargetCompaniesAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsCompanies, int intUserId, bool blnActiveCompany, int intTargetIntegrationId, object userState) {
            if ((this.onBeginGetUserIntegrationTargetCompaniesDelegate == null)) {
                this.onBeginGetUserIntegrationTargetCompaniesDelegate = new BeginOperationDelegate(this.OnBeginGetUserIntegrationTargetCompanies);
            }
            if ((this.onEndGetUserIntegrationTargetCompaniesDelegate == null)) {
                this.onEndGetUserIntegrationTargetCompaniesDelegate = new EndOperationDelegate(this.OnEndGetUserIntegrationTargetCompanies);
            }
            if ((this.onGetUserIntegrationTargetCompaniesCompletedDelegate == null)) {
                this.onGetUserIntegrationTargetCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserIntegrationTargetCompaniesCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserIntegrationTargetCompaniesDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsCompanies,
                        intUserId,
                        blnActiveCompany,
                        intTargetIntegrationId}, this.onEndGetUserIntegrationTargetCompaniesDelegate, this.onGetUserIntegrationTargetCompaniesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetUserIntegrationTargetCompanies(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanies, int intUserId, bool blnActiveCompany, int intTargetIntegrationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserIntegrationTargetCompanies(objUser, ref exReturn, ref dsCompanies, intUserId, blnActiveCompany, intTargetIntegrationId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetUserIntegrationTargetCompanies(ref string exReturn, ref System.Data.DataSet dsCompanies, System.IAsyncResult result) {
            return base.Channel.EndGetUserIntegrationTargetCompanies(ref exReturn, ref dsCompanies, result);
        }
        
        private System.IAsyncResult OnBeginGetUserIntegrationTargetCompanies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsCompanies = ((System.Data.DataSet)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            bool blnActiveCompany = ((bool)(inValues[4]));
            // An unboxing cast that needs the int placed by
            // GetUserIntegrationTargetCompaniesAsync.
            int intTargetIntegrationId = ((int)(inValues[5]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetUserIntegrationTargetCompanies(objUser, ref exReturn, ref dsCompanies, intUserId, blnActiveCompany, intTargetIntegrationId, callback, asyncState);
        }
        
        /// <summary>
        /// Same layout as the other list calls: exReturn, dsCompanies, then the bool result.
        /// </summary>
        private object[] OnEndGetUserIntegrationTargetCompanies(System.IAsyncResult result) {
            // Null until the End call assigns the values returned by the service.
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsCompanies = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetUserIntegrationTargetCompanies(ref exReturn, ref dsCompanies, result);
            return new object[] {
                    exReturn,
                    dsCompanies,
                    retVal};
        }
        
        private void OnGetLicenceCompleted(object state) {
            if ((this.GetLicenceCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenceCompleted(this, new GetLicenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLicenceAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsLicence) {
            // exReturn and dsLicence are sent as inputs. Returned values come only through
            // GetLicenceCompleted.
            this.GetLicenceAsync(objUser, exReturn, dsLicence, null);
        }
        
        /// <remarks/>
        public void GetLicenceAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsLicence, object userState) {
            if ((this.onBeginGetLicenceDelegate == null)) {
                this.onBeginGetLicenceDelegate = new BeginOperationDelegate(this.OnBeginGetLicence);
            }
            if ((this.onEndGetLicenceDelegate == null)) {
                this.onEndGetLicenceDelegate = new EndOperationDelegate(this.OnEndGetLicence);
            }
            if ((this.onGetLicenceCompletedDelegate == null)) {
                this.onGetLicenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenceCompleted);
            }
            // Three slots in the order objUser, exReturn, dsLicence, which OnBeginGetLicence reads
            // by index.
            base.InvokeAsync(this.onBeginGetLicenceDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsLicence}, this.onEndGetLicenceDelegate, this.onGetLicenceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetLicence(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsLicence, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicence(objUser, ref exReturn, ref dsLicence, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetLicence(ref string exReturn, ref System.Data.DataSet dsLicence, System.IAsyncResult result) {
            return base.Channel.EndGetLicence(ref exReturn, ref dsLicence, result);
        }
        
        private System.IAsyncResult OnBeginGetLicence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsLicence = ((System.Data.DataSet)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetLicence(objUser, ref exReturn, ref dsLicence, callback, asyncState);
        }
        
        /// <summary>
        /// The results array is exReturn, dsLicence, then the bool result. Keep this order in step
        /// with GetLicenceCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetLicence(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsLicence = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetLicence(ref exReturn, ref dsLicence, result);
            return new object[] {
                    exReturn,
                    dsLicence,
                    retVal};
        }
        
        private void OnGetSiteLicenceCompleted(object state) {
            if ((this.GetSiteLicenceCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSiteLicenceCompleted(this, new GetSiteLicenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSiteLicenceAsync(CyvoNia.TalnoLiaService.clsUser objUser, string strSiteName, string exReturn, System.Data.DataSet dsLicence) {
            this.GetSiteLicenceAsync(objUser, strSiteName, exReturn, dsLicence, null);
        }
        
        /// <remarks/>
        public void GetSiteLicenceAsync(CyvoNia.TalnoLiaService.clsUser objUser, string strSiteName, string exReturn, System.Data.DataSet dsLicence, object userState) {
            if ((this.onBeginGetSiteLicenceDelegate == null)) {
                this.onBeginGetSiteLicenceDelegate = new BeginOperationDelegate(this.OnBeginGetSiteLicence);
            }
            if ((this.onEndGetSiteLicenceDelegate == null)) {
                this.onEndGetSiteLicenceDelegate = new EndOperationDelegate(this.OnEndGetSiteLicence);
            }
            if ((this.onGetSiteLicenceCompletedDelegate == null)) {
                this.onGetSiteLicenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSiteLicenceCompleted);
            }
            // strSiteName sits at slot 1, between the user and the ref values. Reusing
            // GetLicence's indexes here would misplace every later value.
            base.InvokeAsync(this.onBeginGetSiteLicenceDelegate, new object[] {
                        objUser,
                        strSiteName,
                        exReturn,
                        dsLicence}, this.onEndGetSiteLicenceDelegate, this.onGetSiteLicenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Only exReturn and dsLicence are ref. strSiteName travels one way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetSiteLicence(CyvoNia.TalnoLiaService.clsUser objUser, string strSiteName, ref string exReturn, ref System.Data.DataSet dsLicence, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSiteLicence(objUser, strSiteName, ref exReturn, ref dsLicence, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetSiteLicence(ref string exReturn, ref System.Data.DataSet dsLicence, System.IAsyncResult result) {
            return base.Channel.EndGetSiteLicence(ref exReturn, ref dsLicence, result);
        }
        
        /// <summary>
        /// Slots are read in the order objUser, strSiteName, exReturn, dsLicence, matching the
        /// array built in GetSiteLicenceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSiteLicence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string strSiteName = ((string)(inValues[1]));
            string exReturn = ((string)(inValues[2]));
            System.Data.DataSet dsLicence = ((System.Data.DataSet)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetSiteLicence(objUser, strSiteName, ref exReturn, ref dsLicence, callback, asyncState);
        }
        
        /// <summary>
        /// Same three-entry shape as GetLicence, so both completed events see their results in the
        /// same order.
        /// </summary>
        private object[] OnEndGetSiteLicence(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsLicence = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetSiteLicence(ref exReturn, ref dsLicence, result);
            return new object[] {
                    exReturn,
                    dsLicence,
                    retVal};
        }
        
        private void OnImportLicenceCompleted(object state) {
            if ((this.ImportLicenceCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ImportLicenceCompleted(this, new ImportLicenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ImportLicenceAsync(CyvoNia.TalnoLiaService.clsUser objUser, System.Data.DataSet dsFullLicence, string strReturn) {
            this.ImportLicenceAsync(objUser, dsFullLicence, strReturn, null);
        }

        /// <remarks/>
        public void ImportLicenceAsync(CyvoNia.TalnoLiaService.clsUser objUser, System.Data.DataSet dsFullLicence, string strReturn, object userState) {
            if ((this.onBeginImportLicenceDelegate == null)) {
                this.onBeginImportLicenceDelegate = new BeginOperationDelegate(this.OnBeginImportLicence);
            }
            if ((this.onEndImportLicenceDelegate == null)) {
                this.onEndImportLicenceDelegate = new EndOperationDelegate(this.OnEndImportLicence);
            }
            if ((this.onImportLicenceCompletedDelegate == null)) {
                this.onImportLicenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportLicenceCompleted);
            }
            // strReturn is last here, after the DataSet, unlike the list calls where the string
            // comes before the DataSet.
            base.InvokeAsync(this.onBeginImportLicenceDelegate, new object[] {
                        objUser,
                        dsFullLicence,
                        strReturn}, this.onEndImportLicenceDelegate, this.onImportLicenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// dsFullLicence goes by value and is never returned. Only strReturn is ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginImportLicence(CyvoNia.TalnoLiaService.clsUser objUser, System.Data.DataSet dsFullLicence, ref string strReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportLicence(objUser, dsFullLicence, ref strReturn, callback, asyncState);
        }
        
        /// <summary>
        /// This operation returns a DataSet instead of a bool, and strReturn comes back through its
        /// ref parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndImportLicence(ref string strReturn, System.IAsyncResult result) {
            return base.Channel.EndImportLicence(ref strReturn, result);
        }
        
        private System.IAsyncResult OnBeginImportLicence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            System.Data.DataSet dsFullLicence = ((System.Data.DataSet)(inValues[1]));
            string strReturn = ((string)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginImportLicence(objUser, dsFullLicence, ref strReturn, callback, asyncState);
        }
        
        /// <summary>
        /// Only strReturn needs a default, because it is the sole ref parameter. The array is
        /// strReturn first, then the DataSet result.
        /// </summary>
        private object[] OnEndImportLicence(System.IAsyncResult result) {
            string strReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndImportLicence(ref strReturn, result);
            return new object[] {
                    strReturn,
                    retVal};
        }
        
        private void OnImportSiteLicenceCompleted(object state) {
            if ((this.ImportSiteLicenceCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ImportSiteLicenceCompleted(this, new ImportSiteLicenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ImportSiteLicenceAsync(CyvoNia.TalnoLiaService.clsUser objUser, int intSiteId, System.Data.DataSet dsFullLicence, string strReturn, string strExcludedDB) {
            // strExcludedDB is a plain value here but ref in the contract, so any value the
            // service returns appears only in the completed event's results.
            this.ImportSiteLicenceAsync(objUser, intSiteId, dsFullLicence, strReturn, strExcludedDB, null);
        }
        
        /// <remarks/>
        public void ImportSiteLicenceAsync(CyvoNia.TalnoLiaService.clsUser objUser, int intSiteId, System.Data.DataSet dsFullLicence, string strReturn, string strExcludedDB, object userState) {
            if ((this.onBeginImportSiteLicenceDelegate == null)) {
                this.onBeginImportSiteLicenceDelegate = new BeginOperationDelegate(this.OnBeginImportSiteLicence);
            }
            if ((this.onEndImportSiteLicenceDelegate == null)) {
                this.onEndImportSiteLicenceDelegate = new EndOperationDelegate(this.OnEndImportSiteLicence);
            }
            if ((this.onImportSiteLicenceCompletedDelegate == null)) {
                this.onImportSiteLicenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportSiteLicenceCompleted);
            }
            // Five slots: objUser, intSiteId, dsFullLicence, strReturn, strExcludedDB. intSiteId
            // must stay a boxed int for the unboxing cast in OnBeginImportSiteLicence.
            base.InvokeAsync(this.onBeginImportSiteLicenceDelegate, new object[] {
                        objUser,
                        intSiteId,
                        dsFullLicence,
                        strReturn,
                        strExcludedDB}, this.onEndImportSiteLicenceDelegate, this.onImportSiteLicenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// strReturn and strExcludedDB are both ref and are sent to and returned from the service.
        /// dsFullLicence goes one way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginImportSiteLicence(CyvoNia.TalnoLiaService.clsUser objUser, int intSiteId, System.Data.DataSet dsFullLicence, ref string strReturn, ref string strExcludedDB, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportSiteLicence(objUser, intSiteId, dsFullLicence, ref strReturn, ref strExcludedDB, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndImportSiteLicence(ref string strReturn, ref string strExcludedDB, System.IAsyncResult result) {
            return base.Channel.EndImportSiteLicence(ref strReturn, ref strExcludedDB, result);
        }
        
        private System.IAsyncResult OnBeginImportSiteLicence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            // Slot 1 must hold a boxed int, as placed by ImportSiteLicenceAsync.
            int intSiteId = ((int)(inValues[1]));
            System.Data.DataSet dsFullLicence = ((System.Data.DataSet)(inValues[2]));
            string strReturn = ((string)(inValues[3]));
            string strExcludedDB = ((string)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginImportSiteLicence(objUser, intSiteId, dsFullLicence, ref strReturn, ref strExcludedDB, callback, asyncState);
        }
        
        /// <summary>
        /// Three entries in the order strReturn, strExcludedDB, then the returned DataSet. Both
        /// strings start as null and are set by the End call.
        /// </summary>
        private object[] OnEndImportSiteLicence(System.IAsyncResult result) {
            string strReturn = base.GetDefaultValueForInitialization<string>();
            string strExcludedDB = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndImportSiteLicence(ref strReturn, ref strExcludedDB, result);
            return new object[] {
                    strReturn,
                    strExcludedDB,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the posted result to GetCurrentLoginCountCompleted. With no subscriber, the
        /// outcome is dropped.
        /// </summary>
        private void OnGetCurrentLoginCountCompleted(object state) {
            if ((this.GetCurrentLoginCountCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCurrentLoginCountCompleted(this, new GetCurrentLoginCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// exReturn and dsLogins are ref, so both are sent with the request and refreshed from the
        /// reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetCurrentLoginCount(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsLogins, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentLoginCount(objUser, ref exReturn, ref dsLogins, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetCurrentLoginCount(ref string exReturn, ref System.Data.DataSet dsLogins, System.IAsyncResult result) {
            return base.Channel.EndGetCurrentLoginCount(ref exReturn, ref dsLogins, result);
        }
        
        /// <summary>
        /// Slots are read in the order objUser, exReturn, dsLogins. Whatever builds the inValues
        /// array must use the same order.
        /// </summary>
        private System.IAsyncResult OnBeginGetCurrentLoginCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsLogins = ((System.Data.DataSet)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetCurrentLoginCount(objUser, ref exReturn, ref dsLogins, callback, asyncState);
        }
        
        /// <summary>
        /// The results array is exReturn, dsLogins, then the bool result, which is the order the
        /// completed event args receive in e.Results.
        /// </summary>
        private object[] OnEndGetCurrentLoginCount(System.IAsyncResult result) {
            // Null placeholders that only satisfy definite assignment for the ref arguments.
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsLogins = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetCurrentLoginCount(ref exReturn, ref dsLogins, result);
            return new object[] {
                    exReturn,
                    dsLogins,
                    retVal};
        }
    }
}
#pragma warning restore 1591
