/*
 * Implements the asynchronous Begin/End pairs of a WCF service contract on a client channel
 * derived from ChannelBase. Each Begin method copies its data parameters, in parameter order, into
 * an object array and passes that array with an operation name to BeginInvoke, returning the
 * IAsyncResult it gets back. The matching End method passes that IAsyncResult and the same name to
 * EndInvoke, then casts the boxed reply to the declared return type. A call is always a pair: an
 * End method must be given the IAsyncResult produced by its own Begin. Ref parameters go out in
 * the Begin array, and their replied values come back through the smaller array each End method
 * supplies.
 */
namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<ITalnoLiaWCFService>.ChannelBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
            
            /// <summary>
            /// The array has eight slots because the operation has eight data parameters; callback
            /// and asyncState are not packed but go straight to BeginInvoke. Each slot index is the
            /// parameter's position in the contract, so the order matters: swapping slots 4 and 5
            /// would silently exchange blnTLSRefresh and blnTLSFirstRowOnly, since both are bool
            /// and the compiler cannot tell them apart.
            /// </summary>
            public System.IAsyncResult BeginUpdateFAButtonMappingButtonText(System.Data.DataSet dsAppSettings, int iID, string strButtonText, int AppUserID, bool blnTLSRefresh, bool blnTLSFirstRowOnly, bool blnCode, bool blnTLSCloseGrid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = dsAppSettings;
                _args[1] = iID;
                _args[2] = strButtonText;
                _args[3] = AppUserID;
                _args[4] = blnTLSRefresh;
                _args[5] = blnTLSFirstRowOnly;
                _args[6] = blnCode;
                _args[7] = blnTLSCloseGrid;
                // The operation is named by a string that is resolved at run time, so a mistyped
                // name still compiles and only fails when the call is made. The callback runs when
                // the call completes, and asyncState comes back on the IAsyncResult's AsyncState.
                return base.BeginInvoke("UpdateFAButtonMappingButtonText", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The empty array means this operation has no ref or out parameters for EndInvoke to
            /// fill. EndInvoke waits for completion if needed and rethrows any fault from the call
            /// here, not in Begin. Its object result is unboxed to int, so the boxed value must be
            /// exactly an int; a null reply would throw NullReferenceException.
            /// </summary>
            public int EndUpdateFAButtonMappingButtonText(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("UpdateFAButtonMappingButtonText", _args, result)));
            }
            
            /// <summary>
            /// Packs eight values the same way as BeginAddSuggestionScriptStepMapping and
            /// BeginAddSubroutineStepMapping, which share slots 0 and 2 to 7; they differ only in
            /// slot 1 and in the operation name. Here slot 1 is the int intVBPSourceCodeID.
            /// </summary>
            public System.IAsyncResult BeginAddVBPStepMapping(System.Data.DataSet dsAppSettings, int intVBPSourceCodeID, int intFlowStepID, int intMappedFlowSteppedID, string strFixedValue, string strParameter, int intAppUserId, string strStandardValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = dsAppSettings;
                _args[1] = intVBPSourceCodeID;
                _args[2] = intFlowStepID;
                _args[3] = intMappedFlowSteppedID;
                _args[4] = strFixedValue;
                _args[5] = strParameter;
                _args[6] = intAppUserId;
                _args[7] = strStandardValue;
                // This name must stay identical to the one in EndAddVBPStepMapping, or EndInvoke
                // will not match the pending call.
                return base.BeginInvoke("AddVBPStepMapping", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply is unboxed to int, which is also the return type of the other two
            /// Add…StepMapping End methods that return a value.
            /// </summary>
            public int EndAddVBPStepMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("AddVBPStepMapping", _args, result)));
            }
            
            /// <summary>
            /// Slot 1 carries a string here, strSuggestionScript, where the VBP and subroutine
            /// variants put an int; the other seven slots keep the same positions and types.
            /// </summary>
            public System.IAsyncResult BeginAddSuggestionScriptStepMapping(System.Data.DataSet dsAppSettings, string strSuggestionScript, int intFlowStepID, int intMappedFlowSteppedID, string strFixedValue, string strParameter, int intAppUserId, string strStandardValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = dsAppSettings;
                _args[1] = strSuggestionScript;
                _args[2] = intFlowStepID;
                _args[3] = intMappedFlowSteppedID;
                _args[4] = strFixedValue;
                _args[5] = strParameter;
                _args[6] = intAppUserId;
                _args[7] = strStandardValue;
                return base.BeginInvoke("AddSuggestionScriptStepMapping", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Same unboxing to int as EndAddVBPStepMapping; only the operation name differs, and
            /// that name is what ties this End to its Begin.
            /// </summary>
            public int EndAddSuggestionScriptStepMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("AddSuggestionScriptStepMapping", _args, result)));
            }
            
            /// <summary>
            /// Slot 1 holds intFlowFunctionAreaSubroutineParameterID; slots 2 to 7 mirror the other
            /// Add…StepMapping calls, so a change to one of those layouts normally needs the same
            /// change here to keep them aligned with the contract.
            /// </summary>
            public System.IAsyncResult BeginAddSubroutineStepMapping(System.Data.DataSet dsAppSettings, int intFlowFunctionAreaSubroutineParameterID, int intFlowStepID, int intMappedFlowSteppedID, string strFixedValue, string strParameter, int intAppUserId, string strStandardValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = dsAppSettings;
                _args[1] = intFlowFunctionAreaSubroutineParameterID;
                _args[2] = intFlowStepID;
                _args[3] = intMappedFlowSteppedID;
                _args[4] = strFixedValue;
                _args[5] = strParameter;
                _args[6] = intAppUserId;
                _args[7] = strStandardValue;
                return base.BeginInvoke("AddSubroutineStepMapping", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the int reply from AddSubroutineStepMapping; an exception from the call is
            /// raised by this EndInvoke.
            /// </summary>
            public int EndAddSubroutineStepMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("AddSubroutineStepMapping", _args, result)));
            }
            
            /// <summary>
            /// Nine slots, one more than the other Add methods, because this operation also takes
            /// blnActiveInd and strValidationType; note that intAppUserId sits in slot 5 here
            /// rather than slot 6.
            /// </summary>
            public System.IAsyncResult BeginAddStepParameterMapping(System.Data.DataSet dsAppSettings, int intFlowStepRuleId, int intFlowStepId, string strParameter, bool blnActiveInd, int intAppUserId, string strValidationType, string strFixedValue, string strStandardValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = dsAppSettings;
                _args[1] = intFlowStepRuleId;
                _args[2] = intFlowStepId;
                _args[3] = strParameter;
                _args[4] = blnActiveInd;
                _args[5] = intAppUserId;
                _args[6] = strValidationType;
                _args[7] = strFixedValue;
                _args[8] = strStandardValue;
                return base.BeginInvoke("AddStepParameterMapping", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The operation returns nothing, so EndInvoke's result is discarded; the call is still
            /// needed to wait for completion and to surface any fault.
            /// </summary>
            public void EndAddStepParameterMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddStepParameterMapping", _args, result);
            }

            /// <summary>
            /// Three slots: the settings DataSet, the mapping id and the user id.
            /// BeginDeactivateSuggestionScriptStepMapping takes the same three types in the same
            /// order, so only the operation name decides which one runs.
            /// </summary>
            public System.IAsyncResult BeginDeactivateVBPStepMapping(System.Data.DataSet dsAppSettings, int intFlowStepVBMappingID, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = intFlowStepVBMappingID;
                _args[2] = intAppUserId;
                return base.BeginInvoke("DeactivateVBPStepMapping", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void End: used only to complete the call and receive any exception.
            /// </summary>
            public void EndDeactivateVBPStepMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeactivateVBPStepMapping", _args, result);
            }
            
            /// <summary>
            /// Uses a parameter named intFlowStepVBMappingID just like the VBP variant; the value
            /// goes to the service under the DeactivateSuggestionScriptStepMapping operation
            /// regardless of that name.
            /// </summary>
            public System.IAsyncResult BeginDeactivateSuggestionScriptStepMapping(System.Data.DataSet dsAppSettings, int intFlowStepVBMappingID, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = intFlowStepVBMappingID;
                _args[2] = intAppUserId;
                return base.BeginInvoke("DeactivateSuggestionScriptStepMapping", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes the deactivate call; no value or ref parameter comes back.
            /// </summary>
            public void EndDeactivateSuggestionScriptStepMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeactivateSuggestionScriptStepMapping", _args, result);
            }
            
            /// <summary>
            /// Same three-slot layout as the other deactivate calls, with the id in slot 1 and the
            /// user in slot 2.
            /// </summary>
            public System.IAsyncResult BeginDeactivateSubroutineStepMapping(System.Data.DataSet dsAppSettings, int intFlowStepSubroutineMappingID, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = intFlowStepSubroutineMappingID;
                _args[2] = intAppUserId;
                return base.BeginInvoke("DeactivateSubroutineStepMapping", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes DeactivateSubroutineStepMapping; faults surface here.
            /// </summary>
            public void EndDeactivateSubroutineStepMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeactivateSubroutineStepMapping", _args, result);
            }
            
            /// <summary>
            /// Slot 1 is a bool and slot 2 the mapping id, the reverse of the deactivate calls,
            /// which put the id first; keeping this order matches the contract's parameter list.
            /// </summary>
            public System.IAsyncResult BeginUpdateSubroutineMapping(System.Data.DataSet dsAppSettings, bool blnActiveIndicator, int intMappingId, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = blnActiveIndicator;
                _args[2] = intMappingId;
                _args[3] = intAppUserId;
                return base.BeginInvoke("UpdateSubroutineMapping", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void End for UpdateSubroutineMapping; the result of EndInvoke is not used.
            /// </summary>
            public void EndUpdateSubroutineMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateSubroutineMapping", _args, result);
            }
            
            /// <summary>
            /// Four slots, with strValidationType last in slot 3 after the user id.
            /// </summary>
            public System.IAsyncResult BeginDeactivateStepParameterMapping(System.Data.DataSet dsAppSettings, int intFlowStepValidationParameterMappingId, int intAppUserId, string strValidationType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = intFlowStepValidationParameterMappingId;
                _args[2] = intAppUserId;
                _args[3] = strValidationType;
                return base.BeginInvoke("DeactivateStepParameterMapping", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes DeactivateStepParameterMapping without returning a value.
            /// </summary>
            public void EndDeactivateStepParameterMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeactivateStepParameterMapping", _args, result);
            }
            
            /// <summary>
            /// From here on most calls pass a server name and database name as the first two slots
            /// instead of a settings DataSet. Seven slots in total, with intLayoutId last in slot
            /// 6.
            /// </summary>
            public System.IAsyncResult BeginGetColourRowsByColumnName(string strServerName, string strDatabaseName, string strColumnName, string strTableName, string strGridType, int intFunctionAreaId, int intLayoutId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = strColumnName;
                _args[3] = strTableName;
                _args[4] = strGridType;
                _args[5] = intFunctionAreaId;
                _args[6] = intLayoutId;
                return base.BeginInvoke("GetColourRowsByColumnName", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The cast to DataSet is a reference conversion, so a null reply passes through as
            /// null instead of throwing, and callers must allow for that.
            /// </summary>
            public System.Data.DataSet EndGetColourRowsByColumnName(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetColourRowsByColumnName", _args, result)));
            }
            
            /// <summary>
            /// Eight slots; the two colour strings sit side by side in slots 5 and 6, so swapping
            /// them would exchange back and fore colours without any compile error.
            /// </summary>
            public System.IAsyncResult BeginSaveLayoutColourMapping(string strServerName, string strDatabaseName, int intFunctionAreaId, int intLayoutId, string strMappedColumn, string strBackHexColor, string strForeHexColor, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = intFunctionAreaId;
                _args[3] = intLayoutId;
                _args[4] = strMappedColumn;
                _args[5] = strBackHexColor;
                _args[6] = strForeHexColor;
                _args[7] = intAuditAppUserId;
                return base.BeginInvoke("SaveLayoutColourMapping", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the reply to bool; a missing value would throw instead of yielding false.
            /// </summary>
            public bool EndSaveLayoutColourMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("SaveLayoutColourMapping", _args, result)));
            }
            
            /// <summary>
            /// Six slots, with the ref DataSet dsData placed at slot 2 so it is sent as an input.
            /// </summary>
            public System.IAsyncResult BeginGetLayoutColourMapping(string strServerName, string strDatabaseName, ref System.Data.DataSet dsData, int intFunctionAreaId, int IntLayoutId, string strgridType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = dsData;
                _args[3] = intFunctionAreaId;
                _args[4] = IntLayoutId;
                _args[5] = strgridType;
                System.IAsyncResult _result = base.BeginInvoke("GetLayoutColourMapping", _args, callback, asyncState);
                // Reads slot 2 back into the caller's variable right after BeginInvoke returns.
                // The DataSet the service replies with is delivered later, only through
                // EndGetLayoutColourMapping's ref parameter, so callers must take it from there.
                dsData = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// The End array has one slot because dsData is the operation's only ref parameter.
            /// EndInvoke fills that slot from the reply, replacing the value copied in on the next
            /// line, and the bool return comes separately as the method's result.
            /// </summary>
            public bool EndGetLayoutColourMapping(ref System.Data.DataSet dsData, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = dsData;
                bool _result = ((bool)(base.EndInvoke("GetLayoutColourMapping", _args, result)));
                // Copies the replied DataSet back into the caller's variable before returning; a
                // null in the slot simply yields a null DataSet.
                dsData = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Five slots; blnActiveIndicator is last, after the two panel strings.
            /// </summary>
            public System.IAsyncResult BeginGetStandardLayout(string strServerName, string strDatabaseName, string strPanel, string strPanelType, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = strPanel;
                _args[3] = strPanelType;
                _args[4] = blnActiveIndicator;
                return base.BeginInvoke("GetStandardLayout", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the reply as a DataSet, or null if none came back.
            /// </summary>
            public System.Data.DataSet EndGetStandardLayout(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetStandardLayout", _args, result)));
            }
            
            /// <summary>
            /// Same five-slot layout as BeginActivateLayout; only the operation string tells the
            /// two apart, so that string decides whether the layout is activated or deactivated.
            /// </summary>
            public System.IAsyncResult BeginDeactivateLayout(string strServerName, string strDatabaseName, int intLayoutId, int intFunctionAreaId, int IntAuditAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = intLayoutId;
                _args[3] = intFunctionAreaId;
                _args[4] = IntAuditAppUserId;
                return base.BeginInvoke("DeactivateLayout", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the bool reply of DeactivateLayout.
            /// </summary>
            public bool EndDeactivateLayout(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("DeactivateLayout", _args, result)));
            }
            
            /// <summary>
            /// Identical packing to BeginDeactivateLayout, with the layout id in slot 2 and the
            /// function area id in slot 3.
            /// </summary>
            public System.IAsyncResult BeginActivateLayout(string strServerName, string strDatabaseName, int intLayoutId, int intFunctionAreaId, int IntAuditAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = intLayoutId;
                _args[3] = intFunctionAreaId;
                _args[4] = IntAuditAppUserId;
                return base.BeginInvoke("ActivateLayout", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the bool reply of ActivateLayout; faults are rethrown here.
            /// </summary>
            public bool EndActivateLayout(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("ActivateLayout", _args, result)));
            }
            
            /// <summary>
            /// Four slots: server, database, column and table, all strings, so their order must
            /// match the contract exactly.
            /// </summary>
            public System.IAsyncResult BeginGetFilterValuesByColumnName(string strServerName, string strDatabaseName, string strColumnName, string strTableName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = strColumnName;
                _args[3] = strTableName;
                return base.BeginInvoke("GetFilterValuesByColumnName", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Reference cast of the reply to DataSet, null-tolerant.
            /// </summary>
            public System.Data.DataSet EndGetFilterValuesByColumnName(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetFilterValuesByColumnName", _args, result)));
            }
            
            /// <summary>
            /// Seven slots; unlike BeginSaveLayoutColourMapping, the audit user id comes before the
            /// mapped value and the layout id, in slots 3, 4 and 5.
            /// </summary>
            public System.IAsyncResult BeginDeactivateLayoutColourMapping(string strServerName, string strDatabaseName, int intFunctionAreaId, int IntAuditAppUserId, string strMappedColumnValue, int intLayoutId, string strGridType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = intFunctionAreaId;
                _args[3] = IntAuditAppUserId;
                _args[4] = strMappedColumnValue;
                _args[5] = intLayoutId;
                _args[6] = strGridType;
                return base.BeginInvoke("DeactivateLayoutColourMapping", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the bool reply of DeactivateLayoutColourMapping.
            /// </summary>
            public bool EndDeactivateLayoutColourMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("DeactivateLayoutColourMapping", _args, result)));
            }
            
            /// <summary>
            /// Four slots, with the panel name in slot 2 and the active flag in slot 3.
            /// </summary>
            public System.IAsyncResult BeginGetPanelStandardLayout(string strServerName, string strDatabaseName, string strPanelName, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = strPanelName;
                _args[3] = blnActiveIndicator;
                return base.BeginInvoke("GetPanelStandardLayout", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the DataSet reply of GetPanelStandardLayout.
            /// </summary>
            public System.Data.DataSet EndGetPanelStandardLayout(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetPanelStandardLayout", _args, result)));
            }
            
            /// <summary>
            /// Four slots; blnActive in slot 3 is sent as-is along with the function area id.
            /// </summary>
            public System.IAsyncResult BeginGetAllActiveLayouts(string strServerName, string strDatabaseName, int intFunctionAreaId, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = intFunctionAreaId;
                _args[3] = blnActive;
                return base.BeginInvoke("GetAllActiveLayouts", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the DataSet reply of GetAllActiveLayouts.
            /// </summary>
            public System.Data.DataSet EndGetAllActiveLayouts(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetAllActiveLayouts", _args, result)));
            }
            
            /// <summary>
            /// Slot 0 here is strDatabaseProvider, so this call's first three slots are shifted
            /// compared with the server-and-database calls above.
            /// </summary>
            public System.IAsyncResult BeginGetScannerNameID(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strScannerName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strScannerName;
                return base.BeginInvoke("GetScannerNameID", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the int reply of GetScannerNameID.
            /// </summary>
            public int EndGetScannerNameID(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("GetScannerNameID", _args, result)));
            }
            
            /// <summary>
            /// Seven slots: the byte array goes by reference as a single slot 2, and the ref int
            /// intSQLiteOfflineDatabaseId is boxed into slot 6.
            /// </summary>
            public System.IAsyncResult BeginAddSQLiteDatabase(string strDatabaseServer, string strDatabaseName, byte[] byteSQLiteDatabase, string strFileName, string strScannerName, string strSessionGUID, ref int intSQLiteOfflineDatabaseId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = strDatabaseServer;
                _args[1] = strDatabaseName;
                _args[2] = byteSQLiteDatabase;
                _args[3] = strFileName;
                _args[4] = strScannerName;
                _args[5] = strSessionGUID;
                _args[6] = intSQLiteOfflineDatabaseId;
                System.IAsyncResult _result = base.BeginInvoke("AddSQLiteDatabase", _args, callback, asyncState);
                // Unboxes slot 6 back into the caller's int. That slot still holds the int boxed
                // above, so the cast succeeds; the id the service replies with arrives only in
                // EndAddSQLiteDatabase.
                intSQLiteOfflineDatabaseId = ((int)(_args[6]));
                return _result;
            }
            
            /// <summary>
            /// One slot for the single ref int. The caller's current value is boxed into slot 0 and
            /// then replaced by EndInvoke with the replied id, while the method's own int result
            /// comes from EndInvoke's return value.
            /// </summary>
            public int EndAddSQLiteDatabase(ref int intSQLiteOfflineDatabaseId, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = intSQLiteOfflineDatabaseId;
                int _result = ((int)(base.EndInvoke("AddSQLiteDatabase", _args, result)));
                // Unboxing requires slot 0 to hold a boxed int after EndInvoke; a null there would
                // throw NullReferenceException.
                intSQLiteOfflineDatabaseId = ((int)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// A single slot, the device name; no server or database is passed for this call.
            /// </summary>
            public System.IAsyncResult BeginGetDeviceNameID(string strDeviceName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = strDeviceName;
                return base.BeginInvoke("GetDeviceNameID", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the int reply of GetDeviceNameID.
            /// </summary>
            public int EndGetDeviceNameID(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("GetDeviceNameID", _args, result)));
            }
            
            /// <summary>
            /// Seven slots: the settings DataSet first, then the view name and five column or sort
            /// strings, all of type string and so order-sensitive.
            /// </summary>
            public System.IAsyncResult BeginGetViewResults_EazyConfig(System.Data.DataSet dsAppSettings, string strViewName, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, string strSortColumn, string strSortOrder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = dsAppSettings;
                _args[1] = strViewName;
                _args[2] = strXAxisColumn;
                _args[3] = strYAxisColumn;
                _args[4] = strGroupColumn;
                _args[5] = strSortColumn;
                _args[6] = strSortOrder;
                return base.BeginInvoke("GetViewResults_EazyConfig", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the DataSet reply of GetViewResults_EazyConfig.
            /// </summary>
            public System.Data.DataSet EndGetViewResults_EazyConfig(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetViewResults_EazyConfig", _args, result)));
            }
            
            /// <summary>
            /// Three string slots: server, database and view name.
            /// </summary>
            public System.IAsyncResult BeginGetViewResults(string strServerName, string strDatabaseName, string strViewName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = strViewName;
                return base.BeginInvoke("GetViewResults", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the DataSet reply of GetViewResults.
            /// </summary>
            public System.Data.DataSet EndGetViewResults(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetViewResults", _args, result)));
            }
            
            /// <summary>
            /// Twelve slots. Traced end to end: strServerName at 0, intFAChartID at 2,
            /// blnFirstExecute at 3, intAppUserID at 5, strViewName at 6 and strSortOrder at 11.
            /// The three ints at 2, 4 and 5 share a type, so a misplaced one would not be caught at
            /// compile time.
            /// </summary>
            public System.IAsyncResult BeginGetViewResultsSpecific(string strServerName, string strDatabaseName, int intFAChartID, bool blnFirstExecute, int intScannerNameID, int intAppUserID, string strViewName, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, string strSortColumn, string strSortOrder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[12];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = intFAChartID;
                _args[3] = blnFirstExecute;
                _args[4] = intScannerNameID;
                _args[5] = intAppUserID;
                _args[6] = strViewName;
                _args[7] = strXAxisColumn;
                _args[8] = strYAxisColumn;
                _args[9] = strGroupColumn;
                _args[10] = strSortColumn;
                _args[11] = strSortOrder;
                return base.BeginInvoke("GetViewResultsSpecific", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the DataSet reply of GetViewResultsSpecific.
            /// </summary>
            public System.Data.DataSet EndGetViewResultsSpecific(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetViewResultsSpecific", _args, result)));
            }
            
            /// <summary>
            /// Four string slots, with strGroupColumn last.
            /// </summary>
            public System.IAsyncResult BeginGetDistinctGroupByColumns(string strServerName, string strDatabaseName, string strViewName, string strGroupColumn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = strViewName;
                _args[3] = strGroupColumn;
                return base.BeginInvoke("GetDistinctGroupByColumns", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the DataSet reply of GetDistinctGroupByColumns.
            /// </summary>
            public System.Data.DataSet EndGetDistinctGroupByColumns(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetDistinctGroupByColumns", _args, result)));
            }
            
            /// <summary>
            /// Four slots: server, database, user id and the active-only flag.
            /// </summary>
            public System.IAsyncResult BeginGetChartsByUser(string strServerName, string strDatabaseName, int intUserId, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = intUserId;
                _args[3] = blnActiveOnly;
                return base.BeginInvoke("GetChartsByUser", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the DataSet reply of GetChartsByUser.
            /// </summary>
            public System.Data.DataSet EndGetChartsByUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetChartsByUser", _args, result)));
            }
            
            /// <summary>
            /// Same layout as BeginGetChartsByUser, with a function area id in slot 2 instead of a
            /// user id.
            /// </summary>
            public System.IAsyncResult BeginGetChartsByFunctionAreaId(string strServerName, string strDatabaseName, int intFunctionAreaId, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = intFunctionAreaId;
                _args[3] = blnActiveOnly;
                return base.BeginInvoke("GetChartsByFunctionAreaId", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the DataSet reply of GetChartsByFunctionAreaId.
            /// </summary>
            public System.Data.DataSet EndGetChartsByFunctionAreaId(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetChartsByFunctionAreaId", _args, result)));
            }
            
            /// <summary>
            /// Only server and database are sent, in two slots.
            /// </summary>
            public System.IAsyncResult BeginGetAllViewName(string strServerName, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                return base.BeginInvoke("GetAllViewName", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the DataSet reply of GetAllViewName.
            /// </summary>
            public System.Data.DataSet EndGetAllViewName(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetAllViewName", _args, result)));
            }
            
            /// <summary>
            /// Three string slots, the view name last.
            /// </summary>
            public System.IAsyncResult BeginGetColumnsByView(string strServerName, string strDatabaseName, string strViewName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = strViewName;
                return base.BeginInvoke("GetColumnsByView", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the DataSet reply of GetColumnsByView.
            /// </summary>
            public System.Data.DataSet EndGetColumnsByView(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetColumnsByView", _args, result)));
            }
            
            /// <summary>
            /// Fifteen slots, the largest array here, running from strServerName at 0 to
            /// strColourPalette at 14. Both intUserId at 2 and intAppUserID at 10 are ints, as are
            /// intTabNumber and intChartNumber at 5 and 6, so keeping each index tied to its
            /// contract position matters.
            /// </summary>
            public System.IAsyncResult BeginInsertChart(string strServerName, string strDatabaseName, int intUserId, string strViewName, string strChartType, int intTabNumber, int intChartNumber, string strXAxisColumn, string strYAxisColumn, string strGroupColumn, int intAppUserID, string strChartName, string strSortColumn, string strSortOrder, string strColourPalette, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[15];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = intUserId;
                _args[3] = strViewName;
                _args[4] = strChartType;
                _args[5] = intTabNumber;
                _args[6] = intChartNumber;
                _args[7] = strXAxisColumn;
                _args[8] = strYAxisColumn;
                _args[9] = strGroupColumn;
                _args[10] = intAppUserID;
                _args[11] = strChartName;
                _args[12] = strSortColumn;
                _args[13] = strSortOrder;
                _args[14] = strColourPalette;
                return base.BeginInvoke("InsertChart", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the int reply of InsertChart.
            /// </summary>
            public int EndInsertChart(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("InsertChart", _args, result)));
            }
            
            /// <summary>
            /// Five slots; blnActiveIndicator in slot 4 is sent to the single
            /// De_Or_Re_ActivateChart operation, which receives both cases.
            /// </summary>
            public System.IAsyncResult BeginDe_Or_Re_ActivateChart(string strServerName, string strDatabaseName, int intChartID, int intAppUserID, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strServerName;
                _args[1] = strDatabaseName;
                _args[2] = intChartID;
                _args[3] = intAppUserID;
                _args[4] = blnActiveIndicator;
                return base.BeginInvoke("De_Or_Re_ActivateChart", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the int reply of De_Or_Re_ActivateChart.
            /// </summary>
            public int EndDe_Or_Re_ActivateChart(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("De_Or_Re_ActivateChart", _args, result)));
            }
            
            /// <summary>
            /// Two slots: a connection string rather than a server and database pair, and an int
            /// process status.
            /// </summary>
            public System.IAsyncResult BeginGetAllSQLiteDatabase(string strConnectionString, int intProcessStatus, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = strConnectionString;
                _args[1] = intProcessStatus;
                return base.BeginInvoke("GetAllSQLiteDatabase", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the DataSet reply of GetAllSQLiteDatabase.
            /// </summary>
            public System.Data.DataSet EndGetAllSQLiteDatabase(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetAllSQLiteDatabase", _args, result)));
            }
            
            /// <summary>
            /// Two slots: connection string and record id.
            /// </summary>
            public System.IAsyncResult BeginGetSQLiteDatabaseById(string strConnectionString, int intId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = strConnectionString;
                _args[1] = intId;
                return base.BeginInvoke("GetSQLiteDatabaseById", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the DataSet reply of GetSQLiteDatabaseById.
            /// </summary>
            public System.Data.DataSet EndGetSQLiteDatabaseById(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetSQLiteDatabaseById", _args, result)));
            }
            
            /// <summary>
            /// Three slots, with the ref strResponse at slot 2; the read-back after BeginInvoke
            /// gives the caller the array's current value, and the reply text comes through the End
            /// method.
            /// </summary>
            public System.IAsyncResult BeginCheckSQLitedbProcessed(string strConnection, int intSQLiteId, ref string strResponse, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = strConnection;
                _args[1] = intSQLiteId;
                _args[2] = strResponse;
                System.IAsyncResult _result = base.BeginInvoke("CheckSQLitedbProcessed", _args, callback, asyncState);
                strResponse = ((string)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// One slot for strResponse. EndInvoke fills it from the reply; a string cast of null
            /// yields null rather than throwing, while the bool return is unboxed and does require
            /// a value.
            /// </summary>
            public bool EndCheckSQLitedbProcessed(ref string strResponse, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = strResponse;
                bool _result = ((bool)(base.EndInvoke("CheckSQLitedbProcessed", _args, result)));
                strResponse = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Here strResponse is a plain input in slot 4, not a ref parameter, so nothing comes
            /// back through it; the End method has no slots.
            /// </summary>
            public System.IAsyncResult BeginUpdateSQLiteTable(string strDatabaseServer, string strDatabaseName, int intID, int intStatus, string strResponse, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseServer;
                _args[1] = strDatabaseName;
                _args[2] = intID;
                _args[3] = intStatus;
                _args[4] = strResponse;
                return base.BeginInvoke("UpdateSQLiteTable", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the bool reply of UpdateSQLiteTable.
            /// </summary>
            public bool EndUpdateSQLiteTable(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("UpdateSQLiteTable", _args, result)));
            }
            
            /// <summary>
            /// Eight slots. The DataSet and the two ObservableCollection&lt;object&gt; lists in
            /// slots 2 to 4 are placed as references, and the ref strResponse goes last in slot 7.
            /// </summary>
            public System.IAsyncResult BeginProcessSQLiteTable(string strConnection, int intSQLiteId, System.Data.DataSet dsOfflineDataset, System.Collections.ObjectModel.ObservableCollection<object> arrlistOfflineSourceData, System.Collections.ObjectModel.ObservableCollection<object> arrlistOfflineLogData, string strDatabase, string strDatabaseServer, ref string strResponse, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = strConnection;
                _args[1] = intSQLiteId;
                _args[2] = dsOfflineDataset;
                _args[3] = arrlistOfflineSourceData;
                _args[4] = arrlistOfflineLogData;
                _args[5] = strDatabase;
                _args[6] = strDatabaseServer;
                _args[7] = strResponse;
                System.IAsyncResult _result = base.BeginInvoke("ProcessSQLiteTable", _args, callback, asyncState);
                // Reads slot 7 back into strResponse; the replied text is obtained from
                // EndProcessSQLiteTable.
                strResponse = ((string)(_args[7]));
                return _result;
            }
            
            /// <summary>
            /// Only strResponse is a ref parameter, so the array has one slot even though the Begin
            /// call sent eight.
            /// </summary>
            public bool EndProcessSQLiteTable(ref string strResponse, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = strResponse;
                bool _result = ((bool)(base.EndInvoke("ProcessSQLiteTable", _args, result)));
                strResponse = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Two ref parameters, dsSysproUsers at slot 1 and strResponse at slot 2, both sent as
            /// inputs and read back right after BeginInvoke returns.
            /// </summary>
            public System.IAsyncResult BeginGetInUseOperators(string strCommonConnection, ref System.Data.DataSet dsSysproUsers, ref string strResponse, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = strCommonConnection;
                _args[1] = dsSysproUsers;
                _args[2] = strResponse;
                System.IAsyncResult _result = base.BeginInvoke("GetInUseOperators", _args, callback, asyncState);
                dsSysproUsers = ((System.Data.DataSet)(_args[1]));
                strResponse = ((string)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// The End array keeps the ref parameters in their original order while dropping the
            /// plain input: the Begin slots 1 and 2 become slots 0 and 1 here, and EndInvoke fills
            /// both from the reply.
            /// </summary>
            public bool EndGetInUseOperators(ref System.Data.DataSet dsSysproUsers, ref string strResponse, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = dsSysproUsers;
                _args[1] = strResponse;
                bool _result = ((bool)(base.EndInvoke("GetInUseOperators", _args, result)));
                dsSysproUsers = ((System.Data.DataSet)(_args[0]));
                strResponse = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Four slots; the ref string exReturn sits at slot 1 between objUser and intId, and
            /// intId is sent as a string in slot 2.
            /// </summary>
            public System.IAsyncResult BeginActivateServiceSettings(clsUser objUser, ref string exReturn, string intId, int intUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intId;
                _args[3] = intUserId;
                System.IAsyncResult _result = base.BeginInvoke("ActivateServiceSettings", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// One slot for exReturn, filled by EndInvoke; the operation's bool result is unboxed
            /// separately and returned after the ref value is copied back.
            /// </summary>
            public bool EndActivateServiceSettings(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("ActivateServiceSettings", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
        }
    }
}
