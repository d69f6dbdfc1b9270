namespace CyvoNia.TalnoLiaService {
    /// <summary>
    /// Represents the WCF client.
    /// </summary>
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.ChannelBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
            /// <summary>
            /// Begins the 'UpdateLicenceCount' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginUpdateLicenceCount(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intAppUserID, int intScannerNameID, bool blnLoggedOn, int intFunctionAreaId, bool blnFixedIndicator, int intLicenceCountID, int intCompanyId, int intSiteId, int intUserId, System.AsyncCallback callback, object asyncState) {
                // Slot order must match the parameter order of UpdateLicenceCount in
                // ITalnoLiaWCFService, because ChannelBase maps this array to the request message
                // by position. The length 12 is the parameter count without the callback and
                // state.
                object[] _args = new object[12];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intAppUserID;
                _args[4] = intScannerNameID;
                _args[5] = blnLoggedOn;
                _args[6] = intFunctionAreaId;
                _args[7] = blnFixedIndicator;
                _args[8] = intLicenceCountID;
                _args[9] = intCompanyId;
                _args[10] = intSiteId;
                _args[11] = intUserId;
                // The operation name must equal the contract's operation name exactly. A mismatch
                // still compiles and only fails when the call is made.
                System.IAsyncResult _result = base.BeginInvoke("UpdateLicenceCount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// End the 'UpdateLicenceCount' operation. Asynchronus Operation.
            /// </summary>
            public string EndUpdateLicenceCount(System.IAsyncResult result) {
                // UpdateLicenceCount has no ref parameters, so EndInvoke gets an empty array and
                // only the return value comes back.
                object[] _args = new object[0];
                // EndInvoke returns object, so this cast must match the return type the contract
                // declares for the operation.
                string _result = ((string)(base.EndInvoke("UpdateLicenceCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'JobCancelled' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginJobCancelled(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int JobID, int UserId, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
                // The seven slots follow the contract order, with the device name and MAC address
                // last at indices 5 and 6.
                object[] _args = new object[7];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = JobID;
                _args[4] = UserId;
                _args[5] = strDeviceName;
                _args[6] = strMACAddress;
                System.IAsyncResult _result = base.BeginInvoke("JobCancelled", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// End the 'JobCancelled' operation. Asynchronus Operation.
            /// </summary>
            public void EndJobCancelled(System.IAsyncResult result) {
                // End must still be called for an operation with no result, because it completes
                // the call and throws any fault the service sent back.
                object[] _args = new object[0];
                base.EndInvoke("JobCancelled", _args, result);
            }
            
            /// <summary>
            /// Begins the 'GetViewDataJobIDEazyScan' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginGetViewDataJobIDEazyScan(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, int intJobID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strView;
                _args[4] = intJobID;
                System.IAsyncResult _result = base.BeginInvoke("GetViewDataJobIDEazyScan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// End the 'GetViewDataJobIDEazyScan' operation. Asynchronus Operation.
            /// </summary>
            public System.Data.DataSet EndGetViewDataJobIDEazyScan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetViewDataJobIDEazyScan", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'GetDriversLicenseFromRawData' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginGetDriversLicenseFromRawData(string strRawData, string strEncodingToUse, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = strRawData;
                _args[1] = strEncodingToUse;
                System.IAsyncResult _result = base.BeginInvoke("GetDriversLicenseFromRawData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// End the 'GetDriversLicenseFromRawData' operation. Asynchronus Operation.
            /// </summary>
            public string EndGetDriversLicenseFromRawData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDriversLicenseFromRawData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'GetDriversLicenseFromRawDataStream' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginGetDriversLicenseFromRawDataStream(byte[] byteStream, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = byteStream;
                System.IAsyncResult _result = base.BeginInvoke("GetDriversLicenseFromRawDataStream", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// End the 'GetDriversLicenseFromRawDataStream' operation. Asynchronus Operation.
            /// </summary>
            public string EndGetDriversLicenseFromRawDataStream(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDriversLicenseFromRawDataStream", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'SaveStreamData' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginSaveStreamData(byte[] emp, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = emp;
                System.IAsyncResult _result = base.BeginInvoke("SaveStreamData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// End the 'SaveStreamData' operation. Asynchronus Operation.
            /// </summary>
            public string EndSaveStreamData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SaveStreamData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'AddFlowStepMedia' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginAddFlowStepMedia(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intJobID, int intFlowStepID, int intAppUserId, string strReferenceValue, byte[] bytImage, System.AsyncCallback callback, object asyncState) {
                // bytImage goes last, at index 7, matching its position in the contract after the
                // reference value.
                object[] _args = new object[8];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intJobID;
                _args[4] = intFlowStepID;
                _args[5] = intAppUserId;
                _args[6] = strReferenceValue;
                _args[7] = bytImage;
                System.IAsyncResult _result = base.BeginInvoke("AddFlowStepMedia", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// End the 'AddFlowStepMedia' operation. Asynchronus Operation.
            /// </summary>
            public int EndAddFlowStepMedia(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The (int) is an unbox, so the reply must carry an int. A null here would throw
                // NullReferenceException.
                int _result = ((int)(base.EndInvoke("AddFlowStepMedia", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'GetImageFromWCF' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginGetImageFromWCF(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                System.IAsyncResult _result = base.BeginInvoke("GetImageFromWCF", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// End the 'GetImageFromWCF' operation. Asynchronus Operation.
            /// </summary>
            public System.Data.DataSet EndGetImageFromWCF(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetImageFromWCF", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'GetSysproOperatorByCompanyID' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginGetSysproOperatorByCompanyID(ref string exReturn, ref System.Data.DataSet dsSysproOperator, int intCompanyId, bool blnActiveRecordsOnly, bool blnFixedRecordsOnly, System.AsyncCallback callback, object asyncState) {
                // The ref values go into the array first so that their current values are sent
                // with the request.
                object[] _args = new object[5];
                _args[0] = exReturn;
                _args[1] = dsSysproOperator;
                _args[2] = intCompanyId;
                _args[3] = blnActiveRecordsOnly;
                _args[4] = blnFixedRecordsOnly;
                System.IAsyncResult _result = base.BeginInvoke("GetSysproOperatorByCompanyID", _args, callback, asyncState);
                // These copies read back the values stored just above, because the reply has not
                // arrived yet. The service's updated exReturn and dsSysproOperator are only filled
                // in by EndInvoke.
                exReturn = ((string)(_args[0]));
                dsSysproOperator = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// End the 'GetSysproOperatorByCompanyID' operation. Asynchronus Operation.
            /// </summary>
            public bool EndGetSysproOperatorByCompanyID(ref string exReturn, ref System.Data.DataSet dsSysproOperator, System.IAsyncResult result) {
                // The array holds only the two ref parameters, in the same relative order as the
                // Begin signature. EndInvoke fills them from the reply before they are copied back
                // to the caller.
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsSysproOperator;
                // The result and the ref values are separate: the bool is the return value, and
                // exReturn and dsSysproOperator are written back into the array by EndInvoke.
                bool _result = ((bool)(base.EndInvoke("GetSysproOperatorByCompanyID", _args, result)));
                exReturn = ((string)(_args[0]));
                dsSysproOperator = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'GetSysproOperators' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginGetSysproOperators(ref string exReturn, ref System.Data.DataSet dsSysproOperator, bool blnActiveRecordsOnly, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = exReturn;
                _args[1] = dsSysproOperator;
                _args[2] = blnActiveRecordsOnly;
                System.IAsyncResult _result = base.BeginInvoke("GetSysproOperators", _args, callback, asyncState);
                exReturn = ((string)(_args[0]));
                dsSysproOperator = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// End the 'GetSysproOperators' operation. Asynchronus Operation.
            /// </summary>
            public bool EndGetSysproOperators(ref string exReturn, ref System.Data.DataSet dsSysproOperator, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsSysproOperator;
                bool _result = ((bool)(base.EndInvoke("GetSysproOperators", _args, result)));
                exReturn = ((string)(_args[0]));
                dsSysproOperator = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'ActivateOrDeactivateSysproOperator' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginActivateOrDeactivateSysproOperator(ref string exReturn, int intSysproOperatorId, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = exReturn;
                _args[1] = intSysproOperatorId;
                _args[2] = blnActive;
                System.IAsyncResult _result = base.BeginInvoke("ActivateOrDeactivateSysproOperator", _args, callback, asyncState);
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// End the 'ActivateOrDeactivateSysproOperator' operation. Asynchronus Operation.
            /// </summary>
            public bool EndActivateOrDeactivateSysproOperator(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("ActivateOrDeactivateSysproOperator", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'SaveSysproOperator' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginSaveSysproOperator(ref string exReturn, ref int intSysproOperatorId, string strName, string strEncPassword, bool blnFixedOperator, int intAuditAppUserId, bool blnActivate, bool blnBufferedPostIndicator, bool blnInUseIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = exReturn;
                _args[1] = intSysproOperatorId;
                _args[2] = strName;
                _args[3] = strEncPassword;
                _args[4] = blnFixedOperator;
                _args[5] = intAuditAppUserId;
                _args[6] = blnActivate;
                _args[7] = blnBufferedPostIndicator;
                _args[8] = blnInUseIndicator;
                System.IAsyncResult _result = base.BeginInvoke("SaveSysproOperator", _args, callback, asyncState);
                exReturn = ((string)(_args[0]));
                // This unbox always succeeds, because slot 1 holds the boxed int stored above.
                intSysproOperatorId = ((int)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// End the 'SaveSysproOperator' operation. Asynchronus Operation.
            /// </summary>
            public bool EndSaveSysproOperator(ref string exReturn, ref int intSysproOperatorId, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = intSysproOperatorId;
                bool _result = ((bool)(base.EndInvoke("SaveSysproOperator", _args, result)));
                exReturn = ((string)(_args[0]));
                // This line reads the slot after EndInvoke, so intSysproOperatorId now holds the
                // value from the reply, not the one the caller sent.
                intSysproOperatorId = ((int)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'SaveSysproBusinessObjectTypeOperatorMapping' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginSaveSysproBusinessObjectTypeOperatorMapping(ref string exReturn, string strBusinessObjectTypeToActivate, int intAuditAppUserId, int intSysproOperatorId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = exReturn;
                _args[1] = strBusinessObjectTypeToActivate;
                _args[2] = intAuditAppUserId;
                _args[3] = intSysproOperatorId;
                System.IAsyncResult _result = base.BeginInvoke("SaveSysproBusinessObjectTypeOperatorMapping", _args, callback, asyncState);
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// End the 'SaveSysproBusinessObjectTypeOperatorMapping' operation. Asynchronus Operation.
            /// </summary>
            public bool EndSaveSysproBusinessObjectTypeOperatorMapping(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("SaveSysproBusinessObjectTypeOperatorMapping", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'AddUpdateSysproOperatorCompanyPermission' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginAddUpdateSysproOperatorCompanyPermission(ref string exReturn, int intCompanyId, int intAuditAppUserId, System.Data.DataSet dsSysproOperators, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = exReturn;
                _args[1] = intCompanyId;
                _args[2] = intAuditAppUserId;
                _args[3] = dsSysproOperators;
                System.IAsyncResult _result = base.BeginInvoke("AddUpdateSysproOperatorCompanyPermission", _args, callback, asyncState);
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// End the 'AddUpdateSysproOperatorCompanyPermission' operation. Asynchronus Operation.
            /// </summary>
            public bool EndAddUpdateSysproOperatorCompanyPermission(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("AddUpdateSysproOperatorCompanyPermission", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'GetFristActiveSysproCompanySettings' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginGetFristActiveSysproCompanySettings(System.AsyncCallback callback, object asyncState) {
                // The operation takes no parameters, so an empty array is sent. The name string is
                // kept exactly as the contract spells it.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetFristActiveSysproCompanySettings", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// End the 'GetFristActiveSysproCompanySettings' operation. Asynchronus Operation.
            /// </summary>
            public System.Data.DataSet EndGetFristActiveSysproCompanySettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetFristActiveSysproCompanySettings", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'CallWCFERPService' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginCallWCFERPService(string strTLERPWCFServerName, string strTLERPWCFPort, string strXMLIn, string strXMLParm, string strBOName, string strKeyWord, string strSysproCompany, string strSysproCompanyPassword, string strSysproOperatorName, string strSysproOperatorPassword, string strInPath, string strOutPath, string strPostQueryOrSetup, string strWCFOrEncore, string strSysproWCFServer, string strSysproWCFPort, int intTLCompanyID, int intSysproInstance, bool blnWriteToFileIndicator, ref int intSysproOperatorID, System.AsyncCallback callback, object asyncState) {
                // There are twenty request slots. intSysproOperatorID is last, at index 19, and is
                // the only ref value, so the copy-back below reads that same slot.
                object[] _args = new object[20];
                _args[0] = strTLERPWCFServerName;
                _args[1] = strTLERPWCFPort;
                _args[2] = strXMLIn;
                _args[3] = strXMLParm;
                _args[4] = strBOName;
                _args[5] = strKeyWord;
                _args[6] = strSysproCompany;
                _args[7] = strSysproCompanyPassword;
                _args[8] = strSysproOperatorName;
                _args[9] = strSysproOperatorPassword;
                _args[10] = strInPath;
                _args[11] = strOutPath;
                _args[12] = strPostQueryOrSetup;
                _args[13] = strWCFOrEncore;
                _args[14] = strSysproWCFServer;
                _args[15] = strSysproWCFPort;
                _args[16] = intTLCompanyID;
                _args[17] = intSysproInstance;
                _args[18] = blnWriteToFileIndicator;
                _args[19] = intSysproOperatorID;
                System.IAsyncResult _result = base.BeginInvoke("CallWCFERPService", _args, callback, asyncState);
                // The cast always succeeds here, because slot 19 still holds the boxed int placed
                // above.
                intSysproOperatorID = ((int)(_args[19]));
                return _result;
            }
            
            /// <summary>
            /// End the 'CallWCFERPService' operation. Asynchronus Operation.
            /// </summary>
            public string EndCallWCFERPService(ref int intSysproOperatorID, System.IAsyncResult result) {
                // Of the twenty request values only intSysproOperatorID is by ref, so it is the
                // single slot here: index 0, against index 19 in the Begin array.
                object[] _args = new object[1];
                _args[0] = intSysproOperatorID;
                string _result = ((string)(base.EndInvoke("CallWCFERPService", _args, result)));
                intSysproOperatorID = ((int)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'CheckOperatorProfileAndLogOff' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginCheckOperatorProfileAndLogOff(string strCommonConnectionString, int intSysproOperatorID, string strSysproOperatorName, string strWCFServerName, string strWCFERPPort, string strWCF_or_Encore, string strSysproWCFServerPort, string strGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = strCommonConnectionString;
                _args[1] = intSysproOperatorID;
                _args[2] = strSysproOperatorName;
                _args[3] = strWCFServerName;
                _args[4] = strWCFERPPort;
                _args[5] = strWCF_or_Encore;
                _args[6] = strSysproWCFServerPort;
                _args[7] = strGuid;
                System.IAsyncResult _result = base.BeginInvoke("CheckOperatorProfileAndLogOff", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// End the 'CheckOperatorProfileAndLogOff' operation. Asynchronus Operation.
            /// </summary>
            public string EndCheckOperatorProfileAndLogOff(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CheckOperatorProfileAndLogOff", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'GetSysproCompanySettingByCompanyId' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginGetSysproCompanySettingByCompanyId(ref string exReturn, ref System.Data.DataSet dsSysproCompanySetting, int intCompanyId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = exReturn;
                _args[1] = dsSysproCompanySetting;
                _args[2] = intCompanyId;
                System.IAsyncResult _result = base.BeginInvoke("GetSysproCompanySettingByCompanyId", _args, callback, asyncState);
                exReturn = ((string)(_args[0]));
                dsSysproCompanySetting = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// End the 'GetSysproCompanySettingByCompanyId' operation. Asynchronus Operation.
            /// </summary>
            public bool EndGetSysproCompanySettingByCompanyId(ref string exReturn, ref System.Data.DataSet dsSysproCompanySetting, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsSysproCompanySetting;
                bool _result = ((bool)(base.EndInvoke("GetSysproCompanySettingByCompanyId", _args, result)));
                exReturn = ((string)(_args[0]));
                dsSysproCompanySetting = ((System.Data.DataSet)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Begins the 'UpdateSysproCompanySettingByCompanyId' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginUpdateSysproCompanySettingByCompanyId(ref string exReturn, int intCompanyId, string strSysproCompanyNumber, string strSysproCompanyPassword, string strSysproWcfServerName, int intSysproWcfServerPort, string strSysproInterfaceType, bool boolSysproIntegrationAllowedIndicator, int intSysproInstance, bool boolSaveXmlIndicator, string strIntegrationInputPath, string strIntegrationOutputPath, string strLinkserverName, string strSysproSystemDatabase, string strTlErpWcfServerName, int intTlErpWcfServerPort, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
                // exReturn at index 0 is the only ref value. The sixteen settings after it are by
                // value, so only slot 0 is read back.
                object[] _args = new object[17];
                _args[0] = exReturn;
                _args[1] = intCompanyId;
                _args[2] = strSysproCompanyNumber;
                _args[3] = strSysproCompanyPassword;
                _args[4] = strSysproWcfServerName;
                _args[5] = intSysproWcfServerPort;
                _args[6] = strSysproInterfaceType;
                _args[7] = boolSysproIntegrationAllowedIndicator;
                _args[8] = intSysproInstance;
                _args[9] = boolSaveXmlIndicator;
                _args[10] = strIntegrationInputPath;
                _args[11] = strIntegrationOutputPath;
                _args[12] = strLinkserverName;
                _args[13] = strSysproSystemDatabase;
                _args[14] = strTlErpWcfServerName;
                _args[15] = intTlErpWcfServerPort;
                _args[16] = intAuditAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSysproCompanySettingByCompanyId", _args, callback, asyncState);
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// End the 'UpdateSysproCompanySettingByCompanyId' operation. Asynchronus Operation.
            /// </summary>
            public bool EndUpdateSysproCompanySettingByCompanyId(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("UpdateSysproCompanySettingByCompanyId", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'TestLinkServer' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginTestLinkServer(ref string exReturn, string strLinkServer, string strSysproSystemDatabase, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = exReturn;
                _args[1] = strLinkServer;
                _args[2] = strSysproSystemDatabase;
                System.IAsyncResult _result = base.BeginInvoke("TestLinkServer", _args, callback, asyncState);
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// End the 'TestLinkServer' operation. Asynchronus Operation.
            /// </summary>
            public bool EndTestLinkServer(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("TestLinkServer", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'GetSpecificUserSettings' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginGetSpecificUserSettings(ref string exReturn, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, ref System.Data.DataSet dsAppSettings, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                // exReturn and dsAppSettings are the ref values and sit at 0 and 4. The by-value
                // database fields between them are not part of the End array.
                object[] _args = new object[6];
                _args[0] = exReturn;
                _args[1] = strDatabaseProvider;
                _args[2] = strDatabaseServer;
                _args[3] = strDatabaseName;
                _args[4] = dsAppSettings;
                _args[5] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("GetSpecificUserSettings", _args, callback, asyncState);
                exReturn = ((string)(_args[0]));
                dsAppSettings = ((System.Data.DataSet)(_args[4]));
                return _result;
            }
            
            /// <summary>
            /// End the 'GetSpecificUserSettings' operation. Asynchronus Operation.
            /// </summary>
            public bool EndGetSpecificUserSettings(ref string exReturn, ref System.Data.DataSet dsAppSettings, System.IAsyncResult result) {
                // Only the ref parameters travel through End, in their Begin order, so
                // dsAppSettings is at index 1 here although it was at index 4 in
                // BeginGetSpecificUserSettings. Reusing the Begin index would read past this
                // two-slot array.
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsAppSettings;
                bool _result = ((bool)(base.EndInvoke("GetSpecificUserSettings", _args, result)));
                exReturn = ((string)(_args[0]));
                dsAppSettings = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'GetTLSettings' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginGetTLSettings(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsTLSetting, System.AsyncCallback callback, object asyncState) {
                // In this group objUser comes first, so the ref exReturn is at index 1 rather than
                // 0 as in the Syspro operations.
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsTLSetting;
                System.IAsyncResult _result = base.BeginInvoke("GetTLSettings", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsTLSetting = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// End the 'GetTLSettings' operation. Asynchronus Operation.
            /// </summary>
            public bool EndGetTLSettings(ref string exReturn, ref System.Data.DataSet dsTLSetting, System.IAsyncResult result) {
                // objUser is sent by value and not returned, so the End array starts at exReturn.
                // Index 0 here matches index 1 in BeginGetTLSettings, and dsTLSetting moves from 2
                // to 1.
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsTLSetting;
                bool _result = ((bool)(base.EndInvoke("GetTLSettings", _args, result)));
                exReturn = ((string)(_args[0]));
                dsTLSetting = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'UpdateTLSettings' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginUpdateTLSettings(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref int intScannerSettingId, int intTimer, int intLocationMin, int intLocationMax, int intCarrierMin, int intCarrierMax, int intProductMin, int intProductMax, decimal decQuantityMin, decimal decQuantityMax, string strMode, string strQueryStoredProc, int intActivityTimerInterval, bool blnScannerInputOptionIndicator, string strScannerInputPrefix, int intUserId, System.AsyncCallback callback, object asyncState) {
                // objUser, exReturn and intScannerSettingId take the first three slots. The
                // fifteen settings after them are by value and only go out with the request.
                object[] _args = new object[18];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intScannerSettingId;
                _args[3] = intTimer;
                _args[4] = intLocationMin;
                _args[5] = intLocationMax;
                _args[6] = intCarrierMin;
                _args[7] = intCarrierMax;
                _args[8] = intProductMin;
                _args[9] = intProductMax;
                _args[10] = decQuantityMin;
                _args[11] = decQuantityMax;
                _args[12] = strMode;
                _args[13] = strQueryStoredProc;
                _args[14] = intActivityTimerInterval;
                _args[15] = blnScannerInputOptionIndicator;
                _args[16] = strScannerInputPrefix;
                _args[17] = intUserId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateTLSettings", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                intScannerSettingId = ((int)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// End the 'UpdateTLSettings' operation. Asynchronus Operation.
            /// </summary>
            public bool EndUpdateTLSettings(ref string exReturn, ref int intScannerSettingId, System.IAsyncResult result) {
                // Both ref values shift down by one from the Begin array because objUser is not
                // returned: exReturn goes from 1 to 0 and intScannerSettingId from 2 to 1.
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = intScannerSettingId;
                bool _result = ((bool)(base.EndInvoke("UpdateTLSettings", _args, result)));
                exReturn = ((string)(_args[0]));
                intScannerSettingId = ((int)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'GetEazyTouchSettingsByCompanyId' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginGetEazyTouchSettingsByCompanyId(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsEazyTouchSetting, int intCompanyId, System.AsyncCallback callback, object asyncState) {
                // objUser is at 0, so the two ref values are at 1 and 2. The by-value intCompanyId
                // after them is not returned.
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsEazyTouchSetting;
                _args[3] = intCompanyId;
                System.IAsyncResult _result = base.BeginInvoke("GetEazyTouchSettingsByCompanyId", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsEazyTouchSetting = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// End the 'GetEazyTouchSettingsByCompanyId' operation. Asynchronus Operation.
            /// </summary>
            public bool EndGetEazyTouchSettingsByCompanyId(ref string exReturn, ref System.Data.DataSet dsEazyTouchSetting, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsEazyTouchSetting;
                bool _result = ((bool)(base.EndInvoke("GetEazyTouchSettingsByCompanyId", _args, result)));
                exReturn = ((string)(_args[0]));
                dsEazyTouchSetting = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'SaveEazyTouchSettings' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginSaveEazyTouchSettings(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intBannerInterval, int intButtonInterval, int intUserId, int intCompanyId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intBannerInterval;
                _args[3] = intButtonInterval;
                _args[4] = intUserId;
                _args[5] = intCompanyId;
                System.IAsyncResult _result = base.BeginInvoke("SaveEazyTouchSettings", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// End the 'SaveEazyTouchSettings' operation. Asynchronus Operation.
            /// </summary>
            public bool EndSaveEazyTouchSettings(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("SaveEazyTouchSettings", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'GetStoredProcedures' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginGetStoredProcedures(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, ref System.Data.DataSet dsProcedures, System.AsyncCallback callback, object asyncState) {
                // Here exReturn is sent by value, unlike the neighbouring operations, so nothing
                // is copied back into it after the call.
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsProcedures;
                System.IAsyncResult _result = base.BeginInvoke("GetStoredProcedures", _args, callback, asyncState);
                dsProcedures = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// End the 'GetStoredProcedures' operation. Asynchronus Operation.
            /// </summary>
            public bool EndGetStoredProcedures(ref System.Data.DataSet dsProcedures, System.IAsyncResult result) {
                // In BeginGetStoredProcedures exReturn is a by-value parameter, so it is not
                // returned and this array holds only dsProcedures.
                object[] _args = new object[1];
                _args[0] = dsProcedures;
                bool _result = ((bool)(base.EndInvoke("GetStoredProcedures", _args, result)));
                dsProcedures = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'GetPreLogonDetails' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginGetPreLogonDetails(CyvoNia.TalnoLiaService.dcPreLogonDetails dataContractPreLogonDetails, ref string exReturn, System.AsyncCallback callback, object asyncState) {
                // dataContractPreLogonDetails is sent by value. The details the service sends back
                // arrive as the return value of EndGetPreLogonDetails, not through this argument.
                object[] _args = new object[2];
                _args[0] = dataContractPreLogonDetails;
                _args[1] = exReturn;
                System.IAsyncResult _result = base.BeginInvoke("GetPreLogonDetails", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// End the 'GetPreLogonDetails' operation. Asynchronus Operation.
            /// </summary>
            public CyvoNia.TalnoLiaService.dcPreLogonDetails EndGetPreLogonDetails(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                CyvoNia.TalnoLiaService.dcPreLogonDetails _result = ((CyvoNia.TalnoLiaService.dcPreLogonDetails)(base.EndInvoke("GetPreLogonDetails", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'UpdateCommonAndCompanyUserPasswordByUser' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginUpdateCommonAndCompanyUserPasswordByUser(ref string exReturn, string strUserName, string strPassword, string strNewPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = exReturn;
                _args[1] = strUserName;
                _args[2] = strPassword;
                _args[3] = strNewPassword;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCommonAndCompanyUserPasswordByUser", _args, callback, asyncState);
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// End the 'UpdateCommonAndCompanyUserPasswordByUser' operation. Asynchronus Operation.
            /// </summary>
            public bool EndUpdateCommonAndCompanyUserPasswordByUser(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("UpdateCommonAndCompanyUserPasswordByUser", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'AddScannerSettings' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginAddScannerSettings(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int UserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = UserID;
                System.IAsyncResult _result = base.BeginInvoke("AddScannerSettings", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// End the 'AddScannerSettings' operation. Asynchronus Operation.
            /// </summary>
            public int EndAddScannerSettings(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                // The int result comes from the return value, while exReturn comes from the ref
                // slot. The (int) is an unbox, so a null result would throw
                // NullReferenceException.
                int _result = ((int)(base.EndInvoke("AddScannerSettings", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'CheckTalnoLiaUtilityControl' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginCheckTalnoLiaUtilityControl(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = strDatabaseName;
                System.IAsyncResult _result = base.BeginInvoke("CheckTalnoLiaUtilityControl", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// End the 'CheckTalnoLiaUtilityControl' operation. Asynchronus Operation.
            /// </summary>
            public bool EndCheckTalnoLiaUtilityControl(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("CheckTalnoLiaUtilityControl", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'CheckCompanyDbExists' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginCheckCompanyDbExists(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = strDatabaseName;
                System.IAsyncResult _result = base.BeginInvoke("CheckCompanyDbExists", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// End the 'CheckCompanyDbExists' operation. Asynchronus Operation.
            /// </summary>
            public bool EndCheckCompanyDbExists(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("CheckCompanyDbExists", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'MergeGetAllCompanies' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginMergeGetAllCompanies(CyvoNia.TalnoLiaService.clsUser objUser, ref string exMessage, ref System.Data.DataSet dsgetAllCompanies, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exMessage;
                _args[2] = dsgetAllCompanies;
                System.IAsyncResult _result = base.BeginInvoke("MergeGetAllCompanies", _args, callback, asyncState);
                exMessage = ((string)(_args[1]));
                dsgetAllCompanies = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// End the 'MergeGetAllCompanies' operation. Asynchronus Operation.
            /// </summary>
            public bool EndMergeGetAllCompanies(ref string exMessage, ref System.Data.DataSet dsgetAllCompanies, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exMessage;
                _args[1] = dsgetAllCompanies;
                bool _result = ((bool)(base.EndInvoke("MergeGetAllCompanies", _args, result)));
                exMessage = ((string)(_args[0]));
                dsgetAllCompanies = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Begins the 'GetUsersFromCommonDB' operation. Asynchronus Operation.
            /// </summary>
            public System.IAsyncResult BeginGetUsersFromCommonDB(CyvoNia.TalnoLiaService.clsUser objUser, ref System.Data.DataSet dsgetAllUsersFromCommonDB, ref string exMessage, string strServerDatabaseName, System.AsyncCallback callback, object asyncState) {
                // In this operation the DataSet comes before exMessage, the reverse of
                // MergeGetAllCompanies, so the read-back of slots 1 and 2 must not be swapped.
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = dsgetAllUsersFromCommonDB;
                _args[2] = exMessage;
                _args[3] = strServerDatabaseName;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersFromCommonDB", _args, callback, asyncState);
                dsgetAllUsersFromCommonDB = ((System.Data.DataSet)(_args[1]));
                exMessage = ((string)(_args[2]));
                return _result;
            }
        }
    }
}
