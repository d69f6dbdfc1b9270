#pragma warning disable 1591
namespace CyvoNia.TalnoLiaService {
    
    
    /// <remarks/>
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// Begin step for the GetLogin call, run by ClientBase.InvokeAsync with the 28-element
        /// array built in GetLoginAsync. Each slot is read back by its fixed index, so the order
        /// here must match the order of the initializer in GetLoginAsync exactly; moving one entry
        /// shifts every later value into the wrong parameter.
        /// </summary>
        private System.IAsyncResult OnBeginGetLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The string casts accept null, so an empty or missing text value passes through as
            // null without error.
            string strDatabaseServer = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strUserName = ((string)(inValues[2]));
            string strPassword = ((string)(inValues[3]));
            string strblnSysAdmin = ((string)(inValues[4]));
            string OperatorName = ((string)(inValues[5]));
            string strScannerName = ((string)(inValues[6]));
            // Slot 7 is unboxed straight to int, so it must hold a boxed int; a boxed long or a
            // null here throws InvalidCastException or NullReferenceException before any request
            // is sent.
            int intScannerNameId = ((int)(inValues[7]));
            string strblnFixedIndicator = ((string)(inValues[8]));
            string strQueryStoredProcedure = ((string)(inValues[9]));
            string strCompanyId = ((string)(inValues[10]));
            string strPrefix = ((string)(inValues[11]));
            // Slot 12 is another unboxed int; it is passed by value, not by ref, so the service
            // cannot hand a changed value back through it.
            int intLoggingOn = ((int)(inValues[12]));
            string strDeviceVersion = ((string)(inValues[13]));
            string strMACAddress = ((string)(inValues[14]));
            string strDeviceUniqueId = ((string)(inValues[15]));
            string strExpiryDate = ((string)(inValues[16]));
            string strExceptionMessage = ((string)(inValues[17]));
            // Slot 18 is unboxed as int and passed by ref, while slot 19 (intUserId) is passed by
            // value, so the two int slots must not be swapped even though both are int.
            int intLicCountId = ((int)(inValues[18]));
            int intUserId = ((int)(inValues[19]));
            string strblnShowMinimise = ((string)(inValues[20]));
            string strblnExitPasswordRequired = ((string)(inValues[21]));
            string strblnScannerInputIndicator = ((string)(inValues[22]));
            string strblnCameraScannerIndicator = ((string)(inValues[23]));
            // Slots 24 and 26 must hold boxed bool values; a string such as "true" in either slot
            // fails the cast.
            bool blnOffLine = ((bool)(inValues[24]));
            string strLicenceCountIds = ((string)(inValues[25]));
            bool blnAllowMultipleLoggon = ((bool)(inValues[26]));
            // The last slot, index 27, closes the 28 values; GetLoginAsync's array must have the
            // same length, or reading this index throws IndexOutOfRangeException.
            int intActivityTimer = ((int)(inValues[27]));
            // The interface cast is needed to reach Begin and End members that are implemented
            // explicitly. The ref arguments are local copies taken from the array, so anything the
            // Begin call writes into them stays here; the returned values the caller sees come
            // only from EndGetLogin in OnEndGetLogin.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetLogin(strDatabaseServer, strDatabaseName, strUserName, strPassword, ref strblnSysAdmin, ref OperatorName, strScannerName, ref intScannerNameId, ref strblnFixedIndicator, ref strQueryStoredProcedure, strCompanyId, ref strPrefix, intLoggingOn, strDeviceVersion, strMACAddress, strDeviceUniqueId, ref strExpiryDate, ref strExceptionMessage, ref intLicCountId, intUserId, ref strblnShowMinimise, ref strblnExitPasswordRequired, ref strblnScannerInputIndicator, ref strblnCameraScannerIndicator, ref blnOffLine, ref strLicenceCountIds, ref blnAllowMultipleLoggon, ref intActivityTimer, callback, asyncState);
        }
        
        /// <summary>
        /// End step for GetLogin, called by InvokeAsync once the channel call finishes. It turns
        /// the ref outputs and the int return value into the object array that later reaches the
        /// Completed event as e.Results.
        /// </summary>
        private object[] OnEndGetLogin(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<T> supplies default(T), so these locals start as
            // null, 0 or false and are assigned before being passed by ref; EndGetLogin then
            // overwrites them with the values from the reply.
            string strblnSysAdmin = this.GetDefaultValueForInitialization<string>();
            string OperatorName = this.GetDefaultValueForInitialization<string>();
            int intScannerNameId = this.GetDefaultValueForInitialization<int>();
            string strblnFixedIndicator = this.GetDefaultValueForInitialization<string>();
            string strQueryStoredProcedure = this.GetDefaultValueForInitialization<string>();
            string strPrefix = this.GetDefaultValueForInitialization<string>();
            string strExpiryDate = this.GetDefaultValueForInitialization<string>();
            string strExceptionMessage = this.GetDefaultValueForInitialization<string>();
            int intLicCountId = this.GetDefaultValueForInitialization<int>();
            string strblnShowMinimise = this.GetDefaultValueForInitialization<string>();
            string strblnExitPasswordRequired = this.GetDefaultValueForInitialization<string>();
            string strblnScannerInputIndicator = this.GetDefaultValueForInitialization<string>();
            string strblnCameraScannerIndicator = this.GetDefaultValueForInitialization<string>();
            bool blnOffLine = this.GetDefaultValueForInitialization<bool>();
            string strLicenceCountIds = this.GetDefaultValueForInitialization<string>();
            bool blnAllowMultipleLoggon = this.GetDefaultValueForInitialization<bool>();
            int intActivityTimer = this.GetDefaultValueForInitialization<int>();
            // Only the 17 ref parameters appear here, in the same relative order as in
            // BeginGetLogin; the by-value inputs such as the user name or device id have no
            // output. The int return value is kept apart as intSuccessIndicator.
            int intSuccessIndicator = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetLogin(ref strblnSysAdmin, ref OperatorName, ref intScannerNameId, ref strblnFixedIndicator, ref strQueryStoredProcedure, ref strPrefix, ref strExpiryDate, ref strExceptionMessage, ref intLicCountId, ref strblnShowMinimise, ref strblnExitPasswordRequired, ref strblnScannerInputIndicator, ref strblnCameraScannerIndicator, ref blnOffLine, ref strLicenceCountIds, ref blnAllowMultipleLoggon, ref intActivityTimer, result);
            // Result layout: the 17 ref outputs in parameter order at indexes 0 to 16, then the
            // return value at index 17. For example, intScannerNameId sits at index 2 and
            // intActivityTimer at index 16; any code reading e.Results by position depends on this
            // order.
            return new object[] {
                    strblnSysAdmin,
                    OperatorName,
                    intScannerNameId,
                    strblnFixedIndicator,
                    strQueryStoredProcedure,
                    strPrefix,
                    strExpiryDate,
                    strExceptionMessage,
                    intLicCountId,
                    strblnShowMinimise,
                    strblnExitPasswordRequired,
                    strblnScannerInputIndicator,
                    strblnCameraScannerIndicator,
                    blnOffLine,
                    strLicenceCountIds,
                    blnAllowMultipleLoggon,
                    intActivityTimer,
                    intSuccessIndicator};
        }
        
        /// <summary>
        /// Completion step, posted by InvokeAsync through the SendOrPostCallback after the End step
        /// (or after a failure). It turns the general completion data into the operation-specific
        /// event.
        /// </summary>
        private void OnGetLoginCompleted(object state) {
            // With no subscriber the result is simply dropped; the call has still been made and
            // any error it produced is not surfaced anywhere.
            if ((this.GetLoginCompleted != null)) {
                // The state passed to this callback is the InvokeAsyncCompletedEventArgs produced
                // by ClientBase, so the cast matches what InvokeAsync hands over.
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed through unchanged; when Error
                // is set, Results may not hold the array built in OnEndGetLogin, so handlers
                // should check Error before reading results.
                this.GetLoginCompleted(this, new GetLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetLoginAsync(string strDatabaseServer, string strDatabaseName, string strUserName, string strPassword, string strblnSysAdmin, string OperatorName, string strScannerName, int intScannerNameId, string strblnFixedIndicator, string strQueryStoredProcedure, string strCompanyId, string strPrefix, int intLoggingOn, string strDeviceVersion, string strMACAddress, string strDeviceUniqueId, string strExpiryDate, string strExceptionMessage, int intLicCountId, int intUserId, string strblnShowMinimise, string strblnExitPasswordRequired, string strblnScannerInputIndicator, string strblnCameraScannerIndicator, bool blnOffLine, string strLicenceCountIds, bool blnAllowMultipleLoggon, int intActivityTimer) {
            // Convenience overload that passes a null userState, so the completion event for this
            // call carries no caller token to tell it apart from other GetLogin calls.
            this.GetLoginAsync(strDatabaseServer, strDatabaseName, strUserName, strPassword, strblnSysAdmin, OperatorName, strScannerName, intScannerNameId, strblnFixedIndicator, strQueryStoredProcedure, strCompanyId, strPrefix, intLoggingOn, strDeviceVersion, strMACAddress, strDeviceUniqueId, strExpiryDate, strExceptionMessage, intLicCountId, intUserId, strblnShowMinimise, strblnExitPasswordRequired, strblnScannerInputIndicator, strblnCameraScannerIndicator, blnOffLine, strLicenceCountIds, blnAllowMultipleLoggon, intActivityTimer, null);
        }
        
        /// <remarks/>
        public void GetLoginAsync(string strDatabaseServer, string strDatabaseName, string strUserName, string strPassword, string strblnSysAdmin, string OperatorName, string strScannerName, int intScannerNameId, string strblnFixedIndicator, string strQueryStoredProcedure, string strCompanyId, string strPrefix, int intLoggingOn, string strDeviceVersion, string strMACAddress, string strDeviceUniqueId, string strExpiryDate, string strExceptionMessage, int intLicCountId, int intUserId, string strblnShowMinimise, string strblnExitPasswordRequired, string strblnScannerInputIndicator, string strblnCameraScannerIndicator, bool blnOffLine, string strLicenceCountIds, bool blnAllowMultipleLoggon, int intActivityTimer, object userState) {
            // The three delegates are created on first use and then reused by every later GetLogin
            // call on this client instance, so each call does not allocate new delegate objects.
            if ((this.onBeginGetLoginDelegate == null)) {
                this.onBeginGetLoginDelegate = new BeginOperationDelegate(this.OnBeginGetLogin);
            }
            // The End delegate must be registered alongside the Begin delegate, since InvokeAsync
            // calls it to produce the result array after the channel call completes.
            if ((this.onEndGetLoginDelegate == null)) {
                this.onEndGetLoginDelegate = new EndOperationDelegate(this.OnEndGetLogin);
            }
            // Wrapping OnGetLoginCompleted in a SendOrPostCallback lets InvokeAsync post the
            // completion back rather than call it inline from the channel's callback.
            if ((this.onGetLoginCompletedDelegate == null)) {
                this.onGetLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginCompleted);
            }
            // The array order here is the one OnBeginGetLogin reads by index: strDatabaseServer is
            // slot 0 and intActivityTimer is slot 27. Value types such as intScannerNameId and
            // blnOffLine are boxed as they are stored, which is what the unboxing casts on the
            // other side expect. userState travels to the completion event args unchanged.
            base.InvokeAsync(this.onBeginGetLoginDelegate, new object[] {
                        strDatabaseServer,
                        strDatabaseName,
                        strUserName,
                        strPassword,
                        strblnSysAdmin,
                        OperatorName,
                        strScannerName,
                        intScannerNameId,
                        strblnFixedIndicator,
                        strQueryStoredProcedure,
                        strCompanyId,
                        strPrefix,
                        intLoggingOn,
                        strDeviceVersion,
                        strMACAddress,
                        strDeviceUniqueId,
                        strExpiryDate,
                        strExceptionMessage,
                        intLicCountId,
                        intUserId,
                        strblnShowMinimise,
                        strblnExitPasswordRequired,
                        strblnScannerInputIndicator,
                        strblnCameraScannerIndicator,
                        blnOffLine,
                        strLicenceCountIds,
                        blnAllowMultipleLoggon,
                        intActivityTimer}, this.onEndGetLoginDelegate, this.onGetLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for the Begin half of the version-and-path operation;
        /// EditorBrowsable Advanced hides it from default IntelliSense listings, leaving
        /// CurrentWCFVersionAndPathAsync as the visible entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginCurrentWCFVersionAndPath(ref string strPath, ref string strVersion, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy, including both ref strings, and returns its
            // IAsyncResult for the End call to consume.
            return base.Channel.BeginCurrentWCFVersionAndPath(ref strPath, ref strVersion, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndCurrentWCFVersionAndPath(ref string strPath, ref string strVersion, System.IAsyncResult result) {
            // The End half writes the service's path and version into the two ref strings; the
            // operation has no return value, so these two strings are its only output.
            base.Channel.EndCurrentWCFVersionAndPath(ref strPath, ref strVersion, result);
        }
        
        /// <summary>
        /// Unpacks the two-element array from CurrentWCFVersionAndPathAsync: slot 0 is strPath and
        /// slot 1 is strVersion, in that order.
        /// </summary>
        private System.IAsyncResult OnBeginCurrentWCFVersionAndPath(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strPath = ((string)(inValues[0]));
            string strVersion = ((string)(inValues[1]));
            // Goes through the interface cast because the Begin member above is an explicit
            // implementation and cannot be reached as this.BeginCurrentWCFVersionAndPath.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginCurrentWCFVersionAndPath(ref strPath, ref strVersion, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the two ref outputs; since the End call returns void, the result array has
        /// exactly two entries and no return-value slot.
        /// </summary>
        private object[] OnEndCurrentWCFVersionAndPath(System.IAsyncResult result) {
            // Both locals start at default(string), which is null, until the End call assigns
            // them.
            string strPath = this.GetDefaultValueForInitialization<string>();
            string strVersion = this.GetDefaultValueForInitialization<string>();
            ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndCurrentWCFVersionAndPath(ref strPath, ref strVersion, result);
            // Result layout: path at index 0, version at index 1, mirroring the parameter order of
            // the End member.
            return new object[] {
                    strPath,
                    strVersion};
        }
        
        /// <summary>
        /// Raises CurrentWCFVersionAndPathCompleted only when a handler is attached; otherwise the
        /// outputs are discarded.
        /// </summary>
        private void OnCurrentWCFVersionAndPathCompleted(object state) {
            if ((this.CurrentWCFVersionAndPathCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The completion data is passed through as is; on failure, Error carries the
                // exception and the result array should not be relied on.
                this.CurrentWCFVersionAndPathCompleted(this, new CurrentWCFVersionAndPathCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CurrentWCFVersionAndPathAsync(string strPath, string strVersion) {
            // Passes a null userState; callers that issue several concurrent version requests need
            // the three-argument overload to tell the completions apart.
            this.CurrentWCFVersionAndPathAsync(strPath, strVersion, null);
        }
        
        /// <remarks/>
        public void CurrentWCFVersionAndPathAsync(string strPath, string strVersion, object userState) {
            // Same lazy caching as for GetLogin: each of the three delegates is built once per
            // client instance and reused on later calls.
            if ((this.onBeginCurrentWCFVersionAndPathDelegate == null)) {
                this.onBeginCurrentWCFVersionAndPathDelegate = new BeginOperationDelegate(this.OnBeginCurrentWCFVersionAndPath);
            }
            if ((this.onEndCurrentWCFVersionAndPathDelegate == null)) {
                this.onEndCurrentWCFVersionAndPathDelegate = new EndOperationDelegate(this.OnEndCurrentWCFVersionAndPath);
            }
            if ((this.onCurrentWCFVersionAndPathCompletedDelegate == null)) {
                this.onCurrentWCFVersionAndPathCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCurrentWCFVersionAndPathCompleted);
            }
            // Packs path then version; the order must match the index reads in
            // OnBeginCurrentWCFVersionAndPath.
            base.InvokeAsync(this.onBeginCurrentWCFVersionAndPathDelegate, new object[] {
                        strPath,
                        strVersion}, this.onEndCurrentWCFVersionAndPathDelegate, this.onCurrentWCFVersionAndPathCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin member for the version check; five inputs go by value and only
        /// strException is passed by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginCheckAndAddVersionInstalled(string strDatabaseServer, string strDatabaseName, string strModuleName, string strModuleVersion, string strServerName, ref string strException, System.AsyncCallback callback, object asyncState) {
            // Forwards unchanged to the channel, keeping the ref on strException so the call
            // signature matches the service contract.
            return base.Channel.BeginCheckAndAddVersionInstalled(strDatabaseServer, strDatabaseName, strModuleName, strModuleVersion, strServerName, ref strException, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndCheckAndAddVersionInstalled(ref string strException, System.IAsyncResult result) {
            // The End member returns the bool outcome and fills strException through its ref
            // parameter, which is the only way a message text comes back from this operation.
            return base.Channel.EndCheckAndAddVersionInstalled(ref strException, result);
        }
        
        /// <summary>
        /// Unpacks six slots by index; slot 5 is strException, the only one whose value is given by
        /// ref to the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginCheckAndAddVersionInstalled(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseServer = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strModuleName = ((string)(inValues[2]));
            string strModuleVersion = ((string)(inValues[3]));
            string strServerName = ((string)(inValues[4]));
            // The string copied from slot 5 is sent as the starting value of the ref parameter,
            // but the text returned by the service is read later in
            // OnEndCheckAndAddVersionInstalled, not from this local.
            string strException = ((string)(inValues[5]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginCheckAndAddVersionInstalled(strDatabaseServer, strDatabaseName, strModuleName, strModuleVersion, strServerName, ref strException, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the two-element result for the version check from the ref output and the bool
        /// return value.
        /// </summary>
        private object[] OnEndCheckAndAddVersionInstalled(System.IAsyncResult result) {
            // Starts as null; stays null only if the End call leaves it unassigned, which the
            // shown code cannot rule out.
            string strException = this.GetDefaultValueForInitialization<string>();
            bool blnSuccessIndicator = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndCheckAndAddVersionInstalled(ref strException, result);
            // Result layout: strException at index 0, blnSuccessIndicator at index 1, so the
            // message precedes the outcome flag.
            return new object[] {
                    strException,
                    blnSuccessIndicator};
        }
        
        /// <summary>
        /// Turns the general completion data into CheckAndAddVersionInstalledCompletedEventArgs; it
        /// does nothing when no handler is attached.
        /// </summary>
        private void OnCheckAndAddVersionInstalledCompleted(object state) {
            if ((this.CheckAndAddVersionInstalledCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckAndAddVersionInstalledCompleted(this, new CheckAndAddVersionInstalledCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CheckAndAddVersionInstalledAsync(string strDatabaseServer, string strDatabaseName, string strModuleName, string strModuleVersion, string strServerName, string strException) {
            // Null userState overload; it forwards all six arguments unchanged.
            this.CheckAndAddVersionInstalledAsync(strDatabaseServer, strDatabaseName, strModuleName, strModuleVersion, strServerName, strException, null);
        }
        
        /// <remarks/>
        public void CheckAndAddVersionInstalledAsync(string strDatabaseServer, string strDatabaseName, string strModuleName, string strModuleVersion, string strServerName, string strException, object userState) {
            // Creates the Begin, End and completion delegates for the version check on first use
            // and keeps them for later calls.
            if ((this.onBeginCheckAndAddVersionInstalledDelegate == null)) {
                this.onBeginCheckAndAddVersionInstalledDelegate = new BeginOperationDelegate(this.OnBeginCheckAndAddVersionInstalled);
            }
            if ((this.onEndCheckAndAddVersionInstalledDelegate == null)) {
                this.onEndCheckAndAddVersionInstalledDelegate = new EndOperationDelegate(this.OnEndCheckAndAddVersionInstalled);
            }
            if ((this.onCheckAndAddVersionInstalledCompletedDelegate == null)) {
                this.onCheckAndAddVersionInstalledCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckAndAddVersionInstalledCompleted);
            }
            // Array order: server, database name, module name, module version, server name,
            // exception text, the same six positions read back in
            // OnBeginCheckAndAddVersionInstalled.
            base.InvokeAsync(this.onBeginCheckAndAddVersionInstalledDelegate, new object[] {
                        strDatabaseServer,
                        strDatabaseName,
                        strModuleName,
                        strModuleVersion,
                        strServerName,
                        strException}, this.onEndCheckAndAddVersionInstalledDelegate, this.onCheckAndAddVersionInstalledCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin member for the installed-module lookup; it has the same parameter list as
        /// the check-and-add operation, but sends a different service operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetModuleVersionInstalled(string strDatabaseServer, string strDatabaseName, string strModuleName, string strModuleVersion, string strServerName, ref string strException, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel's BeginGetModuleVersionInstalled; the shared signature makes
            // it easy to swap the two calls by mistake, so the operation name is the only
            // difference.
            return base.Channel.BeginGetModuleVersionInstalled(strDatabaseServer, strDatabaseName, strModuleName, strModuleVersion, strServerName, ref strException, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetModuleVersionInstalled(ref string strException, System.IAsyncResult result) {
            // Returns the bool outcome and fills strException through its ref parameter, in the
            // same pattern as EndCheckAndAddVersionInstalled.
            return base.Channel.EndGetModuleVersionInstalled(ref strException, result);
        }
        
        /// <summary>
        /// Reads the same six positions as the check-and-add Begin step, so both Async methods must
        /// pack their arrays in this shared order.
        /// </summary>
        private System.IAsyncResult OnBeginGetModuleVersionInstalled(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseServer = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strModuleName = ((string)(inValues[2]));
            string strModuleVersion = ((string)(inValues[3]));
            string strServerName = ((string)(inValues[4]));
            string strException = ((string)(inValues[5]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetModuleVersionInstalled(strDatabaseServer, strDatabaseName, strModuleName, strModuleVersion, strServerName, ref strException, callback, asyncState);
        }
        
        /// <summary>
        /// Gathers strException and the bool outcome from the End call into the result array.
        /// </summary>
        private object[] OnEndGetModuleVersionInstalled(System.IAsyncResult result) {
            string strException = this.GetDefaultValueForInitialization<string>();
            bool blnSuccessIndicator = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetModuleVersionInstalled(ref strException, result);
            // Result layout: message at index 0, outcome flag at index 1, matching the
            // check-and-add result so both events expose results at the same positions.
            return new object[] {
                    strException,
                    blnSuccessIndicator};
        }
        
        /// <summary>
        /// Raises GetModuleVersionInstalledCompleted when subscribed, wrapping Results, Error,
        /// Cancelled and UserState in the operation's own args type.
        /// </summary>
        private void OnGetModuleVersionInstalledCompleted(object state) {
            if ((this.GetModuleVersionInstalledCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetModuleVersionInstalledCompleted(this, new GetModuleVersionInstalledCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetModuleVersionInstalledAsync(string strDatabaseServer, string strDatabaseName, string strModuleName, string strModuleVersion, string strServerName, string strException) {
            this.GetModuleVersionInstalledAsync(strDatabaseServer, strDatabaseName, strModuleName, strModuleVersion, strServerName, strException, null);
        }
        
        /// <remarks/>
        public void GetModuleVersionInstalledAsync(string strDatabaseServer, string strDatabaseName, string strModuleName, string strModuleVersion, string strServerName, string strException, object userState) {
            // Builds and caches the three delegates for this operation on the first call; later
            // calls reuse them.
            if ((this.onBeginGetModuleVersionInstalledDelegate == null)) {
                this.onBeginGetModuleVersionInstalledDelegate = new BeginOperationDelegate(this.OnBeginGetModuleVersionInstalled);
            }
            if ((this.onEndGetModuleVersionInstalledDelegate == null)) {
                this.onEndGetModuleVersionInstalledDelegate = new EndOperationDelegate(this.OnEndGetModuleVersionInstalled);
            }
            if ((this.onGetModuleVersionInstalledCompletedDelegate == null)) {
                this.onGetModuleVersionInstalledCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetModuleVersionInstalledCompleted);
            }
            // Six-slot array in the order OnBeginGetModuleVersionInstalled expects; userState goes
            // to the completion event unchanged.
            base.InvokeAsync(this.onBeginGetModuleVersionInstalledDelegate, new object[] {
                        strDatabaseServer,
                        strDatabaseName,
                        strModuleName,
                        strModuleVersion,
                        strServerName,
                        strException}, this.onEndGetModuleVersionInstalledDelegate, this.onGetModuleVersionInstalledCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin member for fetching a scanner's function area; every parameter is by
        /// value, so nothing comes back except the End call's return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetScannerFunctionAreaAndroid(string strServerName, string strDatabaseName, string strScannerName, int intUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScannerFunctionAreaAndroid(strServerName, strDatabaseName, strScannerName, intUserId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetScannerFunctionAreaAndroid(System.IAsyncResult result) {
            // The string returned here is the operation's entire result.
            return base.Channel.EndGetScannerFunctionAreaAndroid(result);
        }
        
        /// <summary>
        /// Unpacks four slots; slot 3 must hold a boxed int, or the unboxing cast throws.
        /// </summary>
        private System.IAsyncResult OnBeginGetScannerFunctionAreaAndroid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strScannerName = ((string)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetScannerFunctionAreaAndroid(strServerName, strDatabaseName, strScannerName, intUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single returned string in a one-element array, so the result sits at index 0.
        /// </summary>
        private object[] OnEndGetScannerFunctionAreaAndroid(System.IAsyncResult result) {
            string outStrScannerArea = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetScannerFunctionAreaAndroid(result);
            return new object[] {
                    outStrScannerArea};
        }
        
        /// <summary>
        /// Raises GetScannerFunctionAreaAndroidCompleted when subscribed; with no handler the
        /// returned string is lost.
        /// </summary>
        private void OnGetScannerFunctionAreaAndroidCompleted(object state) {
            if ((this.GetScannerFunctionAreaAndroidCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScannerFunctionAreaAndroidCompleted(this, new GetScannerFunctionAreaAndroidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetScannerFunctionAreaAndroidAsync(string strServerName, string strDatabaseName, string strScannerName, int intUserId) {
            // Null userState overload forwarding the four inputs.
            this.GetScannerFunctionAreaAndroidAsync(strServerName, strDatabaseName, strScannerName, intUserId, null);
        }
        
        /// <remarks/>
        public void GetScannerFunctionAreaAndroidAsync(string strServerName, string strDatabaseName, string strScannerName, int intUserId, object userState) {
            // Lazily creates and caches the three delegates for this operation, one per client
            // instance.
            if ((this.onBeginGetScannerFunctionAreaAndroidDelegate == null)) {
                this.onBeginGetScannerFunctionAreaAndroidDelegate = new BeginOperationDelegate(this.OnBeginGetScannerFunctionAreaAndroid);
            }
            if ((this.onEndGetScannerFunctionAreaAndroidDelegate == null)) {
                this.onEndGetScannerFunctionAreaAndroidDelegate = new EndOperationDelegate(this.OnEndGetScannerFunctionAreaAndroid);
            }
            if ((this.onGetScannerFunctionAreaAndroidCompletedDelegate == null)) {
                this.onGetScannerFunctionAreaAndroidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScannerFunctionAreaAndroidCompleted);
            }
            // Packs server, database, scanner name and the boxed user id in the order read by
            // OnBeginGetScannerFunctionAreaAndroid.
            base.InvokeAsync(this.onBeginGetScannerFunctionAreaAndroidDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        strScannerName,
                        intUserId}, this.onEndGetScannerFunctionAreaAndroidDelegate, this.onGetScannerFunctionAreaAndroidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin member for the offline variant; it takes the same four inputs as the
        /// online function-area call but returns a dcOfflineFunctionData object instead of a
        /// string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetScannerOfflineFunctionAreaAndroid(string strServerName, string strDatabaseName, string strScannerName, int intUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScannerOfflineFunctionAreaAndroid(strServerName, strDatabaseName, strScannerName, intUserId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CyvoNia.TalnoLiaService.dcOfflineFunctionData CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetScannerOfflineFunctionAreaAndroid(System.IAsyncResult result) {
            // Returns the reply object from the channel as it comes; this client does not inspect
            // its contents.
            return base.Channel.EndGetScannerOfflineFunctionAreaAndroid(result);
        }
        
        /// <summary>
        /// Reads the same four positions as the online variant; slot 3 is unboxed as int.
        /// </summary>
        private System.IAsyncResult OnBeginGetScannerOfflineFunctionAreaAndroid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strScannerName = ((string)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetScannerOfflineFunctionAreaAndroid(strServerName, strDatabaseName, strScannerName, intUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The single returned object goes into index 0 of the result array; a null reply is stored
        /// as null.
        /// </summary>
        private object[] OnEndGetScannerOfflineFunctionAreaAndroid(System.IAsyncResult result) {
            CyvoNia.TalnoLiaService.dcOfflineFunctionData outOfflineData = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetScannerOfflineFunctionAreaAndroid(result);
            return new object[] {
                    outOfflineData};
        }
        
        /// <summary>
        /// Raises GetScannerOfflineFunctionAreaAndroidCompleted when subscribed, passing the
        /// completion data through unchanged.
        /// </summary>
        private void OnGetScannerOfflineFunctionAreaAndroidCompleted(object state) {
            if ((this.GetScannerOfflineFunctionAreaAndroidCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScannerOfflineFunctionAreaAndroidCompleted(this, new GetScannerOfflineFunctionAreaAndroidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetScannerOfflineFunctionAreaAndroidAsync(string strServerName, string strDatabaseName, string strScannerName, int intUserId) {
            // Null userState overload forwarding the four inputs.
            this.GetScannerOfflineFunctionAreaAndroidAsync(strServerName, strDatabaseName, strScannerName, intUserId, null);
        }
        
        /// <remarks/>
        public void GetScannerOfflineFunctionAreaAndroidAsync(string strServerName, string strDatabaseName, string strScannerName, int intUserId, object userState) {
            // Caches the Begin, End and completion delegates for the offline call on first use.
            if ((this.onBeginGetScannerOfflineFunctionAreaAndroidDelegate == null)) {
                this.onBeginGetScannerOfflineFunctionAreaAndroidDelegate = new BeginOperationDelegate(this.OnBeginGetScannerOfflineFunctionAreaAndroid);
            }
            if ((this.onEndGetScannerOfflineFunctionAreaAndroidDelegate == null)) {
                this.onEndGetScannerOfflineFunctionAreaAndroidDelegate = new EndOperationDelegate(this.OnEndGetScannerOfflineFunctionAreaAndroid);
            }
            if ((this.onGetScannerOfflineFunctionAreaAndroidCompletedDelegate == null)) {
                this.onGetScannerOfflineFunctionAreaAndroidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScannerOfflineFunctionAreaAndroidCompleted);
            }
            // Four-slot array in the order read by OnBeginGetScannerOfflineFunctionAreaAndroid.
            base.InvokeAsync(this.onBeginGetScannerOfflineFunctionAreaAndroidDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        strScannerName,
                        intUserId}, this.onEndGetScannerOfflineFunctionAreaAndroidDelegate, this.onGetScannerOfflineFunctionAreaAndroidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin member for looking up a scanner id from its description; four inputs go
        /// by value and three (two bools and a connection string) by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetScannerNameIDByDesc(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDesc, ref bool blnFixedIndicator, ref bool blnCameraScannerIndicator, ref string gstrConnectionString, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel, keeping all three ref parameters in their contract order.
            return base.Channel.BeginGetScannerNameIDByDesc(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDesc, ref blnFixedIndicator, ref blnCameraScannerIndicator, ref gstrConnectionString, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetScannerNameIDByDesc(ref bool blnFixedIndicator, ref bool blnCameraScannerIndicator, ref string gstrConnectionString, System.IAsyncResult result) {
            // The End member returns the int id and fills the two indicator flags and the
            // connection string through ref parameters.
            return base.Channel.EndGetScannerNameIDByDesc(ref blnFixedIndicator, ref blnCameraScannerIndicator, ref gstrConnectionString, result);
        }
        
        /// <summary>
        /// Unpacks seven slots; slots 4 and 5 must be boxed bools and slot 6 a string, matching the
        /// order packed in GetScannerNameIDByDescAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetScannerNameIDByDesc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strDesc = ((string)(inValues[3]));
            bool blnFixedIndicator = ((bool)(inValues[4]));
            bool blnCameraScannerIndicator = ((bool)(inValues[5]));
            string gstrConnectionString = ((string)(inValues[6]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetScannerNameIDByDesc(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDesc, ref blnFixedIndicator, ref blnCameraScannerIndicator, ref gstrConnectionString, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a four-element result: three ref outputs followed by the int return value.
        /// </summary>
        private object[] OnEndGetScannerNameIDByDesc(System.IAsyncResult result) {
            // Both flags start as false and the connection string as null before the End call
            // overwrites them.
            bool blnFixedIndicator = this.GetDefaultValueForInitialization<bool>();
            bool blnCameraScannerIndicator = this.GetDefaultValueForInitialization<bool>();
            string gstrConnectionString = this.GetDefaultValueForInitialization<string>();
            // Despite its prefix, this local holds the int returned by the End call, and it is
            // boxed as an int when stored in the result array.
            int strScannerNameId = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetScannerNameIDByDesc(ref blnFixedIndicator, ref blnCameraScannerIndicator, ref gstrConnectionString, result);
            // Result layout: fixed flag at index 0, camera flag at 1, connection string at 2,
            // scanner id at 3.
            return new object[] {
                    blnFixedIndicator,
                    blnCameraScannerIndicator,
                    gstrConnectionString,
                    strScannerNameId};
        }
        
        /// <summary>
        /// Raises GetScannerNameIDByDescCompleted when subscribed; Error set on the args means the
        /// four results should not be read.
        /// </summary>
        private void OnGetScannerNameIDByDescCompleted(object state) {
            if ((this.GetScannerNameIDByDescCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScannerNameIDByDescCompleted(this, new GetScannerNameIDByDescCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetScannerNameIDByDescAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDesc, bool blnFixedIndicator, bool blnCameraScannerIndicator, string gstrConnectionString) {
            // Null userState overload forwarding all seven inputs.
            this.GetScannerNameIDByDescAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDesc, blnFixedIndicator, blnCameraScannerIndicator, gstrConnectionString, null);
        }
        
        /// <remarks/>
        public void GetScannerNameIDByDescAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDesc, bool blnFixedIndicator, bool blnCameraScannerIndicator, string gstrConnectionString, object userState) {
            // Lazily creates and caches the three delegates for the scanner id lookup.
            if ((this.onBeginGetScannerNameIDByDescDelegate == null)) {
                this.onBeginGetScannerNameIDByDescDelegate = new BeginOperationDelegate(this.OnBeginGetScannerNameIDByDesc);
            }
            if ((this.onEndGetScannerNameIDByDescDelegate == null)) {
                this.onEndGetScannerNameIDByDescDelegate = new EndOperationDelegate(this.OnEndGetScannerNameIDByDesc);
            }
            if ((this.onGetScannerNameIDByDescCompletedDelegate == null)) {
                this.onGetScannerNameIDByDescCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScannerNameIDByDescCompleted);
            }
            // Seven-slot array; the two bools are boxed here and unboxed at slots 4 and 5 in
            // OnBeginGetScannerNameIDByDesc.
            base.InvokeAsync(this.onBeginGetScannerNameIDByDescDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strDesc,
                        blnFixedIndicator,
                        blnCameraScannerIndicator,
                        gstrConnectionString}, this.onEndGetScannerNameIDByDescDelegate, this.onGetScannerNameIDByDescCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin member for the application user id lookup; all six inputs are by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetAppUserIdRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string UserName, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel and returns its IAsyncResult for the matching End
            // call.
            return base.Channel.BeginGetAppUserIdRF(strDatabaseProvider, strDatabaseServer, strDatabaseName, UserName, strDeviceName, strMACAddress, callback, asyncState);
        }
    }
}
#pragma warning restore 1591
