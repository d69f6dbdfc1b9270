/*
 * Wraps each remote operation in an asynchronous pair of methods on the WCF client channel: one
 * starts the call and the other finishes it. The Begin method puts its arguments into an object
 * array, in the operation's parameter order, and passes that array, the operation name, the
 * callback and the state to ChannelBase.BeginInvoke. It returns the IAsyncResult, which the caller
 * must later hand to the End method for the same operation. The End method calls EndInvoke with
 * the same operation name, waiting for the reply if it has not yet arrived. It then unboxes or
 * casts the reply to int, bool or DataSet, or only waits when the operation returns nothing. Every
 * Begin method here sends a DataSet as its first argument, and operations with a ref parameter
 * return that parameter's reply value through the End method.
 */
namespace CyvoNia.TalnoLiaService {
    using System.Data;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<ITalnoLiaWCFService>.ChannelBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
            
            /// <summary>
            /// Finishes InsertIntegrationTemplate using the IAsyncResult returned when the call was
            /// started. The empty array tells EndInvoke there are no ref or out values to copy
            /// back. The boxed reply is unboxed straight to int, so a reply of any other type
            /// throws InvalidCastException here.
            /// </summary>
            public int EndInsertIntegrationTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A fault reported by the service is raised from EndInvoke, so callers see errors
                // at this point rather than when the call was started.
                int _result = ((int)(base.EndInvoke("InsertIntegrationTemplate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts UpdateIntegrationTemplate without blocking. The 16 service parameters are
            /// placed by position, so index k must match the k-th parameter of the operation. The
            /// callback and asyncState are not part of the array; they go to BeginInvoke
            /// separately.
            /// </summary>
            public System.IAsyncResult BeginUpdateIntegrationTemplate(System.Data.DataSet dsApplicationSetting, int intIntegrationTemplateDefinitionID, string strTemplateName, int intTemplateType, string strFileType, string strResourceName, string strResourceDescription, int intMethodID, string strOpenTagValue, string strCloseTagValue, string strHeaderText, string strBodyText, string strFooterText, string strRepeatingTagLevel1, string strRepeatingTagLevel2, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                // The size equals the number of parameters before callback: 16 values at indexes 0
                // through 15. An array one slot short would throw IndexOutOfRangeException at the
                // final assignment.
                object[] _args = new object[16];
                // Because the array is object[], the compiler cannot check positions. Swapping two
                // string slots, such as header and footer text, would still build and send the
                // values to the wrong parameters.
                _args[0] = dsApplicationSetting;
                _args[1] = intIntegrationTemplateDefinitionID;
                _args[2] = strTemplateName;
                _args[3] = intTemplateType;
                _args[4] = strFileType;
                _args[5] = strResourceName;
                _args[6] = strResourceDescription;
                _args[7] = intMethodID;
                _args[8] = strOpenTagValue;
                _args[9] = strCloseTagValue;
                _args[10] = strHeaderText;
                _args[11] = strBodyText;
                _args[12] = strFooterText;
                _args[13] = strRepeatingTagLevel1;
                _args[14] = strRepeatingTagLevel2;
                // The int is boxed into the last slot, which copies its value now, so changing the
                // caller's variable after Begin returns does not affect what is sent.
                _args[15] = intAppUserId;
                // The operation name must be the same string the End method uses. If callback is
                // not null, it runs when the reply arrives, and asyncState comes back as
                // AsyncState on the returned IAsyncResult.
                System.IAsyncResult _result = base.BeginInvoke("UpdateIntegrationTemplate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Waits for the update reply if needed, then unboxes the int result. The IAsyncResult
            /// must be the one returned by BeginUpdateIntegrationTemplate.
            /// </summary>
            public int EndUpdateIntegrationTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateIntegrationTemplate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A one-value read: only the settings DataSet is sent, so the array has a single slot
            /// at index 0.
            /// </summary>
            public System.IAsyncResult BeginGetIntegrationMethod(System.Data.DataSet dsAppSettings, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = dsAppSettings;
                System.IAsyncResult _result = base.BeginInvoke("GetIntegrationMethod", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casting to DataSet rather than unboxing means a null reply comes back as null
            /// instead of throwing, so callers should check it before reading Tables.
            /// </summary>
            public System.Data.DataSet EndGetIntegrationMethod(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetIntegrationMethod", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends three values in order: settings, target system ID and the active-only flag.
            /// Their positions are held only by these indexes, because every slot is typed object.
            /// </summary>
            public System.IAsyncResult BeginGetIntegrationTemplatesByTarget(System.Data.DataSet dsAppSettings, int intIntegrationTargetSystemID, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = intIntegrationTargetSystemID;
                _args[2] = blnActiveOnly;
                System.IAsyncResult _result = base.BeginInvoke("GetIntegrationTemplatesByTarget", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the DataSet from the reply, or null if the reply carried none. Pass the
            /// IAsyncResult from BeginGetIntegrationTemplatesByTarget.
            /// </summary>
            public System.Data.DataSet EndGetIntegrationTemplatesByTarget(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetIntegrationTemplatesByTarget", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Like GetIntegrationMethod, this sends only the settings DataSet; only the operation
            /// name differs.
            /// </summary>
            public System.IAsyncResult BeginGetIntegrationTemplateType(System.Data.DataSet dsAppSettings, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = dsAppSettings;
                System.IAsyncResult _result = base.BeginInvoke("GetIntegrationTemplateType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast to DataSet lets a null reply pass through unchanged.
            /// </summary>
            public System.Data.DataSet EndGetIntegrationTemplateType(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetIntegrationTemplateType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one flag for the template's active state. This differs from the function area
            /// calls further down, which use separate ActivateFunctionArea and
            /// DeactivateFunctionArea operations with no flag. The user ID goes last, in slot 3.
            /// </summary>
            public System.IAsyncResult BeginUpdateIntegrationTemplateActiveIndicator(System.Data.DataSet dsApplicationSetting, int intIntegrationTemplateDefinitionID, bool blnActiveIndicator, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsApplicationSetting;
                _args[1] = intIntegrationTemplateDefinitionID;
                _args[2] = blnActiveIndicator;
                _args[3] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateIntegrationTemplateActiveIndicator", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of the active-state update; a service fault is raised here.
            /// </summary>
            public int EndUpdateIntegrationTemplateActiveIndicator(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateIntegrationTemplateActiveIndicator", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// strCompanyDBName is placed in slot 1 as given, including null, and the boolean check
            /// flag goes in slot 2; this method does not inspect either value.
            /// </summary>
            public System.IAsyncResult BeginGetIntegrationTargetByCompany(System.Data.DataSet dsAppSettings, string strCompanyDBName, bool blnSysproCheck, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = strCompanyDBName;
                _args[2] = blnSysproCheck;
                System.IAsyncResult _result = base.BeginInvoke("GetIntegrationTargetByCompany", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the target rows as a DataSet, or null if the reply had none.
            /// </summary>
            public System.Data.DataSet EndGetIntegrationTargetByCompany(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetIntegrationTargetByCompany", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The layout ID is boxed into slot 1, so the value in effect at this call is what is
            /// sent.
            /// </summary>
            public System.IAsyncResult BeginGetFlowStepFileLayout(System.Data.DataSet DsApplicationSetting, int intFileLayoutID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intFileLayoutID;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowStepFileLayout", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetFlowStepFileLayout and casts the reply to DataSet.
            /// </summary>
            public System.Data.DataSet EndGetFlowStepFileLayout(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetFlowStepFileLayout", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name begins with a lowercase g. The same spelling is used here and in
            /// EndgetFlowStepFileLayoutId, so the two strings must be changed together.
            /// </summary>
            public System.IAsyncResult BegingetFlowStepFileLayoutId(System.Data.DataSet DsApplicationSetting, string strFileLayoutName, string strFileType, string strFileStructure, string strRepeatItem, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = DsApplicationSetting;
                _args[1] = strFileLayoutName;
                _args[2] = strFileType;
                _args[3] = strFileStructure;
                _args[4] = strRepeatItem;
                _args[5] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("getFlowStepFileLayoutId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of the lowercase-named operation started above.
            /// </summary>
            public int EndgetFlowStepFileLayoutId(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("getFlowStepFileLayoutId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same six positions as the layout ID lookup above: settings, name, file
            /// type, structure, repeat element, user. Only the operation name differs, so mixing up
            /// the two method calls would still compile.
            /// </summary>
            public System.IAsyncResult BeginAddFlowStepFileLayout(System.Data.DataSet DsApplicationSetting, string strFileName, string strFileType, string strFileStructure, string strRepeatitemElement, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = DsApplicationSetting;
                _args[1] = strFileName;
                _args[2] = strFileType;
                _args[3] = strFileStructure;
                _args[4] = strRepeatitemElement;
                _args[5] = intAuditAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("AddFlowStepFileLayout", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of AddFlowStepFileLayout.
            /// </summary>
            public int EndAddFlowStepFileLayout(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddFlowStepFileLayout", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same shape as the add call, with intFileID inserted at index 1. This shifts
            /// every later value up by one, giving 7 slots: the audit user moves from slot 5 to
            /// slot 6.
            /// </summary>
            public System.IAsyncResult BeginUpdateFlowStepFileLayout(System.Data.DataSet DsApplicationSetting, int intFileID, string strFileName, string strFileType, string strFileStructure, string strRepeatitemElement, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = DsApplicationSetting;
                _args[1] = intFileID;
                _args[2] = strFileName;
                _args[3] = strFileType;
                _args[4] = strFileStructure;
                _args[5] = strRepeatitemElement;
                _args[6] = intAuditAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFlowStepFileLayout", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation returns nothing, but EndInvoke must still be called to finish the
            /// call; it is the only point where this channel reports a failure of the update.
            /// </summary>
            public void EndUpdateFlowStepFileLayout(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateFlowStepFileLayout", _args, result);
            }
            
            /// <summary>
            /// Settings-only read, sent in one slot.
            /// </summary>
            public System.IAsyncResult BeginGetFlowStepFileLayouts(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DsApplicationSetting;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowStepFileLayouts", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to DataSet; a null reply stays null.
            /// </summary>
            public System.Data.DataSet EndGetFlowStepFileLayouts(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetFlowStepFileLayouts", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// strCopyTLDatabase is sent unchanged in slot 1 after the settings.
            /// </summary>
            public System.IAsyncResult BeginGetLicenceOverlays(System.Data.DataSet DsApplicationSetting, string strCopyTLDatabase, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = strCopyTLDatabase;
                System.IAsyncResult _result = base.BeginInvoke("GetLicenceOverlays", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetLicenceOverlays and returns its DataSet.
            /// </summary>
            public System.Data.DataSet EndGetLicenceOverlays(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetLicenceOverlays", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Slot 1 carries blnIncludeFlowFunctionAreas; the bool is boxed, so its value is fixed
            /// when the call starts.
            /// </summary>
            public System.IAsyncResult BeginGetAllFunctionArea(System.Data.DataSet DsApplicationSetting, bool blnIncludeFlowFunctionAreas, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = blnIncludeFlowFunctionAreas;
                System.IAsyncResult _result = base.BeginInvoke("GetAllFunctionArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the function area rows as a DataSet.
            /// </summary>
            public System.Data.DataSet EndGetAllFunctionArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetAllFunctionArea", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Settings-only read; the array has one slot.
            /// </summary>
            public System.IAsyncResult BeginGetActiveFunctionAreaType(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DsApplicationSetting;
                System.IAsyncResult _result = base.BeginInvoke("GetActiveFunctionAreaType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetActiveFunctionAreaType and casts the reply to DataSet.
            /// </summary>
            public System.Data.DataSet EndGetActiveFunctionAreaType(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetActiveFunctionAreaType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// blnActiveIndicator is sent as the second value; this method applies no filtering
            /// itself.
            /// </summary>
            public System.IAsyncResult BeginGetAllPanels(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = blnActiveIndicator;
                System.IAsyncResult _result = base.BeginInvoke("GetAllPanels", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the panels DataSet from the reply.
            /// </summary>
            public System.Data.DataSet EndGetAllPanels(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetAllPanels", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Settings-only read with one slot.
            /// </summary>
            public System.IAsyncResult BeginGetQMProducts(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DsApplicationSetting;
                System.IAsyncResult _result = base.BeginInvoke("GetQMProducts", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the GetQMProducts reply to DataSet.
            /// </summary>
            public System.Data.DataSet EndGetQMProducts(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetQMProducts", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Settings-only read with one slot.
            /// </summary>
            public System.IAsyncResult BeginGetActiveSystemControl(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DsApplicationSetting;
                System.IAsyncResult _result = base.BeginInvoke("GetActiveSystemControl", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the GetActiveSystemControl reply to DataSet.
            /// </summary>
            public System.Data.DataSet EndGetActiveSystemControl(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetActiveSystemControl", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Settings-only read with one slot.
            /// </summary>
            public System.IAsyncResult BeginGetAllRecords(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DsApplicationSetting;
                System.IAsyncResult _result = base.BeginInvoke("GetAllRecords", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the GetAllRecords reply to DataSet; a null reply stays null.
            /// </summary>
            public System.Data.DataSet EndGetAllRecords(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetAllRecords", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two DataSets travel in this call: settings at index 0 and dsData at index 2, with
            /// intFAId between them. Swapping the two DataSets would still compile, since both are
            /// DataSet and the array is object[].
            /// </summary>
            public System.IAsyncResult BeginAddUpdateQMProcessFunctionArea(System.Data.DataSet DsApplicationSetting, int intFAId, System.Data.DataSet dsData, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intFAId;
                _args[2] = dsData;
                _args[3] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("AddUpdateQMProcessFunctionArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of AddUpdateQMProcessFunctionArea.
            /// </summary>
            public int EndAddUpdateQMProcessFunctionArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddUpdateQMProcessFunctionArea", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Settings-only read with one slot.
            /// </summary>
            public System.IAsyncResult BeginGetQMProcesses(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DsApplicationSetting;
                System.IAsyncResult _result = base.BeginInvoke("GetQMProcesses", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the GetQMProcesses reply to DataSet.
            /// </summary>
            public System.Data.DataSet EndGetQMProcesses(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetQMProcesses", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends intFAID in slot 1 after the settings.
            /// </summary>
            public System.IAsyncResult BeginGetQMProcessesFunctionArea(System.Data.DataSet DsApplicationSetting, int intFAID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intFAID;
                System.IAsyncResult _result = base.BeginInvoke("GetQMProcessesFunctionArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the GetQMProcessesFunctionArea reply to DataSet.
            /// </summary>
            public System.Data.DataSet EndGetQMProcessesFunctionArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetQMProcessesFunctionArea", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends Id and AuditAppUserId in that order. ActivateFunctionArea below uses the same
            /// layout, so only the operation name decides which action is requested.
            /// </summary>
            public System.IAsyncResult BeginDeactivateFunctionArea(System.Data.DataSet DsApplicationSetting, int Id, int AuditAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = Id;
                _args[2] = AuditAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("DeactivateFunctionArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing, but calling it finishes the call and raises any failure of the
            /// deactivation.
            /// </summary>
            public void EndDeactivateFunctionArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeactivateFunctionArea", _args, result);
            }
            
            /// <summary>
            /// Uses the same three-slot layout as DeactivateFunctionArea, with a different
            /// operation name.
            /// </summary>
            public System.IAsyncResult BeginActivateFunctionArea(System.Data.DataSet DsApplicationSetting, int Id, int AuditAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = Id;
                _args[2] = AuditAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("ActivateFunctionArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes ActivateFunctionArea; this is where any failure is raised.
            /// </summary>
            public void EndActivateFunctionArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ActivateFunctionArea", _args, result);
            }
            
            /// <summary>
            /// dsParameterList is a ref parameter of the operation. Its current value goes in slot
            /// 2 along with nine inputs, and the value the service returns is delivered by
            /// EndAddFunctionSubroutineParameters. Note the ID order: intMessageId is at 6 and
            /// intFunctionAreaId at 7.
            /// </summary>
            public System.IAsyncResult BeginAddFunctionSubroutineParameters(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator, ref System.Data.DataSet dsParameterList, string strDescription, string strName, int intAuditUser, int intMessageId, int intFunctionAreaId, bool blnReadyForUse, bool blnOfflineIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = DsApplicationSetting;
                _args[1] = blnActiveIndicator;
                _args[2] = dsParameterList;
                _args[3] = strDescription;
                _args[4] = strName;
                _args[5] = intAuditUser;
                _args[6] = intMessageId;
                _args[7] = intFunctionAreaId;
                _args[8] = blnReadyForUse;
                _args[9] = blnOfflineIndicator;
                System.IAsyncResult _result = base.BeginInvoke("AddFunctionSubroutineParameters", _args, callback, asyncState);
                dsParameterList = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// The array has one slot because it holds only the ref parameter. EndInvoke writes the
            /// reply's ref and out values into the array in parameter order, so index 0 receives
            /// the returned dsParameterList.
            /// </summary>
            public int EndAddFunctionSubroutineParameters(ref System.Data.DataSet dsParameterList, System.IAsyncResult result) {
                object[] _args = new object[1];
                // Fills slot 0 with the caller's current value; EndInvoke replaces it with the
                // value from the reply.
                _args[0] = dsParameterList;
                // The int result and the ref value come from the same reply, so both are available
                // once this call returns.
                int _result = ((int)(base.EndInvoke("AddFunctionSubroutineParameters", _args, result)));
                // Copies the returned DataSet into the caller's variable; the DataSet cast passes
                // null through.
                dsParameterList = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Unlike the add call, dsParameterList is a plain input here, so nothing is copied
            /// back. The IDs are also swapped: intFunctionAreaId is at slot 6 and intMessageId at
            /// slot 7, the reverse of AddFunctionSubroutineParameters.
            /// </summary>
            public System.IAsyncResult BeginUpdateSubroutineFunctionArea(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator, System.Data.DataSet dsParameterList, string strDescription, string strName, int intAuditUser, int intFunctionAreaId, int intMessageId, bool blnReadyForUse, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = DsApplicationSetting;
                _args[1] = blnActiveIndicator;
                _args[2] = dsParameterList;
                _args[3] = strDescription;
                _args[4] = strName;
                _args[5] = intAuditUser;
                _args[6] = intFunctionAreaId;
                _args[7] = intMessageId;
                _args[8] = blnReadyForUse;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSubroutineFunctionArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to bool; a null reply would throw NullReferenceException during
            /// unboxing.
            /// </summary>
            public bool EndUpdateSubroutineFunctionArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateSubroutineFunctionArea", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// strField and strFilter are placed in slots 1 and 2 unchanged. The Sql variant
            /// further down takes the same three values under a different operation name.
            /// </summary>
            public System.IAsyncResult BeginGetByFieldAndFilterFunctionArea(System.Data.DataSet DsApplicationSetting, string strField, string strFilter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = strField;
                _args[2] = strFilter;
                System.IAsyncResult _result = base.BeginInvoke("GetByFieldAndFilterFunctionArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to DataSet; a null reply stays null.
            /// </summary>
            public System.Data.DataSet EndGetByFieldAndFilterFunctionArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetByFieldAndFilterFunctionArea", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the parameter ID, the active flag and the audit user; the flag chooses the
            /// state, so one operation covers both activating and deactivating.
            /// </summary>
            public System.IAsyncResult BeginActivateSubroutineParameter(System.Data.DataSet DsApplicationSetting, int intParameterId, bool blnActiveIndicator, int intAuditUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intParameterId;
                _args[2] = blnActiveIndicator;
                _args[3] = intAuditUser;
                System.IAsyncResult _result = base.BeginInvoke("ActivateSubroutineParameter", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply of ActivateSubroutineParameter.
            /// </summary>
            public bool EndActivateSubroutineParameter(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ActivateSubroutineParameter", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same shape as GetLicenceOverlays: settings plus strCopyTLDatabase. Only the
            /// operation name differs, and therefore the data returned.
            /// </summary>
            public System.IAsyncResult BeginGetLicenceEazyConfig(System.Data.DataSet DsApplicationSetting, string strCopyTLDatabase, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = strCopyTLDatabase;
                System.IAsyncResult _result = base.BeginInvoke("GetLicenceEazyConfig", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to DataSet.
            /// </summary>
            public System.Data.DataSet EndGetLicenceEazyConfig(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetLicenceEazyConfig", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same three-slot layout as GetByFieldAndFilterFunctionArea; only the
            /// operation name differs.
            /// </summary>
            public System.IAsyncResult BeginGetByFieldAndFilterFunctionAreaSql(System.Data.DataSet DsApplicationSetting, string strField, string strFilter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = strField;
                _args[2] = strFilter;
                System.IAsyncResult _result = base.BeginInvoke("GetByFieldAndFilterFunctionAreaSql", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the GetByFieldAndFilterFunctionAreaSql reply to DataSet.
            /// </summary>
            public System.Data.DataSet EndGetByFieldAndFilterFunctionAreaSql(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetByFieldAndFilterFunctionAreaSql", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Eighteen inputs plus the ref strReturnMessage in slot 18 make 19 slots. The
            /// message's value on entry is sent too, and the service's message comes back through
            /// EndAddFunctionAreaFlowStep.
            /// </summary>
            public System.IAsyncResult BeginAddFunctionAreaFlowStep(System.Data.DataSet DsApplicationSetting, string Name, string Description, bool ActiveIndicator, int AuditAppUserId, string strProgressViewName, bool blnShowProgressGridIndicator, bool blnFullScreenMessageIndicator, string strColourButtonStoredProcedure, bool blnClearScreenMessageNoLogonIndicator, bool blnRunUnattended, bool blnReadyForUse, bool blnOfflineMode, string strPanelName, int intRefreshInterval, bool blnFullScreenOverlayIndicator, bool blnFlowStepProcessingIndicator, bool blnOverlayIndicator, ref string strReturnMessage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[19];
                _args[0] = DsApplicationSetting;
                _args[1] = Name;
                _args[2] = Description;
                _args[3] = ActiveIndicator;
                _args[4] = AuditAppUserId;
                _args[5] = strProgressViewName;
                _args[6] = blnShowProgressGridIndicator;
                _args[7] = blnFullScreenMessageIndicator;
                _args[8] = strColourButtonStoredProcedure;
                _args[9] = blnClearScreenMessageNoLogonIndicator;
                _args[10] = blnRunUnattended;
                _args[11] = blnReadyForUse;
                _args[12] = blnOfflineMode;
                _args[13] = strPanelName;
                // intRefreshInterval is the only int among these settings, and a misplaced bool
                // nearby would still compile because every slot is object, so the positions must
                // follow the operation exactly.
                _args[14] = intRefreshInterval;
                _args[15] = blnFullScreenOverlayIndicator;
                _args[16] = blnFlowStepProcessingIndicator;
                _args[17] = blnOverlayIndicator;
                _args[18] = strReturnMessage;
                System.IAsyncResult _result = base.BeginInvoke("AddFunctionAreaFlowStep", _args, callback, asyncState);
                strReturnMessage = ((string)(_args[18]));
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int result and takes the ref message from slot 0, where EndInvoke writes
            /// it. The message is only meaningful after this call returns.
            /// </summary>
            public int EndAddFunctionAreaFlowStep(ref string strReturnMessage, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = strReturnMessage;
                // If the service fails, the exception is raised here before strReturnMessage is
                // assigned, so the caller's variable keeps its previous value.
                int _result = ((int)(base.EndInvoke("AddFunctionAreaFlowStep", _args, result)));
                strReturnMessage = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Differs from the add call in layout. MessageId is at 1 and FunctionAreaId at 3. The
            /// offline, panel, processing and overlay flags are left out, and strReturnMessage
            /// moves to slot 16, giving 17 slots.
            /// </summary>
            public System.IAsyncResult BeginUpdateFunctionAreaFlowStep(System.Data.DataSet DsApplicationSetting, int MessageId, string Name, int FunctionAreaId, string Description, bool ActiveIndicator, int AuditAppUserId, string strProgressViewName, bool blnShowProgressGridIndicator, bool blnFullScreenMessageIndicator, string strColourButtonStoredProcedure, bool blnClearScreenMsgNoLogonIndicator, bool blnRunUnattended, bool blnReadyForUse, int intRefreshInterval, bool blnFullScreenOverlayIndicator, ref string strReturnMessage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[17];
                _args[0] = DsApplicationSetting;
                _args[1] = MessageId;
                _args[2] = Name;
                _args[3] = FunctionAreaId;
                _args[4] = Description;
                _args[5] = ActiveIndicator;
                _args[6] = AuditAppUserId;
                _args[7] = strProgressViewName;
                _args[8] = blnShowProgressGridIndicator;
                _args[9] = blnFullScreenMessageIndicator;
                _args[10] = strColourButtonStoredProcedure;
                _args[11] = blnClearScreenMsgNoLogonIndicator;
                _args[12] = blnRunUnattended;
                _args[13] = blnReadyForUse;
                _args[14] = intRefreshInterval;
                _args[15] = blnFullScreenOverlayIndicator;
                _args[16] = strReturnMessage;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFunctionAreaFlowStep", _args, callback, asyncState);
                strReturnMessage = ((string)(_args[16]));
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool result and copies the ref message out of slot 0, where EndInvoke
            /// places it.
            /// </summary>
            public bool EndUpdateFunctionAreaFlowStep(ref string strReturnMessage, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = strReturnMessage;
                bool _result = ((bool)(base.EndInvoke("UpdateFunctionAreaFlowStep", _args, result)));
                strReturnMessage = ((string)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Sends intFunctionAreaID in slot 1 to select the configuration read.
            /// </summary>
            public System.IAsyncResult BeginGetUnattendedFunctionAreaConfiguration(System.Data.DataSet DsApplicationSetting, int intFunctionAreaID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaID;
                System.IAsyncResult _result = base.BeginInvoke("GetUnattendedFunctionAreaConfiguration", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the GetUnattendedFunctionAreaConfiguration reply to DataSet.
            /// </summary>
            public System.Data.DataSet EndGetUnattendedFunctionAreaConfiguration(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetUnattendedFunctionAreaConfiguration", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Slot 1 holds the configuration's own ID, and the schedule fields fill slots 2 to 13.
            /// decInterval and the three DateTime values are boxed structs, so their values are
            /// fixed at this call. Slot 14 holds the audit user, giving 15 slots.
            /// </summary>
            public System.IAsyncResult BeginUpdateUnattendedFunctionAreaConfiguration(System.Data.DataSet DsApplicationSetting, int intUnattendedFunctionAreaCongfigurationID, string strFrequencyType, int intDaysOfWeek, string strExecuteType, string strMonthlyExecuteFrequency, int intDayPosition, string strDay, int intDateOfMonth, decimal decInterval, bool blnAllDayIndicator, System.DateTime dtStartTime, System.DateTime dtEndTime, System.DateTime dtExecuteTime, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[15];
                _args[0] = DsApplicationSetting;
                _args[1] = intUnattendedFunctionAreaCongfigurationID;
                _args[2] = strFrequencyType;
                _args[3] = intDaysOfWeek;
                _args[4] = strExecuteType;
                _args[5] = strMonthlyExecuteFrequency;
                _args[6] = intDayPosition;
                _args[7] = strDay;
                _args[8] = intDateOfMonth;
                _args[9] = decInterval;
                _args[10] = blnAllDayIndicator;
                _args[11] = dtStartTime;
                _args[12] = dtEndTime;
                _args[13] = dtExecuteTime;
                _args[14] = intAuditAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateUnattendedFunctionAreaConfiguration", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of the configuration update.
            /// </summary>
            public int EndUpdateUnattendedFunctionAreaConfiguration(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateUnattendedFunctionAreaConfiguration", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same 15-slot layout as the update above, except slot 1: it holds the
            /// function area ID rather than the configuration ID. Passing the wrong ID would
            /// compile, since both are int.
            /// </summary>
            public System.IAsyncResult BeginAddUnattendedFunctionAreaConfiguration(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, string strFrequencyType, int intDaysOfWeek, string strExecuteType, string strMonthlyExecuteFrequency, int intDayPosition, string strDay, int intDateOfMonth, decimal decInterval, bool blnAllDayIndicator, System.DateTime dtStartTime, System.DateTime dtEndTime, System.DateTime dtExecuteTime, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[15];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaId;
                _args[2] = strFrequencyType;
                _args[3] = intDaysOfWeek;
                _args[4] = strExecuteType;
                _args[5] = strMonthlyExecuteFrequency;
                _args[6] = intDayPosition;
                _args[7] = strDay;
                _args[8] = intDateOfMonth;
                _args[9] = decInterval;
                _args[10] = blnAllDayIndicator;
                _args[11] = dtStartTime;
                _args[12] = dtEndTime;
                _args[13] = dtExecuteTime;
                _args[14] = intAuditAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("AddUnattendedFunctionAreaConfiguration", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of AddUnattendedFunctionAreaConfiguration.
            /// </summary>
            public int EndAddUnattendedFunctionAreaConfiguration(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddUnattendedFunctionAreaConfiguration", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends blnActiveOnly as the second value after the settings.
            /// </summary>
            public System.IAsyncResult BeginGetFunctionAreaGroup(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsApplicationSetting;
                _args[1] = blnActiveOnly;
                System.IAsyncResult _result = base.BeginInvoke("GetFunctionAreaGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the GetFunctionAreaGroup reply to DataSet.
            /// </summary>
            public System.Data.DataSet EndGetFunctionAreaGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetFunctionAreaGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The three IDs in slots 1 to 3, in the order area, set and group, are all int, so the
            /// compiler would not catch a swap. The version number, notes and user follow in slots
            /// 4 to 6.
            /// </summary>
            public System.IAsyncResult BeginUpdateFunctionAreaVersionDetails(System.Data.DataSet dsApplicationSetting, int intFunctionAreaID, int intFunctionAreaSetID, int intFunctionAreaGroupID, int intVersionNumber, string strVersionNotes, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = dsApplicationSetting;
                _args[1] = intFunctionAreaID;
                _args[2] = intFunctionAreaSetID;
                _args[3] = intFunctionAreaGroupID;
                _args[4] = intVersionNumber;
                _args[5] = strVersionNotes;
                _args[6] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFunctionAreaVersionDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of UpdateFunctionAreaVersionDetails.
            /// </summary>
            public int EndUpdateFunctionAreaVersionDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateFunctionAreaVersionDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends name and description before the user ID, in four slots.
            /// </summary>
            public System.IAsyncResult BeginInsertFunctionAreaGroup(System.Data.DataSet dsApplicationSetting, string strName, string strDescription, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsApplicationSetting;
                _args[1] = strName;
                _args[2] = strDescription;
                _args[3] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("InsertFunctionAreaGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of InsertFunctionAreaGroup.
            /// </summary>
            public int EndInsertFunctionAreaGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsertFunctionAreaGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The group ID comes after name and description, at slot 3, not straight after the
            /// settings; blnActivate is last, at slot 5.
            /// </summary>
            public System.IAsyncResult BeginUpdateFunctionAreaGroup(System.Data.DataSet dsApplicationSetting, string strName, string strDescription, int intFunctionAreaGroupID, int intAppUserId, bool blnActivate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = dsApplicationSetting;
                _args[1] = strName;
                _args[2] = strDescription;
                _args[3] = intFunctionAreaGroupID;
                _args[4] = intAppUserId;
                _args[5] = blnActivate;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFunctionAreaGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of UpdateFunctionAreaGroup; a service fault is raised here.
            /// </summary>
            public int EndUpdateFunctionAreaGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateFunctionAreaGroup", _args, result)));
                return _result;
            }
        }
    }
}
