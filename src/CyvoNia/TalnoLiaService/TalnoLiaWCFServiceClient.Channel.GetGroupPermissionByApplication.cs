/*
 * Forwards calls to the remote service's user, group-permission and user-allocation operations
 * through a WCF client channel, using the Begin/End asynchronous pattern. Each Begin method packs
 * its inputs into an object array in contract order, boxing the ints and bools. It then passes
 * that array and the operation name to the channel's BeginInvoke and returns the resulting
 * IAsyncResult. The matching End method must get that same IAsyncResult. It builds an array with
 * one slot per value the reply returns, lets EndInvoke fill it, copies the slots back into its ref
 * parameters, and unboxes the operation's bool return value.
 */
namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        /// <summary>
        /// The single member basic is the only endpoint choice this enum offers.
        /// </summary>
        public enum EndpointConfiguration {
            
            basic,
        }
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.ChannelBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {			
            /// <summary>
            /// Slots follow the contract's parameter order: user, exReturn, GroupPermission, group
            /// id, application id. BeginInvoke matches arguments by position, not by name, so
            /// reordering these lines would send values to the wrong service parameters.
            /// </summary>
            public System.IAsyncResult BeginGetGroupPermissionByApplication(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet GroupPermission, int intGroupID, int intApplicationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = ((object)(objUser));
                _args[1] = ((object)(exReturn));
                _args[2] = ((object)(GroupPermission));
                _args[3] = ((object)(intGroupID));
                _args[4] = ((object)(intApplicationId));
                // This operation name string has to match the contract's operation name, and the
                // paired End method passes the same literal; both must name the same operation.
                System.IAsyncResult _result = base.BeginInvoke("GetGroupPermissionByApplication", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                GroupPermission = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// EndInvoke writes the reply's returned values into _args by position. The array
            /// length, two here, must equal the number of values the reply carries, in this order:
            /// exReturn, then GroupPermission.
            /// </summary>
            public bool EndGetGroupPermissionByApplication(ref string exReturn, ref System.Data.DataSet GroupPermission, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = ((object)(exReturn));
                _args[1] = ((object)(GroupPermission));
                // The reply's return value arrives as object, and this cast unboxes it to bool; it
                // throws if the value is null or is not a bool.
                bool _result = ((bool)(base.EndInvoke("GetGroupPermissionByApplication", _args, result)));
                exReturn = ((string)(_args[0]));
                GroupPermission = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Six slots: user, exReturn, group id, operation id, auditing user id and the active
            /// flag. The three value types are boxed, and only exReturn comes back through the End
            /// method.
            /// </summary>
            public System.IAsyncResult BeginUpdateGroupPermission(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intGroupId, int intOperationID, int intAuditUserId, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = ((object)(objUser));
                _args[1] = ((object)(exReturn));
                _args[2] = ((object)(intGroupId));
                _args[3] = ((object)(intOperationID));
                _args[4] = ((object)(intAuditUserId));
                _args[5] = ((object)(blnActive));
                System.IAsyncResult _result = base.BeginInvoke("UpdateGroupPermission", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Only exReturn returns from this operation, so a one-slot array is enough for
            /// EndInvoke to fill before it is copied back.
            /// </summary>
            public bool EndUpdateGroupPermission(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = ((object)(exReturn));
                bool _result = ((bool)(base.EndInvoke("UpdateGroupPermission", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Unlike BeginUpdateGroupPermission, exReturn is taken by value here and has no slot
            /// in the End method. So nothing from this pair reaches the caller except the bool
            /// result.
            /// </summary>
            public System.IAsyncResult BeginAddGroupPermission(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, int intGroupId, int intOperationID, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = ((object)(objUser));
                _args[1] = ((object)(exReturn));
                _args[2] = ((object)(intGroupId));
                _args[3] = ((object)(intOperationID));
                _args[4] = ((object)(intAuditUserId));
                System.IAsyncResult _result = base.BeginInvoke("AddGroupPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The array is empty because the operation reports nothing but its bool return value;
            /// EndInvoke still needs an array argument to write into.
            /// </summary>
            public bool EndAddGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddGroupPermission", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The found and active flags also go out as inputs, boxed at positions 4 and 5. The
            /// service's values for them reach the caller through the ref parameters of
            /// EndCheckGroupPermission.
            /// </summary>
            public System.IAsyncResult BeginCheckGroupPermission(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intGroupId, int intOperationID, ref bool blnFoundPermission, ref bool blnActivePermissionp, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = ((object)(objUser));
                _args[1] = ((object)(exReturn));
                _args[2] = ((object)(intGroupId));
                _args[3] = ((object)(intOperationID));
                _args[4] = ((object)(blnFoundPermission));
                _args[5] = ((object)(blnActivePermissionp));
                System.IAsyncResult _result = base.BeginInvoke("CheckGroupPermission", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                blnFoundPermission = ((bool)(_args[4]));
                blnActivePermissionp = ((bool)(_args[5]));
                return _result;
            }
            
            /// <summary>
            /// Three slots, ordered exReturn, found, active. For example, if the reply carries
            /// found true and active false, then after this call blnFoundPermission is true and
            /// blnActivePermissionp is false, while the method returns the operation's separate
            /// bool.
            /// </summary>
            public bool EndCheckGroupPermission(ref string exReturn, ref bool blnFoundPermission, ref bool blnActivePermissionp, System.IAsyncResult result) {
                object[] _args = new object[3];
                _args[0] = ((object)(exReturn));
                _args[1] = ((object)(blnFoundPermission));
                _args[2] = ((object)(blnActivePermissionp));
                // Unboxing the two flag slots below requires each to hold a bool, so if EndInvoke
                // leaves either slot null, the cast throws NullReferenceException.
                bool _result = ((bool)(base.EndInvoke("CheckGroupPermission", _args, result)));
                exReturn = ((string)(_args[0]));
                blnFoundPermission = ((bool)(_args[1]));
                blnActivePermissionp = ((bool)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Seven slots: user, strExReturn, the three DataSets for group permissions,
            /// group-application permissions and operations, then the app user group id and the
            /// active-records-only flag last.
            /// </summary>
            public System.IAsyncResult BeginGetGroupPermissionByAppUserGroupId(CyvoNia.TalnoLiaService.clsUser objUser, ref string strExReturn, ref System.Data.DataSet dsGroupPermission, ref System.Data.DataSet dsGroupApplicationPermission, ref System.Data.DataSet dsOperation, int intAppUserGroupId, bool blnActiveRecordsOnly, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = ((object)(objUser));
                _args[1] = ((object)(strExReturn));
                _args[2] = ((object)(dsGroupPermission));
                _args[3] = ((object)(dsGroupApplicationPermission));
                _args[4] = ((object)(dsOperation));
                _args[5] = ((object)(intAppUserGroupId));
                _args[6] = ((object)(blnActiveRecordsOnly));
                System.IAsyncResult _result = base.BeginInvoke("GetGroupPermissionByAppUserGroupId", _args, callback, asyncState);
                strExReturn = ((string)(_args[1]));
                dsGroupPermission = ((System.Data.DataSet)(_args[2]));
                dsGroupApplicationPermission = ((System.Data.DataSet)(_args[3]));
                dsOperation = ((System.Data.DataSet)(_args[4]));
                return _result;
            }
            
            /// <summary>
            /// Four slots, in the same relative order the Begin method used for the returned
            /// values: strExReturn, dsGroupPermission, dsGroupApplicationPermission, dsOperation.
            /// Swapping two DataSet slots here would hand each table set to the wrong ref parameter
            /// without any cast error, since all three share one type.
            /// </summary>
            public bool EndGetGroupPermissionByAppUserGroupId(ref string strExReturn, ref System.Data.DataSet dsGroupPermission, ref System.Data.DataSet dsGroupApplicationPermission, ref System.Data.DataSet dsOperation, System.IAsyncResult result) {
                object[] _args = new object[4];
                _args[0] = ((object)(strExReturn));
                _args[1] = ((object)(dsGroupPermission));
                _args[2] = ((object)(dsGroupApplicationPermission));
                _args[3] = ((object)(dsOperation));
                bool _result = ((bool)(base.EndInvoke("GetGroupPermissionByAppUserGroupId", _args, result)));
                strExReturn = ((string)(_args[0]));
                dsGroupPermission = ((System.Data.DataSet)(_args[1]));
                dsGroupApplicationPermission = ((System.Data.DataSet)(_args[2]));
                dsOperation = ((System.Data.DataSet)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// Four slots: user, exReturn, dsUsers and the user id, which is last even though it is
            /// the only pure input besides the user.
            /// </summary>
            public System.IAsyncResult BeginGetUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUsers, int intUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ((object)(objUser));
                _args[1] = ((object)(exReturn));
                _args[2] = ((object)(dsUsers));
                _args[3] = ((object)(intUserId));
                System.IAsyncResult _result = base.BeginInvoke("GetUser", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsUsers = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Two slots, exReturn then dsUsers, matching the order the reply carries them.
            /// </summary>
            public bool EndGetUser(ref string exReturn, ref System.Data.DataSet dsUsers, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = ((object)(exReturn));
                _args[1] = ((object)(dsUsers));
                bool _result = ((bool)(base.EndInvoke("GetUser", _args, result)));
                exReturn = ((string)(_args[0]));
                dsUsers = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The group id is the lookup input and sits last, after the exReturn and
            /// dsUserApplication slots.
            /// </summary>
            public System.IAsyncResult BeginGetUserAllocation(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsUserApplication, int intGroupID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ((object)(objUser));
                _args[1] = ((object)(exReturn));
                _args[2] = ((object)(dsUserApplication));
                _args[3] = ((object)(intGroupID));
                System.IAsyncResult _result = base.BeginInvoke("GetUserAllocation", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsUserApplication = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Two slots, exReturn then dsUserApplication, filled by EndInvoke and copied back in
            /// that order.
            /// </summary>
            public bool EndGetUserAllocation(ref string exReturn, ref System.Data.DataSet dsUserApplication, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = ((object)(exReturn));
                _args[1] = ((object)(dsUserApplication));
                bool _result = ((bool)(base.EndInvoke("GetUserAllocation", _args, result)));
                exReturn = ((string)(_args[0]));
                dsUserApplication = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Same shape as BeginUpdateGroupPermission, except that slot 3 holds the user id where
            /// that method holds an operation id. Both slots are boxed ints, so swapping the group
            /// and user values would not be caught by any cast.
            /// </summary>
            public System.IAsyncResult BeginUpdateUserAllocation(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intGroupId, int intUserID, int intAuditUserId, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = ((object)(objUser));
                _args[1] = ((object)(exReturn));
                _args[2] = ((object)(intGroupId));
                _args[3] = ((object)(intUserID));
                _args[4] = ((object)(intAuditUserId));
                _args[5] = ((object)(blnActive));
                System.IAsyncResult _result = base.BeginInvoke("UpdateUserAllocation", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Only exReturn comes back here, so the one-slot array mirrors the one in
            /// EndUpdateGroupPermission.
            /// </summary>
            public bool EndUpdateUserAllocation(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = ((object)(exReturn));
                bool _result = ((bool)(base.EndInvoke("UpdateUserAllocation", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// exReturn is taken by value, as in BeginAddGroupPermission, so the caller gets
            /// nothing back from this pair except the bool result.
            /// </summary>
            public System.IAsyncResult BeginAddUserAllocation(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, int intGroupId, int intUserId, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = ((object)(objUser));
                _args[1] = ((object)(exReturn));
                _args[2] = ((object)(intGroupId));
                _args[3] = ((object)(intUserId));
                _args[4] = ((object)(intAuditUserId));
                System.IAsyncResult _result = base.BeginInvoke("AddUserAllocation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The array is empty because the reply carries only the bool return value.
            /// </summary>
            public bool EndAddUserAllocation(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddUserAllocation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The found and active flags for the user are sent boxed at positions 4 and 5, after
            /// the group and user ids. Their service-side values come back only through
            /// EndCheckUserAllocation.
            /// </summary>
            public System.IAsyncResult BeginCheckUserAllocation(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intGroupId, int intUserId, ref bool blnFoundUser, ref bool blnActiveUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = ((object)(objUser));
                _args[1] = ((object)(exReturn));
                _args[2] = ((object)(intGroupId));
                _args[3] = ((object)(intUserId));
                _args[4] = ((object)(blnFoundUser));
                _args[5] = ((object)(blnActiveUser));
                System.IAsyncResult _result = base.BeginInvoke("CheckUserAllocation", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                blnFoundUser = ((bool)(_args[4]));
                blnActiveUser = ((bool)(_args[5]));
                return _result;
            }
            
            /// <summary>
            /// Three slots, ordered exReturn, blnFoundUser, blnActiveUser. As in
            /// EndCheckGroupPermission, the flag slots must hold bools for the unboxing casts below
            /// to succeed.
            /// </summary>
            public bool EndCheckUserAllocation(ref string exReturn, ref bool blnFoundUser, ref bool blnActiveUser, System.IAsyncResult result) {
                object[] _args = new object[3];
                _args[0] = ((object)(exReturn));
                _args[1] = ((object)(blnFoundUser));
                _args[2] = ((object)(blnActiveUser));
                bool _result = ((bool)(base.EndInvoke("CheckUserAllocation", _args, result)));
                exReturn = ((string)(_args[0]));
                blnFoundUser = ((bool)(_args[1]));
                blnActiveUser = ((bool)(_args[2]));
                return _result;
            }
        }
    }
}
