/*
 * Wraps each service operation in a begin/end pair on the client's private channel class,
 * following the asynchronous pattern of WCF's ChannelBase. Every Begin method packs its arguments
 * into an object array, in the contract's parameter order, and passes it with the operation name,
 * callback and state to BeginInvoke. It then returns the IAsyncResult that BeginInvoke gives back.
 * The matching End method hands that IAsyncResult to EndInvoke under the same operation name and
 * casts the returned object to the operation's result type. Where an operation has ref parameters,
 * the End method supplies a smaller array holding only those values and copies each slot back to
 * the caller after EndInvoke. The caller must keep the IAsyncResult from a Begin method and pass
 * it to the End method of the same operation.
 */
namespace CyvoNia.TalnoLiaService {
    using System.Data;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<ITalnoLiaWCFService>.ChannelBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
            
            /// <summary>
            /// Slots 0 to 2 carry the database provider, server and name, which lead most
            /// operations here. Slots 3 to 18 follow the signature one to one, so the array length
            /// of 19 equals the count of parameters before callback and asyncState. Adding,
            /// removing or reordering a parameter means renumbering every later slot and resizing
            /// the array, because the values are bound to the operation's parameters by position.
            /// </summary>
            public System.IAsyncResult BeginAddQMSampleResultEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, int intAppUserId, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[19];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intTestMethodID;
                _args[4] = intTestMethodExpectedResultId;
                _args[5] = intSampleID;
                // decimal, int and bool values are boxed as they are stored into the object array,
                // so reassigning the local variable after this line does not change what the slot
                // holds.
                _args[6] = decNumericValue;
                _args[7] = strTextValue;
                _args[8] = blnBooleanValue;
                _args[9] = intAppUserId;
                _args[10] = strResultType;
                _args[11] = strAdditionalData1;
                _args[12] = strAdditionalData2;
                // Slots 13 to 18 carry the capture limits, then the inner and outer specification
                // limits, each pair written max before min. Swapping a pair here would send a
                // capture max of 10 and min of 2 as max 2 and min 10, with no error raised on the
                // client side.
                _args[13] = decCaptureMax;
                _args[14] = decCaptureMin;
                _args[15] = decInnerSpecificationMax;
                _args[16] = decInnerSpecificationMin;
                _args[17] = decOuterSpecificationMax;
                _args[18] = decOuterSpecificationMin;
                // callback and asyncState are not part of the array; they go straight to
                // BeginInvoke, and asyncState is exposed again through the returned IAsyncResult.
                // The operation name string must be the same literal that
                // EndAddQMSampleResultEazyTouch passes to EndInvoke.
                System.IAsyncResult _result = this.BeginInvoke("AddQMSampleResultEazyTouch", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Must be given the IAsyncResult returned by BeginAddQMSampleResultEazyTouch. The
            /// empty array tells EndInvoke that this operation has no ref values to copy back, and
            /// a fault from the call surfaces here rather than in the Begin method.
            /// </summary>
            public int EndAddQMSampleResultEazyTouch(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is unboxed to int. If EndInvoke returned null, this unboxing cast
                // would throw a NullReferenceException instead of yielding zero.
                int _result = ((int)(this.EndInvoke("AddQMSampleResultEazyTouch", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Carries the same values as the add call, plus a record ID and override and audit
            /// fields, and these extra slots push the limits further back. intSampleResultsID takes
            /// slot 3, the three override values take 10 to 12, and AuditAppUserID takes 14. For
            /// example, decCaptureMax is at slot 13 in the add call but at slot 18 here, five slots
            /// later.
            /// </summary>
            public System.IAsyncResult BeginUpdateQMSampleResultEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intSampleResultsID, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, decimal decOverrideNumericValue, string strOverrideTextValue, bool blnOverrideBooleanValue, int intAppUserId, int AuditAppUserID, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, System.AsyncCallback callback, object asyncState) {
                // 24 slots, one for each parameter ahead of callback and asyncState.
                object[] _args = new object[24];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intSampleResultsID;
                _args[4] = intTestMethodID;
                _args[5] = intTestMethodExpectedResultId;
                _args[6] = intSampleID;
                _args[7] = decNumericValue;
                _args[8] = strTextValue;
                _args[9] = blnBooleanValue;
                // The override slots 10 to 12 repeat the numeric, text and boolean order of the
                // plain result at slots 7 to 9.
                _args[10] = decOverrideNumericValue;
                _args[11] = strOverrideTextValue;
                _args[12] = blnOverrideBooleanValue;
                _args[13] = intAppUserId;
                // AuditAppUserID travels in its own slot next to intAppUserId at slot 13, so the
                // update carries both user IDs.
                _args[14] = AuditAppUserID;
                _args[15] = strResultType;
                _args[16] = strAdditionalData1;
                _args[17] = strAdditionalData2;
                _args[18] = decCaptureMax;
                _args[19] = decCaptureMin;
                _args[20] = decInnerSpecificationMax;
                _args[21] = decInnerSpecificationMin;
                _args[22] = decOuterSpecificationMax;
                _args[23] = decOuterSpecificationMin;
                // Same dispatch as the add variant, under the update operation's own name.
                System.IAsyncResult _result = this.BeginInvoke("UpdateQMSampleResultEazyTouch", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unlike the add variant's int, this update's reply is unboxed to bool, and a null
            /// reply would throw.
            /// </summary>
            public bool EndUpdateQMSampleResultEazyTouch(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(this.EndInvoke("UpdateQMSampleResultEazyTouch", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the view name and the device's name and MAC address after the three connection
            /// strings. All six are strings and are stored as given, including null.
            /// </summary>
            public System.IAsyncResult BeginGetViewDataEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strView;
                _args[4] = strDeviceName;
                _args[5] = strMACAddress;
                System.IAsyncResult _result = this.BeginInvoke("GetViewDataEazyTouch", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A reference-type cast, not an unboxing, so a null reply yields a null DataSet rather
            /// than an exception; callers should check it before reading tables.
            /// </summary>
            public System.Data.DataSet EndGetViewDataEazyTouch(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetViewDataEazyTouch", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same shape as GetViewDataEazyTouch without the view and MAC address slots, giving
            /// four slots in all.
            /// </summary>
            public System.IAsyncResult BeginGetConnectionStringEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDeviceName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strDeviceName;
                System.IAsyncResult _result = this.BeginInvoke("GetConnectionStringEazyTouch", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A null string reply passes through this cast as null.
            /// </summary>
            public string EndGetConnectionStringEazyTouch(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(this.EndInvoke("GetConnectionStringEazyTouch", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// blnChecksumMatched is a ref parameter, so the caller's current value goes into slot
            /// 12 and is sent as input alongside the twelve ordinary arguments.
            /// </summary>
            public System.IAsyncResult BeginGetDataTLSelectorEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDataView, string strMainQuery, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, string strViewColumnName, string strfilterColumName, string strFiltervalue, ref bool blnChecksumMatched, System.AsyncCallback callback, object asyncState) {
                // 13 slots: twelve plain inputs and the one ref value, in signature order.
                object[] _args = new object[13];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strDataView;
                _args[4] = strMainQuery;
                _args[5] = intFunctionAreaID;
                _args[6] = intScannerNameId;
                _args[7] = blnFirstExecute;
                _args[8] = intUserID;
                _args[9] = strViewColumnName;
                _args[10] = strfilterColumName;
                _args[11] = strFiltervalue;
                _args[12] = blnChecksumMatched;
                System.IAsyncResult _result = this.BeginInvoke("GetDataTLSelectorEazyTouch", _args, callback, asyncState);
                // The slot is read back as soon as BeginInvoke returns, which can be before the
                // service has replied. The value produced by the call is delivered through the ref
                // parameter of EndGetDataTLSelectorEazyTouch.
                blnChecksumMatched = ((bool)(_args[12]));
                return _result;
            }
            
            /// <summary>
            /// The array holds only the ref parameter, so what was slot 12 in the Begin array is
            /// slot 0 here. EndInvoke fills that slot with the returned ref value, and the DataSet
            /// comes back separately as the return value.
            /// </summary>
            public System.Data.DataSet EndGetDataTLSelectorEazyTouch(ref bool blnChecksumMatched, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = blnChecksumMatched;
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetDataTLSelectorEazyTouch", _args, result)));
                // Unboxing requires slot 0 to hold a bool after EndInvoke; a null there would
                // throw.
                blnChecksumMatched = ((bool)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Sends a DataSet among ten scalar values; dsData is stored into slot 4 by reference,
            /// not cloned by this method.
            /// </summary>
            public System.IAsyncResult BeginGeneralPostToSyspro(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strBusinessObjectName, System.Data.DataSet dsData, int intFAID, string strDeviceName, string strMACAddress, int intBOID, int intPostType, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[11];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strBusinessObjectName;
                _args[4] = dsData;
                _args[5] = intFAID;
                _args[6] = strDeviceName;
                _args[7] = strMACAddress;
                _args[8] = intBOID;
                _args[9] = intPostType;
                _args[10] = intAppUserId;
                // The reply is obtained only through EndGeneralPostToSyspro with the IAsyncResult
                // returned here.
                System.IAsyncResult _result = this.BeginInvoke("GeneralPostToSyspro", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The string reply is returned as cast; null passes through.
            /// </summary>
            public string EndGeneralPostToSyspro(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(this.EndInvoke("GeneralPostToSyspro", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two ref parameters are interleaved with the ordinary inputs: strKeyWordsToReturn at
            /// slot 7 and intJobID at slot 13. Their slots follow the declared parameter order
            /// rather than being grouped by direction.
            /// </summary>
            public System.IAsyncResult BeginPostToSysproTLSelector(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string BusinessObjectName, System.Data.DataSet dsData, int FAID, string RowID, ref string strKeyWordsToReturn, string strDeviceName, string strMACAddress, int intBOID, int intPostType, int intAppUserID, ref int intJobID, System.AsyncCallback callback, object asyncState) {
                // 14 slots, one per parameter before callback, including both ref values.
                object[] _args = new object[14];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = BusinessObjectName;
                _args[4] = dsData;
                _args[5] = FAID;
                _args[6] = RowID;
                _args[7] = strKeyWordsToReturn;
                _args[8] = strDeviceName;
                _args[9] = strMACAddress;
                _args[10] = intBOID;
                _args[11] = intPostType;
                _args[12] = intAppUserID;
                _args[13] = intJobID;
                System.IAsyncResult _result = this.BeginInvoke("PostToSysproTLSelector", _args, callback, asyncState);
                // Like the other ref parameters, these reads take the slots' contents right after
                // BeginInvoke returns; the values set by the service come back through
                // EndPostToSysproTLSelector.
                strKeyWordsToReturn = ((string)(_args[7]));
                // Unboxing to int throws if slot 13 holds null.
                intJobID = ((int)(_args[13]));
                return _result;
            }
            
            /// <summary>
            /// The ref parameters come first and keep their relative order, so Begin slot 7 maps to
            /// slot 0 here and Begin slot 13 maps to slot 1. The read-back casts below assume slot
            /// 0 holds a string and slot 1 an int; reversing the two loads would make the int
            /// unboxing fail.
            /// </summary>
            public string EndPostToSysproTLSelector(ref string strKeyWordsToReturn, ref int intJobID, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = strKeyWordsToReturn;
                _args[1] = intJobID;
                // The string result is separate from the two ref outputs, which are copied back
                // only after EndInvoke returns.
                string _result = ((string)(this.EndInvoke("PostToSysproTLSelector", _args, result)));
                strKeyWordsToReturn = ((string)(_args[0]));
                intJobID = ((int)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Sends the user's ID and name with two independent flags, LoggedOn and ClockedIn, in
            /// slots 5 and 6; the operation returns no value.
            /// </summary>
            public System.IAsyncResult BeginAddTouchScreenUser(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int UserId, string UserName, bool LoggedOn, bool ClockedIn, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = UserId;
                _args[4] = UserName;
                _args[5] = LoggedOn;
                _args[6] = ClockedIn;
                _args[7] = strDeviceName;
                _args[8] = strMACAddress;
                System.IAsyncResult _result = this.BeginInvoke("AddTouchScreenUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Although it returns nothing, this method completes the pattern: EndInvoke is where
            /// the call's outcome, including any fault, is observed. Skipping it leaves a failure
            /// unseen.
            /// </summary>
            public void EndAddTouchScreenUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                this.EndInvoke("AddTouchScreenUser", _args, result);
            }
            
            /// <summary>
            /// A single OnOffIndicator flag at slot 4 is paired with the ClockOrLog string at slot
            /// 5; both are sent as given.
            /// </summary>
            public System.IAsyncResult BeginUpdateTouchScreenUser(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int UserId, bool OnOffIndicator, string ClockOrLog, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = UserId;
                _args[4] = OnOffIndicator;
                _args[5] = ClockOrLog;
                _args[6] = strDeviceName;
                _args[7] = strMACAddress;
                System.IAsyncResult _result = this.BeginInvoke("UpdateTouchScreenUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Reply is unboxed to bool; a null reply would throw.
            /// </summary>
            public bool EndUpdateTouchScreenUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(this.EndInvoke("UpdateTouchScreenUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The three ObservableCollection arguments are stored into slots 7 to 9 by reference
            /// and sent as three separate lists; no count check between them is made here.
            /// </summary>
            public System.IAsyncResult BeginAddTouchScreenAuditTrail(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intRowID, string strViewName, int intFunctionAreaID, int intAppUserID, System.Collections.ObjectModel.ObservableCollection<string> strColumnName, System.Collections.ObjectModel.ObservableCollection<string> strType, System.Collections.ObjectModel.ObservableCollection<object> objInsert, string strInsertTableName, int intVBPId, int intVBPButtonID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[13];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intRowID;
                _args[4] = strViewName;
                _args[5] = intFunctionAreaID;
                _args[6] = intAppUserID;
                _args[7] = strColumnName;
                _args[8] = strType;
                _args[9] = objInsert;
                _args[10] = strInsertTableName;
                _args[11] = intVBPId;
                _args[12] = intVBPButtonID;
                System.IAsyncResult _result = this.BeginInvoke("AddTouchScreenAuditTrail", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// String reply, with null passed through.
            /// </summary>
            public string EndAddTouchScreenAuditTrail(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(this.EndInvoke("AddTouchScreenAuditTrail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// dsBufferedData is a ref DataSet at slot 3, so its current contents are sent as
            /// input, and a DataSet comes back in its place through the End method.
            /// </summary>
            public System.IAsyncResult BeginGetBufferedDataByProcessStatus(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, ref System.Data.DataSet dsBufferedData, string strProcessStatus, string strBOName, int IntJobId, int intUserId, string strFilterColumnName, string strFilterValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = dsBufferedData;
                _args[4] = strProcessStatus;
                _args[5] = strBOName;
                _args[6] = IntJobId;
                _args[7] = intUserId;
                _args[8] = strFilterColumnName;
                _args[9] = strFilterValue;
                System.IAsyncResult _result = this.BeginInvoke("GetBufferedDataByProcessStatus", _args, callback, asyncState);
                // Reassigns the caller's reference from slot 3 as it stands once BeginInvoke
                // returns; the DataSet returned by the service arrives through
                // EndGetBufferedDataByProcessStatus.
                dsBufferedData = ((System.Data.DataSet)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// Two outputs come back: the bool return value and the ref DataSet. Slot 0 here stands
            /// for slot 3 of the Begin array.
            /// </summary>
            public bool EndGetBufferedDataByProcessStatus(ref System.Data.DataSet dsBufferedData, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = dsBufferedData;
                bool _result = ((bool)(this.EndInvoke("GetBufferedDataByProcessStatus", _args, result)));
                // The caller's variable is replaced by whatever EndInvoke leaves in slot 0, which
                // may be a different DataSet instance than the one passed in, or null.
                dsBufferedData = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// blnActiveIndicator at slot 4 is followed by ScannerGuid, which is sent as a plain
            /// string rather than a Guid.
            /// </summary>
            public System.IAsyncResult BeginGetAllWorkflowFunctionAreaMapsRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intWorkflowID, bool blnActiveIndicator, string ScannerGuid, string strDeviceName, string strMACAddress, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intWorkflowID;
                _args[4] = blnActiveIndicator;
                _args[5] = ScannerGuid;
                _args[6] = strDeviceName;
                _args[7] = strMACAddress;
                _args[8] = intAppUserId;
                System.IAsyncResult _result = this.BeginInvoke("GetAllWorkflowFunctionAreaMapsRF", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// DataSet reply; a null passes through the cast.
            /// </summary>
            public System.Data.DataSet EndGetAllWorkflowFunctionAreaMapsRF(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetAllWorkflowFunctionAreaMapsRF", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// These parameters lack the str prefix but still fill slots 0 to 2 with provider,
            /// server and database name, in the same order as the other operations.
            /// </summary>
            public System.IAsyncResult BeginAddTouchFunctionAudit(string DatabaseProvider, string DatabaseServer, string DatabaseName, int intFAID, int intWorkflowID, int intScannerNameID, int intAppUserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = DatabaseProvider;
                _args[1] = DatabaseServer;
                _args[2] = DatabaseName;
                _args[3] = intFAID;
                _args[4] = intWorkflowID;
                _args[5] = intScannerNameID;
                _args[6] = intAppUserID;
                System.IAsyncResult _result = this.BeginInvoke("AddTouchFunctionAudit", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// int reply; a null reply would make the unboxing throw.
            /// </summary>
            public int EndAddTouchFunctionAudit(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("AddTouchFunctionAudit", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// strJobIds is a single string in slot 4 next to the buffered DataSet in slot 3;
            /// whatever format it uses for several IDs is passed through unchanged.
            /// </summary>
            public System.IAsyncResult BeginBufferedPostCancelJob(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.Data.DataSet dsBufferedData, string strJobIds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = dsBufferedData;
                _args[4] = strJobIds;
                System.IAsyncResult _result = this.BeginInvoke("BufferedPostCancelJob", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// bool reply unboxed; throws on null.
            /// </summary>
            public bool EndBufferedPostCancelJob(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(this.EndInvoke("BufferedPostCancelJob", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same layout as BufferedPostCancelJob, but slot 4 holds an int process status instead
            /// of the job ID string.
            /// </summary>
            public System.IAsyncResult BeginSetBufferPostProcessStatus(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.Data.DataSet dsBufferedData, int intProcessStatus, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = dsBufferedData;
                _args[4] = intProcessStatus;
                System.IAsyncResult _result = this.BeginInvoke("SetBufferPostProcessStatus", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// bool reply unboxed; throws on null.
            /// </summary>
            public bool EndSetBufferPostProcessStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(this.EndInvoke("SetBufferPostProcessStatus", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the three connection values and intFAID, in four slots.
            /// </summary>
            public System.IAsyncResult BeginGetQMPromptSequence(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFAID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intFAID;
                System.IAsyncResult _result = this.BeginInvoke("GetQMPromptSequence", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// DataSet reply; a null passes through.
            /// </summary>
            public System.Data.DataSet EndGetQMPromptSequence(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetQMPromptSequence", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one strConnection in slot 0 instead of the provider, server and name triple,
            /// so every later slot is two lower than it would be with the triple. The six prompt
            /// strings fill slots 3 to 8 in order.
            /// </summary>
            public System.IAsyncResult BeginAddQMSampleEazyTouch(string strConnection, int intProductID, int intTestMethodGroupID, string strPrompt1, string strPrompt2, string strPrompt3, string strPrompt4, string strPrompt5, string strPrompt6, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = strConnection;
                _args[1] = intProductID;
                _args[2] = intTestMethodGroupID;
                _args[3] = strPrompt1;
                _args[4] = strPrompt2;
                _args[5] = strPrompt3;
                _args[6] = strPrompt4;
                _args[7] = strPrompt5;
                _args[8] = strPrompt6;
                _args[9] = intAppUserId;
                System.IAsyncResult _result = this.BeginInvoke("AddQMSampleEazyTouch", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// int reply unboxed; throws on null.
            /// </summary>
            public int EndAddQMSampleEazyTouch(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("AddQMSampleEazyTouch", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same 19-slot layout as BeginAddQMSampleResultEazyTouch, sent under a
            /// different operation name. Any change to one layout has to be repeated here and in
            /// the Android variant.
            /// </summary>
            public System.IAsyncResult BeginAddQMSampleResult(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, int intAppUserId, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[19];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intTestMethodID;
                _args[4] = intTestMethodExpectedResultId;
                _args[5] = intSampleID;
                _args[6] = decNumericValue;
                _args[7] = strTextValue;
                _args[8] = blnBooleanValue;
                _args[9] = intAppUserId;
                _args[10] = strResultType;
                _args[11] = strAdditionalData1;
                _args[12] = strAdditionalData2;
                _args[13] = decCaptureMax;
                _args[14] = decCaptureMin;
                _args[15] = decInnerSpecificationMax;
                _args[16] = decInnerSpecificationMin;
                _args[17] = decOuterSpecificationMax;
                _args[18] = decOuterSpecificationMin;
                System.IAsyncResult _result = this.BeginInvoke("AddQMSampleResult", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// int reply unboxed; throws on null.
            /// </summary>
            public int EndAddQMSampleResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("AddQMSampleResult", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same 24-slot layout as the EazyTouch update, sent under its own operation name.
            /// </summary>
            public System.IAsyncResult BeginUpdateQMSampleResult(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intSampleResultsID, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, decimal decOverrideNumericValue, string strOverrideTextValue, bool blnOverrideBooleanValue, int intAppUserId, int AuditAppUserID, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[24];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intSampleResultsID;
                _args[4] = intTestMethodID;
                _args[5] = intTestMethodExpectedResultId;
                _args[6] = intSampleID;
                _args[7] = decNumericValue;
                _args[8] = strTextValue;
                _args[9] = blnBooleanValue;
                _args[10] = decOverrideNumericValue;
                _args[11] = strOverrideTextValue;
                _args[12] = blnOverrideBooleanValue;
                _args[13] = intAppUserId;
                _args[14] = AuditAppUserID;
                _args[15] = strResultType;
                _args[16] = strAdditionalData1;
                _args[17] = strAdditionalData2;
                _args[18] = decCaptureMax;
                _args[19] = decCaptureMin;
                _args[20] = decInnerSpecificationMax;
                _args[21] = decInnerSpecificationMin;
                _args[22] = decOuterSpecificationMax;
                _args[23] = decOuterSpecificationMin;
                System.IAsyncResult _result = this.BeginInvoke("UpdateQMSampleResult", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing, unlike the bool of the EazyTouch update and the int of the Android
            /// update. EndInvoke is still needed to observe completion or a fault.
            /// </summary>
            public void EndUpdateQMSampleResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                this.EndInvoke("UpdateQMSampleResult", _args, result);
            }
            
            /// <summary>
            /// Sends every result as one CSV string in slot 4 instead of the per-field slots of the
            /// other QM result calls. strReturnMessage is a ref string at slot 5.
            /// </summary>
            public System.IAsyncResult BeginAddUpdateQMSampleResultAndroid(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intAppUserId, string strResultsCSV, ref string strReturnMessage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intAppUserId;
                _args[4] = strResultsCSV;
                _args[5] = strReturnMessage;
                System.IAsyncResult _result = this.BeginInvoke("AddUpdateQMSampleResultAndroid", _args, callback, asyncState);
                // Read back as soon as BeginInvoke returns; the message produced by the service
                // arrives through EndAddUpdateQMSampleResultAndroid.
                strReturnMessage = ((string)(_args[5]));
                return _result;
            }
            
            /// <summary>
            /// Returns a string result plus the ref message; Begin slot 5 maps to slot 0 here.
            /// </summary>
            public string EndAddUpdateQMSampleResultAndroid(ref string strReturnMessage, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = strReturnMessage;
                string _result = ((string)(this.EndInvoke("AddUpdateQMSampleResultAndroid", _args, result)));
                // The caller's message is overwritten with the slot's content after EndInvoke, and
                // it may be null.
                strReturnMessage = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Same 19-slot layout as the other add variants.
            /// </summary>
            public System.IAsyncResult BeginAddQMSampleResultAndroid(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, int intAppUserId, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[19];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intTestMethodID;
                _args[4] = intTestMethodExpectedResultId;
                _args[5] = intSampleID;
                _args[6] = decNumericValue;
                _args[7] = strTextValue;
                _args[8] = blnBooleanValue;
                _args[9] = intAppUserId;
                _args[10] = strResultType;
                _args[11] = strAdditionalData1;
                _args[12] = strAdditionalData2;
                _args[13] = decCaptureMax;
                _args[14] = decCaptureMin;
                _args[15] = decInnerSpecificationMax;
                _args[16] = decInnerSpecificationMin;
                _args[17] = decOuterSpecificationMax;
                _args[18] = decOuterSpecificationMin;
                System.IAsyncResult _result = this.BeginInvoke("AddQMSampleResultAndroid", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// int reply unboxed; throws on null.
            /// </summary>
            public int EndAddQMSampleResultAndroid(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("AddQMSampleResultAndroid", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same 24-slot layout as the other update variants; its End method returns int.
            /// </summary>
            public System.IAsyncResult BeginUpdateQMSampleResultAndroid(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intSampleResultsID, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, decimal decOverrideNumericValue, string strOverrideTextValue, bool blnOverrideBooleanValue, int intAppUserId, int AuditAppUserID, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[24];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intSampleResultsID;
                _args[4] = intTestMethodID;
                _args[5] = intTestMethodExpectedResultId;
                _args[6] = intSampleID;
                _args[7] = decNumericValue;
                _args[8] = strTextValue;
                _args[9] = blnBooleanValue;
                _args[10] = decOverrideNumericValue;
                _args[11] = strOverrideTextValue;
                _args[12] = blnOverrideBooleanValue;
                _args[13] = intAppUserId;
                _args[14] = AuditAppUserID;
                _args[15] = strResultType;
                _args[16] = strAdditionalData1;
                _args[17] = strAdditionalData2;
                _args[18] = decCaptureMax;
                _args[19] = decCaptureMin;
                _args[20] = decInnerSpecificationMax;
                _args[21] = decInnerSpecificationMin;
                _args[22] = decOuterSpecificationMax;
                _args[23] = decOuterSpecificationMin;
                System.IAsyncResult _result = this.BeginInvoke("UpdateQMSampleResultAndroid", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// int reply unboxed; throws on null.
            /// </summary>
            public int EndUpdateQMSampleResultAndroid(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("UpdateQMSampleResultAndroid", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes only a server name and database name, with no provider slot, so the panel name
            /// sits at slot 2 rather than 3. Two flags follow it.
            /// </summary>
            public System.IAsyncResult BeginGetPanelByName(string strServerName, string strDatabaseName, string strPanelName, bool blnActiveIndicator, bool blnLayoutIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = strPanelName;
                _args[3] = blnActiveIndicator;
                _args[4] = blnLayoutIndicator;
                System.IAsyncResult _result = this.BeginInvoke("GetPanelByName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// DataSet reply; a null passes through.
            /// </summary>
            public System.Data.DataSet EndGetPanelByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetPanelByName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two-string connection prefix as GetPanelByName, followed by three int IDs.
            /// </summary>
            public System.IAsyncResult BeginGetAllActiveLayoutsByFunctionAreaId(string strServerName, string strDatabaseName, int intFunctionAreaId, int intAppUserGroupId, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = intFunctionAreaId;
                _args[3] = intAppUserGroupId;
                _args[4] = intAppUserId;
                System.IAsyncResult _result = this.BeginInvoke("GetAllActiveLayoutsByFunctionAreaId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// DataSet reply; a null passes through.
            /// </summary>
            public System.Data.DataSet EndGetAllActiveLayoutsByFunctionAreaId(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetAllActiveLayoutsByFunctionAreaId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The widest call here, with 34 values matching the 34 parameters before callback and
            /// asyncState. intHeaderFontSize is last, at slot 33, and is separate from intFontSize
            /// at slot 6. A parameter added in the middle would shift every later slot, including
            /// the header font size.
            /// </summary>
            public System.IAsyncResult BeginSaveLayout(string strServerName, string strDatabaseName, int intFunctionAreaId, string strLayoutDescription, bool blnDefaultLayoutIndicator, string strFont, int intFontSize, string strHeaderXml, string strDetailXml, string strHeaderColourColumnName, string strLineColourColumnName, bool blnBufferdIndicator, int intScannerTypeId, string strHeaderColumnDisplay, string strLineColumnDisplay, bool blnActiveIndicator, int intAuditAppuserId, string strHeaderXmlFilter, string strDetailXmlFilter, string strLayoutName, bool blnUserIndicator, bool blnUserGroupIndicator, System.Data.DataSet dsUserPermission, System.Data.DataSet dsUnallocatedUserPermission, System.Data.DataSet dsUserGroupPermission, System.Data.DataSet dsUnallocatedUserGroupPermission, string strHeaderFilterColumnName, string strHeaderFilterColumnValue, string strLineFilterColumnName, string strLineFilterValue, string strGroupByColumns, System.Data.DataSet dsHeaderLayoutColours, System.Data.DataSet dsLineLayoutColours, int intHeaderFontSize, System.AsyncCallback callback, object asyncState) {
                // Length 34; it must stay equal to the highest slot index plus one.
                object[] _args = new object[34];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = intFunctionAreaId;
                _args[3] = strLayoutDescription;
                _args[4] = blnDefaultLayoutIndicator;
                _args[5] = strFont;
                _args[6] = intFontSize;
                _args[7] = strHeaderXml;
                _args[8] = strDetailXml;
                _args[9] = strHeaderColourColumnName;
                _args[10] = strLineColourColumnName;
                _args[11] = blnBufferdIndicator;
                _args[12] = intScannerTypeId;
                _args[13] = strHeaderColumnDisplay;
                _args[14] = strLineColumnDisplay;
                _args[15] = blnActiveIndicator;
                _args[16] = intAuditAppuserId;
                _args[17] = strHeaderXmlFilter;
                _args[18] = strDetailXmlFilter;
                _args[19] = strLayoutName;
                _args[20] = blnUserIndicator;
                _args[21] = blnUserGroupIndicator;
                // The four permission DataSets go in order: allocated users, unallocated users,
                // allocated groups, then unallocated groups. They are stored by reference, and
                // their order must match the contract's parameter order.
                _args[22] = dsUserPermission;
                _args[23] = dsUnallocatedUserPermission;
                _args[24] = dsUserGroupPermission;
                _args[25] = dsUnallocatedUserGroupPermission;
                _args[26] = strHeaderFilterColumnName;
                _args[27] = strHeaderFilterColumnValue;
                _args[28] = strLineFilterColumnName;
                _args[29] = strLineFilterValue;
                _args[30] = strGroupByColumns;
                // The header and line colour DataSets sit next to each other at slots 31 and 32.
                // Swapping them would apply each set to the other section with no client-side
                // error.
                _args[31] = dsHeaderLayoutColours;
                _args[32] = dsLineLayoutColours;
                _args[33] = intHeaderFontSize;
                // The returned IAsyncResult is the only handle for completing SaveLayout; the
                // caller keeps it and passes it to EndInvoke under the same operation name.
                System.IAsyncResult _result = this.BeginInvoke("SaveLayout", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
