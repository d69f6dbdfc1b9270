/*
 * Event-based asynchronous wrappers let callers start remote service operations without blocking
 * and receive each outcome through a completion event. Every operation follows the same chain
 * through ClientBase.InvokeAsync. The public ...Async method packs its arguments into an object
 * array. The OnBegin... delegate unpacks that array by position and starts the call through the
 * interface's Begin method, which forwards to the channel. The OnEnd... delegate finishes the call
 * and wraps any return value in an array, and the On...Completed callback raises the matching
 * event. The three delegate fields per operation are shared by the client instance and built on
 * first use.
 */
namespace CyvoNia.TalnoLiaService {
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// Begin stage that InvokeAsync runs for the sequence update. Slot 0 is read as the
        /// application-setting DataSet and slot 1 as the flow-step DataSet, the order
        /// UpdateFlowStepSequenceAsync packs them in. Both slots are DataSet, so a swapped order
        /// would still cast without error and would send each set to the other parameter.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFlowStepSequence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsFlowStep = ((System.Data.DataSet)(inValues[1]));
            // The callback and asyncState come from InvokeAsync and are passed on unchanged, so
            // ClientBase can detect completion and run the End stage. The interface cast reaches
            // the Begin method declared on the contract.
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFlowStepSequence(DsApplicationSetting, dsFlowStep, callback, asyncState);
        }
        
        /// <summary>
        /// End stage for an operation that returns nothing. It still calls the interface's End
        /// method so the call completes. An exception thrown there is reported through the
        /// completion event's Error instead of reaching the caller of UpdateFlowStepSequenceAsync.
        /// </summary>
        private object[] OnEndUpdateFlowStepSequence(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndUpdateFlowStepSequence(result);
            // With no return value there is nothing to wrap, so the results array is null and the
            // event args below do not read it.
            return null;
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the synchronization context captured
        /// when the call started, such as a UI thread. If no handler is attached, the outcome is
        /// dropped silently, including any error.
        /// </summary>
        private void OnUpdateFlowStepSequenceCompleted(object state) {
            if ((this.UpdateFlowStepSequenceCompleted != null)) {
                // InvokeAsync always hands this callback its own InvokeAsyncCompletedEventArgs as
                // the state, so this cast matches the object actually passed.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs carries only the error, the cancellation flag and
                // the caller's userState, because this operation has no result to expose.
                this.UpdateFlowStepSequenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers then get null as UserState
        /// and cannot tell overlapping calls of this operation apart by that value.
        /// </summary>
        public void UpdateFlowStepSequenceAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsFlowStep) {
            this.UpdateFlowStepSequenceAsync(DsApplicationSetting, dsFlowStep, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is queued. The result arrives later through
        /// UpdateFlowStepSequenceCompleted, together with the userState given here.
        /// </summary>
        public void UpdateFlowStepSequenceAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsFlowStep, object userState) {
            // Each of the three delegates is created on the first call and kept in a field, so
            // later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginUpdateFlowStepSequenceDelegate == null)) {
                this.onBeginUpdateFlowStepSequenceDelegate = new BeginOperationDelegate(this.OnBeginUpdateFlowStepSequence);
            }
            if ((this.onEndUpdateFlowStepSequenceDelegate == null)) {
                this.onEndUpdateFlowStepSequenceDelegate = new EndOperationDelegate(this.OnEndUpdateFlowStepSequence);
            }
            if ((this.onUpdateFlowStepSequenceCompletedDelegate == null)) {
                this.onUpdateFlowStepSequenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFlowStepSequenceCompleted);
            }
            // The array order here must stay in step with the indexes read in
            // OnBeginUpdateFlowStepSequence: setting DataSet first, flow-step DataSet second.
            base.InvokeAsync(this.onBeginUpdateFlowStepSequenceDelegate, new object[] {
                        DsApplicationSetting,
                        dsFlowStep}, this.onEndUpdateFlowStepSequenceDelegate, this.onUpdateFlowStepSequenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, callable only through an ITalnoLiaWCFService
        /// reference, which is why the OnBegin methods cast this. EditorBrowsable Advanced keeps it
        /// out of default IntelliSense listings. It forwards straight to the channel and returns
        /// the channel's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddFlowManipulation(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intFlowStepIdToManipulate, string strFlowManipulationName, bool blnActiveInd, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFlowManipulation(DsApplicationSetting, intFlowStepId, intFlowStepIdToManipulate, strFlowManipulationName, blnActiveInd, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by the matching Begin method and returns the service's int
        /// result. It must receive the IAsyncResult that Begin produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddFlowManipulation(System.IAsyncResult result) {
            return base.Channel.EndAddFlowManipulation(result);
        }
        
        /// <summary>
        /// Unpacks six slots in the order AddFlowManipulationAsync packs them. Unboxing needs the
        /// exact stored type. Slots 1, 2 and 5 must hold boxed int and slot 4 a boxed bool. A boxed
        /// long of 5 in slot 1 would throw InvalidCastException even though the value fits in an
        /// int.
        /// </summary>
        private System.IAsyncResult OnBeginAddFlowManipulation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepId = ((int)(inValues[1]));
            int intFlowStepIdToManipulate = ((int)(inValues[2]));
            // A null string in slot 3 casts to null without error and is passed on as null.
            string strFlowManipulationName = ((string)(inValues[3]));
            bool blnActiveInd = ((bool)(inValues[4]));
            int intAppUserId = ((int)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginAddFlowManipulation(DsApplicationSetting, intFlowStepId, intFlowStepIdToManipulate, strFlowManipulationName, blnActiveInd, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int in a one-element array. InvokeAsync hands that array to the completion
        /// callback as e.Results, with the value at index 0.
        /// </summary>
        private object[] OnEndAddFlowManipulation(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddFlowManipulation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddFlowManipulationCompleted only when a handler is attached. Otherwise the int
        /// result and any error are discarded.
        /// </summary>
        private void OnAddFlowManipulationCompleted(object state) {
            if ((this.AddFlowManipulationCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The results array from OnEndAddFlowManipulation goes into
                // AddFlowManipulationCompletedEventArgs together with the error, cancellation flag
                // and userState. If the End stage threw, the array never received a result.
                this.AddFlowManipulationCompleted(this, new AddFlowManipulationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it passes null on to the full method.
        /// </summary>
        public void AddFlowManipulationAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intFlowStepIdToManipulate, string strFlowManipulationName, bool blnActiveInd, int intAppUserId) {
            this.AddFlowManipulationAsync(DsApplicationSetting, intFlowStepId, intFlowStepIdToManipulate, strFlowManipulationName, blnActiveInd, intAppUserId, null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use, then queues the call and returns at once. The
        /// int result is delivered through AddFlowManipulationCompleted.
        /// </summary>
        public void AddFlowManipulationAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intFlowStepIdToManipulate, string strFlowManipulationName, bool blnActiveInd, int intAppUserId, object userState) {
            if ((this.onBeginAddFlowManipulationDelegate == null)) {
                this.onBeginAddFlowManipulationDelegate = new BeginOperationDelegate(this.OnBeginAddFlowManipulation);
            }
            if ((this.onEndAddFlowManipulationDelegate == null)) {
                this.onEndAddFlowManipulationDelegate = new EndOperationDelegate(this.OnEndAddFlowManipulation);
            }
            if ((this.onAddFlowManipulationCompletedDelegate == null)) {
                this.onAddFlowManipulationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFlowManipulationCompleted);
            }
            // Six arguments in slot order 0 to 5. Inserting or reordering one here needs the same
            // change in the indexes of OnBeginAddFlowManipulation.
            base.InvokeAsync(this.onBeginAddFlowManipulationDelegate, new object[] {
                        DsApplicationSetting,
                        intFlowStepId,
                        intFlowStepIdToManipulate,
                        strFlowManipulationName,
                        blnActiveInd,
                        intAppUserId}, this.onEndAddFlowManipulationDelegate, this.onAddFlowManipulationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for the manipulation update, hidden from default IntelliSense.
        /// It passes all eight values, including the audit action char, directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFlowManipulation(System.Data.DataSet DsApplicationSetting, int intId, int intFlowStepId, int intFlowStepIdToManipulate, string strFlowManipulationName, bool blnActiveInd, char charAuditAction, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return
                base.Channel.BeginUpdateFlowManipulation(DsApplicationSetting, intId, intFlowStepId, intFlowStepIdToManipulate, strFlowManipulationName, blnActiveInd, charAuditAction, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the update started by BeginUpdateFlowManipulation and returns the int the
        /// service sends back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateFlowManipulation(System.IAsyncResult result) {
            return base.Channel.EndUpdateFlowManipulation(result);
        }
        
        /// <summary>
        /// Reads eight slots, one more than the add operation because slot 1 holds intId. Every
        /// later index is therefore shifted by one compared with OnBeginAddFlowManipulation.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFlowManipulation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intId = ((int)(inValues[1]));
            int intFlowStepId = ((int)(inValues[2]));
            int intFlowStepIdToManipulate = ((int)(inValues[3]));
            string strFlowManipulationName = ((string)(inValues[4]));
            bool blnActiveInd = ((bool)(inValues[5]));
            // Slot 6 must hold a boxed char. A one-character string such as "U" would fail this
            // cast with InvalidCastException, because a string does not unbox to char.
            char charAuditAction = ((char)(inValues[6]));
            int intAppUserId = ((int)(inValues[7]));
            return
                ((ITalnoLiaWCFService)(this)).BeginUpdateFlowManipulation(DsApplicationSetting, intId, intFlowStepId, intFlowStepIdToManipulate, strFlowManipulationName, blnActiveInd, charAuditAction, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the int result at index 0 of a one-element array for
        /// UpdateFlowManipulationCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateFlowManipulation(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndUpdateFlowManipulation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// No handler means the update's outcome is not reported anywhere.
        /// </summary>
        private void OnUpdateFlowManipulationCompleted(object state) {
            if ((this.UpdateFlowManipulationCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes the wrapped result plus error, cancellation and userState to the
                // operation-specific event args.
                this.UpdateFlowManipulationCompleted(this, new UpdateFlowManipulationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies null as userState to the full UpdateFlowManipulationAsync.
        /// </summary>
        public void UpdateFlowManipulationAsync(System.Data.DataSet DsApplicationSetting, int intId, int intFlowStepId, int intFlowStepIdToManipulate, string strFlowManipulationName, bool blnActiveInd, char charAuditAction, int intAppUserId) {
            this.UpdateFlowManipulationAsync(DsApplicationSetting, intId, intFlowStepId, intFlowStepIdToManipulate, strFlowManipulationName, blnActiveInd, charAuditAction, intAppUserId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, then a non-blocking InvokeAsync.
        /// Completion arrives on UpdateFlowManipulationCompleted.
        /// </summary>
        public void UpdateFlowManipulationAsync(System.Data.DataSet DsApplicationSetting, int intId, int intFlowStepId, int intFlowStepIdToManipulate, string strFlowManipulationName, bool blnActiveInd, char charAuditAction, int intAppUserId, object userState) {
            if ((this.onBeginUpdateFlowManipulationDelegate == null)) {
                this.onBeginUpdateFlowManipulationDelegate = new BeginOperationDelegate(this.OnBeginUpdateFlowManipulation);
            }
            if ((this.onEndUpdateFlowManipulationDelegate == null)) {
                this.onEndUpdateFlowManipulationDelegate = new EndOperationDelegate(this.OnEndUpdateFlowManipulation);
            }
            if ((this.onUpdateFlowManipulationCompletedDelegate == null)) {
                this.onUpdateFlowManipulationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFlowManipulationCompleted);
            }
            // Eight values in the positions OnBeginUpdateFlowManipulation expects. charAuditAction
            // at index 6 is boxed as a char here, which matches that method's cast.
            base.InvokeAsync(this.onBeginUpdateFlowManipulationDelegate, new object[] {
                        DsApplicationSetting,
                        intId,
                        intFlowStepId,
                        intFlowStepIdToManipulate,
                        strFlowManipulationName,
                        blnActiveInd,
                        charAuditAction,
                        intAppUserId}, this.onEndUpdateFlowManipulationDelegate, this.onUpdateFlowManipulationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for adding a media mapping. The media id, step reference id and
        /// audit user id are passed to the channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddFlowStepMediaMapping(System.Data.DataSet DsApplicationSetting, int intFlowstepMediaId, int intFlowStepRefId, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
            return
                base.Channel.BeginAddFlowStepMediaMapping(DsApplicationSetting, intFlowstepMediaId, intFlowStepRefId, intAuditUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the mapping call and returns the service's bool outcome.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndAddFlowStepMediaMapping(System.IAsyncResult result) {
            return base.Channel.EndAddFlowStepMediaMapping(result);
        }
        
        /// <summary>
        /// Three int slots follow the DataSet. All three are int, so swapping two of them would
        /// pass casting without error and send the ids to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginAddFlowStepMediaMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFlowstepMediaId = ((int)(inValues[1]));
            int intFlowStepRefId = ((int)(inValues[2]));
            int intAuditUserId = ((int)(inValues[3]));
            return
                ((ITalnoLiaWCFService)(this)).BeginAddFlowStepMediaMapping(DsApplicationSetting, intFlowstepMediaId, intFlowStepRefId, intAuditUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into a one-element array, so e.Results[0] holds a boxed bool
        /// for the event args.
        /// </summary>
        private object[] OnEndAddFlowStepMediaMapping(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndAddFlowStepMediaMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires AddFlowStepMediaMappingCompleted when subscribed; without a handler the bool
        /// result is discarded.
        /// </summary>
        private void OnAddFlowStepMediaMappingCompleted(object state) {
            if ((this.AddFlowStepMediaMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The array from OnEndAddFlowStepMediaMapping is handed to
                // AddFlowStepMediaMappingCompletedEventArgs along with error, cancellation and
                // userState.
                this.AddFlowStepMediaMappingCompleted(this, new AddFlowStepMediaMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void AddFlowStepMediaMappingAsync(System.Data.DataSet DsApplicationSetting, int intFlowstepMediaId, int intFlowStepRefId, int intAuditUserId) {
            this.AddFlowStepMediaMappingAsync(DsApplicationSetting, intFlowstepMediaId, intFlowStepRefId, intAuditUserId, null);
        }
        
        /// <summary>
        /// Queues the mapping call without blocking after the delegate fields are filled on first
        /// use.
        /// </summary>
        public void AddFlowStepMediaMappingAsync(System.Data.DataSet DsApplicationSetting, int intFlowstepMediaId, int intFlowStepRefId, int intAuditUserId, object userState) {
            if ((this.onBeginAddFlowStepMediaMappingDelegate == null)) {
                this.onBeginAddFlowStepMediaMappingDelegate = new BeginOperationDelegate(this.OnBeginAddFlowStepMediaMapping);
            }
            if ((this.onEndAddFlowStepMediaMappingDelegate == null)) {
                this.onEndAddFlowStepMediaMappingDelegate = new EndOperationDelegate(this.OnEndAddFlowStepMediaMapping);
            }
            if ((this.onAddFlowStepMediaMappingCompletedDelegate == null)) {
                this.onAddFlowStepMediaMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFlowStepMediaMappingCompleted);
            }
            // Argument order 0 to 3 must match the indexes read in OnBeginAddFlowStepMediaMapping.
            base.InvokeAsync(this.onBeginAddFlowStepMediaMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intFlowstepMediaId,
                        intFlowStepRefId,
                        intAuditUserId}, this.onEndAddFlowStepMediaMappingDelegate, this.onAddFlowStepMediaMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for the mapping lookup. It takes only the settings DataSet and
        /// a media id and forwards both to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFlowStepMediaMapping(System.Data.DataSet DsApplicationSetting, int intFlowstepMediaId, System.AsyncCallback callback, object asyncState) {
            return
                base.Channel.BeginGetFlowStepMediaMapping(DsApplicationSetting, intFlowstepMediaId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int the service produces for the lookup started by the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndGetFlowStepMediaMapping(System.IAsyncResult result) {
            return base.Channel.EndGetFlowStepMediaMapping(result);
        }
        
        /// <summary>
        /// Two slots: the DataSet at 0 and the media id at 1, which must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginGetFlowStepMediaMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFlowstepMediaId = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetFlowStepMediaMapping(DsApplicationSetting, intFlowstepMediaId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result at index 0 for GetFlowStepMediaMappingCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetFlowStepMediaMapping(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndGetFlowStepMediaMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetFlowStepMediaMappingCompleted only when a handler exists.
        /// </summary>
        private void OnGetFlowStepMediaMappingCompleted(object state) {
            if ((this.GetFlowStepMediaMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the event args from the results array and the error, cancellation and
                // userState that InvokeAsync recorded.
                this.GetFlowStepMediaMappingCompleted(this, new GetFlowStepMediaMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetFlowStepMediaMappingAsync(System.Data.DataSet DsApplicationSetting, int intFlowstepMediaId) {
            this.GetFlowStepMediaMappingAsync(DsApplicationSetting, intFlowstepMediaId, null);
        }
        
        /// <summary>
        /// Lazily creates the delegates, then starts the lookup and returns immediately.
        /// </summary>
        public void GetFlowStepMediaMappingAsync(System.Data.DataSet DsApplicationSetting, int intFlowstepMediaId, object userState) {
            if ((this.onBeginGetFlowStepMediaMappingDelegate == null)) {
                this.onBeginGetFlowStepMediaMappingDelegate = new BeginOperationDelegate(this.OnBeginGetFlowStepMediaMapping);
            }
            if ((this.onEndGetFlowStepMediaMappingDelegate == null)) {
                this.onEndGetFlowStepMediaMappingDelegate = new EndOperationDelegate(this.OnEndGetFlowStepMediaMapping);
            }
            if ((this.onGetFlowStepMediaMappingCompletedDelegate == null)) {
                this.onGetFlowStepMediaMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowStepMediaMappingCompleted);
            }
            // The two values go into slots 0 and 1 in the order OnBeginGetFlowStepMediaMapping
            // reads them.
            base.InvokeAsync(this.onBeginGetFlowStepMediaMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intFlowstepMediaId}, this.onEndGetFlowStepMediaMappingDelegate, this.onGetFlowStepMediaMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for the media settings check. It sends the settings DataSet and
        /// a database name string to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCheckMediaSettings(System.Data.DataSet DsApplicationSetting, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckMediaSettings(DsApplicationSetting, strDatabaseName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the check and returns the DataSet that the service sends back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndCheckMediaSettings(System.IAsyncResult result) {
            return base.Channel.EndCheckMediaSettings(result);
        }
        
        /// <summary>
        /// Slot 1 is read as a string. A null database name passes through the cast as null and is
        /// sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginCheckMediaSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginCheckMediaSettings(DsApplicationSetting, strDatabaseName, callback, asyncState);
        }
        
        /// <summary>
        /// The returned DataSet is placed in a one-element array. If the service returns null, the
        /// array still exists and holds null at index 0.
        /// </summary>
        private object[] OnEndCheckMediaSettings(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndCheckMediaSettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CheckMediaSettingsCompleted when subscribed; otherwise the returned DataSet is
        /// not delivered anywhere.
        /// </summary>
        private void OnCheckMediaSettingsCompleted(object state) {
            if ((this.CheckMediaSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The DataSet result travels to CheckMediaSettingsCompletedEventArgs inside
                // e.Results.
                this.CheckMediaSettingsCompleted(this, new CheckMediaSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; null is forwarded.
        /// </summary>
        public void CheckMediaSettingsAsync(System.Data.DataSet DsApplicationSetting, string strDatabaseName) {
            this.CheckMediaSettingsAsync(DsApplicationSetting, strDatabaseName, null);
        }
        
        /// <summary>
        /// Delegates are built on first use and reused, then the check is queued without blocking.
        /// </summary>
        public void CheckMediaSettingsAsync(System.Data.DataSet DsApplicationSetting, string strDatabaseName, object userState) {
            if ((this.onBeginCheckMediaSettingsDelegate == null)) {
                this.onBeginCheckMediaSettingsDelegate = new BeginOperationDelegate(this.OnBeginCheckMediaSettings);
            }
            if ((this.onEndCheckMediaSettingsDelegate == null)) {
                this.onEndCheckMediaSettingsDelegate = new EndOperationDelegate(this.OnEndCheckMediaSettings);
            }
            if ((this.onCheckMediaSettingsCompletedDelegate == null)) {
                this.onCheckMediaSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckMediaSettingsCompleted);
            }
            // The DataSet goes in slot 0 and the database name in slot 1, the order
            // OnBeginCheckMediaSettings expects.
            base.InvokeAsync(this.onBeginCheckMediaSettingsDelegate, new object[] {
                        DsApplicationSetting,
                        strDatabaseName}, this.onEndCheckMediaSettingsDelegate, this.onCheckMediaSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin with twelve operation arguments in contract order. It forwards
        /// them unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddFlowStepRule(System.Data.DataSet DsApplicationSetting, string Name, string Description, int StepID, int ValidationTypeId, string LookupSPName, bool ActiveInd, int AppUserId, string strValidationType, int intSequence, bool blnConfirmation, string strConfirmationMessage, System.AsyncCallback callback, object asyncState) {
            return
                base.Channel.BeginAddFlowStepRule(DsApplicationSetting, Name, Description, StepID, ValidationTypeId, LookupSPName, ActiveInd, AppUserId, strValidationType, intSequence, blnConfirmation, strConfirmationMessage, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the rule addition and returns the int produced by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddFlowStepRule(System.IAsyncResult result) {
            return base.Channel.EndAddFlowStepRule(result);
        }
        
        /// <summary>
        /// Unpacks twelve slots whose types alternate. Strings are at 1, 2, 5, 8 and 11, ints at 3,
        /// 4, 7 and 9, and bools at 6 and 10. Moving one entry in AddFlowStepRuleAsync, for example
        /// putting intSequence at 10, would make the bool cast there throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAddFlowStepRule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string Name = ((string)(inValues[1]));
            string Description = ((string)(inValues[2]));
            int StepID = ((int)(inValues[3]));
            int ValidationTypeId = ((int)(inValues[4]));
            string LookupSPName = ((string)(inValues[5]));
            bool ActiveInd = ((bool)(inValues[6]));
            int AppUserId = ((int)(inValues[7]));
            string strValidationType = ((string)(inValues[8]));
            int intSequence = ((int)(inValues[9]));
            bool blnConfirmation = ((bool)(inValues[10]));
            string strConfirmationMessage = ((string)(inValues[11]));
            return
                ((ITalnoLiaWCFService)(this)).BeginAddFlowStepRule(DsApplicationSetting, Name, Description, StepID, ValidationTypeId, LookupSPName, ActiveInd, AppUserId, strValidationType, intSequence, blnConfirmation, strConfirmationMessage, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result at index 0 for AddFlowStepRuleCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddFlowStepRule(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddFlowStepRule(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddFlowStepRuleCompleted only when a handler is attached.
        /// </summary>
        private void OnAddFlowStepRuleCompleted(object state) {
            if ((this.AddFlowStepRuleCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes the results array, error, cancellation flag and userState on to the
                // operation's event args.
                this.AddFlowStepRuleCompleted(this, new AddFlowStepRuleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards all twelve arguments with a null userState.
        /// </summary>
        public void AddFlowStepRuleAsync(System.Data.DataSet DsApplicationSetting, string Name, string Description, int StepID, int ValidationTypeId, string LookupSPName, bool ActiveInd, int AppUserId, string strValidationType, int intSequence, bool blnConfirmation, string strConfirmationMessage) {
            this.AddFlowStepRuleAsync(DsApplicationSetting, Name, Description, StepID, ValidationTypeId, LookupSPName, ActiveInd, AppUserId, strValidationType, intSequence, blnConfirmation, strConfirmationMessage, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first call, then starts the rule addition and returns at
        /// once.
        /// </summary>
        public void AddFlowStepRuleAsync(System.Data.DataSet DsApplicationSetting, string Name, string Description, int StepID, int ValidationTypeId, string LookupSPName, bool ActiveInd, int AppUserId, string strValidationType, int intSequence, bool blnConfirmation, string strConfirmationMessage, object userState) {
            if ((this.onBeginAddFlowStepRuleDelegate == null)) {
                this.onBeginAddFlowStepRuleDelegate = new BeginOperationDelegate(this.OnBeginAddFlowStepRule);
            }
            if ((this.onEndAddFlowStepRuleDelegate == null)) {
                this.onEndAddFlowStepRuleDelegate = new EndOperationDelegate(this.OnEndAddFlowStepRule);
            }
            if ((this.onAddFlowStepRuleCompletedDelegate == null)) {
                this.onAddFlowStepRuleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFlowStepRuleCompleted);
            }
            // The twelve values go into slots 0 to 11 in the order OnBeginAddFlowStepRule reads
            // them. Any change here must be mirrored there.
            base.InvokeAsync(this.onBeginAddFlowStepRuleDelegate, new object[] {
                        DsApplicationSetting,
                        Name,
                        Description,
                        StepID,
                        ValidationTypeId,
                        LookupSPName,
                        ActiveInd,
                        AppUserId,
                        strValidationType,
                        intSequence,
                        blnConfirmation,
                        strConfirmationMessage}, this.onEndAddFlowStepRuleDelegate, this.onAddFlowStepRuleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin with sixteen arguments for the rule update. It forwards them to
        /// the channel in contract order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateStepRules(System.Data.DataSet DsApplicationSetting, int StepValidationId, int StepID, int intCustomMessageId, int intMessageId, string Name, int intFlowValidationRuleId, string Description, int ValidationTypeId, string LookupSPName, bool ActiveInd, int AppUserId, string strValidationType, bool blnConfirmation, string strConfirmationMessage, int intConfirmationMessageId, System.AsyncCallback callback, object asyncState) {
            return
                base.Channel.BeginUpdateStepRules(DsApplicationSetting, StepValidationId, StepID, intCustomMessageId, intMessageId, Name, intFlowValidationRuleId, Description, ValidationTypeId, LookupSPName, ActiveInd, AppUserId, strValidationType, blnConfirmation, strConfirmationMessage, intConfirmationMessageId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the rule update. The operation has no return value, so this only ends the call
        /// and surfaces any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndUpdateStepRules(System.IAsyncResult result) {
            base.Channel.EndUpdateStepRules(result);
        }
        
        /// <summary>
        /// Reads sixteen slots. Ints are at 1, 2, 3, 4, 6, 8, 11 and 15, strings at 5, 7, 9, 12 and
        /// 14, and bools at 10 and 13. The slot layout differs from the add operation, so neither
        /// method can reuse the other's indexes.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateStepRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int StepValidationId = ((int)(inValues[1]));
            int StepID = ((int)(inValues[2]));
            int intCustomMessageId = ((int)(inValues[3]));
            int intMessageId = ((int)(inValues[4]));
            string Name = ((string)(inValues[5]));
            int intFlowValidationRuleId = ((int)(inValues[6]));
            string Description = ((string)(inValues[7]));
            int ValidationTypeId = ((int)(inValues[8]));
            string LookupSPName = ((string)(inValues[9]));
            bool ActiveInd = ((bool)(inValues[10]));
            int AppUserId = ((int)(inValues[11]));
            string strValidationType = ((string)(inValues[12]));
            bool blnConfirmation = ((bool)(inValues[13]));
            string strConfirmationMessage = ((string)(inValues[14]));
            // The last slot, 15, holds the confirmation message id. The array must have sixteen
            // elements, or this read throws IndexOutOfRangeException.
            int intConfirmationMessageId = ((int)(inValues[15]));
            return
                ((ITalnoLiaWCFService)(this)).BeginUpdateStepRules(DsApplicationSetting, StepValidationId, StepID, intCustomMessageId, intMessageId, Name, intFlowValidationRuleId, Description, ValidationTypeId, LookupSPName, ActiveInd, AppUserId, strValidationType, blnConfirmation, strConfirmationMessage, intConfirmationMessageId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the void update. Like the sequence update, it has no results to wrap, so it returns
        /// null.
        /// </summary>
        private object[] OnEndUpdateStepRules(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndUpdateStepRules(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateStepRulesCompleted with plain AsyncCompletedEventArgs, because there is no
        /// result. Without a handler any error is dropped.
        /// </summary>
        private void OnUpdateStepRulesCompleted(object state) {
            if ((this.UpdateStepRulesCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateStepRulesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards all sixteen arguments and supplies null as userState.
        /// </summary>
        public void UpdateStepRulesAsync(System.Data.DataSet DsApplicationSetting, int StepValidationId, int StepID, int intCustomMessageId, int intMessageId, string Name, int intFlowValidationRuleId, string Description, int ValidationTypeId, string LookupSPName, bool ActiveInd, int AppUserId, string strValidationType, bool blnConfirmation, string strConfirmationMessage, int intConfirmationMessageId) {
            this.UpdateStepRulesAsync(DsApplicationSetting, StepValidationId, StepID, intCustomMessageId, intMessageId, Name, intFlowValidationRuleId, Description, ValidationTypeId, LookupSPName, ActiveInd, AppUserId, strValidationType, blnConfirmation, strConfirmationMessage, intConfirmationMessageId, null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use, then starts the update and returns without
        /// waiting.
        /// </summary>
        public void UpdateStepRulesAsync(System.Data.DataSet DsApplicationSetting, int StepValidationId, int StepID, int intCustomMessageId, int intMessageId, string Name, int intFlowValidationRuleId, string Description, int ValidationTypeId, string LookupSPName, bool ActiveInd, int AppUserId, string strValidationType, bool blnConfirmation, string strConfirmationMessage, int intConfirmationMessageId, object userState) {
            if ((this.onBeginUpdateStepRulesDelegate == null)) {
                this.onBeginUpdateStepRulesDelegate = new BeginOperationDelegate(this.OnBeginUpdateStepRules);
            }
            if ((this.onEndUpdateStepRulesDelegate == null)) {
                this.onEndUpdateStepRulesDelegate = new EndOperationDelegate(this.OnEndUpdateStepRules);
            }
            if ((this.onUpdateStepRulesCompletedDelegate == null)) {
                this.onUpdateStepRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateStepRulesCompleted);
            }
            // Sixteen values in the exact slot order that OnBeginUpdateStepRules expects. Keep
            // both lists aligned whenever a parameter is added or moved.
            base.InvokeAsync(this.onBeginUpdateStepRulesDelegate, new object[] {
                        DsApplicationSetting,
                        StepValidationId,
                        StepID,
                        intCustomMessageId,
                        intMessageId,
                        Name,
                        intFlowValidationRuleId,
                        Description,
                        ValidationTypeId,
                        LookupSPName,
                        ActiveInd,
                        AppUserId,
                        strValidationType,
                        blnConfirmation,
                        strConfirmationMessage,
                        intConfirmationMessageId}, this.onEndUpdateStepRulesDelegate, this.onUpdateStepRulesCompletedDelegate, userState);
        }
    }
}
