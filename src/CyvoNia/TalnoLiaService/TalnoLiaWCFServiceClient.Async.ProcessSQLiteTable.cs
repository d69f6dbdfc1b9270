/*
 * Exposes several remote operations of the service contract through the event-based asynchronous
 * pattern of WCF's ClientBase, on top of the contract's Begin/End method pairs. For each
 * operation, a public ...Async method caches three delegates in fields and hands them to
 * InvokeAsync, along with the call's arguments packed into an object array. The begin delegate
 * unpacks that array by position and calls the explicit interface Begin method, which forwards to
 * the channel proxy. The end delegate calls the matching End method and packs the ref outputs,
 * followed by the bool return value, into a result array. The completed callback wraps that array
 * in an operation-specific event args object and raises the matching event, so array positions
 * form a contract between each packing method and its reader.
 */
namespace CyvoNia.TalnoLiaService {
    using System.Data;
    using System.ServiceModel;
    using System;
    using System.Runtime.Serialization.Json;
    using System.Collections.ObjectModel;

    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {

        /// <remarks/>
        public void ProcessSQLiteTableAsync(string strConnection, int intSQLiteId, System.Data.DataSet dsOfflineDataset, System.Collections.ObjectModel.ObservableCollection<object> arrlistOfflineSourceData, System.Collections.ObjectModel.ObservableCollection<object> arrlistOfflineLogData, string strDatabase, string strDatabaseServer, string strResponse) {
            // The short overload passes a null userState, so a completed handler sees null
            // UserState and cannot tell apart overlapping calls started this way; use the longer
            // overload with a distinct state object when several calls may be in flight.
            this.ProcessSQLiteTableAsync(strConnection, intSQLiteId, dsOfflineDataset, arrlistOfflineSourceData, arrlistOfflineLogData, strDatabase, strDatabaseServer, strResponse, null);
        }

        /// <remarks/>
        public void ProcessSQLiteTableAsync(string strConnection, int intSQLiteId, System.Data.DataSet dsOfflineDataset, System.Collections.ObjectModel.ObservableCollection<object> arrlistOfflineSourceData, System.Collections.ObjectModel.ObservableCollection<object> arrlistOfflineLogData, string strDatabase, string strDatabaseServer, string strResponse, object userState) {
            // Each of the three delegate fields is created on the first call and reused
            // afterwards, so later calls allocate only the argument array; each delegate wraps one
            // of this operation's private begin, end and completed methods.
            if ((this.onBeginProcessSQLiteTableDelegate == null)) {
                this.onBeginProcessSQLiteTableDelegate = new BeginOperationDelegate(this.OnBeginProcessSQLiteTable);
            }
            if ((this.onEndProcessSQLiteTableDelegate == null)) {
                this.onEndProcessSQLiteTableDelegate = new EndOperationDelegate(this.OnEndProcessSQLiteTable);
            }
            if ((this.onProcessSQLiteTableCompletedDelegate == null)) {
                this.onProcessSQLiteTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessSQLiteTableCompleted);
            }
            // The order of this array is positional, not named: OnBeginProcessSQLiteTable reads
            // strConnection at index 0 through strResponse at index 7, so inserting or reordering
            // entries here must be mirrored there. InvokeAsync calls the begin delegate, calls the
            // end delegate when the operation finishes, and posts the completed callback through
            // the synchronization context captured at this call, passing userState through to the
            // event args.
            base.InvokeAsync(this.onBeginProcessSQLiteTableDelegate, new object[] {
                        strConnection,
                        intSQLiteId,
                        dsOfflineDataset,
                        arrlistOfflineSourceData,
                        arrlistOfflineLogData,
                        strDatabase,
                        strDatabaseServer,
                        strResponse}, this.onEndProcessSQLiteTableDelegate, this.onProcessSQLiteTableCompletedDelegate, userState);
        }

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// ITalnoLiaWCFService reference, which is why the OnBegin method casts this to the
        /// interface; the Advanced editor-browsable setting hides it from default member lists. It
        /// passes every argument, including the ref ones, unchanged to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetInUseOperators(string strCommonConnection, ref System.Data.DataSet dsSysproUsers, ref string strResponse, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInUseOperators(strCommonConnection, ref dsSysproUsers, ref strResponse, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetInUseOperators(ref System.Data.DataSet dsSysproUsers, ref string strResponse, System.IAsyncResult result) {
            return base.Channel.EndGetInUseOperators(ref dsSysproUsers, ref strResponse, result);
        }
        /// <summary>
        /// Reads the array built by GetInUseOperatorsAsync by position: index 0 is the connection
        /// string, index 1 the DataSet, index 2 the response string. Each cast must match the
        /// stored type, or an InvalidCastException is raised when the operation starts.
        /// </summary>
        private System.IAsyncResult OnBeginGetInUseOperators(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCommonConnection = ((string)(inValues[0]));
            System.Data.DataSet dsSysproUsers = ((System.Data.DataSet)(inValues[1]));
            string strResponse = ((string)(inValues[2]));
            // The ref arguments refer to locals of this method, so anything Begin writes back to
            // them is discarded; the values a caller sees come only from the End call in
            // OnEndGetInUseOperators.
            return ((ITalnoLiaWCFService)(this)).BeginGetInUseOperators(strCommonConnection, ref dsSysproUsers, ref strResponse, callback, asyncState);
        }
        private object[] OnEndGetInUseOperators(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns the type's default, null for both DataSet
            // and string here. The locals need a value because C# requires ref arguments to be
            // definitely assigned; the End call then overwrites them with the reply's values.
            System.Data.DataSet dsSysproUsers = GetDefaultValueForInitialization<System.Data.DataSet>();
            string strResponse = GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetInUseOperators(ref dsSysproUsers, ref strResponse, result);
            // The result layout is DataSet at 0, response string at 1, bool return at 2; this
            // array becomes Results in the completed event args, so changing the order changes
            // what those args read.
            return new object[] {
                    dsSysproUsers,
                    strResponse,
                    retVal};
        }
        private void OnGetInUseOperatorsCompleted(object state) {
            // When no handler is attached, the callback does nothing and the results are dropped,
            // even though the end delegate has already run and the reply has been received.
            if ((this.GetInUseOperatorsCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that InvokeAsync builds
                // after the end delegate runs; it carries the result array, any exception from the
                // end call in Error, the Cancelled flag, and the caller's userState.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetInUseOperatorsCompleted(this, new GetInUseOperatorsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetInUseOperatorsAsync(string strCommonConnection, System.Data.DataSet dsSysproUsers, string strResponse) {
            // Forwards with a null userState; the DataSet and response string sent here are the
            // request's ref inputs, and their updated values arrive only through the completed
            // event.
            this.GetInUseOperatorsAsync(strCommonConnection, dsSysproUsers, strResponse, null);
        }

        /// <remarks/>
        public void GetInUseOperatorsAsync(string strCommonConnection, System.Data.DataSet dsSysproUsers, string strResponse, object userState) {
            // The three delegates are created lazily, as for the other operations: once per client
            // instance on the first call, then reused.
            if ((this.onBeginGetInUseOperatorsDelegate == null)) {
                this.onBeginGetInUseOperatorsDelegate = new BeginOperationDelegate(this.OnBeginGetInUseOperators);
            }
            if ((this.onEndGetInUseOperatorsDelegate == null)) {
                this.onEndGetInUseOperatorsDelegate = new EndOperationDelegate(this.OnEndGetInUseOperators);
            }
            if ((this.onGetInUseOperatorsCompletedDelegate == null)) {
                this.onGetInUseOperatorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInUseOperatorsCompleted);
            }
            // Array order must stay connection string, DataSet, response string, to match the
            // indexes read in OnBeginGetInUseOperators.
            base.InvokeAsync(this.onBeginGetInUseOperatorsDelegate, new object[] {
                        strCommonConnection,
                        dsSysproUsers,
                        strResponse}, this.onEndGetInUseOperatorsDelegate, this.onGetInUseOperatorsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards unchanged to the channel; exReturn travels as a ref value both ways, while the
        /// position after it is typed as string and the last data argument as int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginActivateServiceSettings(clsUser objUser, ref string exReturn, string intId, int intUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateServiceSettings(objUser, ref exReturn, intId, intUserId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndActivateServiceSettings(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndActivateServiceSettings(ref exReturn, result);
        }
        /// <summary>
        /// Index layout for this operation: 0 user object, 1 exReturn, 2 a string, 3 an int. The
        /// int at index 3 is stored boxed, and the (int) cast unboxes it; a boxed value of any
        /// other numeric type, such as a long, would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginActivateServiceSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            string intId = ((string)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginActivateServiceSettings(objUser, ref exReturn, intId, intUserId, callback, asyncState);
        }
        /// <summary>
        /// exReturn starts at null and is replaced by the value from the End call; the result array
        /// then holds exReturn at 0 and the bool return at 1.
        /// </summary>
        private object[] OnEndActivateServiceSettings(System.IAsyncResult result) {
            string exReturn = GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndActivateServiceSettings(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        /// <summary>
        /// Raises ActivateServiceSettingsCompleted only when a handler is attached; a failure in
        /// the End call reaches the handler through Error rather than as a thrown exception here.
        /// </summary>
        private void OnActivateServiceSettingsCompleted(object state) {
            if ((this.ActivateServiceSettingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ActivateServiceSettingsCompleted(this, new ActivateServiceSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ActivateServiceSettingsAsync(clsUser objUser, string exReturn, string intId, int intUserId) {
            // Forwards with a null userState to the overload that takes a userState.
            this.ActivateServiceSettingsAsync(objUser, exReturn, intId, intUserId, null);
        }

        /// <remarks/>
        public void ActivateServiceSettingsAsync(clsUser objUser, string exReturn, string intId, int intUserId, object userState) {
            if ((this.onBeginActivateServiceSettingsDelegate == null)) {
                this.onBeginActivateServiceSettingsDelegate = new BeginOperationDelegate(this.OnBeginActivateServiceSettings);
            }
            if ((this.onEndActivateServiceSettingsDelegate == null)) {
                this.onEndActivateServiceSettingsDelegate = new EndOperationDelegate(this.OnEndActivateServiceSettings);
            }
            if ((this.onActivateServiceSettingsCompletedDelegate == null)) {
                this.onActivateServiceSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateServiceSettingsCompleted);
            }
            // Array order objUser, exReturn, intId, intUserId must match indexes 0 to 3 in
            // OnBeginActivateServiceSettings.
            base.InvokeAsync(this.onBeginActivateServiceSettingsDelegate, new object[] {
                        objUser,
                        exReturn,
                        intId,
                        intUserId}, this.onEndActivateServiceSettingsDelegate, this.onActivateServiceSettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as the activate operation: four inputs, with exReturn passed by ref to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateServiceSettings(clsUser objUser, ref string exReturn, string intId, int intUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateServiceSettings(objUser, ref exReturn, intId, intUserId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndDeactivateServiceSettings(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndDeactivateServiceSettings(ref exReturn, result);
        }
        /// <summary>
        /// Uses the same index layout as the activate operation (0 user, 1 exReturn, 2 string, 3
        /// int), so the two packing methods can only change together with their readers.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateServiceSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            string intId = ((string)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateServiceSettings(objUser, ref exReturn, intId, intUserId, callback, asyncState);
        }
        /// <summary>
        /// Result layout is exReturn at 0 and the bool return at 1, identical to the activate
        /// operation.
        /// </summary>
        private object[] OnEndDeactivateServiceSettings(System.IAsyncResult result) {
            string exReturn = GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndDeactivateServiceSettings(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        /// <summary>
        /// The event args type is specific to this operation, though the result array it receives
        /// has the same two-element layout as the activate operation.
        /// </summary>
        private void OnDeactivateServiceSettingsCompleted(object state) {
            if ((this.DeactivateServiceSettingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateServiceSettingsCompleted(this, new DeactivateServiceSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void DeactivateServiceSettingsAsync(clsUser objUser, string exReturn, string intId, int intUserId) {
            // Forwards with a null userState to the overload that takes a userState.
            this.DeactivateServiceSettingsAsync(objUser, exReturn, intId, intUserId, null);
        }

        /// <remarks/>
        public void DeactivateServiceSettingsAsync(clsUser objUser, string exReturn, string intId, int intUserId, object userState) {
            // These delegate fields are separate from the activate operation's, so each operation
            // keeps its own cached begin, end and completed delegates.
            if ((this.onBeginDeactivateServiceSettingsDelegate == null)) {
                this.onBeginDeactivateServiceSettingsDelegate = new BeginOperationDelegate(this.OnBeginDeactivateServiceSettings);
            }
            if ((this.onEndDeactivateServiceSettingsDelegate == null)) {
                this.onEndDeactivateServiceSettingsDelegate = new EndOperationDelegate(this.OnEndDeactivateServiceSettings);
            }
            if ((this.onDeactivateServiceSettingsCompletedDelegate == null)) {
                this.onDeactivateServiceSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateServiceSettingsCompleted);
            }
            // Array order must match indexes 0 to 3 read in OnBeginDeactivateServiceSettings.
            base.InvokeAsync(this.onBeginDeactivateServiceSettingsDelegate, new object[] {
                        objUser,
                        exReturn,
                        intId,
                        intUserId}, this.onEndDeactivateServiceSettingsDelegate, this.onDeactivateServiceSettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards eight data arguments plus callback and state to the channel; only exReturn is
        /// passed by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateServiceSettings(clsUser objUser, ref string exReturn, string intId, string strServiceName, int intServiceTimer, int intServiceTimeout, int intRowsToRead, int intUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateServiceSettings(objUser, ref exReturn, intId, strServiceName, intServiceTimer, intServiceTimeout, intRowsToRead, intUserId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateServiceSettings(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndUpdateServiceSettings(ref exReturn, result);
        }
        /// <summary>
        /// Unpacks eight positions. For UpdateServiceSettingsAsync(user, "", "7", "svc", 60, 30,
        /// 100, 5), index 3 gives strServiceName "svc", index 4 gives intServiceTimer 60, index 5
        /// gives intServiceTimeout 30, index 6 gives intRowsToRead 100 and index 7 gives intUserId
        /// 5. Because positions 4 to 7 are all ints, swapping two of them compiles and runs without
        /// error but sends the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateServiceSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            string intId = ((string)(inValues[2]));
            string strServiceName = ((string)(inValues[3]));
            int intServiceTimer = ((int)(inValues[4]));
            int intServiceTimeout = ((int)(inValues[5]));
            int intRowsToRead = ((int)(inValues[6]));
            int intUserId = ((int)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateServiceSettings(objUser, ref exReturn, intId, strServiceName, intServiceTimer, intServiceTimeout, intRowsToRead, intUserId, callback, asyncState);
        }
        /// <summary>
        /// Only exReturn comes back by ref, so the result array has two entries: exReturn at 0 and
        /// the bool return at 1.
        /// </summary>
        private object[] OnEndUpdateServiceSettings(System.IAsyncResult result) {
            string exReturn = GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateServiceSettings(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        /// <summary>
        /// Raises UpdateServiceSettingsCompleted with the two-element result array when a handler
        /// is attached; otherwise the reply is dropped.
        /// </summary>
        private void OnUpdateServiceSettingsCompleted(object state) {
            if ((this.UpdateServiceSettingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateServiceSettingsCompleted(this, new UpdateServiceSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateServiceSettingsAsync(clsUser objUser, string exReturn, string intId, string strServiceName, int intServiceTimer, int intServiceTimeout, int intRowsToRead, int intUserId) {
            // Forwards with a null userState to the overload that takes a userState.
            this.UpdateServiceSettingsAsync(objUser, exReturn, intId, strServiceName, intServiceTimer, intServiceTimeout, intRowsToRead, intUserId, null);
        }

        /// <remarks/>
        public void UpdateServiceSettingsAsync(clsUser objUser, string exReturn, string intId, string strServiceName, int intServiceTimer, int intServiceTimeout, int intRowsToRead, int intUserId, object userState) {
            if ((this.onBeginUpdateServiceSettingsDelegate == null)) {
                this.onBeginUpdateServiceSettingsDelegate = new BeginOperationDelegate(this.OnBeginUpdateServiceSettings);
            }
            if ((this.onEndUpdateServiceSettingsDelegate == null)) {
                this.onEndUpdateServiceSettingsDelegate = new EndOperationDelegate(this.OnEndUpdateServiceSettings);
            }
            if ((this.onUpdateServiceSettingsCompletedDelegate == null)) {
                this.onUpdateServiceSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateServiceSettingsCompleted);
            }
            // Array order must match indexes 0 to 7 read in OnBeginUpdateServiceSettings; the four
            // trailing ints are the easiest to misorder.
            base.InvokeAsync(this.onBeginUpdateServiceSettingsDelegate, new object[] {
                        objUser,
                        exReturn,
                        intId,
                        strServiceName,
                        intServiceTimer,
                        intServiceTimeout,
                        intRowsToRead,
                        intUserId}, this.onEndUpdateServiceSettingsDelegate, this.onUpdateServiceSettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes the same inputs as the update operation except the string identifier, so its
        /// argument list is one position shorter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddServiceSettings(clsUser objUser, ref string exReturn, string strServiceName, int intServiceTimer, int intServiceTimeout, int intRowsToRead, int intUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddServiceSettings(objUser, ref exReturn, strServiceName, intServiceTimer, intServiceTimeout, intRowsToRead, intUserId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndAddServiceSettings(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndAddServiceSettings(ref exReturn, result);
        }
        /// <summary>
        /// With no identifier slot, every position after exReturn is one lower than in the update
        /// operation: the service name is at 2, intServiceTimer at 3, intServiceTimeout at 4,
        /// intRowsToRead at 5 and intUserId at 6. Copying index code between the two operations
        /// without shifting breaks the casts or misplaces values.
        /// </summary>
        private System.IAsyncResult OnBeginAddServiceSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            string strServiceName = ((string)(inValues[2]));
            int intServiceTimer = ((int)(inValues[3]));
            int intServiceTimeout = ((int)(inValues[4]));
            int intRowsToRead = ((int)(inValues[5]));
            int intUserId = ((int)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginAddServiceSettings(objUser, ref exReturn, strServiceName, intServiceTimer, intServiceTimeout, intRowsToRead, intUserId, callback, asyncState);
        }
        /// <summary>
        /// Result layout is exReturn at 0 and the bool return at 1.
        /// </summary>
        private object[] OnEndAddServiceSettings(System.IAsyncResult result) {
            string exReturn = GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndAddServiceSettings(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        /// <summary>
        /// Raises AddServiceSettingsCompleted only when a handler is attached.
        /// </summary>
        private void OnAddServiceSettingsCompleted(object state) {
            if ((this.AddServiceSettingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddServiceSettingsCompleted(this, new AddServiceSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void AddServiceSettingsAsync(clsUser objUser, string exReturn, string strServiceName, int intServiceTimer, int intServiceTimeout, int intRowsToRead, int intUserId) {
            // Forwards with a null userState to the overload that takes a userState.
            this.AddServiceSettingsAsync(objUser, exReturn, strServiceName, intServiceTimer, intServiceTimeout, intRowsToRead, intUserId, null);
        }

        /// <remarks/>
        public void AddServiceSettingsAsync(clsUser objUser, string exReturn, string strServiceName, int intServiceTimer, int intServiceTimeout, int intRowsToRead, int intUserId, object userState) {
            if ((this.onBeginAddServiceSettingsDelegate == null)) {
                this.onBeginAddServiceSettingsDelegate = new BeginOperationDelegate(this.OnBeginAddServiceSettings);
            }
            if ((this.onEndAddServiceSettingsDelegate == null)) {
                this.onEndAddServiceSettingsDelegate = new EndOperationDelegate(this.OnEndAddServiceSettings);
            }
            if ((this.onAddServiceSettingsCompletedDelegate == null)) {
                this.onAddServiceSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddServiceSettingsCompleted);
            }
            // Seven entries, matching indexes 0 to 6 in OnBeginAddServiceSettings.
            base.InvokeAsync(this.onBeginAddServiceSettingsDelegate, new object[] {
                        objUser,
                        exReturn,
                        strServiceName,
                        intServiceTimer,
                        intServiceTimeout,
                        intRowsToRead,
                        intUserId}, this.onEndAddServiceSettingsDelegate, this.onAddServiceSettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Both exReturn and dsData are passed by ref, so the DataSet serves as both a request
        /// input and a reply output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllServiceSettings(clsUser objUser, ref string exReturn, bool blnActive, ref System.Data.DataSet dsData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllServiceSettings(objUser, ref exReturn, blnActive, ref dsData, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetAllServiceSettings(ref string exReturn, ref System.Data.DataSet dsData, System.IAsyncResult result) {
            return base.Channel.EndGetAllServiceSettings(ref exReturn, ref dsData, result);
        }
        /// <summary>
        /// Layout: 0 user, 1 exReturn, 2 the bool flag, 3 the DataSet. A null DataSet at index 3
        /// casts to null without error and is passed on as the ref input.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllServiceSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            bool blnActive = ((bool)(inValues[2]));
            System.Data.DataSet dsData = ((System.Data.DataSet)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllServiceSettings(objUser, ref exReturn, blnActive, ref dsData, callback, asyncState);
        }
        /// <summary>
        /// Both ref locals start at null and are overwritten by the End call; the results are
        /// exReturn at 0, dsData at 1 and the bool return at 2. This differs from
        /// GetInUseOperators, where the DataSet comes first.
        /// </summary>
        private object[] OnEndGetAllServiceSettings(System.IAsyncResult result) {
            string exReturn = GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsData = GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetAllServiceSettings(ref exReturn, ref dsData, result);
            return new object[] {
                    exReturn,
                    dsData,
                    retVal};
        }
        /// <summary>
        /// Raises GetAllServiceSettingsCompleted with the three-element result array when a handler
        /// is attached.
        /// </summary>
        private void OnGetAllServiceSettingsCompleted(object state) {
            if ((this.GetAllServiceSettingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllServiceSettingsCompleted(this, new GetAllServiceSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetAllServiceSettingsAsync(clsUser objUser, string exReturn, bool blnActive, System.Data.DataSet dsData) {
            // Forwards with a null userState to the overload that takes a userState.
            this.GetAllServiceSettingsAsync(objUser, exReturn, blnActive, dsData, null);
        }

        /// <remarks/>
        public void GetAllServiceSettingsAsync(clsUser objUser, string exReturn, bool blnActive, System.Data.DataSet dsData, object userState) {
            if ((this.onBeginGetAllServiceSettingsDelegate == null)) {
                this.onBeginGetAllServiceSettingsDelegate = new BeginOperationDelegate(this.OnBeginGetAllServiceSettings);
            }
            if ((this.onEndGetAllServiceSettingsDelegate == null)) {
                this.onEndGetAllServiceSettingsDelegate = new EndOperationDelegate(this.OnEndGetAllServiceSettings);
            }
            if ((this.onGetAllServiceSettingsCompletedDelegate == null)) {
                this.onGetAllServiceSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllServiceSettingsCompleted);
            }
            // Array order objUser, exReturn, blnActive, dsData must match indexes 0 to 3 in
            // OnBeginGetAllServiceSettings.
            base.InvokeAsync(this.onBeginGetAllServiceSettingsDelegate, new object[] {
                        objUser,
                        exReturn,
                        blnActive,
                        dsData}, this.onEndGetAllServiceSettingsDelegate, this.onGetAllServiceSettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Here the DataSet comes before the bool flag in the parameter list, the reverse of
        /// GetAllServiceSettings; both ref values are forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFTPServerSettings(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsFTPServerSettings, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFTPServerSettings(objUser, ref exReturn, ref dsFTPServerSettings, blnActiveOnly, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetFTPServerSettings(ref string exReturn, ref System.Data.DataSet dsFTPServerSettings, System.IAsyncResult result) {
            return base.Channel.EndGetFTPServerSettings(ref exReturn, ref dsFTPServerSettings, result);
        }
        /// <summary>
        /// Layout: 0 user, 1 exReturn, 2 DataSet, 3 bool. Reading the bool from index 2, as in
        /// GetAllServiceSettings, would throw InvalidCastException because that slot holds a
        /// DataSet or null.
        /// </summary>
        private System.IAsyncResult OnBeginGetFTPServerSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsFTPServerSettings = ((System.Data.DataSet)(inValues[2]));
            bool blnActiveOnly = ((bool)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetFTPServerSettings(objUser, ref exReturn, ref dsFTPServerSettings, blnActiveOnly, callback, asyncState);
        }
        /// <summary>
        /// Results are exReturn at 0, the DataSet at 1 and the bool return at 2, the same layout as
        /// GetAllServiceSettings despite the different input order.
        /// </summary>
        private object[] OnEndGetFTPServerSettings(System.IAsyncResult result) {
            string exReturn = GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsFTPServerSettings = GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetFTPServerSettings(ref exReturn, ref dsFTPServerSettings, result);
            return new object[] {
                    exReturn,
                    dsFTPServerSettings,
                    retVal};
        }
        /// <summary>
        /// Raises GetFTPServerSettingsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetFTPServerSettingsCompleted(object state) {
            if ((this.GetFTPServerSettingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFTPServerSettingsCompleted(this, new GetFTPServerSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetFTPServerSettingsAsync(clsUser objUser, string exReturn, System.Data.DataSet dsFTPServerSettings, bool blnActiveOnly) {
            // Forwards with a null userState to the overload that takes a userState.
            this.GetFTPServerSettingsAsync(objUser, exReturn, dsFTPServerSettings, blnActiveOnly, null);
        }

        /// <remarks/>
        public void GetFTPServerSettingsAsync(clsUser objUser, string exReturn, System.Data.DataSet dsFTPServerSettings, bool blnActiveOnly, object userState) {
            if ((this.onBeginGetFTPServerSettingsDelegate == null)) {
                this.onBeginGetFTPServerSettingsDelegate = new BeginOperationDelegate(this.OnBeginGetFTPServerSettings);
            }
            if ((this.onEndGetFTPServerSettingsDelegate == null)) {
                this.onEndGetFTPServerSettingsDelegate = new EndOperationDelegate(this.OnEndGetFTPServerSettings);
            }
            if ((this.onGetFTPServerSettingsCompletedDelegate == null)) {
                this.onGetFTPServerSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFTPServerSettingsCompleted);
            }
            // Array order objUser, exReturn, dsFTPServerSettings, blnActiveOnly must match indexes
            // 0 to 3 in OnBeginGetFTPServerSettings.
            base.InvokeAsync(this.onBeginGetFTPServerSettingsDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsFTPServerSettings,
                        blnActiveOnly}, this.onEndGetFTPServerSettingsDelegate, this.onGetFTPServerSettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// The same as GetFTPServerSettings without the bool filter argument; both ref values go to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAssignedFTPServerSettings(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsFTPServerSettings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignedFTPServerSettings(objUser, ref exReturn, ref dsFTPServerSettings, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetAssignedFTPServerSettings(ref string exReturn, ref System.Data.DataSet dsFTPServerSettings, System.IAsyncResult result) {
            return base.Channel.EndGetAssignedFTPServerSettings(ref exReturn, ref dsFTPServerSettings, result);
        }
        /// <summary>
        /// Three positions: 0 user, 1 exReturn, 2 DataSet; the DataSet's ref local is discarded
        /// after Begin, as in the other operations.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssignedFTPServerSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsFTPServerSettings = ((System.Data.DataSet)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAssignedFTPServerSettings(objUser, ref exReturn, ref dsFTPServerSettings, callback, asyncState);
        }
        /// <summary>
        /// Results are exReturn at 0, the DataSet at 1 and the bool return at 2.
        /// </summary>
        private object[] OnEndGetAssignedFTPServerSettings(System.IAsyncResult result) {
            string exReturn = GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsFTPServerSettings = GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetAssignedFTPServerSettings(ref exReturn, ref dsFTPServerSettings, result);
            return new object[] {
                    exReturn,
                    dsFTPServerSettings,
                    retVal};
        }
        /// <summary>
        /// Raises GetAssignedFTPServerSettingsCompleted with the three-element array when a handler
        /// is attached.
        /// </summary>
        private void OnGetAssignedFTPServerSettingsCompleted(object state) {
            if ((this.GetAssignedFTPServerSettingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAssignedFTPServerSettingsCompleted(this, new GetAssignedFTPServerSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetAssignedFTPServerSettingsAsync(clsUser objUser, string exReturn, System.Data.DataSet dsFTPServerSettings) {
            // Forwards with a null userState to the overload that takes a userState, which starts
            // the call through InvokeAsync as the other operations do.
            this.GetAssignedFTPServerSettingsAsync(objUser, exReturn, dsFTPServerSettings, null);
        }
    }
}
