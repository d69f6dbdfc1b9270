/*
 * Sends calls for user, company, site, application, group and permission operations of the
 * TalnoLia service over the WCF channel, using the Begin/End asynchronous pattern. Each Begin
 * method packs every contract argument into an object array in contract order. It passes the array
 * and the operation name to ChannelBase.BeginInvoke and returns the IAsyncResult that the caller
 * must later hand to the matching End method. Each End method builds a shorter array that holds
 * only the ref parameters, in the same relative order. ChannelBase.EndInvoke fills that array with
 * the service's values, which are then copied into the caller's variables, and the return value is
 * unboxed. Every operation except GetCommonDetails takes a clsUser and an exReturn string, and
 * every one except CheckForceLogon returns a bool.
 */
namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.ChannelBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
            /// <summary>
            /// Starts the GetAllUsers call. Slots 0 to 3 hold objUser, exReturn, dsUsers and
            /// blnActive in the contract's parameter order. Reordering these assignments or
            /// changing the array length therefore sends values to the wrong parameters. The
            /// callback and asyncState go straight to BeginInvoke, so the callback fires when the
            /// call completes and asyncState comes back on the returned IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsers(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsUsers;
                _args[3] = blnActive;
                // The operation name is a plain string that must match the contract's operation
                // name. The compiler cannot check it, so a mismatch only shows up when the call is
                // made.
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsers", _args, callback, asyncState);
                // Copies slots 1 and 2 back into the ref parameters as they stand when BeginInvoke
                // returns. The service's reply for exReturn and dsUsers is read by EndGetAllUsers,
                // so callers should take those values from the End call.
                exReturn = ((string)(_args[1]));
                dsUsers = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllUsers and must receive the IAsyncResult returned by
            /// BeginGetAllUsers. The array holds only the two ref parameters, so exReturn moves
            /// from Begin slot 1 to slot 0 and dsUsers from slot 2 to slot 1. The input-only
            /// objUser and blnActive are not sent again.
            /// </summary>
            public bool EndGetAllUsers(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsUsers;
                // EndInvoke waits for the reply if it has not arrived yet, then returns the
                // operation's result boxed as object. The cast to bool throws if that value is
                // null or of another type.
                bool _result = ((bool)(base.EndInvoke("GetAllUsers", _args, result)));
                // These reads must come after EndInvoke, because EndInvoke writes the service's
                // ref values into the array. Reading before it would return only the values copied
                // in above.
                exReturn = ((string)(_args[0]));
                dsUsers = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Starts ActivateUser with three slots: objUser, exReturn and intuserId. Only exReturn
            /// is a ref parameter, so it is the only slot copied back. The user id is sent as a
            /// boxed input.
            /// </summary>
            public System.IAsyncResult BeginActivateUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intuserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intuserId;
                System.IAsyncResult _result = base.BeginInvoke("ActivateUser", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The array has a single slot because exReturn is the operation's only ref parameter.
            /// The bool outcome arrives as EndInvoke's return value rather than through the array.
            /// </summary>
            public bool EndActivateUser(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("ActivateUser", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Same slot layout as BeginActivateUser but sent to DeActivateUser. Only slot
            /// positions and the operation name matter to the call, not the parameter name
            /// intUserId.
            /// </summary>
            public System.IAsyncResult BeginDeActivateUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intUserId;
                System.IAsyncResult _result = base.BeginInvoke("DeActivateUser", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Completes DeActivateUser. exReturn moves from Begin slot 1 to End slot 0, and the
            /// bool result comes from EndInvoke.
            /// </summary>
            public bool EndDeActivateUser(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("DeActivateUser", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetUserByID with five slots. The refs exReturn and dsUsers sit at 1 and 2,
            /// and the input ids IntUserID and intCompanyId at 3 and 4. Swapping the two int
            /// assignments still compiles but sends each id to the other contract parameter.
            /// </summary>
            public System.IAsyncResult BeginGetUserByID(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int IntUserID, int intCompanyId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsUsers;
                _args[3] = IntUserID;
                _args[4] = intCompanyId;
                System.IAsyncResult _result = base.BeginInvoke("GetUserByID", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsUsers = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Completes GetUserByID. The two ref values are compacted to slots 0 and 1 in the same
            /// order they had in the Begin array.
            /// </summary>
            public bool EndGetUserByID(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsUsers;
                bool _result = ((bool)(base.EndInvoke("GetUserByID", _args, result)));
                exReturn = ((string)(_args[0]));
                dsUsers = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Starts CheckForceLogon with objUser, exReturn and IntUserID. Only exReturn is copied
            /// back.
            /// </summary>
            public System.IAsyncResult BeginCheckForceLogon(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int IntUserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = IntUserID;
                System.IAsyncResult _result = base.BeginInvoke("CheckForceLogon", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Unlike the other End methods, this one returns a string. The cast of a null reply
            /// gives null rather than throwing, so callers must handle a null result.
            /// </summary>
            public string EndCheckForceLogon(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                string _result = ((string)(base.EndInvoke("CheckForceLogon", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetUserByLoginName_ReturnCommonDB with eight slots. The inputs objUser,
            /// strLoginName and strDeviceName sit at 0, 3 and 5, between the refs at 1, 2, 4, 6 and
            /// 7. The copy-back skips slots 3 and 5 for that reason.
            /// </summary>
            public System.IAsyncResult BeginGetUserByLoginName_ReturnCommonDB(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, string strLoginName, ref System.Data.DataSet dsCompanies, string strDeviceName, ref string strCommonDBName, ref string strCommonDBConnectionString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsUsers;
                _args[3] = strLoginName;
                _args[4] = dsCompanies;
                _args[5] = strDeviceName;
                _args[6] = strCommonDBName;
                _args[7] = strCommonDBConnectionString;
                System.IAsyncResult _result = base.BeginInvoke("GetUserByLoginName_ReturnCommonDB", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsUsers = ((System.Data.DataSet)(_args[2]));
                dsCompanies = ((System.Data.DataSet)(_args[4]));
                strCommonDBName = ((string)(_args[6]));
                strCommonDBConnectionString = ((string)(_args[7]));
                return _result;
            }
            
            /// <summary>
            /// Completes GetUserByLoginName_ReturnCommonDB. The five refs are compacted in order:
            /// exReturn 1 to 0, dsUsers 2 to 1, dsCompanies 4 to 2, strCommonDBName 6 to 3,
            /// strCommonDBConnectionString 7 to 4. Adding a ref parameter to the contract means
            /// renumbering both arrays.
            /// </summary>
            public bool EndGetUserByLoginName_ReturnCommonDB(ref string exReturn, ref System.Data.DataSet dsUsers, ref System.Data.DataSet dsCompanies, ref string strCommonDBName, ref string strCommonDBConnectionString, System.IAsyncResult result) {
                object[] _args = new object[5];
                _args[0] = exReturn;
                _args[1] = dsUsers;
                _args[2] = dsCompanies;
                _args[3] = strCommonDBName;
                _args[4] = strCommonDBConnectionString;
                bool _result = ((bool)(base.EndInvoke("GetUserByLoginName_ReturnCommonDB", _args, result)));
                exReturn = ((string)(_args[0]));
                dsUsers = ((System.Data.DataSet)(_args[1]));
                dsCompanies = ((System.Data.DataSet)(_args[2]));
                strCommonDBName = ((string)(_args[3]));
                strCommonDBConnectionString = ((string)(_args[4]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetConnection. The refs strCommonDabase and strSqlServer sit at slots 2 and
            /// 3, after objUser and exReturn.
            /// </summary>
            public System.IAsyncResult BeginGetConnection(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref string strCommonDabase, ref string strSqlServer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = strCommonDabase;
                _args[3] = strSqlServer;
                System.IAsyncResult _result = base.BeginInvoke("GetConnection", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                strCommonDabase = ((string)(_args[2]));
                strSqlServer = ((string)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// Completes GetConnection with three ref slots, so the Begin slots 1 to 3 map to End
            /// slots 0 to 2.
            /// </summary>
            public bool EndGetConnection(ref string exReturn, ref string strCommonDabase, ref string strSqlServer, System.IAsyncResult result) {
                object[] _args = new object[3];
                _args[0] = exReturn;
                _args[1] = strCommonDabase;
                _args[2] = strSqlServer;
                bool _result = ((bool)(base.EndInvoke("GetConnection", _args, result)));
                exReturn = ((string)(_args[0]));
                strCommonDabase = ((string)(_args[1]));
                strSqlServer = ((string)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetUserLoginNameByUserAndCompany with six slots. Only objUser (0) and
            /// strLoginName (3) are inputs. The four other slots are refs and are copied back.
            /// </summary>
            public System.IAsyncResult BeginGetUserLoginNameByUserAndCompany(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, string strLoginName, ref string strCommonDBName, ref string strCommonDBConnectionString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsUsers;
                _args[3] = strLoginName;
                _args[4] = strCommonDBName;
                _args[5] = strCommonDBConnectionString;
                System.IAsyncResult _result = base.BeginInvoke("GetUserLoginNameByUserAndCompany", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsUsers = ((System.Data.DataSet)(_args[2]));
                strCommonDBName = ((string)(_args[4]));
                strCommonDBConnectionString = ((string)(_args[5]));
                return _result;
            }
            
            /// <summary>
            /// Completes GetUserLoginNameByUserAndCompany. exReturn, dsUsers, strCommonDBName and
            /// strCommonDBConnectionString come back in End slots 0 to 3, matching Begin slots 1,
            /// 2, 4 and 5.
            /// </summary>
            public bool EndGetUserLoginNameByUserAndCompany(ref string exReturn, ref System.Data.DataSet dsUsers, ref string strCommonDBName, ref string strCommonDBConnectionString, System.IAsyncResult result) {
                object[] _args = new object[4];
                _args[0] = exReturn;
                _args[1] = dsUsers;
                _args[2] = strCommonDBName;
                _args[3] = strCommonDBConnectionString;
                bool _result = ((bool)(base.EndInvoke("GetUserLoginNameByUserAndCompany", _args, result)));
                exReturn = ((string)(_args[0]));
                dsUsers = ((System.Data.DataSet)(_args[1]));
                strCommonDBName = ((string)(_args[2]));
                strCommonDBConnectionString = ((string)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetUserByLoginName_ReturnCommonDBAndCompanies, the largest call here, with
            /// twelve slots. The inputs are objUser (0), strLoginName (3), strPassword (4) and
            /// strDeviceName (11). The eight slots between them are refs, including the int
            /// intUserId at slot 6.
            /// </summary>
            public System.IAsyncResult BeginGetUserByLoginName_ReturnCommonDBAndCompanies(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref string strReturnMessage, string strLoginName, string strPassword, ref string strCompanies, ref int intUserId, ref string strCommonDBName, ref string strCommonDBConnectionString, ref string strCommondbServer, ref string strLogedOnUser, string strDeviceName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[12];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = strReturnMessage;
                _args[3] = strLoginName;
                _args[4] = strPassword;
                _args[5] = strCompanies;
                _args[6] = intUserId;
                _args[7] = strCommonDBName;
                _args[8] = strCommonDBConnectionString;
                _args[9] = strCommondbServer;
                _args[10] = strLogedOnUser;
                _args[11] = strDeviceName;
                System.IAsyncResult _result = base.BeginInvoke("GetUserByLoginName_ReturnCommonDBAndCompanies", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                strReturnMessage = ((string)(_args[2]));
                strCompanies = ((string)(_args[5]));
                // The unbox to int works because slot 6 still holds the boxed int written into the
                // array above. A non-int value in that slot would make the cast throw.
                intUserId = ((int)(_args[6]));
                strCommonDBName = ((string)(_args[7]));
                strCommonDBConnectionString = ((string)(_args[8]));
                strCommondbServer = ((string)(_args[9]));
                strLogedOnUser = ((string)(_args[10]));
                return _result;
            }
            
            /// <summary>
            /// Completes GetUserByLoginName_ReturnCommonDBAndCompanies with eight ref slots. For
            /// example, intUserId goes from Begin slot 6 to End slot 3, and strLogedOnUser from
            /// Begin slot 10 to End slot 7. The four input-only parameters have no place here.
            /// </summary>
            public bool EndGetUserByLoginName_ReturnCommonDBAndCompanies(ref string exReturn, ref string strReturnMessage, ref string strCompanies, ref int intUserId, ref string strCommonDBName, ref string strCommonDBConnectionString, ref string strCommondbServer, ref string strLogedOnUser, System.IAsyncResult result) {
                object[] _args = new object[8];
                _args[0] = exReturn;
                _args[1] = strReturnMessage;
                _args[2] = strCompanies;
                _args[3] = intUserId;
                _args[4] = strCommonDBName;
                _args[5] = strCommonDBConnectionString;
                _args[6] = strCommondbServer;
                _args[7] = strLogedOnUser;
                bool _result = ((bool)(base.EndInvoke("GetUserByLoginName_ReturnCommonDBAndCompanies", _args, result)));
                exReturn = ((string)(_args[0]));
                strReturnMessage = ((string)(_args[1]));
                strCompanies = ((string)(_args[2]));
                // Unboxing the value EndInvoke stored in slot 3 throws if that slot holds null or
                // a non-int.
                intUserId = ((int)(_args[3]));
                strCommonDBName = ((string)(_args[4]));
                strCommonDBConnectionString = ((string)(_args[5]));
                strCommondbServer = ((string)(_args[6]));
                strLogedOnUser = ((string)(_args[7]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetUserByLoginName with five slots. The refs exReturn, dsUsers and
            /// dsCompanies sit at 1, 2 and 4, with the input strLoginName at 3 between them.
            /// </summary>
            public System.IAsyncResult BeginGetUserByLoginName(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, string strLoginName, ref System.Data.DataSet dsCompanies, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsUsers;
                _args[3] = strLoginName;
                _args[4] = dsCompanies;
                System.IAsyncResult _result = base.BeginInvoke("GetUserByLoginName", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsUsers = ((System.Data.DataSet)(_args[2]));
                dsCompanies = ((System.Data.DataSet)(_args[4]));
                return _result;
            }
            
            /// <summary>
            /// Completes GetUserByLoginName. dsCompanies moves from Begin slot 4 to End slot 2,
            /// after exReturn and dsUsers.
            /// </summary>
            public bool EndGetUserByLoginName(ref string exReturn, ref System.Data.DataSet dsUsers, ref System.Data.DataSet dsCompanies, System.IAsyncResult result) {
                object[] _args = new object[3];
                _args[0] = exReturn;
                _args[1] = dsUsers;
                _args[2] = dsCompanies;
                bool _result = ((bool)(base.EndInvoke("GetUserByLoginName", _args, result)));
                exReturn = ((string)(_args[0]));
                dsUsers = ((System.Data.DataSet)(_args[1]));
                dsCompanies = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetUsersDetailToCheckAcess with the refs exReturn and dsUsers at 1 and 2,
            /// followed by the input intCompanyid at 3.
            /// </summary>
            public System.IAsyncResult BeginGetUsersDetailToCheckAcess(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int intCompanyid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsUsers;
                _args[3] = intCompanyid;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersDetailToCheckAcess", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsUsers = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Completes GetUsersDetailToCheckAcess, reading exReturn and dsUsers from slots 0 and
            /// 1 after EndInvoke fills them.
            /// </summary>
            public bool EndGetUsersDetailToCheckAcess(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsUsers;
                bool _result = ((bool)(base.EndInvoke("GetUsersDetailToCheckAcess", _args, result)));
                exReturn = ((string)(_args[0]));
                dsUsers = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetNonCoreColumnsUser with the same slot layout as
            /// GetUsersDetailToCheckAcess, except that slot 3 carries a user id instead of a
            /// company id.
            /// </summary>
            public System.IAsyncResult BeginGetNonCoreColumnsUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int intUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsUsers;
                _args[3] = intUserId;
                System.IAsyncResult _result = base.BeginInvoke("GetNonCoreColumnsUser", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsUsers = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Completes GetNonCoreColumnsUser, copying exReturn and dsUsers back from the reply
            /// array.
            /// </summary>
            public bool EndGetNonCoreColumnsUser(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsUsers;
                bool _result = ((bool)(base.EndInvoke("GetNonCoreColumnsUser", _args, result)));
                exReturn = ((string)(_args[0]));
                dsUsers = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetDatabase with three slots: objUser, then the refs exReturn and dsDB. There
            /// is no other input.
            /// </summary>
            public System.IAsyncResult BeginGetDatabase(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsDB, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsDB;
                System.IAsyncResult _result = base.BeginInvoke("GetDatabase", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsDB = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Completes GetDatabase. dsDB moves from Begin slot 2 to End slot 1.
            /// </summary>
            public bool EndGetDatabase(ref string exReturn, ref System.Data.DataSet dsDB, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsDB;
                bool _result = ((bool)(base.EndInvoke("GetDatabase", _args, result)));
                exReturn = ((string)(_args[0]));
                dsDB = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetCommonDetails, the one call without objUser or exReturn. Both parameters
            /// are refs, so the Begin and End arrays use the same indexes 0 and 1, unlike every
            /// other pair here.
            /// </summary>
            public System.IAsyncResult BeginGetCommonDetails(ref string strCommonDbName, ref string strSqlServerName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = strCommonDbName;
                _args[1] = strSqlServerName;
                System.IAsyncResult _result = base.BeginInvoke("GetCommonDetails", _args, callback, asyncState);
                strCommonDbName = ((string)(_args[0]));
                strSqlServerName = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Completes GetCommonDetails, reading strCommonDbName and strSqlServerName from the
            /// same slots the Begin method used.
            /// </summary>
            public bool EndGetCommonDetails(ref string strCommonDbName, ref string strSqlServerName, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = strCommonDbName;
                _args[1] = strSqlServerName;
                bool _result = ((bool)(base.EndInvoke("GetCommonDetails", _args, result)));
                strCommonDbName = ((string)(_args[0]));
                strSqlServerName = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAllSiteCompanies with the refs exReturn and dsSiteCompany at 1 and 2, and
            /// the input intCompanyId at 3.
            /// </summary>
            public System.IAsyncResult BeginGetAllSiteCompanies(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsSiteCompany, int intCompanyId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsSiteCompany;
                _args[3] = intCompanyId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllSiteCompanies", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsSiteCompany = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllSiteCompanies, copying exReturn and dsSiteCompany from End slots 0
            /// and 1.
            /// </summary>
            public bool EndGetAllSiteCompanies(ref string exReturn, ref System.Data.DataSet dsSiteCompany, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsSiteCompany;
                bool _result = ((bool)(base.EndInvoke("GetAllSiteCompanies", _args, result)));
                exReturn = ((string)(_args[0]));
                dsSiteCompany = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Starts AddSiteCompany. The three int inputs follow exReturn in the order company id,
            /// site id, audit user id. Because all three are ints, a swapped assignment still
            /// compiles and silently sends the wrong ids.
            /// </summary>
            public System.IAsyncResult BeginAddSiteCompany(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intCompanyId, int intSiteId, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intCompanyId;
                _args[3] = intSiteId;
                _args[4] = intAuditUserId;
                System.IAsyncResult _result = base.BeginInvoke("AddSiteCompany", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Completes AddSiteCompany. The only ref, exReturn, is in slot 0, and the bool outcome
            /// comes from EndInvoke.
            /// </summary>
            public bool EndAddSiteCompany(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("AddSiteCompany", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Starts DeactivateSiteCompany with the same slot layout as BeginAddSiteCompany. Only
            /// the operation name sent to BeginInvoke differs.
            /// </summary>
            public System.IAsyncResult BeginDeactivateSiteCompany(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intCompanyId, int intSiteId, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intCompanyId;
                _args[3] = intSiteId;
                _args[4] = intAuditUserId;
                System.IAsyncResult _result = base.BeginInvoke("DeactivateSiteCompany", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Completes DeactivateSiteCompany, reading exReturn from slot 0.
            /// </summary>
            public bool EndDeactivateSiteCompany(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("DeactivateSiteCompany", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveApplication. intApplicationId is a ref int boxed into slot 2, and
            /// strApplicationName, blnActive and intAuditAppUserId follow as inputs.
            /// </summary>
            public System.IAsyncResult BeginSaveApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref int intApplicationId, string strApplicationName, bool blnActive, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intApplicationId;
                _args[3] = strApplicationName;
                _args[4] = blnActive;
                _args[5] = intAuditAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("SaveApplication", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                // Unboxes slot 2. This succeeds because the slot still holds the boxed int written
                // above.
                intApplicationId = ((int)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Completes SaveApplication. intApplicationId moves from Begin slot 2 to End slot 1,
            /// so the caller reads the id the service returned from here.
            /// </summary>
            public bool EndSaveApplication(ref string exReturn, ref int intApplicationId, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = intApplicationId;
                bool _result = ((bool)(base.EndInvoke("SaveApplication", _args, result)));
                exReturn = ((string)(_args[0]));
                intApplicationId = ((int)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveApplicationPermission. The ref int intOperationId is at slot 2, then the
            /// description, application id, active flag and audit user id as inputs.
            /// </summary>
            public System.IAsyncResult BeginSaveApplicationPermission(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref int intOperationId, string strOperationDescription, int intApplicationId, bool blnActive, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intOperationId;
                _args[3] = strOperationDescription;
                _args[4] = intApplicationId;
                _args[5] = blnActive;
                _args[6] = intAuditAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("SaveApplicationPermission", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                intOperationId = ((int)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Completes SaveApplicationPermission. intOperationId is read from End slot 1 and
            /// unboxed, which throws if the reply left that slot null.
            /// </summary>
            public bool EndSaveApplicationPermission(ref string exReturn, ref int intOperationId, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = intOperationId;
                bool _result = ((bool)(base.EndInvoke("SaveApplicationPermission", _args, result)));
                exReturn = ((string)(_args[0]));
                intOperationId = ((int)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Starts AddUpdateOperationApplicationId. After exReturn come the inputs
            /// intNewApplicationID, intAuditUserId and blnActive, in that order.
            /// </summary>
            public System.IAsyncResult BeginAddUpdateOperationApplicationId(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intNewApplicationID, int intAuditUserId, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intNewApplicationID;
                _args[3] = intAuditUserId;
                _args[4] = blnActive;
                System.IAsyncResult _result = base.BeginInvoke("AddUpdateOperationApplicationId", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Completes AddUpdateOperationApplicationId. Only exReturn comes back through the
            /// array.
            /// </summary>
            public bool EndAddUpdateOperationApplicationId(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("AddUpdateOperationApplicationId", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveSiteApplication with the inputs site id, application id, audit user id
            /// and blnActive in slots 2 to 5.
            /// </summary>
            public System.IAsyncResult BeginSaveSiteApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intSiteId, int intApplicationId, int intAuditUserId, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intSiteId;
                _args[3] = intApplicationId;
                _args[4] = intAuditUserId;
                _args[5] = blnActive;
                System.IAsyncResult _result = base.BeginInvoke("SaveSiteApplication", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Completes SaveSiteApplication, reading exReturn from slot 0.
            /// </summary>
            public bool EndSaveSiteApplication(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("SaveSiteApplication", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetSiteApplication. The input intSiteId is at slot 2 and the ref DataSet at
            /// slot 3, the reverse of the other Get calls, so the copy-back reads slot 3.
            /// blnSiteActive and blnActiveOnly follow as inputs.
            /// </summary>
            public System.IAsyncResult BeginGetSiteApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intSiteId, ref System.Data.DataSet dsSiteApplication, bool blnSiteActive, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intSiteId;
                _args[3] = dsSiteApplication;
                _args[4] = blnSiteActive;
                _args[5] = blnActiveOnly;
                System.IAsyncResult _result = base.BeginInvoke("GetSiteApplication", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsSiteApplication = ((System.Data.DataSet)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// Completes GetSiteApplication. dsSiteApplication moves from Begin slot 3 to End slot
            /// 1.
            /// </summary>
            public bool EndGetSiteApplication(ref string exReturn, ref System.Data.DataSet dsSiteApplication, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsSiteApplication;
                bool _result = ((bool)(base.EndInvoke("GetSiteApplication", _args, result)));
                exReturn = ((string)(_args[0]));
                dsSiteApplication = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Starts ActivateApplication. The parameter intApplicationId is typed string, so slot
            /// 2 carries text rather than a boxed int, followed by blnActive and intUserId.
            /// </summary>
            public System.IAsyncResult BeginActivateApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, string intApplicationId, bool blnActive, int intUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intApplicationId;
                _args[3] = blnActive;
                _args[4] = intUserId;
                System.IAsyncResult _result = base.BeginInvoke("ActivateApplication", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Completes ActivateApplication. exReturn is the only ref value returned.
            /// </summary>
            public bool EndActivateApplication(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("ActivateApplication", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetGroupApplication with the refs exReturn and dsGroupApplication at 1 and 2,
            /// and the input IntSiteId at 3.
            /// </summary>
            public System.IAsyncResult BeginGetGroupApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroupApplication, int IntSiteId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsGroupApplication;
                _args[3] = IntSiteId;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupApplication", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsGroupApplication = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Completes GetGroupApplication, copying exReturn and dsGroupApplication from End
            /// slots 0 and 1.
            /// </summary>
            public bool EndGetGroupApplication(ref string exReturn, ref System.Data.DataSet dsGroupApplication, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsGroupApplication;
                bool _result = ((bool)(base.EndInvoke("GetGroupApplication", _args, result)));
                exReturn = ((string)(_args[0]));
                dsGroupApplication = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetApplication. It uses the same layout as GetGroupApplication, but slot 3
            /// carries intGroupID and the call goes to GetApplication.
            /// </summary>
            public System.IAsyncResult BeginGetApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroupApplication, int intGroupID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsGroupApplication;
                _args[3] = intGroupID;
                System.IAsyncResult _result = base.BeginInvoke("GetApplication", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsGroupApplication = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Completes GetApplication. The returned DataSet lands in the parameter named
            /// dsGroupApplication.
            /// </summary>
            public bool EndGetApplication(ref string exReturn, ref System.Data.DataSet dsGroupApplication, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsGroupApplication;
                bool _result = ((bool)(base.EndInvoke("GetApplication", _args, result)));
                exReturn = ((string)(_args[0]));
                dsGroupApplication = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Starts UpdateGroupApplication with the inputs group id, application id, audit user
            /// id and blnActive in slots 2 to 5.
            /// </summary>
            public System.IAsyncResult BeginUpdateGroupApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intGroupId, int intApplicationID, int intAuditUserId, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intGroupId;
                _args[3] = intApplicationID;
                _args[4] = intAuditUserId;
                _args[5] = blnActive;
                System.IAsyncResult _result = base.BeginInvoke("UpdateGroupApplication", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Completes UpdateGroupApplication, reading exReturn from slot 0.
            /// </summary>
            public bool EndUpdateGroupApplication(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("UpdateGroupApplication", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Starts AddGroupApplication with the same slot layout as BeginUpdateGroupApplication.
            /// The operation name string is the only thing that decides which service operation
            /// runs.
            /// </summary>
            public System.IAsyncResult BeginAddGroupApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intGroupId, int intApplicationID, int intAuditUserId, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intGroupId;
                _args[3] = intApplicationID;
                _args[4] = intAuditUserId;
                _args[5] = blnActive;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupApplication", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Completes AddGroupApplication, reading exReturn from slot 0.
            /// </summary>
            public bool EndAddGroupApplication(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("AddGroupApplication", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Starts CheckGroupApplication. The inputs group id and application id are at 2 and 3,
            /// and the ref bools blnFoundApp and blnActiveApp are boxed into slots 4 and 5.
            /// </summary>
            public System.IAsyncResult BeginCheckGroupApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intGroupId, int intApplicationID, ref bool blnFoundApp, ref bool blnActiveApp, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intGroupId;
                _args[3] = intApplicationID;
                _args[4] = blnFoundApp;
                _args[5] = blnActiveApp;
                System.IAsyncResult _result = base.BeginInvoke("CheckGroupApplication", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                blnFoundApp = ((bool)(_args[4]));
                blnActiveApp = ((bool)(_args[5]));
                return _result;
            }
            
            /// <summary>
            /// Completes CheckGroupApplication with three ref slots: exReturn at 0, blnFoundApp
            /// from Begin slot 4 to 1, and blnActiveApp from 5 to 2. Each bool is unboxed, which
            /// throws if EndInvoke left a slot null.
            /// </summary>
            public bool EndCheckGroupApplication(ref string exReturn, ref bool blnFoundApp, ref bool blnActiveApp, System.IAsyncResult result) {
                object[] _args = new object[3];
                _args[0] = exReturn;
                _args[1] = blnFoundApp;
                _args[2] = blnActiveApp;
                bool _result = ((bool)(base.EndInvoke("CheckGroupApplication", _args, result)));
                exReturn = ((string)(_args[0]));
                blnFoundApp = ((bool)(_args[1]));
                blnActiveApp = ((bool)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetOperations with the refs exReturn and dsOperations at 1 and 2, and the
            /// input intApplicationId at 3.
            /// </summary>
            public System.IAsyncResult BeginGetOperations(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsOperations, int intApplicationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsOperations;
                _args[3] = intApplicationId;
                System.IAsyncResult _result = base.BeginInvoke("GetOperations", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsOperations = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Completes GetOperations, copying exReturn and dsOperations from End slots 0 and 1.
            /// </summary>
            public bool EndGetOperations(ref string exReturn, ref System.Data.DataSet dsOperations, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsOperations;
                bool _result = ((bool)(base.EndInvoke("GetOperations", _args, result)));
                exReturn = ((string)(_args[0]));
                dsOperations = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetGroupPermission. The ref DataSet parameter GroupPermission is at slot 2
            /// and the input intGroupID at slot 3.
            /// </summary>
            public System.IAsyncResult BeginGetGroupPermission(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet GroupPermission, int intGroupID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = GroupPermission;
                _args[3] = intGroupID;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupPermission", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                GroupPermission = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Completes GetGroupPermission. GroupPermission moves from Begin slot 2 to End slot 1,
            /// and the bool result comes from EndInvoke.
            /// </summary>
            public bool EndGetGroupPermission(ref string exReturn, ref System.Data.DataSet GroupPermission, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = GroupPermission;
                bool _result = ((bool)(base.EndInvoke("GetGroupPermission", _args, result)));
                exReturn = ((string)(_args[0]));
                GroupPermission = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
        }
    }
}
