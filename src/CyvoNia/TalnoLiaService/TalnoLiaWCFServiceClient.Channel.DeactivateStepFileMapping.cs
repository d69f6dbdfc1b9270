using Realms;
using System;
using System.Data;
using System.Linq;
using System.Security.Authentication;
using System.ServiceModel;
using System.ServiceModel.Channels;
using CyvoNia.TalnoLiaService;


namespace CyvoNia.TalnoLiaService
{
    /// <summary>
    /// Partial class to interact with the WCF Service on the server.
    /// This call the private class below to establish a connection and communicate with the server the commands being passed in.
    /// </summary>
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService
    {

        /// <summary>
        /// This is the private class being called from the partial class above that establishes the connection to the server.
        /// </summary>
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<ITalnoLiaWCFService>.ChannelBase<ITalnoLiaWCFService>, ITalnoLiaWCFService
        {

            /// <summary>
            /// Ends the operation initialized from the asynchronous request.
            /// Retrieves the result from the asynchronous operation.
            /// </summary>
            public void EndDeactivateStepFileMapping(System.IAsyncResult result)
            {
                // Operations with no ref or out parameters pass an empty array to EndInvoke, since
                // only ref and out values are written back into it. The operation name string must
                // match the one used in the Begin call and the contract, or the call cannot be
                // completed.
                object[] _args = new object[0];
                base.EndInvoke("DeactivateStepFileMapping", _args, result);
            }

            /// <summary>
            /// Uses a Begin method to allow for asynchronous operation (to prevent blocking)
            /// Calls the GetAssignedSteps call on the server side to retrieve the list of steps assigned to the function area selected.
            /// </summary>
            /// <param name="intFunctionAreaID">Function Area Id to identify which function area is being pulled back and logged</param>
            /// <param name="intFlowStepID">Flow Step Id that references the id in the DB for the step being pulled back</param>
            /// <param name="blnFlowStepProcessingIndicator">Flag to indicate if the flow step processing is in "add" mode or "update" mode</param>
            /// <param name="blnSubRoutine">Flag to indicate if the flow step processing is for a sub-routine or not</param>
            public System.IAsyncResult BeginGetAssignedSteps(System.Data.DataSet DsApplicationSetting, int intFunctionAreaID, int intFlowStepID, bool blnFlowStepProcessingIndicator, bool blnSubRoutine, System.AsyncCallback callback, object asyncState)
            {
                // Slot order must follow the contract's parameter order, because values are
                // matched by position, not by name. Swapping the two bool flags would compile and
                // still send them to the wrong parameters.
                object[] _args = new object[5];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaID;
                _args[2] = intFlowStepID;
                _args[3] = blnFlowStepProcessingIndicator;
                _args[4] = blnSubRoutine;
                return base.BeginInvoke("GetAssignedSteps", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the operation initialized from the asynchronous request.
            /// Retrieves the result from the asynchronous operation.
            /// </summary>
            /// <returns>A Data Set of the steps to return back to the calling page</returns>
            public System.Data.DataSet EndGetAssignedSteps(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast passes a null reply through unchanged, so callers should allow for a
                // null DataSet as well as an empty one.
                return ((System.Data.DataSet)(base.EndInvoke("GetAssignedSteps", _args, result)));
            }

            /// <summary>
            /// Uses a Begin method to allow for asynchronous operation (to prevent blocking)
            /// Add the mapping for the post-processing
            /// </summary>
            public System.IAsyncResult BeginAddPostMappingFlowStep(System.Data.DataSet dsAppSettings, int FunctionAreaId,
                int intFlowStepId, string Prompt, string Tag, bool ActiveIndicator, int AuditAppUserId,
                int DisplayControlParameterId, int ScannerPromptTagMappingID, string strDocLineIndicator, string strFixedValue,
                string strStandardValue, System.AsyncCallback callback, object asyncState)
            {
                // Twelve slots in contract order. The three trailing strings are positional, so
                // swapping doc line indicator, fixed value or standard value would not be caught
                // by the compiler.
                object[] _args = new object[12];
                _args[0] = dsAppSettings;
                _args[1] = FunctionAreaId;
                _args[2] = intFlowStepId;
                _args[3] = Prompt;
                _args[4] = Tag;
                _args[5] = ActiveIndicator;
                _args[6] = AuditAppUserId;
                _args[7] = DisplayControlParameterId;
                _args[8] = ScannerPromptTagMappingID;
                _args[9] = strDocLineIndicator;
                _args[10] = strFixedValue;
                _args[11] = strStandardValue;

                return base.BeginInvoke("AddPostMappingFlowStep", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the operation initialized from the asynchronous request.
            /// Retrieves the result from the asynchronous operation.
            /// </summary>
            /// <returns>Void</returns>
            public void EndAddPostMappingFlowStep(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddPostMappingFlowStep", _args, result);
            }

            /// <summary>
            /// Uses a Begin method to allow for asynchronous operation (to prevent blocking)
            /// 
            /// This adds the assigned mapping to the DB on the server.
            /// </summary>
            /// <param name="dsAppSettings">The data set passed in with a structure of a Data Set containing the application settings used for the connection, WCF call, etc</param>
            /// <param name="FunctionAreaId">Function Area Id used to determine the function area being added or mapped to</param>
            /// <param name="ScannerPromptSequenceId">The step id being passed in that identifies the scanner prompt being added or mapped to</param>
            /// <param name="Prompt">Prompt text to use for the Prompt that will display in the DataGrid</param>
            /// <param name="Tag">Tag used for the mapping being performed</param>
            /// <param name="ActiveIndicator">Flag to identify the mapping is Active</param>
            /// <param name="AuditAppUserId">The Application User Id used to identify which user is making the changes</param>
            /// <param name="DisplayControlParameterId">The ID of the display control parameter that's being mapped</param>
            /// <param name="ScannerPromptTagMappingID">ID of the Scanner Prompt Tag Mapping to identify which record being added</param>
            /// <param name="strDocLineIndicator">The doc line indicator flag</param>
            public System.IAsyncResult BeginAddScannerPromptMapping(System.Data.DataSet dsAppSettings, int FunctionAreaId, int ScannerPromptSequenceId, string Prompt, string Tag, bool ActiveIndicator, int AuditAppUserId, int DisplayControlParameterId, int ScannerPromptTagMappingID, string strDocLineIndicator, System.AsyncCallback callback, object asyncState)
            {
                // Ten slots. This call has the same leading parameters as AddPostMappingFlowStep
                // but no fixed or standard value, and carries ScannerPromptSequenceId in slot 2
                // where that one carries the flow step id.
                object[] _args = new object[10];
                _args[0] = dsAppSettings;
                _args[1] = FunctionAreaId;
                _args[2] = ScannerPromptSequenceId;
                _args[3] = Prompt;
                _args[4] = Tag;
                _args[5] = ActiveIndicator;
                _args[6] = AuditAppUserId;
                _args[7] = DisplayControlParameterId;
                _args[8] = ScannerPromptTagMappingID;
                _args[9] = strDocLineIndicator;

                return base.BeginInvoke("AddScannerPromptMapping", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the operation initialized from the asynchronous request.
            /// Retrieves the result from the asynchronous operation.
            /// </summary>
            public void EndAddScannerPromptMapping(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddScannerPromptMapping", _args, result);
            }

            /// <summary>
            /// Uses a Begin method to allow for asynchronous operation (to prevent blocking)
            /// 
            /// This function calls the server to remove a mapping record from the database on the server.
            /// </summary>
            /// <param name="DsApplicationSetting">The data set passed in with a structure of a Data Set containing the application settings used for the connection, WCF call, etc</param>
            /// <param name="Id">ID of the Scanner Prompt Tag Mapping to identify which record will be removed</param>
            public System.IAsyncResult BeginDeleteScannerPromptMapping(System.Data.DataSet DsApplicationSetting, int Id, System.AsyncCallback callback, object asyncState)
            {
                // The id in slot 1 selects the mapping record on the server. Nothing here checks
                // it for zero or negative values.
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = Id;

                return base.BeginInvoke("DeleteScannerPromptMapping", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the operation initialized from the asynchronous request.
            /// Retrieves the result from the asynchronous operation.
            /// </summary>
            public void EndDeleteScannerPromptMapping(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DeleteScannerPromptMapping", _args, result);
            }

            /// <summary>
            /// Deactivates scanner prompt mapping by setting the active indicator to false.  Normally this function is used for Master Prompts and Mapped Prompts.
            /// </summary>
            /// <param name="intMapTagId">The Id used to identify which scanner prompt is being mapped or removed</param>
            /// <param name="intAuditUserId">The Application User Id used to identify which user is making the changes</param>
            public System.IAsyncResult BeginDeactivateScannerPromptMapping(System.Data.DataSet DsApplicationSetting, int intMapTagId, int intAuditUserId, System.AsyncCallback callback, object asyncState)
            {
                // DeactivateScannerPromptMapping and DeactivateScannerPromptTagMapping take
                // identical arguments. Only the operation name string decides which server
                // operation runs, so the two must not be mixed up.
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = intMapTagId;
                _args[2] = intAuditUserId;

                return base.BeginInvoke("DeactivateScannerPromptMapping", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the operation initialized from the asynchronous request.
            /// Retrieves the result from the asynchronous operation.
            /// </summary>
            public void EndDeactivateScannerPromptMapping(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DeactivateScannerPromptMapping", _args, result);
            }

            /// <summary>
            /// Deactivates scanner prompt tag mapping by setting the active indicator to false.  Normally this fuction is used for Mapped Prompts only.
            /// </summary>
            /// <param name="intMapTagId">The Id used to identify which scanner prompt is being mapped or removed</param>
            /// <param name="intAuditUserId">The Application User Id used to identify which user is making the changes</param>
            public System.IAsyncResult BeginDeactivateScannerPromptTagMapping(System.Data.DataSet DsApplicationSetting, int intMapTagId, int intAuditUserId, System.AsyncCallback callback, object asyncState)
            {
                // Same argument layout as DeactivateScannerPromptMapping, sent to a different
                // operation by name.
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = intMapTagId;
                _args[2] = intAuditUserId;
                return base.BeginInvoke("DeactivateScannerPromptTagMapping", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the operation initialized from the asynchronous request.
            /// Retrieves the result from the asynchronous operation.
            /// </summary>
            public void EndDeactivateScannerPromptTagMapping(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DeactivateScannerPromptTagMapping", _args, result);
            }

            /// <summary>
            /// Uses a Begin method to allow for asynchronous operation (to prevent blocking)
            /// 
            /// Retrieves the integration template from the database, retrieves the prompt and tag data set, and then loads it to the list view that does not contain mapping.
            /// </summary>
            /// <param name="dsAppSettings">The data set passed in with a structure of a Data Set containing the application settings used for the connection, WCF call, etc</param>
            /// <param name="intIntegrationTemplateID">The ID of the Integration Template selected for Integration</param>
            public System.IAsyncResult BeginGetIntegrationTemplate(System.Data.DataSet dsAppSettings, int intIntegrationTemplateID, int intTargetIntegrationSystemID, System.AsyncCallback callback, object asyncState)
            {
                // The target integration system id goes in slot 2 and has no param entry above,
                // but it is still a required positional argument.
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = intIntegrationTemplateID;
                _args[2] = intTargetIntegrationSystemID;
                return base.BeginInvoke("GetIntegrationTemplate", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the operation initialized from the asynchronous request.
            /// Retrieves the result from the asynchronous operation.
            /// </summary>
            public System.Data.DataSet EndGetIntegrationTemplate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetIntegrationTemplate", _args, result)));
            }

            /// <summary>
            /// Generates the DataSet from the XML Template passed in.
            /// </summary>
            /// <param name="strXML">The captured and captioned XML Template</param>
            /// <param name="strOpenTag">The first tag character or characters being used to store the value</param>
            /// <param name="strCloseTag">The last tag character or characters being used to store the value</param>
            public System.IAsyncResult BeginGetTagsFromTemplate(string strXML, string strOpenTag, string strCloseTag, System.AsyncCallback callback, object asyncState)
            {
                // This is the only template call without the settings DataSet. The XML and the
                // open and close tag strings go in as given, so their order matters.
                object[] _args = new object[3];
                _args[0] = strXML;
                _args[1] = strOpenTag;
                _args[2] = strCloseTag;
                return base.BeginInvoke("GetTagsFromTemplate", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the operation initialized from the asynchronous request.
            /// Retrieves the result from the asynchronous operation.
            /// </summary>
            public System.Data.DataSet EndGetTagsFromTemplate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetTagsFromTemplate", _args, result)));
            }

            /// <summary>
            /// Calls the server side to update the Scanner Prompt mapping
            /// </summary>
            public System.IAsyncResult BeginUpdateScannerPromptMapping(System.Data.DataSet DsApplicationSetting, int Id, bool ActiveIndicator, int AuditAppUserId, System.AsyncCallback callback, object asyncState)
            {
                // ActiveIndicator and AuditAppUserId are positional in slots 2 and 3. Both the
                // Begin and End calls must use the operation name "UpdateScannerPromptMapping".
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = Id;
                _args[2] = ActiveIndicator;
                _args[3] = AuditAppUserId;
                return base.BeginInvoke("UpdateScannerPromptMapping", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the operation initialized from the asynchronous request.
            /// Retrieves the result from the asynchronous operation.
            /// </summary>
            public void EndUpdateScannerPromptMapping(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("UpdateScannerPromptMapping", _args, result);
            }

            /// <summary>
            /// Uses a Begin method to allow for asynchronous operation (to prevent blocking)
            /// Calls the server side code to retrieve all USB Device Types and returns them in a dataset.
            /// </summary>
            /// <param name="DsApplicationSetting">The dataset passed in with a structure of a Data Set containing the application settings used for the connection, WCF call, etc.</param>
            /// <param name="blnActiveOnly">Flag to determine if the retrieve should be only the Active records, or all the records</param>
            public System.IAsyncResult BeginGetUSBDeviceTypesDS(System.Data.DataSet DsApplicationSetting, bool blnActiveOnly, System.AsyncCallback callback, object asyncState)
            {
                // blnActiveOnly is sent as given, and the filtering of active records happens on
                // the server.
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = blnActiveOnly;
                return base.BeginInvoke("GetUSBDeviceTypesDS", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the operation initialized from the asynchronous request.
            /// Retrieves the result from the asynchronous operation.
            /// </summary>
            /// <returns>A DataSet containing the USB Device Types</returns>
            public System.Data.DataSet EndGetUSBDeviceTypesDS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetUSBDeviceTypesDS", _args, result)));
            }

            /// <summary>
            /// Starts GetDeviceProfile with dsDeviceProfile as a ref argument. The index in _args
            /// must match the parameter position in the service contract, so slot 1 carries the
            /// profile DataSet between the settings and the active flag. The returned profile is
            /// only available after EndGetDeviceProfile; the copy-back below just reads slot 1 back
            /// at call time.
            /// </summary>
            public System.IAsyncResult BeginGetDeviceProfile(System.Data.DataSet DsApplicationSetting, ref System.Data.DataSet dsDeviceProfile, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = dsDeviceProfile;
                _args[2] = blnActiveIndicator;
                System.IAsyncResult _result = base.BeginInvoke("GetDeviceProfile", _args, callback, asyncState);
                // Reads slot 1 back into the ref parameter so the caller's variable is assigned
                // from the same array the call was made with. The server's result does not arrive
                // here; it arrives in EndGetDeviceProfile.
                dsDeviceProfile = ((System.Data.DataSet)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Completes GetDeviceProfile and returns the service's bool, and also returns the
            /// device profile DataSet through the ref parameter. The one-slot array is handed to
            /// EndInvoke, which fills it with the operation's ref/out values in declaration order,
            /// so slot 0 is dsDeviceProfile. The value placed in the slot first is what is read
            /// back if EndInvoke leaves it untouched.
            /// </summary>
            public bool EndGetDeviceProfile(ref System.Data.DataSet dsDeviceProfile, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = dsDeviceProfile;
                // The cast to bool unboxes the reply, so a null reply throws here rather than
                // becoming false. Read slot 0 only after this call, because EndInvoke is what
                // writes the returned DataSet into it.
                bool _result = ((bool)(base.EndInvoke("GetDeviceProfile", _args, result)));
                dsDeviceProfile = ((System.Data.DataSet)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Uses a Begin method to allow for asynchronous operation (to prevent blocking)
            /// 
            /// This will call the server side code to retrieve the assigned scanner prompts.
            /// </summary>
            /// <param name="DsApplicationSetting">The data set passed in with a structure of a Data Set containing the application settings used for the connection, WCF call, etc</param>
            /// <param name="FunctionAreaId">Function Area Id used to determine the function area in which the scanner prompts will be retrieved and assigned</param>
            public System.IAsyncResult BeginGetAssignedScannerPrompt(System.Data.DataSet DsApplicationSetting, 
                int FunctionAreaId, System.AsyncCallback callback, object asyncState)
            {
                // Two slots: settings, then function area id.
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = FunctionAreaId;
                return base.BeginInvoke("GetAssignedScannerPrompt", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the operation initialized from the asynchronous request.
            /// Retrieves the result from the asynchronous operation.
            /// </summary>
            public System.Data.DataSet EndGetAssignedScannerPrompt(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetAssignedScannerPrompt", _args, result)));
            }

            /// <summary>
            /// Uses a Begin method to allow for asynchronous operation (to prevent blocking)
            /// 
            /// This will call the server side code to retrieve the assigned mapping tags.
            /// </summary>
            /// <param name="DsApplicationSetting">The data set passed in with a structure of a Data Set containing the application settings used for the connection, WCF call, etc</param>
            /// <param name="SPTMID">Scanner Prompt Tag Map ID (SPTM) used to retrieve the assigned tags</param>
            public System.IAsyncResult BeginGetMappingBySPTMID(System.Data.DataSet DsApplicationSetting,
                int SPTMID, System.AsyncCallback callback, object asyncState)
            {
                // SPTMID is sent unchanged as the lookup key.
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = SPTMID;
                return base.BeginInvoke("GetMappingBySPTMID", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the operation initialized from the asynchronous request.
            /// Retrieves the result from the asynchronous operation.
            /// </summary>
            public System.Data.DataSet EndGetMappingBySPTMID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetMappingBySPTMID", _args, result)));
            }

            /// <summary>
            /// Calls the server side to update the Scanner Prompt mapping
            /// </summary>
            public System.IAsyncResult BeginUpdateScannerPromptMappingSum(System.Data.DataSet DsApplicationSetting, int intID, bool blnSum, System.AsyncCallback callback, object asyncState)
            {
                // The Sum variant shares its summary with UpdateScannerPromptMapping but is a
                // separate operation, with only an id and the blnSum flag.
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = intID;
                _args[2] = blnSum;
                return base.BeginInvoke("UpdateScannerPromptMappingSum", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the operation initialized from the asynchronous request.
            /// Retrieves the result from the asynchronous operation.
            /// </summary>
            public void EndUpdateScannerPromptMappingSum(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("UpdateScannerPromptMappingSum", _args, result);
            }
            public System.IAsyncResult BeginAddMasterTableData(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsDataset, string strTable, int intUserId, string strKeyColumn, System.AsyncCallback callback, object asyncState)
            {
                // Slot order: settings, the data DataSet, table name, user id, key column. The
                // table name and key column are both strings and could be swapped without the
                // compiler noticing.
                object[] _args = new object[5];
                _args[0] = DsApplicationSetting;
                _args[1] = dsDataset;
                _args[2] = strTable;
                _args[3] = intUserId;
                _args[4] = strKeyColumn;
                return base.BeginInvoke("AddMasterTableData", _args, callback, asyncState);
            }

            public string EndAddMasterTableData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The string reply from the service is returned unchanged.
                return ((string)(base.EndInvoke("AddMasterTableData", _args, result)));
            }

            public System.IAsyncResult BeginUpdateMasterTableData(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsNew, int intColumns, string strTable, int intUserId, System.AsyncCallback callback, object asyncState)
            {
                // In this update the column count in slot 2 comes before the table name, which
                // differs from the add call's layout.
                object[] _args = new object[5];
                _args[0] = DsApplicationSetting;
                _args[1] = dsNew;
                _args[2] = intColumns;
                _args[3] = strTable;
                _args[4] = intUserId;
                return base.BeginInvoke("UpdateMasterTableData", _args, callback, asyncState);
            }

            public string EndUpdateMasterTableData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("UpdateMasterTableData", _args, result)));
            }

            public System.IAsyncResult BeginGetMasterFileIdentityColumn(System.Data.DataSet DsApplicationSetting,
                string strTableName, System.AsyncCallback callback, object asyncState)
            {
                // The table name is sent unchanged. The identity column name comes back as a
                // string from the End call.
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = strTableName;
                return base.BeginInvoke("GetMasterFileIdentityColumn", _args, callback, asyncState);
            }

            public string EndGetMasterFileIdentityColumn(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("GetMasterFileIdentityColumn", _args, result)));
            }

            public System.IAsyncResult BeginRetrieveMasterTableList(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState)
            {
                // The only argument is the settings DataSet.
                object[] _args = new object[1];
                _args[0] = DsApplicationSetting;
                return base.BeginInvoke("RetrieveMasterTableList", _args, callback, asyncState);
            }

            public System.Data.DataSet EndRetrieveMasterTableList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("RetrieveMasterTableList", _args, result)));
            }

            public System.IAsyncResult BeginRetrieveMasterTableData(System.Data.DataSet DsApplicationSetting,
                string strTableName, System.AsyncCallback callback, object asyncState)
            {
                // The table name in slot 1 selects which master table's rows come back.
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = strTableName;
                return base.BeginInvoke("RetrieveMasterTableData", _args, callback, asyncState);
            }

            public System.Data.DataSet EndRetrieveMasterTableData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("RetrieveMasterTableData", _args, result)));
            }

            /// <summary>
            /// Retrieves the individual
            /// columns for the table being passed in.
            /// </summary>
            /// <param name="DsApplicationSetting">DsApplicationSetting</param>
            /// <param name="strTableName">Table Name - Used to define which table to check for columns</param>
            public System.IAsyncResult BeginRetrieveColumnsForData(System.Data.DataSet DsApplicationSetting,
                string strTableName, System.AsyncCallback callback, object asyncState)
            {
                // The same layout as RetrieveMasterTableData, but a different operation name that
                // returns column information instead of rows.
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = strTableName;
                return base.BeginInvoke("RetrieveColumnsForData", _args, callback, asyncState);
            }

            public System.Data.DataSet EndRetrieveColumnsForData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("RetrieveColumnsForData", _args, result)));
            }

            /// <summary>
            /// Retrieves the user allocation group by user id;
            /// </summary>
            /// <param name="strConnectionString">Connection String - The database server and name used to make the connection</param>
            /// <param name="intAppUserId">Application User Id - This identifies the user being checked if they have an active group still assigned</param>
            public System.IAsyncResult BeginGetUserAllocationGroupByUserId(string strConnectionString,
                ref string strException, int intAppUserId, System.AsyncCallback callback, object asyncState)
            {
                // This operation takes a raw connection string instead of the settings DataSet.
                // strException is a ref argument sitting in slot 1, between the connection string
                // and the user id, matching the contract order.
                object[] _args = new object[3];
                _args[0] = strConnectionString;
                _args[1] = strException;
                _args[2] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("GetUserAllocationGroupByUserId", _args, callback, asyncState);
                // Reads slot 1 back into strException. Any text the service reports is delivered
                // by the End method, not here.
                strException = ((string)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Completes GetUserAllocationGroupByUserId and returns the service's bool.
            /// strException is the operation's only ref value, so EndInvoke puts it in slot 0, and
            /// it is copied back after the bool is unboxed.
            /// </summary>
            public bool EndGetUserAllocationGroupByUserId(ref string strException, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = strException;
                bool _result = ((bool)(base.EndInvoke("GetUserAllocationGroupByUserId", _args, result)));
                strException = ((string)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Uses a Begin method to allow for asynchronous operation (to prevent blocking)
            /// 
            /// Calls the server side code to retrieve the conditional logic mapping currently assigned to the step in which it was called.
            /// </summary>
            /// <param name="dsAppSettings">The data set passed in with a structure of a Data Set containing the application settings used for the connection, WCF call, etc</param>
            public System.IAsyncResult BeginGetFlowStepRuleConditionalMappedRecords(System.Data.DataSet dsAppSettings,
                string strTableName, string intFunctionAreaId, int intFlowStepRuleId, int intFlowStepId, bool blnSubRoutine, ref System.Data.DataSet dsMappedData, ref System.Data.DataSet dsUnMappedSteps,
                ref System.Data.DataSet dsUnMappedColumns, ref System.Data.DataSet dsMappedWhereCondition,
                System.AsyncCallback callback, object asyncState)
            {
                // Ten slots, one per contract parameter in order. The ref DataSets sit at 6 to 9
                // after the six plain inputs, and the copy-back below must use the same indices.
                object[] _args = new object[10];
                _args[0] = dsAppSettings;
                _args[1] = strTableName;
                // intFunctionAreaId is a string here, despite its name, and it is passed to the
                // service as that string.
                _args[2] = intFunctionAreaId;
                _args[3] = intFlowStepRuleId;
                _args[4] = intFlowStepId;
                _args[5] = blnSubRoutine;
                _args[6] = dsMappedData;
                _args[7] = dsUnMappedSteps;
                _args[8] = dsUnMappedColumns;
                _args[9] = dsMappedWhereCondition;
                // The copy-back reads indices 6 to 9. They must stay in step with the assignments
                // above if a parameter is added or moved.
                System.IAsyncResult _result = base.BeginInvoke("GetFlowStepRuleConditionalMappedRecords", _args, callback, asyncState);
                dsMappedData = ((System.Data.DataSet)(_args[6]));
                dsUnMappedSteps = ((System.Data.DataSet)(_args[7]));
                dsUnMappedColumns = ((System.Data.DataSet)(_args[8]));
                dsMappedWhereCondition = ((System.Data.DataSet)(_args[9]));
                return _result;
            }

            /// <summary>
            /// Completes GetFlowStepRuleConditionalMappedRecords. The four ref DataSets come back
            /// through _args in the same relative order they hold in the Begin signature: mapped
            /// data, unmapped steps, unmapped columns, then mapped where-condition. Reordering
            /// either list silently swaps the DataSets the caller receives.
            /// </summary>
            public bool EndGetFlowStepRuleConditionalMappedRecords(ref System.Data.DataSet dsMappedData,
                ref System.Data.DataSet dsUnMappedSteps, ref System.Data.DataSet dsUnMappedColumns,
                ref System.Data.DataSet dsMappedWhereCondition, System.IAsyncResult result)
            {
                object[] _args = new object[4];
                _args[0] = dsMappedData;
                _args[1] = dsUnMappedSteps;
                _args[2] = dsUnMappedColumns;
                _args[3] = dsMappedWhereCondition;
                // Unbox the bool before copying back, so a failed call throws without overwriting
                // the caller's four DataSets with partial values.
                bool _result = ((bool)(base.EndInvoke("GetFlowStepRuleConditionalMappedRecords", _args, result)));
                dsMappedData = ((System.Data.DataSet)(_args[0]));
                dsUnMappedSteps = ((System.Data.DataSet)(_args[1]));
                dsUnMappedColumns = ((System.Data.DataSet)(_args[2]));
                dsMappedWhereCondition = ((System.Data.DataSet)(_args[3]));
                return _result;
            }

            public System.IAsyncResult BeginAddFlowStepRuleConditionalMapping(System.Data.DataSet dsAppSettings,
                int intFlowStepRuleId, int intFlowStepId, int intMapFlowStepId, string strColumnName, bool blnActiveIndicator,
                int intAppUserId, string strFixedValue, string strStandardValue, string strCondition,
                string strFilterOption, System.AsyncCallback callback, object asyncState)
            {
                // Eleven slots. Three int ids lead the list, so a wrong index sends a
                // valid-looking id to the wrong field.
                object[] _args = new object[11];
                _args[0] = dsAppSettings;
                _args[1] = intFlowStepRuleId;
                _args[2] = intFlowStepId;
                _args[3] = intMapFlowStepId;
                _args[4] = strColumnName;
                _args[5] = blnActiveIndicator;
                _args[6] = intAppUserId;
                _args[7] = strFixedValue;
                _args[8] = strStandardValue;
                _args[9] = strCondition;
                _args[10] = strFilterOption;
                return base.BeginInvoke("AddFlowStepRuleConditionalMapping", _args, callback, asyncState);
            }

            /// <summary>
            /// Unboxing the reply as bool throws if the service returns null.
            /// </summary>
            public bool EndAddFlowStepRuleConditionalMapping(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("AddFlowStepRuleConditionalMapping", _args, result)));
            }

            public System.IAsyncResult BeginRemoveFlowStepRuleConditionalMapping(System.Data.DataSet dsAppSettings, int intMappedLogId, System.AsyncCallback callback, object asyncState)
            {
                // intMappedLogId identifies the mapping to remove. The bool reply is returned by
                // the End call.
                object[] _args = new object[2];
                _args[0] = dsAppSettings;
                _args[1] = intMappedLogId;
                return base.BeginInvoke("RemoveFlowStepRuleConditionalMapping", _args, callback, asyncState);
            }

            public bool EndRemoveFlowStepRuleConditionalMapping(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("RemoveFlowStepRuleConditionalMapping", _args, result)));
            }

            public System.IAsyncResult BeginGetFlowStepRuleConditionalText(System.Data.DataSet dsAppSettings, string strTableName,
                int intFlowStepRuleId, bool blnSubRoutine, ref string strResponseText, ref string strResponse, bool blnOriginalMapping, System.AsyncCallback callback, object asyncState)
            {
                // Seven slots. The two ref strings sit at 4 and 5, between blnSubRoutine and
                // blnOriginalMapping, so the copy-back below reads those two indices.
                object[] _args = new object[7];
                _args[0] = dsAppSettings;
                _args[1] = strTableName;
                _args[2] = intFlowStepRuleId;
                _args[3] = blnSubRoutine;
                _args[4] = strResponseText;
                _args[5] = strResponse;
                _args[6] = blnOriginalMapping;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowStepRuleConditionalText", _args, callback, asyncState);
                strResponseText = ((string)(_args[4]));
                strResponse = ((string)(_args[5]));
                return _result;
            }

            /// <summary>
            /// Completes GetFlowStepRuleConditionalText. Slot 0 becomes the response text and slot
            /// 1 the response, in the same order as the ref parameters of the Begin call.
            /// </summary>
            public bool EndGetFlowStepRuleConditionalText(ref string strResponseText, ref string strResponse, System.IAsyncResult result)
            {
                object[] _args = new object[2];
                _args[0] = strResponseText;
                _args[1] = strResponse;
                bool _result = ((bool)(base.EndInvoke("GetFlowStepRuleConditionalText", _args, result)));
                strResponseText = ((string)(_args[0]));
                strResponse = ((string)(_args[1]));
                return _result;
            }

            public System.IAsyncResult BeginGetFlowStepRuleUpdateText(System.Data.DataSet dsAppSettings,
                int intFlowStepRuleId, System.AsyncCallback callback, object asyncState)
            {
                // The update text comes back as a string from the End call.
                object[] _args = new object[2];
                _args[0] = dsAppSettings;
                _args[1] = intFlowStepRuleId;
                return base.BeginInvoke("GetFlowStepRuleUpdateText", _args, callback, asyncState);
            }

            public string EndGetFlowStepRuleUpdateText(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("GetFlowStepRuleUpdateText", _args, result)));
            }

            public System.IAsyncResult BeginUpdateFlowStepRuleConditionText(System.Data.DataSet dsAppSettings,
                int intFlowStepRuleId, string strConditionText, System.AsyncCallback callback, object asyncState)
            {
                // The condition text in slot 2 is sent exactly as given.
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = intFlowStepRuleId;
                _args[2] = strConditionText;
                return base.BeginInvoke("UpdateFlowStepRuleConditionText", _args, callback, asyncState);
            }

            public void EndUpdateFlowStepRuleConditionText(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("UpdateFlowStepRuleConditionText", _args, result);
            }

            /// <summary>
            /// Uses a Begin method to allow for asynchronous operation (to prevent blocking)
            /// 
            /// The function to lookup all steps assigned to the function area that's being used for the lookup.  Will also pull back any sub-routine
            /// steps assigned depending on the flag.
            /// </summary>
            public System.IAsyncResult BeginGetFlowStepByFunctionAreaIDForMappings(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, 
                bool blnFlowStepProcessingIndicator, bool blnSubRoutine, int intSubroutineFunctionAreaID, string strFlowStepType, 
                System.AsyncCallback callback, object asyncState)
            {
                // Six slots. intSubroutineFunctionAreaID and strFlowStepType follow the two flags,
                // so the flag order must match the contract.
                object[] _args = new object[6];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaId;
                _args[2] = blnFlowStepProcessingIndicator;
                _args[3] = blnSubRoutine;
                _args[4] = intSubroutineFunctionAreaID;
                _args[5] = strFlowStepType;
                return base.BeginInvoke("GetFlowStepByFunctionAreaIDForMappings", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends the operation initialized from the asynchronous request.
            /// </summary>
            /// <returns>Returns Data Set of the steps</returns>
            public System.Data.DataSet EndGetFlowStepByFunctionAreaIDForMappings(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Data.DataSet)(base.EndInvoke("GetFlowStepByFunctionAreaIDForMappings", _args, result)));
            }


            public System.IAsyncResult BeginUpdateFAButtonMappingRepeatingStep(System.Data.DataSet DsApplicationSetting,
                int intID, int AppUserID, int intRepeatingStepId, System.AsyncCallback callback, object asyncState)
            {
                // The repeating step id is the last slot, after the app user id. The End call
                // unboxes the reply as an int.
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intID;
                _args[2] = AppUserID;
                _args[3] = intRepeatingStepId;
                return base.BeginInvoke("UpdateFAButtonMappingRepeatingStep", _args, callback, asyncState);
            }

            /// <returns>Integer</returns>
            public int EndUpdateFAButtonMappingRepeatingStep(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("UpdateFAButtonMappingRepeatingStep", _args, result)));
            }

            /// <summary>
            /// THese are the Suggestion Calls;
            /// Sends in the Database Server and Database name and step ID along with the Active indicator;
            /// and then returns the string of data;
            /// </summary>
            public System.IAsyncResult BeginGetSuggestion(string strDatabaseServer,
                string strDatabaseName, int intStepID, bool blnActive, System.AsyncCallback callback, object asyncState)
            {
                // The suggestion calls send the database server and name strings in slots 0 and 1
                // instead of the settings DataSet.
                object[] _args = new object[4];
                _args[0] = strDatabaseServer;
                _args[1] = strDatabaseName;
                _args[2] = intStepID;
                _args[3] = blnActive;
                return base.BeginInvoke("GetSuggestion", _args, callback, asyncState);
            }

            public string EndGetSuggestion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("GetSuggestion", _args, result)));
            }

            /// <summary>
            /// Function to check if the suggestion exists for the step;
            /// </summary>
            public System.IAsyncResult BeginCheckSuggestionExist(string strDatabaseServer,
                string strDatabaseName, int intStepID, bool blnActive, System.AsyncCallback callback, object asyncState)
            {
                // Same argument layout as GetSuggestion. The existence result comes back as a
                // string, not a bool.
                object[] _args = new object[4];
                _args[0] = strDatabaseServer;
                _args[1] = strDatabaseName;
                _args[2] = intStepID;
                _args[3] = blnActive;
                return base.BeginInvoke("CheckSuggestionExist", _args, callback, asyncState);
            }

            public string EndCheckSuggestionExist(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("CheckSuggestionExist", _args, result)));
            }

            /// <summary>
            /// Update a suggestion;
            /// </summary>
            public System.IAsyncResult BeginUpdateSuggestion(string strDatabaseServer,
                string strDatabaseName, int intStepID, string strSuggestion, int intAppUserId, System.AsyncCallback callback, object asyncState)
            {
                // The suggestion text is in slot 3, between the step id and the user id.
                object[] _args = new object[5];
                _args[0] = strDatabaseServer;
                _args[1] = strDatabaseName;
                _args[2] = intStepID;
                _args[3] = strSuggestion;
                _args[4] = intAppUserId;

                return base.BeginInvoke("UpdateSuggestion", _args, callback, asyncState);
            }

            /// <summary>
            /// Unboxing the reply as an int throws on a null reply.
            /// </summary>
            public int EndUpdateSuggestion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("UpdateSuggestion", _args, result)));
            }

            /// <summary>
            /// Call to the service layer to retrieve all the Function Area Report Masters that are available.
            /// </summary>
            public System.IAsyncResult BeginGetAllFlowStepReportMaster(System.Data.DataSet dsAppSettings,
                ref System.Data.DataSet dsFlowStepReport, bool ActiveIndicator, System.AsyncCallback callback, object asyncState)
            {
                // dsFlowStepReport is a ref argument at slot 1, between the settings and the
                // active flag, as in the contract.
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = dsFlowStepReport;
                _args[2] = ActiveIndicator;
                System.IAsyncResult _result = base.BeginInvoke("GetAllFlowStepReportMaster", _args, callback, asyncState);
                dsFlowStepReport = ((System.Data.DataSet)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Completes GetAllFlowStepReportMaster. The report DataSet returns through slot 0 of
            /// the EndInvoke array, and the bool is the service's success flag. A null reply throws
            /// on unboxing.
            /// </summary>
            public bool EndGetAllFlowStepReportMaster(ref System.Data.DataSet dsFlowStepReport, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = dsFlowStepReport;
                bool _result = ((bool)(base.EndInvoke("GetAllFlowStepReportMaster", _args, result)));
                dsFlowStepReport = ((System.Data.DataSet)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Call to the service layer to deactivate a Function Area Report Master record if active;
            /// or activate the record if inactive;
            /// </summary>
            /// <param name="intReportMasterId">Report Master ID - This identifies the record in the table to be deactivated</param>
            /// <param name="blnIndicator">Active Indicator - This populates the Active Indicator in the table</param>
            /// <param name="intAuditAppUserId">This is the Application User Id used to update the Audit User Id field in the table</param>
            public System.IAsyncResult BeginDeactivateActivateFunctionAreaReportMaster(
                System.Data.DataSet DsApplicationSetting, int intReportMasterId, bool blnIndicator, 
                int intAuditAppUserId, System.AsyncCallback callback, object asyncState)
            {
                // blnIndicator sets the active flag directly. The same call both deactivates and
                // activates a record, depending on the value passed.
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intReportMasterId;
                _args[2] = blnIndicator;
                _args[3] = intAuditAppUserId;
                return base.BeginInvoke("DeactivateActivateFunctionAreaReportMaster", _args, callback, asyncState);
            }

            public bool EndDeactivateActivateFunctionAreaReportMaster(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("DeactivateActivateFunctionAreaReportMaster", _args, result)));
            }

            /// <summary>
            /// Call to the service layer to add a Function Area Report Master
            /// </summary>
            /// <param name="strReportName">Report Name - The name that's going to be in the DataGrid pointing to the path</param>
            /// <param name="strReportPath">Report Path - The path to the report itself</param>
            /// <param name="intAuditAppUserId">Application User ID - This stores the user ID that logged in and entered the item</param>
            public System.IAsyncResult BeginAddFunctionAreaReportMaster(System.Data.DataSet dsAppSettings, string strReportName, string strReportPath,
                int intAuditAppUserId, bool blnPortrait, System.AsyncCallback callback, object asyncState)
            {
                // blnPortrait is the last slot and has no param entry above.
                object[] _args = new object[5];
                _args[0] = dsAppSettings;
                _args[1] = strReportName;
                _args[2] = strReportPath;
                _args[3] = intAuditAppUserId;
                _args[4] = blnPortrait;
                return base.BeginInvoke("AddFunctionAreaReportMaster", _args, callback, asyncState);
            }

            /// <returns>An Integer of the Report Master ID (Generated by the DB)</returns>
            public int EndAddFunctionAreaReportMaster(System.IAsyncResult result)
            {
                // The returned int is the new report master id. A null reply throws on unboxing.
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("AddFunctionAreaReportMaster", _args, result)));
            }

            /// <summary>
            /// Call to the service layer to update a Function Area Report Master
            /// </summary>
            /// <param name="intReportMasterID">Report Master ID - This identifies the record in the table to be updated</param>
            /// <param name="strReportName">Report Name - The name that's going to be in the DataGrid pointing to the path</param>
            /// <param name="strReportPath">Report Path - The path to the report itself</param>
            /// <param name="intAuditAppUserId">Application User ID - This stores the user ID that logged in and entered the item</param>
            public System.IAsyncResult BeginUpdateFunctionAreaReportMaster(System.Data.DataSet dsAppSettings, int intReportMasterID, 
                string strReportName, string strReportPath, int intAuditAppUserId, bool blnPortrait, System.AsyncCallback callback, object asyncState)
            {
                // The report master id goes in slot 1, ahead of the fields shared with the add
                // call.
                object[] _args = new object[6];
                _args[0] = dsAppSettings;
                _args[1] = intReportMasterID;
                _args[2] = strReportName;
                _args[3] = strReportPath;
                _args[4] = intAuditAppUserId;
                _args[5] = blnPortrait;
                return base.BeginInvoke("UpdateFunctionAreaReportMaster", _args, callback, asyncState);
            }

            public void EndUpdateFunctionAreaReportMaster(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("UpdateFunctionAreaReportMaster", _args, result);
            }

            /// <summary>
            /// Call to the service layer to retrieve a data set of all the function area report parameters for the Report Master Id that's being passed in
            /// </summary>
            /// <param name="intReportMasterId">Report Master ID - This identifies the record in the table to be updated</param>
            public System.IAsyncResult BeginGetAllFunctionAreaReportParametersByReportMasterId(System.Data.DataSet dsAppSettings,
                int intReportMasterId, bool blnIndicator, ref System.Data.DataSet dsFunctionAreaReportParameter, System.AsyncCallback callback, object asyncState)
            {
                // The ref DataSet is the last contract parameter, so it takes slot 3. The
                // copy-back below reads that same slot.
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = intReportMasterId;
                _args[2] = blnIndicator;
                _args[3] = dsFunctionAreaReportParameter;
                System.IAsyncResult _result = base.BeginInvoke("GetAllFunctionAreaReportParametersByReportMasterId", _args, callback, asyncState);
                dsFunctionAreaReportParameter = ((System.Data.DataSet)(_args[3]));
                return _result;
            }

            /// <summary>
            /// Completes GetAllFunctionAreaReportParametersByReportMasterId. The parameter DataSet
            /// returns through slot 0, and the service's bool is returned.
            /// </summary>
            public bool EndGetAllFunctionAreaReportParametersByReportMasterId(ref System.Data.DataSet dsFunctionAreaReportParameter, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = dsFunctionAreaReportParameter;
                bool _result = ((bool)(base.EndInvoke("GetAllFunctionAreaReportParametersByReportMasterId", _args, result)));
                dsFunctionAreaReportParameter = ((System.Data.DataSet)(_args[0]));
                return _result;
            }

            /// <summary>
            /// Call to the service layer to deactivate a Function Area Report Parameter record if active;
            /// or activate the record if inactive;
            /// </summary>
            /// <param name="intReportParameterId">Report Parameter ID - This identifies the record in the table to be deactivated</param>
            /// <param name="blnIndicator">Active Indicator - This populates the Active Indicator in the table</param>
            /// <param name="intAuditAppUserId">This is the Application User Id used to update the Audit User Id field in the table</param>
            public System.IAsyncResult BeginDeactivateActivateFunctionAreaReportParameter(System.Data.DataSet DsApplicationSetting, 
                int intReportParameterId, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState)
            {
                // Same activate and deactivate layout as the report master version, keyed by the
                // report parameter id.
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intReportParameterId;
                _args[2] = blnIndicator;
                _args[3] = intAuditAppUserId;
                return base.BeginInvoke("DeactivateActivateFunctionAreaReportParameter", _args, callback, asyncState);
            }

            public bool EndDeactivateActivateFunctionAreaReportParameter(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("DeactivateActivateFunctionAreaReportParameter", _args, result)));
            }

            /// <summary>
            /// Call to the service layer to add a Function Area Report Parameter
            /// </summary>
            /// <param name="intReportMasterId">Report Master ID - This identifies the master report for which the parameter is tied to</param>
            /// <param name="strReportParameterName">Report Parameter Name - This is the item to add to the listing/drop down as a parameter for the report</param>
            /// <param name="intAuditAppUserId">Application User ID - This stores the user ID that logged in and entered the item</param>
            public System.IAsyncResult BeginAddFunctionAreaReportParameter(System.Data.DataSet dsAppSettings, int intReportMasterId,
                string strReportParameterName, int intAuditAppUserId, System.AsyncCallback callback, object asyncState)
            {
                // Slot order: settings, master id, parameter name, user id.
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = intReportMasterId;
                _args[2] = strReportParameterName;
                _args[3] = intAuditAppUserId;
                return base.BeginInvoke("AddFunctionAreaReportParameter", _args, callback, asyncState);
            }

            /// <returns>An Integer of the Report Parameter ID (Generated by the DB)</returns>
            public int EndAddFunctionAreaReportParameter(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("AddFunctionAreaReportParameter", _args, result)));
            }


            /// <summary>
            /// Call to the service layer to update a Function Area Report Parameter
            /// </summary>
            /// <param name="intReportParameterId">Report Paramter ID - This identifies the record in the table to be updated</param>
            /// <param name="strParameterName">Report Parameter Name - This name will be used as the parameter name to return all results</param>
            /// <param name="intAuditAppUserId">Application User ID - This stores the user ID that logged in and entered the item</param>
            public System.IAsyncResult BeginUpdateFunctionAreaReportParameter(System.Data.DataSet dsAppSettings, 
                int intReportParameterId, string strParameterName, int intAuditAppUserId, System.AsyncCallback callback, object asyncState)
            {
                // Slot order: settings, parameter id, name, user id. The parameter id in slot 1
                // selects the record to update.
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = intReportParameterId;
                _args[2] = strParameterName;
                _args[3] = intAuditAppUserId;
                return base.BeginInvoke("UpdateFunctionAreaReportParameter", _args, callback, asyncState);
            }
        }

    }
}
