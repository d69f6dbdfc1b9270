/*
 * Runs remote service operations asynchronously through a WCF channel, with each operation split
 * into a Begin and an End method. A Begin method boxes every argument except the callback and
 * state into an object array, in parameter order, and passes that array, the operation name, the
 * callback and the state to ChannelBase.BeginInvoke. The matching End method builds a smaller
 * array that holds only the by-reference parameters. It passes that array and the IAsyncResult to
 * EndInvoke, copies each slot back into the caller's variables, and unboxes the return value. A
 * caller starts with a Begin method and later calls the End method with the same operation name
 * and the IAsyncResult it got back. The methods share no state except the channel itself, because
 * every array is a local.
 */
namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {

        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.ChannelBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {

            /// <summary>
            /// Ends GetDocumentStorageResultsWeb. The two DataSets are the operation's only ref
            /// parameters, so the array has exactly two slots, in their declared order. The
            /// caller's values go in first, and the slots are read back only after EndInvoke has
            /// filled them from the reply. There is no return value because the operation returns
            /// void.
            /// </summary>
            public void EndGetDocumentStorageResultsWeb(ref System.Data.DataSet dsResults, ref System.Data.DataSet dsData, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = dsResults;
                _args[1] = dsData;
                // The operation name must be the same one used in BeginInvoke for this
                // IAsyncResult. If the call is still running, EndInvoke waits for it to finish.
                // Any fault or communication error from the call surfaces here as an exception, so
                // the copy-back below does not run in that case.
                this.EndInvoke("GetDocumentStorageResultsWeb", _args, result);
                dsResults = ((System.Data.DataSet)(_args[0]));
                dsData = ((System.Data.DataSet)(_args[1]));
            }

            /// <summary>
            /// Starts ShowDocument. All five inputs go into the array in declaration order, ref
            /// parameters included, so dsData sits at index 2 and gex at index 4. After BeginInvoke
            /// those two slots are copied back into the caller's variables. The service's values
            /// for them arrive through EndShowDocument's own array.
            /// </summary>
            public System.IAsyncResult BeginShowDocument(string strConnection, int intCaptureId, ref System.Data.DataSet dsData, bool blnActive, ref System.Exception gex, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strConnection;
                _args[1] = intCaptureId;
                _args[2] = dsData;
                _args[3] = blnActive;
                _args[4] = gex;
                // BeginInvoke returns once the request is started. The callback runs when the call
                // completes, and asyncState comes back to the caller as IAsyncResult.AsyncState.
                System.IAsyncResult _result = this.BeginInvoke("ShowDocument", _args, callback, asyncState);
                // Casting a null slot to a reference type gives null, so a caller may pass null
                // for dsData or gex without this copy-back throwing.
                dsData = ((System.Data.DataSet)(_args[2]));
                gex = ((System.Exception)(_args[4]));
                return _result;
            }

            /// <summary>
            /// Ends ShowDocument. The ref parameters move from indexes 2 and 4 of the Begin array
            /// to indexes 0 and 1 here, keeping their relative order. The bool returned is the
            /// operation's own result, unboxed from EndInvoke.
            /// </summary>
            public bool EndShowDocument(ref System.Data.DataSet dsData, ref System.Exception gex, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = dsData;
                _args[1] = gex;
                // Unboxing to bool throws NullReferenceException if EndInvoke yields null, so this
                // line needs the reply to carry a bool.
                bool _result = ((bool)(this.EndInvoke("ShowDocument", _args, result)));
                dsData = ((System.Data.DataSet)(_args[0]));
                gex = ((System.Exception)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Starts GetTargetIntegrationSystem. objUser is input only, while exReturn and
            /// dsTargetIntegration are ref and take slots 1 and 2 of the three-slot array.
            /// </summary>
            public System.IAsyncResult BeginGetTargetIntegrationSystem(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsTargetIntegration, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsTargetIntegration;
                System.IAsyncResult _result = this.BeginInvoke("GetTargetIntegrationSystem", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsTargetIntegration = ((System.Data.DataSet)(_args[2]));
                return _result;
            }

            /// <summary>
            /// The index mapping from the Begin array is 1 to 0 for exReturn and 2 to 1 for
            /// dsTargetIntegration. Reading the slots in the other order would cast a DataSet to
            /// string and throw InvalidCastException.
            /// </summary>
            public bool EndGetTargetIntegrationSystem(ref string exReturn, ref System.Data.DataSet dsTargetIntegration, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsTargetIntegration;
                bool _result = ((bool)(this.EndInvoke("GetTargetIntegrationSystem", _args, result)));
                exReturn = ((string)(_args[0]));
                dsTargetIntegration = ((System.Data.DataSet)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Starts GetTargetIntegrationSystemByCompanyId. It has the same layout as
            /// GetTargetIntegrationSystem, with intCompanyId added as a fourth, input-only slot.
            /// Because that slot comes after the ref parameters, the ref indexes stay at 1 and 2.
            /// </summary>
            public System.IAsyncResult BeginGetTargetIntegrationSystemByCompanyId(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsTargetIntegration, int intCompanyId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsTargetIntegration;
                _args[3] = intCompanyId;
                System.IAsyncResult _result = this.BeginInvoke("GetTargetIntegrationSystemByCompanyId", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsTargetIntegration = ((System.Data.DataSet)(_args[2]));
                return _result;
            }

            /// <summary>
            /// Uses the same two-slot layout as EndGetTargetIntegrationSystem. Only the operation
            /// name differs, and it must match the name this call was started with.
            /// </summary>
            public bool EndGetTargetIntegrationSystemByCompanyId(ref string exReturn, ref System.Data.DataSet dsTargetIntegration, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsTargetIntegration;
                bool _result = ((bool)(this.EndInvoke("GetTargetIntegrationSystemByCompanyId", _args, result)));
                exReturn = ((string)(_args[0]));
                dsTargetIntegration = ((System.Data.DataSet)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Starts SaveCompanyTargetIntegrationSystem. exReturn at index 1 is the only ref
            /// parameter. The target integration id, the company id and the audit user id are boxed
            /// into slots 2 to 4 as inputs.
            /// </summary>
            public System.IAsyncResult BeginSaveCompanyTargetIntegrationSystem(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intTargetIntegrationId, int intCompanyId, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intTargetIntegrationId;
                _args[3] = intCompanyId;
                _args[4] = intAuditAppUserId;
                System.IAsyncResult _result = this.BeginInvoke("SaveCompanyTargetIntegrationSystem", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// The array has one slot because exReturn is the only value that comes back by
            /// reference. The bool result comes from EndInvoke's return value.
            /// </summary>
            public bool EndSaveCompanyTargetIntegrationSystem(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(this.EndInvoke("SaveCompanyTargetIntegrationSystem", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Starts GetTargetIntegrationSystemBySiteId. It mirrors the ByCompanyId variant, with
            /// intSiteId as the input in slot 3 and ref slots at 1 and 2.
            /// </summary>
            public System.IAsyncResult BeginGetTargetIntegrationSystemBySiteId(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsTargetIntegration, int intSiteId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsTargetIntegration;
                _args[3] = intSiteId;
                System.IAsyncResult _result = this.BeginInvoke("GetTargetIntegrationSystemBySiteId", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsTargetIntegration = ((System.Data.DataSet)(_args[2]));
                return _result;
            }

            /// <summary>
            /// The ref slots map 1 to 0 and 2 to 1, the same as the other target-integration
            /// queries.
            /// </summary>
            public bool EndGetTargetIntegrationSystemBySiteId(ref string exReturn, ref System.Data.DataSet dsTargetIntegration, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsTargetIntegration;
                bool _result = ((bool)(this.EndInvoke("GetTargetIntegrationSystemBySiteId", _args, result)));
                exReturn = ((string)(_args[0]));
                dsTargetIntegration = ((System.Data.DataSet)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Starts GetTargetIntegrationAllCompanies. It uses the same three-slot layout as
            /// GetTargetIntegrationSystem and takes no filter beyond objUser.
            /// </summary>
            public System.IAsyncResult BeginGetTargetIntegrationAllCompanies(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsTargetIntegration, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsTargetIntegration;
                System.IAsyncResult _result = this.BeginInvoke("GetTargetIntegrationAllCompanies", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsTargetIntegration = ((System.Data.DataSet)(_args[2]));
                return _result;
            }

            /// <summary>
            /// Reads exReturn and dsTargetIntegration back from slots 0 and 1 after EndInvoke.
            /// </summary>
            public bool EndGetTargetIntegrationAllCompanies(ref string exReturn, ref System.Data.DataSet dsTargetIntegration, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsTargetIntegration;
                bool _result = ((bool)(this.EndInvoke("GetTargetIntegrationAllCompanies", _args, result)));
                exReturn = ((string)(_args[0]));
                dsTargetIntegration = ((System.Data.DataSet)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Starts ValidateServiceLicence. The four input strings fill slots 0 to 3, and the
            /// four ref values fill slots 4 to 7. One of the ref values is a DateTime, which is
            /// boxed into its slot.
            /// </summary>
            public System.IAsyncResult BeginValidateServiceLicence(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strLicenceType, ref System.DateTime dtExpiryDate, ref string strExceptionMessage, ref string strCommonDatabaseName, ref string strUtilityControlConnectionString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strLicenceType;
                _args[4] = dtExpiryDate;
                _args[5] = strExceptionMessage;
                _args[6] = strCommonDatabaseName;
                _args[7] = strUtilityControlConnectionString;
                System.IAsyncResult _result = this.BeginInvoke("ValidateServiceLicence", _args, callback, asyncState);
                // The DateTime slot is unboxed, and that needs a DateTime value in it: null would
                // throw NullReferenceException. The three string slots may hold null.
                dtExpiryDate = ((System.DateTime)(_args[4]));
                strExceptionMessage = ((string)(_args[5]));
                strCommonDatabaseName = ((string)(_args[6]));
                strUtilityControlConnectionString = ((string)(_args[7]));
                return _result;
            }

            /// <summary>
            /// Ends ValidateServiceLicence. It returns a string rather than a bool. It maps slots 4
            /// to 7 of the Begin array onto slots 0 to 3 here; for example,
            /// strUtilityControlConnectionString moves from index 7 to index 3.
            /// </summary>
            public string EndValidateServiceLicence(ref System.DateTime dtExpiryDate, ref string strExceptionMessage, ref string strCommonDatabaseName, ref string strUtilityControlConnectionString, System.IAsyncResult result) {
                object[] _args = new object[4];
                _args[0] = dtExpiryDate;
                _args[1] = strExceptionMessage;
                _args[2] = strCommonDatabaseName;
                _args[3] = strUtilityControlConnectionString;
                // Casting a null result to string gives null, so a null reply reaches the caller
                // unchanged.
                string _result = ((string)(this.EndInvoke("ValidateServiceLicence", _args, result)));
                dtExpiryDate = ((System.DateTime)(_args[0]));
                strExceptionMessage = ((string)(_args[1]));
                strCommonDatabaseName = ((string)(_args[2]));
                strUtilityControlConnectionString = ((string)(_args[3]));
                return _result;
            }

            /// <summary>
            /// Starts GetAllScannerNameProfile. Ref and input parameters are interleaved: slots 3,
            /// 4 and 6 are ref, while intScannerID in slot 5 is input only. That is why the
            /// read-back skips index 5.
            /// </summary>
            public System.IAsyncResult BeginGetAllScannerNameProfile(string strServerName, string strDatabaseName, bool blnActiveOnly, ref System.Data.DataSet dsScannerNameProfile, ref System.Data.DataSet dsDeviceProfile, int intScannerID, ref string strExceptionMessage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = blnActiveOnly;
                _args[3] = dsScannerNameProfile;
                _args[4] = dsDeviceProfile;
                _args[5] = intScannerID;
                _args[6] = strExceptionMessage;
                System.IAsyncResult _result = this.BeginInvoke("GetAllScannerNameProfile", _args, callback, asyncState);
                dsScannerNameProfile = ((System.Data.DataSet)(_args[3]));
                dsDeviceProfile = ((System.Data.DataSet)(_args[4]));
                strExceptionMessage = ((string)(_args[6]));
                return _result;
            }

            /// <summary>
            /// Keeps the three ref values in Begin order, so slot 3 maps to 0, slot 4 to 1 and slot
            /// 6 to 2.
            /// </summary>
            public bool EndGetAllScannerNameProfile(ref System.Data.DataSet dsScannerNameProfile, ref System.Data.DataSet dsDeviceProfile, ref string strExceptionMessage, System.IAsyncResult result) {
                object[] _args = new object[3];
                _args[0] = dsScannerNameProfile;
                _args[1] = dsDeviceProfile;
                _args[2] = strExceptionMessage;
                bool _result = ((bool)(this.EndInvoke("GetAllScannerNameProfile", _args, result)));
                dsScannerNameProfile = ((System.Data.DataSet)(_args[0]));
                dsDeviceProfile = ((System.Data.DataSet)(_args[1]));
                strExceptionMessage = ((string)(_args[2]));
                return _result;
            }

            /// <summary>
            /// Starts AddDeviceProfile. The DataTable is passed as an input in slot 3.
            /// intReturnDeviceProfileId in slot 5 and strMessage in slot 6 are ref.
            /// </summary>
            public System.IAsyncResult BeginAddDeviceProfile(string strServerName, string strDatabaseName, string strInsertTableName, System.Data.DataTable dtTable, int intScannerNameId, ref int intReturnDeviceProfileId, ref string strMessage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = strInsertTableName;
                _args[3] = dtTable;
                _args[4] = intScannerNameId;
                _args[5] = intReturnDeviceProfileId;
                _args[6] = strMessage;
                System.IAsyncResult _result = this.BeginInvoke("AddDeviceProfile", _args, callback, asyncState);
                // The int slot is unboxed, which throws NullReferenceException if it holds null.
                intReturnDeviceProfileId = ((int)(_args[5]));
                strMessage = ((string)(_args[6]));
                return _result;
            }

            /// <summary>
            /// Ends AddDeviceProfile. The service's device profile id comes back in slot 0 and the
            /// message in slot 1.
            /// </summary>
            public bool EndAddDeviceProfile(ref int intReturnDeviceProfileId, ref string strMessage, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = intReturnDeviceProfileId;
                _args[1] = strMessage;
                bool _result = ((bool)(this.EndInvoke("AddDeviceProfile", _args, result)));
                // Unboxing to int needs the reply to carry an int in this slot.
                intReturnDeviceProfileId = ((int)(_args[0]));
                strMessage = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Starts UpdateDeviceProfile. It has the same slot layout as AddDeviceProfile, except
            /// that the profile id in slot 5 is the caller's existing id, passed by reference.
            /// </summary>
            public System.IAsyncResult BeginUpdateDeviceProfile(string strServerName, string strDatabaseName, string strInsertTableName, System.Data.DataTable dtTable, int intScannerNameId, ref int intDeviceProfileId, ref string strMessage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = strInsertTableName;
                _args[3] = dtTable;
                _args[4] = intScannerNameId;
                _args[5] = intDeviceProfileId;
                _args[6] = strMessage;
                System.IAsyncResult _result = this.BeginInvoke("UpdateDeviceProfile", _args, callback, asyncState);
                intDeviceProfileId = ((int)(_args[5]));
                strMessage = ((string)(_args[6]));
                return _result;
            }

            /// <summary>
            /// The profile id and message come back in slots 0 and 1, in the same order as the
            /// Begin array's slots 5 and 6.
            /// </summary>
            public bool EndUpdateDeviceProfile(ref int intDeviceProfileId, ref string strMessage, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = intDeviceProfileId;
                _args[1] = strMessage;
                bool _result = ((bool)(this.EndInvoke("UpdateDeviceProfile", _args, result)));
                intDeviceProfileId = ((int)(_args[0]));
                strMessage = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Starts GetProfileByScannerIdDeviceProfile. Slots 2 and 5 are ref. The scanner id and
            /// profile name, in slots 3 and 4 between them, are input only.
            /// </summary>
            public System.IAsyncResult BeginGetProfileByScannerIdDeviceProfile(string strServerName, string strDatabaseName, ref System.Data.DataSet dsDeviceProfile, int intScannerID, string strDeviceProfileName, ref string strExceptionMessage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = dsDeviceProfile;
                _args[3] = intScannerID;
                _args[4] = strDeviceProfileName;
                _args[5] = strExceptionMessage;
                System.IAsyncResult _result = this.BeginInvoke("GetProfileByScannerIdDeviceProfile", _args, callback, asyncState);
                dsDeviceProfile = ((System.Data.DataSet)(_args[2]));
                strExceptionMessage = ((string)(_args[5]));
                return _result;
            }

            /// <summary>
            /// The mapping is slot 2 to 0 and slot 5 to 1.
            /// </summary>
            public bool EndGetProfileByScannerIdDeviceProfile(ref System.Data.DataSet dsDeviceProfile, ref string strExceptionMessage, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = dsDeviceProfile;
                _args[1] = strExceptionMessage;
                bool _result = ((bool)(this.EndInvoke("GetProfileByScannerIdDeviceProfile", _args, result)));
                dsDeviceProfile = ((System.Data.DataSet)(_args[0]));
                strExceptionMessage = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Starts GetExactCompanySettingByCompanyId. There is no objUser here, so the ref
            /// parameters come first at slots 0 and 1, and intCompanyId follows at slot 2 as an
            /// input.
            /// </summary>
            public System.IAsyncResult BeginGetExactCompanySettingByCompanyId(ref string exReturn, ref System.Data.DataSet dsExactCompanySetting, int intCompanyId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = exReturn;
                _args[1] = dsExactCompanySetting;
                _args[2] = intCompanyId;
                System.IAsyncResult _result = this.BeginInvoke("GetExactCompanySettingByCompanyId", _args, callback, asyncState);
                exReturn = ((string)(_args[0]));
                dsExactCompanySetting = ((System.Data.DataSet)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Because the ref values led the Begin array, their indexes are unchanged here: 0
            /// stays 0 and 1 stays 1.
            /// </summary>
            public bool EndGetExactCompanySettingByCompanyId(ref string exReturn, ref System.Data.DataSet dsExactCompanySetting, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsExactCompanySetting;
                bool _result = ((bool)(this.EndInvoke("GetExactCompanySettingByCompanyId", _args, result)));
                exReturn = ((string)(_args[0]));
                dsExactCompanySetting = ((System.Data.DataSet)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Starts UpdateExactCompanySettingByCompanyId. It fills ten slots, and only slot 0,
            /// exReturn, is ref. Each setting is boxed with its declared type, so the Exact server
            /// port travels as a string and the ERP WCF server port as an int.
            /// </summary>
            public System.IAsyncResult BeginUpdateExactCompanySettingByCompanyId(ref string exReturn, int intCompanyId, string strExactServerName, string strExactServerPort, string strExactDatabaseServer, string strExactDatabaseName, bool blnExactIntegrationAllowedIndicator, string strTlErpWcfServerName, int intTlErpWcfServerPort, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = exReturn;
                _args[1] = intCompanyId;
                _args[2] = strExactServerName;
                _args[3] = strExactServerPort;
                _args[4] = strExactDatabaseServer;
                _args[5] = strExactDatabaseName;
                _args[6] = blnExactIntegrationAllowedIndicator;
                _args[7] = strTlErpWcfServerName;
                _args[8] = intTlErpWcfServerPort;
                _args[9] = intAuditAppUserId;
                System.IAsyncResult _result = this.BeginInvoke("UpdateExactCompanySettingByCompanyId", _args, callback, asyncState);
                // Only exReturn is read back, since every other argument is input only.
                exReturn = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Uses a single slot for exReturn and returns the bool result.
            /// </summary>
            public bool EndUpdateExactCompanySettingByCompanyId(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(this.EndInvoke("UpdateExactCompanySettingByCompanyId", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Starts GetSageCompanySettingByCompanyId. It uses the same layout as the Exact query:
            /// the ref values sit in slots 0 and 1, and the company id is the input in slot 2.
            /// </summary>
            public System.IAsyncResult BeginGetSageCompanySettingByCompanyId(ref string exReturn, ref System.Data.DataSet dsSageCompanySetting, int intCompanyId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = exReturn;
                _args[1] = dsSageCompanySetting;
                _args[2] = intCompanyId;
                System.IAsyncResult _result = this.BeginInvoke("GetSageCompanySettingByCompanyId", _args, callback, asyncState);
                exReturn = ((string)(_args[0]));
                dsSageCompanySetting = ((System.Data.DataSet)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Copies exReturn and the DataSet back from slots 0 and 1.
            /// </summary>
            public bool EndGetSageCompanySettingByCompanyId(ref string exReturn, ref System.Data.DataSet dsSageCompanySetting, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsSageCompanySetting;
                bool _result = ((bool)(this.EndInvoke("GetSageCompanySettingByCompanyId", _args, result)));
                exReturn = ((string)(_args[0]));
                dsSageCompanySetting = ((System.Data.DataSet)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Starts UpdateSageCompanySettingByCompanyId. It fills sixteen slots, with only slot 0
            /// as ref. BeginInvoke matches values to the operation's parameters by position.
            /// Inserting a setting in the middle would shift every later slot; for example,
            /// intAuditAppUserId currently sits at index 15.
            /// </summary>
            public System.IAsyncResult BeginUpdateSageCompanySettingByCompanyId(ref string exReturn, int intCompanyId, string strCompanyNumber, string strCompanyPassword, string strAPIProtocol, string strAPIServerName, string strAPIVersion, string strLinkServer, string strSystemdb, bool blnIntegrationAllowedIndicator, string strTlErpWcfServerName, int intTlErpWcfServerPort, bool blnSavePayloadIndicator, string strIntegrationInputPath, string strIntegrationOutputPath, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[16];
                _args[0] = exReturn;
                _args[1] = intCompanyId;
                _args[2] = strCompanyNumber;
                _args[3] = strCompanyPassword;
                _args[4] = strAPIProtocol;
                _args[5] = strAPIServerName;
                _args[6] = strAPIVersion;
                _args[7] = strLinkServer;
                _args[8] = strSystemdb;
                _args[9] = blnIntegrationAllowedIndicator;
                _args[10] = strTlErpWcfServerName;
                _args[11] = intTlErpWcfServerPort;
                _args[12] = blnSavePayloadIndicator;
                _args[13] = strIntegrationInputPath;
                _args[14] = strIntegrationOutputPath;
                _args[15] = intAuditAppUserId;
                System.IAsyncResult _result = this.BeginInvoke("UpdateSageCompanySettingByCompanyId", _args, callback, asyncState);
                // The other fifteen slots are inputs, so exReturn is the only value copied back.
                exReturn = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Uses one slot for exReturn and returns the bool result.
            /// </summary>
            public bool EndUpdateSageCompanySettingByCompanyId(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(this.EndInvoke("UpdateSageCompanySettingByCompanyId", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Starts GetIntegrationTargetSystemId. It has a single input slot and no ref
            /// parameters, so nothing is copied back.
            /// </summary>
            public System.IAsyncResult BeginGetIntegrationTargetSystemId(string strIntegrationTargetSystem, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = strIntegrationTargetSystem;
                System.IAsyncResult _result = this.BeginInvoke("GetIntegrationTargetSystemId", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The array is empty because there are no ref parameters, but EndInvoke still receives
            /// it. The int result is unboxed, which throws NullReferenceException if the reply
            /// carries null.
            /// </summary>
            public int EndGetIntegrationTargetSystemId(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("GetIntegrationTargetSystemId", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetAllIntegrationTargetSystem. The operation takes no inputs, so an empty
            /// array is sent.
            /// </summary>
            public System.IAsyncResult BeginGetAllIntegrationTargetSystem(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = this.BeginInvoke("GetAllIntegrationTargetSystem", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The DataSet result is cast and returned as is, so a null reply reaches the caller as
            /// null.
            /// </summary>
            public System.Data.DataSet EndGetAllIntegrationTargetSystem(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetAllIntegrationTargetSystem", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetIntegrationOperators. The target system id and the active flag fill slots
            /// 0 and 1, both as inputs.
            /// </summary>
            public System.IAsyncResult BeginGetIntegrationOperators(int intIntegrationTargetSystemId, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = intIntegrationTargetSystemId;
                _args[1] = blnActiveIndicator;
                System.IAsyncResult _result = this.BeginInvoke("GetIntegrationOperators", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The array is empty because both of GetIntegrationOperators' parameters are input
            /// only.
            /// </summary>
            public System.Data.DataSet EndGetIntegrationOperators(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetIntegrationOperators", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts UpdateAppUserIdInUserAllocation. exReturn at slot 1 is ref, and the user id
            /// and audit user id fill slots 2 and 3 as inputs.
            /// </summary>
            public System.IAsyncResult BeginUpdateAppUserIdInUserAllocation(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intUserID, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intUserID;
                _args[3] = intAuditUserId;
                System.IAsyncResult _result = this.BeginInvoke("UpdateAppUserIdInUserAllocation", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Copies exReturn back from its single slot.
            /// </summary>
            public bool EndUpdateAppUserIdInUserAllocation(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(this.EndInvoke("UpdateAppUserIdInUserAllocation", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Starts CheckAppUserInUserAllocation. The login name, user id and audit user id are
            /// inputs in slots 2 to 4, and only exReturn in slot 1 is ref.
            /// </summary>
            public System.IAsyncResult BeginCheckAppUserInUserAllocation(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, string strLoginName, int intUserID, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = strLoginName;
                _args[3] = intUserID;
                _args[4] = intAuditUserId;
                System.IAsyncResult _result = this.BeginInvoke("CheckAppUserInUserAllocation", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// The outcome of the check is the bool that EndInvoke returns, and the message comes
            /// back in exReturn.
            /// </summary>
            public bool EndCheckAppUserInUserAllocation(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(this.EndInvoke("CheckAppUserInUserAllocation", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Starts GetAllGroups. exReturn and dsGroups are ref at slots 1 and 2, and blnActive
            /// is an input at slot 3.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroups(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroups, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsGroups;
                _args[3] = blnActive;
                System.IAsyncResult _result = this.BeginInvoke("GetAllGroups", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsGroups = ((System.Data.DataSet)(_args[2]));
                return _result;
            }

            /// <summary>
            /// Maps slot 1 to 0 and slot 2 to 1.
            /// </summary>
            public bool EndGetAllGroups(ref string exReturn, ref System.Data.DataSet dsGroups, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsGroups;
                bool _result = ((bool)(this.EndInvoke("GetAllGroups", _args, result)));
                exReturn = ((string)(_args[0]));
                dsGroups = ((System.Data.DataSet)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Starts GetAllAppUserGroupForUser. It fills six slots, with the ref values at 1 and
            /// 2. IntUserId, blnActive and blnGetForUser are inputs in slots 3 to 5.
            /// </summary>
            public System.IAsyncResult BeginGetAllAppUserGroupForUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroups, int IntUserId, bool blnActive, bool blnGetForUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsGroups;
                _args[3] = IntUserId;
                _args[4] = blnActive;
                _args[5] = blnGetForUser;
                System.IAsyncResult _result = this.BeginInvoke("GetAllAppUserGroupForUser", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsGroups = ((System.Data.DataSet)(_args[2]));
                return _result;
            }

            /// <summary>
            /// Copies exReturn and dsGroups back from slots 0 and 1.
            /// </summary>
            public bool EndGetAllAppUserGroupForUser(ref string exReturn, ref System.Data.DataSet dsGroups, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsGroups;
                bool _result = ((bool)(this.EndInvoke("GetAllAppUserGroupForUser", _args, result)));
                exReturn = ((string)(_args[0]));
                dsGroups = ((System.Data.DataSet)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Starts GetAppUserGroupForPermissions. Its parameter list and slot layout are the
            /// same as GetAllAppUserGroupForUser's. Only the operation name sets the two apart, so
            /// each must be ended with its own End method.
            /// </summary>
            public System.IAsyncResult BeginGetAppUserGroupForPermissions(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroups, int IntUserId, bool blnActive, bool blnGetForUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsGroups;
                _args[3] = IntUserId;
                _args[4] = blnActive;
                _args[5] = blnGetForUser;
                System.IAsyncResult _result = this.BeginInvoke("GetAppUserGroupForPermissions", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsGroups = ((System.Data.DataSet)(_args[2]));
                return _result;
            }

            /// <summary>
            /// Passes the name GetAppUserGroupForPermissions so that EndInvoke is matched to this
            /// operation.
            /// </summary>
            public bool EndGetAppUserGroupForPermissions(ref string exReturn, ref System.Data.DataSet dsGroups, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsGroups;
                bool _result = ((bool)(this.EndInvoke("GetAppUserGroupForPermissions", _args, result)));
                exReturn = ((string)(_args[0]));
                dsGroups = ((System.Data.DataSet)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Starts GetGroupsById. The ref values sit at slots 1 and 2, and intGroupId is the
            /// input in slot 3.
            /// </summary>
            public System.IAsyncResult BeginGetGroupsById(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroups, int intGroupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsGroups;
                _args[3] = intGroupId;
                System.IAsyncResult _result = this.BeginInvoke("GetGroupsById", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsGroups = ((System.Data.DataSet)(_args[2]));
                return _result;
            }

            /// <summary>
            /// Maps slot 1 to 0 and slot 2 to 1, as the other group queries do.
            /// </summary>
            public bool EndGetGroupsById(ref string exReturn, ref System.Data.DataSet dsGroups, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsGroups;
                bool _result = ((bool)(this.EndInvoke("GetGroupsById", _args, result)));
                exReturn = ((string)(_args[0]));
                dsGroups = ((System.Data.DataSet)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Starts SaveGroups. IntGroupId is ref so that the service can send back the group's
            /// id. exReturn and IntGroupId occupy slots 1 and 2, and the description and audit user
            /// id are inputs.
            /// </summary>
            public System.IAsyncResult BeginSaveGroups(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref int IntGroupId, string strGroupDescription, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = IntGroupId;
                _args[3] = strGroupDescription;
                _args[4] = intAuditUserId;
                System.IAsyncResult _result = this.BeginInvoke("SaveGroups", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                // The int slot is unboxed and must not be null.
                IntGroupId = ((int)(_args[2]));
                return _result;
            }

            /// <summary>
            /// Ends SaveGroups. exReturn comes back in slot 0 and IntGroupId in slot 1, and the id
            /// from the reply replaces the caller's value.
            /// </summary>
            public bool EndSaveGroups(ref string exReturn, ref int IntGroupId, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = IntGroupId;
                bool _result = ((bool)(this.EndInvoke("SaveGroups", _args, result)));
                exReturn = ((string)(_args[0]));
                IntGroupId = ((int)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Starts ActivateGroup. Unlike in SaveGroups, IntGroupId here is an input only, so
            /// exReturn is the only value copied back.
            /// </summary>
            public System.IAsyncResult BeginActivateGroup(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int IntGroupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = IntGroupId;
                System.IAsyncResult _result = this.BeginInvoke("ActivateGroup", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Uses one slot for exReturn and returns the bool result.
            /// </summary>
            public bool EndActivateGroup(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(this.EndInvoke("ActivateGroup", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Starts DeActivateGroup. It mirrors ActivateGroup with only the operation name
            /// changed.
            /// </summary>
            public System.IAsyncResult BeginDeActivateGroup(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int IntGroupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = IntGroupId;
                System.IAsyncResult _result = this.BeginInvoke("DeActivateGroup", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// The name DeActivateGroup must match the one used when the call was started.
            /// </summary>
            public bool EndDeActivateGroup(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(this.EndInvoke("DeActivateGroup", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Starts GetGroupByUserId. blnActive precedes intUserId in slots 3 and 4, which is the
            /// opposite order to GetAllAppUserGroupForUser's user id and flag.
            /// </summary>
            public System.IAsyncResult BeginGetGroupByUserId(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroups, bool blnActive, int intUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsGroups;
                _args[3] = blnActive;
                _args[4] = intUserId;
                System.IAsyncResult _result = this.BeginInvoke("GetGroupByUserId", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsGroups = ((System.Data.DataSet)(_args[2]));
                return _result;
            }

            /// <summary>
            /// Copies exReturn and dsGroups back from slots 0 and 1.
            /// </summary>
            public bool EndGetGroupByUserId(ref string exReturn, ref System.Data.DataSet dsGroups, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsGroups;
                bool _result = ((bool)(this.EndInvoke("GetGroupByUserId", _args, result)));
                exReturn = ((string)(_args[0]));
                dsGroups = ((System.Data.DataSet)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Starts AddAppUser. It fills fourteen slots, with only exReturn at slot 1 as ref. The
            /// user's details, flags and ids follow in declaration order, and the DataTable of
            /// non-core columns comes last at index 13.
            /// </summary>
            public System.IAsyncResult BeginAddAppUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, string strLoginName, string strFirstName, string strSurname, string strEmail, bool blnSiteAdmin, string strPhone, string strPassword, bool blnForcePassChange, int intAuditUserId, int intUserId, bool blnAllowPassChange, System.Data.DataTable dtTableNonCoreColumns, System.AsyncCallback callback, object asyncState) {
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
                _args[11] = intUserId;
                _args[12] = blnAllowPassChange;
                _args[13] = dtTableNonCoreColumns;
                // All slots except slot 1 are inputs, so only exReturn is copied back after the
                // call starts.
                System.IAsyncResult _result = this.BeginInvoke("AddAppUser", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Ends AddAppUser. It uses a single slot for exReturn and unboxes the bool the
            /// operation returns.
            /// </summary>
            public bool EndAddAppUser(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(this.EndInvoke("AddAppUser", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
        }
    }
}
