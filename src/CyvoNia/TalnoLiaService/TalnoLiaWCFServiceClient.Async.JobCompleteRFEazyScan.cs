namespace CyvoNia.TalnoLiaService {
    using System.Data;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        /// <summary>
        /// Starts JobCompleteRFEazyScan and returns at once. The outcome is delivered later through
        /// OnJobCompleteRFEazyScanCompleted. userState comes back unchanged in the completion
        /// arguments, and that is how a caller tells apart several calls in flight.
        /// </summary>
        public void JobCompleteRFEazyScanAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string ScannerName, int UserId, string ScannerGuid, int JobId, string PrinterName, bool bRealTimeProcessing, string strDeviceName, string strMACAddress, object userState) {
            // The three delegates are built on first use and kept in fields. Later calls reuse the
            // same instances instead of allocating new ones each time.
            if ((this.onBeginJobCompleteRFEazyScanDelegate == null)) {
                this.onBeginJobCompleteRFEazyScanDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginJobCompleteRFEazyScan);
            }
            if ((this.onEndJobCompleteRFEazyScanDelegate == null)) {
                this.onEndJobCompleteRFEazyScanDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndJobCompleteRFEazyScan);
            }
            if ((this.onJobCompleteRFEazyScanCompletedDelegate == null)) {
                this.onJobCompleteRFEazyScanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJobCompleteRFEazyScanCompleted);
            }
            // This array reaches OnBeginJobCompleteRFEazyScan as inValues, and its element order
            // is the only link between the two methods. Adding, removing or reordering a parameter
            // means changing both together. UserId, JobId and bRealTimeProcessing are boxed here
            // and must be unboxed as exactly int and bool on the other side.
            base.InvokeAsync(this.onBeginJobCompleteRFEazyScanDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        ScannerName,
                        UserId,
                        ScannerGuid,
                        JobId,
                        PrinterName,
                        bRealTimeProcessing,
                        strDeviceName,
                        strMACAddress}, this.onEndJobCompleteRFEazyScanDelegate, this.onJobCompleteRFEazyScanCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface implementation that forwards straight to the channel. EditorBrowsable
        /// Advanced hides it from IntelliSense, steering callers to UpdateLicenceCountAsync. The
        /// private helpers below can reach it only through a cast to the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateLicenceCount(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intAppUserID, int intScannerNameID, bool blnLoggedOn, int intFunctionAreaId, bool blnFixedIndicator, int intLicenceCountID, int intCompanyId, int intSiteId, int intUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateLicenceCount(strDatabaseProvider, strDatabaseServer, strDatabaseName, intAppUserID, intScannerNameID, blnLoggedOn, intFunctionAreaId, blnFixedIndicator, intLicenceCountID, intCompanyId, intSiteId, intUserId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndUpdateLicenceCount(System.IAsyncResult result) {
            return base.Channel.EndUpdateLicenceCount(result);
        }
        /// <summary>
        /// Unpacks the array built in UpdateLicenceCountAsync, so index i here must match element i
        /// there. There are twelve values: strings at 0 to 2, bools at 5 and 7, ints everywhere
        /// else. A mismatch fails only at run time. A wrong type throws InvalidCastException, and a
        /// null unboxed to int or bool throws NullReferenceException. Eight of the values are ints,
        /// so two of them swapped would pass every cast and send the IDs to the wrong parameters
        /// without any error.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateLicenceCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int intAppUserID = ((int)(inValues[3]));
            int intScannerNameID = ((int)(inValues[4]));
            bool blnLoggedOn = ((bool)(inValues[5]));
            int intFunctionAreaId = ((int)(inValues[6]));
            bool blnFixedIndicator = ((bool)(inValues[7]));
            int intLicenceCountID = ((int)(inValues[8]));
            int intCompanyId = ((int)(inValues[9]));
            int intSiteId = ((int)(inValues[10]));
            int intUserId = ((int)(inValues[11]));
            // The cast is required because BeginUpdateLicenceCount is implemented explicitly and
            // cannot be called on this directly.
            return ((ITalnoLiaWCFService)(this)).BeginUpdateLicenceCount(strDatabaseProvider, strDatabaseServer, strDatabaseName, intAppUserID, intScannerNameID, blnLoggedOn, intFunctionAreaId, blnFixedIndicator, intLicenceCountID, intCompanyId, intSiteId, intUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single string result in a one-element array, which ClientBase hands back as
        /// e.Results for UpdateLicenceCountCompletedEventArgs. The End call rethrows any fault from
        /// the service call, and ClientBase reports it through e.Error rather than letting it
        /// escape.
        /// </summary>
        private object[] OnEndUpdateLicenceCount(System.IAsyncResult result) {
            string retVal = ((ITalnoLiaWCFService)(this)).EndUpdateLicenceCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the SynchronizationContext captured when InvokeAsync started, so handlers
        /// run on the caller's context, for example a UI thread. With no subscriber the arguments
        /// are dropped, including any error, so a failed call goes unnoticed.
        /// </summary>
        private void OnUpdateLicenceCountCompleted(object state) {
            if ((this.UpdateLicenceCountCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateLicenceCountCompleted(this, new UpdateLicenceCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState. It passes null, so completions of overlapping calls cannot
        /// be distinguished by e.UserState.
        /// </summary>
        public void UpdateLicenceCountAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intAppUserID, int intScannerNameID, bool blnLoggedOn, int intFunctionAreaId, bool blnFixedIndicator, int intLicenceCountID, int intCompanyId, int intSiteId, int intUserId) {
            this.UpdateLicenceCountAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intAppUserID, intScannerNameID, blnLoggedOn, intFunctionAreaId, blnFixedIndicator, intLicenceCountID, intCompanyId, intSiteId, intUserId, null);
        }
        
        /// <summary>
        /// Starts UpdateLicenceCount without blocking. The string result arrives in
        /// UpdateLicenceCountCompleted.
        /// </summary>
        public void UpdateLicenceCountAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intAppUserID, int intScannerNameID, bool blnLoggedOn, int intFunctionAreaId, bool blnFixedIndicator, int intLicenceCountID, int intCompanyId, int intSiteId, int intUserId, object userState) {
            if ((this.onBeginUpdateLicenceCountDelegate == null)) {
                this.onBeginUpdateLicenceCountDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateLicenceCount);
            }
            if ((this.onEndUpdateLicenceCountDelegate == null)) {
                this.onEndUpdateLicenceCountDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateLicenceCount);
            }
            if ((this.onUpdateLicenceCountCompletedDelegate == null)) {
                this.onUpdateLicenceCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLicenceCountCompleted);
            }
            // Same order as the twelve reads in OnBeginUpdateLicenceCount. Keep both lists in step
            // when the contract changes.
            base.InvokeAsync(this.onBeginUpdateLicenceCountDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intAppUserID,
                        intScannerNameID,
                        blnLoggedOn,
                        intFunctionAreaId,
                        blnFixedIndicator,
                        intLicenceCountID,
                        intCompanyId,
                        intSiteId,
                        intUserId}, this.onEndUpdateLicenceCountDelegate, this.onUpdateLicenceCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel unchanged. The parameters must stay in the order the service
        /// contract declares.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginJobCancelled(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int JobID, int UserId, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJobCancelled(strDatabaseProvider, strDatabaseServer, strDatabaseName, JobID, UserId, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndJobCancelled(System.IAsyncResult result) {
            base.Channel.EndJobCancelled(result);
        }
        
        /// <summary>
        /// Seven values, with strings at 0 to 2 and 5 to 6 and ints at 3 and 4. JobID and UserId
        /// are adjacent ints, so exchanging them in JobCancelledAsync would still compile and run
        /// but pass each ID in the other's place.
        /// </summary>
        private System.IAsyncResult OnBeginJobCancelled(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int JobID = ((int)(inValues[3]));
            int UserId = ((int)(inValues[4]));
            string strDeviceName = ((string)(inValues[5]));
            string strMACAddress = ((string)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginJobCancelled(strDatabaseProvider, strDatabaseServer, strDatabaseName, JobID, UserId, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so there are no results to pass on, and null is the
        /// expected value here. The matching completed handler never reads e.Results.
        /// </summary>
        private object[] OnEndJobCancelled(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndJobCancelled(result);
            return null;
        }
        
        private void OnJobCancelledCompleted(object state) {
            if ((this.JobCancelledCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are forwarded. The plain
                // AsyncCompletedEventArgs carries no result for this void operation.
                this.JobCancelledCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState. It passes null, so overlapping cancellations cannot be told
        /// apart by e.UserState.
        /// </summary>
        public void JobCancelledAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int JobID, int UserId, string strDeviceName, string strMACAddress) {
            this.JobCancelledAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, JobID, UserId, strDeviceName, strMACAddress, null);
        }
        
        /// <summary>
        /// Starts JobCancelled without blocking. Subscribers learn only whether it succeeded,
        /// failed or was cancelled, since no value comes back.
        /// </summary>
        public void JobCancelledAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int JobID, int UserId, string strDeviceName, string strMACAddress, object userState) {
            if ((this.onBeginJobCancelledDelegate == null)) {
                this.onBeginJobCancelledDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginJobCancelled);
            }
            if ((this.onEndJobCancelledDelegate == null)) {
                this.onEndJobCancelledDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndJobCancelled);
            }
            if ((this.onJobCancelledCompletedDelegate == null)) {
                this.onJobCancelledCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJobCancelledCompleted);
            }
            // Order must match the seven reads in OnBeginJobCancelled.
            base.InvokeAsync(this.onBeginJobCancelledDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        JobID,
                        UserId,
                        strDeviceName,
                        strMACAddress}, this.onEndJobCancelledDelegate, this.onJobCancelledCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetViewDataJobIDEazyScan(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, int intJobID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetViewDataJobIDEazyScan(strDatabaseProvider, strDatabaseServer, strDatabaseName, strView, intJobID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetViewDataJobIDEazyScan(System.IAsyncResult result) {
            return base.Channel.EndGetViewDataJobIDEazyScan(result);
        }
        
        /// <summary>
        /// Five values. strView at 3 is the only string after the database triple, and intJobID at
        /// 4 is the only int.
        /// </summary>
        private System.IAsyncResult OnBeginGetViewDataJobIDEazyScan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strView = ((string)(inValues[3]));
            int intJobID = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetViewDataJobIDEazyScan(strDatabaseProvider, strDatabaseServer, strDatabaseName, strView, intJobID, callback, asyncState);
        }
        
        /// <summary>
        /// The DataSet result goes back as the single element of e.Results for
        /// GetViewDataJobIDEazyScanCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetViewDataJobIDEazyScan(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetViewDataJobIDEazyScan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetViewDataJobIDEazyScanCompleted(object state) {
            if ((this.GetViewDataJobIDEazyScanCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetViewDataJobIDEazyScanCompleted(this, new GetViewDataJobIDEazyScanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetViewDataJobIDEazyScanAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, int intJobID) {
            this.GetViewDataJobIDEazyScanAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strView, intJobID, null);
        }
        
        /// <summary>
        /// Starts GetViewDataJobIDEazyScan without blocking. The DataSet arrives in
        /// GetViewDataJobIDEazyScanCompleted.
        /// </summary>
        public void GetViewDataJobIDEazyScanAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, int intJobID, object userState) {
            if ((this.onBeginGetViewDataJobIDEazyScanDelegate == null)) {
                this.onBeginGetViewDataJobIDEazyScanDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetViewDataJobIDEazyScan);
            }
            if ((this.onEndGetViewDataJobIDEazyScanDelegate == null)) {
                this.onEndGetViewDataJobIDEazyScanDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetViewDataJobIDEazyScan);
            }
            if ((this.onGetViewDataJobIDEazyScanCompletedDelegate == null)) {
                this.onGetViewDataJobIDEazyScanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetViewDataJobIDEazyScanCompleted);
            }
            // Order must match the five reads in OnBeginGetViewDataJobIDEazyScan.
            base.InvokeAsync(this.onBeginGetViewDataJobIDEazyScanDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strView,
                        intJobID}, this.onEndGetViewDataJobIDEazyScanDelegate, this.onGetViewDataJobIDEazyScanCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetDriversLicenseFromRawData(string strRawData, string strEncodingToUse, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDriversLicenseFromRawData(strRawData, strEncodingToUse, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndGetDriversLicenseFromRawData(System.IAsyncResult result) {
            return base.Channel.EndGetDriversLicenseFromRawData(result);
        }
        
        /// <summary>
        /// Two values, strRawData at 0 and strEncodingToUse at 1. Both are strings, so swapping
        /// them in the packing array passes the casts and sends each value to the other parameter.
        /// </summary>
        private System.IAsyncResult OnBeginGetDriversLicenseFromRawData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strRawData = ((string)(inValues[0]));
            string strEncodingToUse = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetDriversLicenseFromRawData(strRawData, strEncodingToUse, callback, asyncState);
        }
        
        /// <summary>
        /// The string result becomes the single element of e.Results for
        /// GetDriversLicenseFromRawDataCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetDriversLicenseFromRawData(System.IAsyncResult result) {
            string retVal = ((ITalnoLiaWCFService)(this)).EndGetDriversLicenseFromRawData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDriversLicenseFromRawDataCompleted(object state) {
            if ((this.GetDriversLicenseFromRawDataCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDriversLicenseFromRawDataCompleted(this, new GetDriversLicenseFromRawDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDriversLicenseFromRawDataAsync(string strRawData, string strEncodingToUse) {
            this.GetDriversLicenseFromRawDataAsync(strRawData, strEncodingToUse, null);
        }
        
        /// <summary>
        /// Starts GetDriversLicenseFromRawData without blocking. The result arrives in
        /// GetDriversLicenseFromRawDataCompleted.
        /// </summary>
        public void GetDriversLicenseFromRawDataAsync(string strRawData, string strEncodingToUse, object userState) {
            if ((this.onBeginGetDriversLicenseFromRawDataDelegate == null)) {
                this.onBeginGetDriversLicenseFromRawDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetDriversLicenseFromRawData);
            }
            if ((this.onEndGetDriversLicenseFromRawDataDelegate == null)) {
                this.onEndGetDriversLicenseFromRawDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetDriversLicenseFromRawData);
            }
            if ((this.onGetDriversLicenseFromRawDataCompletedDelegate == null)) {
                this.onGetDriversLicenseFromRawDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDriversLicenseFromRawDataCompleted);
            }
            // Order must match the two reads in OnBeginGetDriversLicenseFromRawData.
            base.InvokeAsync(this.onBeginGetDriversLicenseFromRawDataDelegate, new object[] {
                        strRawData,
                        strEncodingToUse}, this.onEndGetDriversLicenseFromRawDataDelegate, this.onGetDriversLicenseFromRawDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetDriversLicenseFromRawDataStream(byte[] byteStream, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDriversLicenseFromRawDataStream(byteStream, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndGetDriversLicenseFromRawDataStream(System.IAsyncResult result) {
            return base.Channel.EndGetDriversLicenseFromRawDataStream(result);
        }
        
        /// <summary>
        /// The whole byte array is element 0 of inValues, not spread across it. The cast to byte[]
        /// accepts a null array as well.
        /// </summary>
        private System.IAsyncResult OnBeginGetDriversLicenseFromRawDataStream(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] byteStream = ((byte[])(inValues[0]));
            return ((ITalnoLiaWCFService)(this)).BeginGetDriversLicenseFromRawDataStream(byteStream, callback, asyncState);
        }
        
        /// <summary>
        /// The string result becomes the single element of e.Results for
        /// GetDriversLicenseFromRawDataStreamCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetDriversLicenseFromRawDataStream(System.IAsyncResult result) {
            string retVal = ((ITalnoLiaWCFService)(this)).EndGetDriversLicenseFromRawDataStream(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDriversLicenseFromRawDataStreamCompleted(object state) {
            if ((this.GetDriversLicenseFromRawDataStreamCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDriversLicenseFromRawDataStreamCompleted(this, new GetDriversLicenseFromRawDataStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDriversLicenseFromRawDataStreamAsync(byte[] byteStream) {
            this.GetDriversLicenseFromRawDataStreamAsync(byteStream, null);
        }
        
        /// <summary>
        /// Starts GetDriversLicenseFromRawDataStream without blocking. The result arrives in
        /// GetDriversLicenseFromRawDataStreamCompleted.
        /// </summary>
        public void GetDriversLicenseFromRawDataStreamAsync(byte[] byteStream, object userState) {
            if ((this.onBeginGetDriversLicenseFromRawDataStreamDelegate == null)) {
                this.onBeginGetDriversLicenseFromRawDataStreamDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetDriversLicenseFromRawDataStream);
            }
            if ((this.onEndGetDriversLicenseFromRawDataStreamDelegate == null)) {
                this.onEndGetDriversLicenseFromRawDataStreamDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetDriversLicenseFromRawDataStream);
            }
            if ((this.onGetDriversLicenseFromRawDataStreamCompletedDelegate == null)) {
                this.onGetDriversLicenseFromRawDataStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDriversLicenseFromRawDataStreamCompleted);
            }
            base.InvokeAsync(this.onBeginGetDriversLicenseFromRawDataStreamDelegate, new object[] {
                        byteStream}, this.onEndGetDriversLicenseFromRawDataStreamDelegate, this.onGetDriversLicenseFromRawDataStreamCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginSaveStreamData(byte[] emp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveStreamData(emp, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndSaveStreamData(System.IAsyncResult result) {
            return base.Channel.EndSaveStreamData(result);
        }
        
        /// <summary>
        /// The byte array emp is the only value and sits at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSaveStreamData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] emp = ((byte[])(inValues[0]));
            return ((ITalnoLiaWCFService)(this)).BeginSaveStreamData(emp, callback, asyncState);
        }
        
        /// <summary>
        /// The string result becomes the single element of e.Results for
        /// SaveStreamDataCompletedEventArgs.
        /// </summary>
        private object[] OnEndSaveStreamData(System.IAsyncResult result) {
            string retVal = ((ITalnoLiaWCFService)(this)).EndSaveStreamData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveStreamDataCompleted(object state) {
            if ((this.SaveStreamDataCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveStreamDataCompleted(this, new SaveStreamDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveStreamDataAsync(byte[] emp) {
            this.SaveStreamDataAsync(emp, null);
        }
        
        /// <summary>
        /// Starts SaveStreamData without blocking. The returned string arrives in
        /// SaveStreamDataCompleted.
        /// </summary>
        public void SaveStreamDataAsync(byte[] emp, object userState) {
            if ((this.onBeginSaveStreamDataDelegate == null)) {
                this.onBeginSaveStreamDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginSaveStreamData);
            }
            if ((this.onEndSaveStreamDataDelegate == null)) {
                this.onEndSaveStreamDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndSaveStreamData);
            }
            if ((this.onSaveStreamDataCompletedDelegate == null)) {
                this.onSaveStreamDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveStreamDataCompleted);
            }
            base.InvokeAsync(this.onBeginSaveStreamDataDelegate, new object[] {
                        emp}, this.onEndSaveStreamDataDelegate, this.onSaveStreamDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddFlowStepMedia(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intJobID, int intFlowStepID, int intAppUserId, string strReferenceValue, byte[] bytImage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFlowStepMedia(strDatabaseProvider, strDatabaseServer, strDatabaseName, intJobID, intFlowStepID, intAppUserId, strReferenceValue, bytImage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddFlowStepMedia(System.IAsyncResult result) {
            return base.Channel.EndAddFlowStepMedia(result);
        }
        
        /// <summary>
        /// Eight values. Strings at 0 to 2 and 6, ints at 3 to 5, and the image bytes last at 7.
        /// intJobID, intFlowStepID and intAppUserId are three adjacent ints, so any reordering
        /// among them passes the casts.
        /// </summary>
        private System.IAsyncResult OnBeginAddFlowStepMedia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int intJobID = ((int)(inValues[3]));
            int intFlowStepID = ((int)(inValues[4]));
            int intAppUserId = ((int)(inValues[5]));
            string strReferenceValue = ((string)(inValues[6]));
            byte[] bytImage = ((byte[])(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginAddFlowStepMedia(strDatabaseProvider, strDatabaseServer, strDatabaseName, intJobID, intFlowStepID, intAppUserId, strReferenceValue, bytImage, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into the single element of e.Results for
        /// AddFlowStepMediaCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddFlowStepMedia(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddFlowStepMedia(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddFlowStepMediaCompleted(object state) {
            if ((this.AddFlowStepMediaCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddFlowStepMediaCompleted(this, new AddFlowStepMediaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddFlowStepMediaAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intJobID, int intFlowStepID, int intAppUserId, string strReferenceValue, byte[] bytImage) {
            this.AddFlowStepMediaAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intJobID, intFlowStepID, intAppUserId, strReferenceValue, bytImage, null);
        }
        
        /// <summary>
        /// Starts AddFlowStepMedia without blocking. The int result arrives in
        /// AddFlowStepMediaCompleted.
        /// </summary>
        public void AddFlowStepMediaAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intJobID, int intFlowStepID, int intAppUserId, string strReferenceValue, byte[] bytImage, object userState) {
            if ((this.onBeginAddFlowStepMediaDelegate == null)) {
                this.onBeginAddFlowStepMediaDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddFlowStepMedia);
            }
            if ((this.onEndAddFlowStepMediaDelegate == null)) {
                this.onEndAddFlowStepMediaDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddFlowStepMedia);
            }
            if ((this.onAddFlowStepMediaCompletedDelegate == null)) {
                this.onAddFlowStepMediaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFlowStepMediaCompleted);
            }
            // Order must match the eight reads in OnBeginAddFlowStepMedia, with bytImage kept
            // last.
            base.InvokeAsync(this.onBeginAddFlowStepMediaDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intJobID,
                        intFlowStepID,
                        intAppUserId,
                        strReferenceValue,
                        bytImage}, this.onEndAddFlowStepMediaDelegate, this.onAddFlowStepMediaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetImageFromWCF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetImageFromWCF(strDatabaseProvider, strDatabaseServer, strDatabaseName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetImageFromWCF(System.IAsyncResult result) {
            return base.Channel.EndGetImageFromWCF(result);
        }
        
        /// <summary>
        /// Three values, all strings: provider, server and database name in that order. A swap
        /// among them is not caught by the casts.
        /// </summary>
        private System.IAsyncResult OnBeginGetImageFromWCF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetImageFromWCF(strDatabaseProvider, strDatabaseServer, strDatabaseName, callback, asyncState);
        }
        
        /// <summary>
        /// The DataSet result becomes the single element of e.Results for
        /// GetImageFromWCFCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetImageFromWCF(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetImageFromWCF(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetImageFromWCFCompleted(object state) {
            if ((this.GetImageFromWCFCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetImageFromWCFCompleted(this, new GetImageFromWCFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetImageFromWCFAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName) {
            this.GetImageFromWCFAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, null);
        }
        
        /// <summary>
        /// Starts GetImageFromWCF without blocking. The DataSet arrives in
        /// GetImageFromWCFCompleted.
        /// </summary>
        public void GetImageFromWCFAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, object userState) {
            if ((this.onBeginGetImageFromWCFDelegate == null)) {
                this.onBeginGetImageFromWCFDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetImageFromWCF);
            }
            if ((this.onEndGetImageFromWCFDelegate == null)) {
                this.onEndGetImageFromWCFDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetImageFromWCF);
            }
            if ((this.onGetImageFromWCFCompletedDelegate == null)) {
                this.onGetImageFromWCFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetImageFromWCFCompleted);
            }
            // Order must match the three reads in OnBeginGetImageFromWCF.
            base.InvokeAsync(this.onBeginGetImageFromWCFDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName}, this.onEndGetImageFromWCFDelegate, this.onGetImageFromWCFCompletedDelegate, userState);
        }
        
        /// <summary>
        /// exReturn and dsSysproOperator are passed on by reference to the channel call, so the
        /// caller's variables are handed over as they are rather than as copies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSysproOperatorByCompanyID(ref string exReturn, ref System.Data.DataSet dsSysproOperator, int intCompanyId, bool blnActiveRecordsOnly, bool blnFixedRecordsOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSysproOperatorByCompanyID(ref exReturn, ref dsSysproOperator, intCompanyId, blnActiveRecordsOnly, blnFixedRecordsOnly, callback, asyncState);
        }
    }
}
