/*
 * Event-based asynchronous wrappers for the service client. Most operations follow one chain: a
 * public XxxAsync method packs its arguments into an object array and calls
 * ClientBase.InvokeAsync. InvokeAsync runs a private OnBeginXxx adapter, which unpacks the array
 * and calls the explicit Begin interface method that forwards to the channel. It then runs
 * OnEndXxx, which gathers the ref outputs and boolean return into a result array. Finally it posts
 * OnXxxCompleted, which raises the matching Completed event. The only state is the begin, end and
 * completed delegates, which are created lazily per client instance. Callers must subscribe to a
 * Completed event before starting the call, or the result is dropped.
 */
namespace CyvoNia.TalnoLiaService {
    using System.Data;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        #region Validate Service Licence

        /// <summary>
        /// Starts the licence validation without blocking and returns at once; the outcome arrives
        /// later through the completion delegate. userState is carried unchanged into the completed
        /// event args, so a caller running several validations can tell them apart.
        /// </summary>
        public void ValidateServiceLicenceAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strLicenceType, System.DateTime dtExpiryDate, string strExceptionMessage, string strCommonDatabaseName, string strUtilityControlConnectionString, object userState) {
            // Each of the three delegates is built on first use and kept in its field, so later
            // calls on the same client instance reuse the same delegate objects instead of
            // allocating new ones.
            if ((this.onBeginValidateServiceLicenceDelegate == null)) {
                this.onBeginValidateServiceLicenceDelegate = new BeginOperationDelegate(this.OnBeginValidateServiceLicence);
            }
            if ((this.onEndValidateServiceLicenceDelegate == null)) {
                this.onEndValidateServiceLicenceDelegate = new EndOperationDelegate(this.OnEndValidateServiceLicence);
            }
            if ((this.onValidateServiceLicenceCompletedDelegate == null)) {
                this.onValidateServiceLicenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateServiceLicenceCompleted);
            }
            // InvokeAsync calls the begin delegate with this array and calls the end delegate when
            // the channel finishes. It then posts the completion callback through the
            // synchronization context captured at this call, which in a UI app brings the
            // completed event back to the calling thread. The array is positional, so the order
            // here is the order the begin delegate receives its arguments in.
            base.InvokeAsync(this.onBeginValidateServiceLicenceDelegate, new object[] {
                        strDatabaseProvider, 
                        strDatabaseServer, 
                        strDatabaseName, 
                        strLicenceType, 
                        dtExpiryDate, 
                        strExceptionMessage, 
                        strCommonDatabaseName, 
                        strUtilityControlConnectionString}, this.onEndValidateServiceLicenceDelegate, this.onValidateServiceLicenceCompletedDelegate, userState);
        }

        #endregion Validate Service Licence

        #region Get All Scanner Name Profile

        /// <summary>
        /// Explicit interface implementation that hands the call straight to the channel proxy. The
        /// EditorBrowsable Advanced attribute keeps it out of default IntelliSense lists, steering
        /// callers to the event-based Async method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllScannerNameProfile(System.String strServerName, System.String strDatabaseName, System.Boolean blnActiveOnly, ref System.Data.DataSet dsScannerNameProfile, ref System.Data.DataSet dsDeviceProfile, System.Int32 intScannerID, ref System.String strExceptionMessage, System.AsyncCallback callback, object asyncState)
        {
            // Both DataSets and the message go by ref, matching the contract signature, while
            // server, database, active flag and scanner id are plain inputs.
            return base.Channel.BeginGetAllScannerNameProfile(strServerName, strDatabaseName, blnActiveOnly, ref dsScannerNameProfile, ref dsDeviceProfile, intScannerID, ref strExceptionMessage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Boolean ITalnoLiaWCFService.EndGetAllScannerNameProfile(ref System.Data.DataSet dsScannerNameProfile, ref System.Data.DataSet dsDeviceProfile, ref System.String strExceptionMessage, System.IAsyncResult result)
        {
            // Needs the IAsyncResult returned by the matching Begin call. The channel writes the
            // reply values into the three ref arguments and returns the service's boolean result.
            return base.Channel.EndGetAllScannerNameProfile(ref dsScannerNameProfile, ref dsDeviceProfile, ref strExceptionMessage, result);
        }
        
        /// <summary>
        /// Begin adapter handed to InvokeAsync. It reads the array built by
        /// GetAllScannerNameProfileAsync by position: 0 server, 1 database, 2 active flag, 3
        /// scanner profiles, 4 device profiles, 5 scanner id, 6 message.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllScannerNameProfile(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            // Unboxing cast: this slot must hold a boxed bool, and slot 5 a boxed int. The typed
            // parameters of the public Async method guarantee that, while a null in a DataSet or
            // string slot simply stays null.
            bool blnActiveOnly = ((bool)(inValues[2]));
            System.Data.DataSet dsScannerNameProfile = ((System.Data.DataSet)(inValues[3]));
            System.Data.DataSet dsDeviceProfile = ((System.Data.DataSet)(inValues[4]));
            int intScannerID = ((int)(inValues[5]));
            string strExceptionMessage = ((string)(inValues[6]));
            // The cast to the interface is needed to reach the explicit Begin implementation. The
            // ref locals live only for this call, so anything written into them here is discarded;
            // the real outputs come back through OnEndGetAllScannerNameProfile.
            return ((ITalnoLiaWCFService)(this)).BeginGetAllScannerNameProfile(strServerName, strDatabaseName, blnActiveOnly, ref dsScannerNameProfile, ref dsDeviceProfile, intScannerID, ref strExceptionMessage, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: turns the finished call into the object array that becomes Results on the
        /// completed event args.
        /// </summary>
        private object[] OnEndGetAllScannerNameProfile(System.IAsyncResult result)
        {
            // GetDefaultValueForInitialization gives default(T), so both DataSets and the message
            // start as null placeholders for the End call to overwrite by ref.
            System.Data.DataSet dsScannerNameProfile = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsDeviceProfile = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            string strExceptionMessage = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetAllScannerNameProfile(ref dsScannerNameProfile, ref dsDeviceProfile, ref strExceptionMessage, result);
            // Result order is fixed: [0] scanner profiles, [1] device profiles, [2] message, [3]
            // boolean return. The event args receive this array as it stands, so reordering it
            // changes what index readers get.
            return new object[] {
                    dsScannerNameProfile,
                    dsDeviceProfile,
                    strExceptionMessage,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback, run on the context InvokeAsync captured, after the call has
        /// finished or failed.
        /// </summary>
        private void OnGetAllScannerNameProfileCompleted(object state)
        {
            // With no subscriber the outcome is silently dropped, errors included.
            if ((this.GetAllScannerNameProfileCompleted != null))
            {
                // InvokeAsync supplies its InvokeAsyncCompletedEventArgs as the state object, so
                // this cast matches on this path.
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied unchanged, so a failed call still
                // raises the event and the handler has to check Error before trusting the results.
                this.GetAllScannerNameProfileCompleted(this, new GetAllScannerNameProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; it forwards null, so calls started through it all carry the
        /// same UserState.
        /// </summary>
        public void GetAllScannerNameProfileAsync(string strServerName, string strDatabaseName, bool blnActiveOnly, DataSet dsScannerNameProfile, DataSet dsDeviceProfile, int intScannerID, string strExceptionMessage)
        {
            this.GetAllScannerNameProfileAsync(strServerName, strDatabaseName, blnActiveOnly, dsScannerNameProfile, dsDeviceProfile, intScannerID, strExceptionMessage, null);
        }

        /// <summary>
        /// The DataSets and message are taken by value here, not by ref. They reach the service
        /// only as inputs, the caller's variables are not updated, and the returned data is
        /// available only through the completed event.
        /// </summary>
        public void GetAllScannerNameProfileAsync(string strServerName, string strDatabaseName, bool blnActiveOnly, DataSet dsScannerNameProfile, DataSet dsDeviceProfile, int intScannerID, string strExceptionMessage, object userState)
        {
            // Lazy creation of the three delegates, as in the other Async methods; they are reused
            // on every later call.
            if ((this.onBeginGetAllScannerNameProfileDelegate == null))
            {
                this.onBeginGetAllScannerNameProfileDelegate = new BeginOperationDelegate(this.OnBeginGetAllScannerNameProfile);
            }
            if ((this.onEndGetAllScannerNameProfileDelegate == null))
            {
                this.onEndGetAllScannerNameProfileDelegate = new EndOperationDelegate(this.OnEndGetAllScannerNameProfile);
            }
            if ((this.onGetAllScannerNameProfileCompletedDelegate == null))
            {
                this.onGetAllScannerNameProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllScannerNameProfileCompleted);
            }
            // Order must match the indices read in OnBeginGetAllScannerNameProfile. For example,
            // swapping intScannerID and dsDeviceProfile would put a boxed int in slot 4, and the
            // DataSet cast there would throw.
            base.InvokeAsync(this.onBeginGetAllScannerNameProfileDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        blnActiveOnly,
                        dsScannerNameProfile,
                        dsDeviceProfile,
                        intScannerID,
                        strExceptionMessage}, this.onEndGetAllScannerNameProfileDelegate, this.onGetAllScannerNameProfileCompletedDelegate, userState);
        }

        #endregion Get All Scanner Name Profile

        #region Add Device Profile

        /// <summary>
        /// Overload without user state; passes null as userState to the full overload below.
        /// </summary>
        public void AddDeviceProfileAsync(string strServerName, string strDatabaseName, string strInsertTableName, System.Data.DataTable dtTable, int intScannerNameId, int intReturnDeviceProfileId, string strMessage)
        {
            this.AddDeviceProfileAsync(strServerName, strDatabaseName, strInsertTableName, dtTable, intScannerNameId, intReturnDeviceProfileId, strMessage, null);
        }
        
        /// <summary>
        /// Forwards to the channel; only the returned device profile id and the message are ref,
        /// while the table and scanner name id are inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddDeviceProfile(System.String strServerName, System.String strDatabaseName, System.String strInsertTableName, System.Data.DataTable dtTable, System.Int32 intScannerNameId, ref System.Int32 intReturnDeviceProfileId, ref System.String strMessage, System.AsyncCallback callback, object asyncState)
        {
            // dtTable goes out as a plain argument, and the ref id and message are passed through
            // with their current values.
            return base.Channel.BeginAddDeviceProfile(strServerName, strDatabaseName, strInsertTableName, dtTable, intScannerNameId, ref intReturnDeviceProfileId, ref strMessage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Boolean ITalnoLiaWCFService.EndAddDeviceProfile(ref System.Int32 intReturnDeviceProfileId, ref System.String strMessage, System.IAsyncResult result)
        {
            // Fills the new device profile id and message from the reply and returns the service's
            // boolean; it must receive the IAsyncResult from BeginAddDeviceProfile.
            return base.Channel.EndAddDeviceProfile(ref intReturnDeviceProfileId, ref strMessage, result);
        }
        
        /// <summary>
        /// Unpacks slots 0 server, 1 database, 2 insert table name, 3 DataTable, 4 scanner name id,
        /// 5 return id, 6 message, then starts the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginAddDeviceProfile(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strInsertTableName = ((string)(inValues[2]));
            System.Data.DataTable dtTable = ((System.Data.DataTable)(inValues[3]));
            int intScannerNameId = ((int)(inValues[4]));
            // The caller's id is sent only as the starting value of a ref parameter. The id the
            // service produces is read in OnEndAddDeviceProfile, not from this local.
            int intReturnDeviceProfileId = ((int)(inValues[5]));
            string strMessage = ((string)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginAddDeviceProfile(strServerName, strDatabaseName, strInsertTableName, dtTable, intScannerNameId, ref intReturnDeviceProfileId, ref strMessage, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the result array for AddDeviceProfileCompletedEventArgs once the channel call has
        /// ended.
        /// </summary>
        private object[] OnEndAddDeviceProfile(System.IAsyncResult result)
        {
            // default(int) is 0, so the id reads 0 until EndAddDeviceProfile writes the returned
            // value.
            int intReturnDeviceProfileId = base.GetDefaultValueForInitialization<int>();
            string strMessage = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndAddDeviceProfile(ref intReturnDeviceProfileId, ref strMessage, result);
            // Index order: [0] returned device profile id, [1] message, [2] boolean return.
            return new object[] {
                    intReturnDeviceProfileId,
                    strMessage,
                    retVal};
        }
        
        /// <summary>
        /// Raises AddDeviceProfileCompleted on the captured context; it does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnAddDeviceProfileCompleted(object state)
        {
            if ((this.AddDeviceProfileCompleted != null))
            {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results carries the array from OnEndAddDeviceProfile, while error, cancellation
                // and user state pass through unchanged.
                this.AddDeviceProfileCompleted(this, new AddDeviceProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Full overload: caches the delegates, then starts the call. It returns before the insert
        /// finishes, and the new id comes only through AddDeviceProfileCompleted.
        /// </summary>
        public void AddDeviceProfileAsync(string strServerName, string strDatabaseName, string strInsertTableName, System.Data.DataTable dtTable, int intScannerNameId, int intReturnDeviceProfileId, string strMessage, object userState) {
            if ((this.onBeginAddDeviceProfileDelegate == null))
            {
                this.onBeginAddDeviceProfileDelegate = new BeginOperationDelegate(this.OnBeginAddDeviceProfile);
            }
            if ((this.onEndAddDeviceProfileDelegate == null))
            {
                this.onEndAddDeviceProfileDelegate = new EndOperationDelegate(this.OnEndAddDeviceProfile);
            }
            if ((this.onAddDeviceProfileCompletedDelegate == null))
            {
                this.onAddDeviceProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDeviceProfileCompleted);
            }
            // Seven positional values whose order must match OnBeginAddDeviceProfile, slot 4
            // scanner name id and slot 5 return id. Both are ints, so a swap would not throw but
            // would send each value as the other.
            base.InvokeAsync(this.onBeginAddDeviceProfileDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        strInsertTableName,
                        dtTable,
                        intScannerNameId,
                        intReturnDeviceProfileId,
                        strMessage}, this.onEndAddDeviceProfileDelegate, this.onAddDeviceProfileCompletedDelegate, userState);
        }
        #endregion Add Device Profile

        #region Update Device Profile

        /// <summary>
        /// Overload without user state; forwards null to the full UpdateDeviceProfileAsync.
        /// </summary>
        public void UpdateDeviceProfileAsync(string strServerName, string strDatabaseName, string strInsertTableName, System.Data.DataTable dtTable, int intScannerNameId, int intDeviceProfileId, string strMessage)
        {
            this.UpdateDeviceProfileAsync(strServerName, strDatabaseName, strInsertTableName, dtTable, intScannerNameId, intDeviceProfileId, strMessage, null);
        }

        /// <summary>
        /// Explicit interface method forwarding the update to the channel; the device profile id
        /// and message are ref, the rest inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateDeviceProfile(System.String strServerName, System.String strDatabaseName, System.String strInsertTableName, System.Data.DataTable dtTable, System.Int32 intScannerNameId, ref System.Int32 intDeviceProfileId, ref System.String strMessage, System.AsyncCallback callback, object asyncState)
        {
            // The DataTable and scanner name id are sent as they are, and the ref id and message
            // go with the values unpacked in OnBeginUpdateDeviceProfile.
            return base.Channel.BeginUpdateDeviceProfile(strServerName, strDatabaseName, strInsertTableName, dtTable, intScannerNameId, ref intDeviceProfileId, ref strMessage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Boolean ITalnoLiaWCFService.EndUpdateDeviceProfile(ref System.Int32 intDeviceProfileId, ref System.String strMessage, System.IAsyncResult result)
        {
            // Reads the device profile id and message back from the reply and returns the
            // service's boolean; it pairs with BeginUpdateDeviceProfile's IAsyncResult.
            return base.Channel.EndUpdateDeviceProfile(ref intDeviceProfileId, ref strMessage, result);
        }
        
        /// <summary>
        /// Same slot layout as the add adapter, except that slot 5 holds the existing device
        /// profile id being updated.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateDeviceProfile(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strInsertTableName = ((string)(inValues[2]));
            System.Data.DataTable dtTable = ((System.Data.DataTable)(inValues[3]));
            int intScannerNameId = ((int)(inValues[4]));
            // Boxed int expected in slot 5; UpdateDeviceProfileAsync places intDeviceProfileId
            // there.
            int intDeviceProfileId = ((int)(inValues[5]));
            string strMessage = ((string)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateDeviceProfile(strServerName, strDatabaseName, strInsertTableName, dtTable, intScannerNameId, ref intDeviceProfileId, ref strMessage, callback, asyncState);
        }
        
        /// <summary>
        /// Gathers the update reply into the array passed to UpdateDeviceProfileCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateDeviceProfile(System.IAsyncResult result)
        {
            // Starts at 0 from default(int) and is overwritten by the End call through ref.
            int intDeviceProfileId = base.GetDefaultValueForInitialization<int>();
            string strMessage = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateDeviceProfile(ref intDeviceProfileId, ref strMessage, result);
            // [0] device profile id as returned by the service, [1] message, [2] boolean return.
            return new object[] {
                    intDeviceProfileId,
                    strMessage,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the update; it reaches handlers only when
        /// UpdateDeviceProfileCompleted has subscribers.
        /// </summary>
        private void OnUpdateDeviceProfileCompleted(object state)
        {
            if ((this.UpdateDeviceProfileCompleted != null))
            {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The state object is the InvokeAsyncCompletedEventArgs from InvokeAsync; its
                // fields pass straight into the update event args.
                this.UpdateDeviceProfileCompleted(this, new UpdateDeviceProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the update without blocking. userState is returned unchanged on the completed
        /// event args.
        /// </summary>
        public void UpdateDeviceProfileAsync(string strServerName, string strDatabaseName, string strInsertTableName, System.Data.DataTable dtTable, int intScannerNameId, int intDeviceProfileId, string strMessage, object userState) {
            if ((this.onBeginUpdateDeviceProfileDelegate == null))
            {
                this.onBeginUpdateDeviceProfileDelegate = new BeginOperationDelegate(this.OnBeginUpdateDeviceProfile);
            }
            if ((this.onEndUpdateDeviceProfileDelegate == null))
            {
                this.onEndUpdateDeviceProfileDelegate = new EndOperationDelegate(this.OnEndUpdateDeviceProfile);
            }
            if ((this.onUpdateDeviceProfileCompletedDelegate == null))
            {
                this.onUpdateDeviceProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDeviceProfileCompleted);
            }
            // Positional array read back by index in OnBeginUpdateDeviceProfile: 0 server, 1
            // database, 2 table name, 3 table, 4 scanner name id, 5 device profile id, 6 message.
            base.InvokeAsync(this.onBeginUpdateDeviceProfileDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        strInsertTableName,
                        dtTable,
                        intScannerNameId,
                        intDeviceProfileId,
                        strMessage}, this.onEndUpdateDeviceProfileDelegate, this.onUpdateDeviceProfileCompletedDelegate, userState);
        }
        #endregion Update Device profile

        #region Select Get Profile By ScannerId from DeviceProfile Table

        /// <summary>
        /// Forwards the lookup to the channel. Only the DataSet and exception message are ref; the
        /// scanner id and profile name are plain inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetProfileByScannerIdDeviceProfile(System.String strServerName, System.String strDatabaseName, ref System.Data.DataSet dsDeviceProfile, System.Int32 intScannerID, string strDeviceProfileName, ref System.String strExceptionMessage, System.AsyncCallback callback, object asyncState)
        {
            // strDeviceProfileName is a plain string, so it reaches the service unchanged and
            // nothing is returned through it.
            return base.Channel.BeginGetProfileByScannerIdDeviceProfile(strServerName, strDatabaseName, ref dsDeviceProfile, intScannerID, strDeviceProfileName, ref strExceptionMessage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Boolean ITalnoLiaWCFService.EndGetProfileByScannerIdDeviceProfile(ref System.Data.DataSet dsDeviceProfile, ref System.String strExceptionMessage, System.IAsyncResult result)
        {
            // The channel fills the device profile DataSet and message from the reply; the bool is
            // the service's own result.
            return base.Channel.EndGetProfileByScannerIdDeviceProfile(ref dsDeviceProfile, ref strExceptionMessage, result);
        }

        /// <summary>
        /// Six slots here rather than seven: 0 server, 1 database, 2 DataSet, 3 scanner id, 4
        /// profile name, 5 message.
        /// </summary>
        private System.IAsyncResult OnBeginGetProfileByScannerIdDeviceProfile(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            System.Data.DataSet dsDeviceProfile = ((System.Data.DataSet)(inValues[2]));
            // Unboxing needs an int in slot 3; a DataSet or string there would throw
            // InvalidCastException.
            int intScannerID = ((int)(inValues[3]));
            string strDeviceProfileName = ((string)(inValues[4]));
            string strExceptionMessage = ((string)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginGetProfileByScannerIdDeviceProfile(strServerName, strDatabaseName, ref dsDeviceProfile, intScannerID, strDeviceProfileName, ref strExceptionMessage, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the lookup reply for GetProfileByScannerIdDeviceProfileCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetProfileByScannerIdDeviceProfile(System.IAsyncResult result)
        {
            System.Data.DataSet dsDeviceProfile = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            string strExceptionMessage = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetProfileByScannerIdDeviceProfile(ref dsDeviceProfile, ref strExceptionMessage, result);
            // [0] device profile DataSet, [1] exception message, [2] boolean return.
            return new object[] {
                    dsDeviceProfile,
                    strExceptionMessage,
                    retVal};
        }

        /// <summary>
        /// Posted by InvokeAsync once the lookup ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnGetProfileByScannerIdDeviceProfileCompleted(object state)
        {
            // An unsubscribed event means the DataSet returned by the service is discarded.
            if ((this.GetProfileByScannerIdDeviceProfileCompleted != null))
            {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProfileByScannerIdDeviceProfileCompleted(this, new GetProfileByScannerIdDeviceProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; forwards null.
        /// </summary>
        public void GetProfileByScannerIdDeviceProfileAsync(string strServerName, string strDatabaseName, DataSet dsDeviceProfile, int intScannerID, string strDeviceProfileName, string strExceptionMessage)
        {
            this.GetProfileByScannerIdDeviceProfileAsync(strServerName, strDatabaseName, dsDeviceProfile, intScannerID, strDeviceProfileName, strExceptionMessage, null);
        }

        /// <summary>
        /// The DataSet and message are passed by value, so the caller sees the lookup result only
        /// in the completed event, not in its own variables.
        /// </summary>
        public void GetProfileByScannerIdDeviceProfileAsync(string strServerName, string strDatabaseName, DataSet dsDeviceProfile, int intScannerID, string strDeviceProfileName, string strExceptionMessage, object userState)
        {
            if ((this.onBeginGetProfileByScannerIdDeviceProfileDelegate == null))
            {
                this.onBeginGetProfileByScannerIdDeviceProfileDelegate = new BeginOperationDelegate(this.OnBeginGetProfileByScannerIdDeviceProfile);
            }
            if ((this.onEndGetProfileByScannerIdDeviceProfileDelegate == null))
            {
                this.onEndGetProfileByScannerIdDeviceProfileDelegate = new EndOperationDelegate(this.OnEndGetProfileByScannerIdDeviceProfile);
            }
            if ((this.onGetProfileByScannerIdDeviceProfileCompletedDelegate == null))
            {
                this.onGetProfileByScannerIdDeviceProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProfileByScannerIdDeviceProfileCompleted);
            }
            // Order must match OnBeginGetProfileByScannerIdDeviceProfile. Putting the profile name
            // before the scanner id would leave a string in slot 3, where the int unboxing would
            // throw.
            base.InvokeAsync(this.onBeginGetProfileByScannerIdDeviceProfileDelegate, new object[] {
                        strServerName,
                        strDatabaseName,
                        dsDeviceProfile,
                        intScannerID,
                        strDeviceProfileName,
                        strExceptionMessage}, this.onEndGetProfileByScannerIdDeviceProfileDelegate, this.onGetProfileByScannerIdDeviceProfileCompletedDelegate, userState);
        }
        #endregion Select Get Profile By ScannerId from DeviceProfile Table

        #region Exact Company Setting
        #region Select
        /// <summary>
        /// Here the ref string exReturn comes first, ahead of the ref DataSet and the company id
        /// input.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetExactCompanySettingByCompanyId(ref System.String exReturn, ref System.Data.DataSet dsExactCompanySetting, System.Int32 intCompanyId, System.AsyncCallback callback, object asyncState)
        {
            // All three arguments go to the channel in contract order; the company id is the only
            // plain input.
            return base.Channel.BeginGetExactCompanySettingByCompanyId(ref exReturn, ref dsExactCompanySetting, intCompanyId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Boolean ITalnoLiaWCFService.EndGetExactCompanySettingByCompanyId(ref System.String exReturn, ref System.Data.DataSet dsExactCompanySetting, System.IAsyncResult result)
        {
            // Fills exReturn and the settings DataSet from the reply and returns the service's
            // boolean.
            return base.Channel.EndGetExactCompanySettingByCompanyId(ref exReturn, ref dsExactCompanySetting, result);
        }
        
        /// <summary>
        /// Unpacks 0 exReturn, 1 settings DataSet, 2 company id.
        /// </summary>
        private System.IAsyncResult OnBeginGetExactCompanySettingByCompanyId(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string exReturn = ((string)(inValues[0]));
            System.Data.DataSet dsExactCompanySetting = ((System.Data.DataSet)(inValues[1]));
            // The company id must be a boxed int; the public Async method's typed parameter
            // guarantees that.
            int intCompanyId = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetExactCompanySettingByCompanyId(ref exReturn, ref dsExactCompanySetting, intCompanyId, callback, asyncState);
        }
        
        /// <summary>
        /// Result array for GetExactCompanySettingByCompanyIdCompletedEventArgs, built from the ref
        /// outputs of the End call.
        /// </summary>
        private object[] OnEndGetExactCompanySettingByCompanyId(System.IAsyncResult result)
        {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsExactCompanySetting = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetExactCompanySettingByCompanyId(ref exReturn, ref dsExactCompanySetting, result);
            // Order differs from the device profile operations: [0] exReturn string, [1] settings
            // DataSet, [2] boolean return.
            return new object[] {
                    exReturn,
                    dsExactCompanySetting,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetExactCompanySettingByCompanyIdCompleted only when a handler is attached.
        /// </summary>
        private void OnGetExactCompanySettingByCompanyIdCompleted(object state)
        {
            if ((this.GetExactCompanySettingByCompanyIdCompleted != null))
            {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetExactCompanySettingByCompanyIdCompleted(this, new GetExactCompanySettingByCompanyIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; forwards null.
        /// </summary>
        public void GetExactCompanySettingByCompanyIdAsync(string exReturn, DataSet dsExactCompanySetting, int intCompanyId)
        {
            this.GetExactCompanySettingByCompanyIdAsync(exReturn, dsExactCompanySetting, intCompanyId, null);
        }
        
        /// <summary>
        /// exReturn and the DataSet are sent as initial values only; their updated contents arrive
        /// in the completed event.
        /// </summary>
        public void GetExactCompanySettingByCompanyIdAsync(string exReturn, DataSet dsExactCompanySetting, int intCompanyId, object userState)
        {
            if ((this.onBeginGetExactCompanySettingByCompanyIdDelegate == null))
            {
                this.onBeginGetExactCompanySettingByCompanyIdDelegate = new BeginOperationDelegate(this.OnBeginGetExactCompanySettingByCompanyId);
            }
            if ((this.onEndGetExactCompanySettingByCompanyIdDelegate == null))
            {
                this.onEndGetExactCompanySettingByCompanyIdDelegate = new EndOperationDelegate(this.OnEndGetExactCompanySettingByCompanyId);
            }
            if ((this.onGetExactCompanySettingByCompanyIdCompletedDelegate == null))
            {
                this.onGetExactCompanySettingByCompanyIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExactCompanySettingByCompanyIdCompleted);
            }
            // Three positional values matching slots 0 to 2 in
            // OnBeginGetExactCompanySettingByCompanyId.
            base.InvokeAsync(this.onBeginGetExactCompanySettingByCompanyIdDelegate, new object[] {
                        exReturn,
                        dsExactCompanySetting,
                        intCompanyId}, this.onEndGetExactCompanySettingByCompanyIdDelegate, this.onGetExactCompanySettingByCompanyIdCompletedDelegate, userState);
        }
        #endregion
        #region Update
        /// <summary>
        /// exReturn is the only ref parameter; the nine settings values are plain inputs sent to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateExactCompanySettingByCompanyId(ref string exReturn, int intCompanyId, string strExactServerName, string strExactServerPort, string strExactDatabaseServer, string strExactDatabaseName, bool blnExactIntegrationAllowedIndicator, string strTlErpWcfServerName, int intTlErpWcfServerPort, int intAuditAppUserId, System.AsyncCallback callback, object asyncState)
        {
            // Arguments go to the channel in contract order; the server port goes as a string
            // while the other port goes as an int, matching this signature.
            return base.Channel.BeginUpdateExactCompanySettingByCompanyId(ref exReturn, intCompanyId, strExactServerName, strExactServerPort, strExactDatabaseServer, strExactDatabaseName, blnExactIntegrationAllowedIndicator, strTlErpWcfServerName, intTlErpWcfServerPort, intAuditAppUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Boolean ITalnoLiaWCFService.EndUpdateExactCompanySettingByCompanyId(ref string exReturn, System.IAsyncResult result)
        {
            // Only exReturn comes back by ref alongside the boolean result.
            return base.Channel.EndUpdateExactCompanySettingByCompanyId(ref exReturn, result);
        }
        
        /// <summary>
        /// Unpacks ten slots: 0 exReturn, 1 company id, 2 to 5 the four strings, 6 the integration
        /// flag, 7 server name, 8 port, 9 audit user id.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateExactCompanySettingByCompanyId(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string exReturn = ((string)(inValues[0]));
            int intCompanyId = ((int)(inValues[1]));
            string strExactServerName = ((string)(inValues[2]));
            // Slot 3 is cast to string, whereas slot 8 is unboxed as int; a boxed int left in slot
            // 3 would make this cast throw.
            string strExactServerPort = ((string)(inValues[3]));
            string strExactDatabaseServer = ((string)(inValues[4]));
            string strExactDatabaseName = ((string)(inValues[5]));
            bool blnExactIntegrationAllowedIndicator = ((bool)(inValues[6]));
            string strTlErpWcfServerName = ((string)(inValues[7]));
            int intTlErpWcfServerPort = ((int)(inValues[8]));
            // The audit user id is the last slot; it must stay at index 9 to line up with the
            // array built in UpdateExactCompanySettingByCompanyIdAsync.
            int intAuditAppUserId = ((int)(inValues[9]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateExactCompanySettingByCompanyId(ref exReturn, intCompanyId, strExactServerName, strExactServerPort, strExactDatabaseServer, strExactDatabaseName, blnExactIntegrationAllowedIndicator, strTlErpWcfServerName, intTlErpWcfServerPort, intAuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Two-entry result: the update returns no data set, only the message and the flag.
        /// </summary>
        private object[] OnEndUpdateExactCompanySettingByCompanyId(System.IAsyncResult result)
        {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateExactCompanySettingByCompanyId(ref exReturn, result);
            // [0] exReturn, [1] boolean return.
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the settings update; it is skipped when nothing is subscribed.
        /// </summary>
        private void OnUpdateExactCompanySettingByCompanyIdCompleted(object state)
        {
            if ((this.UpdateExactCompanySettingByCompanyIdCompleted != null))
            {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateExactCompanySettingByCompanyIdCompleted(this, new UpdateExactCompanySettingByCompanyIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; forwards all ten values and null.
        /// </summary>
        public void UpdateExactCompanySettingByCompanyIdAsync(string exReturn, int intCompanyId, string strExactServerName, string strExactServerPort, string strExactDatabaseServer, string strExactDatabaseName, bool blnExactIntegrationAllowedIndicator, string strTlErpWcfServerName, int intTlErpWcfServerPort, int intAuditAppUserId)
        {
            this.UpdateExactCompanySettingByCompanyIdAsync(exReturn, intCompanyId, strExactServerName, strExactServerPort, strExactDatabaseServer, strExactDatabaseName, blnExactIntegrationAllowedIndicator, strTlErpWcfServerName, intTlErpWcfServerPort, intAuditAppUserId, null);
        }
        
        /// <summary>
        /// Starts the settings update and returns at once; the outcome comes through
        /// UpdateExactCompanySettingByCompanyIdCompleted.
        /// </summary>
        public void UpdateExactCompanySettingByCompanyIdAsync(string exReturn, int intCompanyId, string strExactServerName, string strExactServerPort, string strExactDatabaseServer, string strExactDatabaseName, bool blnExactIntegrationAllowedIndicator, string strTlErpWcfServerName, int intTlErpWcfServerPort, int intAuditAppUserId, object userState)
        {
            if ((this.onBeginUpdateExactCompanySettingByCompanyIdDelegate == null))
            {
                this.onBeginUpdateExactCompanySettingByCompanyIdDelegate = new BeginOperationDelegate(this.OnBeginUpdateExactCompanySettingByCompanyId);
            }
            if ((this.onEndUpdateExactCompanySettingByCompanyIdDelegate == null))
            {
                this.onEndUpdateExactCompanySettingByCompanyIdDelegate = new EndOperationDelegate(this.OnEndUpdateExactCompanySettingByCompanyId);
            }
            if ((this.onUpdateExactCompanySettingByCompanyIdCompletedDelegate == null))
            {
                this.onUpdateExactCompanySettingByCompanyIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateExactCompanySettingByCompanyIdCompleted);
            }
            // Ten positional values in exactly the order
            // OnBeginUpdateExactCompanySettingByCompanyId reads them; the two ports differ in
            // type, string at slot 3 and int at slot 8.
            base.InvokeAsync(this.onBeginUpdateExactCompanySettingByCompanyIdDelegate, new object[] {
                        exReturn,
                        intCompanyId,
                        strExactServerName,
                        strExactServerPort,
                        strExactDatabaseServer,
                        strExactDatabaseName,
                        blnExactIntegrationAllowedIndicator,
                        strTlErpWcfServerName,
                        intTlErpWcfServerPort,
                        intAuditAppUserId}, this.onEndUpdateExactCompanySettingByCompanyIdDelegate, this.onUpdateExactCompanySettingByCompanyIdCompletedDelegate, userState);
        }
        #endregion
        #endregion
        #region Sage Company Setting
        #region Select
        /// <summary>
        /// Same shape as the settings select above: ref exReturn, ref DataSet, then the company id
        /// as input.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSageCompanySettingByCompanyId(ref System.String exReturn, ref System.Data.DataSet dsSageCompanySetting, System.Int32 intCompanyId, System.AsyncCallback callback, object asyncState)
        {
            // Forwards to the channel, passing the ref string and DataSet with their current
            // values.
            return base.Channel.BeginGetSageCompanySettingByCompanyId(ref exReturn, ref dsSageCompanySetting, intCompanyId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Boolean ITalnoLiaWCFService.EndGetSageCompanySettingByCompanyId(ref System.String exReturn, ref System.Data.DataSet dsSageCompanySetting, System.IAsyncResult result)
        {
            // Fills exReturn and the settings DataSet from the reply and returns the service's
            // boolean; it needs the matching Begin call's IAsyncResult.
            return base.Channel.EndGetSageCompanySettingByCompanyId(ref exReturn, ref dsSageCompanySetting, result);
        }

        /// <summary>
        /// Unpacks 0 exReturn, 1 settings DataSet, 2 company id; the last slot must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginGetSageCompanySettingByCompanyId(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string exReturn = ((string)(inValues[0]));
            System.Data.DataSet dsSageCompanySetting = ((System.Data.DataSet)(inValues[1]));
            int intCompanyId = ((int)(inValues[2]));
            // The ref locals end with this method; the reply data is read in
            // OnEndGetSageCompanySettingByCompanyId.
            return ((ITalnoLiaWCFService)(this)).BeginGetSageCompanySettingByCompanyId(ref exReturn, ref dsSageCompanySetting, intCompanyId, callback, asyncState);
        }

        /// <summary>
        /// Builds the result array for GetSageCompanySettingByCompanyIdCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetSageCompanySettingByCompanyId(System.IAsyncResult result)
        {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            // Starts as null from default(DataSet) until the End call writes it.
            System.Data.DataSet dsSageCompanySetting = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetSageCompanySettingByCompanyId(ref exReturn, ref dsSageCompanySetting, result);
            // [0] exReturn, [1] settings DataSet, [2] boolean return.
            return new object[] {
                    exReturn,
                    dsSageCompanySetting,
                    retVal};
        }

        /// <summary>
        /// Runs on the captured context; when GetSageCompanySettingByCompanyIdCompleted has no
        /// handlers, the result is not delivered anywhere.
        /// </summary>
        private void OnGetSageCompanySettingByCompanyIdCompleted(object state)
        {
            if ((this.GetSageCompanySettingByCompanyIdCompleted != null))
            {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, cancellation and user state pass through unchanged next to the result
                // array.
                this.GetSageCompanySettingByCompanyIdCompleted(this, new GetSageCompanySettingByCompanyIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion
        #endregion
    }
}
