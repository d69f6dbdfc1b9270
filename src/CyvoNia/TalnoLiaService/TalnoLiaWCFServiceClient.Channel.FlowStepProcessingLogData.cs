/*
 * Forwards each asynchronous service operation over the client channel. Each Begin method packs
 * its inputs into an object array in parameter order and passes the array, with the operation's
 * name, to the channel base's BeginInvoke. The matching End method passes the same name and the
 * IAsyncResult to EndInvoke, then casts the returned object to the operation's result type. For
 * operations with ref parameters, the End method builds a smaller array holding only the ref
 * values in declaration order; EndInvoke fills it from the reply before the values are copied
 * back. Each call allocates its own argument array, so calls share no state beyond the channel.
 */
namespace CyvoNia.TalnoLiaService {
    using System.Data;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<ITalnoLiaWCFService>.ChannelBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
            /// <summary>
            /// Packs the nine inputs into slots 0 to 8 in the same order as the parameters;
            /// callback and asyncState are passed to BeginInvoke separately and never go into the
            /// array. The service matches values by position, so reordering slots sends values to
            /// the wrong parameters. For example, swapping slots 3 and 5 would send the job line id
            /// as the job id, and since both are ints no cast would fail to reveal it.
            /// </summary>
            public System.IAsyncResult BeginFlowStepProcessingLogData(string strConnectionString, int intFunctionAreaID, int intFlowStepID, int intJobID, string strScannerName, int intJobLineID, bool blnIncludeSubroutine, bool blnSubRoutineFromGrid, bool blnUpdate, System.AsyncCallback callback, object asyncState) {
                // The array length is the count of operation inputs, here nine, excluding callback
                // and asyncState.
                object[] _args = new object[9];
                _args[0] = strConnectionString;
                _args[1] = intFunctionAreaID;
                _args[2] = intFlowStepID;
                _args[3] = intJobID;
                _args[4] = strScannerName;
                _args[5] = intJobLineID;
                _args[6] = blnIncludeSubroutine;
                _args[7] = blnSubRoutineFromGrid;
                _args[8] = blnUpdate;
                // The operation name string must be identical to the one used in
                // EndFlowStepProcessingLogData and to the contract operation, or the reply cannot
                // be paired with this call.
                return base.BeginInvoke("FlowStepProcessingLogData", _args, callback, asyncState);
            }

            /// <summary>
            /// Takes the IAsyncResult returned by BeginFlowStepProcessingLogData. The operation has
            /// no ref parameters, so the argument array is empty.
            /// </summary>
            public string EndFlowStepProcessingLogData(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Casting to string passes a null reply through as null rather than throwing.
                return ((string)(base.EndInvoke("FlowStepProcessingLogData", _args, result)));
            }
	    
            /// <summary>
            /// Unlike FlowStepProcessingLogData, this operation receives its settings as a DataSet
            /// rather than a connection string; slot 0 holds the DataSet and slot 1 the flow step
            /// id.
            /// </summary>
            public System.IAsyncResult BeginGetFlowStepUpdateText(System.Data.DataSet dsAppSettings, int intFlowStepID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsAppSettings;
                _args[1] = intFlowStepID;
                return base.BeginInvoke("GetFlowStepUpdateText", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the text produced by GetFlowStepUpdateText; the result must come from the
            /// IAsyncResult of BeginGetFlowStepUpdateText with the same operation name.
            /// </summary>
            public string EndGetFlowStepUpdateText(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("GetFlowStepUpdateText", _args, result)));
            }
	    
            /// <summary>
            /// Slot order is settings DataSet, flow step id, then the update text, matching the
            /// parameter list.
            /// </summary>
            public System.IAsyncResult BeginUpdateFlowStepUpdateText(System.Data.DataSet dsAppSettings, int intFlowStepID, string strUpdateText, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = intFlowStepID;
                _args[2] = strUpdateText;
                return base.BeginInvoke("UpdateFlowStepUpdateText", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns nothing, but it still has to be called with the Begin result to complete the
            /// call; any fault from the operation is raised here rather than in the Begin method.
            /// </summary>
            public void EndUpdateFlowStepUpdateText(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateFlowStepUpdateText", _args, result);
            }
	    
            /// <summary>
            /// Sends only the settings DataSet and the text to execute; unlike the other
            /// update-text calls, no flow step id goes with it.
            /// </summary>
            public System.IAsyncResult BeginExecuteFlowStepUpdateText(System.Data.DataSet dsAppSettings, string strUpdateText, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsAppSettings;
                _args[1] = strUpdateText;
                return base.BeginInvoke("ExecuteFlowStepUpdateText", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes ExecuteFlowStepUpdateText; as with the other void End methods, this is
            /// where a failed execution surfaces as an exception.
            /// </summary>
            public void EndExecuteFlowStepUpdateText(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ExecuteFlowStepUpdateText", _args, result);
            }
	    
            /// <summary>
            /// A single slot carries the XML string; a null string is placed in the array as is.
            /// </summary>
            public System.IAsyncResult BeginGetTagsFromXML(string strXML, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = strXML;
                return base.BeginInvoke("GetTagsFromXML", _args, callback, asyncState);
            }
	    
            /// <summary>
            /// The reply object is cast to DataSet; a null reply yields null.
            /// </summary>
            public System.Data.DataSet EndGetTagsFromXML(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetTagsFromXML", _args, result)));
            }
	    
            /// <summary>
            /// The two flags go into slots 1 and 2 in parameter order; since both are bools,
            /// swapping them would not cause a cast error.
            /// </summary>
            public System.IAsyncResult BeginGetEventRecords(System.Data.DataSet DsApplicationSetting, bool blnError, bool blnUnhandled, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = blnError;
                _args[2] = blnUnhandled;
                return base.BeginInvoke("GetEventRecords", _args, callback, asyncState);
            }
	    
            /// <summary>
            /// Casts the returned object to a DataSet of event records.
            /// </summary>
            public System.Data.DataSet EndGetEventRecords(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetEventRecords", _args, result)));
            }
	    
            /// <summary>
            /// Sends two DataSets, the settings in slot 0 and the event data in slot 1, followed by
            /// the id and status ints in slots 2 and 3.
            /// </summary>
            public System.IAsyncResult BeginUpdateEventStatus(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsEvents, int intId, int intStatus, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = dsEvents;
                _args[2] = intId;
                _args[3] = intStatus;
                return base.BeginInvoke("UpdateEventStatus", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes UpdateEventStatus; there are no ref parameters, so the argument array is
            /// empty.
            /// </summary>
            public void EndUpdateEventStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateEventStatus", _args, result);
            }
	    
            /// <summary>
            /// Takes a raw connection string in slot 0, followed by the two indicator flags in
            /// parameter order.
            /// </summary>
            public System.IAsyncResult BeginGetAllLayoutPanels(string strConnection, bool blnActiveIndicator, bool blnLayoutIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = strConnection;
                _args[1] = blnActiveIndicator;
                _args[2] = blnLayoutIndicator;
                return base.BeginInvoke("GetAllLayoutPanels", _args, callback, asyncState);
            }
	    
            /// <summary>
            /// Casts the reply to a DataSet of layout panels.
            /// </summary>
            public System.Data.DataSet EndGetAllLayoutPanels(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetAllLayoutPanels", _args, result)));
            }

            /// <summary>
            /// The two ref strings occupy slots 3 and 4 of the five-slot array, after the three
            /// plain inputs, so their current values are sent to the service along with the other
            /// inputs.
            /// </summary>
            public System.IAsyncResult BeginGetPanelStandardLayoutOnGrid(string strConnection, string strPanelName, bool blnActiveIndicator, ref string strHeaderColumnName, ref string strDetailColumnName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strConnection;
                _args[1] = strPanelName;
                _args[2] = blnActiveIndicator;
                _args[3] = strHeaderColumnName;
                _args[4] = strDetailColumnName;
                // The result is kept in a local so the ref variables can be written back before
                // returning.
                System.IAsyncResult _result = base.BeginInvoke("GetPanelStandardLayoutOnGrid", _args, callback, asyncState);
                // Reads the same slots that were just filled, so the caller's variables keep
                // whatever the array holds once BeginInvoke returns; the values from the reply
                // arrive only through EndGetPanelStandardLayoutOnGrid.
                strHeaderColumnName = ((string)(_args[3]));
                strDetailColumnName = ((string)(_args[4]));
                return _result;
            }

            /// <summary>
            /// Builds a two-slot array holding only the ref values: the header column name at slot
            /// 0 and the detail column name at slot 1. This order differs from the slot positions 3
            /// and 4 in the Begin method, because EndInvoke lists only the ref and out values.
            /// </summary>
            public System.Data.DataSet EndGetPanelStandardLayoutOnGrid(ref string strHeaderColumnName, ref string strDetailColumnName, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = strHeaderColumnName;
                _args[1] = strDetailColumnName;
                // EndInvoke fills the two slots from the reply as well as returning the DataSet,
                // so the copy-back has to come after this call.
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetPanelStandardLayoutOnGrid", _args, result)));
                // The copy-back order mirrors the array order. For example, if the reply puts
                // "Code" in slot 0, strHeaderColumnName becomes "Code".
                strHeaderColumnName = ((string)(_args[0]));
                strDetailColumnName = ((string)(_args[1]));
                return _result;
            }
	    
            /// <summary>
            /// Sends the connection string, the layout DataSet and the user id in slots 0 to 2.
            /// </summary>
            public System.IAsyncResult BeginAddUpdateLayout(string strConnection, System.Data.DataSet dsLayout, int intAppuserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = strConnection;
                _args[1] = dsLayout;
                _args[2] = intAppuserId;
                return base.BeginInvoke("AddUpdateLayout", _args, callback, asyncState);
            }

            /// <summary>
            /// Casting to bool unboxes the reply, so a null reply throws instead of returning
            /// false; the same holds for every End method here that returns bool or int.
            /// </summary>
            public bool EndAddUpdateLayout(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("AddUpdateLayout", _args, result)));
            }
	    
            /// <summary>
            /// The column name goes last, in slot 3, after the panel id and the active flag.
            /// </summary>
            public System.IAsyncResult BeginUpdateGroupByColumn(string strConnection, int intTouchPanelId, bool blnActiveIndicator, string strColumn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strConnection;
                _args[1] = intTouchPanelId;
                _args[2] = blnActiveIndicator;
                _args[3] = strColumn;
                return base.BeginInvoke("UpdateGroupByColumn", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the bool result of UpdateGroupByColumn, unboxed from the reply object.
            /// </summary>
            public bool EndUpdateGroupByColumn(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("UpdateGroupByColumn", _args, result)));
            }
	    
            /// <summary>
            /// The function area id sits between the connection string and the active flag, in slot
            /// 1.
            /// </summary>
            public System.IAsyncResult BeginGetAllActiveLayoutsOnGrid(string strConnectionString, int intFunctionAreaID, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = strConnectionString;
                _args[1] = intFunctionAreaID;
                _args[2] = blnActive;
                return base.BeginInvoke("GetAllActiveLayoutsOnGrid", _args, callback, asyncState);
            }
	    
            /// <summary>
            /// Casts the reply to a DataSet of active layouts.
            /// </summary>
            public System.Data.DataSet EndGetAllActiveLayoutsOnGrid(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetAllActiveLayoutsOnGrid", _args, result)));
            }
	    
            /// <summary>
            /// Both flags are bools in slots 2 and 3, so their order is checked only by position,
            /// never by type.
            /// </summary>
            public System.IAsyncResult BeginUpdateShowDefaultColumns(string strConnection, int intTouchPanelId, bool blnActiveIndicator, bool blnShowDefaultColumns, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strConnection;
                _args[1] = intTouchPanelId;
                _args[2] = blnActiveIndicator;
                _args[3] = blnShowDefaultColumns;
                return base.BeginInvoke("UpdateShowDefaultColumns", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the bool result of UpdateShowDefaultColumns, unboxed from the reply.
            /// </summary>
            public bool EndUpdateShowDefaultColumns(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("UpdateShowDefaultColumns", _args, result)));
            }
	    
            /// <summary>
            /// Four inputs: three ints follow the connection string in slots 1 to 3, and the audit
            /// user id is last.
            /// </summary>
            public System.IAsyncResult BeginDeactivateLayoutOnGrid(string strConnectionString, int intLayoutId, int intFunctionAreaId, int IntAuditAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strConnectionString;
                _args[1] = intLayoutId;
                _args[2] = intFunctionAreaId;
                _args[3] = IntAuditAppUserId;
                return base.BeginInvoke("DeactivateLayoutOnGrid", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the bool result of DeactivateLayoutOnGrid; a null reply would throw while
            /// unboxing.
            /// </summary>
            public bool EndDeactivateLayoutOnGrid(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("DeactivateLayoutOnGrid", _args, result)));
            }
	    
            /// <summary>
            /// The table name is sent as a plain string in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetViewOrTableData(System.Data.DataSet dsAppSettings, string strTableName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsAppSettings;
                _args[1] = strTableName;
                return base.BeginInvoke("GetViewOrTableData", _args, callback, asyncState);
            }
	    
            /// <summary>
            /// Casts the reply to a DataSet of the requested view or table contents.
            /// </summary>
            public System.Data.DataSet EndGetViewOrTableData(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetViewOrTableData", _args, result)));
            }
	    
            /// <summary>
            /// Same layout as GetViewOrTableData, plus an active-only flag in slot 2.
            /// </summary>
            public System.IAsyncResult BeginGetTargetTableData(System.Data.DataSet dsAppSettings, string strTableName, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = strTableName;
                _args[2] = blnActiveOnly;
                return base.BeginInvoke("GetTargetTableData", _args, callback, asyncState);
            }
	    
            /// <summary>
            /// Casts the reply to a DataSet of the target table's data.
            /// </summary>
            public System.Data.DataSet EndGetTargetTableData(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetTargetTableData", _args, result)));
            }
	    
            /// <summary>
            /// The settings DataSet is the only input, so the array has one slot.
            /// </summary>
            public System.IAsyncResult BeginGetValidationMasterData(System.Data.DataSet dsAppSettings, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = dsAppSettings;
                return base.BeginInvoke("GetValidationMasterData", _args, callback, asyncState);
            }
	    
            /// <summary>
            /// Casts the reply to a DataSet of validation master data.
            /// </summary>
            public System.Data.DataSet EndGetValidationMasterData(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetValidationMasterData", _args, result)));
            }
	    
            /// <summary>
            /// Slot 1 carries the device id after the settings DataSet.
            /// </summary>
            public System.IAsyncResult BeginGetValidationParameters(System.Data.DataSet dsAppSettings, int intDeviceId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsAppSettings;
                _args[1] = intDeviceId;
                return base.BeginInvoke("GetValidationParameters", _args, callback, asyncState);
            }
	    
            /// <summary>
            /// Casts the reply to a DataSet of validation parameters for the device.
            /// </summary>
            public System.Data.DataSet EndGetValidationParameters(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetValidationParameters", _args, result)));
            }
	    
            /// <summary>
            /// One input, the settings DataSet, in slot 0.
            /// </summary>
            public System.IAsyncResult BeginGetOfflineValidationData(System.Data.DataSet dsAppSettings, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = dsAppSettings;
                return base.BeginInvoke("GetOfflineValidationData", _args, callback, asyncState);
            }
	    
            /// <summary>
            /// Casts the reply to a DataSet of offline validation data.
            /// </summary>
            public System.Data.DataSet EndGetOfflineValidationData(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetOfflineValidationData", _args, result)));
            }
	    
            /// <summary>
            /// The ref string gstrEx sits in slot 2, between the table name and the device id, and
            /// its current value is sent with the other inputs; the copy-back afterwards reads that
            /// same slot.
            /// </summary>
            public System.IAsyncResult BeginClearOfflineTableData(System.Data.DataSet dsAppSettings, string strTableName, ref string gstrEx, int intDeviceId, int intAppUserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = dsAppSettings;
                _args[1] = strTableName;
                _args[2] = gstrEx;
                _args[3] = intDeviceId;
                _args[4] = intAppUserID;
                System.IAsyncResult _result = base.BeginInvoke("ClearOfflineTableData", _args, callback, asyncState);
                gstrEx = ((string)(_args[2]));
                return _result;
            }

            /// <summary>
            /// A one-slot array carries gstrEx. EndInvoke fills it from the reply, and the string
            /// is copied out after the bool result is unboxed.
            /// </summary>
            public bool EndClearOfflineTableData(ref string gstrEx, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = gstrEx;
                bool _result = ((bool)(base.EndInvoke("ClearOfflineTableData", _args, result)));
                // Runs only if the unboxing above succeeds; if EndInvoke throws, gstrEx keeps the
                // value it had before the call.
                gstrEx = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// The id collection in slot 3 is placed in the array as the same object reference; the
            /// ref string gstrEx again occupies slot 2.
            /// </summary>
            public System.IAsyncResult BeginClearOfflineTableDataByOfflineIDs(System.Data.DataSet dsAppSettings, string strTableName, ref string gstrEx, System.Collections.ObjectModel.ObservableCollection<int> intOfflineIds, int intAppUserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = dsAppSettings;
                _args[1] = strTableName;
                _args[2] = gstrEx;
                _args[3] = intOfflineIds;
                _args[4] = intAppUserID;
                System.IAsyncResult _result = base.BeginInvoke("ClearOfflineTableDataByOfflineIDs", _args, callback, asyncState);
                gstrEx = ((string)(_args[2]));
                return _result;
            }

            /// <summary>
            /// Same shape as EndClearOfflineTableData: one slot for gstrEx, filled by EndInvoke and
            /// copied back after the bool result.
            /// </summary>
            public bool EndClearOfflineTableDataByOfflineIDs(ref string gstrEx, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = gstrEx;
                bool _result = ((bool)(base.EndInvoke("ClearOfflineTableDataByOfflineIDs", _args, result)));
                gstrEx = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Eight inputs, with the ref string gex in slot 3 after the table and view names; the
            /// data DataSet, device id collection, user id and static flag follow in slots 4 to 7.
            /// </summary>
            public System.IAsyncResult BeginCreateTableFromView(System.Data.DataSet dsAppSettings, string strTableName, string strViewName, ref string gex, System.Data.DataSet dsData, System.Collections.ObjectModel.ObservableCollection<int> intDeviceIds, int intAppUserId, bool blnStaticData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = dsAppSettings;
                _args[1] = strTableName;
                _args[2] = strViewName;
                _args[3] = gex;
                _args[4] = dsData;
                _args[5] = intDeviceIds;
                _args[6] = intAppUserId;
                _args[7] = blnStaticData;
                System.IAsyncResult _result = base.BeginInvoke("CreateTableFromView", _args, callback, asyncState);
                gex = ((string)(_args[3]));
                return _result;
            }

            /// <summary>
            /// Uses a one-slot array for gex, whatever its position among the Begin method's eight
            /// inputs.
            /// </summary>
            public bool EndCreateTableFromView(ref string gex, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = gex;
                bool _result = ((bool)(base.EndInvoke("CreateTableFromView", _args, result)));
                gex = ((string)(_args[0]));
                return _result;
            }
	    
            /// <summary>
            /// Slot 1 carries the active flag after the settings DataSet.
            /// </summary>
            public System.IAsyncResult BeginGetErrorTypes(System.Data.DataSet DsApplicationSetting, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = blnActive;
                return base.BeginInvoke("GetErrorTypes", _args, callback, asyncState);
            }
	    
            /// <summary>
            /// Casts the reply to a DataSet of error types.
            /// </summary>
            public System.Data.DataSet EndGetErrorTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetErrorTypes", _args, result)));
            }
	    
            /// <summary>
            /// Sends the error type id used to select users not yet allocated to it.
            /// </summary>
            public System.IAsyncResult BeginGetUnallocatedUsers(System.Data.DataSet DsApplicationSetting, int intErrorTypeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intErrorTypeId;
                return base.BeginInvoke("GetUnallocatedUsers", _args, callback, asyncState);
            }
	    
            public System.Data.DataSet EndGetUnallocatedUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetUnallocatedUsers", _args, result)));
            }
	    
            /// <summary>
            /// Same two-slot layout as GetUnallocatedUsers; only the operation name differs, so
            /// that string decides which list comes back.
            /// </summary>
            public System.IAsyncResult BeginGetAllocatedUsers(System.Data.DataSet DsApplicationSetting, int intErrorTypeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intErrorTypeId;
                return base.BeginInvoke("GetAllocatedUsers", _args, callback, asyncState);
            }
	    
            public System.Data.DataSet EndGetAllocatedUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetAllocatedUsers", _args, result)));
            }
	    
            /// <summary>
            /// Same two slots as the user lookups, settings then error type id, sent to a different
            /// operation name.
            /// </summary>
            public System.IAsyncResult BeginGetUnmappedFunctionAreas(System.Data.DataSet DsApplicationSetting, int intErrorTypeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intErrorTypeId;
                return base.BeginInvoke("GetUnmappedFunctionAreas", _args, callback, asyncState);
            }
	    
            public System.Data.DataSet EndGetUnmappedFunctionAreas(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetUnmappedFunctionAreas", _args, result)));
            }
	    
            /// <summary>
            /// Counterpart of GetUnmappedFunctionAreas with the same argument layout.
            /// </summary>
            public System.IAsyncResult BeginGetMappedFunctionAreas(System.Data.DataSet DsApplicationSetting, int intErrorTypeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intErrorTypeId;
                return base.BeginInvoke("GetMappedFunctionAreas", _args, callback, asyncState);
            }
	    
            public System.Data.DataSet EndGetMappedFunctionAreas(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetMappedFunctionAreas", _args, result)));
            }
	    
            /// <summary>
            /// The description, active flag and audit user id follow the settings DataSet in
            /// parameter order.
            /// </summary>
            public System.IAsyncResult BeginAddErrorType(System.Data.DataSet DsApplicationSetting, string strDescription, bool blnActive, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = strDescription;
                _args[2] = blnActive;
                _args[3] = intAuditUserId;
                return base.BeginInvoke("AddErrorType", _args, callback, asyncState);
            }

            /// <summary>
            /// Casting to int unboxes the reply, so a null reply throws rather than yielding zero.
            /// </summary>
            public int EndAddErrorType(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("AddErrorType", _args, result)));
            }
	    
            /// <summary>
            /// The error type id is the last slot, in slot 4, after the same four values that
            /// AddErrorType sends.
            /// </summary>
            public System.IAsyncResult BeginUpdateErrorType(System.Data.DataSet DsApplicationSetting, string strDescription, bool blnActive, int intAuditUserId, int intErrorTypeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = DsApplicationSetting;
                _args[1] = strDescription;
                _args[2] = blnActive;
                _args[3] = intAuditUserId;
                _args[4] = intErrorTypeId;
                return base.BeginInvoke("UpdateErrorType", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes UpdateErrorType; faults surface here.
            /// </summary>
            public void EndUpdateErrorType(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateErrorType", _args, result);
            }
	    
            /// <summary>
            /// Unlike UpdateErrorType, this sends no description, only the flag, the audit user and
            /// the error type id.
            /// </summary>
            public System.IAsyncResult BeginChangeErrorTypeActiveIndicator(System.Data.DataSet DsApplicationSetting, bool blnActive, int intAuditUserId, int intErrorTypeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = blnActive;
                _args[2] = intAuditUserId;
                _args[3] = intErrorTypeId;
                return base.BeginInvoke("ChangeErrorTypeActiveIndicator", _args, callback, asyncState);
            }

            public void EndChangeErrorTypeActiveIndicator(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ChangeErrorTypeActiveIndicator", _args, result);
            }
	    
            /// <summary>
            /// The users DataSet goes in slot 1, then the acting user id and the error type id.
            /// </summary>
            public System.IAsyncResult BeginAllocateUserErrorType(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsUsers, int intAppUserId, int intErrorTypeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = dsUsers;
                _args[2] = intAppUserId;
                _args[3] = intErrorTypeId;
                return base.BeginInvoke("AllocateUserErrorType", _args, callback, asyncState);
            }

            public void EndAllocateUserErrorType(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AllocateUserErrorType", _args, result);
            }
	    
            /// <summary>
            /// Same layout as AllocateUserErrorType, so a wrong operation name here would not be
            /// caught by any type check.
            /// </summary>
            public System.IAsyncResult BeginRemoveUserErrorType(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsUsers, int intAppUserId, int intErrorTypeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = dsUsers;
                _args[2] = intAppUserId;
                _args[3] = intErrorTypeId;
                return base.BeginInvoke("RemoveUserErrorType", _args, callback, asyncState);
            }

            public void EndRemoveUserErrorType(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveUserErrorType", _args, result);
            }
	    
            /// <summary>
            /// The function areas travel as a DataSet in slot 1.
            /// </summary>
            public System.IAsyncResult BeginMapFunctionArea(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsFunctions, int intAppUserId, int intErrorTypeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = dsFunctions;
                _args[2] = intAppUserId;
                _args[3] = intErrorTypeId;
                return base.BeginInvoke("MapFunctionArea", _args, callback, asyncState);
            }

            public void EndMapFunctionArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MapFunctionArea", _args, result);
            }
	    
            /// <summary>
            /// Mirrors MapFunctionArea slot for slot; only the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginRemoveFunctionArea(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsFunctions, int intAppUserId, int intErrorTypeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = dsFunctions;
                _args[2] = intAppUserId;
                _args[3] = intErrorTypeId;
                return base.BeginInvoke("RemoveFunctionArea", _args, callback, asyncState);
            }

            public void EndRemoveFunctionArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveFunctionArea", _args, result);
            }
	    
            /// <summary>
            /// Sends the document id after the settings DataSet.
            /// </summary>
            public System.IAsyncResult BeginGetSpecificObjectDocumentById(System.Data.DataSet DsApplicationSetting, int intDocumentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intDocumentId;
                return base.BeginInvoke("GetSpecificObjectDocumentById", _args, callback, asyncState);
            }
	    
            public System.Data.DataSet EndGetSpecificObjectDocumentById(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetSpecificObjectDocumentById", _args, result)));
            }
	    
            /// <summary>
            /// Same inputs as GetSpecificObjectDocumentById, but a separate operation name, so the
            /// two replies are not interchangeable.
            /// </summary>
            public System.IAsyncResult BeginGetSpecificObjectDocumentFileById(System.Data.DataSet DsApplicationSetting, int intDocumentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intDocumentId;
                return base.BeginInvoke("GetSpecificObjectDocumentFileById", _args, callback, asyncState);
            }
	    
            public System.Data.DataSet EndGetSpecificObjectDocumentFileById(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetSpecificObjectDocumentFileById", _args, result)));
            }
	    
            /// <summary>
            /// Eleven inputs in parameter order. The file bytes go in slot 8 and the file name in
            /// slot 9, with the flag about the byte file last; the byte array reference is placed
            /// in the array as is.
            /// </summary>
            public System.IAsyncResult BeginAddObjectDocumentation(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, string strTooltip, string strShortDescription, string strDetailedDescription, string strObjectType, bool ActiveIndicator, int AuditAppUserId, byte[] BytFile, string StrFileName, bool blnHasByteFile, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[11];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaId;
                _args[2] = strTooltip;
                _args[3] = strShortDescription;
                _args[4] = strDetailedDescription;
                _args[5] = strObjectType;
                _args[6] = ActiveIndicator;
                _args[7] = AuditAppUserId;
                _args[8] = BytFile;
                _args[9] = StrFileName;
                _args[10] = blnHasByteFile;
                return base.BeginInvoke("AddObjectDocumentation", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns an int unboxed from the reply, so a null reply throws.
            /// </summary>
            public int EndAddObjectDocumentation(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("AddObjectDocumentation", _args, result)));
            }
	    
            /// <summary>
            /// Matches AddObjectDocumentation slot for slot, except that slot 1 holds the document
            /// id instead of the function area id.
            /// </summary>
            public System.IAsyncResult BeginUpdateObjectDocumentation(System.Data.DataSet DsApplicationSetting, int intDocumentId, string strTooltip, string strShortDescription, string strDetailedDescription, string strObjectType, bool ActiveIndicator, int AuditAppUserId, byte[] BytFile, string StrFileName, bool blnHasByteFile, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[11];
                _args[0] = DsApplicationSetting;
                _args[1] = intDocumentId;
                _args[2] = strTooltip;
                _args[3] = strShortDescription;
                _args[4] = strDetailedDescription;
                _args[5] = strObjectType;
                _args[6] = ActiveIndicator;
                _args[7] = AuditAppUserId;
                _args[8] = BytFile;
                _args[9] = StrFileName;
                _args[10] = blnHasByteFile;
                return base.BeginInvoke("UpdateObjectDocumentation", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the bool result of UpdateObjectDocumentation, unboxed from the reply.
            /// </summary>
            public bool EndUpdateObjectDocumentation(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("UpdateObjectDocumentation", _args, result)));
            }
	    
            /// <summary>
            /// Two ref values, a DataSet in slot 2 and an Exception in slot 3, are sent along with
            /// the connection string and the active flag.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentType(string strConnection, bool blnActive, ref System.Data.DataSet dsData, ref System.Exception gex, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strConnection;
                _args[1] = blnActive;
                _args[2] = dsData;
                _args[3] = gex;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentType", _args, callback, asyncState);
                dsData = ((System.Data.DataSet)(_args[2]));
                gex = ((System.Exception)(_args[3]));
                return _result;
            }

            /// <summary>
            /// A two-slot array holds dsData at slot 0 and gex at slot 1; EndInvoke fills both from
            /// the reply, and they are copied out after the bool result.
            /// </summary>
            public bool EndGetDocumentType(ref System.Data.DataSet dsData, ref System.Exception gex, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = dsData;
                _args[1] = gex;
                bool _result = ((bool)(base.EndInvoke("GetDocumentType", _args, result)));
                dsData = ((System.Data.DataSet)(_args[0]));
                gex = ((System.Exception)(_args[1]));
                return _result;
            }
	    
            /// <summary>
            /// The plain document type id in slot 3 sits between the two ref slots, so the
            /// copy-back reads slots 2 and 4 rather than two adjacent slots.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentElements(string strConnection, bool blnActive, ref System.Data.DataSet dsData, int intDocumentTypeId, ref System.Exception gex, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strConnection;
                _args[1] = blnActive;
                _args[2] = dsData;
                _args[3] = intDocumentTypeId;
                _args[4] = gex;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentElements", _args, callback, asyncState);
                dsData = ((System.Data.DataSet)(_args[2]));
                gex = ((System.Exception)(_args[4]));
                return _result;
            }

            /// <summary>
            /// The End array drops the document type id, leaving dsData at slot 0 and gex at slot
            /// 1.
            /// </summary>
            public bool EndGetDocumentElements(ref System.Data.DataSet dsData, ref System.Exception gex, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = dsData;
                _args[1] = gex;
                bool _result = ((bool)(base.EndInvoke("GetDocumentElements", _args, result)));
                dsData = ((System.Data.DataSet)(_args[0]));
                gex = ((System.Exception)(_args[1]));
                return _result;
            }
	    
            /// <summary>
            /// Here dsData is in slot 1 and gex in slot 4, with the two plain ids in slots 2 and 3.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentElementsResults(string strConnection, ref System.Data.DataSet dsData, int intDocumentTypeId, int intDocumentCaptureId, ref System.Exception gex, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strConnection;
                _args[1] = dsData;
                _args[2] = intDocumentTypeId;
                _args[3] = intDocumentCaptureId;
                _args[4] = gex;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentElementsResults", _args, callback, asyncState);
                dsData = ((System.Data.DataSet)(_args[1]));
                gex = ((System.Exception)(_args[4]));
                return _result;
            }

            /// <summary>
            /// The same two-slot ref layout as the other document calls: dsData first, then gex.
            /// </summary>
            public bool EndGetDocumentElementsResults(ref System.Data.DataSet dsData, ref System.Exception gex, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = dsData;
                _args[1] = gex;
                bool _result = ((bool)(base.EndInvoke("GetDocumentElementsResults", _args, result)));
                dsData = ((System.Data.DataSet)(_args[0]));
                gex = ((System.Exception)(_args[1]));
                return _result;
            }
	    
            /// <summary>
            /// The search criteria DataSet in slot 1 is a plain input; only dsResults in slot 2 and
            /// gex in slot 4 are ref values copied back.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentStorageResults(string strConnection, System.Data.DataSet dsSearchCriteria, ref System.Data.DataSet dsResults, int DocumentTypeId, ref System.Exception gex, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strConnection;
                _args[1] = dsSearchCriteria;
                _args[2] = dsResults;
                _args[3] = DocumentTypeId;
                _args[4] = gex;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentStorageResults", _args, callback, asyncState);
                dsResults = ((System.Data.DataSet)(_args[2]));
                gex = ((System.Exception)(_args[4]));
                return _result;
            }

            /// <summary>
            /// EndInvoke fills dsResults at slot 0 and gex at slot 1 before both are copied to the
            /// caller's variables.
            /// </summary>
            public bool EndGetDocumentStorageResults(ref System.Data.DataSet dsResults, ref System.Exception gex, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = dsResults;
                _args[1] = gex;
                bool _result = ((bool)(base.EndInvoke("GetDocumentStorageResults", _args, result)));
                dsResults = ((System.Data.DataSet)(_args[0]));
                gex = ((System.Exception)(_args[1]));
                return _result;
            }
	    
            /// <summary>
            /// Has two ref DataSets, dsResults in slot 2 and dsData in slot 3, and no exception
            /// parameter; the document type id comes last, in slot 4.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentStorageResultsWeb(string strConnection, System.Data.DataSet dsSearchCriteria, ref System.Data.DataSet dsResults, ref System.Data.DataSet dsData, int DocumentTypeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strConnection;
                _args[1] = dsSearchCriteria;
                _args[2] = dsResults;
                _args[3] = dsData;
                _args[4] = DocumentTypeId;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentStorageResultsWeb", _args, callback, asyncState);
                // Reads back slots 2 and 3 in the order they were filled, so both ref variables
                // keep whatever the array holds once BeginInvoke returns.
                dsResults = ((System.Data.DataSet)(_args[2]));
                dsData = ((System.Data.DataSet)(_args[3]));
                return _result;
            }
        }
    }
}
