/*
 * Implements the asynchronous Begin/End side of the service contract on the channel nested in the
 * client, by packing each call's arguments into an object array and handing it to the WCF
 * ChannelBase BeginInvoke and EndInvoke helpers under the operation's name. Each Begin method puts
 * every contract parameter into the array in signature order and returns the IAsyncResult that the
 * caller later passes to the matching End method. Each End method builds a smaller array holding
 * only the ref parameters, in the same relative order. EndInvoke fills that array, and the method
 * copies the values back and unboxes or casts the return value. The methods share no state beyond
 * the channel inherited from the base class, so the only ordering rule is that each Begin is
 * paired with the End that uses the same operation name.
 */
namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<ITalnoLiaWCFService>.ChannelBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
            /// <summary>
            /// Completes a SaveLayout call. The operation has no ref parameters, so EndInvoke gets
            /// an empty array and only the return value is read. The boxed result is unboxed
            /// straight to bool, so a null reply raises a NullReferenceException instead of
            /// yielding false.
            /// </summary>
            public bool EndSaveLayout(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The operation name string must be spelled exactly as in the Begin call so that
                // EndInvoke reads the reply using the right operation description.
                return ((bool)(base.EndInvoke("SaveLayout", _args, result)));
            }

            /// <summary>
            /// Starts GetLayoutPermissions with all eight contract parameters in slots 0 to 7 in
            /// signature order, including the four DataSet ref parameters. The callback and
            /// asyncState are not part of the array; they go to BeginInvoke separately.
            /// </summary>
            public System.IAsyncResult BeginGetLayoutPermissions(string strServerName, string strDatabaseName, int intLayoutId, ref System.Data.DataSet dsUnassignedUserGroups, ref System.Data.DataSet dsAssignedUserGroups, ref System.Data.DataSet dsUnassignedUsers, ref System.Data.DataSet dsAssignedUsers, int intCompanyID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = intLayoutId;
                // The four DataSets occupy slots 3 to 6. These indices must stay in step with the
                // copy-back lines below and with the parameter order of the contract operation.
                _args[3] = dsUnassignedUserGroups;
                _args[4] = dsAssignedUserGroups;
                _args[5] = dsUnassignedUsers;
                _args[6] = dsAssignedUsers;
                _args[7] = intCompanyID;
                System.IAsyncResult _result = base.BeginInvoke("GetLayoutPermissions", _args, callback, asyncState);
                // Copies the ref slots back right after BeginInvoke returns. At this point they
                // still hold what the caller passed in, so the server's DataSets only reach the
                // caller through EndGetLayoutPermissions.
                dsUnassignedUserGroups = ((System.Data.DataSet)(_args[3]));
                dsAssignedUserGroups = ((System.Data.DataSet)(_args[4]));
                dsUnassignedUsers = ((System.Data.DataSet)(_args[5]));
                dsAssignedUsers = ((System.Data.DataSet)(_args[6]));
                return _result;
            }

            /// <summary>
            /// Finishes GetLayoutPermissions. The array holds just the four ref DataSets,
            /// renumbered 0 to 3 in the same relative order as in the Begin call, so
            /// dsUnassignedUserGroups moves from slot 3 there to slot 0 here. The boolean result is
            /// returned after the DataSets have been copied back.
            /// </summary>
            public bool EndGetLayoutPermissions(ref System.Data.DataSet dsUnassignedUserGroups, ref System.Data.DataSet dsAssignedUserGroups, ref System.Data.DataSet dsUnassignedUsers, ref System.Data.DataSet dsAssignedUsers, System.IAsyncResult result) {
                object[] _args = new object[4];
                _args[0] = dsUnassignedUserGroups;
                _args[1] = dsAssignedUserGroups;
                _args[2] = dsUnassignedUsers;
                _args[3] = dsAssignedUsers;
                // EndInvoke must run before the copy-back lines because it writes the reply's
                // DataSets into the array. Reading the slots first would just return the caller's
                // own inputs.
                bool _result = ((bool)(base.EndInvoke("GetLayoutPermissions", _args, result)));
                dsUnassignedUserGroups = ((System.Data.DataSet)(_args[0]));
                dsAssignedUserGroups = ((System.Data.DataSet)(_args[1]));
                dsUnassignedUsers = ((System.Data.DataSet)(_args[2]));
                dsAssignedUsers = ((System.Data.DataSet)(_args[3]));
                return _result;
            }

            /// <summary>
            /// Single-input operation: the int is boxed into slot 0, and there is nothing to copy
            /// back, so the method only hands over the IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginGetData(int value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = value;
                // Even with no ref parameters, the returned IAsyncResult is the only handle
                // EndGetData can use to collect the reply.
                System.IAsyncResult _result = base.BeginInvoke("GetData", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply is a reference-type cast, so a null string from the service comes back as
            /// null instead of throwing.
            /// </summary>
            public string EndGetData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetData", _args, result)));
                return _result;
            }

            /// <summary>
            /// The CompositeType reference goes into slot 0 as is. It is the only argument, so no
            /// slot is read back after BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginGetDataUsingDataContract(CompositeType composite, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = composite;
                System.IAsyncResult _result = base.BeginInvoke("GetDataUsingDataContract", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply back to CompositeType. A reply object of another type would raise
            /// InvalidCastException here, at the End call, not at Begin.
            /// </summary>
            public CompositeType EndGetDataUsingDataContract(System.IAsyncResult result) {
                object[] _args = new object[0];
                CompositeType _result = ((CompositeType)(base.EndInvoke("GetDataUsingDataContract", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetLogin with 28 parameters in one array. Plain inputs such as server,
            /// database, credentials and device details are mixed with 17 ref parameters scattered
            /// among them, for example intScannerNameId at slot 7, strExpiryDate at 16 and
            /// intActivityTimer at 27.
            /// </summary>
            public System.IAsyncResult BeginGetLogin(string strDatabaseServer, string strDatabaseName, string strUserName, string strPassword, ref string strblnSysAdmin, ref string OperatorName, string strScannerName, ref int intScannerNameId, ref string strblnFixedIndicator, ref string strQueryStoredProcedure, string strCompanyId, ref string strPrefix, int intLoggingOn, string strDeviceVersion, string strMACAddress, string strDeviceUniqueId, ref string strExpiryDate, ref string strExceptionMessage, ref int intLicCountId, int intUserId, ref string strblnShowMinimise, ref string strblnExitPasswordRequired, ref string strblnScannerInputIndicator, ref string strblnCameraScannerIndicator, ref bool blnOffLine, ref string strLicenceCountIds, ref bool blnAllowMultipleLoggon, ref int intActivityTimer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[28];
                _args[0] = strDatabaseServer;
                _args[1] = strDatabaseName;
                _args[2] = strUserName;
                _args[3] = strPassword;
                _args[4] = strblnSysAdmin;
                _args[5] = OperatorName;
                _args[6] = strScannerName;
                // Value-type ref parameters, such as this int and the bools at slots 24 and 26,
                // are boxed into the array. The later (int) and (bool) casts unbox them and would
                // throw if a slot held null or a different type.
                _args[7] = intScannerNameId;
                _args[8] = strblnFixedIndicator;
                _args[9] = strQueryStoredProcedure;
                _args[10] = strCompanyId;
                _args[11] = strPrefix;
                _args[12] = intLoggingOn;
                _args[13] = strDeviceVersion;
                _args[14] = strMACAddress;
                _args[15] = strDeviceUniqueId;
                _args[16] = strExpiryDate;
                _args[17] = strExceptionMessage;
                _args[18] = intLicCountId;
                _args[19] = intUserId;
                _args[20] = strblnShowMinimise;
                _args[21] = strblnExitPasswordRequired;
                _args[22] = strblnScannerInputIndicator;
                _args[23] = strblnCameraScannerIndicator;
                _args[24] = blnOffLine;
                _args[25] = strLicenceCountIds;
                _args[26] = blnAllowMultipleLoggon;
                _args[27] = intActivityTimer;
                // BeginInvoke receives the full 28-slot array. The callback runs when the call
                // completes, and EndGetLogin must then be called with the returned IAsyncResult to
                // get the reply's ref values.
                System.IAsyncResult _result = base.BeginInvoke("GetLogin", _args, callback, asyncState);
                // The copy-back covers exactly the 17 ref slots (4, 5, 7, 8, 9, 11, 16, 17, 18 and
                // 20 to 27) and skips the 11 pure inputs (0 to 3, 6, 10, 12 to 15 and 19). Adding
                // a contract parameter means renumbering every index after it, both here and in
                // EndGetLogin.
                strblnSysAdmin = ((string)(_args[4]));
                OperatorName = ((string)(_args[5]));
                intScannerNameId = ((int)(_args[7]));
                strblnFixedIndicator = ((string)(_args[8]));
                strQueryStoredProcedure = ((string)(_args[9]));
                strPrefix = ((string)(_args[11]));
                strExpiryDate = ((string)(_args[16]));
                strExceptionMessage = ((string)(_args[17]));
                intLicCountId = ((int)(_args[18]));
                strblnShowMinimise = ((string)(_args[20]));
                strblnExitPasswordRequired = ((string)(_args[21]));
                strblnScannerInputIndicator = ((string)(_args[22]));
                strblnCameraScannerIndicator = ((string)(_args[23]));
                blnOffLine = ((bool)(_args[24]));
                strLicenceCountIds = ((string)(_args[25]));
                blnAllowMultipleLoggon = ((bool)(_args[26]));
                intActivityTimer = ((int)(_args[27]));
                return _result;
            }

            /// <summary>
            /// Completes GetLogin. Only the 17 ref parameters are passed, compacted to slots 0 to
            /// 16 in their original order. For example, Begin's slot 4 (strblnSysAdmin) becomes 0,
            /// slot 7 (intScannerNameId) becomes 2, slot 16 (strExpiryDate) becomes 6 and slot 27
            /// (intActivityTimer) becomes 16.
            /// </summary>
            public int EndGetLogin(ref string strblnSysAdmin, ref string OperatorName, ref int intScannerNameId, ref string strblnFixedIndicator, ref string strQueryStoredProcedure, ref string strPrefix, ref string strExpiryDate, ref string strExceptionMessage, ref int intLicCountId, ref string strblnShowMinimise, ref string strblnExitPasswordRequired, ref string strblnScannerInputIndicator, ref string strblnCameraScannerIndicator, ref bool blnOffLine, ref string strLicenceCountIds, ref bool blnAllowMultipleLoggon, ref int intActivityTimer, System.IAsyncResult result) {
                object[] _args = new object[17];
                _args[0] = strblnSysAdmin;
                _args[1] = OperatorName;
                _args[2] = intScannerNameId;
                _args[3] = strblnFixedIndicator;
                _args[4] = strQueryStoredProcedure;
                _args[5] = strPrefix;
                _args[6] = strExpiryDate;
                _args[7] = strExceptionMessage;
                _args[8] = intLicCountId;
                _args[9] = strblnShowMinimise;
                _args[10] = strblnExitPasswordRequired;
                _args[11] = strblnScannerInputIndicator;
                _args[12] = strblnCameraScannerIndicator;
                _args[13] = blnOffLine;
                _args[14] = strLicenceCountIds;
                _args[15] = blnAllowMultipleLoggon;
                _args[16] = intActivityTimer;
                // The int result is unboxed only after EndInvoke has written the reply's values
                // into the array. The following lines then hand those values back to the caller.
                int _result = ((int)(base.EndInvoke("GetLogin", _args, result)));
                strblnSysAdmin = ((string)(_args[0]));
                OperatorName = ((string)(_args[1]));
                intScannerNameId = ((int)(_args[2]));
                strblnFixedIndicator = ((string)(_args[3]));
                strQueryStoredProcedure = ((string)(_args[4]));
                strPrefix = ((string)(_args[5]));
                strExpiryDate = ((string)(_args[6]));
                strExceptionMessage = ((string)(_args[7]));
                intLicCountId = ((int)(_args[8]));
                strblnShowMinimise = ((string)(_args[9]));
                strblnExitPasswordRequired = ((string)(_args[10]));
                strblnScannerInputIndicator = ((string)(_args[11]));
                strblnCameraScannerIndicator = ((string)(_args[12]));
                // blnOffLine and blnAllowMultipleLoggon travel as real bools and are unboxed. The
                // strbln-prefixed values travel as strings and are returned without any
                // conversion.
                blnOffLine = ((bool)(_args[13]));
                strLicenceCountIds = ((string)(_args[14]));
                blnAllowMultipleLoggon = ((bool)(_args[15]));
                intActivityTimer = ((int)(_args[16]));
                return _result;
            }

            /// <summary>
            /// Both parameters are ref and there are no inputs, so the array holds just the two
            /// strings. After BeginInvoke they are copied back unchanged; the filled values come
            /// from EndCurrentWCFVersionAndPath.
            /// </summary>
            public System.IAsyncResult BeginCurrentWCFVersionAndPath(ref string strPath, ref string strVersion, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = strPath;
                _args[1] = strVersion;
                System.IAsyncResult _result = base.BeginInvoke("CurrentWCFVersionAndPath", _args, callback, asyncState);
                strPath = ((string)(_args[0]));
                strVersion = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// A void operation: EndInvoke's return value is discarded, and the only results are
            /// the two strings read back from the array. They keep slots 0 and 1, the same as in
            /// the Begin call, because no input parameters come before them.
            /// </summary>
            public void EndCurrentWCFVersionAndPath(ref string strPath, ref string strVersion, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = strPath;
                _args[1] = strVersion;
                base.EndInvoke("CurrentWCFVersionAndPath", _args, result);
                strPath = ((string)(_args[0]));
                strVersion = ((string)(_args[1]));
            }

            /// <summary>
            /// Five string inputs fill slots 0 to 4. The ref strException sits last at slot 5 and
            /// is the only slot copied back after BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginCheckAndAddVersionInstalled(string strDatabaseServer, string strDatabaseName, string strModuleName, string strModuleVersion, string strServerName, ref string strException, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = strDatabaseServer;
                _args[1] = strDatabaseName;
                _args[2] = strModuleName;
                _args[3] = strModuleVersion;
                _args[4] = strServerName;
                _args[5] = strException;
                System.IAsyncResult _result = base.BeginInvoke("CheckAndAddVersionInstalled", _args, callback, asyncState);
                strException = ((string)(_args[5]));
                return _result;
            }

            /// <summary>
            /// strException moves from slot 5 in the Begin call to slot 0 here, because the End
            /// array holds ref parameters only. The bool result and the exception text are both
            /// read after EndInvoke.
            /// </summary>
            public bool EndCheckAndAddVersionInstalled(ref string strException, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = strException;
                bool _result = ((bool)(base.EndInvoke("CheckAndAddVersionInstalled", _args, result)));
                strException = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Has the same parameter shape as BeginCheckAndAddVersionInstalled but is sent under
            /// the GetModuleVersionInstalled name. The two differ only in the operation string, so
            /// when editing one, its Begin and End strings must stay identical.
            /// </summary>
            public System.IAsyncResult BeginGetModuleVersionInstalled(string strDatabaseServer, string strDatabaseName, string strModuleName, string strModuleVersion, string strServerName, ref string strException, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = strDatabaseServer;
                _args[1] = strDatabaseName;
                _args[2] = strModuleName;
                _args[3] = strModuleVersion;
                _args[4] = strServerName;
                _args[5] = strException;
                System.IAsyncResult _result = base.BeginInvoke("GetModuleVersionInstalled", _args, callback, asyncState);
                strException = ((string)(_args[5]));
                return _result;
            }

            /// <summary>
            /// Returns the bool reply together with the exception text from slot 0. The unboxing
            /// cast throws if the reply carries no value.
            /// </summary>
            public bool EndGetModuleVersionInstalled(ref string strException, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = strException;
                bool _result = ((bool)(base.EndInvoke("GetModuleVersionInstalled", _args, result)));
                strException = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Four plain inputs and no ref parameters, so nothing is read back from the array
            /// after BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginGetScannerFunctionAreaAndroid(string strServerName, string strDatabaseName, string strScannerName, int intUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = strScannerName;
                _args[3] = intUserId;
                System.IAsyncResult _result = base.BeginInvoke("GetScannerFunctionAreaAndroid", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Passes an empty argument array, matching the operation's lack of ref parameters, and
            /// returns the reply cast to string.
            /// </summary>
            public string EndGetScannerFunctionAreaAndroid(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetScannerFunctionAreaAndroid", _args, result)));
                return _result;
            }

            /// <summary>
            /// Takes the same four inputs, in the same slots, as
            /// BeginGetScannerFunctionAreaAndroid. Only the operation name and the End method's
            /// return type differ.
            /// </summary>
            public System.IAsyncResult BeginGetScannerOfflineFunctionAreaAndroid(string strServerName, string strDatabaseName, string strScannerName, int intUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = strScannerName;
                _args[3] = intUserId;
                System.IAsyncResult _result = base.BeginInvoke("GetScannerOfflineFunctionAreaAndroid", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to the dcOfflineFunctionData data contract, which is the only way
            /// the offline function data reaches the caller.
            /// </summary>
            public dcOfflineFunctionData EndGetScannerOfflineFunctionAreaAndroid(System.IAsyncResult result) {
                object[] _args = new object[0];
                dcOfflineFunctionData _result = ((dcOfflineFunctionData)(base.EndInvoke("GetScannerOfflineFunctionAreaAndroid", _args, result)));
                return _result;
            }

            /// <summary>
            /// Four string inputs occupy slots 0 to 3. The three ref parameters follow at slots 4
            /// to 6: two bools and the connection string.
            /// </summary>
            public System.IAsyncResult BeginGetScannerNameIDByDesc(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDesc, ref bool blnFixedIndicator, ref bool blnCameraScannerIndicator, ref string gstrConnectionString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strDesc;
                _args[4] = blnFixedIndicator;
                _args[5] = blnCameraScannerIndicator;
                _args[6] = gstrConnectionString;
                System.IAsyncResult _result = base.BeginInvoke("GetScannerNameIDByDesc", _args, callback, asyncState);
                // These assignments only echo the caller's values back. The reply's indicators and
                // connection string are read in EndGetScannerNameIDByDesc.
                blnFixedIndicator = ((bool)(_args[4]));
                blnCameraScannerIndicator = ((bool)(_args[5]));
                gstrConnectionString = ((string)(_args[6]));
                return _result;
            }

            /// <summary>
            /// Ref slots 4, 5 and 6 from the Begin call become 0, 1 and 2 here. The int result is
            /// unboxed first, then the three values are copied back to the caller.
            /// </summary>
            public int EndGetScannerNameIDByDesc(ref bool blnFixedIndicator, ref bool blnCameraScannerIndicator, ref string gstrConnectionString, System.IAsyncResult result) {
                object[] _args = new object[3];
                _args[0] = blnFixedIndicator;
                _args[1] = blnCameraScannerIndicator;
                _args[2] = gstrConnectionString;
                int _result = ((int)(base.EndInvoke("GetScannerNameIDByDesc", _args, result)));
                blnFixedIndicator = ((bool)(_args[0]));
                blnCameraScannerIndicator = ((bool)(_args[1]));
                gstrConnectionString = ((string)(_args[2]));
                return _result;
            }

            /// <summary>
            /// Six string inputs and no ref parameters. The result arrives only as the int returned
            /// by EndGetAppUserIdRF.
            /// </summary>
            public System.IAsyncResult BeginGetAppUserIdRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string UserName, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = UserName;
                _args[4] = strDeviceName;
                _args[5] = strMACAddress;
                System.IAsyncResult _result = base.BeginInvoke("GetAppUserIdRF", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the int reply; a reply with no value throws instead of defaulting to zero.
            /// </summary>
            public int EndGetAppUserIdRF(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetAppUserIdRF", _args, result)));
                return _result;
            }

            /// <summary>
            /// The two ref strings sit at opposite ends of the array, strSelectedIds at slot 0 and
            /// strReturnMessage at slot 11, with ten inputs between them. Only those two slots are
            /// copied back.
            /// </summary>
            public System.IAsyncResult BeginAndroidVBPButtonClick(ref string strSelectedIds, string strCurrentDataCSV, string strViewName, int intFAID, string strTableName, int intVBPID, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserID, string strScannerName, ref string strReturnMessage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[12];
                _args[0] = strSelectedIds;
                _args[1] = strCurrentDataCSV;
                _args[2] = strViewName;
                _args[3] = intFAID;
                _args[4] = strTableName;
                _args[5] = intVBPID;
                _args[6] = strDatabaseProvider;
                _args[7] = strDatabaseServer;
                _args[8] = strDatabaseName;
                _args[9] = intUserID;
                _args[10] = strScannerName;
                _args[11] = strReturnMessage;
                System.IAsyncResult _result = base.BeginInvoke("AndroidVBPButtonClick", _args, callback, asyncState);
                strSelectedIds = ((string)(_args[0]));
                strReturnMessage = ((string)(_args[11]));
                return _result;
            }

            /// <summary>
            /// strSelectedIds keeps slot 0, while strReturnMessage moves from slot 11 to slot 1
            /// because the End array lists only the ref parameters in order. The string result is
            /// separate from both.
            /// </summary>
            public string EndAndroidVBPButtonClick(ref string strSelectedIds, ref string strReturnMessage, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = strSelectedIds;
                _args[1] = strReturnMessage;
                string _result = ((string)(base.EndInvoke("AndroidVBPButtonClick", _args, result)));
                strSelectedIds = ((string)(_args[0]));
                strReturnMessage = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Uses eighteen slots. strSelectedIds is at 0 and eleven inputs fill 1 to 11, ending
            /// with intSubroutineMapID. Six ref values follow at 12 to 17: the return message,
            /// three grid flags and two JSON strings.
            /// </summary>
            public System.IAsyncResult BeginAndroidSubroutineButtonClick(ref string strSelectedIds, string strCurrentDataCSV, string strViewName, int intFAID, string strTableName, int intSubroutineID, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserID, string strScannerName, int intSubroutineMapID, ref string strReturnMessage, ref bool blnRefreshGrid, ref bool blnCloseGrid, ref bool blnFirstRowOnly, ref string strGridSelectedRowsJSON, ref string strFlowStepsRowsJson, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[18];
                _args[0] = strSelectedIds;
                _args[1] = strCurrentDataCSV;
                _args[2] = strViewName;
                _args[3] = intFAID;
                _args[4] = strTableName;
                _args[5] = intSubroutineID;
                _args[6] = strDatabaseProvider;
                _args[7] = strDatabaseServer;
                _args[8] = strDatabaseName;
                _args[9] = intUserID;
                _args[10] = strScannerName;
                _args[11] = intSubroutineMapID;
                _args[12] = strReturnMessage;
                _args[13] = blnRefreshGrid;
                _args[14] = blnCloseGrid;
                _args[15] = blnFirstRowOnly;
                _args[16] = strGridSelectedRowsJSON;
                _args[17] = strFlowStepsRowsJson;
                System.IAsyncResult _result = base.BeginInvoke("AndroidSubroutineButtonClick", _args, callback, asyncState);
                // Copies back slot 0 and slots 12 to 17, the seven ref parameters. The slots in
                // between hold inputs and are never read.
                strSelectedIds = ((string)(_args[0]));
                strReturnMessage = ((string)(_args[12]));
                blnRefreshGrid = ((bool)(_args[13]));
                blnCloseGrid = ((bool)(_args[14]));
                blnFirstRowOnly = ((bool)(_args[15]));
                strGridSelectedRowsJSON = ((string)(_args[16]));
                strFlowStepsRowsJson = ((string)(_args[17]));
                return _result;
            }

            /// <summary>
            /// The seven ref parameters are compacted to slots 0 to 6. Slot 0 is unchanged, and
            /// Begin's slots 12 to 17 become 1 to 6, so strGridSelectedRowsJSON moves from 16 to 5.
            /// </summary>
            public string EndAndroidSubroutineButtonClick(ref string strSelectedIds, ref string strReturnMessage, ref bool blnRefreshGrid, ref bool blnCloseGrid, ref bool blnFirstRowOnly, ref string strGridSelectedRowsJSON, ref string strFlowStepsRowsJson, System.IAsyncResult result) {
                object[] _args = new object[7];
                _args[0] = strSelectedIds;
                _args[1] = strReturnMessage;
                _args[2] = blnRefreshGrid;
                _args[3] = blnCloseGrid;
                _args[4] = blnFirstRowOnly;
                _args[5] = strGridSelectedRowsJSON;
                _args[6] = strFlowStepsRowsJson;
                // EndInvoke fills all seven slots before any are read. The three flag slots are
                // unboxed to bool, so each must hold a boolean once the reply has been processed.
                string _result = ((string)(base.EndInvoke("AndroidSubroutineButtonClick", _args, result)));
                strSelectedIds = ((string)(_args[0]));
                strReturnMessage = ((string)(_args[1]));
                blnRefreshGrid = ((bool)(_args[2]));
                blnCloseGrid = ((bool)(_args[3]));
                blnFirstRowOnly = ((bool)(_args[4]));
                strGridSelectedRowsJSON = ((string)(_args[5]));
                strFlowStepsRowsJson = ((string)(_args[6]));
                return _result;
            }

            /// <summary>
            /// Follows the same pattern as BeginAndroidVBPButtonClick with more inputs. The only
            /// ref parameters are strSelectedIds at slot 0 and strReturnMessage at slot 17, with
            /// sixteen inputs filling 1 to 16.
            /// </summary>
            public System.IAsyncResult BeginAndroidGeneralPosting(ref string strSelectedIds, string strCurrentDataCSV, string strViewName, int intFAID, string strTableName, int intVBPID, int intVBPButtonID, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserID, string strRequestSource, string strBOName, int intBOID, int intPostType, int intRowCount, string strScannerName, ref string strReturnMessage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[18];
                _args[0] = strSelectedIds;
                _args[1] = strCurrentDataCSV;
                _args[2] = strViewName;
                _args[3] = intFAID;
                _args[4] = strTableName;
                _args[5] = intVBPID;
                _args[6] = intVBPButtonID;
                _args[7] = strDatabaseProvider;
                _args[8] = strDatabaseServer;
                _args[9] = strDatabaseName;
                _args[10] = intUserID;
                _args[11] = strRequestSource;
                _args[12] = strBOName;
                _args[13] = intBOID;
                _args[14] = intPostType;
                _args[15] = intRowCount;
                _args[16] = strScannerName;
                _args[17] = strReturnMessage;
                System.IAsyncResult _result = base.BeginInvoke("AndroidGeneralPosting", _args, callback, asyncState);
                strSelectedIds = ((string)(_args[0]));
                strReturnMessage = ((string)(_args[17]));
                return _result;
            }

            /// <summary>
            /// Reads back strSelectedIds from slot 0 and strReturnMessage from slot 1 (slot 17 in
            /// the Begin array) after EndInvoke, alongside the string result.
            /// </summary>
            public string EndAndroidGeneralPosting(ref string strSelectedIds, ref string strReturnMessage, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = strSelectedIds;
                _args[1] = strReturnMessage;
                string _result = ((string)(base.EndInvoke("AndroidGeneralPosting", _args, result)));
                strSelectedIds = ((string)(_args[0]));
                strReturnMessage = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Sends the dcUser object in slot 0. The user data comes back only as the return value
            /// of EndGetHelloData, not through the argument.
            /// </summary>
            public System.IAsyncResult BeginGetHelloData(dcUser gtUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = gtUser;
                System.IAsyncResult _result = base.BeginInvoke("GetHelloData", _args, callback, asyncState);
                return _result;
            }

            public dcUser EndGetHelloData(System.IAsyncResult result) {
                object[] _args = new object[0];
                dcUser _result = ((dcUser)(base.EndInvoke("GetHelloData", _args, result)));
                return _result;
            }

            /// <summary>
            /// Ten inputs, led by the dcScannerProcessedData contract. There are no ref parameters,
            /// so the processed result is available only as the return value of
            /// EndGetDsScannerProcessedData.
            /// </summary>
            public System.IAsyncResult BeginGetDsScannerProcessedData(dcScannerProcessedData dataContractScannerProcessedData, string strScannerName, int intLicenseCountID, bool blnFixedScanner, bool blnSubroutineFromGrids, string strAuditTrailTable, string strAuditTrailIds, int intCompanyId, int intSiteId, int intUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = dataContractScannerProcessedData;
                _args[1] = strScannerName;
                _args[2] = intLicenseCountID;
                _args[3] = blnFixedScanner;
                _args[4] = blnSubroutineFromGrids;
                _args[5] = strAuditTrailTable;
                _args[6] = strAuditTrailIds;
                _args[7] = intCompanyId;
                _args[8] = intSiteId;
                _args[9] = intUserId;
                System.IAsyncResult _result = base.BeginInvoke("GetDsScannerProcessedData", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply back to dcScannerProcessedData, the same contract type that was sent
            /// in.
            /// </summary>
            public dcScannerProcessedData EndGetDsScannerProcessedData(System.IAsyncResult result) {
                object[] _args = new object[0];
                dcScannerProcessedData _result = ((dcScannerProcessedData)(base.EndInvoke("GetDsScannerProcessedData", _args, result)));
                return _result;
            }

            /// <summary>
            /// Ten inputs fill slots 0 to 9, and the ref blnChecksumMatched sits at slot 10. It is
            /// the one value copied back.
            /// </summary>
            public System.IAsyncResult BeginGetGeneralHeaderData(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDocumentView, string strUserFilterColumn, int intUserFilterValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, ref bool blnChecksumMatched, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[11];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strDocumentView;
                _args[4] = strUserFilterColumn;
                _args[5] = intUserFilterValue;
                _args[6] = intFunctionAreaID;
                _args[7] = intScannerNameId;
                _args[8] = blnFirstExecute;
                _args[9] = intUserID;
                _args[10] = blnChecksumMatched;
                System.IAsyncResult _result = base.BeginInvoke("GetGeneralHeaderData", _args, callback, asyncState);
                blnChecksumMatched = ((bool)(_args[10]));
                return _result;
            }

            /// <summary>
            /// The checksum flag moves from slot 10 to slot 0. After EndInvoke, the string result
            /// and the flag from the reply are returned together.
            /// </summary>
            public string EndGetGeneralHeaderData(ref bool blnChecksumMatched, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = blnChecksumMatched;
                string _result = ((string)(base.EndInvoke("GetGeneralHeaderData", _args, result)));
                blnChecksumMatched = ((bool)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Uses the same layout as BeginGetGeneralHeaderData, with the detail view, key column
            /// and key value in slots 3 to 5. blnChecksumMatched again sits last, at slot 10.
            /// </summary>
            public System.IAsyncResult BeginGetGeneralDetailData(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDetailView, string strKeyColumn, string strKeyValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, ref bool blnChecksumMatched, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[11];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strDetailView;
                _args[4] = strKeyColumn;
                _args[5] = strKeyValue;
                _args[6] = intFunctionAreaID;
                _args[7] = intScannerNameId;
                _args[8] = blnFirstExecute;
                _args[9] = intUserID;
                _args[10] = blnChecksumMatched;
                System.IAsyncResult _result = base.BeginInvoke("GetGeneralDetailData", _args, callback, asyncState);
                blnChecksumMatched = ((bool)(_args[10]));
                return _result;
            }

            /// <summary>
            /// Reads blnChecksumMatched from slot 0 once EndInvoke has filled it, then returns the
            /// detail data as a string.
            /// </summary>
            public string EndGetGeneralDetailData(ref bool blnChecksumMatched, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = blnChecksumMatched;
                string _result = ((string)(base.EndInvoke("GetGeneralDetailData", _args, result)));
                blnChecksumMatched = ((bool)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Two extra filter inputs at slots 6 and 7 shift the later parameters, so
            /// blnChecksumMatched is at slot 12 here instead of 10 as in BeginGetGeneralHeaderData.
            /// </summary>
            public System.IAsyncResult BeginGetGeneralHeaderDataEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDocumentView, string strUserFilterColumn, int intUserFilterValue, string strFilterColumnName, string strFilterColumnValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, ref bool blnChecksumMatched, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[13];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strDocumentView;
                _args[4] = strUserFilterColumn;
                _args[5] = intUserFilterValue;
                _args[6] = strFilterColumnName;
                _args[7] = strFilterColumnValue;
                _args[8] = intFunctionAreaID;
                _args[9] = intScannerNameId;
                _args[10] = blnFirstExecute;
                _args[11] = intUserID;
                _args[12] = blnChecksumMatched;
                System.IAsyncResult _result = base.BeginInvoke("GetGeneralHeaderDataEazyTouch", _args, callback, asyncState);
                blnChecksumMatched = ((bool)(_args[12]));
                return _result;
            }

            /// <summary>
            /// Unlike EndGetGeneralHeaderData, which returns a string, this method casts the reply
            /// to a DataSet. The checksum flag still comes back through slot 0.
            /// </summary>
            public System.Data.DataSet EndGetGeneralHeaderDataEazyTouch(ref bool blnChecksumMatched, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = blnChecksumMatched;
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetGeneralHeaderDataEazyTouch", _args, result)));
                blnChecksumMatched = ((bool)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Mirrors BeginGetGeneralHeaderDataEazyTouch for detail data: twelve inputs, then
            /// blnChecksumMatched at slot 12.
            /// </summary>
            public System.IAsyncResult BeginGetGeneralDetailDataEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDetailView, string strKeyColumn, string strKeyValue, string strFilterColumnName, string strFilterValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID, ref bool blnChecksumMatched, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[13];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strDetailView;
                _args[4] = strKeyColumn;
                _args[5] = strKeyValue;
                _args[6] = strFilterColumnName;
                _args[7] = strFilterValue;
                _args[8] = intFunctionAreaID;
                _args[9] = intScannerNameId;
                _args[10] = blnFirstExecute;
                _args[11] = intUserID;
                _args[12] = blnChecksumMatched;
                System.IAsyncResult _result = base.BeginInvoke("GetGeneralDetailDataEazyTouch", _args, callback, asyncState);
                blnChecksumMatched = ((bool)(_args[12]));
                return _result;
            }

            /// <summary>
            /// Returns a DataSet and copies the checksum flag back from slot 0, exactly as
            /// EndGetGeneralHeaderDataEazyTouch does under its own operation name.
            /// </summary>
            public System.Data.DataSet EndGetGeneralDetailDataEazyTouch(ref bool blnChecksumMatched, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = blnChecksumMatched;
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetGeneralDetailDataEazyTouch", _args, result)));
                blnChecksumMatched = ((bool)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Five inputs and no ref parameters; EndGetViewDataJobID reads the reply as a string.
            /// </summary>
            public System.IAsyncResult BeginGetViewDataJobID(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, int intJobID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strView;
                _args[4] = intJobID;
                System.IAsyncResult _result = base.BeginInvoke("GetViewDataJobID", _args, callback, asyncState);
                return _result;
            }

            public string EndGetViewDataJobID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetViewDataJobID", _args, result)));
                return _result;
            }

            /// <summary>
            /// The dcFlowStepProcessing contract travels in slot 0 with seven options after it. The
            /// updated contract is returned by EndFlowStepProcessing as a reply value, not through
            /// a ref slot.
            /// </summary>
            public System.IAsyncResult BeginFlowStepProcessing(dcFlowStepProcessing dataContractFlowStepProcessing, bool blnSubRoutineFromGrid, int intSubroutineButtonMapID, string strGridDataJSON, int intRepeatStepId, bool blnUserSelection, bool blnSelectionOne, bool blnStandardSuggestion, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = dataContractFlowStepProcessing;
                _args[1] = blnSubRoutineFromGrid;
                _args[2] = intSubroutineButtonMapID;
                _args[3] = strGridDataJSON;
                _args[4] = intRepeatStepId;
                _args[5] = blnUserSelection;
                _args[6] = blnSelectionOne;
                _args[7] = blnStandardSuggestion;
                System.IAsyncResult _result = base.BeginInvoke("FlowStepProcessing", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to dcFlowStepProcessing; the caller gets the returned object, not
            /// the instance it sent.
            /// </summary>
            public dcFlowStepProcessing EndFlowStepProcessing(System.IAsyncResult result) {
                object[] _args = new object[0];
                dcFlowStepProcessing _result = ((dcFlowStepProcessing)(base.EndInvoke("FlowStepProcessing", _args, result)));
                return _result;
            }

            /// <summary>
            /// Takes only the database server. EndGetCompanies returns the reply as an
            /// ObservableCollection of object, so callers must cast the elements themselves.
            /// </summary>
            public System.IAsyncResult BeginGetCompanies(string strDatabaseServer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = strDatabaseServer;
                System.IAsyncResult _result = base.BeginInvoke("GetCompanies", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<object> EndGetCompanies(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<object> _result = ((System.Collections.ObjectModel.ObservableCollection<object>)(base.EndInvoke("GetCompanies", _args, result)));
                return _result;
            }

            /// <summary>
            /// Three string inputs in signature order and no ref parameters; the column information
            /// comes back as a string from EndGetViewColumnName.
            /// </summary>
            public System.IAsyncResult BeginGetViewColumnName(string strDatabaseServer, string strDatabaseName, string ViewName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = strDatabaseServer;
                _args[1] = strDatabaseName;
                _args[2] = ViewName;
                System.IAsyncResult _result = base.BeginInvoke("GetViewColumnName", _args, callback, asyncState);
                return _result;
            }

            public string EndGetViewColumnName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetViewColumnName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Ten inputs, including the job and device identifiers and the bRealTimeProcessing
            /// flag at slot 7, with no ref parameters.
            /// </summary>
            public System.IAsyncResult BeginJobCompleteRF(string strDatabaseServer, string strDatabaseName, string ScannerName, int UserId, string ScannerGuid, int JobId, string PrinterName, bool bRealTimeProcessing, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = strDatabaseServer;
                _args[1] = strDatabaseName;
                _args[2] = ScannerName;
                _args[3] = UserId;
                _args[4] = ScannerGuid;
                _args[5] = JobId;
                _args[6] = PrinterName;
                _args[7] = bRealTimeProcessing;
                _args[8] = strDeviceName;
                _args[9] = strMACAddress;
                System.IAsyncResult _result = base.BeginInvoke("JobCompleteRF", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the bool reply of JobCompleteRF. The IAsyncResult passed in must be the one
            /// returned by BeginJobCompleteRF.
            /// </summary>
            public bool EndJobCompleteRF(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("JobCompleteRF", _args, result)));
                return _result;
            }
        }
    }
}
