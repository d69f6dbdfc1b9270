/*
 * Sends each service operation asynchronously over the WCF channel, in Begin/End pairs. A Begin
 * method copies every argument except the callback and state into an object array, in the
 * operation's parameter order. It passes that array, the operation name, the callback and the
 * state to the base BeginInvoke. The matching End method builds a second array sized to the ref
 * parameters alone and calls the base EndInvoke, which completes the call and fills that array.
 * The End method then unboxes the return value and copies each ref value back to the caller. A
 * caller must hand the IAsyncResult from a Begin call to the End method of the same operation.
 */
namespace CyvoNia.TalnoLiaService {
    using System.Data;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<ITalnoLiaWCFService>.ChannelBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
            
            /// <summary>
            /// Starts the suggestion-script call with twelve values packed into slots 0 to 11. The
            /// ref string strSuggestionResultArray is sent as an input in slot 11, and its returned
            /// value is read through EndExecuteFlowStepSuggestionScript.
            /// </summary>
            public System.IAsyncResult BeginExecuteFlowStepSuggestionScript(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSuggestionScript, int intJobId, string strSuggestionText, string strSuggestionTextIndicator, int intFlowStepId, string strScannedData, bool blnIncludeSubroutine, bool blnStandardSuggestion, ref string strSuggestionResultArray, System.AsyncCallback callback, object asyncState) {
                // Slot positions must follow the operation's parameter order, because the base
                // class maps the array to the message by position. Swapping two of the string
                // slots would send each value under the other parameter's name and raise no error.
                object[] _args = new object[12];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strSuggestionScript;
                _args[4] = intJobId;
                _args[5] = strSuggestionText;
                _args[6] = strSuggestionTextIndicator;
                _args[7] = intFlowStepId;
                _args[8] = strScannedData;
                _args[9] = blnIncludeSubroutine;
                _args[10] = blnStandardSuggestion;
                // A ref parameter travels both ways, so its current value is included in the
                // request like any plain input.
                _args[11] = strSuggestionResultArray;
                // The operation name string must match the contract operation exactly. The End
                // method passes the same string so the base class can pair the two halves of the
                // call.
                System.IAsyncResult _result = base.BeginInvoke("ExecuteFlowStepSuggestionScript", _args, callback, asyncState);
                // This copies back whatever slot 11 holds once BeginInvoke returns. The value the
                // service produces for this parameter is delivered by the End call.
                strSuggestionResultArray = ((string)(_args[11]));
                return _result;
            }
            
            /// <summary>
            /// Ends the suggestion-script call. strSuggestionResultArray is the operation's only
            /// ref parameter, so the output array has one slot, and slot 0 receives its returned
            /// value.
            /// </summary>
            public string EndExecuteFlowStepSuggestionScript(ref string strSuggestionResultArray, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = strSuggestionResultArray;
                // EndInvoke writes the out and ref values into _args and returns the operation
                // result. The string cast accepts null, so a null result reaches the caller
                // unchanged.
                string _result = ((string)(base.EndInvoke("ExecuteFlowStepSuggestionScript", _args, result)));
                // Reading slot 0 after EndInvoke is what delivers the service's value for the ref
                // parameter to the caller.
                strSuggestionResultArray = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Starts the version query. Its only argument is the ref string, which is sent in slot
            /// 0.
            /// </summary>
            public System.IAsyncResult BeginCurrentWCFVersion(ref string strVersion, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = strVersion;
                System.IAsyncResult _result = base.BeginInvoke("CurrentWCFVersion", _args, callback, asyncState);
                strVersion = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Ends the version query. The one-slot array receives the updated strVersion, and the
            /// string result is returned as is.
            /// </summary>
            public string EndCurrentWCFVersion(ref string strVersion, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = strVersion;
                string _result = ((string)(base.EndInvoke("CurrentWCFVersion", _args, result)));
                strVersion = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Starts a view query with five inputs in slots 0 to 4. With no ref parameters, the
            /// IAsyncResult from BeginInvoke is returned directly.
            /// </summary>
            public System.IAsyncResult BeginGetTouchscreenDataFromView(string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseServer;
                _args[1] = strDatabaseName;
                _args[2] = strDataView;
                _args[3] = strWhereValue;
                _args[4] = strWhereField;
                return base.BeginInvoke("GetTouchscreenDataFromView", _args, callback, asyncState);
            }
            
            /// <summary>
            /// An empty array is still passed, because EndInvoke needs an array even when the
            /// operation has nothing to write back besides its return value.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<object> EndGetTouchscreenDataFromView(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The result is cast to ObservableCollection<object>. If the deserialised reply
                // has a different type, the cast throws InvalidCastException in the caller's End
                // call.
                return ((System.Collections.ObjectModel.ObservableCollection<object>)(base.EndInvoke("GetTouchscreenDataFromView", _args, result)));
            }
            
            /// <summary>
            /// Takes the same five inputs in the same slot order as BeginGetTouchscreenDataFromView
            /// but targets a different operation name, so its result is a single string.
            /// </summary>
            public System.IAsyncResult BeginGetTouchscreenDataFromViewReturnSingleColumn(string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseServer;
                _args[1] = strDatabaseName;
                _args[2] = strDataView;
                _args[3] = strWhereValue;
                _args[4] = strWhereField;
                return base.BeginInvoke("GetTouchscreenDataFromViewReturnSingleColumn", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the string result of the single-column variant, with no ref values to copy
            /// back.
            /// </summary>
            public string EndGetTouchscreenDataFromViewReturnSingleColumn(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("GetTouchscreenDataFromViewReturnSingleColumn", _args, result)));
            }
            
            /// <summary>
            /// A third variant of the same five-input view query, whose result is a DataSet.
            /// </summary>
            public System.IAsyncResult BeginGetTouchscreenDataFromView_ReturnDS(string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseServer;
                _args[1] = strDatabaseName;
                _args[2] = strDataView;
                _args[3] = strWhereValue;
                _args[4] = strWhereField;
                return base.BeginInvoke("GetTouchscreenDataFromView_ReturnDS", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the reply as a DataSet. A null reply passes through as null.
            /// </summary>
            public System.Data.DataSet EndGetTouchscreenDataFromView_ReturnDS(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetTouchscreenDataFromView_ReturnDS", _args, result)));
            }
            
            /// <summary>
            /// Starts the lookup-list call with two strings and the flow step id in slots 0 to 2.
            /// </summary>
            public System.IAsyncResult BeginGetLookupList(string strDatabaseServer, string strDatabaseName, int intFlowStepID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = strDatabaseServer;
                _args[1] = strDatabaseName;
                _args[2] = intFlowStepID;
                return base.BeginInvoke("GetLookupList", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the lookup list as a DataSet, with an empty output array because there are
            /// no ref parameters.
            /// </summary>
            public System.Data.DataSet EndGetLookupList(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetLookupList", _args, result)));
            }
            
            /// <summary>
            /// Same lookup as BeginGetLookupList, except a provider string is placed first. That
            /// shifts the server, database and step id to slots 1 to 3, and the result is a string.
            /// </summary>
            public System.IAsyncResult BeginGetLookupList_Android(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFlowStepID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intFlowStepID;
                return base.BeginInvoke("GetLookupList_Android", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Ends the provider-aware lookup and casts the reply to string.
            /// </summary>
            public string EndGetLookupList_Android(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("GetLookupList_Android", _args, result)));
            }
            
            /// <summary>
            /// Sends seven values. The ref pair strOutputColumn and blnOutputIncludedInDisplay sits
            /// in slots 5 and 6 after the five plain inputs.
            /// </summary>
            public System.IAsyncResult BeginGetLookupAdvancedViewData(string strDatabaseServer, string strDatabaseName, int intFlowStepID, int intJobID, string strViewName, ref string strOutputColumn, ref bool blnOutputIncludedInDisplay, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = strDatabaseServer;
                _args[1] = strDatabaseName;
                _args[2] = intFlowStepID;
                _args[3] = intJobID;
                _args[4] = strViewName;
                _args[5] = strOutputColumn;
                // Assigning the bool boxes it, so slot 6 holds a non-null boxed value when the
                // unboxing cast below reads it back.
                _args[6] = blnOutputIncludedInDisplay;
                System.IAsyncResult _result = base.BeginInvoke("GetLookupAdvancedViewData", _args, callback, asyncState);
                strOutputColumn = ((string)(_args[5]));
                // Unboxing with (bool) requires the slot to hold a boxed bool. A null there would
                // throw NullReferenceException.
                blnOutputIncludedInDisplay = ((bool)(_args[6]));
                return _result;
            }
            
            /// <summary>
            /// The End array lists only the two ref parameters, so slot 0 is strOutputColumn and
            /// slot 1 is blnOutputIncludedInDisplay, not slots 5 and 6 as in the Begin call.
            /// </summary>
            public System.Data.DataSet EndGetLookupAdvancedViewData(ref string strOutputColumn, ref bool blnOutputIncludedInDisplay, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = strOutputColumn;
                _args[1] = blnOutputIncludedInDisplay;
                // EndInvoke fills both output slots before returning the DataSet, so the copy-back
                // lines must run after this call.
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetLookupAdvancedViewData", _args, result)));
                strOutputColumn = ((string)(_args[0]));
                // If the reply left slot 1 null, this unboxing would throw, and the caller would
                // lose the DataSet already obtained above.
                blnOutputIncludedInDisplay = ((bool)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The provider string in slot 0 pushes every later argument one place right. The ref
            /// pair therefore sits in slots 6 and 7 here, against 5 and 6 in
            /// BeginGetLookupAdvancedViewData.
            /// </summary>
            public System.IAsyncResult BeginGetLookupAdvancedViewData_Android(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFlowStepID, int intJobID, string strViewName, ref string strOutputColumn, ref bool blnOutputIncludedInDisplay, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = intFlowStepID;
                _args[4] = intJobID;
                _args[5] = strViewName;
                _args[6] = strOutputColumn;
                // The current bool is boxed into slot 7 so that the cast back below always finds a
                // value.
                _args[7] = blnOutputIncludedInDisplay;
                System.IAsyncResult _result = base.BeginInvoke("GetLookupAdvancedViewData_Android", _args, callback, asyncState);
                strOutputColumn = ((string)(_args[6]));
                blnOutputIncludedInDisplay = ((bool)(_args[7]));
                return _result;
            }
            
            /// <summary>
            /// Output slots are renumbered from zero regardless of the Begin layout: slot 0 is the
            /// column name and slot 1 the display flag. The result is a string rather than a
            /// DataSet.
            /// </summary>
            public string EndGetLookupAdvancedViewData_Android(ref string strOutputColumn, ref bool blnOutputIncludedInDisplay, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = strOutputColumn;
                _args[1] = blnOutputIncludedInDisplay;
                string _result = ((string)(base.EndInvoke("GetLookupAdvancedViewData_Android", _args, result)));
                strOutputColumn = ((string)(_args[0]));
                blnOutputIncludedInDisplay = ((bool)(_args[1]));
                // Returns the string result after both ref values have been copied back.
                return _result;
            }
            
            /// <summary>
            /// Starts a stored-procedure call with the procedure name and a single parameter string
            /// in slots 3 and 4, after the provider, server and database in slots 0 to 2.
            /// </summary>
            public System.IAsyncResult BeginExecuteStoredProcedure(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strStoredProcedure, string strParam, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = strDatabaseProvider;
                _args[1] = strDatabaseServer;
                _args[2] = strDatabaseName;
                _args[3] = strStoredProcedure;
                _args[4] = strParam;
                return base.BeginInvoke("ExecuteStoredProcedure", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Ends the stored-procedure call and returns its string result. There are no ref
            /// outputs.
            /// </summary>
            public string EndExecuteStoredProcedure(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("ExecuteStoredProcedure", _args, result)));
            }
            
            /// <summary>
            /// Both parameters are ref and there are no plain inputs, so the array holds exReturn
            /// in slot 0 and strConnection in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetConnectionString(ref string exReturn, ref string strConnection, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = strConnection;
                System.IAsyncResult _result = base.BeginInvoke("GetConnectionString", _args, callback, asyncState);
                exReturn = ((string)(_args[0]));
                strConnection = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The End array keeps the same two-slot layout as the Begin call because every
            /// parameter is ref. The bool result must be present, since unboxing a null reply
            /// throws.
            /// </summary>
            public bool EndGetConnectionString(ref string exReturn, ref string strConnection, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = strConnection;
                // EndInvoke writes the returned exReturn and strConnection into slots 0 and 1
                // before the bool is unboxed.
                bool _result = ((bool)(base.EndInvoke("GetConnectionString", _args, result)));
                exReturn = ((string)(_args[0]));
                strConnection = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Packs eight values. For example, exReturn goes to slot 1 and IntCompanyID to slot 5,
            /// while objUser, the names, the audit user, the site id and the DataTable fill the
            /// remaining slots.
            /// </summary>
            public System.IAsyncResult BeginSaveCompany(clsUser objUser, ref string exReturn, string strCompanyName, string strDatabaseName, int intAuditUserId, ref int IntCompanyID, int intSiteId, System.Data.DataTable dtNonCoreCompanyColumns, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = strCompanyName;
                _args[3] = strDatabaseName;
                _args[4] = intAuditUserId;
                _args[5] = IntCompanyID;
                _args[6] = intSiteId;
                _args[7] = dtNonCoreCompanyColumns;
                System.IAsyncResult _result = base.BeginInvoke("SaveCompany", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                // IntCompanyID was boxed into slot 5 above, so this unboxing finds an int.
                IntCompanyID = ((int)(_args[5]));
                return _result;
            }
            
            /// <summary>
            /// Only the two ref parameters come back, so exReturn maps to slot 0 and IntCompanyID
            /// to slot 1. In BeginSaveCompany the same two values used slots 1 and 5.
            /// </summary>
            public bool EndSaveCompany(ref string exReturn, ref int IntCompanyID, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = IntCompanyID;
                bool _result = ((bool)(base.EndInvoke("SaveCompany", _args, result)));
                exReturn = ((string)(_args[0]));
                // This (int) unboxing throws NullReferenceException if the reply leaves slot 1
                // null, and InvalidCastException if it holds another boxed type.
                IntCompanyID = ((int)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The ref pair exReturn and dsCompanys occupies slots 1 and 2, between objUser and the
            /// blnActive flag in slot 3.
            /// </summary>
            public System.IAsyncResult BeginGetAllCompanies(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsCompanys;
                _args[3] = blnActive;
                System.IAsyncResult _result = base.BeginInvoke("GetAllCompanies", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                // A DataSet cast accepts null, so an unset dataset slot gives the caller null
                // instead of an exception.
                dsCompanys = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Output slots 0 and 1 hold exReturn and dsCompanys, and the operation result is
            /// unboxed as bool.
            /// </summary>
            public bool EndGetAllCompanies(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsCompanys;
                bool _result = ((bool)(base.EndInvoke("GetAllCompanies", _args, result)));
                exReturn = ((string)(_args[0]));
                dsCompanys = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Same argument layout as BeginGetAllCompanies but sent under a different operation
            /// name.
            /// </summary>
            public System.IAsyncResult BeginGetAllCompaniesEazyScan(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsCompanys;
                _args[3] = blnActive;
                System.IAsyncResult _result = base.BeginInvoke("GetAllCompaniesEazyScan", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsCompanys = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Unlike EndGetAllCompanies, this returns a string, so a null reply is passed through
            /// instead of failing to unbox.
            /// </summary>
            public string EndGetAllCompaniesEazyScan(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsCompanys;
                string _result = ((string)(base.EndInvoke("GetAllCompaniesEazyScan", _args, result)));
                exReturn = ((string)(_args[0]));
                dsCompanys = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Sends objUser, the ref exReturn in slot 1 and the company id in slot 2.
            /// </summary>
            public System.IAsyncResult BeginActivateCompany(clsUser objUser, ref string exReturn, int intCompanyId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intCompanyId;
                System.IAsyncResult _result = base.BeginInvoke("ActivateCompany", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Ends the activation call. The single output slot carries exReturn, and the bool
            /// result is unboxed.
            /// </summary>
            public bool EndActivateCompany(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("ActivateCompany", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Mirrors BeginActivateCompany's slot layout but under the DeActivateCompany operation
            /// name.
            /// </summary>
            public System.IAsyncResult BeginDeActivateCompany(clsUser objUser, ref string exReturn, int intCompanyId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = intCompanyId;
                System.IAsyncResult _result = base.BeginInvoke("DeActivateCompany", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Same one-slot output and bool result as EndActivateCompany, for the deactivation
            /// operation.
            /// </summary>
            public bool EndDeActivateCompany(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("DeActivateCompany", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Five slots: objUser, the ref pair in slots 1 and 2, the site id in slot 3 and
            /// blnActive in slot 4.
            /// </summary>
            public System.IAsyncResult BeginGetCompanyBySiteID(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, int IntSiteID, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsCompanys;
                _args[3] = IntSiteID;
                _args[4] = blnActive;
                System.IAsyncResult _result = base.BeginInvoke("GetCompanyBySiteID", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsCompanys = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Copies the returned exReturn and dataset from output slots 0 and 1, then returns the
            /// unboxed bool.
            /// </summary>
            public bool EndGetCompanyBySiteID(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsCompanys;
                bool _result = ((bool)(base.EndInvoke("GetCompanyBySiteID", _args, result)));
                exReturn = ((string)(_args[0]));
                dsCompanys = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Same layout as BeginGetCompanyBySiteID, with the company id in slot 3 in place of
            /// the site id.
            /// </summary>
            public System.IAsyncResult BeginGetCompanyByID(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, int IntCompanyID, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsCompanys;
                _args[3] = IntCompanyID;
                _args[4] = blnActive;
                System.IAsyncResult _result = base.BeginInvoke("GetCompanyByID", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsCompanys = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Output handling matches the other company lookups: exReturn in slot 0 and the
            /// dataset in slot 1.
            /// </summary>
            public bool EndGetCompanyByID(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsCompanys;
                bool _result = ((bool)(base.EndInvoke("GetCompanyByID", _args, result)));
                exReturn = ((string)(_args[0]));
                dsCompanys = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The company name string takes slot 3, and blnActive takes slot 4.
            /// </summary>
            public System.IAsyncResult BeginGetCompanyByCompanyName(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, string strCompanyName, bool blnActive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsCompanys;
                _args[3] = strCompanyName;
                _args[4] = blnActive;
                System.IAsyncResult _result = base.BeginInvoke("GetCompanyByCompanyName", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsCompanys = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Completes the lookup by company name, with the same two-slot output layout as the
            /// other company lookups.
            /// </summary>
            public bool EndGetCompanyByCompanyName(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsCompanys;
                bool _result = ((bool)(base.EndInvoke("GetCompanyByCompanyName", _args, result)));
                exReturn = ((string)(_args[0]));
                dsCompanys = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Four slots, with the company id in slot 3. The ref dataset is named dsCompany but
            /// occupies slot 2 like the other company lookups.
            /// </summary>
            public System.IAsyncResult BeginGetNonCoreColumnsCompany(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompany, int intCompanyId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsCompany;
                _args[3] = intCompanyId;
                System.IAsyncResult _result = base.BeginInvoke("GetNonCoreColumnsCompany", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsCompany = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Returns the bool result after restoring exReturn and dsCompany from slots 0 and 1.
            /// </summary>
            public bool EndGetNonCoreColumnsCompany(ref string exReturn, ref System.Data.DataSet dsCompany, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsCompany;
                bool _result = ((bool)(base.EndInvoke("GetNonCoreColumnsCompany", _args, result)));
                exReturn = ((string)(_args[0]));
                dsCompany = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Sends objUser, the ref pair in slots 1 and 2, and the user id in slot 3, with no
            /// active flag.
            /// </summary>
            public System.IAsyncResult BeginGetCompanyByUser(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, int intUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsCompanys;
                _args[3] = intUserId;
                System.IAsyncResult _result = base.BeginInvoke("GetCompanyByUser", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsCompanys = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Completes the per-user company lookup, with the same two-slot copy-back.
            /// </summary>
            public bool EndGetCompanyByUser(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsCompanys;
                bool _result = ((bool)(base.EndInvoke("GetCompanyByUser", _args, result)));
                exReturn = ((string)(_args[0]));
                dsCompanys = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Adds blnActiveCompany in slot 4 after the user id, making five slots in all.
            /// </summary>
            public System.IAsyncResult BeginGetAllCompanyByUser(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, int intUserId, bool blnActiveCompany, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsCompanys;
                _args[3] = intUserId;
                _args[4] = blnActiveCompany;
                System.IAsyncResult _result = base.BeginInvoke("GetAllCompanyByUser", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsCompanys = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Output slots 0 and 1 map to exReturn and dsCompanys, as in every company lookup
            /// here.
            /// </summary>
            public bool EndGetAllCompanyByUser(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsCompanys;
                bool _result = ((bool)(base.EndInvoke("GetAllCompanyByUser", _args, result)));
                exReturn = ((string)(_args[0]));
                dsCompanys = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Same five-slot layout as BeginGetAllCompanyByUser, with blnSiteAdmin in slot 4.
            /// </summary>
            public System.IAsyncResult BeginGetCompanyByUserOrSiteAdmin(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, int intUserId, bool blnSiteAdmin, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsCompanys;
                _args[3] = intUserId;
                _args[4] = blnSiteAdmin;
                System.IAsyncResult _result = base.BeginInvoke("GetCompanyByUserOrSiteAdmin", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsCompanys = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Completes the user-or-site-admin lookup and unboxes its bool result.
            /// </summary>
            public bool EndGetCompanyByUserOrSiteAdmin(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsCompanys;
                bool _result = ((bool)(base.EndInvoke("GetCompanyByUserOrSiteAdmin", _args, result)));
                exReturn = ((string)(_args[0]));
                dsCompanys = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Sends a connection string and a company id only, with no user object and no ref
            /// parameters.
            /// </summary>
            public System.IAsyncResult BeginCheckSysproIntegrationByCompany(string strConnection, int intCompanyId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = strConnection;
                _args[1] = intCompanyId;
                return base.BeginInvoke("CheckSysproIntegrationByCompany", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxing the reply as bool throws if the service returns null, so the reply must
            /// carry a value.
            /// </summary>
            public bool EndCheckSysproIntegrationByCompany(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("CheckSysproIntegrationByCompany", _args, result)));
            }
            
            /// <summary>
            /// Six slots. The ref pair is exReturn and dsCompanies in slots 1 and 2, and the target
            /// integration is passed as a string in slot 5.
            /// </summary>
            public System.IAsyncResult BeginGetIntegrationTargetCompaniesByUser(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanies, int intUserId, bool blnActiveCompany, string strTargetIntegration, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsCompanies;
                _args[3] = intUserId;
                _args[4] = blnActiveCompany;
                _args[5] = strTargetIntegration;
                System.IAsyncResult _result = base.BeginInvoke("GetIntegrationTargetCompaniesByUser", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsCompanies = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Restores exReturn and dsCompanies from output slots 0 and 1, then returns the bool.
            /// </summary>
            public bool EndGetIntegrationTargetCompaniesByUser(ref string exReturn, ref System.Data.DataSet dsCompanies, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsCompanies;
                bool _result = ((bool)(base.EndInvoke("GetIntegrationTargetCompaniesByUser", _args, result)));
                exReturn = ((string)(_args[0]));
                dsCompanies = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Same layout as BeginGetIntegrationTargetCompaniesByUser, except slot 5 carries the
            /// target integration as an int id.
            /// </summary>
            public System.IAsyncResult BeginGetUserIntegrationTargetCompanies(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanies, int intUserId, bool blnActiveCompany, int intTargetIntegrationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsCompanies;
                _args[3] = intUserId;
                _args[4] = blnActiveCompany;
                _args[5] = intTargetIntegrationId;
                System.IAsyncResult _result = base.BeginInvoke("GetUserIntegrationTargetCompanies", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsCompanies = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Completes the id-based integration lookup, with the usual two-slot output.
            /// </summary>
            public bool EndGetUserIntegrationTargetCompanies(ref string exReturn, ref System.Data.DataSet dsCompanies, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsCompanies;
                bool _result = ((bool)(base.EndInvoke("GetUserIntegrationTargetCompanies", _args, result)));
                exReturn = ((string)(_args[0]));
                dsCompanies = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Three slots: objUser, then the ref pair exReturn and dsLicence in slots 1 and 2.
            /// </summary>
            public System.IAsyncResult BeginGetLicence(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsLicence, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsLicence;
                System.IAsyncResult _result = base.BeginInvoke("GetLicence", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsLicence = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Copies back exReturn and dsLicence and returns the unboxed bool.
            /// </summary>
            public bool EndGetLicence(ref string exReturn, ref System.Data.DataSet dsLicence, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsLicence;
                bool _result = ((bool)(base.EndInvoke("GetLicence", _args, result)));
                exReturn = ((string)(_args[0]));
                dsLicence = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// strSiteName sits in slot 1 ahead of the ref parameters, so exReturn and dsLicence
            /// move to slots 2 and 3.
            /// </summary>
            public System.IAsyncResult BeginGetSiteLicence(clsUser objUser, string strSiteName, ref string exReturn, ref System.Data.DataSet dsLicence, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = objUser;
                _args[1] = strSiteName;
                _args[2] = exReturn;
                _args[3] = dsLicence;
                System.IAsyncResult _result = base.BeginInvoke("GetSiteLicence", _args, callback, asyncState);
                exReturn = ((string)(_args[2]));
                dsLicence = ((System.Data.DataSet)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// The End layout is independent of that shift: slot 0 is exReturn and slot 1 is
            /// dsLicence.
            /// </summary>
            public bool EndGetSiteLicence(ref string exReturn, ref System.Data.DataSet dsLicence, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsLicence;
                bool _result = ((bool)(base.EndInvoke("GetSiteLicence", _args, result)));
                exReturn = ((string)(_args[0]));
                dsLicence = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The full licence DataSet goes in slot 1 as a plain input, and the ref strReturn
            /// occupies slot 2.
            /// </summary>
            public System.IAsyncResult BeginImportLicence(clsUser objUser, System.Data.DataSet dsFullLicence, ref string strReturn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = dsFullLicence;
                _args[2] = strReturn;
                System.IAsyncResult _result = base.BeginInvoke("ImportLicence", _args, callback, asyncState);
                strReturn = ((string)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// The operation result is a DataSet, while strReturn comes back through the single
            /// output slot.
            /// </summary>
            public System.Data.DataSet EndImportLicence(ref string strReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = strReturn;
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("ImportLicence", _args, result)));
                strReturn = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Five slots, with the ref strings strReturn and strExcludedDB last, in slots 3 and 4.
            /// </summary>
            public System.IAsyncResult BeginImportSiteLicence(clsUser objUser, int intSiteId, System.Data.DataSet dsFullLicence, ref string strReturn, ref string strExcludedDB, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = objUser;
                _args[1] = intSiteId;
                _args[2] = dsFullLicence;
                _args[3] = strReturn;
                _args[4] = strExcludedDB;
                System.IAsyncResult _result = base.BeginInvoke("ImportSiteLicence", _args, callback, asyncState);
                strReturn = ((string)(_args[3]));
                strExcludedDB = ((string)(_args[4]));
                return _result;
            }
            
            /// <summary>
            /// The output array orders strReturn before strExcludedDB, matching their order in the
            /// method signature.
            /// </summary>
            public System.Data.DataSet EndImportSiteLicence(ref string strReturn, ref string strExcludedDB, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = strReturn;
                _args[1] = strExcludedDB;
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("ImportSiteLicence", _args, result)));
                strReturn = ((string)(_args[0]));
                strExcludedDB = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Three slots, with exReturn and dsLogins as the ref pair in slots 1 and 2.
            /// </summary>
            public System.IAsyncResult BeginGetCurrentLoginCount(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsLogins, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsLogins;
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentLoginCount", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsLogins = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Completes the login-count query by copying both ref values back before returning the
            /// bool.
            /// </summary>
            public bool EndGetCurrentLoginCount(ref string exReturn, ref System.Data.DataSet dsLogins, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsLogins;
                bool _result = ((bool)(base.EndInvoke("GetCurrentLoginCount", _args, result)));
                exReturn = ((string)(_args[0]));
                dsLogins = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Six slots. The company id, site id and company name follow the ref pair, in slots 3
            /// to 5.
            /// </summary>
            public System.IAsyncResult BeginGetCurrentLoginCountByCompanyId(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsLogins, int intCompanyID, int intSiteID, string strCompanyName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = dsLogins;
                _args[3] = intCompanyID;
                _args[4] = intSiteID;
                _args[5] = strCompanyName;
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentLoginCountByCompanyId", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                dsLogins = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Output slots 0 and 1 carry exReturn and dsLogins for the per-company login count.
            /// </summary>
            public bool EndGetCurrentLoginCountByCompanyId(ref string exReturn, ref System.Data.DataSet dsLogins, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsLogins;
                bool _result = ((bool)(base.EndInvoke("GetCurrentLoginCountByCompanyId", _args, result)));
                exReturn = ((string)(_args[0]));
                dsLogins = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Sends objUser, the ref exReturn in slot 1 and the licence count id string in slot 2.
            /// </summary>
            public System.IAsyncResult BeginLogOffUser(clsUser objUser, ref string exReturn, string strLicenceCountID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = objUser;
                _args[1] = exReturn;
                _args[2] = strLicenceCountID;
                System.IAsyncResult _result = base.BeginInvoke("LogOffUser", _args, callback, asyncState);
                exReturn = ((string)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// Completes the log-off call. exReturn returns through the one output slot, and the
            /// bool result is unboxed.
            /// </summary>
            public bool EndLogOffUser(ref string exReturn, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = exReturn;
                bool _result = ((bool)(base.EndInvoke("LogOffUser", _args, result)));
                exReturn = ((string)(_args[0]));
                return _result;
            }
        }
    }
}
