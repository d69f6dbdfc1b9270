/*
 * Implements the client channel's asynchronous Begin/End pairs for the service contract by packing
 * each call's parameters into an object array and handing it to the base channel's BeginInvoke or
 * EndInvoke under the operation's name. Each Begin method puts every parameter except callback and
 * asyncState into the array in declaration order and returns the IAsyncResult. Each End method
 * takes that IAsyncResult and passes an array holding only the ref parameters, in declaration
 * order. It then casts the returned object to the operation's result type and copies the array
 * slots back into the caller's ref variables. A caller must pair each Begin with the End of the
 * same operation, passing the IAsyncResult it got back. These methods read and write no fields, so
 * all per-call state travels in the arrays and the IAsyncResult.
 */
namespace CyvoNia.TalnoLiaService {
    using System;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.ChannelBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
            /// <summary>
            /// Completes a GetUsersFromCommonDB call identified by result. EndInvoke fills the
            /// two-slot array with the service's values for the ref parameters,
            /// dsgetAllUsersFromCommonDB in slot 0 and exMessage in slot 1. Its boxed return is
            /// unboxed to the bool this method returns.
            /// </summary>
            public bool EndGetUsersFromCommonDB(ref System.Data.DataSet dsgetAllUsersFromCommonDB, ref string exMessage, System.IAsyncResult result) {
                // The array length must equal the operation's count of ref parameters, two here.
                // The current values go in first, and EndInvoke overwrites the slots with the
                // reply.
                object[] _args = new object[2];
                _args[0] = dsgetAllUsersFromCommonDB;
                _args[1] = exMessage;
                // The operation-name string must match the contract's name for EndInvoke to map
                // the reply. If the call has not finished, EndInvoke waits for it, and faults from
                // the service are raised here as exceptions. Unboxing assumes the reply holds a
                // bool; a null reply would make the cast throw.
                bool _result = ((bool)(base.EndInvoke("GetUsersFromCommonDB", _args, result)));
                // These copies must come after EndInvoke, since only then do the slots hold the
                // service's values rather than the ones passed in.
                dsgetAllUsersFromCommonDB = ((System.Data.DataSet)(_args[0]));
                exMessage = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetUsersFromCompanyDB. Slot 0 carries the connection string, and slots 1 and
            /// 2 carry the ref parameters, so the array mirrors the full parameter list minus
            /// callback and asyncState.
            /// </summary>
            public System.IAsyncResult BeginGetUsersFromCompanyDB(string strConnection, ref System.Data.DataSet dsgetAllTLUsers, ref string exMessage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = strConnection;
                _args[1] = dsgetAllTLUsers;
                _args[2] = exMessage;
                // BeginInvoke returns an IAsyncResult without waiting for the reply. Callback, if
                // given, runs when the call completes, and asyncState is exposed as the result's
                // AsyncState.
                System.IAsyncResult _result = base.BeginInvoke("GetUsersFromCompanyDB", _args, callback, asyncState);
                // The values copied back here are whatever the array holds once BeginInvoke
                // returns. The service's replies for dsgetAllTLUsers and exMessage are delivered
                // by EndGetUsersFromCompanyDB, so callers should read them there.
                dsgetAllTLUsers = ((System.Data.DataSet)(_args[1]));
                exMessage = ((string)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Pairs with BeginGetUsersFromCompanyDB. The End array drops strConnection because
            /// only ref parameters come back, so dsgetAllTLUsers moves from Begin slot 1 to End
            /// slot 0 and exMessage from slot 2 to slot 1.
            /// </summary>
            public bool EndGetUsersFromCompanyDB(ref System.Data.DataSet dsgetAllTLUsers, ref string exMessage, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = dsgetAllTLUsers;
                _args[1] = exMessage;
                bool _result = ((bool)(base.EndInvoke("GetUsersFromCompanyDB", _args, result)));
                dsgetAllTLUsers = ((System.Data.DataSet)(_args[0]));
                exMessage = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Starts UpdateAppUserUserId with objUser, exMessage, strCompanyDatabase and
            /// dsAllCommonUsers in that order. Only exMessage is passed by ref, so dsAllCommonUsers
            /// is sent as an input only here, while MergeUsers takes a parameter of that name by
            /// ref.
            /// </summary>
            public System.IAsyncResult BeginUpdateAppUserUserId(clsUser objUser, ref string exMessage, string strCompanyDatabase, System.Data.DataSet dsAllCommonUsers, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exMessage;
                _args[2] = strCompanyDatabase;
                _args[3] = dsAllCommonUsers;
                System.IAsyncResult _result = base.BeginInvoke("UpdateAppUserUserId", _args, callback, asyncState);
                // Slot 1 is the only ref slot, so it is the only one copied back; the object and
                // DataSet inputs in slots 0, 2 and 3 have nothing to return.
                exMessage = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Ends UpdateAppUserUserId. exMessage sat in Begin slot 1 and comes back in End slot
            /// 0, the array's only slot, alongside the bool result.
            /// </summary>
            public bool EndUpdateAppUserUserId(ref string exMessage, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exMessage;
                bool _result = ((bool)(base.EndInvoke("UpdateAppUserUserId", _args, result)));
                exMessage = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Starts MergeUsers with eleven slots. Slots 0 to 3 hold the two connection strings
            /// and the site and company ids, boxed as they are stored. Slots 4 to 8 hold the five
            /// ref values, and slots 9 and 10 hold the company database name and objUser.
            /// </summary>
            public System.IAsyncResult BeginMergeUsers(string strCommonConnection, string strTalnoLiaConnection, int intSiteId, int intCompanyId, ref string exMessage, ref System.Data.DataSet dsResults, ref System.Data.DataSet dsAllCommonUsers, ref System.Data.DataSet dsAllTLUsers, ref System.Data.DataSet dsUpdateUsers, string strCompanyDatabase, clsUser objUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[11];
                _args[0] = strCommonConnection;
                _args[1] = strTalnoLiaConnection;
                _args[2] = intSiteId;
                _args[3] = intCompanyId;
                _args[4] = exMessage;
                _args[5] = dsResults;
                _args[6] = dsAllCommonUsers;
                _args[7] = dsAllTLUsers;
                _args[8] = dsUpdateUsers;
                _args[9] = strCompanyDatabase;
                _args[10] = objUser;
                System.IAsyncResult _result = base.BeginInvoke("MergeUsers", _args, callback, asyncState);
                // Only slots 4 to 8 are read back, because those are the ref parameters. The
                // service's values for them arrive through EndMergeUsers.
                exMessage = ((string)(_args[4]));
                dsResults = ((System.Data.DataSet)(_args[5]));
                dsAllCommonUsers = ((System.Data.DataSet)(_args[6]));
                dsAllTLUsers = ((System.Data.DataSet)(_args[7]));
                dsUpdateUsers = ((System.Data.DataSet)(_args[8]));
                return _result;
            }
            
            /// <summary>
            /// Ends MergeUsers with a five-slot array holding just the ref values. Begin slots 4 to
            /// 8 become End slots 0 to 4, so exMessage moves from 4 to 0 and dsUpdateUsers from 8
            /// to 4. Reordering these ref parameters in the contract means changing the indices in
            /// both methods together.
            /// </summary>
            public bool EndMergeUsers(ref string exMessage, ref System.Data.DataSet dsResults, ref System.Data.DataSet dsAllCommonUsers, ref System.Data.DataSet dsAllTLUsers, ref System.Data.DataSet dsUpdateUsers, System.IAsyncResult result) {
                object[] _args = new object[5];
                _args[0] = exMessage;
                _args[1] = dsResults;
                _args[2] = dsAllCommonUsers;
                _args[3] = dsAllTLUsers;
                _args[4] = dsUpdateUsers;
                // EndInvoke writes the reply's ref values into _args before it returns, which is
                // why every copy back follows this line.
                bool _result = ((bool)(base.EndInvoke("MergeUsers", _args, result)));
                exMessage = ((string)(_args[0]));
                dsResults = ((System.Data.DataSet)(_args[1]));
                dsAllCommonUsers = ((System.Data.DataSet)(_args[2]));
                dsAllTLUsers = ((System.Data.DataSet)(_args[3]));
                dsUpdateUsers = ((System.Data.DataSet)(_args[4]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetTouchScreenUserData with only the three database connection parts as
            /// inputs: provider, server and name. With no ref parameters, nothing is copied back.
            /// </summary>
            public System.IAsyncResult BeginGetTouchScreenUserData(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                System.IAsyncResult _result = base.BeginInvoke("GetTouchScreenUserData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The empty array tells EndInvoke there are no ref values to return, so the whole
            /// result is the DataSet. Casting a null reply to DataSet yields null rather than
            /// throwing.
            /// </summary>
            public System.Data.DataSet EndGetTouchScreenUserData(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetTouchScreenUserData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts FlowStepProcessingEazyTouch with all twenty-eight parameters in declaration
            /// order. Eleven of them are ref, at slots 4, 5, 6, 8, 9, 10, 13, 14, 25, 26 and 27.
            /// The rest, including dsGridData, the licence id and the button-map id, are inputs
            /// only.
            /// </summary>
            public System.IAsyncResult BeginFlowStepProcessingEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intJobId, ref System.Data.DataSet dsSteps, ref string strInput, ref System.Data.DataSet dsRefData, int intUserId, ref bool blnErrorMessage, ref string strViewColumnName, ref int intJobLineID, int intFunctionAreaID, string strScannerName, ref bool blnErrorCloseJob, ref string strSuggestionReturnValue, string strScannerInputprefix, string strCommonConnectionString, int IntLicenceId, bool blnSubroutineFromGrids, int intVBPSubroutineButtonmapID, System.Data.DataSet dsGridData, int intRepeatStepId, bool blnUserlection, bool blnSelectionOne, bool blnStandardSuggestion, ref int intValidationCount, ref int intCurrentValidation, ref bool blnConfirmation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[28];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intJobId;
                _args[4] = dsSteps;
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
                _args[18] = blnSubroutineFromGrids;
                _args[19] = intVBPSubroutineButtonmapID;
                _args[20] = dsGridData;
                _args[21] = intRepeatStepId;
                _args[22] = blnUserlection;
                _args[23] = blnSelectionOne;
                _args[24] = blnStandardSuggestion;
                _args[25] = intValidationCount;
                _args[26] = intCurrentValidation;
                _args[27] = blnConfirmation;
                // The boxed ints and bools in the array are what the base channel serializes, so
                // slot order must track the contract's parameter order exactly.
                System.IAsyncResult _result = base.BeginInvoke("FlowStepProcessingEazyTouch", _args, callback, asyncState);
                // The eleven copies back read exactly the ref slots listed above. For the int and
                // bool slots the cast unboxes, so each slot must hold a boxed value of that
                // precise type.
                dsSteps = ((System.Data.DataSet)(_args[4]));
                strInput = ((string)(_args[5]));
                dsRefData = ((System.Data.DataSet)(_args[6]));
                blnErrorMessage = ((bool)(_args[8]));
                strViewColumnName = ((string)(_args[9]));
                intJobLineID = ((int)(_args[10]));
                blnErrorCloseJob = ((bool)(_args[13]));
                strSuggestionReturnValue = ((string)(_args[14]));
                intValidationCount = ((int)(_args[25]));
                intCurrentValidation = ((int)(_args[26]));
                blnConfirmation = ((bool)(_args[27]));
                return _result;
            }
            
            /// <summary>
            /// Ends FlowStepProcessingEazyTouch. Its eleven-slot array packs the ref values
            /// densely, so intValidationCount moves from Begin slot 25 to End slot 8 and
            /// blnConfirmation from 27 to 10. The string return is separate from strInput and
            /// strSuggestionReturnValue, which come back through the array.
            /// </summary>
            public string EndFlowStepProcessingEazyTouch(ref System.Data.DataSet dsSteps, ref string strInput, ref System.Data.DataSet dsRefData, ref bool blnErrorMessage, ref string strViewColumnName, ref int intJobLineID, ref bool blnErrorCloseJob, ref string strSuggestionReturnValue, ref int intValidationCount, ref int intCurrentValidation, ref bool blnConfirmation, System.IAsyncResult result) {
                object[] _args = new object[11];
                _args[0] = dsSteps;
                _args[1] = strInput;
                _args[2] = dsRefData;
                _args[3] = blnErrorMessage;
                _args[4] = strViewColumnName;
                _args[5] = intJobLineID;
                _args[6] = blnErrorCloseJob;
                _args[7] = strSuggestionReturnValue;
                _args[8] = intValidationCount;
                _args[9] = intCurrentValidation;
                _args[10] = blnConfirmation;
                // The string result is the EndInvoke return value itself, not one of the slots,
                // and a null reply stays null after the cast.
                string _result = ((string)(base.EndInvoke("FlowStepProcessingEazyTouch", _args, result)));
                dsSteps = ((System.Data.DataSet)(_args[0]));
                strInput = ((string)(_args[1]));
                dsRefData = ((System.Data.DataSet)(_args[2]));
                blnErrorMessage = ((bool)(_args[3]));
                strViewColumnName = ((string)(_args[4]));
                intJobLineID = ((int)(_args[5]));
                blnErrorCloseJob = ((bool)(_args[6]));
                strSuggestionReturnValue = ((string)(_args[7]));
                intValidationCount = ((int)(_args[8]));
                intCurrentValidation = ((int)(_args[9]));
                blnConfirmation = ((bool)(_args[10]));
                return _result;
            }
            
            /// <summary>
            /// Starts PrepareVBPStep. Slots 0 and 1 hold server and database name, and slots 2 to 8
            /// hold seven ref values: ids, source code, parameter values and connection string.
            /// Slots 9 to 11 hold the user id, function area id and dsSteps inputs. Unlike most
            /// operations here, it takes no provider argument.
            /// </summary>
            public System.IAsyncResult BeginPrepareVBPStep(string strDatabaseServer, string strDatabaseName, ref int intVBPSourceCodeID, ref int intFlowStepID, ref int intJobLineID, ref int intJobId, ref string strSourceCode, ref string strParamValues, ref string strConnectionString, int intUserId, int intFunctionAreaID, System.Data.DataSet dsSteps, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[12];
                _args[0] = strDatabaseServer;
                _args[1] = strDatabaseName;
                _args[2] = intVBPSourceCodeID;
                _args[3] = intFlowStepID;
                _args[4] = intJobLineID;
                _args[5] = intJobId;
                _args[6] = strSourceCode;
                _args[7] = strParamValues;
                _args[8] = strConnectionString;
                _args[9] = intUserId;
                _args[10] = intFunctionAreaID;
                _args[11] = dsSteps;
                System.IAsyncResult _result = base.BeginInvoke("PrepareVBPStep", _args, callback, asyncState);
                intVBPSourceCodeID = ((int)(_args[2]));
                intFlowStepID = ((int)(_args[3]));
                intJobLineID = ((int)(_args[4]));
                intJobId = ((int)(_args[5]));
                strSourceCode = ((string)(_args[6]));
                strParamValues = ((string)(_args[7]));
                strConnectionString = ((string)(_args[8]));
                return _result;
            }
            
            /// <summary>
            /// Ends PrepareVBPStep. Begin slots 2 to 8 shift down by two into End slots 0 to 6, so
            /// strConnectionString moves from 8 to 6. The string result is returned separately from
            /// strSourceCode.
            /// </summary>
            public string EndPrepareVBPStep(ref int intVBPSourceCodeID, ref int intFlowStepID, ref int intJobLineID, ref int intJobId, ref string strSourceCode, ref string strParamValues, ref string strConnectionString, System.IAsyncResult result) {
                object[] _args = new object[7];
                _args[0] = intVBPSourceCodeID;
                _args[1] = intFlowStepID;
                _args[2] = intJobLineID;
                _args[3] = intJobId;
                _args[4] = strSourceCode;
                _args[5] = strParamValues;
                _args[6] = strConnectionString;
                string _result = ((string)(base.EndInvoke("PrepareVBPStep", _args, result)));
                intVBPSourceCodeID = ((int)(_args[0]));
                intFlowStepID = ((int)(_args[1]));
                intJobLineID = ((int)(_args[2]));
                intJobId = ((int)(_args[3]));
                strSourceCode = ((string)(_args[4]));
                strParamValues = ((string)(_args[5]));
                strConnectionString = ((string)(_args[6]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetViewDataJobIDEazyTouch with the three connection parts, the view name and
            /// the job id. All five are inputs, so the call carries no ref values.
            /// </summary>
            public System.IAsyncResult BeginGetViewDataJobIDEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, int intJobID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strView;
                _args[4] = intJobID;
                System.IAsyncResult _result = base.BeginInvoke("GetViewDataJobIDEazyTouch", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// With no ref parameters the array is empty, and the reply is cast straight to
            /// DataSet.
            /// </summary>
            public System.Data.DataSet EndGetViewDataJobIDEazyTouch(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetViewDataJobIDEazyTouch", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetUSBDeviceByScannerAndStep with the connection parts plus the scanner-name
            /// id and flow-step id. Both ids are boxed into slots 3 and 4.
            /// </summary>
            public System.IAsyncResult BeginGetUSBDeviceByScannerAndStep(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerNameID, int intFlowStepID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intScannerNameID;
                _args[4] = intFlowStepID;
                System.IAsyncResult _result = base.BeginInvoke("GetUSBDeviceByScannerAndStep", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the DataSet from the reply; the array is empty because the operation has no
            /// ref parameters.
            /// </summary>
            public System.Data.DataSet EndGetUSBDeviceByScannerAndStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetUSBDeviceByScannerAndStep", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts RequestFlowStepJobInProcessResultsCapture. The dcScannerProcessedData object
            /// goes in slot 0, followed by the scanner name, license count id, fixed-scanner flag,
            /// company, site and user ids in slots 1 to 6. Unlike its neighbours, it takes no
            /// database provider, server or name.
            /// </summary>
            public System.IAsyncResult BeginRequestFlowStepJobInProcessResultsCapture(dcScannerProcessedData strScannerProcessedData, string strScannerName, int intLicenseCountID, bool blnFixedScanner, int intCompanyID, int intSiteId, int intUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = strScannerProcessedData;
                _args[1] = strScannerName;
                _args[2] = intLicenseCountID;
                _args[3] = blnFixedScanner;
                _args[4] = intCompanyID;
                _args[5] = intSiteId;
                _args[6] = intUserId;
                System.IAsyncResult _result = base.BeginInvoke("RequestFlowStepJobInProcessResultsCapture", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to dcScannerProcessedData, the same type the Begin call sent in
            /// slot 0. It arrives as the return value, not through a ref slot.
            /// </summary>
            public dcScannerProcessedData EndRequestFlowStepJobInProcessResultsCapture(System.IAsyncResult result) {
                object[] _args = new object[0];
                dcScannerProcessedData _result = ((dcScannerProcessedData)(base.EndInvoke("RequestFlowStepJobInProcessResultsCapture", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts AddQMSample with twelve inputs. Slots 0 to 2 hold the connection parts, slots
            /// 3 and 4 the product and test method group ids, slots 5 to 10 the six prompt strings
            /// in numeric order, and slot 11 the app user id.
            /// </summary>
            public System.IAsyncResult BeginAddQMSample(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intProductID, int intTestMethodGroupID, string strPrompt1, string strPrompt2, string strPrompt3, string strPrompt4, string strPrompt5, string strPrompt6, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[12];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intProductID;
                _args[4] = intTestMethodGroupID;
                _args[5] = strPrompt1;
                _args[6] = strPrompt2;
                _args[7] = strPrompt3;
                _args[8] = strPrompt4;
                _args[9] = strPrompt5;
                _args[10] = strPrompt6;
                _args[11] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("AddQMSample", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to int. The operation has no ref parameters, so the array passed
            /// to EndInvoke is empty.
            /// </summary>
            public int EndAddQMSample(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddQMSample", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetQMSampleProduct. strSampleJSON is the only ref parameter, at slot 5, after
            /// the barcode and function area id inputs.
            /// </summary>
            public System.IAsyncResult BeginGetQMSampleProduct(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSampleBarcode, int intFAID, ref string strSampleJSON, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strSampleBarcode;
                _args[4] = intFAID;
                _args[5] = strSampleJSON;
                System.IAsyncResult _result = base.BeginInvoke("GetQMSampleProduct", _args, callback, asyncState);
                strSampleJSON = ((string)(_args[5]));
                return _result;
            }
            
            /// <summary>
            /// Ends GetQMSampleProduct. strSampleJSON moves from Begin slot 5 to End slot 0, and
            /// the string return is distinct from the JSON string delivered through the array.
            /// </summary>
            public string EndGetQMSampleProduct(ref string strSampleJSON, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = strSampleJSON;
                string _result = ((string)(base.EndInvoke("GetQMSampleProduct", _args, result)));
                strSampleJSON = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Starts GetApplicationSettings with the connection parts in slots 0 to 2 and the user
            /// id boxed into slot 3.
            /// </summary>
            public System.IAsyncResult BeginGetApplicationSettings(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intUserId;
                System.IAsyncResult _result = base.BeginInvoke("GetApplicationSettings", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the settings DataSet from the reply; no ref slots are involved.
            /// </summary>
            public System.Data.DataSet EndGetApplicationSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetApplicationSettings", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetScannerReceiveDataTS with only the three connection parts.
            /// </summary>
            public System.IAsyncResult BeginGetScannerReceiveDataTS(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                System.IAsyncResult _result = base.BeginInvoke("GetScannerReceiveDataTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetScannerReceiveDataTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetScannerReceiveDataTS", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SQLExecuteNonQueryTS. The SQL text in slot 3 is sent as a plain string next
            /// to the connection parts, and the matching End returns the service's string reply.
            /// </summary>
            public System.IAsyncResult BeginSQLExecuteNonQueryTS(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSQL, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strSQL;
                System.IAsyncResult _result = base.BeginInvoke("SQLExecuteNonQueryTS", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is a string rather than a row count, and it comes back as the EndInvoke
            /// return value.
            /// </summary>
            public string EndSQLExecuteNonQueryTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SQLExecuteNonQueryTS", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetTouchScreenTalnoLiaSettings. Like GetScannerReceiveDataTS, it sends only
            /// provider, server and database name.
            /// </summary>
            public System.IAsyncResult BeginGetTouchScreenTalnoLiaSettings(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                System.IAsyncResult _result = base.BeginInvoke("GetTouchScreenTalnoLiaSettings", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetTouchScreenTalnoLiaSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetTouchScreenTalnoLiaSettings", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts TouchScreenBannerScript with nine inputs in slots 0 to 8. They are the
            /// connection parts, scanned data, script text, banner number, scanner name, device
            /// name and MAC address.
            /// </summary>
            public System.IAsyncResult BeginTouchScreenBannerScript(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string ScannedData, string strScript, int BannerNumber, string strScannerName, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = ScannedData;
                _args[4] = strScript;
                _args[5] = BannerNumber;
                _args[6] = strScannerName;
                _args[7] = strDeviceName;
                _args[8] = strMACAddress;
                System.IAsyncResult _result = base.BeginInvoke("TouchScreenBannerScript", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the service's string reply; with no ref parameters the array stays empty.
            /// </summary>
            public string EndTouchScreenBannerScript(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TouchScreenBannerScript", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CheckSourceCodeInFunctionAreaOrTouchScreen. Its ref parameters are not
            /// contiguous: strSourceCode, intSourceCodeId and blnTLSRefresh sit at slots 6 to 8,
            /// the device name and MAC address inputs at 9 and 10, then blnTLSCloseGrid at 11.
            /// </summary>
            public System.IAsyncResult BeginCheckSourceCodeInFunctionAreaOrTouchScreen(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFAID, string strFormName, string strButtonName, ref string strSourceCode, ref int intSourceCodeId, ref bool blnTLSRefresh, string strDeviceName, string strMACAddress, ref bool blnTLSCloseGrid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[12];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intFAID;
                _args[4] = strFormName;
                _args[5] = strButtonName;
                _args[6] = strSourceCode;
                _args[7] = intSourceCodeId;
                _args[8] = blnTLSRefresh;
                _args[9] = strDeviceName;
                _args[10] = strMACAddress;
                _args[11] = blnTLSCloseGrid;
                System.IAsyncResult _result = base.BeginInvoke("CheckSourceCodeInFunctionAreaOrTouchScreen", _args, callback, asyncState);
                // The four copies back skip slots 9 and 10 because those are inputs. Each int or
                // bool cast unboxes the slot.
                strSourceCode = ((string)(_args[6]));
                intSourceCodeId = ((int)(_args[7]));
                blnTLSRefresh = ((bool)(_args[8]));
                blnTLSCloseGrid = ((bool)(_args[11]));
                return _result;
            }
            
            /// <summary>
            /// Ends CheckSourceCodeInFunctionAreaOrTouchScreen. The four ref values are packed into
            /// slots 0 to 3 in declaration order, so blnTLSCloseGrid moves from Begin slot 11 to
            /// End slot 3, skipping the two inputs that preceded it.
            /// </summary>
            public bool EndCheckSourceCodeInFunctionAreaOrTouchScreen(ref string strSourceCode, ref int intSourceCodeId, ref bool blnTLSRefresh, ref bool blnTLSCloseGrid, System.IAsyncResult result) {
                object[] _args = new object[4];
                _args[0] = strSourceCode;
                _args[1] = intSourceCodeId;
                _args[2] = blnTLSRefresh;
                _args[3] = blnTLSCloseGrid;
                bool _result = ((bool)(base.EndInvoke("CheckSourceCodeInFunctionAreaOrTouchScreen", _args, result)));
                strSourceCode = ((string)(_args[0]));
                intSourceCodeId = ((int)(_args[1]));
                blnTLSRefresh = ((bool)(_args[2]));
                blnTLSCloseGrid = ((bool)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// Starts AddVBPAudit_TS with ten inputs. They are the connection parts, function area
            /// id, AppUserID, form, button and VBS names, device name and MAC address.
            /// </summary>
            public System.IAsyncResult BeginAddVBPAudit_TS(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFunctionAreaID, int AppUserID, string strFormName, string strButtonName, string strVBSName, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intFunctionAreaID;
                _args[4] = AppUserID;
                _args[5] = strFormName;
                _args[6] = strButtonName;
                _args[7] = strVBSName;
                _args[8] = strDeviceName;
                _args[9] = strMACAddress;
                System.IAsyncResult _result = base.BeginInvoke("AddVBPAudit_TS", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to int; there are no ref parameters to return.
            /// </summary>
            public int EndAddVBPAudit_TS(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddVBPAudit_TS", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetActiveCodeByFAID with the function area id in slot 3, followed by the
            /// device name and MAC address in slots 4 and 5.
            /// </summary>
            public System.IAsyncResult BeginGetActiveCodeByFAID(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFAID, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intFAID;
                _args[4] = strDeviceName;
                _args[5] = strMACAddress;
                System.IAsyncResult _result = base.BeginInvoke("GetActiveCodeByFAID", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetActiveCodeByFAID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetActiveCodeByFAID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same slot layout as GetActiveCodeByFAID, except that slot 3 carries the
            /// form name string instead of an id.
            /// </summary>
            public System.IAsyncResult BeginGetActiveCodeByFormName_TS(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string frmName, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = frmName;
                _args[4] = strDeviceName;
                _args[5] = strMACAddress;
                System.IAsyncResult _result = base.BeginInvoke("GetActiveCodeByFormName_TS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetActiveCodeByFormName_TS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetActiveCodeByFormName_TS", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same six-slot layout again, with the source code id in slot 3.
            /// </summary>
            public System.IAsyncResult BeginGetAllButtonsActiveVBS_TS(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int SourceCodeID, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = SourceCodeID;
                _args[4] = strDeviceName;
                _args[5] = strMACAddress;
                System.IAsyncResult _result = base.BeginInvoke("GetAllButtonsActiveVBS_TS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetAllButtonsActiveVBS_TS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetAllButtonsActiveVBS_TS", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetSubRoutineFunctionAreaSpecific with the function area id in slot 3. Its
            /// Android counterpart below sends the same four slots, but its End returns a string
            /// instead of a DataSet.
            /// </summary>
            public System.IAsyncResult BeginGetSubRoutineFunctionAreaSpecific(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int FAID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = FAID;
                System.IAsyncResult _result = base.BeginInvoke("GetSubRoutineFunctionAreaSpecific", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetSubRoutineFunctionAreaSpecific(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetSubRoutineFunctionAreaSpecific", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSubRoutineFunctionAreaSpecificAndroid(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int FAID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = FAID;
                System.IAsyncResult _result = base.BeginInvoke("GetSubRoutineFunctionAreaSpecificAndroid", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to string here, where the non-Android operation's End casts it to
            /// DataSet.
            /// </summary>
            public string EndGetSubRoutineFunctionAreaSpecificAndroid(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetSubRoutineFunctionAreaSpecificAndroid", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetVBPFASubroutineButtonMapping with the function area id and button-map id
            /// in slots 3 and 4. The Android variant below has the same inputs and differs only in
            /// returning a string.
            /// </summary>
            public System.IAsyncResult BeginGetVBPFASubroutineButtonMapping(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFunctionAreaID, int intvbpSubroutineButtomMapId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intFunctionAreaID;
                _args[4] = intvbpSubroutineButtomMapId;
                System.IAsyncResult _result = base.BeginInvoke("GetVBPFASubroutineButtonMapping", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetVBPFASubroutineButtonMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetVBPFASubroutineButtonMapping", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetVBPFASubroutineButtonMappingAndroid(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFunctionAreaID, int intvbpSubroutineButtomMapId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intFunctionAreaID;
                _args[4] = intvbpSubroutineButtomMapId;
                System.IAsyncResult _result = base.BeginInvoke("GetVBPFASubroutineButtonMappingAndroid", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to string, matching the Android operation's contract rather than the
            /// DataSet of its sibling.
            /// </summary>
            public string EndGetVBPFASubroutineButtonMappingAndroid(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetVBPFASubroutineButtonMappingAndroid", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetQMSampleProductEazyTouch with the same inputs as GetQMSampleProduct minus
            /// the ref strSampleJSON. Its result comes back only as a DataSet.
            /// </summary>
            public System.IAsyncResult BeginGetQMSampleProductEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSampleBarcode, int intFAID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strSampleBarcode;
                _args[4] = intFAID;
                System.IAsyncResult _result = base.BeginInvoke("GetQMSampleProductEazyTouch", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetQMSampleProductEazyTouch(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetQMSampleProductEazyTouch", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetQMSampleProductTestMethodAndroid. Slots 5 to 8 carry four bool inputs: the
            /// already-captured flag and the three indicator flags. Slots 9 to 11 carry the ref
            /// values blnResultEditable, blnPreviousCaptureFailed and strSampleGridJSON.
            /// </summary>
            public System.IAsyncResult BeginGetQMSampleProductTestMethodAndroid(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSampleBarcode, int intFAID, bool blnResultAlreadyCaptured, bool blnShowInnerSpecIndicator, bool blnShowOuterSpecIndicator, bool blnShowOverrideIndicator, ref bool blnResultEditable, ref bool blnPreviousCaptureFailed, ref string strSampleGridJSON, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[12];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strSampleBarcode;
                _args[4] = intFAID;
                _args[5] = blnResultAlreadyCaptured;
                _args[6] = blnShowInnerSpecIndicator;
                _args[7] = blnShowOuterSpecIndicator;
                _args[8] = blnShowOverrideIndicator;
                _args[9] = blnResultEditable;
                _args[10] = blnPreviousCaptureFailed;
                _args[11] = strSampleGridJSON;
                System.IAsyncResult _result = base.BeginInvoke("GetQMSampleProductTestMethodAndroid", _args, callback, asyncState);
                blnResultEditable = ((bool)(_args[9]));
                blnPreviousCaptureFailed = ((bool)(_args[10]));
                strSampleGridJSON = ((string)(_args[11]));
                return _result;
            }
            
            /// <summary>
            /// Ends GetQMSampleProductTestMethodAndroid. The three ref values move from Begin slots
            /// 9 to 11 to End slots 0 to 2, and the string return is separate from
            /// strSampleGridJSON.
            /// </summary>
            public string EndGetQMSampleProductTestMethodAndroid(ref bool blnResultEditable, ref bool blnPreviousCaptureFailed, ref string strSampleGridJSON, System.IAsyncResult result) {
                object[] _args = new object[3];
                _args[0] = blnResultEditable;
                _args[1] = blnPreviousCaptureFailed;
                _args[2] = strSampleGridJSON;
                string _result = ((string)(base.EndInvoke("GetQMSampleProductTestMethodAndroid", _args, result)));
                blnResultEditable = ((bool)(_args[0]));
                blnPreviousCaptureFailed = ((bool)(_args[1]));
                strSampleGridJSON = ((string)(_args[2]));
                return _result;
            }
        }
    }
}
