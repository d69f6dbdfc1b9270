/*
 * Wraps several remote operations of ITalnoLiaWCFService in the event-based asynchronous pattern,
 * built on ClientBase.InvokeAsync. For each operation, a public ...Async method packs its
 * arguments into an object array and hands InvokeAsync three cached delegates. The begin handler
 * unpacks the array by position and calls the explicit-interface Begin method, which forwards to
 * the channel. The end handler calls the matching End method and packs the outputs into a new
 * array. The completion handler turns the framework's InvokeAsyncCompletedEventArgs into an
 * operation-specific event, and the argument positions written by each ...Async method must match
 * the indexes its begin handler reads.
 */
namespace CyvoNia.TalnoLiaService {
    using System;
    using System.ServiceModel;


    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// Convenience overload that forwards every argument with a null userState. The completion
        /// args then carry a null UserState, so overlapping calls of this operation cannot be told
        /// apart by it.
        /// </summary>
        public void RequestFlowStepJobAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerID, int intUserId, int intFunctionAreaID, string strDeviceName, string strMACAddress, int intJobId, bool blnIncludeManipulationSteps, bool blnSubRoutineFromGrid, string strAuditTrailTable, string strAuditTrailIds, System.Data.DataSet dsGridData, int intvbpSubroutineButtomMapId) {
            this.RequestFlowStepJobAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intScannerID, intUserId, intFunctionAreaID, strDeviceName, strMACAddress, intJobId, blnIncludeManipulationSteps, blnSubRoutineFromGrid, strAuditTrailTable, strAuditTrailIds, dsGridData, intvbpSubroutineButtomMapId, null);
        }

        /// <summary>
        /// Starts RequestFlowStepJob without blocking and returns at once. The outcome is not
        /// returned here; it is delivered later to OnRequestFlowStepJobCompleted through the cached
        /// completion delegate, with userState carried through unchanged.
        /// </summary>
        public void RequestFlowStepJobAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerID, int intUserId, int intFunctionAreaID, string strDeviceName, string strMACAddress, int intJobId, bool blnIncludeManipulationSteps, bool blnSubRoutineFromGrid, string strAuditTrailTable, string strAuditTrailIds, System.Data.DataSet dsGridData, int intvbpSubroutineButtomMapId, object userState) {
            // Each of the three delegates is created on the first call and stored in a field, so
            // later calls on the same client instance reuse it instead of allocating a new one.
            if ((this.onBeginRequestFlowStepJobDelegate == null)) {
                this.onBeginRequestFlowStepJobDelegate = new BeginOperationDelegate(this.OnBeginRequestFlowStepJob);
            }
            if ((this.onEndRequestFlowStepJobDelegate == null)) {
                this.onEndRequestFlowStepJobDelegate = new EndOperationDelegate(this.OnEndRequestFlowStepJob);
            }
            if ((this.onRequestFlowStepJobCompletedDelegate == null)) {
                this.onRequestFlowStepJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestFlowStepJobCompleted);
            }
            // The order of these fifteen values is a contract with OnBeginRequestFlowStepJob,
            // which reads them back by index 0 to 14. InvokeAsync runs the begin delegate, then
            // the end delegate once the reply arrives, and then posts the completion callback
            // together with userState.
            base.InvokeAsync(this.onBeginRequestFlowStepJobDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intScannerID,
                        intUserId,
                        intFunctionAreaID,
                        strDeviceName,
                        strMACAddress,
                        intJobId,
                        blnIncludeManipulationSteps,
                        blnSubRoutineFromGrid,
                        strAuditTrailTable,
                        strAuditTrailIds,
                        dsGridData,
                        intvbpSubroutineButtomMapId}, this.onEndRequestFlowStepJobDelegate, this.onRequestFlowStepJobCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation hidden from IntelliSense, so normal callers
        /// use the Async method and event instead. The private On handlers reach it by casting this
        /// to ITalnoLiaWCFService.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginFlowStepProcessingEazyScan(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intJobId, ref int intCurrentStepID, ref string strInput, ref System.Data.DataSet dsRefData, int intUserId, ref bool blnErrorMessage, ref string strViewColumnName, ref int intJobLineID, int intFunctionAreaID, string strScannerName, ref bool blnErrorCloseJob, ref string strSuggestionReturnValue, string strScannerInputprefix, string strCommonConnectionString, int IntLicenceId, ref int intValidationCount, ref int intCurrentValidation, System.AsyncCallback callback, object asyncState) {
            // The ref arguments are handed straight to the channel proxy. The server's updated
            // values for them are read later, through EndFlowStepProcessingEazyScan.
            return base.Channel.BeginFlowStepProcessingEazyScan(strDatabaseProvider, strDatabaseServer, strDatabaseName, intJobId, ref intCurrentStepID, ref strInput, ref dsRefData, intUserId, ref blnErrorMessage, ref strViewColumnName, ref intJobLineID, intFunctionAreaID, strScannerName, ref blnErrorCloseJob, ref strSuggestionReturnValue, strScannerInputprefix, strCommonConnectionString, IntLicenceId, ref intValidationCount, ref intCurrentValidation, callback, asyncState);
        }
        
        /// <summary>
        /// Receives the server's outputs. Each ref argument is overwritten with the value returned
        /// for that parameter, and the operation's own string result is the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndFlowStepProcessingEazyScan(ref int intCurrentStepID, ref string strInput, ref System.Data.DataSet dsRefData, ref bool blnErrorMessage, ref string strViewColumnName, ref int intJobLineID, ref bool blnErrorCloseJob, ref string strSuggestionReturnValue, ref int intValidationCount, ref int intCurrentValidation, System.IAsyncResult result) {
            return base.Channel.EndFlowStepProcessingEazyScan(ref intCurrentStepID, ref strInput, ref dsRefData, ref blnErrorMessage, ref strViewColumnName, ref intJobLineID, ref blnErrorCloseJob, ref strSuggestionReturnValue, ref intValidationCount, ref intCurrentValidation, result);
        }
        
        /// <summary>
        /// Begin handler for InvokeAsync. It rebuilds the twenty typed arguments from the array
        /// filled by FlowStepProcessingEazyScanAsync, reading each from the same position it was
        /// written to.
        /// </summary>
        private System.IAsyncResult OnBeginFlowStepProcessingEazyScan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            // Unboxing casts such as this one throw InvalidCastException if the slot holds
            // anything other than a boxed int, and NullReferenceException if it holds null. The
            // string and DataSet slots accept null.
            int intJobId = ((int)(inValues[3]));
            // The ref-style values are copied into locals here, so anything the Begin call writes
            // back to them stays inside this method. The server's outputs are collected in
            // OnEndFlowStepProcessingEazyScan instead.
            int intCurrentStepID = ((int)(inValues[4]));
            string strInput = ((string)(inValues[5]));
            System.Data.DataSet dsRefData = ((System.Data.DataSet)(inValues[6]));
            int intUserId = ((int)(inValues[7]));
            bool blnErrorMessage = ((bool)(inValues[8]));
            string strViewColumnName = ((string)(inValues[9]));
            int intJobLineID = ((int)(inValues[10]));
            int intFunctionAreaID = ((int)(inValues[11]));
            string strScannerName = ((string)(inValues[12]));
            bool blnErrorCloseJob = ((bool)(inValues[13]));
            string strSuggestionReturnValue = ((string)(inValues[14]));
            string strScannerInputprefix = ((string)(inValues[15]));
            string strCommonConnectionString = ((string)(inValues[16]));
            int IntLicenceId = ((int)(inValues[17]));
            int intValidationCount = ((int)(inValues[18]));
            int intCurrentValidation = ((int)(inValues[19]));
            // callback and asyncState come from InvokeAsync and are passed through unchanged. The
            // channel calls that callback when the reply arrives, which is how InvokeAsync knows
            // to run the end handler.
            return ((ITalnoLiaWCFService)(this)).BeginFlowStepProcessingEazyScan(strDatabaseProvider, strDatabaseServer, strDatabaseName, intJobId, ref intCurrentStepID, ref strInput, ref dsRefData, intUserId, ref blnErrorMessage, ref strViewColumnName, ref intJobLineID, intFunctionAreaID, strScannerName, ref blnErrorCloseJob, ref strSuggestionReturnValue, strScannerInputprefix, strCommonConnectionString, IntLicenceId, ref intValidationCount, ref intCurrentValidation, callback, asyncState);
        }
        
        /// <summary>
        /// End handler, run after the reply arrives. It converts the ten ref outputs and the return
        /// value into the object array that the completion args later expose as Results.
        /// </summary>
        private object[] OnEndFlowStepProcessingEazyScan(System.IAsyncResult result) {
            // GetDefaultValueForInitialization gives each ref local the default for its type, so
            // the local is definitely assigned before being passed by ref. The End call then
            // replaces it with the server's value.
            int intCurrentStepID = base.GetDefaultValueForInitialization<int>();
            string strInput = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsRefData = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool blnErrorMessage = base.GetDefaultValueForInitialization<bool>();
            string strViewColumnName = base.GetDefaultValueForInitialization<string>();
            int intJobLineID = base.GetDefaultValueForInitialization<int>();
            bool blnErrorCloseJob = base.GetDefaultValueForInitialization<bool>();
            string strSuggestionReturnValue = base.GetDefaultValueForInitialization<string>();
            int intValidationCount = base.GetDefaultValueForInitialization<int>();
            int intCurrentValidation = base.GetDefaultValueForInitialization<int>();
            // If End throws, for example on a service fault or a communication failure, the
            // exception leaves this method. InvokeAsync then reports it to the completion handler
            // as e.Error instead of results.
            string result1 = ((ITalnoLiaWCFService)(this)).EndFlowStepProcessingEazyScan(ref intCurrentStepID, ref strInput, ref dsRefData, ref blnErrorMessage, ref strViewColumnName, ref intJobLineID, ref blnErrorCloseJob, ref strSuggestionReturnValue, ref intValidationCount, ref intCurrentValidation, result);
            // Indexes 0 to 9 hold the ref outputs in parameter order, and index 10 holds the
            // operation's string result. This array is passed on as e.Results at completion, so
            // reordering it changes what readers of the event args receive.
            return new object[] {
                    intCurrentStepID,
                    strInput,
                    dsRefData,
                    blnErrorMessage,
                    strViewColumnName,
                    intJobLineID,
                    blnErrorCloseJob,
                    strSuggestionReturnValue,
                    intValidationCount,
                    intCurrentValidation,
                    result1};
        }


        /// <summary>
        /// Completion callback posted by InvokeAsync. Its state argument is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync builds, which is why it is cast without a
        /// check.
        /// </summary>
        private void OnFlowStepProcessingEazyScanCompleted(object state) {
            // With no subscriber attached, the finished call, including any error, is dropped
            // without notice.
            if ((this.FlowStepProcessingEazyScanCompleted != null)) {
                ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args, and the client itself is passed as the sender.
                this.FlowStepProcessingEazyScanCompleted(this, new FlowStepProcessingEazyScanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState. The twenty values are otherwise
        /// passed through unchanged.
        /// </summary>
        public void FlowStepProcessingEazyScanAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intJobId, int intCurrentStepID, string strInput, System.Data.DataSet dsRefData, int intUserId, bool blnErrorMessage, string strViewColumnName, int intJobLineID, int intFunctionAreaID, string strScannerName, bool blnErrorCloseJob, string strSuggestionReturnValue, string strScannerInputprefix, string strCommonConnectionString, int IntLicenceId, int intValidationCount, int intCurrentValidation) {
            this.FlowStepProcessingEazyScanAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intJobId, intCurrentStepID, strInput, dsRefData, intUserId, blnErrorMessage, strViewColumnName, intJobLineID, intFunctionAreaID, strScannerName, blnErrorCloseJob, strSuggestionReturnValue, strScannerInputprefix, strCommonConnectionString, IntLicenceId, intValidationCount, intCurrentValidation, null);
        }
        
        /// <summary>
        /// The ref-style parameters of the service operation are plain value parameters here. Their
        /// updated values reach the caller only through FlowStepProcessingEazyScanCompleted, never
        /// through these arguments.
        /// </summary>
        public void FlowStepProcessingEazyScanAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intJobId, int intCurrentStepID, string strInput, System.Data.DataSet dsRefData, int intUserId, bool blnErrorMessage, string strViewColumnName, int intJobLineID, int intFunctionAreaID, string strScannerName, bool blnErrorCloseJob, string strSuggestionReturnValue, string strScannerInputprefix, string strCommonConnectionString, int IntLicenceId, int intValidationCount, int intCurrentValidation, object userState) {
            // Lazily creates and caches the begin, end and completion delegates for this
            // operation, so later calls reuse the same three instances.
            if ((this.onBeginFlowStepProcessingEazyScanDelegate == null)) {
                this.onBeginFlowStepProcessingEazyScanDelegate = new BeginOperationDelegate(this.OnBeginFlowStepProcessingEazyScan);
            }
            if ((this.onEndFlowStepProcessingEazyScanDelegate == null)) {
                this.onEndFlowStepProcessingEazyScanDelegate = new EndOperationDelegate(this.OnEndFlowStepProcessingEazyScan);
            }
            if ((this.onFlowStepProcessingEazyScanCompletedDelegate == null)) {
                this.onFlowStepProcessingEazyScanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFlowStepProcessingEazyScanCompleted);
            }
            // Twenty values in the order OnBeginFlowStepProcessingEazyScan reads them, for example
            // intJobId at index 3 and intCurrentValidation at index 19. Inserting a parameter
            // means shifting every later index in that handler too.
            base.InvokeAsync(this.onBeginFlowStepProcessingEazyScanDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intJobId,
                        intCurrentStepID,
                        strInput,
                        dsRefData,
                        intUserId,
                        blnErrorMessage,
                        strViewColumnName,
                        intJobLineID,
                        intFunctionAreaID,
                        strScannerName,
                        blnErrorCloseJob,
                        strSuggestionReturnValue,
                        strScannerInputprefix,
                        strCommonConnectionString,
                        IntLicenceId,
                        intValidationCount,
                        intCurrentValidation}, this.onEndFlowStepProcessingEazyScanDelegate, this.onFlowStepProcessingEazyScanCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel. In this operation, strSuggestionReturnValue is the
        /// only ref parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginExecuteFlowStepSuggestionScriptEazyScan(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSuggestionScript, int intJobId, string strSuggestionText, string strSuggestionTextIndicator, int intFlowStepId, string strScannedData, bool blnStandardSuggestion, ref string strSuggestionReturnValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteFlowStepSuggestionScriptEazyScan(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSuggestionScript, intJobId, strSuggestionText, strSuggestionTextIndicator, intFlowStepId, strScannedData, blnStandardSuggestion, ref strSuggestionReturnValue, callback, asyncState);
        }
        
        /// <summary>
        /// Writes the server's strSuggestionReturnValue into the caller's ref argument and returns
        /// the operation's own string result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndExecuteFlowStepSuggestionScriptEazyScan(ref string strSuggestionReturnValue, System.IAsyncResult result) {
            return base.Channel.EndExecuteFlowStepSuggestionScriptEazyScan(ref strSuggestionReturnValue, result);
        }
        
        /// <summary>
        /// Unpacks the eleven values in the order set by
        /// ExecuteFlowStepSuggestionScriptEazyScanAsync. Index 4 (intJobId), index 7
        /// (intFlowStepId) and index 9 (blnStandardSuggestion) are the value-type slots that an
        /// unboxing cast can reject.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteFlowStepSuggestionScriptEazyScan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strSuggestionScript = ((string)(inValues[3]));
            int intJobId = ((int)(inValues[4]));
            string strSuggestionText = ((string)(inValues[5]));
            string strSuggestionTextIndicator = ((string)(inValues[6]));
            int intFlowStepId = ((int)(inValues[7]));
            string strScannedData = ((string)(inValues[8]));
            bool blnStandardSuggestion = ((bool)(inValues[9]));
            // Index 10 holds the caller's starting value for the ref parameter. Only the copy in
            // this local is passed to Begin.
            string strSuggestionReturnValue = ((string)(inValues[10]));
            return ((ITalnoLiaWCFService)(this)).BeginExecuteFlowStepSuggestionScriptEazyScan(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSuggestionScript, intJobId, strSuggestionText, strSuggestionTextIndicator, intFlowStepId, strScannedData, blnStandardSuggestion, ref strSuggestionReturnValue, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the ref output at the default string value and lets End fill it in before the two
        /// results are packaged.
        /// </summary>
        private object[] OnEndExecuteFlowStepSuggestionScriptEazyScan(System.IAsyncResult result) {
            string strSuggestionReturnValue = base.GetDefaultValueForInitialization<string>();
            string result1 = ((ITalnoLiaWCFService)(this)).EndExecuteFlowStepSuggestionScriptEazyScan(ref strSuggestionReturnValue, result);
            // Index 0 is the updated strSuggestionReturnValue and index 1 is the string returned
            // by the operation. Both are strings, so they can be told apart only by position.
            return new object[] {
                    strSuggestionReturnValue,
                    result1};
        }

        /// <summary>
        /// Raises the event only when a handler is attached; otherwise the completed call and any
        /// error it carried are ignored.
        /// </summary>
        private void OnExecuteFlowStepSuggestionScriptEazyScanCompleted(object state) {
            if ((this.ExecuteFlowStepSuggestionScriptEazyScanCompleted != null)) {
                ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteFlowStepSuggestionScriptEazyScanCompleted(this, new ExecuteFlowStepSuggestionScriptEazyScanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with a null userState, so the completion args carry no caller token.
        /// </summary>
        public void ExecuteFlowStepSuggestionScriptEazyScanAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSuggestionScript, int intJobId, string strSuggestionText, string strSuggestionTextIndicator, int intFlowStepId, string strScannedData, bool blnStandardSuggestion, string strSuggestionReturnValue) {
            this.ExecuteFlowStepSuggestionScriptEazyScanAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSuggestionScript, intJobId, strSuggestionText, strSuggestionTextIndicator, intFlowStepId, strScannedData, blnStandardSuggestion, strSuggestionReturnValue, null);
        }
        
        /// <summary>
        /// Non-blocking start of the suggestion script call. The result and the updated
        /// strSuggestionReturnValue arrive only in the completion event.
        /// </summary>
        public void ExecuteFlowStepSuggestionScriptEazyScanAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSuggestionScript, int intJobId, string strSuggestionText, string strSuggestionTextIndicator, int intFlowStepId, string strScannedData, bool blnStandardSuggestion, string strSuggestionReturnValue, object userState) {
            // Each of the three delegate fields is set once per client instance and then reused by
            // every later call.
            if ((this.onBeginExecuteFlowStepSuggestionScriptEazyScanDelegate == null)) {
                this.onBeginExecuteFlowStepSuggestionScriptEazyScanDelegate = new BeginOperationDelegate(this.OnBeginExecuteFlowStepSuggestionScriptEazyScan);
            }
            if ((this.onEndExecuteFlowStepSuggestionScriptEazyScanDelegate == null)) {
                this.onEndExecuteFlowStepSuggestionScriptEazyScanDelegate = new EndOperationDelegate(this.OnEndExecuteFlowStepSuggestionScriptEazyScan);
            }
            if ((this.onExecuteFlowStepSuggestionScriptEazyScanCompletedDelegate == null)) {
                this.onExecuteFlowStepSuggestionScriptEazyScanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteFlowStepSuggestionScriptEazyScanCompleted);
            }
            // Eleven values whose positions must match
            // OnBeginExecuteFlowStepSuggestionScriptEazyScan, with strSuggestionReturnValue last
            // at index 10.
            base.InvokeAsync(this.onBeginExecuteFlowStepSuggestionScriptEazyScanDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strSuggestionScript,
                        intJobId,
                        strSuggestionText,
                        strSuggestionTextIndicator,
                        intFlowStepId,
                        strScannedData,
                        blnStandardSuggestion,
                        strSuggestionReturnValue}, this.onEndExecuteFlowStepSuggestionScriptEazyScanDelegate, this.onExecuteFlowStepSuggestionScriptEazyScanCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns a DataSet and has no ref parameters, so the end side needs no initialized locals
        /// and yields a single value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetTouchscreenDataFromViewEazyScan(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTouchscreenDataFromViewEazyScan(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDataView, strWhereValue, strWhereField, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet produced by the server for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetTouchscreenDataFromViewEazyScan(System.IAsyncResult result) {
            return base.Channel.EndGetTouchscreenDataFromViewEazyScan(result);
        }
        
        /// <summary>
        /// All six slots are strings, so null values pass through these casts without error; only a
        /// non-string object in a slot throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetTouchscreenDataFromViewEazyScan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strDataView = ((string)(inValues[3]));
            string strWhereValue = ((string)(inValues[4]));
            string strWhereField = ((string)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginGetTouchscreenDataFromViewEazyScan(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDataView, strWhereValue, strWhereField, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single DataSet in a one-element array; index 0 is the only result position the
        /// event args can read.
        /// </summary>
        private object[] OnEndGetTouchscreenDataFromViewEazyScan(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetTouchscreenDataFromViewEazyScan(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the framework args into GetTouchscreenDataFromViewEazyScanCompletedEventArgs,
        /// and only when someone subscribes.
        /// </summary>
        private void OnGetTouchscreenDataFromViewEazyScanCompleted(object state) {
            if ((this.GetTouchscreenDataFromViewEazyScanCompleted != null)) {
                ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTouchscreenDataFromViewEazyScanCompleted(this, new GetTouchscreenDataFromViewEazyScanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTouchscreenDataFromViewEazyScanAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField) {
            this.GetTouchscreenDataFromViewEazyScanAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDataView, strWhereValue, strWhereField, null);
        }
        
        /// <summary>
        /// Starts the DataSet query without blocking; the DataSet is delivered in e.Results at
        /// completion.
        /// </summary>
        public void GetTouchscreenDataFromViewEazyScanAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField, object userState) {
            // Builds the three delegates on first use and keeps them for reuse.
            if ((this.onBeginGetTouchscreenDataFromViewEazyScanDelegate == null)) {
                this.onBeginGetTouchscreenDataFromViewEazyScanDelegate = new BeginOperationDelegate(this.OnBeginGetTouchscreenDataFromViewEazyScan);
            }
            if ((this.onEndGetTouchscreenDataFromViewEazyScanDelegate == null)) {
                this.onEndGetTouchscreenDataFromViewEazyScanDelegate = new EndOperationDelegate(this.OnEndGetTouchscreenDataFromViewEazyScan);
            }
            if ((this.onGetTouchscreenDataFromViewEazyScanCompletedDelegate == null)) {
                this.onGetTouchscreenDataFromViewEazyScanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTouchscreenDataFromViewEazyScanCompleted);
            }
            // The order strDataView, strWhereValue, strWhereField at indexes 3 to 5 must stay in
            // step with the begin handler, because all six are strings and a swap would not fail
            // any cast.
            base.InvokeAsync(this.onBeginGetTouchscreenDataFromViewEazyScanDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strDataView,
                        strWhereValue,
                        strWhereField}, this.onEndGetTouchscreenDataFromViewEazyScanDelegate, this.onGetTouchscreenDataFromViewEazyScanCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the scanner and device identification values straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetDeviceFunctionAreas(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string ScannerName, int UserId, string ScannerGuid, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDeviceFunctionAreas(strDatabaseProvider, strDatabaseServer, strDatabaseName, ScannerName, UserId, ScannerGuid, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet for this call; a server fault surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetDeviceFunctionAreas(System.IAsyncResult result) {
            return base.Channel.EndGetDeviceFunctionAreas(result);
        }
        
        /// <summary>
        /// Index 4 (UserId) is the only value-type slot, so it is the only one where a null entry
        /// would make the unboxing cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginGetDeviceFunctionAreas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string ScannerName = ((string)(inValues[3]));
            int UserId = ((int)(inValues[4]));
            string ScannerGuid = ((string)(inValues[5]));
            string strDeviceName = ((string)(inValues[6]));
            string strMACAddress = ((string)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginGetDeviceFunctionAreas(strDatabaseProvider, strDatabaseServer, strDatabaseName, ScannerName, UserId, ScannerGuid, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array holding the returned DataSet at index 0.
        /// </summary>
        private object[] OnEndGetDeviceFunctionAreas(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetDeviceFunctionAreas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDeviceFunctionAreasCompleted only if it has a handler, passing the client as
        /// sender.
        /// </summary>
        private void OnGetDeviceFunctionAreasCompleted(object state) {
            if ((this.GetDeviceFunctionAreasCompleted != null)) {
                ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDeviceFunctionAreasCompleted(this, new GetDeviceFunctionAreasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetDeviceFunctionAreasAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string ScannerName, int UserId, string ScannerGuid, string strDeviceName, string strMACAddress) {
            this.GetDeviceFunctionAreasAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, ScannerName, UserId, ScannerGuid, strDeviceName, strMACAddress, null);
        }
        
        /// <summary>
        /// Non-blocking start; the DataSet comes back through GetDeviceFunctionAreasCompleted.
        /// </summary>
        public void GetDeviceFunctionAreasAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string ScannerName, int UserId, string ScannerGuid, string strDeviceName, string strMACAddress, object userState) {
            // Delegates are created once per client instance and cached in these fields.
            if ((this.onBeginGetDeviceFunctionAreasDelegate == null)) {
                this.onBeginGetDeviceFunctionAreasDelegate = new BeginOperationDelegate(this.OnBeginGetDeviceFunctionAreas);
            }
            if ((this.onEndGetDeviceFunctionAreasDelegate == null)) {
                this.onEndGetDeviceFunctionAreasDelegate = new EndOperationDelegate(this.OnEndGetDeviceFunctionAreas);
            }
            if ((this.onGetDeviceFunctionAreasCompletedDelegate == null)) {
                this.onGetDeviceFunctionAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDeviceFunctionAreasCompleted);
            }
            // Eight values; the string slots ScannerName, ScannerGuid, strDeviceName and
            // strMACAddress would not fail a cast if reordered, so positions must be kept exactly
            // in step with OnBeginGetDeviceFunctionAreas.
            base.InvokeAsync(this.onBeginGetDeviceFunctionAreasDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        ScannerName,
                        UserId,
                        ScannerGuid,
                        strDeviceName,
                        strMACAddress}, this.onEndGetDeviceFunctionAreasDelegate, this.onGetDeviceFunctionAreasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the three database values, with no scanner, user or device arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetUnattendedFunctionAreas(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnattendedFunctionAreas(strDatabaseProvider, strDatabaseServer, strDatabaseName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet from the server.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetUnattendedFunctionAreas(System.IAsyncResult result) {
            return base.Channel.EndGetUnattendedFunctionAreas(result);
        }
        
        /// <summary>
        /// Reads back the three database strings in the order the Async method wrote them.
        /// </summary>
        private System.IAsyncResult OnBeginGetUnattendedFunctionAreas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetUnattendedFunctionAreas(strDatabaseProvider, strDatabaseServer, strDatabaseName, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned DataSet as the single result at index 0.
        /// </summary>
        private object[] OnEndGetUnattendedFunctionAreas(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetUnattendedFunctionAreas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to GetUnattendedFunctionAreasCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnGetUnattendedFunctionAreasCompleted(object state) {
            if ((this.GetUnattendedFunctionAreasCompleted != null)) {
                ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUnattendedFunctionAreasCompleted(this, new GetUnattendedFunctionAreasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetUnattendedFunctionAreasAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName) {
            this.GetUnattendedFunctionAreasAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the result arrives through the completion event.
        /// </summary>
        public void GetUnattendedFunctionAreasAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, object userState) {
            // Delegates are built on first use and then reused.
            if ((this.onBeginGetUnattendedFunctionAreasDelegate == null)) {
                this.onBeginGetUnattendedFunctionAreasDelegate = new BeginOperationDelegate(this.OnBeginGetUnattendedFunctionAreas);
            }
            if ((this.onEndGetUnattendedFunctionAreasDelegate == null)) {
                this.onEndGetUnattendedFunctionAreasDelegate = new EndOperationDelegate(this.OnEndGetUnattendedFunctionAreas);
            }
            if ((this.onGetUnattendedFunctionAreasCompletedDelegate == null)) {
                this.onGetUnattendedFunctionAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnattendedFunctionAreasCompleted);
            }
            // Three-value array matching indexes 0 to 2 in OnBeginGetUnattendedFunctionAreas.
            base.InvokeAsync(this.onBeginGetUnattendedFunctionAreasDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName}, this.onEndGetUnattendedFunctionAreasDelegate, this.onGetUnattendedFunctionAreasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the job completion request, including the printer name and the
        /// bRealTimeProcessing flag, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginJobCompleteRFEazyScan(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string ScannerName, int UserId, string ScannerGuid, int JobId, string PrinterName, bool bRealTimeProcessing, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJobCompleteRFEazyScan(strDatabaseProvider, strDatabaseServer, strDatabaseName, ScannerName, UserId, ScannerGuid, JobId, PrinterName, bRealTimeProcessing, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        /// <summary>
        /// A void operation: calling End is still what surfaces a server fault, because there is no
        /// return value to carry it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndJobCompleteRFEazyScan(System.IAsyncResult result) {
            base.Channel.EndJobCompleteRFEazyScan(result);
        }
        
        /// <summary>
        /// Value-type slots are UserId at index 4, JobId at index 6 and bRealTimeProcessing at
        /// index 8; each unboxing cast needs the exact boxed type.
        /// </summary>
        private System.IAsyncResult OnBeginJobCompleteRFEazyScan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string ScannerName = ((string)(inValues[3]));
            int UserId = ((int)(inValues[4]));
            string ScannerGuid = ((string)(inValues[5]));
            int JobId = ((int)(inValues[6]));
            string PrinterName = ((string)(inValues[7]));
            bool bRealTimeProcessing = ((bool)(inValues[8]));
            string strDeviceName = ((string)(inValues[9]));
            string strMACAddress = ((string)(inValues[10]));
            return ((ITalnoLiaWCFService)(this)).BeginJobCompleteRFEazyScan(strDatabaseProvider, strDatabaseServer, strDatabaseName, ScannerName, UserId, ScannerGuid, JobId, PrinterName, bRealTimeProcessing, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null rather than an array because the operation has no outputs; its completion
        /// handler never reads e.Results.
        /// </summary>
        private object[] OnEndJobCompleteRFEazyScan(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndJobCompleteRFEazyScan(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there are no results, so subscribers get
        /// only Error, Cancelled and UserState.
        /// </summary>
        private void OnJobCompleteRFEazyScanCompleted(object state) {
            if ((this.JobCompleteRFEazyScanCompleted != null)) {
                ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.JobCompleteRFEazyScanCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes one, so the completion args
        /// carry no caller token.
        /// </summary>
        public void JobCompleteRFEazyScanAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string ScannerName, int UserId, string ScannerGuid, int JobId, string PrinterName, bool bRealTimeProcessing, string strDeviceName, string strMACAddress) {
            this.JobCompleteRFEazyScanAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, ScannerName, UserId, ScannerGuid, JobId, PrinterName, bRealTimeProcessing, strDeviceName, strMACAddress, null);
        }
    }
}
