namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        /// <summary>
        /// Delegates handed to ClientBase.InvokeAsync, one begin, end and completion triple per
        /// operation. Each stays null until the matching Async method first runs.
        /// </summary>
        private BeginOperationDelegate onBeginAddFlowStepDelegate;
        
        private EndOperationDelegate onEndAddFlowStepDelegate;
        
        private System.Threading.SendOrPostCallback onAddFlowStepCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFlowPrintMappingRecordsDelegate;
        
        private EndOperationDelegate onEndGetFlowPrintMappingRecordsDelegate;
        
        private System.Threading.SendOrPostCallback onGetFlowPrintMappingRecordsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFlowPrinterMappingDelegate;
        
        private EndOperationDelegate onEndGetFlowPrinterMappingDelegate;
        
        private System.Threading.SendOrPostCallback onGetFlowPrinterMappingCompletedDelegate;
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddFlowStep(System.Data.DataSet DsApplicationSetting, string strName, string strDescription, int intFunctionAreaID, ref int intSequence, int intSkipToStep, int intSkipToStepId, int intNextStep, int intNextStepId, int intStepTypeId, string strLookupViewName, int intBusinessObjectId, string strBusinessObjectName, int intStepReferenceId, bool blnActiveInd, int intAppUserId, string strDefaultVlue, bool blnDefaultIndicator, bool blnCloseJobIndicator, int intStepTypeNo, string strInputType, bool blnCommServerIndicator, string strScaleName, string strSuggestionScript, bool blnOverlayIndicator, string strSkipButtonText, string strFinishButtonText, bool blnScannerInputIndicator, string strTransposeColumnName, ref int intFlowStepID, ref int intDisplayControlParameterID, ref int intMessageId, string strCreateFileName, string strCreateFileDirectory, bool blnCreateFileOverwriteIndicator, string strCreateFileUniqueIdentifier, string strCreateFileFileType, int intFlowStepFileLayoutID, int intReportMasterID, bool blnMapToTableIndicator, string strMapTableName, string strMapKeyColumnName, int intMapKeyFlowStepID, string strSuggestionTextValue, string txtSuggestionTextIndicator, bool blnFlowStepProcessingIndicator, bool blnManipulateIndicator, int intVBPSourceCodeID, bool blnVBPServerExecuteIndicator, bool blnEnableCancelIndicator, int intFunctionAreaSubroutineID, int intPostType, string strCreateFileSuffix, bool blnDriverLicenceIndicator, bool blnCapturewithCamera, bool blnWriteToScreen, bool blnReadUsbIndicator, int intUSBDeviceTypeId, bool blnRs232Indicator, string strPostToCompany, int intSysproOperatorId, int intFlowStepDependencyId, string strInterpretationName, string strMapLineTableName, int intEDITypeID, int intEDILayoutIDStepID, int intEDILayoutKeyColumnStepID, int intSysproCompanyStepID, bool blnUpdateLogData, string strSelectionOneValue, string strSelectionTwoValue, bool blnStandardSuggestion, int intLookupType, string strLookupListValues, int intTargetIntegrationSystemID, int intDeviceProfileID, int intIntegrationTemplateDefinitionID, string strHeaderSortColumn, string strHeaderOrderBy, string strLineSortColumn, string strLineOrderBy, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel. The four ref values go out as inputs only; the
            // values the service returns for them come back through EndAddFlowStep.
            return base.Channel.BeginAddFlowStep(DsApplicationSetting, strName, strDescription, intFunctionAreaID, ref intSequence, intSkipToStep, intSkipToStepId, intNextStep, intNextStepId, intStepTypeId, strLookupViewName, intBusinessObjectId, strBusinessObjectName, intStepReferenceId, blnActiveInd, intAppUserId, strDefaultVlue, blnDefaultIndicator, blnCloseJobIndicator, intStepTypeNo, strInputType, blnCommServerIndicator, strScaleName, strSuggestionScript, blnOverlayIndicator, strSkipButtonText, strFinishButtonText, blnScannerInputIndicator, strTransposeColumnName, ref intFlowStepID, ref intDisplayControlParameterID, ref intMessageId, strCreateFileName, strCreateFileDirectory, blnCreateFileOverwriteIndicator, strCreateFileUniqueIdentifier, strCreateFileFileType, intFlowStepFileLayoutID, intReportMasterID, blnMapToTableIndicator, strMapTableName, strMapKeyColumnName, intMapKeyFlowStepID, strSuggestionTextValue, txtSuggestionTextIndicator, blnFlowStepProcessingIndicator, blnManipulateIndicator, intVBPSourceCodeID, blnVBPServerExecuteIndicator, blnEnableCancelIndicator, intFunctionAreaSubroutineID, intPostType, strCreateFileSuffix, blnDriverLicenceIndicator, blnCapturewithCamera, blnWriteToScreen, blnReadUsbIndicator, intUSBDeviceTypeId, blnRs232Indicator, strPostToCompany, intSysproOperatorId, intFlowStepDependencyId, strInterpretationName, strMapLineTableName, intEDITypeID, intEDILayoutIDStepID, intEDILayoutKeyColumnStepID, intSysproCompanyStepID, blnUpdateLogData, strSelectionOneValue, strSelectionTwoValue, blnStandardSuggestion, intLookupType, strLookupListValues, intTargetIntegrationSystemID, intDeviceProfileID, intIntegrationTemplateDefinitionID, strHeaderSortColumn, strHeaderOrderBy, strLineSortColumn, strLineOrderBy, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddFlowStep(ref int intSequence, ref int intFlowStepID, ref int intDisplayControlParameterID, ref int intMessageId, System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by the matching BeginAddFlowStep. It fills
            // the four ref values from the reply and returns the int result. A fault of the call
            // is thrown here, and InvokeAsync passes it on as e.Error.
            return base.Channel.EndAddFlowStep(ref intSequence, ref intFlowStepID, ref intDisplayControlParameterID, ref intMessageId, result);
        }
        
        /// <summary>
        /// Unpacks the array built in AddFlowStepAsync. Each index must match that argument's
        /// position in the array literal, 0 through 80 for 81 values. Moving one entry casts the
        /// wrong object. The int and bool casts unbox, so a null or a boxed value of another type
        /// in those slots throws. The strings and the DataSet may be null.
        /// </summary>
        private System.IAsyncResult OnBeginAddFlowStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strName = ((string)(inValues[1]));
            string strDescription = ((string)(inValues[2]));
            int intFunctionAreaID = ((int)(inValues[3]));
            // This value, like those at indices 29 to 31, is only the starting value of a ref
            // parameter of the contract. The value the service hands back is not read from this
            // local. It arrives through OnEndAddFlowStep.
            int intSequence = ((int)(inValues[4]));
            int intSkipToStep = ((int)(inValues[5]));
            int intSkipToStepId = ((int)(inValues[6]));
            int intNextStep = ((int)(inValues[7]));
            int intNextStepId = ((int)(inValues[8]));
            int intStepTypeId = ((int)(inValues[9]));
            string strLookupViewName = ((string)(inValues[10]));
            int intBusinessObjectId = ((int)(inValues[11]));
            string strBusinessObjectName = ((string)(inValues[12]));
            int intStepReferenceId = ((int)(inValues[13]));
            bool blnActiveInd = ((bool)(inValues[14]));
            int intAppUserId = ((int)(inValues[15]));
            string strDefaultVlue = ((string)(inValues[16]));
            bool blnDefaultIndicator = ((bool)(inValues[17]));
            bool blnCloseJobIndicator = ((bool)(inValues[18]));
            int intStepTypeNo = ((int)(inValues[19]));
            string strInputType = ((string)(inValues[20]));
            bool blnCommServerIndicator = ((bool)(inValues[21]));
            string strScaleName = ((string)(inValues[22]));
            string strSuggestionScript = ((string)(inValues[23]));
            bool blnOverlayIndicator = ((bool)(inValues[24]));
            string strSkipButtonText = ((string)(inValues[25]));
            string strFinishButtonText = ((string)(inValues[26]));
            bool blnScannerInputIndicator = ((bool)(inValues[27]));
            string strTransposeColumnName = ((string)(inValues[28]));
            int intFlowStepID = ((int)(inValues[29]));
            int intDisplayControlParameterID = ((int)(inValues[30]));
            int intMessageId = ((int)(inValues[31]));
            string strCreateFileName = ((string)(inValues[32]));
            string strCreateFileDirectory = ((string)(inValues[33]));
            bool blnCreateFileOverwriteIndicator = ((bool)(inValues[34]));
            string strCreateFileUniqueIdentifier = ((string)(inValues[35]));
            string strCreateFileFileType = ((string)(inValues[36]));
            int intFlowStepFileLayoutID = ((int)(inValues[37]));
            int intReportMasterID = ((int)(inValues[38]));
            bool blnMapToTableIndicator = ((bool)(inValues[39]));
            string strMapTableName = ((string)(inValues[40]));
            string strMapKeyColumnName = ((string)(inValues[41]));
            int intMapKeyFlowStepID = ((int)(inValues[42]));
            string strSuggestionTextValue = ((string)(inValues[43]));
            string txtSuggestionTextIndicator = ((string)(inValues[44]));
            bool blnFlowStepProcessingIndicator = ((bool)(inValues[45]));
            bool blnManipulateIndicator = ((bool)(inValues[46]));
            int intVBPSourceCodeID = ((int)(inValues[47]));
            bool blnVBPServerExecuteIndicator = ((bool)(inValues[48]));
            bool blnEnableCancelIndicator = ((bool)(inValues[49]));
            int intFunctionAreaSubroutineID = ((int)(inValues[50]));
            int intPostType = ((int)(inValues[51]));
            string strCreateFileSuffix = ((string)(inValues[52]));
            bool blnDriverLicenceIndicator = ((bool)(inValues[53]));
            bool blnCapturewithCamera = ((bool)(inValues[54]));
            bool blnWriteToScreen = ((bool)(inValues[55]));
            bool blnReadUsbIndicator = ((bool)(inValues[56]));
            int intUSBDeviceTypeId = ((int)(inValues[57]));
            bool blnRs232Indicator = ((bool)(inValues[58]));
            string strPostToCompany = ((string)(inValues[59]));
            int intSysproOperatorId = ((int)(inValues[60]));
            int intFlowStepDependencyId = ((int)(inValues[61]));
            string strInterpretationName = ((string)(inValues[62]));
            string strMapLineTableName = ((string)(inValues[63]));
            int intEDITypeID = ((int)(inValues[64]));
            int intEDILayoutIDStepID = ((int)(inValues[65]));
            int intEDILayoutKeyColumnStepID = ((int)(inValues[66]));
            int intSysproCompanyStepID = ((int)(inValues[67]));
            bool blnUpdateLogData = ((bool)(inValues[68]));
            string strSelectionOneValue = ((string)(inValues[69]));
            string strSelectionTwoValue = ((string)(inValues[70]));
            bool blnStandardSuggestion = ((bool)(inValues[71]));
            int intLookupType = ((int)(inValues[72]));
            string strLookupListValues = ((string)(inValues[73]));
            int intTargetIntegrationSystemID = ((int)(inValues[74]));
            int intDeviceProfileID = ((int)(inValues[75]));
            int intIntegrationTemplateDefinitionID = ((int)(inValues[76]));
            string strHeaderSortColumn = ((string)(inValues[77]));
            string strHeaderOrderBy = ((string)(inValues[78]));
            string strLineSortColumn = ((string)(inValues[79]));
            string strLineOrderBy = ((string)(inValues[80]));
            // Goes through the explicit interface member, which forwards to the channel. The ref
            // locals are unboxed copies of the array entries, so nothing written to them reaches
            // inValues or the caller of AddFlowStepAsync.
            return ((ITalnoLiaWCFService)(this)).BeginAddFlowStep(DsApplicationSetting, strName, strDescription, intFunctionAreaID, ref intSequence, intSkipToStep, intSkipToStepId, intNextStep, intNextStepId, intStepTypeId, strLookupViewName, intBusinessObjectId, strBusinessObjectName, intStepReferenceId, blnActiveInd, intAppUserId, strDefaultVlue, blnDefaultIndicator, blnCloseJobIndicator, intStepTypeNo, strInputType, blnCommServerIndicator, strScaleName, strSuggestionScript, blnOverlayIndicator, strSkipButtonText, strFinishButtonText, blnScannerInputIndicator, strTransposeColumnName, ref intFlowStepID, ref intDisplayControlParameterID, ref intMessageId, strCreateFileName, strCreateFileDirectory, blnCreateFileOverwriteIndicator, strCreateFileUniqueIdentifier, strCreateFileFileType, intFlowStepFileLayoutID, intReportMasterID, blnMapToTableIndicator, strMapTableName, strMapKeyColumnName, intMapKeyFlowStepID, strSuggestionTextValue, txtSuggestionTextIndicator, blnFlowStepProcessingIndicator, blnManipulateIndicator, intVBPSourceCodeID, blnVBPServerExecuteIndicator, blnEnableCancelIndicator, intFunctionAreaSubroutineID, intPostType, strCreateFileSuffix, blnDriverLicenceIndicator, blnCapturewithCamera, blnWriteToScreen, blnReadUsbIndicator, intUSBDeviceTypeId, blnRs232Indicator, strPostToCompany, intSysproOperatorId, intFlowStepDependencyId, strInterpretationName, strMapLineTableName, intEDITypeID, intEDILayoutIDStepID, intEDILayoutKeyColumnStepID, intSysproCompanyStepID, blnUpdateLogData, strSelectionOneValue, strSelectionTwoValue, blnStandardSuggestion, intLookupType, strLookupListValues, intTargetIntegrationSystemID, intDeviceProfileID, intIntegrationTemplateDefinitionID, strHeaderSortColumn, strHeaderOrderBy, strLineSortColumn, strLineOrderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the AddFlowStep results once the reply arrives. The array goes on as e.Results
        /// to AddFlowStepCompletedEventArgs, so its order is the contract. Index 0 is intSequence,
        /// 1 intFlowStepID, 2 intDisplayControlParameterID, 3 intMessageId and 4 the int return
        /// value. Putting a value ahead of retVal shifts every later index.
        /// </summary>
        private object[] OnEndAddFlowStep(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T), which is 0 here. A ref argument
            // must be definitely assigned, and these locals exist only to satisfy that.
            // EndAddFlowStep overwrites all four with the values carried by the reply.
            int intSequence = this.GetDefaultValueForInitialization<int>();
            int intFlowStepID = this.GetDefaultValueForInitialization<int>();
            int intDisplayControlParameterID = this.GetDefaultValueForInitialization<int>();
            int intMessageId = this.GetDefaultValueForInitialization<int>();
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddFlowStep(ref intSequence, ref intFlowStepID, ref intDisplayControlParameterID, ref intMessageId, result);
            return new object[] {
                    intSequence,
                    intFlowStepID,
                    intDisplayControlParameterID,
                    intMessageId,
                    retVal};
        }
        
        /// <summary>
        /// Runs on the posted context once the call has finished. If no handler is attached, the
        /// results and any error are dropped without notice.
        /// </summary>
        private void OnAddFlowStepCompleted(object state) {
            if ((this.AddFlowStepCompleted != null)) {
                // InvokeAsync posts an InvokeAsyncCompletedEventArgs as the state. Its results,
                // error, cancel flag and user state are copied unchanged into the typed event
                // arguments.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddFlowStepCompleted(this, new AddFlowStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it passes null. A handler therefore cannot tell two calls
        /// made this way apart by UserState.
        /// </summary>
        public void AddFlowStepAsync(System.Data.DataSet DsApplicationSetting, string strName, string strDescription, int intFunctionAreaID, int intSequence, int intSkipToStep, int intSkipToStepId, int intNextStep, int intNextStepId, int intStepTypeId, string strLookupViewName, int intBusinessObjectId, string strBusinessObjectName, int intStepReferenceId, bool blnActiveInd, int intAppUserId, string strDefaultVlue, bool blnDefaultIndicator, bool blnCloseJobIndicator, int intStepTypeNo, string strInputType, bool blnCommServerIndicator, string strScaleName, string strSuggestionScript, bool blnOverlayIndicator, string strSkipButtonText, string strFinishButtonText, bool blnScannerInputIndicator, string strTransposeColumnName, int intFlowStepID, int intDisplayControlParameterID, int intMessageId, string strCreateFileName, string strCreateFileDirectory, bool blnCreateFileOverwriteIndicator, string strCreateFileUniqueIdentifier, string strCreateFileFileType, int intFlowStepFileLayoutID, int intReportMasterID, bool blnMapToTableIndicator, string strMapTableName, string strMapKeyColumnName, int intMapKeyFlowStepID, string strSuggestionTextValue, string txtSuggestionTextIndicator, bool blnFlowStepProcessingIndicator, bool blnManipulateIndicator, int intVBPSourceCodeID, bool blnVBPServerExecuteIndicator, bool blnEnableCancelIndicator, int intFunctionAreaSubroutineID, int intPostType, string strCreateFileSuffix, bool blnDriverLicenceIndicator, bool blnCapturewithCamera, bool blnWriteToScreen, bool blnReadUsbIndicator, int intUSBDeviceTypeId, bool blnRs232Indicator, string strPostToCompany, int intSysproOperatorId, int intFlowStepDependencyId, string strInterpretationName, string strMapLineTableName, int intEDITypeID, int intEDILayoutIDStepID, int intEDILayoutKeyColumnStepID, int intSysproCompanyStepID, bool blnUpdateLogData, string strSelectionOneValue, string strSelectionTwoValue, bool blnStandardSuggestion, int intLookupType, string strLookupListValues, int intTargetIntegrationSystemID, int intDeviceProfileID, int intIntegrationTemplateDefinitionID, string strHeaderSortColumn, string strHeaderOrderBy, string strLineSortColumn, string strLineOrderBy) {
            this.AddFlowStepAsync(DsApplicationSetting, strName, strDescription, intFunctionAreaID, intSequence, intSkipToStep, intSkipToStepId, intNextStep, intNextStepId, intStepTypeId, strLookupViewName, intBusinessObjectId, strBusinessObjectName, intStepReferenceId, blnActiveInd, intAppUserId, strDefaultVlue, blnDefaultIndicator, blnCloseJobIndicator, intStepTypeNo, strInputType, blnCommServerIndicator, strScaleName, strSuggestionScript, blnOverlayIndicator, strSkipButtonText, strFinishButtonText, blnScannerInputIndicator, strTransposeColumnName, intFlowStepID, intDisplayControlParameterID, intMessageId, strCreateFileName, strCreateFileDirectory, blnCreateFileOverwriteIndicator, strCreateFileUniqueIdentifier, strCreateFileFileType, intFlowStepFileLayoutID, intReportMasterID, blnMapToTableIndicator, strMapTableName, strMapKeyColumnName, intMapKeyFlowStepID, strSuggestionTextValue, txtSuggestionTextIndicator, blnFlowStepProcessingIndicator, blnManipulateIndicator, intVBPSourceCodeID, blnVBPServerExecuteIndicator, blnEnableCancelIndicator, intFunctionAreaSubroutineID, intPostType, strCreateFileSuffix, blnDriverLicenceIndicator, blnCapturewithCamera, blnWriteToScreen, blnReadUsbIndicator, intUSBDeviceTypeId, blnRs232Indicator, strPostToCompany, intSysproOperatorId, intFlowStepDependencyId, strInterpretationName, strMapLineTableName, intEDITypeID, intEDILayoutIDStepID, intEDILayoutKeyColumnStepID, intSysproCompanyStepID, blnUpdateLogData, strSelectionOneValue, strSelectionTwoValue, blnStandardSuggestion, intLookupType, strLookupListValues, intTargetIntegrationSystemID, intDeviceProfileID, intIntegrationTemplateDefinitionID, strHeaderSortColumn, strHeaderOrderBy, strLineSortColumn, strLineOrderBy, null);
        }
        
        /// <summary>
        /// Starts AddFlowStep without blocking and returns nothing. The ref parameters of the
        /// contract are taken by value here. Their updated values and the int result are delivered
        /// only through the AddFlowStepCompleted event, and a failed call is reported there through
        /// e.Error.
        /// </summary>
        public void AddFlowStepAsync(System.Data.DataSet DsApplicationSetting, string strName, string strDescription, int intFunctionAreaID, int intSequence, int intSkipToStep, int intSkipToStepId, int intNextStep, int intNextStepId, int intStepTypeId, string strLookupViewName, int intBusinessObjectId, string strBusinessObjectName, int intStepReferenceId, bool blnActiveInd, int intAppUserId, string strDefaultVlue, bool blnDefaultIndicator, bool blnCloseJobIndicator, int intStepTypeNo, string strInputType, bool blnCommServerIndicator, string strScaleName, string strSuggestionScript, bool blnOverlayIndicator, string strSkipButtonText, string strFinishButtonText, bool blnScannerInputIndicator, string strTransposeColumnName, int intFlowStepID, int intDisplayControlParameterID, int intMessageId, string strCreateFileName, string strCreateFileDirectory, bool blnCreateFileOverwriteIndicator, string strCreateFileUniqueIdentifier, string strCreateFileFileType, int intFlowStepFileLayoutID, int intReportMasterID, bool blnMapToTableIndicator, string strMapTableName, string strMapKeyColumnName, int intMapKeyFlowStepID, string strSuggestionTextValue, string txtSuggestionTextIndicator, bool blnFlowStepProcessingIndicator, bool blnManipulateIndicator, int intVBPSourceCodeID, bool blnVBPServerExecuteIndicator, bool blnEnableCancelIndicator, int intFunctionAreaSubroutineID, int intPostType, string strCreateFileSuffix, bool blnDriverLicenceIndicator, bool blnCapturewithCamera, bool blnWriteToScreen, bool blnReadUsbIndicator, int intUSBDeviceTypeId, bool blnRs232Indicator, string strPostToCompany, int intSysproOperatorId, int intFlowStepDependencyId, string strInterpretationName, string strMapLineTableName, int intEDITypeID, int intEDILayoutIDStepID, int intEDILayoutKeyColumnStepID, int intSysproCompanyStepID, bool blnUpdateLogData, string strSelectionOneValue, string strSelectionTwoValue, bool blnStandardSuggestion, int intLookupType, string strLookupListValues, int intTargetIntegrationSystemID, int intDeviceProfileID, int intIntegrationTemplateDefinitionID, string strHeaderSortColumn, string strHeaderOrderBy, string strLineSortColumn, string strLineOrderBy, object userState) {
            // The three delegates are created on the first call and kept in their fields. Later
            // calls on this client reuse the same instances rather than allocating new ones.
            if ((this.onBeginAddFlowStepDelegate == null)) {
                this.onBeginAddFlowStepDelegate = new BeginOperationDelegate(this.OnBeginAddFlowStep);
            }
            if ((this.onEndAddFlowStepDelegate == null)) {
                this.onEndAddFlowStepDelegate = new EndOperationDelegate(this.OnEndAddFlowStep);
            }
            if ((this.onAddFlowStepCompletedDelegate == null)) {
                this.onAddFlowStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFlowStepCompleted);
            }
            // InvokeAsync calls the begin delegate with this array and the end delegate when the
            // reply arrives. It then posts the completion callback through the synchronization
            // context current at this call, so in a UI application the handler runs on the thread
            // that started the call. The element order must match the indices read in
            // OnBeginAddFlowStep.
            base.InvokeAsync(this.onBeginAddFlowStepDelegate, new object[] {
                        DsApplicationSetting,
                        strName,
                        strDescription,
                        intFunctionAreaID,
                        intSequence,
                        intSkipToStep,
                        intSkipToStepId,
                        intNextStep,
                        intNextStepId,
                        intStepTypeId,
                        strLookupViewName,
                        intBusinessObjectId,
                        strBusinessObjectName,
                        intStepReferenceId,
                        blnActiveInd,
                        intAppUserId,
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
                        intFlowStepID,
                        intDisplayControlParameterID,
                        intMessageId,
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
                        strLineOrderBy}, this.onEndAddFlowStepDelegate, this.onAddFlowStepCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFlowPrintMappingRecords(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepID, int IntFlowMapStepID, int intReportParameterId, ref System.Data.DataSet dsMappedPrintParameter, ref System.Data.DataSet dsUnMappedSteps, ref System.Data.DataSet dsUnMappedColumns, bool blnStepProcessingIndicator, bool blnSubRoutine, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel. The three ref DataSets are inputs at this point; the
            // returned ones come from EndGetFlowPrintMappingRecords.
            return base.Channel.BeginGetFlowPrintMappingRecords(DsApplicationSetting, intFunctionAreaId, intFlowStepID, IntFlowMapStepID, intReportParameterId, ref dsMappedPrintParameter, ref dsUnMappedSteps, ref dsUnMappedColumns, blnStepProcessingIndicator, blnSubRoutine, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetFlowPrintMappingRecords(ref System.Data.DataSet dsMappedPrintParameter, ref System.Data.DataSet dsUnMappedSteps, ref System.Data.DataSet dsUnMappedColumns, System.IAsyncResult result) {
            // Fills the three ref DataSets from the reply and returns the bool result. A fault of
            // the call is thrown here.
            return base.Channel.EndGetFlowPrintMappingRecords(ref dsMappedPrintParameter, ref dsUnMappedSteps, ref dsUnMappedColumns, result);
        }
        
        /// <summary>
        /// Indices 0 to 9 must match the array built in GetFlowPrintMappingRecordsAsync. The three
        /// DataSets at 5 to 7 are sent only as the starting values of ref parameters. The two bool
        /// casts at 8 and 9 unbox, so those slots must hold bools.
        /// </summary>
        private System.IAsyncResult OnBeginGetFlowPrintMappingRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaId = ((int)(inValues[1]));
            int intFlowStepID = ((int)(inValues[2]));
            int IntFlowMapStepID = ((int)(inValues[3]));
            int intReportParameterId = ((int)(inValues[4]));
            System.Data.DataSet dsMappedPrintParameter = ((System.Data.DataSet)(inValues[5]));
            System.Data.DataSet dsUnMappedSteps = ((System.Data.DataSet)(inValues[6]));
            System.Data.DataSet dsUnMappedColumns = ((System.Data.DataSet)(inValues[7]));
            bool blnStepProcessingIndicator = ((bool)(inValues[8]));
            bool blnSubRoutine = ((bool)(inValues[9]));
            // The DataSet locals passed by ref here do not carry results back. The returned
            // DataSets are read in OnEndGetFlowPrintMappingRecords.
            return ((ITalnoLiaWCFService)(this)).BeginGetFlowPrintMappingRecords(DsApplicationSetting, intFunctionAreaId, intFlowStepID, IntFlowMapStepID, intReportParameterId, ref dsMappedPrintParameter, ref dsUnMappedSteps, ref dsUnMappedColumns, blnStepProcessingIndicator, blnSubRoutine, callback, asyncState);
        }
        
        /// <summary>
        /// Same pattern as OnEndAddFlowStep. Index 0 is dsMappedPrintParameter, 1 dsUnMappedSteps,
        /// 2 dsUnMappedColumns and 3 the bool return value.
        /// GetFlowPrintMappingRecordsCompletedEventArgs receives this array as e.Results, so the
        /// order must not change.
        /// </summary>
        private object[] OnEndGetFlowPrintMappingRecords(System.IAsyncResult result) {
            // For DataSet the default is null. The End call replaces all three with the DataSets
            // in the reply.
            System.Data.DataSet dsMappedPrintParameter = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsUnMappedSteps = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsUnMappedColumns = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetFlowPrintMappingRecords(ref dsMappedPrintParameter, ref dsUnMappedSteps, ref dsUnMappedColumns, result);
            return new object[] {
                    dsMappedPrintParameter,
                    dsUnMappedSteps,
                    dsUnMappedColumns,
                    retVal};
        }
        
        /// <summary>
        /// If no handler is attached, the results and any error of the call are dropped.
        /// </summary>
        private void OnGetFlowPrintMappingRecordsCompleted(object state) {
            if ((this.GetFlowPrintMappingRecordsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowPrintMappingRecordsCompleted(this, new GetFlowPrintMappingRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; null is passed on.
        /// </summary>
        public void GetFlowPrintMappingRecordsAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepID, int IntFlowMapStepID, int intReportParameterId, System.Data.DataSet dsMappedPrintParameter, System.Data.DataSet dsUnMappedSteps, System.Data.DataSet dsUnMappedColumns, bool blnStepProcessingIndicator, bool blnSubRoutine) {
            this.GetFlowPrintMappingRecordsAsync(DsApplicationSetting, intFunctionAreaId, intFlowStepID, IntFlowMapStepID, intReportParameterId, dsMappedPrintParameter, dsUnMappedSteps, dsUnMappedColumns, blnStepProcessingIndicator, blnSubRoutine, null);
        }
        
        /// <summary>
        /// The DataSets given here are sent to the service. The DataSets it returns arrive in the
        /// completed event, not in these arguments. Failures reach the handler through e.Error.
        /// </summary>
        public void GetFlowPrintMappingRecordsAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepID, int IntFlowMapStepID, int intReportParameterId, System.Data.DataSet dsMappedPrintParameter, System.Data.DataSet dsUnMappedSteps, System.Data.DataSet dsUnMappedColumns, bool blnStepProcessingIndicator, bool blnSubRoutine, object userState) {
            // Delegates are created on the first call and reused afterwards.
            if ((this.onBeginGetFlowPrintMappingRecordsDelegate == null)) {
                this.onBeginGetFlowPrintMappingRecordsDelegate = new BeginOperationDelegate(this.OnBeginGetFlowPrintMappingRecords);
            }
            if ((this.onEndGetFlowPrintMappingRecordsDelegate == null)) {
                this.onEndGetFlowPrintMappingRecordsDelegate = new EndOperationDelegate(this.OnEndGetFlowPrintMappingRecords);
            }
            if ((this.onGetFlowPrintMappingRecordsCompletedDelegate == null)) {
                this.onGetFlowPrintMappingRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowPrintMappingRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginGetFlowPrintMappingRecordsDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaId,
                        intFlowStepID,
                        IntFlowMapStepID,
                        intReportParameterId,
                        dsMappedPrintParameter,
                        dsUnMappedSteps,
                        dsUnMappedColumns,
                        blnStepProcessingIndicator,
                        blnSubRoutine}, this.onEndGetFlowPrintMappingRecordsDelegate, this.onGetFlowPrintMappingRecordsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFlowPrinterMapping(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepID, int IntFlowMapStepID, int intReportParameterId, ref System.Data.DataSet dsMappedPrinter, ref System.Data.DataSet dsUnMappedSteps, bool blnSubRoutine, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel. The two ref DataSets are inputs here; the results come back
            // through EndGetFlowPrinterMapping.
            return base.Channel.BeginGetFlowPrinterMapping(DsApplicationSetting, intFunctionAreaId, intFlowStepID, IntFlowMapStepID, intReportParameterId, ref dsMappedPrinter, ref dsUnMappedSteps, blnSubRoutine, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetFlowPrinterMapping(ref System.Data.DataSet dsMappedPrinter, ref System.Data.DataSet dsUnMappedSteps, System.IAsyncResult result) {
            // Fills both ref DataSets from the reply and returns the bool result. A fault of the
            // call is thrown here.
            return base.Channel.EndGetFlowPrinterMapping(ref dsMappedPrinter, ref dsUnMappedSteps, result);
        }
        
        /// <summary>
        /// Indices 0 to 7 must match the array built in GetFlowPrinterMappingAsync. The DataSets at
        /// 5 and 6 are the starting values of ref parameters. The bool at 7 is unboxed and must not
        /// be null.
        /// </summary>
        private System.IAsyncResult OnBeginGetFlowPrinterMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaId = ((int)(inValues[1]));
            int intFlowStepID = ((int)(inValues[2]));
            int IntFlowMapStepID = ((int)(inValues[3]));
            int intReportParameterId = ((int)(inValues[4]));
            System.Data.DataSet dsMappedPrinter = ((System.Data.DataSet)(inValues[5]));
            System.Data.DataSet dsUnMappedSteps = ((System.Data.DataSet)(inValues[6]));
            bool blnSubRoutine = ((bool)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginGetFlowPrinterMapping(DsApplicationSetting, intFunctionAreaId, intFlowStepID, IntFlowMapStepID, intReportParameterId, ref dsMappedPrinter, ref dsUnMappedSteps, blnSubRoutine, callback, asyncState);
        }
        
        /// <summary>
        /// Index 0 is dsMappedPrinter, 1 dsUnMappedSteps and 2 the bool return value.
        /// GetFlowPrinterMappingCompletedEventArgs receives this array as e.Results, so the order
        /// is fixed.
        /// </summary>
        private object[] OnEndGetFlowPrinterMapping(System.IAsyncResult result) {
            // Both start as null and are overwritten by the End call.
            System.Data.DataSet dsMappedPrinter = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsUnMappedSteps = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetFlowPrinterMapping(ref dsMappedPrinter, ref dsUnMappedSteps, result);
            return new object[] {
                    dsMappedPrinter,
                    dsUnMappedSteps,
                    retVal};
        }
        
        /// <summary>
        /// If no handler is attached, the results and any error are dropped.
        /// </summary>
        private void OnGetFlowPrinterMappingCompleted(object state) {
            if ((this.GetFlowPrinterMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowPrinterMappingCompleted(this, new GetFlowPrinterMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; null is passed on.
        /// </summary>
        public void GetFlowPrinterMappingAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepID, int IntFlowMapStepID, int intReportParameterId, System.Data.DataSet dsMappedPrinter, System.Data.DataSet dsUnMappedSteps, bool blnSubRoutine) {
            this.GetFlowPrinterMappingAsync(DsApplicationSetting, intFunctionAreaId, intFlowStepID, IntFlowMapStepID, intReportParameterId, dsMappedPrinter, dsUnMappedSteps, blnSubRoutine, null);
        }
        
        /// <summary>
        /// The DataSets passed here are only sent. The mapped printer and unmapped step DataSets
        /// returned by the service, and the bool result, arrive through
        /// GetFlowPrinterMappingCompleted.
        /// </summary>
        public void GetFlowPrinterMappingAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepID, int IntFlowMapStepID, int intReportParameterId, System.Data.DataSet dsMappedPrinter, System.Data.DataSet dsUnMappedSteps, bool blnSubRoutine, object userState) {
            // Delegates are created on the first call and reused afterwards.
            if ((this.onBeginGetFlowPrinterMappingDelegate == null)) {
                this.onBeginGetFlowPrinterMappingDelegate = new BeginOperationDelegate(this.OnBeginGetFlowPrinterMapping);
            }
            if ((this.onEndGetFlowPrinterMappingDelegate == null)) {
                this.onEndGetFlowPrinterMappingDelegate = new EndOperationDelegate(this.OnEndGetFlowPrinterMapping);
            }
            if ((this.onGetFlowPrinterMappingCompletedDelegate == null)) {
                this.onGetFlowPrinterMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowPrinterMappingCompleted);
            }
            // The element order must match the indices read in OnBeginGetFlowPrinterMapping.
            base.InvokeAsync(this.onBeginGetFlowPrinterMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaId,
                        intFlowStepID,
                        IntFlowMapStepID,
                        intReportParameterId,
                        dsMappedPrinter,
                        dsUnMappedSteps,
                        blnSubRoutine}, this.onEndGetFlowPrinterMappingDelegate, this.onGetFlowPrinterMappingCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddFlowPrintParameterMapping(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepId, int intFlowMapStepId, int intReportParameterId, string strReportName, bool blnActiveInd, int intAppUserId, string strFixedValue, string strStandardValue, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel with every argument in contract order. There are no ref
            // parameters, so only the End call carries anything back.
            return base.Channel.BeginAddFlowPrintParameterMapping(DsApplicationSetting, intFunctionAreaId, intFlowStepId, intFlowMapStepId, intReportParameterId, strReportName, blnActiveInd, intAppUserId, strFixedValue, strStandardValue, callback, asyncState);
        }
    }
}
