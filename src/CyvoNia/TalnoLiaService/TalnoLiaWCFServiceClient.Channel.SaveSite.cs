/*
 * Forwards site, company-user, user and password operations to a WCF channel using the Begin/End
 * asynchronous pattern, with one method pair per operation. Each Begin method packs its operation
 * arguments into an object array, in the operation's declared order, and passes it to
 * ChannelBase.BeginInvoke under the operation's name. The caller must later hand the returned
 * IAsyncResult to the End method of the same operation. Each End method builds a shorter array
 * holding only the ref parameters, lets EndInvoke fill it from the reply, copies those values back
 * to the caller's variables and unboxes the return value. The class keeps no state of its own
 * beyond the base channel, so each pair is independent.
 */
namespace CyvoNia.TalnoLiaService {
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<ITalnoLiaWCFService>.ChannelBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
            /// <summary>
            /// The callback and asyncState parameters are not operation arguments. They go straight
            /// to BeginInvoke, so the array has seven slots for nine method parameters.
            /// </summary>
            public System.IAsyncResult BeginSaveSite(clsUser objUser, ref string exReturn, string strSiteName, int intAuditUserId, int IntSiteID, string strPrefix, int intMinPasswordLength, System.AsyncCallback callback, object asyncState) {
                // Slot order must follow the operation's parameter order because BeginInvoke
                // matches values by index. For example, swapping strSiteName and strPrefix would
                // still compile and run, since both are strings, but each value would be sent as
                // the other.
                object[] _args = new object[7];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = strSiteName;
                _args[3] = intAuditUserId;
                _args[4] = IntSiteID;
                _args[5] = strPrefix;
                _args[6] = intMinPasswordLength;
                // Starts the call and returns without waiting. The callback, if not null, runs
                // when the call completes, and asyncState can be read back through the returned
                // IAsyncResult.
                System.IAsyncResult _result = base.BeginInvoke("SaveSite", _args, callback, asyncState);
                // exReturn is a ref parameter, so it is read back from slot 1 here. The value the
                // service sends for it reaches the caller through EndSaveSite's array.
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Blocks until the call started by BeginSaveSite completes, then returns the service's
            /// bool. The array has one slot because only exReturn is ref: exReturn was slot 1 in
            /// the Begin array and becomes slot 0 here, since EndInvoke fills only ref and out
            /// values, in their declared order.
            /// </summary>
            public bool EndSaveSite(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                // The name string must match the one given to BeginInvoke, and result must be the
                // IAsyncResult that call returned. The cast unboxes the reply value, so a null
                // return would throw NullReferenceException.
                bool _result = ((bool)(base.EndInvoke("SaveSite", _args, result)));
                // A null string in the slot passes the cast unchanged, so the caller can receive
                // null in exReturn.
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Two ref values travel both ways: exReturn at slot 1 and dsSites at slot 2. blnActive
            /// at slot 3 is an input only.
            /// </summary>
            public System.IAsyncResult BeginGetAllSites(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsSites, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsSites;
                _args[3] = blnActive;
                System.IAsyncResult _result = base.BeginInvoke("GetAllSites", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                // A null slot casts to a null DataSet without error, so callers must check for
                // null before reading tables.
                dsSites = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Slots 0 and 1 keep the relative order of Begin slots 1 and 2. Swapping them would
            /// make the casts below throw InvalidCastException, because a DataSet cannot be cast to
            /// string.
            /// </summary>
            public bool EndGetAllSites(ref string exReturn, ref System.Data.DataSet dsSites, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsSites;
                bool _result = ((bool)(base.EndInvoke("GetAllSites", _args, result)));
                exReturn = ((string)(_args[0]));
                dsSites = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// This method has the same three-slot layout as BeginDeActivateSite, and only the name
            /// string differs. A wrong name would run the opposite operation with identical
            /// arguments and no error.
            /// </summary>
            public System.IAsyncResult BeginActivateSite(clsUser objUser, ref string exReturn, int intSiteId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intSiteId;
                System.IAsyncResult _result = base.BeginInvoke("ActivateSite", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Only exReturn comes back. The bool result is unboxed, so a null reply value would
            /// throw NullReferenceException here.
            /// </summary>
            public bool EndActivateSite(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("ActivateSite", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The name "DeActivateSite" is spelled with a capital A. BeginInvoke and EndInvoke
            /// must be given exactly the same spelling for the pair to match.
            /// </summary>
            public System.IAsyncResult BeginDeActivateSite(clsUser objUser, ref string exReturn, int intSiteId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intSiteId;
                System.IAsyncResult _result = base.BeginInvoke("DeActivateSite", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The one-slot array mirrors Begin slot 1, exReturn, which is the only ref parameter
            /// of this operation.
            /// </summary>
            public bool EndDeActivateSite(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("DeActivateSite", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// IntSiteID at slot 3 is the only input besides the user object. dsSites at slot 2 is
            /// sent with the caller's current value and read back.
            /// </summary>
            public System.IAsyncResult BeginGetSiteByID(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsSites, int IntSiteID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsSites;
                _args[3] = IntSiteID;
                System.IAsyncResult _result = base.BeginInvoke("GetSiteByID", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsSites = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 is exReturn and slot 1 is dsSites, matching Begin slots 1 and 2.
            /// </summary>
            public bool EndGetSiteByID(ref string exReturn, ref System.Data.DataSet dsSites, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsSites;
                bool _result = ((bool)(base.EndInvoke("GetSiteByID", _args, result)));
                exReturn = ((string)(_args[0]));
                dsSites = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The five slots are objUser, exReturn, dsSites, intUserId and blnActive, in that
            /// order. The user id and the active flag are plain inputs that are never read back.
            /// </summary>
            public System.IAsyncResult BeginGetAllSitesByUserId(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsSites, int intUserId, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsSites;
                _args[3] = intUserId;
                _args[4] = blnActive;
                System.IAsyncResult _result = base.BeginInvoke("GetAllSitesByUserId", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsSites = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Mirrors the two ref slots of BeginGetAllSitesByUserId. A null DataSet in the reply
            /// stays null after the cast.
            /// </summary>
            public bool EndGetAllSitesByUserId(ref string exReturn, ref System.Data.DataSet dsSites, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsSites;
                bool _result = ((bool)(base.EndInvoke("GetAllSitesByUserId", _args, result)));
                exReturn = ((string)(_args[0]));
                dsSites = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Only the user object and exReturn are sent, so the array has two slots and no other
            /// inputs.
            /// </summary>
            public System.IAsyncResult BeginGetSitePrefix(clsUser objUser, ref string exReturn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = objUser;
                _args[1] = exReturn;
                System.IAsyncResult _result = base.BeginInvoke("GetSitePrefix", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The prefix is the return value rather than a ref parameter. Because it is cast to
            /// string, a null reply yields null instead of an exception.
            /// </summary>
            public string EndGetSitePrefix(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                string _result = ((string)(base.EndInvoke("GetSitePrefix", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// intSiteID at slot 2 is the only input beyond the user object and exReturn.
            /// </summary>
            public System.IAsyncResult BeginGetMinUserPasswordLengthBySiteId(clsUser objUser, ref string exReturn, int intSiteID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intSiteID;
                System.IAsyncResult _result = base.BeginInvoke("GetMinUserPasswordLengthBySiteId", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The return value is unboxed to int. If the reply value were null or not a boxed int,
            /// the cast would throw.
            /// </summary>
            public int EndGetMinUserPasswordLengthBySiteId(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                int _result = ((int)(base.EndInvoke("GetMinUserPasswordLengthBySiteId", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// exReturn is passed by value here, so no read-back follows BeginInvoke and the
            /// caller's string cannot change. All eight slots are inputs, and the three trailing
            /// bools must keep their order because a misplaced bool would be accepted silently.
            /// </summary>
            public System.IAsyncResult BeginAddCompanyUser(clsUser objUser, string exReturn, int intCompanyId, int intUserId, int intAuditUserId, bool blnUserAdmin, bool blnAllowMultipleLogon, bool blnAutoLogoff, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intCompanyId;
                _args[3] = intUserId;
                _args[4] = intAuditUserId;
                _args[5] = blnUserAdmin;
                _args[6] = blnAllowMultipleLogon;
                _args[7] = blnAutoLogoff;
                System.IAsyncResult _result = base.BeginInvoke("AddCompanyUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// With no ref parameters the array has length zero, matching the number of values
            /// EndInvoke has to fill, and only the bool result is used.
            /// </summary>
            public bool EndAddCompanyUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddCompanyUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Four values are ref: exReturn at slot 1 and the three flags at slots 4 to 6.
            /// intCompanyId and intUserId sit at slots 2 and 3 between them, so the flag indices
            /// start at 4.
            /// </summary>
            public System.IAsyncResult BeginCheckUserInCompany(clsUser objUser, ref string exReturn, int intCompanyId, int intUserId, ref bool blnFoundUser, ref bool blnActiveUser, ref bool blnUserAdmin, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intCompanyId;
                _args[3] = intUserId;
                _args[4] = blnFoundUser;
                _args[5] = blnActiveUser;
                _args[6] = blnUserAdmin;
                System.IAsyncResult _result = base.BeginInvoke("CheckUserInCompany", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                // Each flag is unboxed from its slot. A null slot would throw
                // NullReferenceException, so the slots must hold the bools stored above.
                blnFoundUser = ((bool)(_args[4]));
                blnActiveUser = ((bool)(_args[5]));
                blnUserAdmin = ((bool)(_args[6]));
                return _result;
            }
            
            /// <summary>
            /// The four ref values fill slots 0 to 3 in Begin order: exReturn, blnFoundUser,
            /// blnActiveUser, blnUserAdmin. For example, slot 1 here corresponds to slot 4 of the
            /// Begin array.
            /// </summary>
            public bool EndCheckUserInCompany(ref string exReturn, ref bool blnFoundUser, ref bool blnActiveUser, ref bool blnUserAdmin, System.IAsyncResult result) {
                object[] _args = new object[4];
                _args[0] = exReturn;
                _args[1] = blnFoundUser;
                _args[2] = blnActiveUser;
                _args[3] = blnUserAdmin;
                bool _result = ((bool)(base.EndInvoke("CheckUserInCompany", _args, result)));
                exReturn = ((string)(_args[0]));
                blnFoundUser = ((bool)(_args[1]));
                blnActiveUser = ((bool)(_args[2]));
                blnUserAdmin = ((bool)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// exReturn goes by value and dsCompanyUsers by ref. Only the DataSet at slot 3 is read
            /// back, and it is also the only slot in the End array.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersInCompany(clsUser objUser, string exReturn, int intCompanyId, ref System.Data.DataSet dsCompanyUsers, int intSiteId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intCompanyId;
                _args[3] = dsCompanyUsers;
                _args[4] = intSiteId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersInCompany", _args, callback, asyncState);
                dsCompanyUsers = ((System.Data.DataSet)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 holds dsCompanyUsers because it is the only ref parameter. exReturn has no
            /// slot here.
            /// </summary>
            public bool EndGetAllUsersInCompany(ref System.Data.DataSet dsCompanyUsers, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = dsCompanyUsers;
                bool _result = ((bool)(base.EndInvoke("GetAllUsersInCompany", _args, result)));
                dsCompanyUsers = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// exReturn at slot 1 and dsCompanys at slot 2 are ref. intUserID and blnActive at
            /// slots 3 and 4 are inputs.
            /// </summary>
            public System.IAsyncResult BeginGetCompanyByUserID(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, int intUserID, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsCompanys;
                _args[3] = intUserID;
                _args[4] = blnActive;
                System.IAsyncResult _result = base.BeginInvoke("GetCompanyByUserID", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsCompanys = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 is exReturn and slot 1 is dsCompanys, the same relative order as in the Begin
            /// array.
            /// </summary>
            public bool EndGetCompanyByUserID(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsCompanys;
                bool _result = ((bool)(base.EndInvoke("GetCompanyByUserID", _args, result)));
                exReturn = ((string)(_args[0]));
                dsCompanys = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// intCompanyId is ref, so it is sent at slot 2 and read back with an unboxing cast.
            /// intUserID, intAuditUserId and blnUserAdmin are inputs.
            /// </summary>
            public System.IAsyncResult BeginDeactivateCompanyUser(clsUser objUser, ref string exReturn, ref int intCompanyId, int intUserID, int intAuditUserId, bool blnUserAdmin, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intCompanyId;
                _args[3] = intUserID;
                _args[4] = intAuditUserId;
                _args[5] = blnUserAdmin;
                System.IAsyncResult _result = base.BeginInvoke("DeactivateCompanyUser", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                // Unboxing requires the slot to hold a boxed int. A null here would throw
                // NullReferenceException.
                intCompanyId = ((int)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Slot 1 holds intCompanyId, mirroring Begin slot 2. It is unboxed after EndInvoke
            /// returns.
            /// </summary>
            public bool EndDeactivateCompanyUser(ref string exReturn, ref int intCompanyId, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = intCompanyId;
                bool _result = ((bool)(base.EndInvoke("DeactivateCompanyUser", _args, result)));
                exReturn = ((string)(_args[0]));
                intCompanyId = ((int)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The four bools at slots 5 to 8 follow the three ints, in the order blnUserAdmin,
            /// blnActive, blnAllowMultipleLogon, blnAutoLogoff. That order must stay fixed, because
            /// a same-typed value in the wrong slot would be sent without any error.
            /// </summary>
            public System.IAsyncResult BeginUpdateCompanyUser(clsUser objUser, ref string exReturn, ref int intCompanyId, int intUserID, int intAuditUserId, bool blnUserAdmin, bool blnActive, bool blnAllowMultipleLogon, bool blnAutoLogoff, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intCompanyId;
                _args[3] = intUserID;
                _args[4] = intAuditUserId;
                _args[5] = blnUserAdmin;
                _args[6] = blnActive;
                _args[7] = blnAllowMultipleLogon;
                _args[8] = blnAutoLogoff;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCompanyUser", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                intCompanyId = ((int)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// As in EndDeactivateCompanyUser, exReturn and intCompanyId come back in slots 0 and
            /// 1.
            /// </summary>
            public bool EndUpdateCompanyUser(ref string exReturn, ref int intCompanyId, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = intCompanyId;
                bool _result = ((bool)(base.EndInvoke("UpdateCompanyUser", _args, result)));
                exReturn = ((string)(_args[0]));
                intCompanyId = ((int)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Slot 3 carries intCompanyID as an input. dsUsers at slot 2 is ref and read back.
            /// </summary>
            public System.IAsyncResult BeginGetSiteUsers(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int intCompanyID, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsUsers;
                _args[3] = intCompanyID;
                _args[4] = blnActive;
                System.IAsyncResult _result = base.BeginInvoke("GetSiteUsers", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsUsers = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 is exReturn and slot 1 is dsUsers.
            /// </summary>
            public bool EndGetSiteUsers(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsUsers;
                bool _result = ((bool)(base.EndInvoke("GetSiteUsers", _args, result)));
                exReturn = ((string)(_args[0]));
                dsUsers = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// blnUserAdmin at slot 2 is a ref bool placed ahead of intCompanyId at slot 3. Both
            /// exReturn and blnUserAdmin are read back.
            /// </summary>
            public System.IAsyncResult BeginGetUserAdmin(clsUser objUser, ref string exReturn, ref bool blnUserAdmin, int intCompanyId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = blnUserAdmin;
                _args[3] = intCompanyId;
                System.IAsyncResult _result = base.BeginInvoke("GetUserAdmin", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                blnUserAdmin = ((bool)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// The flag returns in slot 1 and is unboxed, so the slot must hold a bool.
            /// </summary>
            public bool EndGetUserAdmin(ref string exReturn, ref bool blnUserAdmin, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = blnUserAdmin;
                bool _result = ((bool)(base.EndInvoke("GetUserAdmin", _args, result)));
                exReturn = ((string)(_args[0]));
                blnUserAdmin = ((bool)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The layout matches BeginGetSiteUsers; only the operation name sent differs.
            /// </summary>
            public System.IAsyncResult BeginGetCompanyUser(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int intCompanyId, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsUsers;
                _args[3] = intCompanyId;
                _args[4] = blnActive;
                System.IAsyncResult _result = base.BeginInvoke("GetCompanyUser", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsUsers = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Mirrors the two ref slots, exReturn and dsUsers, of the Begin array.
            /// </summary>
            public bool EndGetCompanyUser(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsUsers;
                bool _result = ((bool)(base.EndInvoke("GetCompanyUser", _args, result)));
                exReturn = ((string)(_args[0]));
                dsUsers = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// As with BeginAddCompanyUser, exReturn is passed by value, so nothing is read back
            /// and EndAddSiteUser takes an empty array.
            /// </summary>
            public System.IAsyncResult BeginAddSiteUser(clsUser objUser, string exReturn, int intSiteId, int intUserId, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intSiteId;
                _args[3] = intUserId;
                _args[4] = intAuditUserId;
                System.IAsyncResult _result = base.BeginInvoke("AddSiteUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// There are no ref parameters, so the zero-length array is passed and only the bool
            /// result is returned.
            /// </summary>
            public bool EndAddSiteUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddSiteUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The two flags sit at slots 4 and 5, after the site and user ids at slots 2 and 3.
            /// exReturn at slot 1 is also ref.
            /// </summary>
            public System.IAsyncResult BeginCheckUserInSite(clsUser objUser, ref string exReturn, int intSiteId, int intUserId, ref bool blnFoundUser, ref bool blnUserActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intSiteId;
                _args[3] = intUserId;
                _args[4] = blnFoundUser;
                _args[5] = blnUserActive;
                System.IAsyncResult _result = base.BeginInvoke("CheckUserInSite", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                blnFoundUser = ((bool)(_args[4]));
                blnUserActive = ((bool)(_args[5]));
                return _result;
            }
            
            /// <summary>
            /// Slots 0 to 2 hold exReturn, blnFoundUser and blnUserActive, matching Begin slots 1,
            /// 4 and 5.
            /// </summary>
            public bool EndCheckUserInSite(ref string exReturn, ref bool blnFoundUser, ref bool blnUserActive, System.IAsyncResult result) {
                object[] _args = new object[3];
                _args[0] = exReturn;
                _args[1] = blnFoundUser;
                _args[2] = blnUserActive;
                bool _result = ((bool)(base.EndInvoke("CheckUserInSite", _args, result)));
                exReturn = ((string)(_args[0]));
                blnFoundUser = ((bool)(_args[1]));
                blnUserActive = ((bool)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// dsSiteUSers is the last slot, 3, and the only value read back. exReturn is by value.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersInSite(clsUser objUser, string exReturn, int intSiteId, ref System.Data.DataSet dsSiteUSers, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intSiteId;
                _args[3] = dsSiteUSers;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersInSite", _args, callback, asyncState);
                dsSiteUSers = ((System.Data.DataSet)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// The single slot is dsSiteUSers, the only ref parameter of this operation.
            /// </summary>
            public bool EndGetAllUsersInSite(ref System.Data.DataSet dsSiteUSers, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = dsSiteUSers;
                bool _result = ((bool)(base.EndInvoke("GetAllUsersInSite", _args, result)));
                dsSiteUSers = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The layout matches BeginGetCompanyByUserID: exReturn and dsSites are ref, and
            /// intUserID and blnActive are inputs.
            /// </summary>
            public System.IAsyncResult BeginGetSiteByUserID(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsSites, int intUserID, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsSites;
                _args[3] = intUserID;
                _args[4] = blnActive;
                System.IAsyncResult _result = base.BeginInvoke("GetSiteByUserID", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsSites = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 is exReturn and slot 1 is dsSites.
            /// </summary>
            public bool EndGetSiteByUserID(ref string exReturn, ref System.Data.DataSet dsSites, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsSites;
                bool _result = ((bool)(base.EndInvoke("GetSiteByUserID", _args, result)));
                exReturn = ((string)(_args[0]));
                dsSites = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// intSiteId and blnActive at slots 3 and 4 are inputs. dsUsers at slot 2 travels both
            /// ways.
            /// </summary>
            public System.IAsyncResult BeginGetUsersBySiteID(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int intSiteId, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsUsers;
                _args[3] = intSiteId;
                _args[4] = blnActive;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersBySiteID", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsUsers = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 is exReturn and slot 1 is dsUsers, matching Begin slots 1 and 2.
            /// </summary>
            public bool EndGetUsersBySiteID(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsUsers;
                bool _result = ((bool)(base.EndInvoke("GetUsersBySiteID", _args, result)));
                exReturn = ((string)(_args[0]));
                dsUsers = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// This method has the same shape as BeginActivateSiteUser, with intSiteId as a ref int
            /// at slot 2. Only the name string tells the two apart.
            /// </summary>
            public System.IAsyncResult BeginDeactivateSiteUser(clsUser objUser, ref string exReturn, ref int intSiteId, int intUserID, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intSiteId;
                _args[3] = intUserID;
                _args[4] = intAuditUserId;
                System.IAsyncResult _result = base.BeginInvoke("DeactivateSiteUser", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                intSiteId = ((int)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Slot 1 carries intSiteId, which is unboxed and copied back to the caller.
            /// </summary>
            public bool EndDeactivateSiteUser(ref string exReturn, ref int intSiteId, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = intSiteId;
                bool _result = ((bool)(base.EndInvoke("DeactivateSiteUser", _args, result)));
                exReturn = ((string)(_args[0]));
                intSiteId = ((int)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The layout matches BeginDeactivateSiteUser: exReturn and intSiteId are ref, and
            /// intUserID and intAuditUserId are inputs.
            /// </summary>
            public System.IAsyncResult BeginActivateSiteUser(clsUser objUser, ref string exReturn, ref int intSiteId, int intUserID, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intSiteId;
                _args[3] = intUserID;
                _args[4] = intAuditUserId;
                System.IAsyncResult _result = base.BeginInvoke("ActivateSiteUser", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                intSiteId = ((int)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 is exReturn and slot 1 is intSiteId, mirroring Begin slots 1 and 2.
            /// </summary>
            public bool EndActivateSiteUser(ref string exReturn, ref int intSiteId, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = intSiteId;
                bool _result = ((bool)(base.EndInvoke("ActivateSiteUser", _args, result)));
                exReturn = ((string)(_args[0]));
                intSiteId = ((int)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// strCommonDb, intUserId and strNewPassword at slots 2 to 4 are inputs. dsCompanies at
            /// slot 5 is ref and read back.
            /// </summary>
            public System.IAsyncResult BeginUpdatePasswordByUserID(clsUser objUser, ref string exReturn, string strCommonDb, int intUserId, string strNewPassword, ref System.Data.DataSet dsCompanies, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = strCommonDb;
                _args[3] = intUserId;
                _args[4] = strNewPassword;
                _args[5] = dsCompanies;
                System.IAsyncResult _result = base.BeginInvoke("UpdatePasswordByUserID", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsCompanies = ((System.Data.DataSet)(_args[5]));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 is exReturn and slot 1 is dsCompanies, mirroring Begin slots 1 and 5.
            /// </summary>
            public bool EndUpdatePasswordByUserID(ref string exReturn, ref System.Data.DataSet dsCompanies, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsCompanies;
                bool _result = ((bool)(base.EndInvoke("UpdatePasswordByUserID", _args, result)));
                exReturn = ((string)(_args[0]));
                dsCompanies = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// This method shares its six-slot layout with BeginUpdatePasswordByUserID and
            /// BeginUpdatePasswordByUserIDCheckLengthOnly. The three differ only in the operation
            /// name sent.
            /// </summary>
            public System.IAsyncResult BeginResetPasswordByUserID(clsUser objUser, ref string exReturn, string strCommonDb, int intUserId, string strNewPassword, ref System.Data.DataSet dsCompanies, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = strCommonDb;
                _args[3] = intUserId;
                _args[4] = strNewPassword;
                _args[5] = dsCompanies;
                System.IAsyncResult _result = base.BeginInvoke("ResetPasswordByUserID", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsCompanies = ((System.Data.DataSet)(_args[5]));
                return _result;
            }
            
            /// <summary>
            /// Slots 0 and 1 map to Begin slots 1 and 5.
            /// </summary>
            public bool EndResetPasswordByUserID(ref string exReturn, ref System.Data.DataSet dsCompanies, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsCompanies;
                bool _result = ((bool)(base.EndInvoke("ResetPasswordByUserID", _args, result)));
                exReturn = ((string)(_args[0]));
                dsCompanies = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// No user object is sent, so every slot shifts down by one: exReturn is slot 0 and
            /// dsCompanies is slot 3. The read-back indices below follow that shift.
            /// </summary>
            public System.IAsyncResult BeginUpdatePasswordByUserIDEazyScan(ref string exReturn, int intUserId, string strNewPassword, ref System.Data.DataSet dsCompanies, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = exReturn;
                _args[1] = intUserId;
                _args[2] = strNewPassword;
                _args[3] = dsCompanies;
                System.IAsyncResult _result = base.BeginInvoke("UpdatePasswordByUserIDEazyScan", _args, callback, asyncState);
                exReturn = ((string)(_args[0]));
                dsCompanies = ((System.Data.DataSet)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// Returns a string rather than a bool, and the cast gives null for a null reply value.
            /// Its array still mirrors the two ref parameters.
            /// </summary>
            public string EndUpdatePasswordByUserIDEazyScan(ref string exReturn, ref System.Data.DataSet dsCompanies, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsCompanies;
                string _result = ((string)(base.EndInvoke("UpdatePasswordByUserIDEazyScan", _args, result)));
                exReturn = ((string)(_args[0]));
                dsCompanies = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The layout matches BeginUpdatePasswordByUserID, slot for slot, so only the name
            /// string routes the call to a different operation.
            /// </summary>
            public System.IAsyncResult BeginUpdatePasswordByUserIDCheckLengthOnly(clsUser objUser, ref string exReturn, string strCommonDb, int intUserId, string strNewPassword, ref System.Data.DataSet dsCompanies, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = strCommonDb;
                _args[3] = intUserId;
                _args[4] = strNewPassword;
                _args[5] = dsCompanies;
                System.IAsyncResult _result = base.BeginInvoke("UpdatePasswordByUserIDCheckLengthOnly", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsCompanies = ((System.Data.DataSet)(_args[5]));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 is exReturn and slot 1 is dsCompanies.
            /// </summary>
            public bool EndUpdatePasswordByUserIDCheckLengthOnly(ref string exReturn, ref System.Data.DataSet dsCompanies, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsCompanies;
                bool _result = ((bool)(base.EndInvoke("UpdatePasswordByUserIDCheckLengthOnly", _args, result)));
                exReturn = ((string)(_args[0]));
                dsCompanies = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// strEx takes the place that exReturn has in the other methods, at slot 1.
            /// intMinimumPasswordLength at slot 3 is a ref int read back with an unboxing cast.
            /// </summary>
            public System.IAsyncResult BeginGetMinimumPasswordLengthByUserID(clsUser objUser, ref string strEx, int intUserId, ref int intMinimumPasswordLength, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = strEx;
                _args[2] = intUserId;
                _args[3] = intMinimumPasswordLength;
                System.IAsyncResult _result = base.BeginInvoke("GetMinimumPasswordLengthByUserID", _args, callback, asyncState);
                strEx = ((string)(_args[1]));
                intMinimumPasswordLength = ((int)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 is strEx and slot 1 is intMinimumPasswordLength. The int cast needs a boxed
            /// int in the slot.
            /// </summary>
            public bool EndGetMinimumPasswordLengthByUserID(ref string strEx, ref int intMinimumPasswordLength, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = strEx;
                _args[1] = intMinimumPasswordLength;
                bool _result = ((bool)(base.EndInvoke("GetMinimumPasswordLengthByUserID", _args, result)));
                strEx = ((string)(_args[0]));
                intMinimumPasswordLength = ((int)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The layout matches BeginGetMinimumPasswordLengthByUserID, including the ref
            /// parameter named intMinimumPasswordLength. Only the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginGetPasswordLengthByUserID(clsUser objUser, ref string strEx, int intUserId, ref int intMinimumPasswordLength, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = strEx;
                _args[2] = intUserId;
                _args[3] = intMinimumPasswordLength;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordLengthByUserID", _args, callback, asyncState);
                strEx = ((string)(_args[1]));
                intMinimumPasswordLength = ((int)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// Mirrors Begin slots 1 and 3. The length value is unboxed and copied back to the
            /// caller.
            /// </summary>
            public bool EndGetPasswordLengthByUserID(ref string strEx, ref int intMinimumPasswordLength, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = strEx;
                _args[1] = intMinimumPasswordLength;
                bool _result = ((bool)(base.EndInvoke("GetPasswordLengthByUserID", _args, result)));
                strEx = ((string)(_args[0]));
                intMinimumPasswordLength = ((int)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The sixteen slots follow the declared parameter order, and only exReturn at slot 1
            /// and intUserID at slot 11 are ref. Inserting a parameter before slot 11 would shift
            /// that index, so the read-back below would pick the wrong slot and its int cast could
            /// throw.
            /// </summary>
            public System.IAsyncResult BeginSaveUser(clsUser objUser, ref string exReturn, string strLoginName, string strFirstName, string strSurname, string strEmail, bool blnSiteAdmin, string strPhone, string strPassword, bool blnForcePassChange, int intAuditUserId, ref int intUserID, int intSiteId, bool blnAllowPassChange, System.Data.DataTable dtTableNonCoreColumns, bool blnSuperUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[16];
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
                // intUserID is sent with the caller's current value, and the service's value for
                // it comes back through EndSaveUser.
                _args[11] = intUserID;
                _args[12] = intSiteId;
                _args[13] = blnAllowPassChange;
                _args[14] = dtTableNonCoreColumns;
                _args[15] = blnSuperUser;
                System.IAsyncResult _result = base.BeginInvoke("SaveUser", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                // Slot 11 is unboxed to int, so it must hold the boxed int stored above.
                intUserID = ((int)(_args[11]));
                return _result;
            }
            
            /// <summary>
            /// Slots 0 and 1 map to Begin slots 1 and 11. The caller's user id is taken from slot 1
            /// and unboxed to int.
            /// </summary>
            public bool EndSaveUser(ref string exReturn, ref int intUserID, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = intUserID;
                bool _result = ((bool)(base.EndInvoke("SaveUser", _args, result)));
                exReturn = ((string)(_args[0]));
                intUserID = ((int)(_args[1]));
                return _result;
            }
        }
    }
}
