/*
 * Exposes each service operation of ITalnoLiaWCFService in two styles: a Begin/End pair that
 * forwards straight to the ClientBase channel, and an event-based XAsync method. An XAsync method
 * packs its arguments into an object array and hands three delegates, created once and cached in
 * fields, to ClientBase.InvokeAsync. InvokeAsync then calls OnBeginX, which unpacks the array by
 * position and calls Begin through the interface. It next calls OnEndX, which calls End and
 * repacks the ref outputs and then the return value into a result array. Last, OnXCompleted raises
 * the XCompleted event with that array wrapped in a typed args object. The packing and unpacking
 * positions must match across the three steps, and values passed to ref parameters on the async
 * path only travel outward.
 */
namespace CyvoNia.TalnoLiaService {
    using System;
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// An explicit interface implementation, so it can only be reached through an
        /// ITalnoLiaWCFService reference; OnBeginUserLogonRF reaches it by casting this. The
        /// attribute keeps it out of ordinary IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUserLogonRF(string Name, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string Username, string Password, string strDeviceName, string strMACAddress, string strUniqueIdentifier, ref bool blnScannerInputIndicator, System.AsyncCallback callback, object asyncState) {
            // Any value the channel writes back into the ref flag at this point never reaches
            // InvokeAsync callers, because OnBeginUserLogonRF holds the flag only in a local. The
            // flag the service returns is read later, in EndUserLogonRF.
            return base.Channel.BeginUserLogonRF(Name, strDatabaseProvider, strDatabaseServer, strDatabaseName, Username, Password, strDeviceName, strMACAddress, strUniqueIdentifier, ref blnScannerInputIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult that the matching Begin call returned. The service's
        /// scanner flag comes back through the ref parameter and the DataSet comes back as the
        /// return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUserLogonRF(ref bool blnScannerInputIndicator, System.IAsyncResult result) {
            return base.Channel.EndUserLogonRF(ref blnScannerInputIndicator, result);
        }
        
        /// <summary>
        /// Runs as the BeginOperationDelegate, which is the first step InvokeAsync takes. inValues
        /// is the array built in UserLogonRFAsync, so every index read here has to match the order
        /// used there.
        /// </summary>
        private System.IAsyncResult OnBeginUserLogonRF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0 through 8 are strings. A null entry casts to a null string without error
            // and is passed on as null.
            string Name = ((string)(inValues[0]));
            string strDatabaseProvider = ((string)(inValues[1]));
            string strDatabaseServer = ((string)(inValues[2]));
            string strDatabaseName = ((string)(inValues[3]));
            string Username = ((string)(inValues[4]));
            string Password = ((string)(inValues[5]));
            string strDeviceName = ((string)(inValues[6]));
            string strMACAddress = ((string)(inValues[7]));
            string strUniqueIdentifier = ((string)(inValues[8]));
            // Index 9 is unboxed to bool, so it must hold a boxed bool. A null entry throws
            // NullReferenceException, and any other type throws InvalidCastException.
            bool blnScannerInputIndicator = ((bool)(inValues[9]));
            // The cast to the interface is needed because the explicit Begin implementation has no
            // public name on the class itself.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUserLogonRF(Name, strDatabaseProvider, strDatabaseServer, strDatabaseName, Username, Password, strDeviceName, strMACAddress, strUniqueIdentifier, ref blnScannerInputIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel reports completion. If EndUserLogonRF throws,
        /// InvokeAsync catches the exception and reports it as Error in the completed event instead
        /// of letting it escape.
        /// </summary>
        private object[] OnEndUserLogonRF(System.IAsyncResult result) {
            // Starts as default(bool), which is false, purely so the variable can be passed by
            // ref; the End call overwrites it with the service's value.
            bool blnScannerInputIndicator = base.GetDefaultValueForInitialization<bool>();
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUserLogonRF(ref blnScannerInputIndicator, result);
            // InvokeAsync passes this array on as Results in the completed event, so handlers find
            // the scanner flag at index 0 and the DataSet at index 1.
            return new object[] {
                    blnScannerInputIndicator,
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the synchronization context captured when the call began,
        /// so under a UI context it runs on that UI thread. The state argument is the
        /// InvokeAsyncCompletedEventArgs that ClientBase builds.
        /// </summary>
        private void OnUserLogonRFCompleted(object state) {
            // When nothing is subscribed, the results are dropped, and that includes any error
            // from the call.
            if ((this.UserLogonRFCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the results, error, cancel flag and user state into this operation's own
                // args type, so subscribers get typed access to the values.
                this.UserLogonRFCompleted(this, new UserLogonRFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state. Without a user state, a handler cannot tell
        /// overlapping logon calls apart.
        /// </summary>
        public void UserLogonRFAsync(string Name, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string Username, string Password, string strDeviceName, string strMACAddress, string strUniqueIdentifier, bool blnScannerInputIndicator) {
            this.UserLogonRFAsync(Name, strDatabaseProvider, strDatabaseServer, strDatabaseName, Username, Password, strDeviceName, strMACAddress, strUniqueIdentifier, blnScannerInputIndicator, null);
        }
        
        /// <summary>
        /// Starts the logon without blocking the caller; the outcome is reported only through
        /// UserLogonRFCompleted. The blnScannerInputIndicator given here is only the value sent to
        /// the service, and the value the service returns arrives in Results[0].
        /// </summary>
        public void UserLogonRFAsync(string Name, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string Username, string Password, string strDeviceName, string strMACAddress, string strUniqueIdentifier, bool blnScannerInputIndicator, object userState) {
            // Each delegate is built the first time it is needed and then reused from its field on
            // every later call.
            if ((this.onBeginUserLogonRFDelegate == null)) {
                this.onBeginUserLogonRFDelegate = new BeginOperationDelegate(this.OnBeginUserLogonRF);
            }
            if ((this.onEndUserLogonRFDelegate == null)) {
                this.onEndUserLogonRFDelegate = new EndOperationDelegate(this.OnEndUserLogonRF);
            }
            if ((this.onUserLogonRFCompletedDelegate == null)) {
                this.onUserLogonRFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserLogonRFCompleted);
            }
            // The array order is Name at index 0 through the flag at index 9, matching what
            // OnBeginUserLogonRF unpacks. InvokeAsync runs the begin, end and completed delegates
            // in that order.
            base.InvokeAsync(this.onBeginUserLogonRFDelegate, new object[] {
                        Name,
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        Username,
                        Password,
                        strDeviceName,
                        strMACAddress,
                        strUniqueIdentifier,
                        blnScannerInputIndicator}, this.onEndUserLogonRFDelegate, this.onUserLogonRFCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the four inputs to the channel unchanged. OnBeginGetActiveAppUserById is the
        /// caller on the event-based path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetActiveAppUserById(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActiveAppUserById(strDatabaseProvider, strDatabaseServer, strDatabaseName, intID, callback, asyncState);
        }
        
        /// <summary>
        /// Has no ref parameters, so the DataSet return value is the only output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetActiveAppUserById(System.IAsyncResult result) {
            return base.Channel.EndGetActiveAppUserById(result);
        }
        
        /// <summary>
        /// Reads four positions in the order GetActiveAppUserByIdAsync packs them: provider,
        /// server, database name, ID.
        /// </summary>
        private System.IAsyncResult OnBeginGetActiveAppUserById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            // Index 3 is unboxed to int, so it must be a boxed int exactly. A boxed long or short
            // here would throw InvalidCastException even if its value fits in an int.
            int intID = ((int)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetActiveAppUserById(strDatabaseProvider, strDatabaseServer, strDatabaseName, intID, callback, asyncState);
        }
        
        /// <summary>
        /// With no ref outputs, the result array holds only the DataSet, at index 0.
        /// </summary>
        private object[] OnEndGetActiveAppUserById(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetActiveAppUserById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Follows the same pattern as the other completion handlers: the event is raised only when
        /// it has subscribers, and otherwise the DataSet or error is dropped.
        /// </summary>
        private void OnGetActiveAppUserByIdCompleted(object state) {
            if ((this.GetActiveAppUserByIdCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActiveAppUserByIdCompleted(this, new GetActiveAppUserByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the lookup with a null user state.
        /// </summary>
        public void GetActiveAppUserByIdAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intID) {
            this.GetActiveAppUserByIdAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intID, null);
        }
        
        /// <summary>
        /// Caches its three delegates the first time it runs, then queues the call through
        /// InvokeAsync; the result arrives through GetActiveAppUserByIdCompleted.
        /// </summary>
        public void GetActiveAppUserByIdAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intID, object userState) {
            if ((this.onBeginGetActiveAppUserByIdDelegate == null)) {
                this.onBeginGetActiveAppUserByIdDelegate = new BeginOperationDelegate(this.OnBeginGetActiveAppUserById);
            }
            if ((this.onEndGetActiveAppUserByIdDelegate == null)) {
                this.onEndGetActiveAppUserByIdDelegate = new EndOperationDelegate(this.OnEndGetActiveAppUserById);
            }
            if ((this.onGetActiveAppUserByIdCompletedDelegate == null)) {
                this.onGetActiveAppUserByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveAppUserByIdCompleted);
            }
            // intID is boxed at index 3, which is the position OnBeginGetActiveAppUserById
            // unboxes.
            base.InvokeAsync(this.onBeginGetActiveAppUserByIdDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intID}, this.onEndGetActiveAppUserByIdDelegate, this.onGetActiveAppUserByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes no service arguments, only the callback and the async state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginCurrentRFServerVersion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCurrentRFServerVersion(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndCurrentRFServerVersion(System.IAsyncResult result) {
            return base.Channel.EndCurrentRFServerVersion(result);
        }
        
        /// <summary>
        /// inValues is never read here. CurrentRFServerVersionAsync passes null for it, so any
        /// attempt to index it would throw.
        /// </summary>
        private System.IAsyncResult OnBeginCurrentRFServerVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginCurrentRFServerVersion(callback, asyncState);
        }
        
        /// <summary>
        /// The version string becomes the single entry, at index 0, of Results.
        /// </summary>
        private object[] OnEndCurrentRFServerVersion(System.IAsyncResult result) {
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndCurrentRFServerVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CurrentRFServerVersionCompleted when it has subscribers; otherwise the version
        /// string, or any error, is discarded.
        /// </summary>
        private void OnCurrentRFServerVersionCompleted(object state) {
            if ((this.CurrentRFServerVersionCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CurrentRFServerVersionCompleted(this, new CurrentRFServerVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Queries the server version with a null user state.
        /// </summary>
        public void CurrentRFServerVersionAsync() {
            this.CurrentRFServerVersionAsync(null);
        }
        
        /// <summary>
        /// The only operation here with no inputs, so it needs no argument array.
        /// </summary>
        public void CurrentRFServerVersionAsync(object userState) {
            if ((this.onBeginCurrentRFServerVersionDelegate == null)) {
                this.onBeginCurrentRFServerVersionDelegate = new BeginOperationDelegate(this.OnBeginCurrentRFServerVersion);
            }
            if ((this.onEndCurrentRFServerVersionDelegate == null)) {
                this.onEndCurrentRFServerVersionDelegate = new EndOperationDelegate(this.OnEndCurrentRFServerVersion);
            }
            if ((this.onCurrentRFServerVersionCompletedDelegate == null)) {
                this.onCurrentRFServerVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCurrentRFServerVersionCompleted);
            }
            // Passing null as the input array is only possible because
            // OnBeginCurrentRFServerVersion ignores its inValues parameter.
            base.InvokeAsync(this.onBeginCurrentRFServerVersionDelegate, null, this.onEndCurrentRFServerVersionDelegate, this.onCurrentRFServerVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the database location, app user ID and device name to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetAllScannerSettingsRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intAppUserId, string strDeviceName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllScannerSettingsRF(strDatabaseProvider, strDatabaseServer, strDatabaseName, intAppUserId, strDeviceName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the settings DataSet; this operation has no ref outputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetAllScannerSettingsRF(System.IAsyncResult result) {
            return base.Channel.EndGetAllScannerSettingsRF(result);
        }
        
        /// <summary>
        /// Expects five entries in the order GetAllScannerSettingsRFAsync packs them. Index 3 is an
        /// int and the rest are strings.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllScannerSettingsRF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            // The unbox requires a boxed int at index 3. Inserting a new argument before this
            // position would shift this index and the one after it.
            int intAppUserId = ((int)(inValues[3]));
            string strDeviceName = ((string)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetAllScannerSettingsRF(strDatabaseProvider, strDatabaseServer, strDatabaseName, intAppUserId, strDeviceName, callback, asyncState);
        }
        
        /// <summary>
        /// The settings DataSet becomes Results[0].
        /// </summary>
        private object[] OnEndGetAllScannerSettingsRF(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetAllScannerSettingsRF(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the result in GetAllScannerSettingsRFCompletedEventArgs, but only when the event
        /// has subscribers.
        /// </summary>
        private void OnGetAllScannerSettingsRFCompleted(object state) {
            if ((this.GetAllScannerSettingsRFCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllScannerSettingsRFCompleted(this, new GetAllScannerSettingsRFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the settings fetch with a null user state.
        /// </summary>
        public void GetAllScannerSettingsRFAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intAppUserId, string strDeviceName) {
            this.GetAllScannerSettingsRFAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intAppUserId, strDeviceName, null);
        }
        
        /// <summary>
        /// Builds its delegates on the first call and reuses them afterwards; the settings are
        /// delivered through GetAllScannerSettingsRFCompleted.
        /// </summary>
        public void GetAllScannerSettingsRFAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intAppUserId, string strDeviceName, object userState) {
            if ((this.onBeginGetAllScannerSettingsRFDelegate == null)) {
                this.onBeginGetAllScannerSettingsRFDelegate = new BeginOperationDelegate(this.OnBeginGetAllScannerSettingsRF);
            }
            if ((this.onEndGetAllScannerSettingsRFDelegate == null)) {
                this.onEndGetAllScannerSettingsRFDelegate = new EndOperationDelegate(this.OnEndGetAllScannerSettingsRF);
            }
            if ((this.onGetAllScannerSettingsRFCompletedDelegate == null)) {
                this.onGetAllScannerSettingsRFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllScannerSettingsRFCompleted);
            }
            // The app user ID at index 3 and the device name at index 4 are the positions that
            // OnBeginGetAllScannerSettingsRF reads.
            base.InvokeAsync(this.onBeginGetAllScannerSettingsRFDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intAppUserId,
                        strDeviceName}, this.onEndGetAllScannerSettingsRFDelegate, this.onGetAllScannerSettingsRFCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other calls in this class, it takes only a provider and a server, with no
        /// database name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetCompaniesRF(string strDatabaseProvider, string strDatabaseServer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompaniesRF(strDatabaseProvider, strDatabaseServer, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a DataSet and has no ref outputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetCompaniesRF(System.IAsyncResult result) {
            return base.Channel.EndGetCompaniesRF(result);
        }
        
        /// <summary>
        /// Reads just two string entries, at index 0 and index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompaniesRF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetCompaniesRF(strDatabaseProvider, strDatabaseServer, callback, asyncState);
        }
        
        /// <summary>
        /// The DataSet from the service becomes Results[0].
        /// </summary>
        private object[] OnEndGetCompaniesRF(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetCompaniesRF(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCompaniesRFCompleted with the wrapped results, or does nothing when the event
        /// has no subscribers.
        /// </summary>
        private void OnGetCompaniesRFCompleted(object state) {
            if ((this.GetCompaniesRFCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompaniesRFCompleted(this, new GetCompaniesRFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the company list request with a null user state.
        /// </summary>
        public void GetCompaniesRFAsync(string strDatabaseProvider, string strDatabaseServer) {
            this.GetCompaniesRFAsync(strDatabaseProvider, strDatabaseServer, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other XAsync methods, with a two-entry argument
        /// array.
        /// </summary>
        public void GetCompaniesRFAsync(string strDatabaseProvider, string strDatabaseServer, object userState) {
            if ((this.onBeginGetCompaniesRFDelegate == null)) {
                this.onBeginGetCompaniesRFDelegate = new BeginOperationDelegate(this.OnBeginGetCompaniesRF);
            }
            if ((this.onEndGetCompaniesRFDelegate == null)) {
                this.onEndGetCompaniesRFDelegate = new EndOperationDelegate(this.OnEndGetCompaniesRF);
            }
            if ((this.onGetCompaniesRFCompletedDelegate == null)) {
                this.onGetCompaniesRFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompaniesRFCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompaniesRFDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer}, this.onEndGetCompaniesRFDelegate, this.onGetCompaniesRFCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has three ref parameters: the expiry date, the common database name and the utility
        /// connection string. On this path they go to the channel as request values, and the values
        /// returned for them are read only in EndValidateLicenceRF.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginValidateLicenceRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerNameID, bool blnFixedIndicator, string strUniqueIdentifier, string strMACAddress, int intAppUserID, int intLoggingOn, ref System.DateTime dtExpiryDate, ref string strCommonDatabaseName, ref string strUtilityControlConnectionString, int intCompanyId, int intSiteId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateLicenceRF(strDatabaseProvider, strDatabaseServer, strDatabaseName, intScannerNameID, blnFixedIndicator, strUniqueIdentifier, strMACAddress, intAppUserID, intLoggingOn, ref dtExpiryDate, ref strCommonDatabaseName, ref strUtilityControlConnectionString, intCompanyId, intSiteId, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the three ref parameters from the reply and returns the service's string result.
        /// It must be paired with the IAsyncResult from BeginValidateLicenceRF.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndValidateLicenceRF(ref System.DateTime dtExpiryDate, ref string strCommonDatabaseName, ref string strUtilityControlConnectionString, System.IAsyncResult result) {
            return base.Channel.EndValidateLicenceRF(ref dtExpiryDate, ref strCommonDatabaseName, ref strUtilityControlConnectionString, result);
        }
        
        /// <summary>
        /// Unpacks fourteen positions. The three ref inputs sit at indexes 9, 10 and 11, between
        /// the plain inputs, and the company and site IDs follow at indexes 12 and 13, so inserting
        /// an argument anywhere shifts every index after it.
        /// </summary>
        private System.IAsyncResult OnBeginValidateLicenceRF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            // The int and bool entries at indexes 3, 4, 7 and 8 must be boxed values of exactly
            // those types, or the unbox throws.
            int intScannerNameID = ((int)(inValues[3]));
            bool blnFixedIndicator = ((bool)(inValues[4]));
            string strUniqueIdentifier = ((string)(inValues[5]));
            string strMACAddress = ((string)(inValues[6]));
            int intAppUserID = ((int)(inValues[7]));
            int intLoggingOn = ((int)(inValues[8]));
            // Index 9 is unboxed to DateTime. A null or a string here throws instead of being
            // parsed.
            System.DateTime dtExpiryDate = ((System.DateTime)(inValues[9]));
            string strCommonDatabaseName = ((string)(inValues[10]));
            string strUtilityControlConnectionString = ((string)(inValues[11]));
            int intCompanyId = ((int)(inValues[12]));
            int intSiteId = ((int)(inValues[13]));
            // The locals passed by ref are not kept after Begin returns, so any values the channel
            // writes into them at this stage are lost.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginValidateLicenceRF(strDatabaseProvider, strDatabaseServer, strDatabaseName, intScannerNameID, blnFixedIndicator, strUniqueIdentifier, strMACAddress, intAppUserID, intLoggingOn, ref dtExpiryDate, ref strCommonDatabaseName, ref strUtilityControlConnectionString, intCompanyId, intSiteId, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the service has replied. Its outputs are built from the End call's ref
        /// parameters and return value, not from anything OnBeginValidateLicenceRF held.
        /// </summary>
        private object[] OnEndValidateLicenceRF(System.IAsyncResult result) {
            // The three ref locals start at default(DateTime), null and null. These values are
            // only placeholders that EndValidateLicenceRF overwrites.
            System.DateTime dtExpiryDate = base.GetDefaultValueForInitialization<System.DateTime>();
            string strCommonDatabaseName = base.GetDefaultValueForInitialization<string>();
            string strUtilityControlConnectionString = base.GetDefaultValueForInitialization<string>();
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndValidateLicenceRF(ref dtExpiryDate, ref strCommonDatabaseName, ref strUtilityControlConnectionString, result);
            // For example, a reply leaves the expiry date in Results[0], the common database name
            // in Results[1], the connection string in Results[2] and the returned string in
            // Results[3]. The return value comes last, not first.
            return new object[] {
                    dtExpiryDate,
                    strCommonDatabaseName,
                    strUtilityControlConnectionString,
                    retVal};
        }
        
        /// <summary>
        /// Raises ValidateLicenceRFCompleted with all four outputs when the event has subscribers;
        /// otherwise the outputs and any error are discarded.
        /// </summary>
        private void OnValidateLicenceRFCompleted(object state) {
            if ((this.ValidateLicenceRFCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateLicenceRFCompleted(this, new ValidateLicenceRFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the licence check with a null user state; the dtExpiryDate and string values
        /// given here are only sent to the service.
        /// </summary>
        public void ValidateLicenceRFAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerNameID, bool blnFixedIndicator, string strUniqueIdentifier, string strMACAddress, int intAppUserID, int intLoggingOn, System.DateTime dtExpiryDate, string strCommonDatabaseName, string strUtilityControlConnectionString, int intCompanyId, int intSiteId) {
            this.ValidateLicenceRFAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intScannerNameID, blnFixedIndicator, strUniqueIdentifier, strMACAddress, intAppUserID, intLoggingOn, dtExpiryDate, strCommonDatabaseName, strUtilityControlConnectionString, intCompanyId, intSiteId, null);
        }
        
        /// <summary>
        /// Sends all fourteen inputs in one array. The returned expiry date, database name,
        /// connection string and result string come back only through ValidateLicenceRFCompleted.
        /// </summary>
        public void ValidateLicenceRFAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerNameID, bool blnFixedIndicator, string strUniqueIdentifier, string strMACAddress, int intAppUserID, int intLoggingOn, System.DateTime dtExpiryDate, string strCommonDatabaseName, string strUtilityControlConnectionString, int intCompanyId, int intSiteId, object userState) {
            if ((this.onBeginValidateLicenceRFDelegate == null)) {
                this.onBeginValidateLicenceRFDelegate = new BeginOperationDelegate(this.OnBeginValidateLicenceRF);
            }
            if ((this.onEndValidateLicenceRFDelegate == null)) {
                this.onEndValidateLicenceRFDelegate = new EndOperationDelegate(this.OnEndValidateLicenceRF);
            }
            if ((this.onValidateLicenceRFCompletedDelegate == null)) {
                this.onValidateLicenceRFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateLicenceRFCompleted);
            }
            // The order here must stay identical to the indexes read in OnBeginValidateLicenceRF,
            // from the provider at index 0 to the site ID at index 13.
            base.InvokeAsync(this.onBeginValidateLicenceRFDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intScannerNameID,
                        blnFixedIndicator,
                        strUniqueIdentifier,
                        strMACAddress,
                        intAppUserID,
                        intLoggingOn,
                        dtExpiryDate,
                        strCommonDatabaseName,
                        strUtilityControlConnectionString,
                        intCompanyId,
                        intSiteId}, this.onEndValidateLicenceRFDelegate, this.onValidateLicenceRFCompletedDelegate, userState);
        }
        
        /// <summary>
        /// strVersionNumber is a ref parameter, so the service can send back a version string of
        /// its own as well as a separate result string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateScannerVersionNumber(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerID, ref string strVersionNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateScannerVersionNumber(strDatabaseProvider, strDatabaseServer, strDatabaseName, intScannerID, ref strVersionNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the returned version string through the ref parameter and the result string as the
        /// return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUpdateScannerVersionNumber(ref string strVersionNumber, System.IAsyncResult result) {
            return base.Channel.EndUpdateScannerVersionNumber(ref strVersionNumber, result);
        }
        
        /// <summary>
        /// Expects five entries: three strings, the scanner ID as a boxed int at index 3, and the
        /// version string at index 4.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateScannerVersionNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int intScannerID = ((int)(inValues[3]));
            string strVersionNumber = ((string)(inValues[4]));
            // The local strVersionNumber goes out by ref, but whatever is written back into it at
            // this point is not kept.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUpdateScannerVersionNumber(strDatabaseProvider, strDatabaseServer, strDatabaseName, intScannerID, ref strVersionNumber, callback, asyncState);
        }
        
        /// <summary>
        /// The version string starts as null and is filled in by EndUpdateScannerVersionNumber from
        /// the reply.
        /// </summary>
        private object[] OnEndUpdateScannerVersionNumber(System.IAsyncResult result) {
            string strVersionNumber = base.GetDefaultValueForInitialization<string>();
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUpdateScannerVersionNumber(ref strVersionNumber, result);
            // Handlers find the version string the service returned at index 0 and the result
            // string at index 1.
            return new object[] {
                    strVersionNumber,
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateScannerVersionNumberCompleted when it has subscribers, copying the results,
        /// error, cancel flag and user state.
        /// </summary>
        private void OnUpdateScannerVersionNumberCompleted(object state) {
            if ((this.UpdateScannerVersionNumberCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateScannerVersionNumberCompleted(this, new UpdateScannerVersionNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends the version update with a null user state.
        /// </summary>
        public void UpdateScannerVersionNumberAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerID, string strVersionNumber) {
            this.UpdateScannerVersionNumberAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intScannerID, strVersionNumber, null);
        }
        
        /// <summary>
        /// Builds and caches its delegates, then queues the call; the version string passed here is
        /// only the value sent out.
        /// </summary>
        public void UpdateScannerVersionNumberAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerID, string strVersionNumber, object userState) {
            if ((this.onBeginUpdateScannerVersionNumberDelegate == null)) {
                this.onBeginUpdateScannerVersionNumberDelegate = new BeginOperationDelegate(this.OnBeginUpdateScannerVersionNumber);
            }
            if ((this.onEndUpdateScannerVersionNumberDelegate == null)) {
                this.onEndUpdateScannerVersionNumberDelegate = new EndOperationDelegate(this.OnEndUpdateScannerVersionNumber);
            }
            if ((this.onUpdateScannerVersionNumberCompletedDelegate == null)) {
                this.onUpdateScannerVersionNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateScannerVersionNumberCompleted);
            }
            // The scanner ID is boxed at index 3 and the version string placed at index 4, the
            // positions that OnBeginUpdateScannerVersionNumber unpacks.
            base.InvokeAsync(this.onBeginUpdateScannerVersionNumberDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intScannerID,
                        strVersionNumber}, this.onEndUpdateScannerVersionNumberDelegate, this.onUpdateScannerVersionNumberCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has three ref parameters: two bool flags and a connection string. On this path they only
        /// carry the caller's starting values to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetScannerNameIDByDescEazyScan(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDesc, ref bool blnFixedIndicator, ref bool blnCameraScannerIndicator, ref string gstrConnectionString, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScannerNameIDByDescEazyScan(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDesc, ref blnFixedIndicator, ref blnCameraScannerIndicator, ref gstrConnectionString, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the two flags and the connection string from the reply and returns the result
        /// string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetScannerNameIDByDescEazyScan(ref bool blnFixedIndicator, ref bool blnCameraScannerIndicator, ref string gstrConnectionString, System.IAsyncResult result) {
            return base.Channel.EndGetScannerNameIDByDescEazyScan(ref blnFixedIndicator, ref blnCameraScannerIndicator, ref gstrConnectionString, result);
        }
        
        /// <summary>
        /// Indexes 4 and 5 are unboxed to bool and index 6 is read as a string; a null at index 4
        /// or index 5 throws.
        /// </summary>
        private System.IAsyncResult OnBeginGetScannerNameIDByDescEazyScan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strDesc = ((string)(inValues[3]));
            bool blnFixedIndicator = ((bool)(inValues[4]));
            bool blnCameraScannerIndicator = ((bool)(inValues[5]));
            string gstrConnectionString = ((string)(inValues[6]));
            // The three ref locals are not kept after this call, so only the End step's values
            // reach the completed event.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetScannerNameIDByDescEazyScan(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDesc, ref blnFixedIndicator, ref blnCameraScannerIndicator, ref gstrConnectionString, callback, asyncState);
        }
        
        /// <summary>
        /// Both flags start at false and the connection string starts at null, until
        /// EndGetScannerNameIDByDescEazyScan overwrites them from the reply.
        /// </summary>
        private object[] OnEndGetScannerNameIDByDescEazyScan(System.IAsyncResult result) {
            bool blnFixedIndicator = base.GetDefaultValueForInitialization<bool>();
            bool blnCameraScannerIndicator = base.GetDefaultValueForInitialization<bool>();
            string gstrConnectionString = base.GetDefaultValueForInitialization<string>();
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetScannerNameIDByDescEazyScan(ref blnFixedIndicator, ref blnCameraScannerIndicator, ref gstrConnectionString, result);
            // Results come out as the fixed flag at index 0, the camera flag at index 1, the
            // connection string at index 2 and the result string at index 3.
            return new object[] {
                    blnFixedIndicator,
                    blnCameraScannerIndicator,
                    gstrConnectionString,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetScannerNameIDByDescEazyScanCompleted with the four wrapped outputs, or drops
        /// them when the event has no subscribers.
        /// </summary>
        private void OnGetScannerNameIDByDescEazyScanCompleted(object state) {
            if ((this.GetScannerNameIDByDescEazyScanCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScannerNameIDByDescEazyScanCompleted(this, new GetScannerNameIDByDescEazyScanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes a user state, passing null. The two flags and the
        /// connection string given here are only the starting values sent out.
        /// </summary>
        public void GetScannerNameIDByDescEazyScanAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDesc, bool blnFixedIndicator, bool blnCameraScannerIndicator, string gstrConnectionString) {
            this.GetScannerNameIDByDescEazyScanAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDesc, blnFixedIndicator, blnCameraScannerIndicator, gstrConnectionString, null);
        }
    }
}
