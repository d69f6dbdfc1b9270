/*
 * Turns a WCF service contract's Begin/End operations into the event-based async pattern for
 * flow-step, operator and integration-operator calls. Each public XxxAsync call packs its
 * arguments into an object array and hands ClientBase.InvokeAsync three cached delegates: a begin
 * handler that reads the array back by position and calls the explicit interface Begin method, an
 * end handler that calls End and wraps the outcome in an array, and a callback that raises the
 * matching Completed event. The explicit Begin/End members only forward to the channel. Control
 * runs from the public call to the begin handler, the channel, the end handler and finally the
 * event.
 */
namespace CyvoNia.TalnoLiaService {
    using System.Data;
    
    
    /// <remarks/>
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <remarks/>
        public void UpdateFlowStepAsync(System.Data.DataSet DsApplicationSetting, int FunctionAreaId, int StepId, int MessageId, int DisplayControlParamId, int ScannerPromptSequenceId, string Name, string Description, int intSkipToStep, int intSkipToStepId, int intNextStep, int intNextStepId, int StepTypeId, string LookupViewName, int intBusinessObjectId, string strBusinessObjectName, int intStepReferenceId, bool ActiveInd, int AppUserId, string strDefaultVlue, bool blnDefaultIndicator, bool blnCloseJobIndicator, int intStepTypeNo, string strInputType, bool blnCommServerIndicator, string strScaleName, string strSuggestionScript, bool blnOverlayIndicator, string strSkipButtonText, string strFinishButtonText, bool blnScannerInputIndicator, string strTransposeColumnName, string strCreateFileName, string strCreateFileDirectory, bool blnCreateFileOverwriteIndicator, string strCreateFileUniqueIdentifier, string strCreateFileFileType, int intFlowStepFileLayoutID, int intReportMasterID, bool blnMapToTableIndicator, string strMapTableName, string strMapKeyColumnName, int intMapKeyFlowStepID, string strSuggestionTextValue, string txtSuggestionTextIndicator, bool blnFlowStepProcessingIndicator, bool blnManipulateIndicator, int intMessageId, int intSequence, int intVBPSourceCodeID, bool blnVBPServerExecuteIndicator, bool blnEnableCancelIndicator, int intFunctionAreaSubroutineID, int intPostType, string strCreateFileSuffix, bool blnDriverLicenceIndicator, bool blnCapturewithCamera, bool blnWriteToScreen, bool blnReadUsbIndicator, int intUSBDeviceTypeId, bool blnRs232Indicator, string strPostToCompany, int intSysproOperatorId, int intFlowStepDependencyId, string strInterpretationName, string strMapLineTableName, int intEDITypeID, int intEDILayoutIDStepID, int intEDILayoutKeyColumnStepID, int intSysproCompanyStepID, bool blnUpdateLogData, string strSelectionOneValue, string strSelectionTwoValue, bool blnStandardSuggestion, int intLookupType, string strLookupListValues, int intTargetIntegrationSystemID, int intDeviceProfileID, int intIntegrationTemplateDefinitionID, string strHeaderSortColumn, string strHeaderOrderBy, string strLineSortColumn, string strLineOrderBy) {
            // Convenience overload: it forwards every argument unchanged and supplies null as the
            // user state. A caller that starts several UpdateFlowStep calls at once should use the
            // other overload with a distinct state, or the Completed handlers cannot tell the
            // replies apart.
            this.UpdateFlowStepAsync(DsApplicationSetting, FunctionAreaId, StepId, MessageId, DisplayControlParamId, ScannerPromptSequenceId, Name, Description, intSkipToStep, intSkipToStepId, intNextStep, intNextStepId, StepTypeId, LookupViewName, intBusinessObjectId, strBusinessObjectName, intStepReferenceId, ActiveInd, AppUserId, strDefaultVlue, blnDefaultIndicator, blnCloseJobIndicator, intStepTypeNo, strInputType, blnCommServerIndicator, strScaleName, strSuggestionScript, blnOverlayIndicator, strSkipButtonText, strFinishButtonText, blnScannerInputIndicator, strTransposeColumnName, strCreateFileName, strCreateFileDirectory, blnCreateFileOverwriteIndicator, strCreateFileUniqueIdentifier, strCreateFileFileType, intFlowStepFileLayoutID, intReportMasterID, blnMapToTableIndicator, strMapTableName, strMapKeyColumnName, intMapKeyFlowStepID, strSuggestionTextValue, txtSuggestionTextIndicator, blnFlowStepProcessingIndicator, blnManipulateIndicator, intMessageId, intSequence, intVBPSourceCodeID, blnVBPServerExecuteIndicator, blnEnableCancelIndicator, intFunctionAreaSubroutineID, intPostType, strCreateFileSuffix, blnDriverLicenceIndicator, blnCapturewithCamera, blnWriteToScreen, blnReadUsbIndicator, intUSBDeviceTypeId, blnRs232Indicator, strPostToCompany, intSysproOperatorId, intFlowStepDependencyId, strInterpretationName, strMapLineTableName, intEDITypeID, intEDILayoutIDStepID, intEDILayoutKeyColumnStepID, intSysproCompanyStepID, blnUpdateLogData, strSelectionOneValue, strSelectionTwoValue, blnStandardSuggestion, intLookupType, strLookupListValues, intTargetIntegrationSystemID, intDeviceProfileID, intIntegrationTemplateDefinitionID, strHeaderSortColumn, strHeaderOrderBy, strLineSortColumn, strLineOrderBy, null);
        }
        
        /// <remarks/>
        public void UpdateFlowStepAsync(System.Data.DataSet DsApplicationSetting, int FunctionAreaId, int StepId, int MessageId, int DisplayControlParamId, int ScannerPromptSequenceId, string Name, string Description, int intSkipToStep, int intSkipToStepId, int intNextStep, int intNextStepId, int StepTypeId, string LookupViewName, int intBusinessObjectId, string strBusinessObjectName, int intStepReferenceId, bool ActiveInd, int AppUserId, string strDefaultVlue, bool blnDefaultIndicator, bool blnCloseJobIndicator, int intStepTypeNo, string strInputType, bool blnCommServerIndicator, string strScaleName, string strSuggestionScript, bool blnOverlayIndicator, string strSkipButtonText, string strFinishButtonText, bool blnScannerInputIndicator, string strTransposeColumnName, string strCreateFileName, string strCreateFileDirectory, bool blnCreateFileOverwriteIndicator, string strCreateFileUniqueIdentifier, string strCreateFileFileType, int intFlowStepFileLayoutID, int intReportMasterID, bool blnMapToTableIndicator, string strMapTableName, string strMapKeyColumnName, int intMapKeyFlowStepID, string strSuggestionTextValue, string txtSuggestionTextIndicator, bool blnFlowStepProcessingIndicator, bool blnManipulateIndicator, int intMessageId, int intSequence, int intVBPSourceCodeID, bool blnVBPServerExecuteIndicator, bool blnEnableCancelIndicator, int intFunctionAreaSubroutineID, int intPostType, string strCreateFileSuffix, bool blnDriverLicenceIndicator, bool blnCapturewithCamera, bool blnWriteToScreen, bool blnReadUsbIndicator, int intUSBDeviceTypeId, bool blnRs232Indicator, string strPostToCompany, int intSysproOperatorId, int intFlowStepDependencyId, string strInterpretationName, string strMapLineTableName, int intEDITypeID, int intEDILayoutIDStepID, int intEDILayoutKeyColumnStepID, int intSysproCompanyStepID, bool blnUpdateLogData, string strSelectionOneValue, string strSelectionTwoValue, bool blnStandardSuggestion, int intLookupType, string strLookupListValues, int intTargetIntegrationSystemID, int intDeviceProfileID, int intIntegrationTemplateDefinitionID, string strHeaderSortColumn, string strHeaderOrderBy, string strLineSortColumn, string strLineOrderBy, object userState) {
            // The three delegate fields are built on the first call only and then reused by every
            // later UpdateFlowStep call on this client instance. Each one binds an instance
            // method, so none of them has to be rebuilt per call.
            if ((this.onBeginUpdateFlowStepDelegate == null)) {
                this.onBeginUpdateFlowStepDelegate = new BeginOperationDelegate(this.OnBeginUpdateFlowStep);
            }
            // The end delegate runs once the channel's reply arrives; its job is to turn the End
            // call's outcome into the object array that InvokeAsync stores as the event's results.
            if ((this.onEndUpdateFlowStepDelegate == null)) {
                this.onEndUpdateFlowStepDelegate = new EndOperationDelegate(this.OnEndUpdateFlowStep);
            }
            // SendOrPostCallback is the signature InvokeAsync needs to post completion back
            // through the synchronization context captured when the call started. In a UI
            // application that puts the Completed event on the UI thread.
            if ((this.onUpdateFlowStepCompletedDelegate == null)) {
                this.onUpdateFlowStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFlowStepCompleted);
            }
            // The order of this array is the contract with the begin handler, which, like the
            // other begin handlers here, reads arguments back by index. Inserting, removing or
            // swapping an entry without matching the handler shifts every later value. It would
            // then fail an unboxing cast, or be sent under the wrong parameter name when two
            // neighbours share a type.
            base.InvokeAsync(this.onBeginUpdateFlowStepDelegate, new object[] {
                        DsApplicationSetting,
                        FunctionAreaId,
                        StepId,
                        MessageId,
                        DisplayControlParamId,
                        ScannerPromptSequenceId,
                        Name,
                        Description,
                        intSkipToStep,
                        intSkipToStepId,
                        intNextStep,
                        intNextStepId,
                        StepTypeId,
                        LookupViewName,
                        intBusinessObjectId,
                        strBusinessObjectName,
                        intStepReferenceId,
                        ActiveInd,
                        AppUserId,
                        strDefaultVlue,
                        blnDefaultIndicator,
                        blnCloseJobIndicator,
                        intStepTypeNo,
                        strInputType,
                        blnCommServerIndicator,
                        strScaleName,
                        strSuggestionScript,
                        blnOverlayIndicator,
                        strSkipButtonText,
                        strFinishButtonText,
                        blnScannerInputIndicator,
                        strTransposeColumnName,
                        strCreateFileName,
                        strCreateFileDirectory,
                        blnCreateFileOverwriteIndicator,
                        strCreateFileUniqueIdentifier,
                        strCreateFileFileType,
                        intFlowStepFileLayoutID,
                        intReportMasterID,
                        blnMapToTableIndicator,
                        strMapTableName,
                        strMapKeyColumnName,
                        intMapKeyFlowStepID,
                        strSuggestionTextValue,
                        txtSuggestionTextIndicator,
                        blnFlowStepProcessingIndicator,
                        blnManipulateIndicator,
                        intMessageId,
                        intSequence,
                        intVBPSourceCodeID,
                        blnVBPServerExecuteIndicator,
                        blnEnableCancelIndicator,
                        intFunctionAreaSubroutineID,
                        intPostType,
                        strCreateFileSuffix,
                        blnDriverLicenceIndicator,
                        blnCapturewithCamera,
                        blnWriteToScreen,
                        blnReadUsbIndicator,
                        intUSBDeviceTypeId,
                        blnRs232Indicator,
                        strPostToCompany,
                        intSysproOperatorId,
                        intFlowStepDependencyId,
                        strInterpretationName,
                        strMapLineTableName,
                        intEDITypeID,
                        intEDILayoutIDStepID,
                        intEDILayoutKeyColumnStepID,
                        intSysproCompanyStepID,
                        blnUpdateLogData,
                        strSelectionOneValue,
                        strSelectionTwoValue,
                        blnStandardSuggestion,
                        intLookupType,
                        strLookupListValues,
                        intTargetIntegrationSystemID,
                        intDeviceProfileID,
                        intIntegrationTemplateDefinitionID,
                        strHeaderSortColumn,
                        strHeaderOrderBy,
                        strLineSortColumn,
                        strLineOrderBy}, this.onEndUpdateFlowStepDelegate, this.onUpdateFlowStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense under default settings.
        /// Because it is an explicit interface implementation, it can only be reached through an
        /// ITalnoLiaWCFService reference, which is why the begin handler casts this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFlowStepReportMasterId(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intReportMasterId, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            // Pure pass-through to the channel proxy: the callback and asyncState given by
            // InvokeAsync travel with the request, so completion comes back into the InvokeAsync
            // machinery rather than to user code.
            return base.Channel.BeginUpdateFlowStepReportMasterId(DsApplicationSetting, intFlowStepId, intReportMasterId, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult returned by the matching Begin call. A fault or
        /// communication error from the service surfaces as an exception here, not at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateFlowStepReportMasterId(System.IAsyncResult result) {
            // The bool comes straight from the service reply; this client attaches no meaning of
            // its own to true or false.
            return base.Channel.EndUpdateFlowStepReportMasterId(result);
        }
        
        /// <summary>
        /// Unpacks the array built by UpdateFlowStepReportMasterIdAsync. Index 0 is the DataSet,
        /// then flow step id, report master id and app user id. The order must match that method's
        /// array exactly.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFlowStepReportMasterId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference-type cast, so a null DataSet passes through as null; it is sent to the
            // service as given.
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepId = ((int)(inValues[1]));
            // The int casts are unboxing casts: an element of another boxed type throws
            // InvalidCastException, and a null element throws NullReferenceException. Neither can
            // happen while the array comes only from the public method, whose parameters are typed
            // int.
            int intReportMasterId = ((int)(inValues[2]));
            int intAppUserId = ((int)(inValues[3]));
            // The cast to the interface is needed to reach the explicit Begin implementation
            // above; calling Channel directly here would also work but would bypass that single
            // forwarding point.
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFlowStepReportMasterId(DsApplicationSetting, intFlowStepId, intReportMasterId, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Runs on completion of the channel call. If EndUpdateFlowStepReportMasterId throws,
        /// InvokeAsync catches the exception and hands it to the Completed event as Error instead
        /// of a result array.
        /// </summary>
        private object[] OnEndUpdateFlowStepReportMasterId(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateFlowStepReportMasterId(result);
            // One-element array: Results[0] in the event args holds the boxed bool from the
            // service.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the posted callback; state is the InvokeAsyncCompletedEventArgs built by
        /// InvokeAsync, carrying results, error, cancellation flag and the caller's user state.
        /// </summary>
        private void OnUpdateFlowStepReportMasterIdCompleted(object state) {
            // With no subscriber the reply, including any error, is silently dropped; nothing else
            // observes the outcome of the call.
            if ((this.UpdateFlowStepReportMasterIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies the four fields unchanged into the typed event args, so a handler must
                // check Error and Cancelled before trusting Results.
                this.UpdateFlowStepReportMasterIdCompleted(this, new UpdateFlowStepReportMasterIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateFlowStepReportMasterIdAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intReportMasterId, int intAppUserId) {
            // Starts the report-master update with a null user state; see the five-argument
            // overload for the actual dispatch.
            this.UpdateFlowStepReportMasterIdAsync(DsApplicationSetting, intFlowStepId, intReportMasterId, intAppUserId, null);
        }
        
        /// <remarks/>
        public void UpdateFlowStepReportMasterIdAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intReportMasterId, int intAppUserId, object userState) {
            // Same lazy, per-operation caching of delegate fields as for UpdateFlowStep; the three
            // fields here belong to this operation only.
            if ((this.onBeginUpdateFlowStepReportMasterIdDelegate == null)) {
                this.onBeginUpdateFlowStepReportMasterIdDelegate = new BeginOperationDelegate(this.OnBeginUpdateFlowStepReportMasterId);
            }
            if ((this.onEndUpdateFlowStepReportMasterIdDelegate == null)) {
                this.onEndUpdateFlowStepReportMasterIdDelegate = new EndOperationDelegate(this.OnEndUpdateFlowStepReportMasterId);
            }
            if ((this.onUpdateFlowStepReportMasterIdCompletedDelegate == null)) {
                this.onUpdateFlowStepReportMasterIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFlowStepReportMasterIdCompleted);
            }
            // Four entries in the order the begin handler reads them: DataSet, flow step id,
            // report master id, app user id. The method returns at once; the outcome arrives only
            // through UpdateFlowStepReportMasterIdCompleted.
            base.InvokeAsync(this.onBeginUpdateFlowStepReportMasterIdDelegate, new object[] {
                        DsApplicationSetting,
                        intFlowStepId,
                        intReportMasterId,
                        intAppUserId}, this.onEndUpdateFlowStepReportMasterIdDelegate, this.onUpdateFlowStepReportMasterIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the file-layout update to the channel. The interface names the second id
        /// intFlowLayoutId, while the wrappers below call it the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFlowStepFileLayoutId(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intFlowLayoutId, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFlowStepFileLayoutId(DsApplicationSetting, intFlowStepId, intFlowLayoutId, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the file-layout update; service faults are raised here and reach the caller as the
        /// Completed event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateFlowStepFileLayoutId(System.IAsyncResult result) {
            return base.Channel.EndUpdateFlowStepFileLayoutId(result);
        }
        
        /// <summary>
        /// Mirror of the array built by UpdateFlowStepFileLayoutIdAsync: index 0 DataSet, 1 flow
        /// step id, 2 layout id, 3 app user id.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFlowStepFileLayoutId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepId = ((int)(inValues[1]));
            int intFlowLayoutId = ((int)(inValues[2]));
            int intAppUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFlowStepFileLayoutId(DsApplicationSetting, intFlowStepId, intFlowLayoutId, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the service's bool in a one-element array, so the event's Results[0] is that value
        /// when Error is null.
        /// </summary>
        private object[] OnEndUpdateFlowStepFileLayoutId(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateFlowStepFileLayoutId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the synchronization context captured at start; the typed args are built even
        /// when the call failed, with Error set.
        /// </summary>
        private void OnUpdateFlowStepFileLayoutIdCompleted(object state) {
            if ((this.UpdateFlowStepFileLayoutIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFlowStepFileLayoutIdCompleted(this, new UpdateFlowStepFileLayoutIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateFlowStepFileLayoutIdAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intFlowLayoutId, int intAppUserId) {
            // Passes null as user state, so handlers receive UserState null for calls started this
            // way.
            this.UpdateFlowStepFileLayoutIdAsync(DsApplicationSetting, intFlowStepId, intFlowLayoutId, intAppUserId, null);
        }
        
        /// <remarks/>
        public void UpdateFlowStepFileLayoutIdAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intFlowLayoutId, int intAppUserId, object userState) {
            // Built once per client instance and reused; later calls skip all three blocks.
            if ((this.onBeginUpdateFlowStepFileLayoutIdDelegate == null)) {
                this.onBeginUpdateFlowStepFileLayoutIdDelegate = new BeginOperationDelegate(this.OnBeginUpdateFlowStepFileLayoutId);
            }
            if ((this.onEndUpdateFlowStepFileLayoutIdDelegate == null)) {
                this.onEndUpdateFlowStepFileLayoutIdDelegate = new EndOperationDelegate(this.OnEndUpdateFlowStepFileLayoutId);
            }
            if ((this.onUpdateFlowStepFileLayoutIdCompletedDelegate == null)) {
                this.onUpdateFlowStepFileLayoutIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFlowStepFileLayoutIdCompleted);
            }
            // The user state is passed through untouched to UserState on the Completed event; it
            // is never sent to the service.
            base.InvokeAsync(this.onBeginUpdateFlowStepFileLayoutIdDelegate, new object[] {
                        DsApplicationSetting,
                        intFlowStepId,
                        intFlowLayoutId,
                        intAppUserId}, this.onEndUpdateFlowStepFileLayoutIdDelegate, this.onUpdateFlowStepFileLayoutIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the map-key update, where intMapKeyFlowStepId identifies another flow step
        /// linked to intFlowStepId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFlowStepMapKeyFlowStepId(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intMapKeyFlowStepId, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFlowStepMapKeyFlowStepId(DsApplicationSetting, intFlowStepId, intMapKeyFlowStepId, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the map-key update on the channel; the call must pair with the IAsyncResult
        /// its Begin returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateFlowStepMapKeyFlowStepId(System.IAsyncResult result) {
            return base.Channel.EndUpdateFlowStepMapKeyFlowStepId(result);
        }
        
        /// <summary>
        /// Reads back the four values placed by UpdateFlowStepMapKeyFlowStepIdAsync, by the same
        /// fixed indices 0 to 3.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFlowStepMapKeyFlowStepId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepId = ((int)(inValues[1]));
            int intMapKeyFlowStepId = ((int)(inValues[2]));
            int intAppUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFlowStepMapKeyFlowStepId(DsApplicationSetting, intFlowStepId, intMapKeyFlowStepId, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Converts the End result into the result array; a thrown exception instead becomes the
        /// event's Error.
        /// </summary>
        private object[] OnEndUpdateFlowStepMapKeyFlowStepId(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateFlowStepMapKeyFlowStepId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only the subscribers present when the callback runs are notified; a handler attached
        /// after completion never sees this call.
        /// </summary>
        private void OnUpdateFlowStepMapKeyFlowStepIdCompleted(object state) {
            if ((this.UpdateFlowStepMapKeyFlowStepIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFlowStepMapKeyFlowStepIdCompleted(this, new UpdateFlowStepMapKeyFlowStepIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateFlowStepMapKeyFlowStepIdAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intMapKeyFlowStepId, int intAppUserId) {
            // Delegates to the overload below with a null user state.
            this.UpdateFlowStepMapKeyFlowStepIdAsync(DsApplicationSetting, intFlowStepId, intMapKeyFlowStepId, intAppUserId, null);
        }
        
        /// <remarks/>
        public void UpdateFlowStepMapKeyFlowStepIdAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intMapKeyFlowStepId, int intAppUserId, object userState) {
            // Same three-field lazy initialisation pattern; fields are separate per operation so
            // operations never share handlers.
            if ((this.onBeginUpdateFlowStepMapKeyFlowStepIdDelegate == null)) {
                this.onBeginUpdateFlowStepMapKeyFlowStepIdDelegate = new BeginOperationDelegate(this.OnBeginUpdateFlowStepMapKeyFlowStepId);
            }
            if ((this.onEndUpdateFlowStepMapKeyFlowStepIdDelegate == null)) {
                this.onEndUpdateFlowStepMapKeyFlowStepIdDelegate = new EndOperationDelegate(this.OnEndUpdateFlowStepMapKeyFlowStepId);
            }
            if ((this.onUpdateFlowStepMapKeyFlowStepIdCompletedDelegate == null)) {
                this.onUpdateFlowStepMapKeyFlowStepIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFlowStepMapKeyFlowStepIdCompleted);
            }
            // Array order here is DataSet, flow step id, map-key flow step id, app user id,
            // matching the begin handler above.
            base.InvokeAsync(this.onBeginUpdateFlowStepMapKeyFlowStepIdDelegate, new object[] {
                        DsApplicationSetting,
                        intFlowStepId,
                        intMapKeyFlowStepId,
                        intAppUserId}, this.onEndUpdateFlowStepMapKeyFlowStepIdDelegate, this.onUpdateFlowStepMapKeyFlowStepIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations, intOperatorId is a ref parameter: its value goes to the
        /// service and the service may send a new value back, for example an id assigned to a newly
        /// created operator.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateOperator(int intTargetSystemId, ref int intOperatorId, string strOperatorName, string strOperatorPassword, string strDomain, bool blnFixedOperatorIndicator, int intAppUserId, bool blnInUseIndicator, System.AsyncCallback callback, object asyncState) {
            // The ref value is copied into the request at Begin; any updated value only becomes
            // available at End, not here.
            return base.Channel.BeginUpdateOperator(intTargetSystemId, ref intOperatorId, strOperatorName, strOperatorPassword, strDomain, blnFixedOperatorIndicator, intAppUserId, blnInUseIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// End receives intOperatorId by ref and writes the service's returned id into it along
        /// with returning the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateOperator(ref int intOperatorId, System.IAsyncResult result) {
            return base.Channel.EndUpdateOperator(ref intOperatorId, result);
        }
        
        /// <summary>
        /// Unpacks eight values in the order of UpdateOperatorAsync's array: target system id,
        /// operator id, name, password, domain, fixed-operator flag, app user id, in-use flag.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateOperator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intTargetSystemId = ((int)(inValues[0]));
            // The operator id is unboxed into a local so it can be passed by ref; the array
            // element itself is never updated.
            int intOperatorId = ((int)(inValues[1]));
            string strOperatorName = ((string)(inValues[2]));
            string strOperatorPassword = ((string)(inValues[3]));
            string strDomain = ((string)(inValues[4]));
            bool blnFixedOperatorIndicator = ((bool)(inValues[5]));
            int intAppUserId = ((int)(inValues[6]));
            bool blnInUseIndicator = ((bool)(inValues[7]));
            // Passing the local by ref only satisfies the signature; the value that matters comes
            // back later through End.
            return ((ITalnoLiaWCFService)(this)).BeginUpdateOperator(intTargetSystemId, ref intOperatorId, strOperatorName, strOperatorPassword, strDomain, blnFixedOperatorIndicator, intAppUserId, blnInUseIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Collects both outputs of the ref operation into one result array for the event.
        /// </summary>
        private object[] OnEndUpdateOperator(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<int>() yields 0; the local only has to be
            // definitely assigned before being passed by ref, and End overwrites it.
            int intOperatorId = base.GetDefaultValueForInitialization<int>();
            // After this call intOperatorId holds the id returned by the service, and retVal the
            // operation's bool result.
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateOperator(ref intOperatorId, result);
            // Order matters for consumers of Results: index 0 is the returned operator id, index 1
            // the bool. For example a reply of id 42 and true gives Results = { 42, true }.
            return new object[] {
                    intOperatorId,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the two-element result array into UpdateOperatorCompletedEventArgs; handlers read
        /// the returned operator id from it rather than from any argument.
        /// </summary>
        private void OnUpdateOperatorCompleted(object state) {
            if ((this.UpdateOperatorCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateOperatorCompleted(this, new UpdateOperatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateOperatorAsync(int intTargetSystemId, int intOperatorId, string strOperatorName, string strOperatorPassword, string strDomain, bool blnFixedOperatorIndicator, int intAppUserId, bool blnInUseIndicator) {
            // The public wrapper takes intOperatorId by value, so the caller's variable is never
            // changed; the updated id is available only through the Completed event.
            this.UpdateOperatorAsync(intTargetSystemId, intOperatorId, strOperatorName, strOperatorPassword, strDomain, blnFixedOperatorIndicator, intAppUserId, blnInUseIndicator, null);
        }
        
        /// <remarks/>
        public void UpdateOperatorAsync(int intTargetSystemId, int intOperatorId, string strOperatorName, string strOperatorPassword, string strDomain, bool blnFixedOperatorIndicator, int intAppUserId, bool blnInUseIndicator, object userState) {
            // Lazily creates and caches the begin, end and completed delegates for the operator
            // update on first use.
            if ((this.onBeginUpdateOperatorDelegate == null)) {
                this.onBeginUpdateOperatorDelegate = new BeginOperationDelegate(this.OnBeginUpdateOperator);
            }
            if ((this.onEndUpdateOperatorDelegate == null)) {
                this.onEndUpdateOperatorDelegate = new EndOperationDelegate(this.OnEndUpdateOperator);
            }
            if ((this.onUpdateOperatorCompletedDelegate == null)) {
                this.onUpdateOperatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOperatorCompleted);
            }
            // Eight entries in the order OnBeginUpdateOperator reads them; the password and other
            // strings travel in this array as given.
            base.InvokeAsync(this.onBeginUpdateOperatorDelegate, new object[] {
                        intTargetSystemId,
                        intOperatorId,
                        strOperatorName,
                        strOperatorPassword,
                        strDomain,
                        blnFixedOperatorIndicator,
                        intAppUserId,
                        blnInUseIndicator}, this.onEndUpdateOperatorDelegate, this.onUpdateOperatorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the activate/deactivate request: blnActiveIndicator selects the target state
        /// for the operator given by intOperatorId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginActivateDeActivateOperator(int intOperatorId, int intAppUserId, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateDeActivateOperator(intOperatorId, intAppUserId, blnActiveIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the activation call and returns the service's bool; channel faults are thrown
        /// from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndActivateDeActivateOperator(System.IAsyncResult result) {
            return base.Channel.EndActivateDeActivateOperator(result);
        }
        
        /// <summary>
        /// Three values read back by index: operator id at 0, app user id at 1, active flag at 2,
        /// matching ActivateDeActivateOperatorAsync.
        /// </summary>
        private System.IAsyncResult OnBeginActivateDeActivateOperator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intOperatorId = ((int)(inValues[0]));
            int intAppUserId = ((int)(inValues[1]));
            bool blnActiveIndicator = ((bool)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginActivateDeActivateOperator(intOperatorId, intAppUserId, blnActiveIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array; Results[0] is the bool from EndActivateDeActivateOperator.
        /// </summary>
        private object[] OnEndActivateDeActivateOperator(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndActivateDeActivateOperator(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posts the outcome to ActivateDeActivateOperatorCompleted if anyone listens; otherwise
        /// nothing happens.
        /// </summary>
        private void OnActivateDeActivateOperatorCompleted(object state) {
            if ((this.ActivateDeActivateOperatorCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ActivateDeActivateOperatorCompleted(this, new ActivateDeActivateOperatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ActivateDeActivateOperatorAsync(int intOperatorId, int intAppUserId, bool blnActiveIndicator) {
            // Null user state overload, for callers that start at most one activation at a time or
            // do not need to match replies.
            this.ActivateDeActivateOperatorAsync(intOperatorId, intAppUserId, blnActiveIndicator, null);
        }
        
        /// <remarks/>
        public void ActivateDeActivateOperatorAsync(int intOperatorId, int intAppUserId, bool blnActiveIndicator, object userState) {
            // Caches the delegates so repeated activation calls reuse the same three instances.
            if ((this.onBeginActivateDeActivateOperatorDelegate == null)) {
                this.onBeginActivateDeActivateOperatorDelegate = new BeginOperationDelegate(this.OnBeginActivateDeActivateOperator);
            }
            if ((this.onEndActivateDeActivateOperatorDelegate == null)) {
                this.onEndActivateDeActivateOperatorDelegate = new EndOperationDelegate(this.OnEndActivateDeActivateOperator);
            }
            if ((this.onActivateDeActivateOperatorCompletedDelegate == null)) {
                this.onActivateDeActivateOperatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateDeActivateOperatorCompleted);
            }
            // The active flag is last in the array, matching index 2 in the begin handler.
            base.InvokeAsync(this.onBeginActivateDeActivateOperatorDelegate, new object[] {
                        intOperatorId,
                        intAppUserId,
                        blnActiveIndicator}, this.onEndActivateDeActivateOperatorDelegate, this.onActivateDeActivateOperatorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the lookup of integration operators for one company id; unlike the update calls,
        /// this one returns a DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetIntegrationOperatorsByCompanyId(int intTLCompanyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIntegrationOperatorsByCompanyId(intTLCompanyId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet deserialised from the service reply; its tables and columns are
        /// whatever the service sends.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetIntegrationOperatorsByCompanyId(System.IAsyncResult result) {
            return base.Channel.EndGetIntegrationOperatorsByCompanyId(result);
        }
        
        /// <summary>
        /// Only one argument, so the array has a single element at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetIntegrationOperatorsByCompanyId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intTLCompanyId = ((int)(inValues[0]));
            // Calls the explicit Begin implementation through the interface cast, which in turn
            // forwards to the channel.
            return ((ITalnoLiaWCFService)(this)).BeginGetIntegrationOperatorsByCompanyId(intTLCompanyId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DataSet so the Completed event's Results[0] holds it; a failed call yields
        /// Error instead.
        /// </summary>
        private object[] OnEndGetIntegrationOperatorsByCompanyId(System.IAsyncResult result) {
            // The DataSet is passed on as returned; a null reply stays null in Results[0].
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetIntegrationOperatorsByCompanyId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetIntegrationOperatorsByCompanyIdCompleted with the DataSet result, error,
        /// cancellation flag and user state.
        /// </summary>
        private void OnGetIntegrationOperatorsByCompanyIdCompleted(object state) {
            // The same null check as the other completion callbacks: without subscribers the
            // fetched DataSet is discarded.
            if ((this.GetIntegrationOperatorsByCompanyIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetIntegrationOperatorsByCompanyIdCompleted(this, new GetIntegrationOperatorsByCompanyIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
