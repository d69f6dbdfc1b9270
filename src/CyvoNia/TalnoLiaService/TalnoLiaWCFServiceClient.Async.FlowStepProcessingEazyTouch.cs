/*
 * Gives callers of the TalnoLia WCF client an event-based way to start six service operations and
 * be told when each one finishes. For each operation, a public ...Async method packs its arguments
 * into an object array in a fixed order and hands that array, together with three cached
 * delegates, to ClientBase.InvokeAsync. The OnBegin... method unpacks the array by index and calls
 * the interface Begin member, which goes straight to the channel. When the reply arrives, OnEnd...
 * collects the outputs into a result array, and OnCompleted... raises the matching ...Completed
 * event with that array as Results. The array positions written by each Async method must match
 * the indexes read by its OnBegin, and the order used by OnEnd is the order readers of Results
 * see.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Data;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Runtime.Serialization.Json;
namespace CyvoNia.TalnoLiaService {
public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
    /// <summary>
    /// Pass result as the IAsyncResult that the matching BeginFlowStepProcessingEazyTouch returned.
    /// The values already in the ref arguments are placeholders that this call replaces.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndFlowStepProcessingEazyTouch(ref System.Data.DataSet dsSteps, ref string strInput, ref System.Data.DataSet dsRefData, ref bool blnErrorMessage, ref string strViewColumnName, ref int intJobLineID, ref bool blnErrorCloseJob, ref string strSuggestionReturnValue, ref int intValidationCount, ref int intCurrentValidation, ref bool blnConfirmation, System.IAsyncResult result) {
        // This End call and the matching Begin are explicit interface members, so callers only
        // reach them through ITalnoLiaWCFService. The EditorBrowsable attribute keeps them out of
        // normal IntelliSense. Each one hands straight to the channel. The eleven ref arguments
        // are filled from the reply in the same order the contract declares them, so that order
        // must stay in step with the service contract.
        return base.Channel.EndFlowStepProcessingEazyTouch(ref dsSteps, ref strInput, ref dsRefData, ref blnErrorMessage, ref strViewColumnName, ref intJobLineID, ref blnErrorCloseJob, ref strSuggestionReturnValue, ref intValidationCount, ref intCurrentValidation, ref blnConfirmation, result);
    }
    
    /// <summary>
    /// Runs as the BeginOperationDelegate that InvokeAsync calls with the array built in the
    /// 29-argument FlowStepProcessingEazyTouchAsync, so each index here must match that array's
    /// order, 0 through 27. A null in an int or bool slot, or a different boxed type in any slot,
    /// makes the cast throw before anything is sent.
    /// </summary>
    private System.IAsyncResult OnBeginFlowStepProcessingEazyTouch(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string strDatabaseProvider = ((string)(inValues[0]));
        string strDatabaseServer = ((string)(inValues[1]));
        string strDatabaseName = ((string)(inValues[2]));
        int intJobId = ((int)(inValues[3]));
        // dsSteps, strInput, dsRefData and the other ref values go into locals. The service's
        // updated values are not read back from these locals, only from the End call in
        // OnEndFlowStepProcessingEazyTouch.
        System.Data.DataSet dsSteps = ((System.Data.DataSet)(inValues[4]));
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
        bool blnSubroutineFromGrids = ((bool)(inValues[18]));
        int intVBPSubroutineButtonmapID = ((int)(inValues[19]));
        // dsGridData and the other non-ref values go to the service one way and never appear in
        // the completed results.
        System.Data.DataSet dsGridData = ((System.Data.DataSet)(inValues[20]));
        int intRepeatStepId = ((int)(inValues[21]));
        bool blnUserlection = ((bool)(inValues[22]));
        bool blnSelectionOne = ((bool)(inValues[23]));
        bool blnStandardSuggestion = ((bool)(inValues[24]));
        // intValidationCount, intCurrentValidation and blnConfirmation are the last three slots
        // (25 to 27) and are also the last three ref arguments, so they come back in the result
        // array at indexes 8 to 10.
        int intValidationCount = ((int)(inValues[25]));
        int intCurrentValidation = ((int)(inValues[26]));
        bool blnConfirmation = ((bool)(inValues[27]));
        // The cast to the interface is needed because the Begin member is an explicit
        // implementation and cannot be reached through this directly. The callback and asyncState
        // are the ones InvokeAsync supplied and must be passed through unchanged so that it can
        // finish the call.
        return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginFlowStepProcessingEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, intJobId, ref dsSteps, ref strInput, ref dsRefData, intUserId, ref blnErrorMessage, ref strViewColumnName, ref intJobLineID, intFunctionAreaID, strScannerName, ref blnErrorCloseJob, ref strSuggestionReturnValue, strScannerInputprefix, strCommonConnectionString, IntLicenceId, blnSubroutineFromGrids, intVBPSubroutineButtonmapID, dsGridData, intRepeatStepId, blnUserlection, blnSelectionOne, blnStandardSuggestion, ref intValidationCount, ref intCurrentValidation, ref blnConfirmation, callback, asyncState);
    }
    
    private object[] OnEndFlowStepProcessingEazyTouch(System.IAsyncResult result) {
        // GetDefaultValueForInitialization gives default(T), which is null for DataSet and string,
        // false for bool and 0 for int. These starting values only satisfy the ref rules, and the
        // End call overwrites every one.
        System.Data.DataSet dsSteps = base.GetDefaultValueForInitialization<System.Data.DataSet>();
        string strInput = base.GetDefaultValueForInitialization<string>();
        System.Data.DataSet dsRefData = base.GetDefaultValueForInitialization<System.Data.DataSet>();
        bool blnErrorMessage = base.GetDefaultValueForInitialization<bool>();
        string strViewColumnName = base.GetDefaultValueForInitialization<string>();
        int intJobLineID = base.GetDefaultValueForInitialization<int>();
        bool blnErrorCloseJob = base.GetDefaultValueForInitialization<bool>();
        string strSuggestionReturnValue = base.GetDefaultValueForInitialization<string>();
        int intValidationCount = base.GetDefaultValueForInitialization<int>();
        int intCurrentValidation = base.GetDefaultValueForInitialization<int>();
        bool blnConfirmation = base.GetDefaultValueForInitialization<bool>();
        // If the service faulted or the channel failed, this call throws. InvokeAsync then reports
        // the exception through the Error property of the completed arguments rather than to
        // whoever called FlowStepProcessingEazyTouchAsync.
        string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndFlowStepProcessingEazyTouch(ref dsSteps, ref strInput, ref dsRefData, ref blnErrorMessage, ref strViewColumnName, ref intJobLineID, ref blnErrorCloseJob, ref strSuggestionReturnValue, ref intValidationCount, ref intCurrentValidation, ref blnConfirmation, result);
        // Twelve entries: the eleven ref outputs in contract order, then retVal last at index 11.
        return new object[] {
                dsSteps,
                strInput,
                dsRefData,
                blnErrorMessage,
                strViewColumnName,
                intJobLineID,
                blnErrorCloseJob,
                strSuggestionReturnValue,
                intValidationCount,
                intCurrentValidation,
                blnConfirmation,
                retVal};
    }
    
    /// <summary>
    /// InvokeAsync posts this callback through the SynchronizationContext captured when the call
    /// began. In a UI application the event therefore fires on the thread that started the call.
    /// state is always the InvokeAsyncCompletedEventArgs built by ClientBase.
    /// </summary>
    private void OnFlowStepProcessingEazyTouchCompleted(object state) {
        // With no subscribers the results, including any error, are dropped without notice.
        if ((this.FlowStepProcessingEazyTouchCompleted != null)) {
            System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
            // Error, Cancelled and UserState are copied through unchanged. If Error is set,
            // Results may hold nothing useful, so handlers should check Error before reading
            // outputs.
            this.FlowStepProcessingEazyTouchCompleted(this, new FlowStepProcessingEazyTouchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState, so handlers for calls made through this overload cannot tell
    /// concurrent calls apart by UserState.
    /// </summary>
    public void FlowStepProcessingEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intJobId, System.Data.DataSet dsSteps, string strInput, System.Data.DataSet dsRefData, int intUserId, bool blnErrorMessage, string strViewColumnName, int intJobLineID, int intFunctionAreaID, string strScannerName, bool blnErrorCloseJob, string strSuggestionReturnValue, string strScannerInputprefix, string strCommonConnectionString, int IntLicenceId, bool blnSubroutineFromGrids, int intVBPSubroutineButtonmapID, System.Data.DataSet dsGridData, int intRepeatStepId, bool blnUserlection, bool blnSelectionOne, bool blnStandardSuggestion, int intValidationCount, int intCurrentValidation, bool blnConfirmation) {
        this.FlowStepProcessingEazyTouchAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intJobId, dsSteps, strInput, dsRefData, intUserId, blnErrorMessage, strViewColumnName, intJobLineID, intFunctionAreaID, strScannerName, blnErrorCloseJob, strSuggestionReturnValue, strScannerInputprefix, strCommonConnectionString, IntLicenceId, blnSubroutineFromGrids, intVBPSubroutineButtonmapID, dsGridData, intRepeatStepId, blnUserlection, blnSelectionOne, blnStandardSuggestion, intValidationCount, intCurrentValidation, blnConfirmation, null);
    }
    
    /// <summary>
    /// Returns at once. The service's outputs come back only through
    /// FlowStepProcessingEazyTouchCompleted, not through these parameters, because none of them is
    /// ref here. userState comes back unchanged as UserState and is how a handler tells apart
    /// several calls in flight on the same client.
    /// </summary>
    public void FlowStepProcessingEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intJobId, System.Data.DataSet dsSteps, string strInput, System.Data.DataSet dsRefData, int intUserId, bool blnErrorMessage, string strViewColumnName, int intJobLineID, int intFunctionAreaID, string strScannerName, bool blnErrorCloseJob, string strSuggestionReturnValue, string strScannerInputprefix, string strCommonConnectionString, int IntLicenceId, bool blnSubroutineFromGrids, int intVBPSubroutineButtonmapID, System.Data.DataSet dsGridData, int intRepeatStepId, bool blnUserlection, bool blnSelectionOne, bool blnStandardSuggestion, int intValidationCount, int intCurrentValidation, bool blnConfirmation, object userState) {
        // The three delegates are created on first use and kept in fields. Every later call of
        // this operation reuses them, and they are shared by all calls of it that are in flight.
        if ((this.onBeginFlowStepProcessingEazyTouchDelegate == null)) {
            this.onBeginFlowStepProcessingEazyTouchDelegate = new BeginOperationDelegate(this.OnBeginFlowStepProcessingEazyTouch);
        }
        if ((this.onEndFlowStepProcessingEazyTouchDelegate == null)) {
            this.onEndFlowStepProcessingEazyTouchDelegate = new EndOperationDelegate(this.OnEndFlowStepProcessingEazyTouch);
        }
        if ((this.onFlowStepProcessingEazyTouchCompletedDelegate == null)) {
            this.onFlowStepProcessingEazyTouchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFlowStepProcessingEazyTouchCompleted);
        }
        // Twenty-eight entries whose positions are the indexes OnBeginFlowStepProcessingEazyTouch
        // reads. For example, intJobId is at 3, intUserId at 7, dsGridData at 20 and
        // blnConfirmation at 27. Adding, removing or reordering a parameter means changing both
        // places together, or the casts there will take the wrong values.
        base.InvokeAsync(this.onBeginFlowStepProcessingEazyTouchDelegate, new object[] {
                    strDatabaseProvider,
                    strDatabaseServer,
                    strDatabaseName,
                    intJobId,
                    dsSteps,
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
                    blnSubroutineFromGrids,
                    intVBPSubroutineButtonmapID,
                    dsGridData,
                    intRepeatStepId,
                    blnUserlection,
                    blnSelectionOne,
                    blnStandardSuggestion,
                    intValidationCount,
                    intCurrentValidation,
                    blnConfirmation}, this.onEndFlowStepProcessingEazyTouchDelegate, this.onFlowStepProcessingEazyTouchCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit interface member reached only through a cast to ITalnoLiaWCFService. The seven ref
    /// values go out with the request, and the service's replacements come back through
    /// EndPrepareVBPStep.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginPrepareVBPStep(string strDatabaseServer, string strDatabaseName, ref int intVBPSourceCodeID, ref int intFlowStepID, ref int intJobLineID, ref int intJobId, ref string strSourceCode, ref string strParamValues, ref string strConnectionString, int intUserId, int intFunctionAreaID, System.Data.DataSet dsSteps, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginPrepareVBPStep(strDatabaseServer, strDatabaseName, ref intVBPSourceCodeID, ref intFlowStepID, ref intJobLineID, ref intJobId, ref strSourceCode, ref strParamValues, ref strConnectionString, intUserId, intFunctionAreaID, dsSteps, callback, asyncState);
    }
    
    /// <summary>
    /// Fills the seven ref arguments from the reply in contract order and returns the string
    /// result. result must come from the matching BeginPrepareVBPStep.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndPrepareVBPStep(ref int intVBPSourceCodeID, ref int intFlowStepID, ref int intJobLineID, ref int intJobId, ref string strSourceCode, ref string strParamValues, ref string strConnectionString, System.IAsyncResult result) {
        return base.Channel.EndPrepareVBPStep(ref intVBPSourceCodeID, ref intFlowStepID, ref intJobLineID, ref intJobId, ref strSourceCode, ref strParamValues, ref strConnectionString, result);
    }
    
    /// <summary>
    /// Unpacks the 12-entry array built by the 13-argument PrepareVBPStepAsync. Indexes 2 to 8 are
    /// the values sent as ref, and 9 to 11 are input only. A null in any int slot (2 to 5, 9, 10)
    /// makes the unboxing cast throw.
    /// </summary>
    private System.IAsyncResult OnBeginPrepareVBPStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string strDatabaseServer = ((string)(inValues[0]));
        string strDatabaseName = ((string)(inValues[1]));
        int intVBPSourceCodeID = ((int)(inValues[2]));
        int intFlowStepID = ((int)(inValues[3]));
        int intJobLineID = ((int)(inValues[4]));
        int intJobId = ((int)(inValues[5]));
        string strSourceCode = ((string)(inValues[6]));
        string strParamValues = ((string)(inValues[7]));
        string strConnectionString = ((string)(inValues[8]));
        int intUserId = ((int)(inValues[9]));
        int intFunctionAreaID = ((int)(inValues[10]));
        System.Data.DataSet dsSteps = ((System.Data.DataSet)(inValues[11]));
        // The ref locals are discarded once Begin returns. The updated values are read again from
        // the reply in OnEndPrepareVBPStep.
        return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginPrepareVBPStep(strDatabaseServer, strDatabaseName, ref intVBPSourceCodeID, ref intFlowStepID, ref intJobLineID, ref intJobId, ref strSourceCode, ref strParamValues, ref strConnectionString, intUserId, intFunctionAreaID, dsSteps, callback, asyncState);
    }
    
    /// <summary>
    /// Starts the seven ref outputs at default values, which are 0 for the ints and null for the
    /// strings, and lets EndPrepareVBPStep overwrite them. A failure thrown here reaches the
    /// completed event as Error.
    /// </summary>
    private object[] OnEndPrepareVBPStep(System.IAsyncResult result) {
        int intVBPSourceCodeID = base.GetDefaultValueForInitialization<int>();
        int intFlowStepID = base.GetDefaultValueForInitialization<int>();
        int intJobLineID = base.GetDefaultValueForInitialization<int>();
        int intJobId = base.GetDefaultValueForInitialization<int>();
        string strSourceCode = base.GetDefaultValueForInitialization<string>();
        string strParamValues = base.GetDefaultValueForInitialization<string>();
        string strConnectionString = base.GetDefaultValueForInitialization<string>();
        string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndPrepareVBPStep(ref intVBPSourceCodeID, ref intFlowStepID, ref intJobLineID, ref intJobId, ref strSourceCode, ref strParamValues, ref strConnectionString, result);
        // Eight entries: intVBPSourceCodeID at 0 through strConnectionString at 6, and the string
        // return at 7. Readers of PrepareVBPStepCompleted's Results depend on this order.
        return new object[] {
                intVBPSourceCodeID,
                intFlowStepID,
                intJobLineID,
                intJobId,
                strSourceCode,
                strParamValues,
                strConnectionString,
                retVal};
    }
    
    /// <summary>
    /// Raised on the captured synchronization context. It does nothing when PrepareVBPStepCompleted
    /// has no handlers.
    /// </summary>
    private void OnPrepareVBPStepCompleted(object state) {
        if ((this.PrepareVBPStepCompleted != null)) {
            System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.PrepareVBPStepCompleted(this, new PrepareVBPStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Shortcut that passes a null userState.
    /// </summary>
    public void PrepareVBPStepAsync(string strDatabaseServer, string strDatabaseName, int intVBPSourceCodeID, int intFlowStepID, int intJobLineID, int intJobId, string strSourceCode, string strParamValues, string strConnectionString, int intUserId, int intFunctionAreaID, System.Data.DataSet dsSteps) {
        this.PrepareVBPStepAsync(strDatabaseServer, strDatabaseName, intVBPSourceCodeID, intFlowStepID, intJobLineID, intJobId, strSourceCode, strParamValues, strConnectionString, intUserId, intFunctionAreaID, dsSteps, null);
    }
    
    /// <summary>
    /// The ref-style values here are plain inputs. Their updated values arrive only in
    /// PrepareVBPStepCompleted's Results.
    /// </summary>
    public void PrepareVBPStepAsync(string strDatabaseServer, string strDatabaseName, int intVBPSourceCodeID, int intFlowStepID, int intJobLineID, int intJobId, string strSourceCode, string strParamValues, string strConnectionString, int intUserId, int intFunctionAreaID, System.Data.DataSet dsSteps, object userState) {
        // Builds each delegate the first time and caches it in a field for all later
        // PrepareVBPStep calls on this client.
        if ((this.onBeginPrepareVBPStepDelegate == null)) {
            this.onBeginPrepareVBPStepDelegate = new BeginOperationDelegate(this.OnBeginPrepareVBPStep);
        }
        if ((this.onEndPrepareVBPStepDelegate == null)) {
            this.onEndPrepareVBPStepDelegate = new EndOperationDelegate(this.OnEndPrepareVBPStep);
        }
        if ((this.onPrepareVBPStepCompletedDelegate == null)) {
            this.onPrepareVBPStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrepareVBPStepCompleted);
        }
        // Entries 0 to 11 in the same order as the parameters, matching the indexes in
        // OnBeginPrepareVBPStep. userState travels separately and comes back as UserState.
        base.InvokeAsync(this.onBeginPrepareVBPStepDelegate, new object[] {
                    strDatabaseServer,
                    strDatabaseName,
                    intVBPSourceCodeID,
                    intFlowStepID,
                    intJobLineID,
                    intJobId,
                    strSourceCode,
                    strParamValues,
                    strConnectionString,
                    intUserId,
                    intFunctionAreaID,
                    dsSteps}, this.onEndPrepareVBPStepDelegate, this.onPrepareVBPStepCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Has no ref parameters, so the whole reply is the DataSet that EndGetViewDataJobIDEazyTouch
    /// returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetViewDataJobIDEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, int intJobID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetViewDataJobIDEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, strView, intJobID, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the DataSet from the reply. result must be the IAsyncResult from the matching Begin
    /// call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetViewDataJobIDEazyTouch(System.IAsyncResult result) {
        return base.Channel.EndGetViewDataJobIDEazyTouch(result);
    }
    
    /// <summary>
    /// Reads the five entries built by the six-argument GetViewDataJobIDEazyTouchAsync: three
    /// strings, strView at 3 and intJobID at 4. A null at index 4 makes the int cast throw.
    /// </summary>
    private System.IAsyncResult OnBeginGetViewDataJobIDEazyTouch(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string strDatabaseProvider = ((string)(inValues[0]));
        string strDatabaseServer = ((string)(inValues[1]));
        string strDatabaseName = ((string)(inValues[2]));
        string strView = ((string)(inValues[3]));
        int intJobID = ((int)(inValues[4]));
        return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetViewDataJobIDEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, strView, intJobID, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the single DataSet in a one-entry array, so handlers find it at Results[0]. Any
    /// exception from End reaches the event as Error instead.
    /// </summary>
    private object[] OnEndGetViewDataJobIDEazyTouch(System.IAsyncResult result) {
        System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetViewDataJobIDEazyTouch(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs on the synchronization context captured at the start of the call. It is skipped when
    /// GetViewDataJobIDEazyTouchCompleted has no handlers.
    /// </summary>
    private void OnGetViewDataJobIDEazyTouchCompleted(object state) {
        if ((this.GetViewDataJobIDEazyTouchCompleted != null)) {
            System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetViewDataJobIDEazyTouchCompleted(this, new GetViewDataJobIDEazyTouchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState through to the full overload.
    /// </summary>
    public void GetViewDataJobIDEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, int intJobID) {
        this.GetViewDataJobIDEazyTouchAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strView, intJobID, null);
    }
    
    /// <summary>
    /// Creates each of the three delegates only when its field is still null, then starts the call.
    /// The method returns before the service replies.
    /// </summary>
    public void GetViewDataJobIDEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, int intJobID, object userState) {
        if ((this.onBeginGetViewDataJobIDEazyTouchDelegate == null)) {
            this.onBeginGetViewDataJobIDEazyTouchDelegate = new BeginOperationDelegate(this.OnBeginGetViewDataJobIDEazyTouch);
        }
        if ((this.onEndGetViewDataJobIDEazyTouchDelegate == null)) {
            this.onEndGetViewDataJobIDEazyTouchDelegate = new EndOperationDelegate(this.OnEndGetViewDataJobIDEazyTouch);
        }
        if ((this.onGetViewDataJobIDEazyTouchCompletedDelegate == null)) {
            this.onGetViewDataJobIDEazyTouchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetViewDataJobIDEazyTouchCompleted);
        }
        // Five entries in parameter order, matching the indexes OnBeginGetViewDataJobIDEazyTouch
        // reads.
        base.InvokeAsync(this.onBeginGetViewDataJobIDEazyTouchDelegate, new object[] {
                    strDatabaseProvider,
                    strDatabaseServer,
                    strDatabaseName,
                    strView,
                    intJobID}, this.onEndGetViewDataJobIDEazyTouchDelegate, this.onGetViewDataJobIDEazyTouchCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit interface member that forwards to the channel unchanged. The reply is a DataSet
    /// read back by the matching End member.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetUSBDeviceByScannerAndStep(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerNameID, int intFlowStepID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetUSBDeviceByScannerAndStep(strDatabaseProvider, strDatabaseServer, strDatabaseName, intScannerNameID, intFlowStepID, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the DataSet from the reply to the request started by the matching Begin call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetUSBDeviceByScannerAndStep(System.IAsyncResult result) {
        return base.Channel.EndGetUSBDeviceByScannerAndStep(result);
    }
    
    /// <summary>
    /// Unpacks the five entries from GetUSBDeviceByScannerAndStepAsync: three strings,
    /// intScannerNameID at 3 and intFlowStepID at 4. Both ints must be present, because unboxing a
    /// null slot throws.
    /// </summary>
    private System.IAsyncResult OnBeginGetUSBDeviceByScannerAndStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string strDatabaseProvider = ((string)(inValues[0]));
        string strDatabaseServer = ((string)(inValues[1]));
        string strDatabaseName = ((string)(inValues[2]));
        int intScannerNameID = ((int)(inValues[3]));
        int intFlowStepID = ((int)(inValues[4]));
        return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetUSBDeviceByScannerAndStep(strDatabaseProvider, strDatabaseServer, strDatabaseName, intScannerNameID, intFlowStepID, callback, asyncState);
    }
    
    /// <summary>
    /// Puts the DataSet at Results[0]. It is the only entry, since this operation has no ref
    /// outputs.
    /// </summary>
    private object[] OnEndGetUSBDeviceByScannerAndStep(System.IAsyncResult result) {
        System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetUSBDeviceByScannerAndStep(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Turns the ClientBase arguments into GetUSBDeviceByScannerAndStepCompletedEventArgs on the
    /// captured context. It is skipped when there are no handlers.
    /// </summary>
    private void OnGetUSBDeviceByScannerAndStepCompleted(object state) {
        if ((this.GetUSBDeviceByScannerAndStepCompleted != null)) {
            System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetUSBDeviceByScannerAndStepCompleted(this, new GetUSBDeviceByScannerAndStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState through to the full overload.
    /// </summary>
    public void GetUSBDeviceByScannerAndStepAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerNameID, int intFlowStepID) {
        this.GetUSBDeviceByScannerAndStepAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intScannerNameID, intFlowStepID, null);
    }
    
    /// <summary>
    /// The three delegate fields are filled once and reused for every GetUSBDeviceByScannerAndStep
    /// call on this client.
    /// </summary>
    public void GetUSBDeviceByScannerAndStepAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intScannerNameID, int intFlowStepID, object userState) {
        if ((this.onBeginGetUSBDeviceByScannerAndStepDelegate == null)) {
            this.onBeginGetUSBDeviceByScannerAndStepDelegate = new BeginOperationDelegate(this.OnBeginGetUSBDeviceByScannerAndStep);
        }
        if ((this.onEndGetUSBDeviceByScannerAndStepDelegate == null)) {
            this.onEndGetUSBDeviceByScannerAndStepDelegate = new EndOperationDelegate(this.OnEndGetUSBDeviceByScannerAndStep);
        }
        if ((this.onGetUSBDeviceByScannerAndStepCompletedDelegate == null)) {
            this.onGetUSBDeviceByScannerAndStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUSBDeviceByScannerAndStepCompleted);
        }
        // Five entries in parameter order, matching the indexes
        // OnBeginGetUSBDeviceByScannerAndStep reads.
        base.InvokeAsync(this.onBeginGetUSBDeviceByScannerAndStepDelegate, new object[] {
                    strDatabaseProvider,
                    strDatabaseServer,
                    strDatabaseName,
                    intScannerNameID,
                    intFlowStepID}, this.onEndGetUSBDeviceByScannerAndStepDelegate, this.onGetUSBDeviceByScannerAndStepCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes a dcScannerProcessedData object (the parameter keeps the name strScannerProcessedData)
    /// and gets back a dcScannerProcessedData from EndRequestFlowStepJobInProcessResultsCapture.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginRequestFlowStepJobInProcessResultsCapture(dcScannerProcessedData strScannerProcessedData, string strScannerName, int intLicenseCountID, bool blnFixedScanner, int intCompanyID, int intSiteId, int intUserId, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginRequestFlowStepJobInProcessResultsCapture(strScannerProcessedData, strScannerName, intLicenseCountID, blnFixedScanner, intCompanyID, intSiteId, intUserId, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the dcScannerProcessedData from the reply. result must come from the matching Begin
    /// call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    dcScannerProcessedData CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndRequestFlowStepJobInProcessResultsCapture(System.IAsyncResult result) {
        return base.Channel.EndRequestFlowStepJobInProcessResultsCapture(result);
    }
    
    /// <summary>
    /// Index 0 holds the dcScannerProcessedData object, and indexes 1 to 6 hold the scalars in
    /// parameter order. The bool at 3 and the ints at 2, 4, 5 and 6 throw on a null slot.
    /// </summary>
    private System.IAsyncResult OnBeginRequestFlowStepJobInProcessResultsCapture(object[] inValues, System.AsyncCallback callback, object asyncState) {
        dcScannerProcessedData strScannerProcessedData = ((dcScannerProcessedData)(inValues[0]));
        string strScannerName = ((string)(inValues[1]));
        int intLicenseCountID = ((int)(inValues[2]));
        bool blnFixedScanner = ((bool)(inValues[3]));
        int intCompanyID = ((int)(inValues[4]));
        int intSiteId = ((int)(inValues[5]));
        int intUserId = ((int)(inValues[6]));
        return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginRequestFlowStepJobInProcessResultsCapture(strScannerProcessedData, strScannerName, intLicenseCountID, blnFixedScanner, intCompanyID, intSiteId, intUserId, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the returned dcScannerProcessedData as Results[0]. An exception from End reaches the
    /// event as Error.
    /// </summary>
    private object[] OnEndRequestFlowStepJobInProcessResultsCapture(System.IAsyncResult result) {
        dcScannerProcessedData retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndRequestFlowStepJobInProcessResultsCapture(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs on the context captured by InvokeAsync. It does nothing when
    /// RequestFlowStepJobInProcessResultsCaptureCompleted has no handlers.
    /// </summary>
    private void OnRequestFlowStepJobInProcessResultsCaptureCompleted(object state) {
        if ((this.RequestFlowStepJobInProcessResultsCaptureCompleted != null)) {
            System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.RequestFlowStepJobInProcessResultsCaptureCompleted(this, new RequestFlowStepJobInProcessResultsCaptureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState through to the full overload.
    /// </summary>
    public void RequestFlowStepJobInProcessResultsCaptureAsync(dcScannerProcessedData strScannerProcessedData, string strScannerName, int intLicenseCountID, bool blnFixedScanner, int intCompanyID, int intSiteId, int intUserId) {
        this.RequestFlowStepJobInProcessResultsCaptureAsync(strScannerProcessedData, strScannerName, intLicenseCountID, blnFixedScanner, intCompanyID, intSiteId, intUserId, null);
    }
    
    /// <summary>
    /// Caches the three delegates in fields on first use, then starts the call and returns before
    /// the reply.
    /// </summary>
    public void RequestFlowStepJobInProcessResultsCaptureAsync(dcScannerProcessedData strScannerProcessedData, string strScannerName, int intLicenseCountID, bool blnFixedScanner, int intCompanyID, int intSiteId, int intUserId, object userState) {
        if ((this.onBeginRequestFlowStepJobInProcessResultsCaptureDelegate == null)) {
            this.onBeginRequestFlowStepJobInProcessResultsCaptureDelegate = new BeginOperationDelegate(this.OnBeginRequestFlowStepJobInProcessResultsCapture);
        }
        if ((this.onEndRequestFlowStepJobInProcessResultsCaptureDelegate == null)) {
            this.onEndRequestFlowStepJobInProcessResultsCaptureDelegate = new EndOperationDelegate(this.OnEndRequestFlowStepJobInProcessResultsCapture);
        }
        if ((this.onRequestFlowStepJobInProcessResultsCaptureCompletedDelegate == null)) {
            this.onRequestFlowStepJobInProcessResultsCaptureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestFlowStepJobInProcessResultsCaptureCompleted);
        }
        // Seven entries, the dcScannerProcessedData first, in the order
        // OnBeginRequestFlowStepJobInProcessResultsCapture reads them.
        base.InvokeAsync(this.onBeginRequestFlowStepJobInProcessResultsCaptureDelegate, new object[] {
                    strScannerProcessedData,
                    strScannerName,
                    intLicenseCountID,
                    blnFixedScanner,
                    intCompanyID,
                    intSiteId,
                    intUserId}, this.onEndRequestFlowStepJobInProcessResultsCaptureDelegate, this.onRequestFlowStepJobInProcessResultsCaptureCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends twelve input values with no ref outputs. The only result is the int that
    /// EndAddQMSample returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddQMSample(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intProductID, int intTestMethodGroupID, string strPrompt1, string strPrompt2, string strPrompt3, string strPrompt4, string strPrompt5, string strPrompt6, int intAppUserId, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginAddQMSample(strDatabaseProvider, strDatabaseServer, strDatabaseName, intProductID, intTestMethodGroupID, strPrompt1, strPrompt2, strPrompt3, strPrompt4, strPrompt5, strPrompt6, intAppUserId, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the int from the reply. result must be the IAsyncResult from the matching
    /// BeginAddQMSample.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddQMSample(System.IAsyncResult result) {
        return base.Channel.EndAddQMSample(result);
    }
    
    /// <summary>
    /// Reads the twelve entries built by the 13-argument AddQMSampleAsync. strPrompt1 to strPrompt6
    /// are at indexes 5 to 10, so swapping two prompts in either place would send them to the wrong
    /// slots without any error. The ints at 3, 4 and 11 throw on a null slot.
    /// </summary>
    private System.IAsyncResult OnBeginAddQMSample(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string strDatabaseProvider = ((string)(inValues[0]));
        string strDatabaseServer = ((string)(inValues[1]));
        string strDatabaseName = ((string)(inValues[2]));
        int intProductID = ((int)(inValues[3]));
        int intTestMethodGroupID = ((int)(inValues[4]));
        string strPrompt1 = ((string)(inValues[5]));
        string strPrompt2 = ((string)(inValues[6]));
        string strPrompt3 = ((string)(inValues[7]));
        string strPrompt4 = ((string)(inValues[8]));
        string strPrompt5 = ((string)(inValues[9]));
        string strPrompt6 = ((string)(inValues[10]));
        int intAppUserId = ((int)(inValues[11]));
        return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddQMSample(strDatabaseProvider, strDatabaseServer, strDatabaseName, intProductID, intTestMethodGroupID, strPrompt1, strPrompt2, strPrompt3, strPrompt4, strPrompt5, strPrompt6, intAppUserId, callback, asyncState);
    }
    
    /// <summary>
    /// The int result is boxed into Results[0], the only entry, so handlers must unbox it from
    /// there.
    /// </summary>
    private object[] OnEndAddQMSample(System.IAsyncResult result) {
        int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddQMSample(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs on the captured synchronization context. It is skipped when AddQMSampleCompleted has no
    /// handlers.
    /// </summary>
    private void OnAddQMSampleCompleted(object state) {
        if ((this.AddQMSampleCompleted != null)) {
            System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.AddQMSampleCompleted(this, new AddQMSampleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState through to the full overload.
    /// </summary>
    public void AddQMSampleAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intProductID, int intTestMethodGroupID, string strPrompt1, string strPrompt2, string strPrompt3, string strPrompt4, string strPrompt5, string strPrompt6, int intAppUserId) {
        this.AddQMSampleAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intProductID, intTestMethodGroupID, strPrompt1, strPrompt2, strPrompt3, strPrompt4, strPrompt5, strPrompt6, intAppUserId, null);
    }
    
    /// <summary>
    /// Returns at once. The int from the service arrives only through AddQMSampleCompleted.
    /// </summary>
    public void AddQMSampleAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intProductID, int intTestMethodGroupID, string strPrompt1, string strPrompt2, string strPrompt3, string strPrompt4, string strPrompt5, string strPrompt6, int intAppUserId, object userState) {
        // Each delegate is created once, when its field is null, and shared by every later
        // AddQMSample call on this client.
        if ((this.onBeginAddQMSampleDelegate == null)) {
            this.onBeginAddQMSampleDelegate = new BeginOperationDelegate(this.OnBeginAddQMSample);
        }
        if ((this.onEndAddQMSampleDelegate == null)) {
            this.onEndAddQMSampleDelegate = new EndOperationDelegate(this.OnEndAddQMSample);
        }
        if ((this.onAddQMSampleCompletedDelegate == null)) {
            this.onAddQMSampleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddQMSampleCompleted);
        }
        // Twelve entries in parameter order, index 0 to 11, matching OnBeginAddQMSample. userState
        // is passed separately and comes back as UserState.
        base.InvokeAsync(this.onBeginAddQMSampleDelegate, new object[] {
                    strDatabaseProvider,
                    strDatabaseServer,
                    strDatabaseName,
                    intProductID,
                    intTestMethodGroupID,
                    strPrompt1,
                    strPrompt2,
                    strPrompt3,
                    strPrompt4,
                    strPrompt5,
                    strPrompt6,
                    intAppUserId}, this.onEndAddQMSampleDelegate, this.onAddQMSampleCompletedDelegate, userState);
    }
}
}
