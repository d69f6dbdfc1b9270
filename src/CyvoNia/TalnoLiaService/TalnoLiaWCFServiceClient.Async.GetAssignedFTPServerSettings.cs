/*
 * Wraps a set of remote operations for FTP server settings, their allocations, user permission
 * copying, step rules, view names and EDI types in an event-based asynchronous form on top of the
 * WCF ClientBase. For each operation, a public ...Async method lazily caches three delegates in
 * instance fields and hands an object[] of arguments to ClientBase.InvokeAsync. InvokeAsync calls
 * the OnBegin method, which unpacks that array by position and starts the call through the
 * explicit interface Begin method on the channel. When the call finishes, the OnEnd method packs
 * out values and the return value into a new object[], and the OnCompleted method raises the
 * matching Completed event with them. The argument order in each ...Async array must match the
 * indexes read in its OnBegin method, and the order built in OnEnd fixes what e.Results holds for
 * handlers.
 */
namespace CyvoNia.TalnoLiaService {
    using System.Data;
    using System.Xml.Serialization;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// Starts GetAssignedFTPServerSettings without blocking and returns as soon as InvokeAsync
        /// has accepted the work. The outcome comes back only through the SendOrPostCallback built
        /// below, never through the parameters. Because dsFTPServerSettings and exReturn travel
        /// inside the argument array by value, anything the service sends back for them cannot
        /// reach the caller's variables.
        /// </summary>
        public void GetAssignedFTPServerSettingsAsync(clsUser objUser, string exReturn, System.Data.DataSet dsFTPServerSettings, object userState) {
            // The three delegate fields are built on the first call and reused on every later call
            // on the same client instance. The checks take no lock, so two threads starting the
            // first call together may each build a delegate and one assignment wins. Both
            // delegates bind the same method, so either result works.
            if ((this.onBeginGetAssignedFTPServerSettingsDelegate == null)) {
                this.onBeginGetAssignedFTPServerSettingsDelegate = new BeginOperationDelegate(this.OnBeginGetAssignedFTPServerSettings);
            }
            if ((this.onEndGetAssignedFTPServerSettingsDelegate == null)) {
                this.onEndGetAssignedFTPServerSettingsDelegate = new EndOperationDelegate(this.OnEndGetAssignedFTPServerSettings);
            }
            if ((this.onGetAssignedFTPServerSettingsCompletedDelegate == null)) {
                this.onGetAssignedFTPServerSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssignedFTPServerSettingsCompleted);
            }
            // The order objUser, exReturn, dsFTPServerSettings is the order the begin handler must
            // read back by index. userState is passed beside the array, not in it, so it never
            // shifts those indexes.
            base.InvokeAsync(this.onBeginGetAssignedFTPServerSettingsDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsFTPServerSettings}, this.onEndGetAssignedFTPServerSettingsDelegate, this.onGetAssignedFTPServerSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface member can be reached only through an ITalnoLiaWCFService
        /// reference, which is why OnBeginInsertFTPServerSettings casts this before calling it. It
        /// forwards every argument unchanged to the channel proxy. EditorBrowsable Advanced only
        /// hides it from editor completion lists and has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginInsertFTPServerSettings(clsUser objUser, ref string exReturn, string strDescription, string strLocalFolderPath, string strFileExtension, string strFTPServer, string strFTPFilePath, string strFTPUser, string strFTPPassword, string strSSHSessionKey, int intAppUserId, int intFTPPort, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertFTPServerSettings(objUser, ref exReturn, strDescription, strLocalFolderPath, strFileExtension, strFTPServer, strFTPFilePath, strFTPUser, strFTPPassword, strSSHSessionKey, intAppUserId, intFTPPort, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginInsertFTPServerSettings and must receive that call's
        /// IAsyncResult. The integer result is the return value and exReturn is written through
        /// ref. A failed remote call surfaces as an exception here, and InvokeAsync then reports it
        /// as e.Error rather than as results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndInsertFTPServerSettings(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndInsertFTPServerSettings(ref exReturn, result);
        }
        
        /// <summary>
        /// Unpacks the array built by InsertFTPServerSettingsAsync strictly by position, 0 through
        /// 11, so the two lists must change together. The string and clsUser casts accept null. The
        /// int casts at indexes 10 and 11 unbox, so a null or a non-int there throws. For example,
        /// if a parameter were added at index 5 in only one of the two places, index 10 would hold
        /// a string and the unbox would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginInsertFTPServerSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            // Local copy of exReturn. Passing it by ref below lets Begin write only into this
            // local, which is dropped when the method returns.
            string exReturn = ((string)(inValues[1]));
            string strDescription = ((string)(inValues[2]));
            string strLocalFolderPath = ((string)(inValues[3]));
            string strFileExtension = ((string)(inValues[4]));
            string strFTPServer = ((string)(inValues[5]));
            string strFTPFilePath = ((string)(inValues[6]));
            string strFTPUser = ((string)(inValues[7]));
            string strFTPPassword = ((string)(inValues[8]));
            string strSSHSessionKey = ((string)(inValues[9]));
            int intAppUserId = ((int)(inValues[10]));
            int intFTPPort = ((int)(inValues[11]));
            return ((ITalnoLiaWCFService)(this)).BeginInsertFTPServerSettings(objUser, ref exReturn, strDescription, strLocalFolderPath, strFileExtension, strFTPServer, strFTPFilePath, strFTPUser, strFTPPassword, strSSHSessionKey, intAppUserId, intFTPPort, callback, asyncState);
        }
        
        /// <summary>
        /// Runs after the call completes. Whatever it returns becomes e.Results, and an exception
        /// thrown here becomes e.Error instead.
        /// </summary>
        private object[] OnEndInsertFTPServerSettings(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<string>() yields default(string), which is null.
            // exReturn therefore holds only what EndInsertFTPServerSettings writes through ref.
            string exReturn = base.GetDefaultValueForInitialization<string>();
            int retVal = ((ITalnoLiaWCFService)(this)).EndInsertFTPServerSettings(ref exReturn, result);
            // The result order is exReturn at index 0 and the integer return value at index 1.
            // Code reading e.Results for this operation depends on those positions.
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback once the call has ended. state is the
        /// InvokeAsyncCompletedEventArgs carrying the OnEnd array, any error, the cancelled flag
        /// and the caller's userState. When no handler is subscribed, the result and any error are
        /// dropped without notice.
        /// </summary>
        private void OnInsertFTPServerSettingsCompleted(object state) {
            if ((this.InsertFTPServerSettingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The four values are passed unchanged into the operation-specific event args,
                // which give handlers their view of Results.
                this.InsertFTPServerSettingsCompleted(this, new InsertFTPServerSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload sends a null userState, so handlers cannot tell several pending
        /// InsertFTPServerSettings calls apart by UserState.
        /// </summary>
        public void InsertFTPServerSettingsAsync(clsUser objUser, string exReturn, string strDescription, string strLocalFolderPath, string strFileExtension, string strFTPServer, string strFTPFilePath, string strFTPUser, string strFTPPassword, string strSSHSessionKey, int intAppUserId, int intFTPPort) {
            this.InsertFTPServerSettingsAsync(objUser, exReturn, strDescription, strLocalFolderPath, strFileExtension, strFTPServer, strFTPFilePath, strFTPUser, strFTPPassword, strSSHSessionKey, intAppUserId, intFTPPort, null);
        }
        
        /// <summary>
        /// Same pattern as the other ...Async methods. The delegates are cached on first use, the
        /// arguments are boxed into one array, and the call returns before the service replies. The
        /// integer result and exReturn arrive only in InsertFTPServerSettingsCompleted.
        /// </summary>
        public void InsertFTPServerSettingsAsync(clsUser objUser, string exReturn, string strDescription, string strLocalFolderPath, string strFileExtension, string strFTPServer, string strFTPFilePath, string strFTPUser, string strFTPPassword, string strSSHSessionKey, int intAppUserId, int intFTPPort, object userState) {
            if ((this.onBeginInsertFTPServerSettingsDelegate == null)) {
                this.onBeginInsertFTPServerSettingsDelegate = new BeginOperationDelegate(this.OnBeginInsertFTPServerSettings);
            }
            if ((this.onEndInsertFTPServerSettingsDelegate == null)) {
                this.onEndInsertFTPServerSettingsDelegate = new EndOperationDelegate(this.OnEndInsertFTPServerSettings);
            }
            if ((this.onInsertFTPServerSettingsCompletedDelegate == null)) {
                this.onInsertFTPServerSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertFTPServerSettingsCompleted);
            }
            // The twelve entries must stay in the order OnBeginInsertFTPServerSettings reads them.
            // intAppUserId and intFTPPort are boxed here as ints at indexes 10 and 11.
            base.InvokeAsync(this.onBeginInsertFTPServerSettingsDelegate, new object[] {
                        objUser,
                        exReturn,
                        strDescription,
                        strLocalFolderPath,
                        strFileExtension,
                        strFTPServer,
                        strFTPFilePath,
                        strFTPUser,
                        strFTPPassword,
                        strSSHSessionKey,
                        intAppUserId,
                        intFTPPort}, this.onEndInsertFTPServerSettingsDelegate, this.onInsertFTPServerSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel exactly as the insert variant does. It adds
        /// intFTPServerSettingsID right after exReturn to choose which settings record to change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFTPServerSettings(clsUser objUser, ref string exReturn, int intFTPServerSettingsID, string strDescription, string strLocalFolderPath, string strFileExtension, string strFTPServer, string strFTPFilePath, string strFTPUser, string strFTPPassword, string strSSHSessionKey, int intAppUserId, int intFTPPort, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFTPServerSettings(objUser, ref exReturn, intFTPServerSettingsID, strDescription, strLocalFolderPath, strFileExtension, strFTPServer, strFTPFilePath, strFTPUser, strFTPPassword, strSSHSessionKey, intAppUserId, intFTPPort, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the update call. It returns the integer result and writes exReturn through ref, and
        /// it rethrows any failure of the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateFTPServerSettings(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndUpdateFTPServerSettings(ref exReturn, result);
        }
        
        /// <summary>
        /// intFTPServerSettingsID at index 2 shifts every later index up by one compared with the
        /// insert. For example, strSSHSessionKey is index 9 in OnBeginInsertFTPServerSettings but
        /// index 10 here, and intFTPPort moves from 11 to 12.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFTPServerSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intFTPServerSettingsID = ((int)(inValues[2]));
            string strDescription = ((string)(inValues[3]));
            string strLocalFolderPath = ((string)(inValues[4]));
            string strFileExtension = ((string)(inValues[5]));
            string strFTPServer = ((string)(inValues[6]));
            string strFTPFilePath = ((string)(inValues[7]));
            string strFTPUser = ((string)(inValues[8]));
            string strFTPPassword = ((string)(inValues[9]));
            string strSSHSessionKey = ((string)(inValues[10]));
            int intAppUserId = ((int)(inValues[11]));
            int intFTPPort = ((int)(inValues[12]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFTPServerSettings(objUser, ref exReturn, intFTPServerSettingsID, strDescription, strLocalFolderPath, strFileExtension, strFTPServer, strFTPFilePath, strFTPUser, strFTPPassword, strSSHSessionKey, intAppUserId, intFTPPort, callback, asyncState);
        }
        
        /// <summary>
        /// Same packing as the insert path. exReturn starts as null and is filled by the End call
        /// through ref.
        /// </summary>
        private object[] OnEndUpdateFTPServerSettings(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            int retVal = ((ITalnoLiaWCFService)(this)).EndUpdateFTPServerSettings(ref exReturn, result);
            // The order is exReturn first, then the integer result, matching the insert
            // operation's layout.
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateFTPServerSettingsCompleted only if a handler is attached. Otherwise the
        /// outcome, including any error, goes unreported.
        /// </summary>
        private void OnUpdateFTPServerSettingsCompleted(object state) {
            if ((this.UpdateFTPServerSettingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFTPServerSettingsCompleted(this, new UpdateFTPServerSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the full overload.
        /// </summary>
        public void UpdateFTPServerSettingsAsync(clsUser objUser, string exReturn, int intFTPServerSettingsID, string strDescription, string strLocalFolderPath, string strFileExtension, string strFTPServer, string strFTPFilePath, string strFTPUser, string strFTPPassword, string strSSHSessionKey, int intAppUserId, int intFTPPort) {
            this.UpdateFTPServerSettingsAsync(objUser, exReturn, intFTPServerSettingsID, strDescription, strLocalFolderPath, strFileExtension, strFTPServer, strFTPFilePath, strFTPUser, strFTPPassword, strSSHSessionKey, intAppUserId, intFTPPort, null);
        }
        
        /// <summary>
        /// Caches the update delegates once per client instance, then hands the thirteen arguments
        /// to InvokeAsync. exReturn goes in by value, so the caller's variable is never updated.
        /// </summary>
        public void UpdateFTPServerSettingsAsync(clsUser objUser, string exReturn, int intFTPServerSettingsID, string strDescription, string strLocalFolderPath, string strFileExtension, string strFTPServer, string strFTPFilePath, string strFTPUser, string strFTPPassword, string strSSHSessionKey, int intAppUserId, int intFTPPort, object userState) {
            if ((this.onBeginUpdateFTPServerSettingsDelegate == null)) {
                this.onBeginUpdateFTPServerSettingsDelegate = new BeginOperationDelegate(this.OnBeginUpdateFTPServerSettings);
            }
            if ((this.onEndUpdateFTPServerSettingsDelegate == null)) {
                this.onEndUpdateFTPServerSettingsDelegate = new EndOperationDelegate(this.OnEndUpdateFTPServerSettings);
            }
            if ((this.onUpdateFTPServerSettingsCompletedDelegate == null)) {
                this.onUpdateFTPServerSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFTPServerSettingsCompleted);
            }
            // intFTPServerSettingsID sits at index 2, between exReturn and strDescription.
            // OnBeginUpdateFTPServerSettings relies on that position.
            base.InvokeAsync(this.onBeginUpdateFTPServerSettingsDelegate, new object[] {
                        objUser,
                        exReturn,
                        intFTPServerSettingsID,
                        strDescription,
                        strLocalFolderPath,
                        strFileExtension,
                        strFTPServer,
                        strFTPFilePath,
                        strFTPUser,
                        strFTPPassword,
                        strSSHSessionKey,
                        intAppUserId,
                        intFTPPort}, this.onEndUpdateFTPServerSettingsDelegate, this.onUpdateFTPServerSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the allocation update to the channel. intFSSID and the list of company ids go
        /// over unchanged, along with the user and exReturn by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFTPServerSettingAllocations(clsUser objUser, ref string exReturn, int intFSSID, System.Collections.ObjectModel.ObservableCollection<int> intCompanyIDs, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFTPServerSettingAllocations(objUser, ref exReturn, intFSSID, intCompanyIDs, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the allocation call, returning its integer result and writing exReturn through ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateFTPServerSettingAllocations(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndUpdateFTPServerSettingAllocations(ref exReturn, result);
        }

        /// <summary>
        /// Reads five entries by position. Index 3 is cast to ObservableCollection&lt;int&gt;; a
        /// null passes through, but any other collection type throws InvalidCastException. Indexes
        /// 2 and 4 are unboxed as int, so null there throws.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFTPServerSettingAllocations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intFSSID = ((int)(inValues[2]));
            // The collection reference is passed on as received, and this method makes no copy of
            // it.
            System.Collections.ObjectModel.ObservableCollection<int> intCompanyIDs = ((System.Collections.ObjectModel.ObservableCollection<int>)(inValues[3]));
            int intAppUserId = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFTPServerSettingAllocations(objUser, ref exReturn, intFSSID, intCompanyIDs, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// exReturn starts null and is filled through ref before being packed.
        /// </summary>
        private object[] OnEndUpdateFTPServerSettingAllocations(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            int retVal = ((ITalnoLiaWCFService)(this)).EndUpdateFTPServerSettingAllocations(ref exReturn, result);
            // Index 0 is exReturn and index 1 is the integer result, the same layout as the other
            // FTP settings operations.
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion state into
        /// UpdateFTPServerSettingAllocationsCompletedEventArgs, but only when a handler is
        /// subscribed.
        /// </summary>
        private void OnUpdateFTPServerSettingAllocationsCompleted(object state) {
            if ((this.UpdateFTPServerSettingAllocationsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFTPServerSettingAllocationsCompleted(this, new UpdateFTPServerSettingAllocationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the full overload.
        /// </summary>
        public void UpdateFTPServerSettingAllocationsAsync(clsUser objUser, string exReturn, int intFSSID, System.Collections.ObjectModel.ObservableCollection<int> intCompanyIDs, int intAppUserId) {
            this.UpdateFTPServerSettingAllocationsAsync(objUser, exReturn, intFSSID, intCompanyIDs, intAppUserId, null);
        }
        
        /// <summary>
        /// Starts the allocation update. The five arguments go into the array in the order its
        /// begin handler reads them.
        /// </summary>
        public void UpdateFTPServerSettingAllocationsAsync(clsUser objUser, string exReturn, int intFSSID, System.Collections.ObjectModel.ObservableCollection<int> intCompanyIDs, int intAppUserId, object userState) {
            if ((this.onBeginUpdateFTPServerSettingAllocationsDelegate == null)) {
                this.onBeginUpdateFTPServerSettingAllocationsDelegate = new BeginOperationDelegate(this.OnBeginUpdateFTPServerSettingAllocations);
            }
            if ((this.onEndUpdateFTPServerSettingAllocationsDelegate == null)) {
                this.onEndUpdateFTPServerSettingAllocationsDelegate = new EndOperationDelegate(this.OnEndUpdateFTPServerSettingAllocations);
            }
            if ((this.onUpdateFTPServerSettingAllocationsCompletedDelegate == null)) {
                this.onUpdateFTPServerSettingAllocationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFTPServerSettingAllocationsCompleted);
            }
            // The order is objUser, exReturn, intFSSID, intCompanyIDs, intAppUserId. Swapping the
            // two ints would not throw, but it would send each id in the other's role.
            base.InvokeAsync(this.onBeginUpdateFTPServerSettingAllocationsDelegate, new object[] {
                        objUser,
                        exReturn,
                        intFSSID,
                        intCompanyIDs,
                        intAppUserId}, this.onEndUpdateFTPServerSettingAllocationsDelegate, this.onUpdateFTPServerSettingAllocationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the permission copy to the channel. It takes the users and companies as
        /// DataSets, a flag for clearing existing permissions, the id to copy from, and a DataTable
        /// of extra user columns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCopyUserPermissions(clsUser objUser, ref string exReturn, int intAppUserId, System.Data.DataSet dsUsers, System.Data.DataSet dsCompanies, bool blnClearExistingPermissions, int intCopyUserid, System.Data.DataTable dtNonCoreUserColumns, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyUserPermissions(objUser, ref exReturn, intAppUserId, dsUsers, dsCompanies, blnClearExistingPermissions, intCopyUserid, dtNonCoreUserColumns, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the FTP settings operations, this End returns a string as well as writing
        /// exReturn through ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndCopyUserPermissions(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndCopyUserPermissions(ref exReturn, result);
        }
        
        /// <summary>
        /// Reads eight entries by position. The bool at index 5 and the ints at indexes 2 and 6
        /// unbox, so null there throws. The DataSet and DataTable casts accept null.
        /// </summary>
        private System.IAsyncResult OnBeginCopyUserPermissions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intAppUserId = ((int)(inValues[2]));
            System.Data.DataSet dsUsers = ((System.Data.DataSet)(inValues[3]));
            System.Data.DataSet dsCompanies = ((System.Data.DataSet)(inValues[4]));
            bool blnClearExistingPermissions = ((bool)(inValues[5]));
            int intCopyUserid = ((int)(inValues[6]));
            System.Data.DataTable dtNonCoreUserColumns = ((System.Data.DataTable)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginCopyUserPermissions(objUser, ref exReturn, intAppUserId, dsUsers, dsCompanies, blnClearExistingPermissions, intCopyUserid, dtNonCoreUserColumns, callback, asyncState);
        }
        
        /// <summary>
        /// Both exReturn and the return value are strings here, so swapping their order in the
        /// array would not throw. It would silently hand each value to the reader of the other
        /// index.
        /// </summary>
        private object[] OnEndCopyUserPermissions(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            string retVal = ((ITalnoLiaWCFService)(this)).EndCopyUserPermissions(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// Raises CopyUserPermissionsCompleted only when subscribed. Any error from the copy
        /// reaches the caller only through e.Error.
        /// </summary>
        private void OnCopyUserPermissionsCompleted(object state) {
            if ((this.CopyUserPermissionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CopyUserPermissionsCompleted(this, new CopyUserPermissionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the full overload.
        /// </summary>
        public void CopyUserPermissionsAsync(clsUser objUser, string exReturn, int intAppUserId, System.Data.DataSet dsUsers, System.Data.DataSet dsCompanies, bool blnClearExistingPermissions, int intCopyUserid, System.Data.DataTable dtNonCoreUserColumns) {
            this.CopyUserPermissionsAsync(objUser, exReturn, intAppUserId, dsUsers, dsCompanies, blnClearExistingPermissions, intCopyUserid, dtNonCoreUserColumns, null);
        }
        
        /// <summary>
        /// Caches the three permission-copy delegates on first use and starts the call.
        /// </summary>
        public void CopyUserPermissionsAsync(clsUser objUser, string exReturn, int intAppUserId, System.Data.DataSet dsUsers, System.Data.DataSet dsCompanies, bool blnClearExistingPermissions, int intCopyUserid, System.Data.DataTable dtNonCoreUserColumns, object userState) {
            if ((this.onBeginCopyUserPermissionsDelegate == null)) {
                this.onBeginCopyUserPermissionsDelegate = new BeginOperationDelegate(this.OnBeginCopyUserPermissions);
            }
            if ((this.onEndCopyUserPermissionsDelegate == null)) {
                this.onEndCopyUserPermissionsDelegate = new EndOperationDelegate(this.OnEndCopyUserPermissions);
            }
            if ((this.onCopyUserPermissionsCompletedDelegate == null)) {
                this.onCopyUserPermissionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCopyUserPermissionsCompleted);
            }
            // intCopyUserid at index 6 and intAppUserId at index 2 are both ints. Their positions
            // must match OnBeginCopyUserPermissions, or the ids reach the service in each other's
            // places without any error.
            base.InvokeAsync(this.onBeginCopyUserPermissionsDelegate, new object[] {
                        objUser,
                        exReturn,
                        intAppUserId,
                        dsUsers,
                        dsCompanies,
                        blnClearExistingPermissions,
                        intCopyUserid,
                        dtNonCoreUserColumns}, this.onEndCopyUserPermissionsDelegate, this.onCopyUserPermissionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel. This operation has no clsUser or exReturn; the application
        /// setting DataSet comes first and an image is passed as a byte array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetStepRulesByStepID(System.Data.DataSet DsApplicationSetting, int StepId, bool ActiveIndicator, byte[] byteImage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStepRulesByStepID(DsApplicationSetting, StepId, ActiveIndicator, byteImage, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet result directly. There is no ref output to collect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetStepRulesByStepID(System.IAsyncResult result) {
            return base.Channel.EndGetStepRulesByStepID(result);
        }
        
        /// <summary>
        /// Reads four entries. StepId and ActiveIndicator unbox, so null there throws, while
        /// byteImage may be null.
        /// </summary>
        private System.IAsyncResult OnBeginGetStepRulesByStepID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int StepId = ((int)(inValues[1]));
            bool ActiveIndicator = ((bool)(inValues[2]));
            byte[] byteImage = ((byte[])(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetStepRulesByStepID(DsApplicationSetting, StepId, ActiveIndicator, byteImage, callback, asyncState);
        }
        
        /// <summary>
        /// With no ref parameter, the result array holds a single element, the returned DataSet at
        /// index 0.
        /// </summary>
        private object[] OnEndGetStepRulesByStepID(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetStepRulesByStepID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetStepRulesByStepIDCompleted when subscribed. e.Results carries the one-element
        /// array from OnEndGetStepRulesByStepID.
        /// </summary>
        private void OnGetStepRulesByStepIDCompleted(object state) {
            if ((this.GetStepRulesByStepIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetStepRulesByStepIDCompleted(this, new GetStepRulesByStepIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the full overload.
        /// </summary>
        public void GetStepRulesByStepIDAsync(System.Data.DataSet DsApplicationSetting, int StepId, bool ActiveIndicator, byte[] byteImage) {
            this.GetStepRulesByStepIDAsync(DsApplicationSetting, StepId, ActiveIndicator, byteImage, null);
        }
        
        /// <summary>
        /// Starts the step rules query with the four arguments in the order
        /// OnBeginGetStepRulesByStepID reads them.
        /// </summary>
        public void GetStepRulesByStepIDAsync(System.Data.DataSet DsApplicationSetting, int StepId, bool ActiveIndicator, byte[] byteImage, object userState) {
            if ((this.onBeginGetStepRulesByStepIDDelegate == null)) {
                this.onBeginGetStepRulesByStepIDDelegate = new BeginOperationDelegate(this.OnBeginGetStepRulesByStepID);
            }
            if ((this.onEndGetStepRulesByStepIDDelegate == null)) {
                this.onEndGetStepRulesByStepIDDelegate = new EndOperationDelegate(this.OnEndGetStepRulesByStepID);
            }
            if ((this.onGetStepRulesByStepIDCompletedDelegate == null)) {
                this.onGetStepRulesByStepIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStepRulesByStepIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetStepRulesByStepIDDelegate, new object[] {
                        DsApplicationSetting,
                        StepId,
                        ActiveIndicator,
                        byteImage}, this.onEndGetStepRulesByStepIDDelegate, this.onGetStepRulesByStepIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the view name query, whose only argument is the application setting DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllViewNames(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllViewNames(DsApplicationSetting, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet of view names from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetAllViewNames(System.IAsyncResult result) {
            return base.Channel.EndGetAllViewNames(result);
        }
        
        /// <summary>
        /// The array has one entry, so only index 0 is read.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllViewNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllViewNames(DsApplicationSetting, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single DataSet result in a one-element array.
        /// </summary>
        private object[] OnEndGetAllViewNames(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllViewNames(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllViewNamesCompleted with the one-element result when a handler is attached.
        /// Otherwise the result is dropped.
        /// </summary>
        private void OnGetAllViewNamesCompleted(object state) {
            if ((this.GetAllViewNamesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllViewNamesCompleted(this, new GetAllViewNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the full overload.
        /// </summary>
        public void GetAllViewNamesAsync(System.Data.DataSet DsApplicationSetting) {
            this.GetAllViewNamesAsync(DsApplicationSetting, null);
        }
        
        /// <summary>
        /// Caches the view name delegates once per client and starts the call. The array holds only
        /// DsApplicationSetting.
        /// </summary>
        public void GetAllViewNamesAsync(System.Data.DataSet DsApplicationSetting, object userState) {
            if ((this.onBeginGetAllViewNamesDelegate == null)) {
                this.onBeginGetAllViewNamesDelegate = new BeginOperationDelegate(this.OnBeginGetAllViewNames);
            }
            if ((this.onEndGetAllViewNamesDelegate == null)) {
                this.onEndGetAllViewNamesDelegate = new EndOperationDelegate(this.OnEndGetAllViewNames);
            }
            if ((this.onGetAllViewNamesCompletedDelegate == null)) {
                this.onGetAllViewNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllViewNamesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllViewNamesDelegate, new object[] {
                        DsApplicationSetting}, this.onEndGetAllViewNamesDelegate, this.onGetAllViewNamesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the EDI type insert. It carries the type code, its description and the acting
        /// user id, with no ref argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginInsertEDIType(System.Data.DataSet dsApplicationSetting, string strType, string strTypeDescription, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertEDIType(dsApplicationSetting, strType, strTypeDescription, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the integer result of the insert, and rethrows if the remote call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndInsertEDIType(System.IAsyncResult result) {
            return base.Channel.EndInsertEDIType(result);
        }
        
        /// <summary>
        /// Reads four entries. intAppUserId at index 3 is unboxed, so a null there throws.
        /// </summary>
        private System.IAsyncResult OnBeginInsertEDIType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strType = ((string)(inValues[1]));
            string strTypeDescription = ((string)(inValues[2]));
            int intAppUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginInsertEDIType(dsApplicationSetting, strType, strTypeDescription, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Only the integer return value is packed, at index 0, since this operation has no ref
        /// output.
        /// </summary>
        private object[] OnEndInsertEDIType(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndInsertEDIType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InsertEDITypeCompleted when subscribed, carrying the one-element result array.
        /// </summary>
        private void OnInsertEDITypeCompleted(object state) {
            if ((this.InsertEDITypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertEDITypeCompleted(this, new InsertEDITypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the full overload.
        /// </summary>
        public void InsertEDITypeAsync(System.Data.DataSet dsApplicationSetting, string strType, string strTypeDescription, int intAppUserId) {
            this.InsertEDITypeAsync(dsApplicationSetting, strType, strTypeDescription, intAppUserId, null);
        }
        
        /// <summary>
        /// Caches the EDI insert delegates on first use and starts the call asynchronously.
        /// </summary>
        public void InsertEDITypeAsync(System.Data.DataSet dsApplicationSetting, string strType, string strTypeDescription, int intAppUserId, object userState) {
            if ((this.onBeginInsertEDITypeDelegate == null)) {
                this.onBeginInsertEDITypeDelegate = new BeginOperationDelegate(this.OnBeginInsertEDIType);
            }
            if ((this.onEndInsertEDITypeDelegate == null)) {
                this.onEndInsertEDITypeDelegate = new EndOperationDelegate(this.OnEndInsertEDIType);
            }
            if ((this.onInsertEDITypeCompletedDelegate == null)) {
                this.onInsertEDITypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertEDITypeCompleted);
            }
            // The array order dsApplicationSetting, strType, strTypeDescription, intAppUserId
            // matches the indexes in OnBeginInsertEDIType.
            base.InvokeAsync(this.onBeginInsertEDITypeDelegate, new object[] {
                        dsApplicationSetting,
                        strType,
                        strTypeDescription,
                        intAppUserId}, this.onEndInsertEDITypeDelegate, this.onInsertEDITypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the EDI type update. intEDITypeID selects the record and comes after the two
        /// strings, ahead of intAppUserId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateEDIType(System.Data.DataSet dsApplicationSetting, string strType, string strTypeDescription, int intEDITypeID, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEDIType(dsApplicationSetting, strType, strTypeDescription, intEDITypeID, intAppUserId, callback, asyncState);
        }

        /// <summary>
        /// Returns the integer result of the update from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateEDIType(System.IAsyncResult result) {
            return base.Channel.EndUpdateEDIType(result);
        }
        
        /// <summary>
        /// intEDITypeID at index 3 and intAppUserId at index 4 are both ints. If whoever builds the
        /// array swaps them, nothing throws, but the service receives each id in the other's role.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateEDIType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strType = ((string)(inValues[1]));
            string strTypeDescription = ((string)(inValues[2]));
            int intEDITypeID = ((int)(inValues[3]));
            int intAppUserId = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateEDIType(dsApplicationSetting, strType, strTypeDescription, intEDITypeID, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single integer result at index 0, the same layout as the EDI insert.
        /// </summary>
        private object[] OnEndUpdateEDIType(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndUpdateEDIType(result);
            return new object[] {
                    retVal};
        }
    }
}
