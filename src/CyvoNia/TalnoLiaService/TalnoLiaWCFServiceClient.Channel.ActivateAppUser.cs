namespace CyvoNia.TalnoLiaService {
    using System;

    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {

        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<ITalnoLiaWCFService>.ChannelBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {

            /// <summary>
            /// Each Begin method packs its service parameters into an object array. Callback and
            /// asyncState are left out. Slot order must match the parameter order of the operation
            /// on ITalnoLiaWCFService, because BeginInvoke matches slots by position. Here exReturn
            /// is slot 1 and intuserId is slot 2. Inserting or reordering a parameter means
            /// shifting every later index.
            /// </summary>
            public System.IAsyncResult BeginActivateAppUser(clsUser objUser, ref string exReturn, int intuserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intuserId;
                // The string must equal the operation name the contract declares. A mismatch is
                // not caught by the compiler and only shows up when the call is made.
                System.IAsyncResult _result = base.BeginInvoke("ActivateAppUser", _args, callback, asyncState);
                // This reads back the slot it wrote two lines up, so after Begin returns exReturn
                // holds whatever that slot contains. The service's reply for a ref parameter
                // reaches the caller through the matching End method.
                exReturn = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// The End array holds only the ref parameters, in the order they appear in the Begin
            /// signature; here that is just exReturn at slot 0. EndInvoke fills these slots from
            /// the reply. It waits for the call to finish if it has not yet, and rethrows any fault
            /// or communication error the call raised.
            /// </summary>
            public bool EndActivateAppUser(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                // Unboxing to bool throws if EndInvoke returns null, so the operation has to send
                // back a value.
                bool _result = ((bool)(base.EndInvoke("ActivateAppUser", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Same slot layout as BeginActivateAppUser, with exReturn in slot 1 and the user id in
            /// slot 2.
            /// </summary>
            public System.IAsyncResult BeginDeActivateAppUser(clsUser objUser, ref string exReturn, int intUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intUserId;
                System.IAsyncResult _result = base.BeginInvoke("DeActivateAppUser", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Mirrors EndActivateAppUser: one ref slot for exReturn, bool result.
            /// </summary>
            public bool EndDeActivateAppUser(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("DeActivateAppUser", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// There are two ref parameters, exReturn in slot 1 and dsUsers in slot 2, and
            /// strLoginName follows in slot 3. Position follows the signature, not whether a
            /// parameter is in or out.
            /// </summary>
            public System.IAsyncResult BeginGetAppUserByLoginName(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, string strLoginName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsUsers;
                _args[3] = strLoginName;
                System.IAsyncResult _result = base.BeginInvoke("GetAppUserByLoginName", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsUsers = ((System.Data.DataSet)(_args[2]));
                return _result;
            }

            /// <summary>
            /// End renumbers the ref parameters alone, so exReturn is slot 0 and dsUsers is slot 1,
            /// not 1 and 2 as in Begin.
            /// </summary>
            public bool EndGetAppUserByLoginName(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsUsers;
                bool _result = ((bool)(base.EndInvoke("GetAppUserByLoginName", _args, result)));
                exReturn = ((string)(_args[0]));
                // Casting null to DataSet yields null rather than throwing, so dsUsers can come
                // back null.
                dsUsers = ((System.Data.DataSet)(_args[1]));
                return _result;
            }

            /// <summary>
            /// strTableName is ref, so the caller's value is sent and the End method may replace it
            /// with the service's value.
            /// </summary>
            public System.IAsyncResult BeginCheckAppUserTableExists(clsUser objUser, ref string exReturn, ref string strTableName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = strTableName;
                System.IAsyncResult _result = base.BeginInvoke("CheckAppUserTableExists", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                strTableName = ((string)(_args[2]));
                return _result;
            }

            /// <summary>
            /// Slot 0 is exReturn and slot 1 is strTableName, the two ref parameters in signature
            /// order.
            /// </summary>
            public bool EndCheckAppUserTableExists(ref string exReturn, ref string strTableName, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = strTableName;
                bool _result = ((bool)(base.EndInvoke("CheckAppUserTableExists", _args, result)));
                exReturn = ((string)(_args[0]));
                strTableName = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// There are fourteen slots, one for every parameter except callback and asyncState.
            /// Only exReturn is ref, so strPassword and dtTableNonCoreColumns are send-only and
            /// nothing from them is read back.
            /// </summary>
            public System.IAsyncResult BeginUpdateAppUser(clsUser objUser, ref string exReturn, string strLoginName, string strFirstName, string strSurname, string strEmail, bool blnSiteAdmin, string strPhone, string strPassword, bool blnForcePassChange, int intAuditUserId, int intAppUserId, bool blnAllowPassChange, System.Data.DataTable dtTableNonCoreColumns, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[14];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = strLoginName;
                _args[3] = strFirstName;
                _args[4] = strSurname;
                _args[5] = strEmail;
                _args[6] = blnSiteAdmin;
                _args[7] = strPhone;
                _args[8] = strPassword;
                _args[9] = blnForcePassChange;
                _args[10] = intAuditUserId;
                _args[11] = intAppUserId;
                _args[12] = blnAllowPassChange;
                _args[13] = dtTableNonCoreColumns;
                System.IAsyncResult _result = base.BeginInvoke("UpdateAppUser", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Only exReturn comes back, since the update's other parameters are by value.
            /// </summary>
            public bool EndUpdateAppUser(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("UpdateAppUser", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Unlike the other AppUser operations, exReturn is passed by value here, so it is
            /// send-only. The only ref parameter is blnAppUserName in slot 3.
            /// </summary>
            public System.IAsyncResult BeginCheckAppUser(clsUser objUser, string exReturn, string strLoginName, ref bool blnAppUserName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = strLoginName;
                _args[3] = blnAppUserName;
                System.IAsyncResult _result = base.BeginInvoke("CheckAppUser", _args, callback, asyncState);
                // blnAppUserName is a value type, so this unboxes whatever slot 3 holds when
                // BeginInvoke returns.
                blnAppUserName = ((bool)(_args[3]));
                return _result;
            }

            /// <summary>
            /// The array has one slot because exReturn is not ref in this operation; blnAppUserName
            /// is slot 0.
            /// </summary>
            public bool EndCheckAppUser(ref bool blnAppUserName, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = blnAppUserName;
                bool _result = ((bool)(base.EndInvoke("CheckAppUser", _args, result)));
                // Unboxing null to bool throws NullReferenceException, so a reply without this
                // value fails here instead of giving false.
                blnAppUserName = ((bool)(_args[0]));
                return _result;
            }

            /// <summary>
            /// exReturn is by value here too, so the End method has no ref parameters.
            /// </summary>
            public System.IAsyncResult BeginGetConnectionData(clsUser objUser, string exReturn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = objUser;
                _args[1] = exReturn;
                return base.BeginInvoke("GetConnectionData", _args, callback, asyncState);
            }

            /// <summary>
            /// The array is empty because nothing but the return value comes back.
            /// </summary>
            public bool EndGetConnectionData(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("GetConnectionData", _args, result)));
            }

            /// <summary>
            /// There are twelve slots. Several neighbours share a type: the three database strings,
            /// and strFilterColumnName before strFilterValue. Swapping two of them still compiles
            /// but sends each value to the other parameter.
            /// </summary>
            public System.IAsyncResult BeginGetDataTLSelector(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string DataView, string MainQuery, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int UserID, string ViewColumnName, string strFilterColumnName, string strFilterValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[12];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = DataView;
                _args[4] = MainQuery;
                _args[5] = intFunctionAreaID;
                _args[6] = intScannerNameId;
                _args[7] = blnFirstExecute;
                _args[8] = UserID;
                _args[9] = ViewColumnName;
                _args[10] = strFilterColumnName;
                _args[11] = strFilterValue;
                return base.BeginInvoke("GetDataTLSelector", _args, callback, asyncState);
            }

            /// <summary>
            /// The return value is cast to string; a null reply gives null rather than an
            /// exception.
            /// </summary>
            public string EndGetDataTLSelector(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("GetDataTLSelector", _args, result)));
            }

            public System.IAsyncResult BeginCheckIfViewExistsTLSelector(string gstrDatabaseProvider, string gstrDatabaseServer, string gstrDatabaseName, string gstrViewName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = gstrDatabaseProvider;
                _args[1] = gstrDatabaseServer;
                _args[2] = gstrDatabaseName;
                _args[3] = gstrViewName;
                return base.BeginInvoke("CheckIfViewExistsTLSelector", _args, callback, asyncState);
            }

            /// <summary>
            /// The return value is unboxed to int, so a null reply throws rather than giving 0.
            /// </summary>
            public int EndCheckIfViewExistsTLSelector(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("CheckIfViewExistsTLSelector", _args, result)));
            }

            /// <summary>
            /// Username and Password are adjacent strings in slots 4 and 5, and swapping them would
            /// still compile. The only ref parameter is blnScannerInputIndicator in slot 9, which
            /// is last.
            /// </summary>
            public System.IAsyncResult BeginUserLogonRF(string Name, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string Username, string Password, string strDeviceName, string strMACAddress, string strUniqueIdentifier, ref bool blnScannerInputIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = Name;
                _args[1] = strDatabaseProvider;
                _args[2] = strDatabaseServer;
                _args[3] = strDatabaseName;
                _args[4] = Username;
                _args[5] = Password;
                _args[6] = strDeviceName;
                _args[7] = strMACAddress;
                _args[8] = strUniqueIdentifier;
                _args[9] = blnScannerInputIndicator;
                System.IAsyncResult _result = base.BeginInvoke("UserLogonRF", _args, callback, asyncState);
                blnScannerInputIndicator = ((bool)(_args[9]));
                return _result;
            }

            /// <summary>
            /// blnScannerInputIndicator is slot 0 here. The DataSet is the return value, separate
            /// from the ref slot.
            /// </summary>
            public System.Data.DataSet EndUserLogonRF(ref bool blnScannerInputIndicator, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = blnScannerInputIndicator;
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("UserLogonRF", _args, result)));
                blnScannerInputIndicator = ((bool)(_args[0]));
                return _result;
            }

            /// <summary>
            /// intID is slot 3, after the three database strings shared by most operations below.
            /// </summary>
            public System.IAsyncResult BeginGetActiveAppUserById(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intID;
                return base.BeginInvoke("GetActiveAppUserById", _args, callback, asyncState);
            }

            public System.Data.DataSet EndGetActiveAppUserById(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetActiveAppUserById", _args, result)));
            }

            /// <summary>
            /// The operation takes no parameters, but an empty array is still handed to
            /// BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginCurrentRFServerVersion(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("CurrentRFServerVersion", _args, callback, asyncState);
            }

            public string EndCurrentRFServerVersion(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("CurrentRFServerVersion", _args, result)));
            }

            /// <summary>
            /// intAppUserId in slot 3 comes before strDeviceName in slot 4.
            /// </summary>
            public System.IAsyncResult BeginGetAllScannerSettingsRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intAppUserId, string strDeviceName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intAppUserId;
                _args[4] = strDeviceName;
                return base.BeginInvoke("GetAllScannerSettingsRF", _args, callback, asyncState);
            }

            public System.Data.DataSet EndGetAllScannerSettingsRF(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetAllScannerSettingsRF", _args, result)));
            }

            /// <summary>
            /// Only provider and server are sent; there is no database name slot.
            /// </summary>
            public System.IAsyncResult BeginGetCompaniesRF(string strDatabaseProvider, string strDatabaseServer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                return base.BeginInvoke("GetCompaniesRF", _args, callback, asyncState);
            }

            public System.Data.DataSet EndGetCompaniesRF(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetCompaniesRF", _args, result)));
            }

            /// <summary>
            /// There are fourteen slots. The three ref parameters dtExpiryDate,
            /// strCommonDatabaseName and strUtilityControlConnectionString sit in slots 9 to 11,
            /// between by-value ones. intCompanyId and intSiteId follow in slots 12 and 13, so an
            /// insertion before slot 9 moves all five.
            /// </summary>
            public System.IAsyncResult BeginValidateLicenceRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerNameID, bool blnFixedIndicator, string strUniqueIdentifier, string strMACAddress, int intAppUserID, int intLoggingOn, ref System.DateTime dtExpiryDate, ref string strCommonDatabaseName, ref string strUtilityControlConnectionString, int intCompanyId, int intSiteId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[14];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intScannerNameID;
                _args[4] = blnFixedIndicator;
                _args[5] = strUniqueIdentifier;
                _args[6] = strMACAddress;
                _args[7] = intAppUserID;
                _args[8] = intLoggingOn;
                _args[9] = dtExpiryDate;
                _args[10] = strCommonDatabaseName;
                _args[11] = strUtilityControlConnectionString;
                _args[12] = intCompanyId;
                _args[13] = intSiteId;
                System.IAsyncResult _result = base.BeginInvoke("ValidateLicenceRF", _args, callback, asyncState);
                // DateTime is a value type, so unboxing a null slot would throw here.
                dtExpiryDate = ((System.DateTime)(_args[9]));
                strCommonDatabaseName = ((string)(_args[10]));
                strUtilityControlConnectionString = ((string)(_args[11]));
                return _result;
            }

            /// <summary>
            /// End numbers the three ref parameters 0, 1 and 2 in signature order, and the string
            /// result is returned apart from them. For example, dtExpiryDate is slot 9 in Begin but
            /// slot 0 here.
            /// </summary>
            public string EndValidateLicenceRF(ref System.DateTime dtExpiryDate, ref string strCommonDatabaseName, ref string strUtilityControlConnectionString, System.IAsyncResult result) {
                object[] _args = new object[3];
                _args[0] = dtExpiryDate;
                _args[1] = strCommonDatabaseName;
                _args[2] = strUtilityControlConnectionString;
                string _result = ((string)(base.EndInvoke("ValidateLicenceRF", _args, result)));
                // The same unboxing rule applies: a missing expiry date throws instead of giving a
                // default DateTime.
                dtExpiryDate = ((System.DateTime)(_args[0]));
                strCommonDatabaseName = ((string)(_args[1]));
                strUtilityControlConnectionString = ((string)(_args[2]));
                return _result;
            }

            /// <summary>
            /// strVersionNumber is ref in slot 4, so the End method can hand back a value that
            /// differs from the one sent.
            /// </summary>
            public System.IAsyncResult BeginUpdateScannerVersionNumber(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerID, ref string strVersionNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intScannerID;
                _args[4] = strVersionNumber;
                System.IAsyncResult _result = base.BeginInvoke("UpdateScannerVersionNumber", _args, callback, asyncState);
                strVersionNumber = ((string)(_args[4]));
                return _result;
            }

            /// <summary>
            /// The string result and the ref strVersionNumber are two separate values from the
            /// reply.
            /// </summary>
            public string EndUpdateScannerVersionNumber(ref string strVersionNumber, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = strVersionNumber;
                string _result = ((string)(base.EndInvoke("UpdateScannerVersionNumber", _args, result)));
                strVersionNumber = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// The three ref parameters blnFixedIndicator, blnCameraScannerIndicator and
            /// gstrConnectionString fill slots 4 to 6, after the by-value strDesc in slot 3.
            /// </summary>
            public System.IAsyncResult BeginGetScannerNameIDByDescEazyScan(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDesc, ref bool blnFixedIndicator, ref bool blnCameraScannerIndicator, ref string gstrConnectionString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strDesc;
                _args[4] = blnFixedIndicator;
                _args[5] = blnCameraScannerIndicator;
                _args[6] = gstrConnectionString;
                System.IAsyncResult _result = base.BeginInvoke("GetScannerNameIDByDescEazyScan", _args, callback, asyncState);
                blnFixedIndicator = ((bool)(_args[4]));
                blnCameraScannerIndicator = ((bool)(_args[5]));
                gstrConnectionString = ((string)(_args[6]));
                return _result;
            }

            /// <summary>
            /// The two bool ref slots are unboxed below, so a null in either throws; the string
            /// slot accepts null.
            /// </summary>
            public string EndGetScannerNameIDByDescEazyScan(ref bool blnFixedIndicator, ref bool blnCameraScannerIndicator, ref string gstrConnectionString, System.IAsyncResult result) {
                object[] _args = new object[3];
                _args[0] = blnFixedIndicator;
                _args[1] = blnCameraScannerIndicator;
                _args[2] = gstrConnectionString;
                string _result = ((string)(base.EndInvoke("GetScannerNameIDByDescEazyScan", _args, result)));
                blnFixedIndicator = ((bool)(_args[0]));
                blnCameraScannerIndicator = ((bool)(_args[1]));
                gstrConnectionString = ((string)(_args[2]));
                return _result;
            }

            public System.IAsyncResult BeginGetAllScannerNames(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                return base.BeginInvoke("GetAllScannerNames", _args, callback, asyncState);
            }

            public System.Data.DataSet EndGetAllScannerNames(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetAllScannerNames", _args, result)));
            }

            /// <summary>
            /// strSP and strParam are adjacent strings in slots 3 and 4 and must stay in that
            /// order.
            /// </summary>
            public System.IAsyncResult BeginExecuteSPtoReturnDatasetRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSP, string strParam, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strSP;
                _args[4] = strParam;
                return base.BeginInvoke("ExecuteSPtoReturnDatasetRF", _args, callback, asyncState);
            }

            public System.Data.DataSet EndExecuteSPtoReturnDatasetRF(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("ExecuteSPtoReturnDatasetRF", _args, result)));
            }

            /// <summary>
            /// Same slot layout as ExecuteSPtoReturnDatasetRF; only the result type differs.
            /// </summary>
            public System.IAsyncResult BeginExecuteSPtoReturnString(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSP, string strParam, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strSP;
                _args[4] = strParam;
                return base.BeginInvoke("ExecuteSPtoReturnString", _args, callback, asyncState);
            }

            public string EndExecuteSPtoReturnString(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("ExecuteSPtoReturnString", _args, result)));
            }

            /// <summary>
            /// Username is slot 3 and Password is slot 4; both are strings, so swapping them
            /// compiles.
            /// </summary>
            public System.IAsyncResult BeginValidateTalnoLiaUserRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string Username, string Password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = Username;
                _args[4] = Password;
                return base.BeginInvoke("ValidateTalnoLiaUserRF", _args, callback, asyncState);
            }

            public string EndValidateTalnoLiaUserRF(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("ValidateTalnoLiaUserRF", _args, result)));
            }

            public System.IAsyncResult BeginGetSpecificApplicationSettingsComplexRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int AppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = AppUserId;
                return base.BeginInvoke("GetSpecificApplicationSettingsComplexRF", _args, callback, asyncState);
            }

            public System.Data.DataSet EndGetSpecificApplicationSettingsComplexRF(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetSpecificApplicationSettingsComplexRF", _args, result)));
            }

            /// <summary>
            /// There are six slots, and none are ref, so the End method has nothing to read back.
            /// </summary>
            public System.IAsyncResult BeginUpdateAppUserPasswordRF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intID, string strPassword, bool blnChangePassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intID;
                _args[4] = strPassword;
                _args[5] = blnChangePassword;
                return base.BeginInvoke("UpdateAppUserPasswordRF", _args, callback, asyncState);
            }

            /// <summary>
            /// The operation returns nothing, but EndInvoke is still called so the call completes
            /// and any fault it raised reaches the caller.
            /// </summary>
            public void EndUpdateAppUserPasswordRF(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateAppUserPasswordRF", _args, result);
            }

            /// <summary>
            /// The user is looked up by name in slot 3, and the id comes back as a string, not an
            /// int.
            /// </summary>
            public System.IAsyncResult BeginGetActiveAppUserId(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strUserName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strUserName;
                return base.BeginInvoke("GetActiveAppUserId", _args, callback, asyncState);
            }

            public string EndGetActiveAppUserId(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("GetActiveAppUserId", _args, result)));
            }

            /// <summary>
            /// There are fifteen slots. intJobId in slot 8 is the only ref parameter and sits among
            /// by-value ones, so an insertion before it shifts both this index and the read-back
            /// below.
            /// </summary>
            public System.IAsyncResult BeginRequestFlowStepJob(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerID, int intUserId, int intFunctionAreaID, string strDeviceName, string strMACAddress, ref int intJobId, bool blnIncludeManipulationSteps, bool blnSubRoutineFromGrid, string strAuditTrailTable, string strAuditTrailIds, System.Data.DataSet dsGridData, int intvbpSubroutineButtomMapId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[15];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intScannerID;
                _args[4] = intUserId;
                _args[5] = intFunctionAreaID;
                _args[6] = strDeviceName;
                _args[7] = strMACAddress;
                _args[8] = intJobId;
                _args[9] = blnIncludeManipulationSteps;
                _args[10] = blnSubRoutineFromGrid;
                _args[11] = strAuditTrailTable;
                _args[12] = strAuditTrailIds;
                _args[13] = dsGridData;
                _args[14] = intvbpSubroutineButtomMapId;
                System.IAsyncResult _result = base.BeginInvoke("RequestFlowStepJob", _args, callback, asyncState);
                intJobId = ((int)(_args[8]));
                return _result;
            }

            /// <summary>
            /// intJobId is slot 0 here; unboxing null to int would throw.
            /// </summary>
            public System.Data.DataSet EndRequestFlowStepJob(ref int intJobId, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = intJobId;
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("RequestFlowStepJob", _args, result)));
                intJobId = ((int)(_args[0]));
                return _result;
            }

            /// <summary>
            /// There are twenty slots with ten ref parameters interleaved, in slots 4, 5, 6, 8, 9,
            /// 10, 13, 14, 18 and 19. The read-back list below must name exactly those indices,
            /// each cast to its parameter's type.
            /// </summary>
            public System.IAsyncResult BeginFlowStepProcessingEazyScan(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intJobId, ref int intCurrentStepID, ref string strInput, ref System.Data.DataSet dsRefData, int intUserId, ref bool blnErrorMessage, ref string strViewColumnName, ref int intJobLineID, int intFunctionAreaID, string strScannerName, ref bool blnErrorCloseJob, ref string strSuggestionReturnValue, string strScannerInputprefix, string strCommonConnectionString, int IntLicenceId, ref int intValidationCount, ref int intCurrentValidation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[20];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intJobId;
                _args[4] = intCurrentStepID;
                _args[5] = strInput;
                _args[6] = dsRefData;
                _args[7] = intUserId;
                _args[8] = blnErrorMessage;
                _args[9] = strViewColumnName;
                _args[10] = intJobLineID;
                _args[11] = intFunctionAreaID;
                _args[12] = strScannerName;
                _args[13] = blnErrorCloseJob;
                _args[14] = strSuggestionReturnValue;
                _args[15] = strScannerInputprefix;
                _args[16] = strCommonConnectionString;
                _args[17] = IntLicenceId;
                _args[18] = intValidationCount;
                _args[19] = intCurrentValidation;
                System.IAsyncResult _result = base.BeginInvoke("FlowStepProcessingEazyScan", _args, callback, asyncState);
                // Every index here must equal the slot written above for the same variable. The
                // int and bool casts throw on null, while the string and DataSet casts pass null
                // through.
                intCurrentStepID = ((int)(_args[4]));
                strInput = ((string)(_args[5]));
                dsRefData = ((System.Data.DataSet)(_args[6]));
                blnErrorMessage = ((bool)(_args[8]));
                strViewColumnName = ((string)(_args[9]));
                intJobLineID = ((int)(_args[10]));
                blnErrorCloseJob = ((bool)(_args[13]));
                strSuggestionReturnValue = ((string)(_args[14]));
                intValidationCount = ((int)(_args[18]));
                intCurrentValidation = ((int)(_args[19]));
                return _result;
            }

            /// <summary>
            /// End numbers the ten ref parameters 0 to 9 in signature order. For example,
            /// intJobLineID is slot 10 in Begin but slot 5 here, and intCurrentValidation is slot
            /// 19 in Begin but slot 9 here.
            /// </summary>
            public string EndFlowStepProcessingEazyScan(ref int intCurrentStepID, ref string strInput, ref System.Data.DataSet dsRefData, ref bool blnErrorMessage, ref string strViewColumnName, ref int intJobLineID, ref bool blnErrorCloseJob, ref string strSuggestionReturnValue, ref int intValidationCount, ref int intCurrentValidation, System.IAsyncResult result) {
                object[] _args = new object[10];
                _args[0] = intCurrentStepID;
                _args[1] = strInput;
                _args[2] = dsRefData;
                _args[3] = blnErrorMessage;
                _args[4] = strViewColumnName;
                _args[5] = intJobLineID;
                _args[6] = blnErrorCloseJob;
                _args[7] = strSuggestionReturnValue;
                _args[8] = intValidationCount;
                _args[9] = intCurrentValidation;
                // The string result comes back alongside the ten ref values, not inside them.
                string _result = ((string)(base.EndInvoke("FlowStepProcessingEazyScan", _args, result)));
                intCurrentStepID = ((int)(_args[0]));
                strInput = ((string)(_args[1]));
                dsRefData = ((System.Data.DataSet)(_args[2]));
                blnErrorMessage = ((bool)(_args[3]));
                strViewColumnName = ((string)(_args[4]));
                intJobLineID = ((int)(_args[5]));
                blnErrorCloseJob = ((bool)(_args[6]));
                strSuggestionReturnValue = ((string)(_args[7]));
                intValidationCount = ((int)(_args[8]));
                intCurrentValidation = ((int)(_args[9]));
                return _result;
            }

            /// <summary>
            /// strSuggestionReturnValue is the only ref parameter and is last, in slot 10.
            /// strSuggestionText and strSuggestionTextIndicator are adjacent strings in slots 5 and
            /// 6.
            /// </summary>
            public System.IAsyncResult BeginExecuteFlowStepSuggestionScriptEazyScan(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSuggestionScript, int intJobId, string strSuggestionText, string strSuggestionTextIndicator, int intFlowStepId, string strScannedData, bool blnStandardSuggestion, ref string strSuggestionReturnValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[11];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strSuggestionScript;
                _args[4] = intJobId;
                _args[5] = strSuggestionText;
                _args[6] = strSuggestionTextIndicator;
                _args[7] = intFlowStepId;
                _args[8] = strScannedData;
                _args[9] = blnStandardSuggestion;
                _args[10] = strSuggestionReturnValue;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteFlowStepSuggestionScriptEazyScan", _args, callback, asyncState);
                strSuggestionReturnValue = ((string)(_args[10]));
                return _result;
            }

            /// <summary>
            /// strSuggestionReturnValue is slot 0; the script's string result is returned
            /// separately.
            /// </summary>
            public string EndExecuteFlowStepSuggestionScriptEazyScan(ref string strSuggestionReturnValue, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = strSuggestionReturnValue;
                string _result = ((string)(base.EndInvoke("ExecuteFlowStepSuggestionScriptEazyScan", _args, result)));
                strSuggestionReturnValue = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// strWhereValue comes before strWhereField here, the reverse of the column-then-value
            /// order in GetDataTLSelector. Both are strings, so swapped arguments would still
            /// compile.
            /// </summary>
            public System.IAsyncResult BeginGetTouchscreenDataFromViewEazyScan(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strDataView;
                _args[4] = strWhereValue;
                _args[5] = strWhereField;
                return base.BeginInvoke("GetTouchscreenDataFromViewEazyScan", _args, callback, asyncState);
            }

            public System.Data.DataSet EndGetTouchscreenDataFromViewEazyScan(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetTouchscreenDataFromViewEazyScan", _args, result)));
            }

            /// <summary>
            /// ScannerName in slot 3 and ScannerGuid in slot 5 are strings separated by the int
            /// UserId.
            /// </summary>
            public System.IAsyncResult BeginGetDeviceFunctionAreas(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string ScannerName, int UserId, string ScannerGuid, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = ScannerName;
                _args[4] = UserId;
                _args[5] = ScannerGuid;
                _args[6] = strDeviceName;
                _args[7] = strMACAddress;
                return base.BeginInvoke("GetDeviceFunctionAreas", _args, callback, asyncState);
            }

            public System.Data.DataSet EndGetDeviceFunctionAreas(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetDeviceFunctionAreas", _args, result)));
            }

            public System.IAsyncResult BeginGetUnattendedFunctionAreas(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                return base.BeginInvoke("GetUnattendedFunctionAreas", _args, callback, asyncState);
            }

            public System.Data.DataSet EndGetUnattendedFunctionAreas(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetUnattendedFunctionAreas", _args, result)));
            }

            /// <summary>
            /// There are eleven slots and none are ref. JobId is slot 6 and bRealTimeProcessing is
            /// slot 8.
            /// </summary>
            public System.IAsyncResult BeginJobCompleteRFEazyScan(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string ScannerName, int UserId, string ScannerGuid, int JobId, string PrinterName, bool bRealTimeProcessing, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[11];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = ScannerName;
                _args[4] = UserId;
                _args[5] = ScannerGuid;
                _args[6] = JobId;
                _args[7] = PrinterName;
                _args[8] = bRealTimeProcessing;
                _args[9] = strDeviceName;
                _args[10] = strMACAddress;
                return base.BeginInvoke("JobCompleteRFEazyScan", _args, callback, asyncState);
            }

            /// <summary>
            /// As with the other void operation, EndInvoke is called only to finish the call and
            /// surface any fault.
            /// </summary>
            public void EndJobCompleteRFEazyScan(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("JobCompleteRFEazyScan", _args, result);
            }
        }
    }
}
