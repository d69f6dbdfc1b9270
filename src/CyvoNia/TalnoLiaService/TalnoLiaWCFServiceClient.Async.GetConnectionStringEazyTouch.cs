/*
 * Adapts the begin/end pairs of the ITalnoLiaWCFService contract to the event-based asynchronous
 * pattern of WCF's ClientBase, one operation at a time. Each public XAsync method lazily creates
 * and caches three delegates, boxes its arguments into an object array and hands everything to
 * ClientBase.InvokeAsync. InvokeAsync calls OnBeginX, which unpacks the array by index and calls
 * the explicit interface BeginX, a pass-through to the channel. When the call ends, OnEndX calls
 * EndX and packs any ref outputs, then the return value, into an array, and OnXCompleted wraps it
 * as Results in an event-args object and raises XCompleted if anyone has subscribed. Warning 1591,
 * about publicly visible members without XML documentation, is turned off here and restored after
 * the namespace.
 */
#pragma warning disable 1591

namespace CyvoNia.TalnoLiaService {
    
    
    /// <remarks/>
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <remarks/>
        public void GetConnectionStringEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDeviceName, object userState) {
            // The three delegate fields start out null and are assigned only on the first call.
            // Later calls reuse the cached instances, so repeated requests for this operation do
            // not allocate new delegates.
            if ((this.onBeginGetConnectionStringEazyTouchDelegate == null)) {
                // BeginOperationDelegate is the hook InvokeAsync uses to start the call, passing
                // it the argument array built below together with an AsyncCallback and state of
                // its own.
                this.onBeginGetConnectionStringEazyTouchDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetConnectionStringEazyTouch);
            }
            if ((this.onEndGetConnectionStringEazyTouchDelegate == null)) {
                // EndOperationDelegate is called by InvokeAsync when the call completes. Its
                // returned object array becomes the Results of the completion arguments.
                this.onEndGetConnectionStringEazyTouchDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetConnectionStringEazyTouch);
            }
            if ((this.onGetConnectionStringEazyTouchCompletedDelegate == null)) {
                // SendOrPostCallback lets InvokeAsync post the completion through the
                // synchronization context captured when the call started. In a UI application, for
                // example, the completed event is then raised on the UI thread.
                this.onGetConnectionStringEazyTouchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConnectionStringEazyTouchCompleted);
            }
            // The four operation arguments are boxed in parameter order and arrive at the begin
            // delegate as inValues[0] to inValues[3]. userState is carried through to the
            // completion arguments as UserState, which lets handlers tell overlapping calls apart.
            base.InvokeAsync(this.onBeginGetConnectionStringEazyTouchDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strDeviceName}, this.onEndGetConnectionStringEazyTouchDelegate, this.onGetConnectionStringEazyTouchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetDataTLSelectorEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDataView, string strMainQuery, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, string strViewColumnName, string strfilterColumName, string strFiltervalue, ref bool blnChecksumMatched, System.AsyncCallback callback, object asyncState) {
            // The EditorBrowsable attribute hides this member from default IntelliSense listings.
            // It can only be reached through an ITalnoLiaWCFService reference, and it forwards
            // every argument to the channel unchanged, including blnChecksumMatched by ref.
            return base.Channel.BeginGetDataTLSelectorEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDataView, strMainQuery, intFunctionAreaID, intScannerNameId, blnFirstExecute, intUserID, strViewColumnName, strfilterColumName, strFiltervalue, ref blnChecksumMatched, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetDataTLSelectorEazyTouch(ref bool blnChecksumMatched, System.IAsyncResult result) {
            // The channel fills the ref flag from the completed reply alongside the returned
            // DataSet. Service faults surface as an exception from this call.
            return base.Channel.EndGetDataTLSelectorEazyTouch(ref blnChecksumMatched, result);
        }
        
        /// <summary>
        /// InvokeAsync calls this as the begin delegate. inValues is the 13-element array built in
        /// the userState overload of GetDataTLSelectorEazyTouchAsync, so each index below must
        /// match that array's position.
        /// </summary>
        private System.IAsyncResult OnBeginGetDataTLSelectorEazyTouch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These are reference casts, so a null string passes through as null. An entry of
            // another type would throw InvalidCastException.
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strDataView = ((string)(inValues[3]));
            string strMainQuery = ((string)(inValues[4]));
            // Unboxing slots 5, 6, 7 and 8 requires exactly an int or a bool. A null there would
            // throw NullReferenceException instead of yielding zero or false.
            int intFunctionAreaID = ((int)(inValues[5]));
            int intScannerNameId = ((int)(inValues[6]));
            bool blnFirstExecute = ((bool)(inValues[7]));
            int intUserID = ((int)(inValues[8]));
            string strViewColumnName = ((string)(inValues[9]));
            string strfilterColumName = ((string)(inValues[10]));
            string strFiltervalue = ((string)(inValues[11]));
            // Index 12, the last slot, copies the caller's flag into a local so it can be passed
            // by ref. Anything written back to this local is discarded, so the caller sees the
            // returned flag only through the completed event.
            bool blnChecksumMatched = ((bool)(inValues[12]));
            // The cast to the interface is needed to reach the explicit implementation above,
            // which cannot be called on the class type directly.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetDataTLSelectorEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDataView, strMainQuery, intFunctionAreaID, intScannerNameId, blnFirstExecute, intUserID, strViewColumnName, strfilterColumName, strFiltervalue, ref blnChecksumMatched, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync runs this as the end delegate. The array it returns reaches
        /// OnGetDataTLSelectorEazyTouchCompleted as e.Results.
        /// </summary>
        private object[] OnEndGetDataTLSelectorEazyTouch(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<bool>() yields false. The value only satisfies C#'s
            // definite-assignment rule for the ref argument and is replaced by what the End call
            // writes.
            bool blnChecksumMatched = this.GetDefaultValueForInitialization<bool>();
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetDataTLSelectorEazyTouch(ref blnChecksumMatched, result);
            // The ref output comes first and the return value second: Results[0] is the flag and
            // Results[1] is the DataSet. For example, a matched checksum with a DataSet ds gives
            // {true, ds}.
            return new object[] {
                    blnChecksumMatched,
                    retVal};
        }
        
        /// <summary>
        /// This is the SendOrPostCallback. state is the InvokeAsyncCompletedEventArgs that
        /// InvokeAsync builds from the end delegate's array, any caught exception, the cancel flag
        /// and the userState.
        /// </summary>
        private void OnGetDataTLSelectorEazyTouchCompleted(object state) {
            // With no subscribers the outcome is dropped, including any Error.
            if ((this.GetDataTLSelectorEazyTouchCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type. When End threw, the exception arrives here as e.Error and no result
                // array was produced.
                this.GetDataTLSelectorEazyTouchCompleted(this, new GetDataTLSelectorEazyTouchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetDataTLSelectorEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDataView, string strMainQuery, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, string strViewColumnName, string strfilterColumName, string strFiltervalue, bool blnChecksumMatched) {
            // This convenience overload passes null as userState, so handlers cannot distinguish
            // overlapping calls of this operation by UserState.
            this.GetDataTLSelectorEazyTouchAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDataView, strMainQuery, intFunctionAreaID, intScannerNameId, blnFirstExecute, intUserID, strViewColumnName, strfilterColumName, strFiltervalue, blnChecksumMatched, null);
        }
        
        /// <remarks/>
        public void GetDataTLSelectorEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDataView, string strMainQuery, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, string strViewColumnName, string strfilterColumName, string strFiltervalue, bool blnChecksumMatched, object userState) {
            // Each delegate is created lazily on first use and then cached in its field, so later
            // calls reuse the same begin, end and completion callbacks.
            if ((this.onBeginGetDataTLSelectorEazyTouchDelegate == null)) {
                this.onBeginGetDataTLSelectorEazyTouchDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetDataTLSelectorEazyTouch);
            }
            if ((this.onEndGetDataTLSelectorEazyTouchDelegate == null)) {
                this.onEndGetDataTLSelectorEazyTouchDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetDataTLSelectorEazyTouch);
            }
            if ((this.onGetDataTLSelectorEazyTouchCompletedDelegate == null)) {
                this.onGetDataTLSelectorEazyTouchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataTLSelectorEazyTouchCompleted);
            }
            // Thirteen values are boxed in declaration order, and positions 0 to 12 must stay in
            // step with the indexes read in OnBeginGetDataTLSelectorEazyTouch. blnChecksumMatched
            // travels by value in this array, so the caller's own variable is not updated by the
            // call.
            base.InvokeAsync(this.onBeginGetDataTLSelectorEazyTouchDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strDataView,
                        strMainQuery,
                        intFunctionAreaID,
                        intScannerNameId,
                        blnFirstExecute,
                        intUserID,
                        strViewColumnName,
                        strfilterColumName,
                        strFiltervalue,
                        blnChecksumMatched}, this.onEndGetDataTLSelectorEazyTouchDelegate, this.onGetDataTLSelectorEazyTouchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGeneralPostToSyspro(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strBusinessObjectName, System.Data.DataSet dsData, int intFAID, string strDeviceName, string strMACAddress, int intBOID, int intPostType, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            // Forwards eleven operation arguments plus the callback and state to the channel.
            // There are no ref parameters, so the only output is the string from
            // EndGeneralPostToSyspro.
            return base.Channel.BeginGeneralPostToSyspro(strDatabaseProvider, strDatabaseServer, strDatabaseName, strBusinessObjectName, dsData, intFAID, strDeviceName, strMACAddress, intBOID, intPostType, intAppUserId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGeneralPostToSyspro(System.IAsyncResult result) {
            // Returns the operation's string result. A service fault is raised as an exception
            // from this call.
            return base.Channel.EndGeneralPostToSyspro(result);
        }
        
        /// <summary>
        /// inValues comes from the userState overload of GeneralPostToSysproAsync and holds eleven
        /// entries. Index 4 is the DataSet, indexes 5, 8, 9 and 10 are unboxed ints, and the rest
        /// are strings.
        /// </summary>
        private System.IAsyncResult OnBeginGeneralPostToSyspro(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strBusinessObjectName = ((string)(inValues[3]));
            // This is a reference-type cast, so a null DataSet passes through as null instead of
            // throwing.
            System.Data.DataSet dsData = ((System.Data.DataSet)(inValues[4]));
            int intFAID = ((int)(inValues[5]));
            string strDeviceName = ((string)(inValues[6]));
            string strMACAddress = ((string)(inValues[7]));
            int intBOID = ((int)(inValues[8]));
            int intPostType = ((int)(inValues[9]));
            int intAppUserId = ((int)(inValues[10]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGeneralPostToSyspro(strDatabaseProvider, strDatabaseServer, strDatabaseName, strBusinessObjectName, dsData, intFAID, strDeviceName, strMACAddress, intBOID, intPostType, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// With no ref parameters, the results array has one element: the returned string at index
        /// 0.
        /// </summary>
        private object[] OnEndGeneralPostToSyspro(System.IAsyncResult result) {
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGeneralPostToSyspro(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGeneralPostToSysproCompleted(object state) {
            if ((this.GeneralPostToSysproCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The generic completion data is rewrapped in
                // GeneralPostToSysproCompletedEventArgs, which receives the one-slot array from
                // OnEndGeneralPostToSyspro as its results.
                this.GeneralPostToSysproCompleted(this, new GeneralPostToSysproCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GeneralPostToSysproAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strBusinessObjectName, System.Data.DataSet dsData, int intFAID, string strDeviceName, string strMACAddress, int intBOID, int intPostType, int intAppUserId) {
            // Passes null as userState.
            this.GeneralPostToSysproAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strBusinessObjectName, dsData, intFAID, strDeviceName, strMACAddress, intBOID, intPostType, intAppUserId, null);
        }
        
        /// <remarks/>
        public void GeneralPostToSysproAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strBusinessObjectName, System.Data.DataSet dsData, int intFAID, string strDeviceName, string strMACAddress, int intBOID, int intPostType, int intAppUserId, object userState) {
            // Each of the three checks fills its own field independently, so any field already set
            // by an earlier call is left as it is.
            if ((this.onBeginGeneralPostToSysproDelegate == null)) {
                this.onBeginGeneralPostToSysproDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGeneralPostToSyspro);
            }
            if ((this.onEndGeneralPostToSysproDelegate == null)) {
                this.onEndGeneralPostToSysproDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGeneralPostToSyspro);
            }
            if ((this.onGeneralPostToSysproCompletedDelegate == null)) {
                this.onGeneralPostToSysproCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeneralPostToSysproCompleted);
            }
            // Eleven entries in parameter order. The index mapping in OnBeginGeneralPostToSyspro,
            // 0 to 10, depends on this sequence.
            base.InvokeAsync(this.onBeginGeneralPostToSysproDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strBusinessObjectName,
                        dsData,
                        intFAID,
                        strDeviceName,
                        strMACAddress,
                        intBOID,
                        intPostType,
                        intAppUserId}, this.onEndGeneralPostToSysproDelegate, this.onGeneralPostToSysproCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginPostToSysproTLSelector(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string BusinessObjectName, System.Data.DataSet dsData, int FAID, string RowID, ref string strKeyWordsToReturn, string strDeviceName, string strMACAddress, int intBOID, int intPostType, int intAppUserID, ref int intJobID, System.AsyncCallback callback, object asyncState) {
            // Two ref parameters, strKeyWordsToReturn and intJobID, carry the caller's values with
            // the request. The values the service returns for them are read through
            // EndPostToSysproTLSelector.
            return base.Channel.BeginPostToSysproTLSelector(strDatabaseProvider, strDatabaseServer, strDatabaseName, BusinessObjectName, dsData, FAID, RowID, ref strKeyWordsToReturn, strDeviceName, strMACAddress, intBOID, intPostType, intAppUserID, ref intJobID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndPostToSysproTLSelector(ref string strKeyWordsToReturn, ref int intJobID, System.IAsyncResult result) {
            // The channel writes both ref values and returns the string result together in this
            // single End call.
            return base.Channel.EndPostToSysproTLSelector(ref strKeyWordsToReturn, ref intJobID, result);
        }
        
        /// <summary>
        /// Unpacks fourteen entries. The ref values sit at indexes 7 and 13, in the same order as
        /// the parameter list, not gathered at the end.
        /// </summary>
        private System.IAsyncResult OnBeginPostToSysproTLSelector(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string BusinessObjectName = ((string)(inValues[3]));
            System.Data.DataSet dsData = ((System.Data.DataSet)(inValues[4]));
            int FAID = ((int)(inValues[5]));
            string RowID = ((string)(inValues[6]));
            // Copied into a local so it can be passed by ref. The input value goes out with the
            // request, but any write-back to this local is not kept.
            string strKeyWordsToReturn = ((string)(inValues[7]));
            string strDeviceName = ((string)(inValues[8]));
            string strMACAddress = ((string)(inValues[9]));
            int intBOID = ((int)(inValues[10]));
            int intPostType = ((int)(inValues[11]));
            int intAppUserID = ((int)(inValues[12]));
            // Unboxing index 13 requires an int, and PostToSysproTLSelectorAsync boxes its int
            // parameter into that slot.
            int intJobID = ((int)(inValues[13]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginPostToSysproTLSelector(strDatabaseProvider, strDatabaseServer, strDatabaseName, BusinessObjectName, dsData, FAID, RowID, ref strKeyWordsToReturn, strDeviceName, strMACAddress, intBOID, intPostType, intAppUserID, ref intJobID, callback, asyncState);
        }
        
        /// <summary>
        /// Both ref locals are seeded with defaults (null and 0) only so they can be passed by ref.
        /// The End call supplies the real values.
        /// </summary>
        private object[] OnEndPostToSysproTLSelector(System.IAsyncResult result) {
            string strKeyWordsToReturn = this.GetDefaultValueForInitialization<string>();
            int intJobID = this.GetDefaultValueForInitialization<int>();
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndPostToSysproTLSelector(ref strKeyWordsToReturn, ref intJobID, result);
            // The results layout is [0] strKeyWordsToReturn, [1] intJobID, [2] the returned
            // string, with the ref outputs in parameter order ahead of the return value. For
            // example, keywords "A", job 7 and return "OK" give {"A", 7, "OK"}.
            return new object[] {
                    strKeyWordsToReturn,
                    intJobID,
                    retVal};
        }
        
        private void OnPostToSysproTLSelectorCompleted(object state) {
            if ((this.PostToSysproTLSelectorCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // PostToSysproTLSelectorCompletedEventArgs receives e.Results, the three-slot
                // array built in OnEndPostToSysproTLSelector.
                this.PostToSysproTLSelectorCompleted(this, new PostToSysproTLSelectorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PostToSysproTLSelectorAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string BusinessObjectName, System.Data.DataSet dsData, int FAID, string RowID, string strKeyWordsToReturn, string strDeviceName, string strMACAddress, int intBOID, int intPostType, int intAppUserID, int intJobID) {
            // Passes null as userState.
            this.PostToSysproTLSelectorAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, BusinessObjectName, dsData, FAID, RowID, strKeyWordsToReturn, strDeviceName, strMACAddress, intBOID, intPostType, intAppUserID, intJobID, null);
        }
        
        /// <remarks/>
        public void PostToSysproTLSelectorAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string BusinessObjectName, System.Data.DataSet dsData, int FAID, string RowID, string strKeyWordsToReturn, string strDeviceName, string strMACAddress, int intBOID, int intPostType, int intAppUserID, int intJobID, object userState) {
            // The delegate fields are filled lazily on first use, as in the other operations.
            if ((this.onBeginPostToSysproTLSelectorDelegate == null)) {
                this.onBeginPostToSysproTLSelectorDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginPostToSysproTLSelector);
            }
            if ((this.onEndPostToSysproTLSelectorDelegate == null)) {
                this.onEndPostToSysproTLSelectorDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndPostToSysproTLSelector);
            }
            if ((this.onPostToSysproTLSelectorCompletedDelegate == null)) {
                this.onPostToSysproTLSelectorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPostToSysproTLSelectorCompleted);
            }
            // Fourteen values in parameter order. strKeyWordsToReturn and intJobID are boxed by
            // value, so updated values reach the caller only through the completed event's
            // results, never through the caller's own variables.
            base.InvokeAsync(this.onBeginPostToSysproTLSelectorDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        BusinessObjectName,
                        dsData,
                        FAID,
                        RowID,
                        strKeyWordsToReturn,
                        strDeviceName,
                        strMACAddress,
                        intBOID,
                        intPostType,
                        intAppUserID,
                        intJobID}, this.onEndPostToSysproTLSelectorDelegate, this.onPostToSysproTLSelectorCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddTouchScreenUser(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int UserId, string UserName, bool LoggedOn, bool ClockedIn, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
            // Forwards nine operation arguments. The matching End method returns void, so this
            // operation yields no result data.
            return base.Channel.BeginAddTouchScreenUser(strDatabaseProvider, strDatabaseServer, strDatabaseName, UserId, UserName, LoggedOn, ClockedIn, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddTouchScreenUser(System.IAsyncResult result) {
            // Calling End completes the call and surfaces any service fault as an exception, even
            // though there is no return value.
            base.Channel.EndAddTouchScreenUser(result);
        }
        
        /// <summary>
        /// Nine entries: indexes 3, 5 and 6 are unboxed as int, bool and bool, and the rest are
        /// strings.
        /// </summary>
        private System.IAsyncResult OnBeginAddTouchScreenUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int UserId = ((int)(inValues[3]));
            string UserName = ((string)(inValues[4]));
            bool LoggedOn = ((bool)(inValues[5]));
            bool ClockedIn = ((bool)(inValues[6]));
            string strDeviceName = ((string)(inValues[7]));
            string strMACAddress = ((string)(inValues[8]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddTouchScreenUser(strDatabaseProvider, strDatabaseServer, strDatabaseName, UserId, UserName, LoggedOn, ClockedIn, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        /// <summary>
        /// End is still called, so the call is completed and any exception reaches InvokeAsync,
        /// which reports it as Error.
        /// </summary>
        private object[] OnEndAddTouchScreenUser(System.IAsyncResult result) {
            ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddTouchScreenUser(result);
            // Null is returned because there are no outputs. The completion handler below builds
            // plain AsyncCompletedEventArgs and never reads Results.
            return null;
        }
        
        private void OnAddTouchScreenUserCompleted(object state) {
            if ((this.AddTouchScreenUserCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Unlike the other handlers, this one builds no operation-specific args type.
                // Subscribers receive only Error, Cancelled and UserState.
                this.AddTouchScreenUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddTouchScreenUserAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int UserId, string UserName, bool LoggedOn, bool ClockedIn, string strDeviceName, string strMACAddress) {
            // Passes null as userState.
            this.AddTouchScreenUserAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, UserId, UserName, LoggedOn, ClockedIn, strDeviceName, strMACAddress, null);
        }
        
        /// <remarks/>
        public void AddTouchScreenUserAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int UserId, string UserName, bool LoggedOn, bool ClockedIn, string strDeviceName, string strMACAddress, object userState) {
            // The delegates are created lazily and cached, as for the other operations.
            if ((this.onBeginAddTouchScreenUserDelegate == null)) {
                this.onBeginAddTouchScreenUserDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddTouchScreenUser);
            }
            if ((this.onEndAddTouchScreenUserDelegate == null)) {
                this.onEndAddTouchScreenUserDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddTouchScreenUser);
            }
            if ((this.onAddTouchScreenUserCompletedDelegate == null)) {
                this.onAddTouchScreenUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddTouchScreenUserCompleted);
            }
            // Nine values in parameter order, matching indexes 0 to 8 in
            // OnBeginAddTouchScreenUser.
            base.InvokeAsync(this.onBeginAddTouchScreenUserDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        UserId,
                        UserName,
                        LoggedOn,
                        ClockedIn,
                        strDeviceName,
                        strMACAddress}, this.onEndAddTouchScreenUserDelegate, this.onAddTouchScreenUserCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateTouchScreenUser(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int UserId, bool OnOffIndicator, string ClockOrLog, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
            // Forwards eight operation arguments to the channel. The matching End method returns a
            // bool.
            return base.Channel.BeginUpdateTouchScreenUser(strDatabaseProvider, strDatabaseServer, strDatabaseName, UserId, OnOffIndicator, ClockOrLog, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUpdateTouchScreenUser(System.IAsyncResult result) {
            // Returns the service's bool result, or throws if the call faulted.
            return base.Channel.EndUpdateTouchScreenUser(result);
        }
        
        /// <summary>
        /// Eight entries: index 3 is an int, index 4 is a bool, and all others are strings.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateTouchScreenUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int UserId = ((int)(inValues[3]));
            bool OnOffIndicator = ((bool)(inValues[4]));
            string ClockOrLog = ((string)(inValues[5]));
            string strDeviceName = ((string)(inValues[6]));
            string strMACAddress = ((string)(inValues[7]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUpdateTouchScreenUser(strDatabaseProvider, strDatabaseServer, strDatabaseName, UserId, OnOffIndicator, ClockOrLog, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        private object[] OnEndUpdateTouchScreenUser(System.IAsyncResult result) {
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUpdateTouchScreenUser(result);
            // The bool is boxed into a one-element array, so Results[0] holds it when
            // UpdateTouchScreenUserCompletedEventArgs is built.
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateTouchScreenUserCompleted(object state) {
            if ((this.UpdateTouchScreenUserCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The args wrap e.Results together with the error, cancel flag and userState from
                // InvokeAsync.
                this.UpdateTouchScreenUserCompleted(this, new UpdateTouchScreenUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateTouchScreenUserAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int UserId, bool OnOffIndicator, string ClockOrLog, string strDeviceName, string strMACAddress) {
            // Passes null as userState.
            this.UpdateTouchScreenUserAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, UserId, OnOffIndicator, ClockOrLog, strDeviceName, strMACAddress, null);
        }
        
        /// <remarks/>
        public void UpdateTouchScreenUserAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int UserId, bool OnOffIndicator, string ClockOrLog, string strDeviceName, string strMACAddress, object userState) {
            // The delegates are created lazily and cached, as for the other operations.
            if ((this.onBeginUpdateTouchScreenUserDelegate == null)) {
                this.onBeginUpdateTouchScreenUserDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateTouchScreenUser);
            }
            if ((this.onEndUpdateTouchScreenUserDelegate == null)) {
                this.onEndUpdateTouchScreenUserDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateTouchScreenUser);
            }
            if ((this.onUpdateTouchScreenUserCompletedDelegate == null)) {
                this.onUpdateTouchScreenUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTouchScreenUserCompleted);
            }
            // Eight values in parameter order, matching indexes 0 to 7 in
            // OnBeginUpdateTouchScreenUser.
            base.InvokeAsync(this.onBeginUpdateTouchScreenUserDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        UserId,
                        OnOffIndicator,
                        ClockOrLog,
                        strDeviceName,
                        strMACAddress}, this.onEndUpdateTouchScreenUserDelegate, this.onUpdateTouchScreenUserCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddTouchScreenAuditTrail(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intRowID, string strViewName, int intFunctionAreaID, int intAppUserID, System.Collections.ObjectModel.ObservableCollection<string> strColumnName, System.Collections.ObjectModel.ObservableCollection<string> strType, System.Collections.ObjectModel.ObservableCollection<object> objInsert, string strInsertTableName, int intVBPId, int intVBPButtonID, System.AsyncCallback callback, object asyncState) {
            // Forwards all arguments to the channel, including three ObservableCollection
            // instances passed as object references.
            return base.Channel.BeginAddTouchScreenAuditTrail(strDatabaseProvider, strDatabaseServer, strDatabaseName, intRowID, strViewName, intFunctionAreaID, intAppUserID, strColumnName, strType, objInsert, strInsertTableName, intVBPId, intVBPButtonID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddTouchScreenAuditTrail(System.IAsyncResult result) {
            // Returns the service's string result, or throws if the call faulted.
            return base.Channel.EndAddTouchScreenAuditTrail(result);
        }
        
        /// <summary>
        /// Thirteen entries, with the three collections at indexes 7, 8 and 9. Generic classes are
        /// invariant, so an ObservableCollection&lt;string&gt; placed in slot 9 would fail the
        /// ObservableCollection&lt;object&gt; cast.
        /// </summary>
        private System.IAsyncResult OnBeginAddTouchScreenAuditTrail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int intRowID = ((int)(inValues[3]));
            string strViewName = ((string)(inValues[4]));
            int intFunctionAreaID = ((int)(inValues[5]));
            int intAppUserID = ((int)(inValues[6]));
            System.Collections.ObjectModel.ObservableCollection<string> strColumnName = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[7]));
            System.Collections.ObjectModel.ObservableCollection<string> strType = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[8]));
            System.Collections.ObjectModel.ObservableCollection<object> objInsert = ((System.Collections.ObjectModel.ObservableCollection<object>)(inValues[9]));
            string strInsertTableName = ((string)(inValues[10]));
            // Indexes 11 and 12 are the last two ints, read after the table-name string at index
            // 10.
            int intVBPId = ((int)(inValues[11]));
            int intVBPButtonID = ((int)(inValues[12]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddTouchScreenAuditTrail(strDatabaseProvider, strDatabaseServer, strDatabaseName, intRowID, strViewName, intFunctionAreaID, intAppUserID, strColumnName, strType, objInsert, strInsertTableName, intVBPId, intVBPButtonID, callback, asyncState);
        }
        
        private object[] OnEndAddTouchScreenAuditTrail(System.IAsyncResult result) {
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddTouchScreenAuditTrail(result);
            // A single string goes into Results[0] for AddTouchScreenAuditTrailCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        private void OnAddTouchScreenAuditTrailCompleted(object state) {
            if ((this.AddTouchScreenAuditTrailCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the completion data, including the one-slot results array, before
                // raising AddTouchScreenAuditTrailCompleted.
                this.AddTouchScreenAuditTrailCompleted(this, new AddTouchScreenAuditTrailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddTouchScreenAuditTrailAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intRowID, string strViewName, int intFunctionAreaID, int intAppUserID, System.Collections.ObjectModel.ObservableCollection<string> strColumnName, System.Collections.ObjectModel.ObservableCollection<string> strType, System.Collections.ObjectModel.ObservableCollection<object> objInsert, string strInsertTableName, int intVBPId, int intVBPButtonID) {
            // Passes null as userState.
            this.AddTouchScreenAuditTrailAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intRowID, strViewName, intFunctionAreaID, intAppUserID, strColumnName, strType, objInsert, strInsertTableName, intVBPId, intVBPButtonID, null);
        }
        
        /// <remarks/>
        public void AddTouchScreenAuditTrailAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intRowID, string strViewName, int intFunctionAreaID, int intAppUserID, System.Collections.ObjectModel.ObservableCollection<string> strColumnName, System.Collections.ObjectModel.ObservableCollection<string> strType, System.Collections.ObjectModel.ObservableCollection<object> objInsert, string strInsertTableName, int intVBPId, int intVBPButtonID, object userState) {
            // The delegates are created lazily and cached, as for the other operations.
            if ((this.onBeginAddTouchScreenAuditTrailDelegate == null)) {
                this.onBeginAddTouchScreenAuditTrailDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddTouchScreenAuditTrail);
            }
            if ((this.onEndAddTouchScreenAuditTrailDelegate == null)) {
                this.onEndAddTouchScreenAuditTrailDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddTouchScreenAuditTrail);
            }
            if ((this.onAddTouchScreenAuditTrailCompletedDelegate == null)) {
                this.onAddTouchScreenAuditTrailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddTouchScreenAuditTrailCompleted);
            }
            // Thirteen values in parameter order. The collections are stored as the caller's own
            // instances, so OnBeginAddTouchScreenAuditTrail receives those same objects at indexes
            // 7 to 9.
            base.InvokeAsync(this.onBeginAddTouchScreenAuditTrailDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intRowID,
                        strViewName,
                        intFunctionAreaID,
                        intAppUserID,
                        strColumnName,
                        strType,
                        objInsert,
                        strInsertTableName,
                        intVBPId,
                        intVBPButtonID}, this.onEndAddTouchScreenAuditTrailDelegate, this.onAddTouchScreenAuditTrailCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetBufferedDataByProcessStatus(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, ref System.Data.DataSet dsBufferedData, string strProcessStatus, string strBOName, int IntJobId, int intUserId, string strFilterColumnName, string strFilterValue, System.AsyncCallback callback, object asyncState) {
            // Forwards ten operation arguments to the channel. dsBufferedData is passed by
            // reference, so the channel's Begin method receives the caller's variable.
            return base.Channel.BeginGetBufferedDataByProcessStatus(strDatabaseProvider, strDatabaseServer, strDatabaseName, ref dsBufferedData, strProcessStatus, strBOName, IntJobId, intUserId, strFilterColumnName, strFilterValue, callback, asyncState);
        }
    }
}
#pragma warning restore 1591
