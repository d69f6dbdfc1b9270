/*
 * Runs eight service operations through a WCF client using the event-based asynchronous pattern,
 * and none of the eight returns data. Each operation follows the same chain. The public ...Async
 * method packs its arguments into an object array and hands three delegates to
 * ClientBase.InvokeAsync. The OnBegin adapter unpacks the array by position and calls the explicit
 * Begin implementation, which forwards to the channel. The OnEnd adapter finishes the call and
 * yields no results. The OnCompleted method, posted back through the captured synchronization
 * context, raises the matching Completed event with the error, the cancellation flag and the user
 * state. The delegate fields are created lazily and are shared state, reused by every later call
 * of the same operation on this client instance.
 */
namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        /// <summary>
        /// Finishes an add-image-to-workflow call on the channel. Being an explicit interface
        /// implementation, it is reachable only through the interface cast used in
        /// OnEndAddImageToWorkflow. A service fault or communication exception is rethrown here,
        /// and InvokeAsync records it as the Error of the completion instead of letting it reach
        /// the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndAddImageToWorkflow(System.IAsyncResult result) {
            base.Channel.EndAddImageToWorkflow(result);
        }
        
        /// <summary>
        /// Begin adapter that InvokeAsync calls with the array built in AddImageToWorkflowAsync. It
        /// rebuilds typed arguments by position: index 0 is the DataSet, and indices 1, 2 and 3 are
        /// the user, workflow and image ids, in that order.
        /// </summary>
        private System.IAsyncResult OnBeginAddImageToWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            // Unboxing cast. A boxed value of any type other than int in this slot throws
            // InvalidCastException. The values match because they come straight from the int
            // parameters of the public method.
            int intAppUserId = ((int)(inValues[1]));
            int intWorkflowId = ((int)(inValues[2]));
            int intImageID = ((int)(inValues[3]));
            // Casting this to the interface reaches the explicit Begin implementation. The
            // callback and asyncState supplied by InvokeAsync must be passed on unchanged, so that
            // InvokeAsync can later run the End adapter and post the completion.
            return ((ITalnoLiaWCFService)(this)).BeginAddImageToWorkflow(dsAppSettings, intAppUserId, intWorkflowId, intImageID, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter. Calling End completes the exchange and rethrows any server error for
        /// InvokeAsync to record. Null is returned because the operation has no output values, so
        /// the Results of the completion arguments stay null.
        /// </summary>
        private object[] OnEndAddImageToWorkflow(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndAddImageToWorkflow(result);
            return null;
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when the call started, such as a UI thread,
        /// with InvokeAsync's completion arguments as the state. When no handler is attached, the
        /// outcome, including any error, is not surfaced anywhere.
        /// </summary>
        private void OnAddImageToWorkflowCompleted(object state) {
            if ((this.AddImageToWorkflowCompleted != null)) {
                // The cast holds because InvokeAsync posts its own InvokeAsyncCompletedEventArgs
                // as the state of this callback.
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are copied into a plain
                // AsyncCompletedEventArgs. Results is left out, which fits the End adapter
                // returning null. Handlers learn of a failed call only by checking Error, since
                // nothing is thrown to them.
                this.AddImageToWorkflowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. Handlers then cannot tell concurrent
        /// calls of this operation apart by UserState.
        /// </summary>
        public void AddImageToWorkflowAsync(System.Data.DataSet dsAppSettings, int intAppUserId, int intWorkflowId, int intImageID) {
            this.AddImageToWorkflowAsync(dsAppSettings, intAppUserId, intWorkflowId, intImageID, null);
        }
        
        /// <summary>
        /// Starts the operation without blocking and returns at once; the outcome arrives only
        /// through AddImageToWorkflowCompleted. The three delegates are built on the first call and
        /// kept in fields, so later calls reuse the same instances instead of allocating new ones.
        /// </summary>
        public void AddImageToWorkflowAsync(System.Data.DataSet dsAppSettings, int intAppUserId, int intWorkflowId, int intImageID, object userState) {
            if ((this.onBeginAddImageToWorkflowDelegate == null)) {
                this.onBeginAddImageToWorkflowDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddImageToWorkflow);
            }
            if ((this.onEndAddImageToWorkflowDelegate == null)) {
                this.onEndAddImageToWorkflowDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddImageToWorkflow);
            }
            if ((this.onAddImageToWorkflowCompletedDelegate == null)) {
                this.onAddImageToWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddImageToWorkflowCompleted);
            }
            // The order of this array is the contract that OnBeginAddImageToWorkflow reads back by
            // index, so reordering one side without the other mis-assigns or breaks the casts. For
            // example, the arguments (ds, 7, 12, 30) arrive as the DataSet, user id 7, workflow id
            // 12 and image id 30.
            base.InvokeAsync(this.onBeginAddImageToWorkflowDelegate, new object[] {
                        dsAppSettings,
                        intAppUserId,
                        intWorkflowId,
                        intImageID}, this.onEndAddImageToWorkflowDelegate, this.onAddImageToWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the DataSet, user id, image bytes and file name to the channel together with
        /// InvokeAsync's callback and state. Completion is then reported back through that
        /// callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddNewFunctionAreaImage(System.Data.DataSet dsAppSettings, int intAppUserId, byte[] bytImage, string strImageFileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddNewFunctionAreaImage(dsAppSettings, intAppUserId, bytImage, strImageFileName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndAddNewFunctionAreaImage(System.IAsyncResult result) {
            base.Channel.EndAddNewFunctionAreaImage(result);
        }
        
        /// <summary>
        /// Begin adapter for the new function-area image. Index 2 holds the image byte array and
        /// index 3 the file name, matching the literal in AddNewFunctionAreaImageAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddNewFunctionAreaImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intAppUserId = ((int)(inValues[1]));
            // Reference-type casts accept null, so a null image or a null file name is passed on
            // as null instead of failing at this point.
            byte[] bytImage = ((byte[])(inValues[2]));
            string strImageFileName = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginAddNewFunctionAreaImage(dsAppSettings, intAppUserId, bytImage, strImageFileName, callback, asyncState);
        }
        
        /// <summary>
        /// The End call rethrows any server fault for InvokeAsync to store in Error. Null is
        /// returned because this operation has no outputs.
        /// </summary>
        private object[] OnEndAddNewFunctionAreaImage(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndAddNewFunctionAreaImage(result);
            return null;
        }
        
        /// <summary>
        /// Raises AddNewFunctionAreaImageCompleted on the captured context. Without a subscriber,
        /// neither success nor failure of the upload is seen by the client.
        /// </summary>
        private void OnAddNewFunctionAreaImageCompleted(object state) {
            if ((this.AddNewFunctionAreaImageCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddNewFunctionAreaImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it delegates with null.
        /// </summary>
        public void AddNewFunctionAreaImageAsync(System.Data.DataSet dsAppSettings, int intAppUserId, byte[] bytImage, string strImageFileName) {
            this.AddNewFunctionAreaImageAsync(dsAppSettings, intAppUserId, bytImage, strImageFileName, null);
        }
        
        /// <summary>
        /// On the first call, creates and caches the begin, end and completion delegates.
        /// InvokeAsync then runs OnBeginAddNewFunctionAreaImage, calls OnEndAddNewFunctionAreaImage
        /// when the channel completes, and finally posts OnAddNewFunctionAreaImageCompleted.
        /// </summary>
        public void AddNewFunctionAreaImageAsync(System.Data.DataSet dsAppSettings, int intAppUserId, byte[] bytImage, string strImageFileName, object userState) {
            if ((this.onBeginAddNewFunctionAreaImageDelegate == null)) {
                this.onBeginAddNewFunctionAreaImageDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddNewFunctionAreaImage);
            }
            if ((this.onEndAddNewFunctionAreaImageDelegate == null)) {
                this.onEndAddNewFunctionAreaImageDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddNewFunctionAreaImage);
            }
            if ((this.onAddNewFunctionAreaImageCompletedDelegate == null)) {
                this.onAddNewFunctionAreaImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddNewFunctionAreaImageCompleted);
            }
            // Array order: the DataSet, then the user id, then the image bytes, then the file
            // name. This is the order OnBeginAddNewFunctionAreaImage reads by index.
            base.InvokeAsync(this.onBeginAddNewFunctionAreaImageDelegate, new object[] {
                        dsAppSettings,
                        intAppUserId,
                        bytImage,
                        strImageFileName}, this.onEndAddNewFunctionAreaImageDelegate, this.onAddNewFunctionAreaImageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel with the function area id placed before the image id, the same
        /// order in which OnBeginUpdateFunctionAreaImageAllocation reads them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFunctionAreaImageAllocation(System.Data.DataSet dsAppSettings, int intAppUserId, int intFunctionAreaId, int intImageID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFunctionAreaImageAllocation(dsAppSettings, intAppUserId, intFunctionAreaId, intImageID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndUpdateFunctionAreaImageAllocation(System.IAsyncResult result) {
            base.Channel.EndUpdateFunctionAreaImageAllocation(result);
        }
        
        /// <summary>
        /// Both ids are ints, so swapping indices 2 and 3 would compile and run without any
        /// exception but send the ids reversed. With a function area of 5 and an image of 40, the
        /// service would receive area 40 and image 5.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFunctionAreaImageAllocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intAppUserId = ((int)(inValues[1]));
            int intFunctionAreaId = ((int)(inValues[2]));
            int intImageID = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFunctionAreaImageAllocation(dsAppSettings, intAppUserId, intFunctionAreaId, intImageID, callback, asyncState);
        }
        
        /// <summary>
        /// There are no output values, so this returns null. End rethrows server faults, and
        /// InvokeAsync places them in the completion's Error.
        /// </summary>
        private object[] OnEndUpdateFunctionAreaImageAllocation(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndUpdateFunctionAreaImageAllocation(result);
            return null;
        }
        
        /// <summary>
        /// Posted back by InvokeAsync. It copies Error, Cancelled and UserState into the event
        /// arguments, and does nothing when no handler is attached.
        /// </summary>
        private void OnUpdateFunctionAreaImageAllocationCompleted(object state) {
            if ((this.UpdateFunctionAreaImageAllocationCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFunctionAreaImageAllocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void UpdateFunctionAreaImageAllocationAsync(System.Data.DataSet dsAppSettings, int intAppUserId, int intFunctionAreaId, int intImageID) {
            this.UpdateFunctionAreaImageAllocationAsync(dsAppSettings, intAppUserId, intFunctionAreaId, intImageID, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other operations. Each operation keeps its own
        /// three fields, so one operation's delegates are never reused for another.
        /// </summary>
        public void UpdateFunctionAreaImageAllocationAsync(System.Data.DataSet dsAppSettings, int intAppUserId, int intFunctionAreaId, int intImageID, object userState) {
            if ((this.onBeginUpdateFunctionAreaImageAllocationDelegate == null)) {
                this.onBeginUpdateFunctionAreaImageAllocationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateFunctionAreaImageAllocation);
            }
            if ((this.onEndUpdateFunctionAreaImageAllocationDelegate == null)) {
                this.onEndUpdateFunctionAreaImageAllocationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateFunctionAreaImageAllocation);
            }
            if ((this.onUpdateFunctionAreaImageAllocationCompletedDelegate == null)) {
                this.onUpdateFunctionAreaImageAllocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFunctionAreaImageAllocationCompleted);
            }
            // Array order: the DataSet, then the user id, then the function area id, then the
            // image id.
            base.InvokeAsync(this.onBeginUpdateFunctionAreaImageAllocationDelegate, new object[] {
                        dsAppSettings,
                        intAppUserId,
                        intFunctionAreaId,
                        intImageID}, this.onEndUpdateFunctionAreaImageAllocationDelegate, this.onUpdateFunctionAreaImageAllocationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel forward for the workflow allocation update. Its parameter shape matches
        /// AddImageToWorkflow exactly, so the two paths differ only in which service operation
        /// receives the ids.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateWorkflowImageAllocation(System.Data.DataSet dsAppSettings, int intAppUserId, int intWorkflowId, int intImageID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateWorkflowImageAllocation(dsAppSettings, intAppUserId, intWorkflowId, intImageID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndUpdateWorkflowImageAllocation(System.IAsyncResult result) {
            base.Channel.EndUpdateWorkflowImageAllocation(result);
        }
        
        /// <summary>
        /// Reads the workflow id at index 2 and the image id at index 3. As in the function-area
        /// variant, both slots are int, so a misordered array would not throw.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateWorkflowImageAllocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intAppUserId = ((int)(inValues[1]));
            int intWorkflowId = ((int)(inValues[2]));
            int intImageID = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateWorkflowImageAllocation(dsAppSettings, intAppUserId, intWorkflowId, intImageID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call through the interface. Null is returned because no values come back,
        /// and faults flow to InvokeAsync.
        /// </summary>
        private object[] OnEndUpdateWorkflowImageAllocation(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndUpdateWorkflowImageAllocation(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateWorkflowImageAllocationCompleted with the error, cancellation flag and user
        /// state when at least one handler is attached.
        /// </summary>
        private void OnUpdateWorkflowImageAllocationCompleted(object state) {
            if ((this.UpdateWorkflowImageAllocationCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateWorkflowImageAllocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateWorkflowImageAllocationAsync(System.Data.DataSet dsAppSettings, int intAppUserId, int intWorkflowId, int intImageID) {
            this.UpdateWorkflowImageAllocationAsync(dsAppSettings, intAppUserId, intWorkflowId, intImageID, null);
        }
        
        /// <summary>
        /// Starts the workflow allocation update without blocking. Its outcome is reported only
        /// through UpdateWorkflowImageAllocationCompleted.
        /// </summary>
        public void UpdateWorkflowImageAllocationAsync(System.Data.DataSet dsAppSettings, int intAppUserId, int intWorkflowId, int intImageID, object userState) {
            if ((this.onBeginUpdateWorkflowImageAllocationDelegate == null)) {
                this.onBeginUpdateWorkflowImageAllocationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateWorkflowImageAllocation);
            }
            if ((this.onEndUpdateWorkflowImageAllocationDelegate == null)) {
                this.onEndUpdateWorkflowImageAllocationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateWorkflowImageAllocation);
            }
            if ((this.onUpdateWorkflowImageAllocationCompletedDelegate == null)) {
                this.onUpdateWorkflowImageAllocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateWorkflowImageAllocationCompleted);
            }
            // Example: ids 7, 12 and 30 become inValues[1], inValues[2] and inValues[3], and are
            // read back as user 7, workflow 12 and image 30.
            base.InvokeAsync(this.onBeginUpdateWorkflowImageAllocationDelegate, new object[] {
                        dsAppSettings,
                        intAppUserId,
                        intWorkflowId,
                        intImageID}, this.onEndUpdateWorkflowImageAllocationDelegate, this.onUpdateWorkflowImageAllocationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the image id and the new description string to the channel, with InvokeAsync's
        /// callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFunctionAreaImage(System.Data.DataSet dsAppSettings, int intAppUserId, int intImageID, string strImageDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFunctionAreaImage(dsAppSettings, intAppUserId, intImageID, strImageDescription, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndUpdateFunctionAreaImage(System.IAsyncResult result) {
            base.Channel.EndUpdateFunctionAreaImage(result);
        }
        
        /// <summary>
        /// Index 2 is the image id and index 3 the description. A null description passes the
        /// string cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFunctionAreaImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intAppUserId = ((int)(inValues[1]));
            int intImageID = ((int)(inValues[2]));
            string strImageDescription = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFunctionAreaImage(dsAppSettings, intAppUserId, intImageID, strImageDescription, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter. It rethrows any server error for InvokeAsync and returns null, since there
        /// are no outputs.
        /// </summary>
        private object[] OnEndUpdateFunctionAreaImage(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndUpdateFunctionAreaImage(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateFunctionAreaImageCompleted on the captured context. If no handler is
        /// attached, the result is not surfaced.
        /// </summary>
        private void OnUpdateFunctionAreaImageCompleted(object state) {
            if ((this.UpdateFunctionAreaImageCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFunctionAreaImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null user state.
        /// </summary>
        public void UpdateFunctionAreaImageAsync(System.Data.DataSet dsAppSettings, int intAppUserId, int intImageID, string strImageDescription) {
            this.UpdateFunctionAreaImageAsync(dsAppSettings, intAppUserId, intImageID, strImageDescription, null);
        }
        
        /// <summary>
        /// Builds and caches the three delegates on the first use, then starts the call through
        /// InvokeAsync and returns immediately.
        /// </summary>
        public void UpdateFunctionAreaImageAsync(System.Data.DataSet dsAppSettings, int intAppUserId, int intImageID, string strImageDescription, object userState) {
            if ((this.onBeginUpdateFunctionAreaImageDelegate == null)) {
                this.onBeginUpdateFunctionAreaImageDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateFunctionAreaImage);
            }
            if ((this.onEndUpdateFunctionAreaImageDelegate == null)) {
                this.onEndUpdateFunctionAreaImageDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateFunctionAreaImage);
            }
            if ((this.onUpdateFunctionAreaImageCompletedDelegate == null)) {
                this.onUpdateFunctionAreaImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFunctionAreaImageCompleted);
            }
            // Array order: the DataSet, then the user id, then the image id, then the description,
            // matching the reads in OnBeginUpdateFunctionAreaImage.
            base.InvokeAsync(this.onBeginUpdateFunctionAreaImageDelegate, new object[] {
                        dsAppSettings,
                        intAppUserId,
                        intImageID,
                        strImageDescription}, this.onEndUpdateFunctionAreaImageDelegate, this.onUpdateFunctionAreaImageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deactivation takes one id after the user id, so its argument array has three entries
        /// instead of four.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateFunctionAreaImage(System.Data.DataSet dsAppSettings, int intAppUserId, int intImageID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateFunctionAreaImage(dsAppSettings, intAppUserId, intImageID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndDeactivateFunctionAreaImage(System.IAsyncResult result) {
            base.Channel.EndDeactivateFunctionAreaImage(result);
        }
        
        /// <summary>
        /// Reads only indices 0 to 2. The array built by DeactivateFunctionAreaImageAsync has
        /// exactly three elements, so reading an index 3 here would throw IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateFunctionAreaImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intAppUserId = ((int)(inValues[1]));
            int intImageID = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateFunctionAreaImage(dsAppSettings, intAppUserId, intImageID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns null for the absent outputs. A fault raised by
        /// End becomes the completion's Error.
        /// </summary>
        private object[] OnEndDeactivateFunctionAreaImage(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndDeactivateFunctionAreaImage(result);
            return null;
        }
        
        /// <summary>
        /// Raises DeactivateFunctionAreaImageCompleted with Error, Cancelled and UserState when a
        /// handler is attached.
        /// </summary>
        private void OnDeactivateFunctionAreaImageCompleted(object state) {
            if ((this.DeactivateFunctionAreaImageCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateFunctionAreaImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DeactivateFunctionAreaImageAsync(System.Data.DataSet dsAppSettings, int intAppUserId, int intImageID) {
            this.DeactivateFunctionAreaImageAsync(dsAppSettings, intAppUserId, intImageID, null);
        }
        
        /// <summary>
        /// Lazily creates the begin, end and completion delegates for deactivation, then hands them
        /// to InvokeAsync.
        /// </summary>
        public void DeactivateFunctionAreaImageAsync(System.Data.DataSet dsAppSettings, int intAppUserId, int intImageID, object userState) {
            if ((this.onBeginDeactivateFunctionAreaImageDelegate == null)) {
                this.onBeginDeactivateFunctionAreaImageDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginDeactivateFunctionAreaImage);
            }
            if ((this.onEndDeactivateFunctionAreaImageDelegate == null)) {
                this.onEndDeactivateFunctionAreaImageDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndDeactivateFunctionAreaImage);
            }
            if ((this.onDeactivateFunctionAreaImageCompletedDelegate == null)) {
                this.onDeactivateFunctionAreaImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateFunctionAreaImageCompleted);
            }
            // Three-element array: the DataSet, then the user id, then the image id.
            base.InvokeAsync(this.onBeginDeactivateFunctionAreaImageDelegate, new object[] {
                        dsAppSettings,
                        intAppUserId,
                        intImageID}, this.onEndDeactivateFunctionAreaImageDelegate, this.onDeactivateFunctionAreaImageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes an allocation id in place of an image id. Both deactivation paths have the same
        /// three-entry int shape, so passing the wrong kind of id would still compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateFunctionAreaImageAllocation(System.Data.DataSet dsAppSettings, int intAppUserId, int intAllocationID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateFunctionAreaImageAllocation(dsAppSettings, intAppUserId, intAllocationID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndDeactivateFunctionAreaImageAllocation(System.IAsyncResult result) {
            base.Channel.EndDeactivateFunctionAreaImageAllocation(result);
        }
        
        /// <summary>
        /// Index 2 is read as the allocation id, matching the third element of the literal in
        /// DeactivateFunctionAreaImageAllocationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateFunctionAreaImageAllocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intAppUserId = ((int)(inValues[1]));
            int intAllocationID = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateFunctionAreaImageAllocation(dsAppSettings, intAppUserId, intAllocationID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the call produces nothing. Server faults surface from End to
        /// InvokeAsync.
        /// </summary>
        private object[] OnEndDeactivateFunctionAreaImageAllocation(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndDeactivateFunctionAreaImageAllocation(result);
            return null;
        }
        
        /// <summary>
        /// Raises DeactivateFunctionAreaImageAllocationCompleted on the captured context, and skips
        /// it when there are no subscribers.
        /// </summary>
        private void OnDeactivateFunctionAreaImageAllocationCompleted(object state) {
            if ((this.DeactivateFunctionAreaImageAllocationCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateFunctionAreaImageAllocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void DeactivateFunctionAreaImageAllocationAsync(System.Data.DataSet dsAppSettings, int intAppUserId, int intAllocationID) {
            this.DeactivateFunctionAreaImageAllocationAsync(dsAppSettings, intAppUserId, intAllocationID, null);
        }
        
        /// <summary>
        /// Caches the delegates for this operation on the first call, then starts the asynchronous
        /// invocation.
        /// </summary>
        public void DeactivateFunctionAreaImageAllocationAsync(System.Data.DataSet dsAppSettings, int intAppUserId, int intAllocationID, object userState) {
            if ((this.onBeginDeactivateFunctionAreaImageAllocationDelegate == null)) {
                this.onBeginDeactivateFunctionAreaImageAllocationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginDeactivateFunctionAreaImageAllocation);
            }
            if ((this.onEndDeactivateFunctionAreaImageAllocationDelegate == null)) {
                this.onEndDeactivateFunctionAreaImageAllocationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndDeactivateFunctionAreaImageAllocation);
            }
            if ((this.onDeactivateFunctionAreaImageAllocationCompletedDelegate == null)) {
                this.onDeactivateFunctionAreaImageAllocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateFunctionAreaImageAllocationCompleted);
            }
            // Array order: the DataSet, then the user id, then the allocation id.
            base.InvokeAsync(this.onBeginDeactivateFunctionAreaImageAllocationDelegate, new object[] {
                        dsAppSettings,
                        intAppUserId,
                        intAllocationID}, this.onEndDeactivateFunctionAreaImageAllocationDelegate, this.onDeactivateFunctionAreaImageAllocationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards seventeen values, plus the callback and state, to the channel. Its parameter
        /// order must stay aligned with both the reads in OnBeginAddApplicationError and the array
        /// literal in AddApplicationErrorAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddApplicationError(System.Data.DataSet DsApplicationSetting, System.DateTime ErrorDate, string StackTrace, string Source, string Message, string MachineName, System.DateTime CreatedDateTime, string AppDomain, string ThreadIdentity, string WindowsIdentity, string DataBaseErrorCode, string DatabaseErrorMessage, string DatabaseServer, string DatabaseName, string DatabaseProvider, string DatabaseUser, string DatabaseQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddApplicationError(DsApplicationSetting, ErrorDate, StackTrace, Source, Message, MachineName, CreatedDateTime, AppDomain, ThreadIdentity, WindowsIdentity, DataBaseErrorCode, DatabaseErrorMessage, DatabaseServer, DatabaseName, DatabaseProvider, DatabaseUser, DatabaseQuery, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndAddApplicationError(System.IAsyncResult result) {
            base.Channel.EndAddApplicationError(result);
        }
        
        /// <summary>
        /// Unpacks seventeen positional values, at indices 0 to 16. The two DateTime slots, at 1
        /// and 6, are unboxed and throw InvalidCastException if they hold anything else. The
        /// fourteen string slots accept any string or null, so a swap among them goes unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginAddApplicationError(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            System.DateTime ErrorDate = ((System.DateTime)(inValues[1]));
            string StackTrace = ((string)(inValues[2]));
            string Source = ((string)(inValues[3]));
            string Message = ((string)(inValues[4]));
            string MachineName = ((string)(inValues[5]));
            // CreatedDateTime sits at index 6, between MachineName and AppDomain, mirroring its
            // position in the literal of AddApplicationErrorAsync.
            System.DateTime CreatedDateTime = ((System.DateTime)(inValues[6]));
            string AppDomain = ((string)(inValues[7]));
            string ThreadIdentity = ((string)(inValues[8]));
            string WindowsIdentity = ((string)(inValues[9]));
            // Indices 10 to 16 hold the database strings. For example, inValues[12] is
            // DatabaseServer and inValues[13] is DatabaseName, so swapping them in the array would
            // send each value under the other's name.
            string DataBaseErrorCode = ((string)(inValues[10]));
            string DatabaseErrorMessage = ((string)(inValues[11]));
            string DatabaseServer = ((string)(inValues[12]));
            string DatabaseName = ((string)(inValues[13]));
            string DatabaseProvider = ((string)(inValues[14]));
            string DatabaseUser = ((string)(inValues[15]));
            string DatabaseQuery = ((string)(inValues[16]));
            return ((ITalnoLiaWCFService)(this)).BeginAddApplicationError(DsApplicationSetting, ErrorDate, StackTrace, Source, Message, MachineName, CreatedDateTime, AppDomain, ThreadIdentity, WindowsIdentity, DataBaseErrorCode, DatabaseErrorMessage, DatabaseServer, DatabaseName, DatabaseProvider, DatabaseUser, DatabaseQuery, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the service call has no outputs. A failure to record the error is
        /// reported only through Error in AddApplicationErrorCompleted.
        /// </summary>
        private object[] OnEndAddApplicationError(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndAddApplicationError(result);
            return null;
        }
        
        /// <summary>
        /// If nothing subscribes to AddApplicationErrorCompleted, a failed attempt to send the
        /// error details leaves no trace on the client side.
        /// </summary>
        private void OnAddApplicationErrorCompleted(object state) {
            if ((this.AddApplicationErrorCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddApplicationErrorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all seventeen values, in the same order, with a null user state.
        /// </summary>
        public void AddApplicationErrorAsync(System.Data.DataSet DsApplicationSetting, System.DateTime ErrorDate, string StackTrace, string Source, string Message, string MachineName, System.DateTime CreatedDateTime, string AppDomain, string ThreadIdentity, string WindowsIdentity, string DataBaseErrorCode, string DatabaseErrorMessage, string DatabaseServer, string DatabaseName, string DatabaseProvider, string DatabaseUser, string DatabaseQuery) {
            this.AddApplicationErrorAsync(DsApplicationSetting, ErrorDate, StackTrace, Source, Message, MachineName, CreatedDateTime, AppDomain, ThreadIdentity, WindowsIdentity, DataBaseErrorCode, DatabaseErrorMessage, DatabaseServer, DatabaseName, DatabaseProvider, DatabaseUser, DatabaseQuery, null);
        }
        
        /// <summary>
        /// Sends the error details without blocking the caller. The delegates are cached on the
        /// first use, as for the other operations.
        /// </summary>
        public void AddApplicationErrorAsync(System.Data.DataSet DsApplicationSetting, System.DateTime ErrorDate, string StackTrace, string Source, string Message, string MachineName, System.DateTime CreatedDateTime, string AppDomain, string ThreadIdentity, string WindowsIdentity, string DataBaseErrorCode, string DatabaseErrorMessage, string DatabaseServer, string DatabaseName, string DatabaseProvider, string DatabaseUser, string DatabaseQuery, object userState) {
            if ((this.onBeginAddApplicationErrorDelegate == null)) {
                this.onBeginAddApplicationErrorDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddApplicationError);
            }
            if ((this.onEndAddApplicationErrorDelegate == null)) {
                this.onEndAddApplicationErrorDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddApplicationError);
            }
            if ((this.onAddApplicationErrorCompletedDelegate == null)) {
                this.onAddApplicationErrorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddApplicationErrorCompleted);
            }
            // The order of this literal defines indices 0 to 16 for OnBeginAddApplicationError:
            // DsApplicationSetting at 0, ErrorDate at 1, CreatedDateTime at 6 and DatabaseQuery at
            // 16.
            base.InvokeAsync(this.onBeginAddApplicationErrorDelegate, new object[] {
                        DsApplicationSetting,
                        ErrorDate,
                        StackTrace,
                        Source,
                        Message,
                        MachineName,
                        CreatedDateTime,
                        AppDomain,
                        ThreadIdentity,
                        WindowsIdentity,
                        DataBaseErrorCode,
                        DatabaseErrorMessage,
                        DatabaseServer,
                        DatabaseName,
                        DatabaseProvider,
                        DatabaseUser,
                        DatabaseQuery}, this.onEndAddApplicationErrorDelegate, this.onAddApplicationErrorCompletedDelegate, userState);
        }
    }
}
