/*
 * Provides the event-based asynchronous client surface for several WCF service operations, each
 * built from the same chain of five parts. The explicit Begin/End interface members forward
 * straight to the ClientBase channel. For each operation, a private OnBegin method unpacks a
 * positional object array of arguments and calls the Begin member through the interface, and a
 * private OnEnd method calls the End member and packs its return value into an object array. A
 * private completion handler turns the ClientBase completion state into an operation-specific
 * event args object and raises the matching Completed event. The public ...Async methods lazily
 * create the three delegates, cache them in instance fields, and hand them with the packed
 * arguments to ClientBase.InvokeAsync, which runs Begin, End and then the completion callback.
 */
namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        /// <summary>
        /// Explicit interface implementation, reachable only through an ITalnoLiaWCFService
        /// reference, which is why OnEndGetFlowStepByFunctionAreaIDForMappings casts this to the
        /// interface before calling it. The Advanced browsable state hides it from default
        /// IntelliSense listings, so callers see the event-based ...Async methods first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetFlowStepByFunctionAreaIDForMappings(global::System.IAsyncResult result) {
            // Completes the call on the same channel that started it; the IAsyncResult must be the
            // one the matching Begin returned. In the asynchronous pattern a service fault or
            // transport error is thrown here at End, not when Begin is called.
            return base.Channel.EndGetFlowStepByFunctionAreaIDForMappings(result);
        }
        
        /// <summary>
        /// Begin delegate given to InvokeAsync: it receives the argument array built in
        /// GetFlowStepByFunctionAreaIDForMappingsAsync plus the callback and state that ClientBase
        /// supplies, and returns the IAsyncResult that ClientBase later passes to
        /// OnEndGetFlowStepByFunctionAreaIDForMappings.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetFlowStepByFunctionAreaIDForMappings(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // Indexes 0 to 5 mirror the order of the array literal in the Async overload. If
            // either side is reordered without the other, values reach the wrong parameters, or
            // the unboxing casts for the int and bool slots throw InvalidCastException.
            global::System.Data.DataSet DsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            // Unboxing to int needs the boxed value to be exactly an int; a boxed long, a boxed
            // short or a null here throws before any request goes out.
            int intFunctionAreaId = ((int)(inValues[1]));
            bool blnFlowStepProcessingIndicator = ((bool)(inValues[2]));
            // Positions 2 and 3 are both bool, so swapping them in one place but not the other
            // would not throw; the two flags would just reach the service crossed.
            bool blnSubRoutine = ((bool)(inValues[3]));
            int intSubroutineFunctionAreaID = ((int)(inValues[4]));
            // A null string passes through unchanged, because casting null to string is allowed.
            string strFlowStepType = ((string)(inValues[5]));
            // The cast routes the call to the interface member, the form in which this class
            // implements its Begin and End operations.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetFlowStepByFunctionAreaIDForMappings(DsApplicationSetting, intFunctionAreaId, blnFlowStepProcessingIndicator, blnSubRoutine, intSubroutineFunctionAreaID, strFlowStepType, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: ClientBase calls it with the IAsyncResult from OnBegin once the call
        /// completes. The array it returns becomes the Results of the completion args, here a
        /// single element, so the DataSet is at index 0.
        /// </summary>
        private object[] OnEndGetFlowStepByFunctionAreaIDForMappings(global::System.IAsyncResult result) {
            global::System.Data.DataSet DsApplicationSetting;
            // Holds the DataSet returned by the service, even though the local shares its name
            // with the settings argument sent at Begin.
            DsApplicationSetting = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetFlowStepByFunctionAreaIDForMappings(result);
            return new object[] {
                    DsApplicationSetting};
        }
        
        /// <summary>
        /// Completion callback, posted by InvokeAsync as a SendOrPostCallback, so it runs on the
        /// synchronization context that was current when the Async method was called, for example a
        /// UI thread.
        /// </summary>
        private void OnGetFlowStepByFunctionAreaIDForMappingsCompleted(object state) {
            // With no subscribers the completion is dropped, including any Error the call
            // produced.
            if ((this.GetFlowStepByFunctionAreaIDForMappingsCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase builds;
                // its Results is the array OnEnd returned, Error holds an exception thrown during
                // Begin or End, and UserState is the token passed to the Async overload.
                global::System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the four values into the operation's own args type, so subscribers get a
                // typed result instead of the raw object array.
                this.GetFlowStepByFunctionAreaIDForMappingsCompleted(this, new GetFlowStepByFunctionAreaIDForMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so Completed handlers see UserState
        /// as null for calls started this way.
        /// </summary>
        public void GetFlowStepByFunctionAreaIDForMappingsAsync(global::System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, bool blnFlowStepProcessingIndicator, bool blnSubRoutine, int intSubroutineFunctionAreaID, string strFlowStepType) {
            this.GetFlowStepByFunctionAreaIDForMappingsAsync(DsApplicationSetting, intFunctionAreaId, blnFlowStepProcessingIndicator, blnSubRoutine, intSubroutineFunctionAreaID, strFlowStepType, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once without waiting; the result arrives later through
        /// the GetFlowStepByFunctionAreaIDForMappingsCompleted event.
        /// </summary>
        public void GetFlowStepByFunctionAreaIDForMappingsAsync(global::System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, bool blnFlowStepProcessingIndicator, bool blnSubRoutine, int intSubroutineFunctionAreaID, string strFlowStepType, object userState) {
            // The three delegates are built on first use and cached in instance fields, so later
            // calls reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginGetFlowStepByFunctionAreaIDForMappingsDelegate == null)) {
                this.onBeginGetFlowStepByFunctionAreaIDForMappingsDelegate = new BeginOperationDelegate(this.OnBeginGetFlowStepByFunctionAreaIDForMappings);
            }
            if ((this.onEndGetFlowStepByFunctionAreaIDForMappingsDelegate == null)) {
                this.onEndGetFlowStepByFunctionAreaIDForMappingsDelegate = new EndOperationDelegate(this.OnEndGetFlowStepByFunctionAreaIDForMappings);
            }
            // The completion step has to be a SendOrPostCallback because InvokeAsync posts it to
            // the captured synchronization context instead of calling it directly.
            if ((this.onGetFlowStepByFunctionAreaIDForMappingsCompletedDelegate == null)) {
                this.onGetFlowStepByFunctionAreaIDForMappingsCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnGetFlowStepByFunctionAreaIDForMappingsCompleted);
            }
            // Packs the six arguments positionally, boxing the int and bool values. This array is
            // the inValues that OnBeginGetFlowStepByFunctionAreaIDForMappings unpacks, so its
            // order is the contract with that method.
            base.InvokeAsync(this.onBeginGetFlowStepByFunctionAreaIDForMappingsDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaId,
                        blnFlowStepProcessingIndicator,
                        blnSubRoutine,
                        intSubroutineFunctionAreaID,
                        strFlowStepType}, this.onEndGetFlowStepByFunctionAreaIDForMappingsDelegate, this.onGetFlowStepByFunctionAreaIDForMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the UpdateFAButtonMappingRepeatingStep operation; the caller's
        /// AsyncCallback and state go to the channel untouched so ClientBase can track when the
        /// call finishes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateFAButtonMappingRepeatingStep(global::System.Data.DataSet DsApplicationSetting, int intID, int AppUserID, int intRepeatingStepId, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFAButtonMappingRepeatingStep(DsApplicationSetting, intID, AppUserID, intRepeatingStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int the service sends back for the update;
        /// OnEndUpdateFAButtonMappingRepeatingStep stores it under the name CountOfIds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUpdateFAButtonMappingRepeatingStep(global::System.IAsyncResult result) {
            return base.Channel.EndUpdateFAButtonMappingRepeatingStep(result);
        }
        
        /// <summary>
        /// Unpacks four values in the order UpdateFAButtonMappingRepeatingStepAsync packed them:
        /// the settings DataSet at 0, then three ints at 1 to 3. Because all three ints share a
        /// type, swapping two of those positions would not throw; the service would silently
        /// receive them in the wrong order.
        /// </summary>
        private global::System.IAsyncResult OnBeginUpdateFAButtonMappingRepeatingStep(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet DsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            int intID = ((int)(inValues[1]));
            int AppUserID = ((int)(inValues[2]));
            int intRepeatingStepId = ((int)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUpdateFAButtonMappingRepeatingStep(DsApplicationSetting, intID, AppUserID, intRepeatingStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply in a one-element array, so the completion args read it from
        /// Results[0].
        /// </summary>
        private object[] OnEndUpdateFAButtonMappingRepeatingStep(global::System.IAsyncResult result) {
            int CountOfIds;
            CountOfIds = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUpdateFAButtonMappingRepeatingStep(result);
            return new object[] {
                    CountOfIds};
        }
        
        /// <summary>
        /// Same dispatch as the other completion handlers: skipped when nothing subscribes,
        /// otherwise rewrapped into UpdateFAButtonMappingRepeatingStepCompletedEventArgs.
        /// </summary>
        private void OnUpdateFAButtonMappingRepeatingStepCompleted(object state) {
            if ((this.UpdateFAButtonMappingRepeatingStepCompleted != null)) {
                global::System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFAButtonMappingRepeatingStepCompleted(this, new UpdateFAButtonMappingRepeatingStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload; it forwards to the five-parameter form below.
        /// </summary>
        public void UpdateFAButtonMappingRepeatingStepAsync(global::System.Data.DataSet DsApplicationSetting, int intID, int AppUserID, int intRepeatingStepId) {
            this.UpdateFAButtonMappingRepeatingStepAsync(DsApplicationSetting, intID, AppUserID, intRepeatingStepId, null);
        }
        
        /// <summary>
        /// Each operation has its own trio of cached delegate fields, so starting one operation
        /// never replaces another operation's delegates.
        /// </summary>
        public void UpdateFAButtonMappingRepeatingStepAsync(global::System.Data.DataSet DsApplicationSetting, int intID, int AppUserID, int intRepeatingStepId, object userState) {
            if ((this.onBeginUpdateFAButtonMappingRepeatingStepDelegate == null)) {
                this.onBeginUpdateFAButtonMappingRepeatingStepDelegate = new BeginOperationDelegate(this.OnBeginUpdateFAButtonMappingRepeatingStep);
            }
            if ((this.onEndUpdateFAButtonMappingRepeatingStepDelegate == null)) {
                this.onEndUpdateFAButtonMappingRepeatingStepDelegate = new EndOperationDelegate(this.OnEndUpdateFAButtonMappingRepeatingStep);
            }
            if ((this.onUpdateFAButtonMappingRepeatingStepCompletedDelegate == null)) {
                this.onUpdateFAButtonMappingRepeatingStepCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnUpdateFAButtonMappingRepeatingStepCompleted);
            }
            // The order DsApplicationSetting, intID, AppUserID, intRepeatingStepId must match
            // indexes 0 to 3 in OnBeginUpdateFAButtonMappingRepeatingStep.
            base.InvokeAsync(this.onBeginUpdateFAButtonMappingRepeatingStepDelegate, new object[] {
                        DsApplicationSetting,
                        intID,
                        AppUserID,
                        intRepeatingStepId}, this.onEndUpdateFAButtonMappingRepeatingStepDelegate, this.onUpdateFAButtonMappingRepeatingStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// GetSuggestion takes a server name and a database name as plain strings instead of the
        /// settings DataSet used by the operations above; both go to the channel exactly as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetSuggestion(string strDatabaseServer, string strDatabaseName, int intStepID, bool blnActive, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSuggestion(strDatabaseServer, strDatabaseName, intStepID, blnActive, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetSuggestion(global::System.IAsyncResult result) {
            // The reply string is returned as is; an empty or null string is passed through with
            // no check here.
            return base.Channel.EndGetSuggestion(result);
        }
        
        /// <summary>
        /// Four positional values: two strings, an int and a bool. Because indexes 0 and 1 are both
        /// strings, swapping them in either place still compiles and runs, but the server and
        /// database names reach the service crossed.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetSuggestion(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string strDatabaseServer = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            int intStepID = ((int)(inValues[2]));
            bool blnActive = ((bool)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetSuggestion(strDatabaseServer, strDatabaseName, intStepID, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the reply string at Results[0] for GetSuggestionCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetSuggestion(global::System.IAsyncResult result) {
            string strResult;
            strResult = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetSuggestion(result);
            return new object[] {
                    strResult};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context and does nothing when
        /// GetSuggestionCompleted has no subscribers.
        /// </summary>
        private void OnGetSuggestionCompleted(object state) {
            if ((this.GetSuggestionCompleted != null)) {
                global::System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSuggestionCompleted(this, new GetSuggestionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of GetSuggestionAsync.
        /// </summary>
        public void GetSuggestionAsync(string strDatabaseServer, string strDatabaseName, int intStepID, bool blnActive) {
            this.GetSuggestionAsync(strDatabaseServer, strDatabaseName, intStepID, blnActive, null);
        }
        
        /// <summary>
        /// Delegates are cached on first use, then the call is started without waiting.
        /// </summary>
        public void GetSuggestionAsync(string strDatabaseServer, string strDatabaseName, int intStepID, bool blnActive, object userState) {
            if ((this.onBeginGetSuggestionDelegate == null)) {
                this.onBeginGetSuggestionDelegate = new BeginOperationDelegate(this.OnBeginGetSuggestion);
            }
            if ((this.onEndGetSuggestionDelegate == null)) {
                this.onEndGetSuggestionDelegate = new EndOperationDelegate(this.OnEndGetSuggestion);
            }
            if ((this.onGetSuggestionCompletedDelegate == null)) {
                this.onGetSuggestionCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnGetSuggestionCompleted);
            }
            // The order strDatabaseServer, strDatabaseName, intStepID, blnActive matches what
            // OnBeginGetSuggestion reads at indexes 0 to 3.
            base.InvokeAsync(this.onBeginGetSuggestionDelegate, new object[] {
                        strDatabaseServer,
                        strDatabaseName,
                        intStepID,
                        blnActive}, this.onEndGetSuggestionDelegate, this.onGetSuggestionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same argument shape as GetSuggestion, and End also returns a string rather than a bool,
        /// so how the text is read is left to the subscriber.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginCheckSuggestionExist(string strDatabaseServer, string strDatabaseName, int intStepID, bool blnActive, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckSuggestionExist(strDatabaseServer, strDatabaseName, intStepID, blnActive, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndCheckSuggestionExist(global::System.IAsyncResult result) {
            return base.Channel.EndCheckSuggestionExist(result);
        }
        
        /// <summary>
        /// Same layout as OnBeginGetSuggestion: two strings, an int, then a bool, read by position.
        /// </summary>
        private global::System.IAsyncResult OnBeginCheckSuggestionExist(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string strDatabaseServer = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            int intStepID = ((int)(inValues[2]));
            bool blnActive = ((bool)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginCheckSuggestionExist(strDatabaseServer, strDatabaseName, intStepID, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply goes to Results[0] of the completion args.
        /// </summary>
        private object[] OnEndCheckSuggestionExist(global::System.IAsyncResult result) {
            string strResult;
            strResult = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndCheckSuggestionExist(result);
            return new object[] {
                    strResult};
        }
        
        /// <summary>
        /// Raised on the captured context only when CheckSuggestionExistCompleted has a subscriber.
        /// </summary>
        private void OnCheckSuggestionExistCompleted(object state) {
            if ((this.CheckSuggestionExistCompleted != null)) {
                global::System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckSuggestionExistCompleted(this, new CheckSuggestionExistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of CheckSuggestionExistAsync.
        /// </summary>
        public void CheckSuggestionExistAsync(string strDatabaseServer, string strDatabaseName, int intStepID, bool blnActive) {
            this.CheckSuggestionExistAsync(strDatabaseServer, strDatabaseName, intStepID, blnActive, null);
        }
        
        /// <summary>
        /// Builds its own delegates even though its argument layout equals GetSuggestion's, because
        /// each delegate targets a different channel operation.
        /// </summary>
        public void CheckSuggestionExistAsync(string strDatabaseServer, string strDatabaseName, int intStepID, bool blnActive, object userState) {
            if ((this.onBeginCheckSuggestionExistDelegate == null)) {
                this.onBeginCheckSuggestionExistDelegate = new BeginOperationDelegate(this.OnBeginCheckSuggestionExist);
            }
            if ((this.onEndCheckSuggestionExistDelegate == null)) {
                this.onEndCheckSuggestionExistDelegate = new EndOperationDelegate(this.OnEndCheckSuggestionExist);
            }
            if ((this.onCheckSuggestionExistCompletedDelegate == null)) {
                this.onCheckSuggestionExistCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnCheckSuggestionExistCompleted);
            }
            // Argument order must match the indexes OnBeginCheckSuggestionExist reads.
            base.InvokeAsync(this.onBeginCheckSuggestionExistDelegate, new object[] {
                        strDatabaseServer,
                        strDatabaseName,
                        intStepID,
                        blnActive}, this.onEndCheckSuggestionExistDelegate, this.onCheckSuggestionExistCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the suggestion text and the acting user's id along with the step id and
        /// database details; End returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateSuggestion(string strDatabaseServer, string strDatabaseName, int intStepID, string strSuggestion, int intAppUserId, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSuggestion(strDatabaseServer, strDatabaseName, intStepID, strSuggestion, intAppUserId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUpdateSuggestion(global::System.IAsyncResult result) {
            return base.Channel.EndUpdateSuggestion(result);
        }
        
        /// <summary>
        /// Index 3 is the suggestion string and index 4 the user id; the int cast at index 4 throws
        /// if anything other than a boxed int sits there.
        /// </summary>
        private global::System.IAsyncResult OnBeginUpdateSuggestion(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string strDatabaseServer = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            int intStepID = ((int)(inValues[2]));
            string strSuggestion = ((string)(inValues[3]));
            int intAppUserId = ((int)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUpdateSuggestion(strDatabaseServer, strDatabaseName, intStepID, strSuggestion, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply as Results[0].
        /// </summary>
        private object[] OnEndUpdateSuggestion(global::System.IAsyncResult result) {
            int intResult;
            intResult = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUpdateSuggestion(result);
            return new object[] {
                    intResult};
        }
        
        /// <summary>
        /// Rewraps the completion into UpdateSuggestionCompletedEventArgs when subscribed.
        /// </summary>
        private void OnUpdateSuggestionCompleted(object state) {
            if ((this.UpdateSuggestionCompleted != null)) {
                global::System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSuggestionCompleted(this, new UpdateSuggestionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of UpdateSuggestionAsync.
        /// </summary>
        public void UpdateSuggestionAsync(string strDatabaseServer, string strDatabaseName, int intStepID, string strSuggestion, int intAppUserId) {
            this.UpdateSuggestionAsync(strDatabaseServer, strDatabaseName, intStepID, strSuggestion, intAppUserId, null);
        }
        
        /// <summary>
        /// Five values are packed, one more than the other suggestion operations, because the
        /// suggestion text sits between the step id and the user id.
        /// </summary>
        public void UpdateSuggestionAsync(string strDatabaseServer, string strDatabaseName, int intStepID, string strSuggestion, int intAppUserId, object userState) {
            if ((this.onBeginUpdateSuggestionDelegate == null)) {
                this.onBeginUpdateSuggestionDelegate = new BeginOperationDelegate(this.OnBeginUpdateSuggestion);
            }
            if ((this.onEndUpdateSuggestionDelegate == null)) {
                this.onEndUpdateSuggestionDelegate = new EndOperationDelegate(this.OnEndUpdateSuggestion);
            }
            if ((this.onUpdateSuggestionCompletedDelegate == null)) {
                this.onUpdateSuggestionCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnUpdateSuggestionCompleted);
            }
            // The order strDatabaseServer, strDatabaseName, intStepID, strSuggestion, intAppUserId
            // must match indexes 0 to 4 in OnBeginUpdateSuggestion.
            base.InvokeAsync(this.onBeginUpdateSuggestionDelegate, new object[] {
                        strDatabaseServer,
                        strDatabaseName,
                        intStepID,
                        strSuggestion,
                        intAppUserId}, this.onEndUpdateSuggestionDelegate, this.onUpdateSuggestionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only operation here with a ref parameter. The Begin form takes the report DataSet by
        /// ref, and the value the caller receives comes back through the ref parameter of End.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetAllFlowStepReportMaster(global::System.Data.DataSet dsAppSettings, ref global::System.Data.DataSet dsFlowStepReport, bool ActiveIndicator, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFlowStepReportMaster(dsAppSettings, ref dsFlowStepReport, ActiveIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a bool and also writes the report DataSet into the caller's variable through the
        /// ref parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetAllFlowStepReportMaster(ref global::System.Data.DataSet dsFlowStepReport, global::System.IAsyncResult result) {
            return base.Channel.EndGetAllFlowStepReportMaster(ref dsFlowStepReport, result);
        }
        
        /// <summary>
        /// Receives the three values packed by GetAllFlowStepReportMasterAsync, with the report
        /// DataSet at index 1.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetAllFlowStepReportMaster(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet dsAppSettings = ((global::System.Data.DataSet)(inValues[0]));
            // The DataSet is copied out of the array into a local so it can be passed by ref;
            // reassigning that local does not change the array element or the caller's original
            // variable.
            global::System.Data.DataSet dsFlowStepReport = ((global::System.Data.DataSet)(inValues[1]));
            bool ActiveIndicator = ((bool)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetAllFlowStepReportMaster(dsAppSettings, ref dsFlowStepReport, ActiveIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Collects both outputs of the ref operation, the DataSet and the bool, into the results
        /// array.
        /// </summary>
        private object[] OnEndGetAllFlowStepReportMaster(global::System.IAsyncResult result) {
            // A ref argument must be definitely assigned before the call, so the variable starts
            // from the default value ClientBase supplies (null for a reference type such as
            // DataSet) and End then overwrites it.
            global::System.Data.DataSet dsFlowStepReport = base.GetDefaultValueForInitialization<global::System.Data.DataSet>();
            bool flag;
            flag = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetAllFlowStepReportMaster(ref dsFlowStepReport, result);
            // The order matters to the event args: the DataSet is Results[0] and the bool flag
            // Results[1]. If End throws, this array is never built.
            return new object[] {
                    dsFlowStepReport,
                    flag};
        }
        
        /// <summary>
        /// Rewraps both results into GetAllFlowStepReportMasterCompletedEventArgs when subscribed.
        /// </summary>
        private void OnGetAllFlowStepReportMasterCompleted(object state) {
            if ((this.GetAllFlowStepReportMasterCompleted != null)) {
                global::System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllFlowStepReportMasterCompleted(this, new GetAllFlowStepReportMasterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The public overloads take dsFlowStepReport by value, so the updated DataSet reaches the
        /// caller only through the Completed event, never by writing back to the caller's variable.
        /// </summary>
        public void GetAllFlowStepReportMasterAsync(global::System.Data.DataSet dsAppSettings, global::System.Data.DataSet dsFlowStepReport, bool ActiveIndicator) {
            this.GetAllFlowStepReportMasterAsync(dsAppSettings, dsFlowStepReport, ActiveIndicator, null);
        }
        
        /// <summary>
        /// Delegates are cached on first use, as for every other operation here.
        /// </summary>
        public void GetAllFlowStepReportMasterAsync(global::System.Data.DataSet dsAppSettings, global::System.Data.DataSet dsFlowStepReport, bool ActiveIndicator, object userState) {
            if ((this.onBeginGetAllFlowStepReportMasterDelegate == null)) {
                this.onBeginGetAllFlowStepReportMasterDelegate = new BeginOperationDelegate(this.OnBeginGetAllFlowStepReportMaster);
            }
            if ((this.onEndGetAllFlowStepReportMasterDelegate == null)) {
                this.onEndGetAllFlowStepReportMasterDelegate = new EndOperationDelegate(this.OnEndGetAllFlowStepReportMaster);
            }
            if ((this.onGetAllFlowStepReportMasterCompletedDelegate == null)) {
                this.onGetAllFlowStepReportMasterCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnGetAllFlowStepReportMasterCompleted);
            }
            // Three values, with the report DataSet at index 1, where
            // OnBeginGetAllFlowStepReportMaster reads it for the ref argument.
            base.InvokeAsync(this.onBeginGetAllFlowStepReportMasterDelegate, new object[] {
                        dsAppSettings,
                        dsFlowStepReport,
                        ActiveIndicator}, this.onEndGetAllFlowStepReportMasterDelegate, this.onGetAllFlowStepReportMasterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the report master id, a bool indicator and the auditing user id along with the
        /// settings DataSet; End returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginDeactivateActivateFunctionAreaReportMaster(global::System.Data.DataSet DsApplicationSetting, int intReportMasterId, bool blnIndicator, int intAuditAppUserId, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateActivateFunctionAreaReportMaster(DsApplicationSetting, intReportMasterId, blnIndicator, intAuditAppUserId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndDeactivateActivateFunctionAreaReportMaster(global::System.IAsyncResult result) {
            return base.Channel.EndDeactivateActivateFunctionAreaReportMaster(result);
        }
        
        /// <summary>
        /// Index 2 is the only bool; indexes 1 and 3 are both ints, so their order depends entirely
        /// on matching the Async overload.
        /// </summary>
        private global::System.IAsyncResult OnBeginDeactivateActivateFunctionAreaReportMaster(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet DsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            int intReportMasterId = ((int)(inValues[1]));
            bool blnIndicator = ((bool)(inValues[2]));
            int intAuditAppUserId = ((int)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginDeactivateActivateFunctionAreaReportMaster(DsApplicationSetting, intReportMasterId, blnIndicator, intAuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The bool reply is boxed into Results[0].
        /// </summary>
        private object[] OnEndDeactivateActivateFunctionAreaReportMaster(global::System.IAsyncResult result) {
            bool flag;
            flag = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndDeactivateActivateFunctionAreaReportMaster(result);
            return new object[] {
                    flag};
        }
        
        /// <summary>
        /// Rewraps the completion into DeactivateActivateFunctionAreaReportMasterCompletedEventArgs
        /// when subscribed.
        /// </summary>
        private void OnDeactivateActivateFunctionAreaReportMasterCompleted(object state) {
            if ((this.DeactivateActivateFunctionAreaReportMasterCompleted != null)) {
                global::System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateActivateFunctionAreaReportMasterCompleted(this, new DeactivateActivateFunctionAreaReportMasterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void DeactivateActivateFunctionAreaReportMasterAsync(global::System.Data.DataSet DsApplicationSetting, int intReportMasterId, bool blnIndicator, int intAuditAppUserId) {
            this.DeactivateActivateFunctionAreaReportMasterAsync(DsApplicationSetting, intReportMasterId, blnIndicator, intAuditAppUserId, null);
        }
        
        /// <summary>
        /// Caches its three delegates, then starts the call without waiting.
        /// </summary>
        public void DeactivateActivateFunctionAreaReportMasterAsync(global::System.Data.DataSet DsApplicationSetting, int intReportMasterId, bool blnIndicator, int intAuditAppUserId, object userState) {
            if ((this.onBeginDeactivateActivateFunctionAreaReportMasterDelegate == null)) {
                this.onBeginDeactivateActivateFunctionAreaReportMasterDelegate = new BeginOperationDelegate(this.OnBeginDeactivateActivateFunctionAreaReportMaster);
            }
            if ((this.onEndDeactivateActivateFunctionAreaReportMasterDelegate == null)) {
                this.onEndDeactivateActivateFunctionAreaReportMasterDelegate = new EndOperationDelegate(this.OnEndDeactivateActivateFunctionAreaReportMaster);
            }
            if ((this.onDeactivateActivateFunctionAreaReportMasterCompletedDelegate == null)) {
                this.onDeactivateActivateFunctionAreaReportMasterCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnDeactivateActivateFunctionAreaReportMasterCompleted);
            }
            // The order DsApplicationSetting, intReportMasterId, blnIndicator, intAuditAppUserId
            // matches indexes 0 to 3 in OnBeginDeactivateActivateFunctionAreaReportMaster.
            base.InvokeAsync(this.onBeginDeactivateActivateFunctionAreaReportMasterDelegate, new object[] {
                        DsApplicationSetting,
                        intReportMasterId,
                        blnIndicator,
                        intAuditAppUserId}, this.onEndDeactivateActivateFunctionAreaReportMasterDelegate, this.onDeactivateActivateFunctionAreaReportMasterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the report name, path, auditing user id and portrait flag; End returns an int,
        /// which OnEnd stores as intFARMId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddFunctionAreaReportMaster(global::System.Data.DataSet dsAppSettings, string strReportName, string strReportPath, int intAuditAppUserId, bool blnPortrait, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFunctionAreaReportMaster(dsAppSettings, strReportName, strReportPath, intAuditAppUserId, blnPortrait, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddFunctionAreaReportMaster(global::System.IAsyncResult result) {
            return base.Channel.EndAddFunctionAreaReportMaster(result);
        }
        
        /// <summary>
        /// Indexes 1 and 2 are both strings, so the report name and path reach the service
        /// correctly only while positions match AddFunctionAreaReportMasterAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginAddFunctionAreaReportMaster(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet dsAppSettings = ((global::System.Data.DataSet)(inValues[0]));
            string strReportName = ((string)(inValues[1]));
            string strReportPath = ((string)(inValues[2]));
            int intAuditAppUserId = ((int)(inValues[3]));
            bool blnPortrait = ((bool)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddFunctionAreaReportMaster(dsAppSettings, strReportName, strReportPath, intAuditAppUserId, blnPortrait, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply is placed at Results[0] for the completion args.
        /// </summary>
        private object[] OnEndAddFunctionAreaReportMaster(global::System.IAsyncResult result) {
            int intFARMId;
            intFARMId = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddFunctionAreaReportMaster(result);
            return new object[] {
                    intFARMId};
        }
        
        /// <summary>
        /// Raised on the captured context only when AddFunctionAreaReportMasterCompleted has a
        /// subscriber.
        /// </summary>
        private void OnAddFunctionAreaReportMasterCompleted(object state) {
            if ((this.AddFunctionAreaReportMasterCompleted != null)) {
                global::System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddFunctionAreaReportMasterCompleted(this, new AddFunctionAreaReportMasterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void AddFunctionAreaReportMasterAsync(global::System.Data.DataSet dsAppSettings, string strReportName, string strReportPath, int intAuditAppUserId, bool blnPortrait) {
            this.AddFunctionAreaReportMasterAsync(dsAppSettings, strReportName, strReportPath, intAuditAppUserId, blnPortrait, null);
        }
        
        /// <summary>
        /// Caches its own delegates, separate from those of the update operation with a similar
        /// argument list.
        /// </summary>
        public void AddFunctionAreaReportMasterAsync(global::System.Data.DataSet dsAppSettings, string strReportName, string strReportPath, int intAuditAppUserId, bool blnPortrait, object userState) {
            if ((this.onBeginAddFunctionAreaReportMasterDelegate == null)) {
                this.onBeginAddFunctionAreaReportMasterDelegate = new BeginOperationDelegate(this.OnBeginAddFunctionAreaReportMaster);
            }
            if ((this.onEndAddFunctionAreaReportMasterDelegate == null)) {
                this.onEndAddFunctionAreaReportMasterDelegate = new EndOperationDelegate(this.OnEndAddFunctionAreaReportMaster);
            }
            if ((this.onAddFunctionAreaReportMasterCompletedDelegate == null)) {
                this.onAddFunctionAreaReportMasterCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnAddFunctionAreaReportMasterCompleted);
            }
            // Five values in the order dsAppSettings, strReportName, strReportPath,
            // intAuditAppUserId, blnPortrait.
            base.InvokeAsync(this.onBeginAddFunctionAreaReportMasterDelegate, new object[] {
                        dsAppSettings,
                        strReportName,
                        strReportPath,
                        intAuditAppUserId,
                        blnPortrait}, this.onEndAddFunctionAreaReportMasterDelegate, this.onAddFunctionAreaReportMasterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same values as the Add operation with the report master id inserted as the
        /// second argument, so the channel receives six arguments plus callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateFunctionAreaReportMaster(global::System.Data.DataSet dsAppSettings, int intReportMasterID, string strReportName, string strReportPath, int intAuditAppUserId, bool blnPortrait, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFunctionAreaReportMaster(dsAppSettings, intReportMasterID, strReportName, strReportPath, intAuditAppUserId, blnPortrait, callback, asyncState);
        }
        
        /// <summary>
        /// End returns void, so no result value comes back from this operation; the call only
        /// completes, and any fault is thrown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUpdateFunctionAreaReportMaster(global::System.IAsyncResult result) {
            base.Channel.EndUpdateFunctionAreaReportMaster(result);
        }
    }
}
