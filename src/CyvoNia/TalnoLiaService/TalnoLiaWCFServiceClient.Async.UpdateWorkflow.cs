/*
 * Adapts the service contract's Begin/End method pairs to the event-based asynchronous pattern for
 * a group of workflow, function-area and QM product operations. For each operation, the public
 * XxxAsync method creates its three delegates once per client instance, boxes its arguments into
 * an object array and passes everything to ClientBase.InvokeAsync. InvokeAsync calls the
 * OnBeginXxx adapter, which unpacks the array by position and calls the explicit interface Begin
 * method; that method forwards to the channel. When the call finishes, OnEndXxx calls the matching
 * End method and wraps the result in an object array, and OnXxxCompleted raises the operation's
 * event with that array. The order of values in each XxxAsync array must match the indices read in
 * its OnBeginXxx, and the order in each OnEndXxx array must match what the event args class reads.
 */
namespace CyvoNia.TalnoLiaService {
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {

        /// <summary>
        /// Unpacks the nine-element array that UpdateWorkflowAsync builds. Index 0 is the settings
        /// DataSet, 1 is iId, 2 Description, 3 AppUserID, 4 intMessageId, 5 intDocId, and 6 to 8
        /// are the three strings. The int casts unbox, so an element boxed as any other type, such
        /// as a long, throws InvalidCastException instead of converting.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int iId = ((int)(inValues[1]));
            string Description = ((string)(inValues[2]));
            int AppUserID = ((int)(inValues[3]));
            int intMessageId = ((int)(inValues[4]));
            int intDocId = ((int)(inValues[5]));
            string strTooltip = ((string)(inValues[6]));
            string strShortDocument = ((string)(inValues[7]));
            string strDetailedDocument = ((string)(inValues[8]));
            // The cast to the interface is needed because the Begin/End methods are explicit
            // interface implementations, so they cannot be called through the class type.
            // InvokeAsync's own callback and state are passed through unchanged, so the channel
            // reports completion back to InvokeAsync.
            return ((ITalnoLiaWCFService)(this)).BeginUpdateWorkflow(DsApplicationSetting, iId, Description, AppUserID, intMessageId, intDocId, strTooltip, strShortDocument, strDetailedDocument, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel reports completion. The int result is boxed into
        /// a one-element array, which becomes Results on the completion args;
        /// UpdateWorkflowCompletedEventArgs then reads it from index 0. If EndUpdateWorkflow
        /// throws, for example on a fault or communication error, InvokeAsync captures the
        /// exception and delivers it as Error instead of a result.
        /// </summary>
        private object[] OnEndUpdateWorkflow(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndUpdateWorkflow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the AsyncOperation it created, so in a UI
        /// application handlers run on the thread that started the call. If no handler is
        /// subscribed the completion is dropped, including any error.
        /// </summary>
        private void OnUpdateWorkflowCompleted(object state) {
            if ((this.UpdateWorkflowCompleted != null)) {
                // The posted state is the completion args that ClientBase created, carrying
                // Results, Error, Cancelled and the caller's userState, which are copied into the
                // operation-specific args.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateWorkflowCompleted(this, new UpdateWorkflowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. With no token, handlers of overlapping calls have no value in
        /// the args to tell which call finished.
        /// </summary>
        public void UpdateWorkflowAsync(System.Data.DataSet DsApplicationSetting, int iId, string Description, int AppUserID, int intMessageId, int intDocId, string strTooltip, string strShortDocument, string strDetailedDocument) {
            this.UpdateWorkflowAsync(DsApplicationSetting, iId, Description, AppUserID, intMessageId, intDocId, strTooltip, strShortDocument, strDetailedDocument, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call and kept in fields, so later calls
        /// reuse the same instances instead of allocating new ones.
        /// </summary>
        public void UpdateWorkflowAsync(System.Data.DataSet DsApplicationSetting, int iId, string Description, int AppUserID, int intMessageId, int intDocId, string strTooltip, string strShortDocument, string strDetailedDocument, object userState) {
            if ((this.onBeginUpdateWorkflowDelegate == null)) {
                this.onBeginUpdateWorkflowDelegate = new BeginOperationDelegate(this.OnBeginUpdateWorkflow);
            }
            if ((this.onEndUpdateWorkflowDelegate == null)) {
                this.onEndUpdateWorkflowDelegate = new EndOperationDelegate(this.OnEndUpdateWorkflow);
            }
            if ((this.onUpdateWorkflowCompletedDelegate == null)) {
                this.onUpdateWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateWorkflowCompleted);
            }
            // The array order here is the contract with OnBeginUpdateWorkflow's indices; inserting
            // or reordering a parameter in only one of the two places shifts every later value and
            // fails at the unboxing casts. The int values are boxed here and unboxed there.
            base.InvokeAsync(this.onBeginUpdateWorkflowDelegate, new object[] {
                        DsApplicationSetting,
                        iId,
                        Description,
                        AppUserID,
                        intMessageId,
                        intDocId,
                        strTooltip,
                        strShortDocument,
                        strDetailedDocument}, this.onEndUpdateWorkflowDelegate, this.onUpdateWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the call to the channel obtained from ClientBase with no changes.
        /// EditorBrowsable Advanced hides this member from the default IntelliSense listing in
        /// favour of the event-based method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginActivateWorkflow(System.Data.DataSet DsApplicationSetting, int iId, bool Active, int AppUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateWorkflow(DsApplicationSetting, iId, Active, AppUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndActivateWorkflow(System.IAsyncResult result) {
            return base.Channel.EndActivateWorkflow(result);
        }
        
        /// <summary>
        /// Reads the four values that ActivateWorkflowAsync boxes: the DataSet at index 0, iId at
        /// 1, the Active flag at 2 and AppUserID at 3. The bool at index 2 must be boxed as a bool
        /// for the unboxing cast to succeed.
        /// </summary>
        private System.IAsyncResult OnBeginActivateWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int iId = ((int)(inValues[1]));
            bool Active = ((bool)(inValues[2]));
            int AppUserID = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginActivateWorkflow(DsApplicationSetting, iId, Active, AppUserID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into a one-element array that ActivateWorkflowCompletedEventArgs
        /// reads at index 0.
        /// </summary>
        private object[] OnEndActivateWorkflow(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndActivateWorkflow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ActivateWorkflowCompleted on the context captured when the call started, and only
        /// if a handler is subscribed.
        /// </summary>
        private void OnActivateWorkflowCompleted(object state) {
            if ((this.ActivateWorkflowCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActivateWorkflowCompleted(this, new ActivateWorkflowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the full overload, with a null userState.
        /// </summary>
        public void ActivateWorkflowAsync(System.Data.DataSet DsApplicationSetting, int iId, bool Active, int AppUserID) {
            this.ActivateWorkflowAsync(DsApplicationSetting, iId, Active, AppUserID, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates once per instance, then starts the call.
        /// The four-element array must keep the order OnBeginActivateWorkflow reads.
        /// </summary>
        public void ActivateWorkflowAsync(System.Data.DataSet DsApplicationSetting, int iId, bool Active, int AppUserID, object userState) {
            if ((this.onBeginActivateWorkflowDelegate == null)) {
                this.onBeginActivateWorkflowDelegate = new BeginOperationDelegate(this.OnBeginActivateWorkflow);
            }
            if ((this.onEndActivateWorkflowDelegate == null)) {
                this.onEndActivateWorkflowDelegate = new EndOperationDelegate(this.OnEndActivateWorkflow);
            }
            if ((this.onActivateWorkflowCompletedDelegate == null)) {
                this.onActivateWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateWorkflowCompleted);
            }
            base.InvokeAsync(this.onBeginActivateWorkflowDelegate, new object[] {
                        DsApplicationSetting,
                        iId,
                        Active,
                        AppUserID}, this.onEndActivateWorkflowDelegate, this.onActivateWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel. The exclusion list is sent as a single string, and any parsing
        /// of it happens in the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetActiveFunctionAreas(System.Data.DataSet DsApplicationSetting, string strExcludeIDList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActiveFunctionAreas(DsApplicationSetting, strExcludeIDList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetActiveFunctionAreas(System.IAsyncResult result) {
            return base.Channel.EndGetActiveFunctionAreas(result);
        }
        
        /// <summary>
        /// Index 0 is the settings DataSet and index 1 is the exclusion-list string. A null string
        /// passes the cast and is forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetActiveFunctionAreas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strExcludeIDList = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetActiveFunctionAreas(DsApplicationSetting, strExcludeIDList, callback, asyncState);
        }
        
        /// <summary>
        /// The result is a DataSet rather than an int; it is still wrapped as the only element of
        /// the results array, at index 0.
        /// </summary>
        private object[] OnEndGetActiveFunctionAreas(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetActiveFunctionAreas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted completion args into GetActiveFunctionAreasCompletedEventArgs, which
        /// carry the returned DataSet, and raises the event only if a handler is subscribed.
        /// </summary>
        private void OnGetActiveFunctionAreasCompleted(object state) {
            if ((this.GetActiveFunctionAreasCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActiveFunctionAreasCompleted(this, new GetActiveFunctionAreasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetActiveFunctionAreasAsync(System.Data.DataSet DsApplicationSetting, string strExcludeIDList) {
            this.GetActiveFunctionAreasAsync(DsApplicationSetting, strExcludeIDList, null);
        }
        
        /// <summary>
        /// Only two values are boxed here, in the order OnBeginGetActiveFunctionAreas reads them.
        /// </summary>
        public void GetActiveFunctionAreasAsync(System.Data.DataSet DsApplicationSetting, string strExcludeIDList, object userState) {
            if ((this.onBeginGetActiveFunctionAreasDelegate == null)) {
                this.onBeginGetActiveFunctionAreasDelegate = new BeginOperationDelegate(this.OnBeginGetActiveFunctionAreas);
            }
            if ((this.onEndGetActiveFunctionAreasDelegate == null)) {
                this.onEndGetActiveFunctionAreasDelegate = new EndOperationDelegate(this.OnEndGetActiveFunctionAreas);
            }
            if ((this.onGetActiveFunctionAreasCompletedDelegate == null)) {
                this.onGetActiveFunctionAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveFunctionAreasCompleted);
            }
            base.InvokeAsync(this.onBeginGetActiveFunctionAreasDelegate, new object[] {
                        DsApplicationSetting,
                        strExcludeIDList}, this.onEndGetActiveFunctionAreasDelegate, this.onGetActiveFunctionAreasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the ID-list string, the workflow id and the user id to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateWorkFlowFunctionAreaMaps(System.Data.DataSet DsApplicationSetting, string strActiveIDList, int intWorkflowId, int AppUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateWorkFlowFunctionAreaMaps(DsApplicationSetting, strActiveIDList, intWorkflowId, AppUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndDeactivateWorkFlowFunctionAreaMaps(System.IAsyncResult result) {
            return base.Channel.EndDeactivateWorkFlowFunctionAreaMaps(result);
        }
        
        /// <summary>
        /// Unpacks the string ID list at index 1, then the workflow id at 2 and the user id at 3,
        /// in the order DeactivateWorkFlowFunctionAreaMapsAsync boxes them.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateWorkFlowFunctionAreaMaps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strActiveIDList = ((string)(inValues[1]));
            int intWorkflowId = ((int)(inValues[2]));
            int AppUserID = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateWorkFlowFunctionAreaMaps(DsApplicationSetting, strActiveIDList, intWorkflowId, AppUserID, callback, asyncState);
        }
        
        /// <summary>
        /// The int status from the service becomes Results[0] for
        /// DeactivateWorkFlowFunctionAreaMapsCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeactivateWorkFlowFunctionAreaMaps(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndDeactivateWorkFlowFunctionAreaMaps(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event on the captured context, and only if a handler is subscribed.
        /// </summary>
        private void OnDeactivateWorkFlowFunctionAreaMapsCompleted(object state) {
            if ((this.DeactivateWorkFlowFunctionAreaMapsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateWorkFlowFunctionAreaMapsCompleted(this, new DeactivateWorkFlowFunctionAreaMapsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeactivateWorkFlowFunctionAreaMapsAsync(System.Data.DataSet DsApplicationSetting, string strActiveIDList, int intWorkflowId, int AppUserID) {
            this.DeactivateWorkFlowFunctionAreaMapsAsync(DsApplicationSetting, strActiveIDList, intWorkflowId, AppUserID, null);
        }
        
        /// <summary>
        /// Delegates are created once and reused. The array order must match
        /// OnBeginDeactivateWorkFlowFunctionAreaMaps.
        /// </summary>
        public void DeactivateWorkFlowFunctionAreaMapsAsync(System.Data.DataSet DsApplicationSetting, string strActiveIDList, int intWorkflowId, int AppUserID, object userState) {
            if ((this.onBeginDeactivateWorkFlowFunctionAreaMapsDelegate == null)) {
                this.onBeginDeactivateWorkFlowFunctionAreaMapsDelegate = new BeginOperationDelegate(this.OnBeginDeactivateWorkFlowFunctionAreaMaps);
            }
            if ((this.onEndDeactivateWorkFlowFunctionAreaMapsDelegate == null)) {
                this.onEndDeactivateWorkFlowFunctionAreaMapsDelegate = new EndOperationDelegate(this.OnEndDeactivateWorkFlowFunctionAreaMaps);
            }
            if ((this.onDeactivateWorkFlowFunctionAreaMapsCompletedDelegate == null)) {
                this.onDeactivateWorkFlowFunctionAreaMapsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateWorkFlowFunctionAreaMapsCompleted);
            }
            base.InvokeAsync(this.onBeginDeactivateWorkFlowFunctionAreaMapsDelegate, new object[] {
                        DsApplicationSetting,
                        strActiveIDList,
                        intWorkflowId,
                        AppUserID}, this.onEndDeactivateWorkFlowFunctionAreaMapsDelegate, this.onDeactivateWorkFlowFunctionAreaMapsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the workflow id and the active-indicator flag to the channel. The indicator is
        /// passed as given in both its true and false states.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllWorkflowFunctionAreaMaps(System.Data.DataSet DsApplicationSetting, int intWorkflowId, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllWorkflowFunctionAreaMaps(DsApplicationSetting, intWorkflowId, blnActiveIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetAllWorkflowFunctionAreaMaps(System.IAsyncResult result) {
            return base.Channel.EndGetAllWorkflowFunctionAreaMaps(result);
        }
        
        /// <summary>
        /// Reads the DataSet at index 0, the workflow id at 1 and the bool indicator at 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllWorkflowFunctionAreaMaps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intWorkflowId = ((int)(inValues[1]));
            bool blnActiveIndicator = ((bool)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllWorkflowFunctionAreaMaps(DsApplicationSetting, intWorkflowId, blnActiveIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned DataSet as the only element of the results array.
        /// </summary>
        private object[] OnEndGetAllWorkflowFunctionAreaMaps(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllWorkflowFunctionAreaMaps(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetAllWorkflowFunctionAreaMapsCompletedEventArgs from the posted completion args
        /// and raises the event only when a handler is subscribed.
        /// </summary>
        private void OnGetAllWorkflowFunctionAreaMapsCompleted(object state) {
            if ((this.GetAllWorkflowFunctionAreaMapsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllWorkflowFunctionAreaMapsCompleted(this, new GetAllWorkflowFunctionAreaMapsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllWorkflowFunctionAreaMapsAsync(System.Data.DataSet DsApplicationSetting, int intWorkflowId, bool blnActiveIndicator) {
            this.GetAllWorkflowFunctionAreaMapsAsync(DsApplicationSetting, intWorkflowId, blnActiveIndicator, null);
        }
        
        /// <summary>
        /// Three values are boxed, in the order OnBeginGetAllWorkflowFunctionAreaMaps unpacks them.
        /// </summary>
        public void GetAllWorkflowFunctionAreaMapsAsync(System.Data.DataSet DsApplicationSetting, int intWorkflowId, bool blnActiveIndicator, object userState) {
            if ((this.onBeginGetAllWorkflowFunctionAreaMapsDelegate == null)) {
                this.onBeginGetAllWorkflowFunctionAreaMapsDelegate = new BeginOperationDelegate(this.OnBeginGetAllWorkflowFunctionAreaMaps);
            }
            if ((this.onEndGetAllWorkflowFunctionAreaMapsDelegate == null)) {
                this.onEndGetAllWorkflowFunctionAreaMapsDelegate = new EndOperationDelegate(this.OnEndGetAllWorkflowFunctionAreaMaps);
            }
            if ((this.onGetAllWorkflowFunctionAreaMapsCompletedDelegate == null)) {
                this.onGetAllWorkflowFunctionAreaMapsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllWorkflowFunctionAreaMapsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllWorkflowFunctionAreaMapsDelegate, new object[] {
                        DsApplicationSetting,
                        intWorkflowId,
                        blnActiveIndicator}, this.onEndGetAllWorkflowFunctionAreaMapsDelegate, this.onGetAllWorkflowFunctionAreaMapsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same seven values as BeginAddWorkflowFunctionAreaMap, in the same order, and
        /// forwards them to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateWorkFlowFunctionAreaMap(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intWorkflowId, int intSequence, int AppUserID, int intRefreshInterval, bool blnFullScreenOverlayIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateWorkFlowFunctionAreaMap(DsApplicationSetting, intFunctionAreaId, intWorkflowId, intSequence, AppUserID, intRefreshInterval, blnFullScreenOverlayIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateWorkFlowFunctionAreaMap(System.IAsyncResult result) {
            return base.Channel.EndUpdateWorkFlowFunctionAreaMap(result);
        }
        
        /// <summary>
        /// Unpacks seven values: the DataSet at index 0, then function area id, workflow id,
        /// sequence, user id and refresh interval at 1 to 5, and the overlay bool at 6. The five
        /// ints sit next to each other, so swapping two of them in the Async array still unboxes
        /// without error and sends wrong values silently.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateWorkFlowFunctionAreaMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaId = ((int)(inValues[1]));
            int intWorkflowId = ((int)(inValues[2]));
            int intSequence = ((int)(inValues[3]));
            int AppUserID = ((int)(inValues[4]));
            int intRefreshInterval = ((int)(inValues[5]));
            bool blnFullScreenOverlayIndicator = ((bool)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateWorkFlowFunctionAreaMap(DsApplicationSetting, intFunctionAreaId, intWorkflowId, intSequence, AppUserID, intRefreshInterval, blnFullScreenOverlayIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into Results[0].
        /// </summary>
        private object[] OnEndUpdateWorkFlowFunctionAreaMap(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndUpdateWorkFlowFunctionAreaMap(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateWorkFlowFunctionAreaMapCompleted on the captured context, and only if a
        /// handler is subscribed.
        /// </summary>
        private void OnUpdateWorkFlowFunctionAreaMapCompleted(object state) {
            if ((this.UpdateWorkFlowFunctionAreaMapCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateWorkFlowFunctionAreaMapCompleted(this, new UpdateWorkFlowFunctionAreaMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateWorkFlowFunctionAreaMapAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intWorkflowId, int intSequence, int AppUserID, int intRefreshInterval, bool blnFullScreenOverlayIndicator) {
            this.UpdateWorkFlowFunctionAreaMapAsync(DsApplicationSetting, intFunctionAreaId, intWorkflowId, intSequence, AppUserID, intRefreshInterval, blnFullScreenOverlayIndicator, null);
        }
        
        /// <summary>
        /// Builds the seven-element array. Its order must match
        /// OnBeginUpdateWorkFlowFunctionAreaMap exactly, because position is the only thing tying
        /// each value to its parameter.
        /// </summary>
        public void UpdateWorkFlowFunctionAreaMapAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intWorkflowId, int intSequence, int AppUserID, int intRefreshInterval, bool blnFullScreenOverlayIndicator, object userState) {
            if ((this.onBeginUpdateWorkFlowFunctionAreaMapDelegate == null)) {
                this.onBeginUpdateWorkFlowFunctionAreaMapDelegate = new BeginOperationDelegate(this.OnBeginUpdateWorkFlowFunctionAreaMap);
            }
            if ((this.onEndUpdateWorkFlowFunctionAreaMapDelegate == null)) {
                this.onEndUpdateWorkFlowFunctionAreaMapDelegate = new EndOperationDelegate(this.OnEndUpdateWorkFlowFunctionAreaMap);
            }
            if ((this.onUpdateWorkFlowFunctionAreaMapCompletedDelegate == null)) {
                this.onUpdateWorkFlowFunctionAreaMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateWorkFlowFunctionAreaMapCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateWorkFlowFunctionAreaMapDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaId,
                        intWorkflowId,
                        intSequence,
                        AppUserID,
                        intRefreshInterval,
                        blnFullScreenOverlayIndicator}, this.onEndUpdateWorkFlowFunctionAreaMapDelegate, this.onUpdateWorkFlowFunctionAreaMapCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameter list as the update operation, forwarded to the channel's add method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddWorkflowFunctionAreaMap(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intWorkflowId, int intSequence, int AppUserID, int intRefreshInterval, bool blnFullScreenOverlayIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddWorkflowFunctionAreaMap(DsApplicationSetting, intFunctionAreaId, intWorkflowId, intSequence, AppUserID, intRefreshInterval, blnFullScreenOverlayIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddWorkflowFunctionAreaMap(System.IAsyncResult result) {
            return base.Channel.EndAddWorkflowFunctionAreaMap(result);
        }
        
        /// <summary>
        /// Uses the same index layout as OnBeginUpdateWorkFlowFunctionAreaMap: the DataSet, five
        /// ints at 1 to 5 and the bool at 6.
        /// </summary>
        private System.IAsyncResult OnBeginAddWorkflowFunctionAreaMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaId = ((int)(inValues[1]));
            int intWorkflowId = ((int)(inValues[2]));
            int intSequence = ((int)(inValues[3]));
            int AppUserID = ((int)(inValues[4]));
            int intRefreshInterval = ((int)(inValues[5]));
            bool blnFullScreenOverlayIndicator = ((bool)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginAddWorkflowFunctionAreaMap(DsApplicationSetting, intFunctionAreaId, intWorkflowId, intSequence, AppUserID, intRefreshInterval, blnFullScreenOverlayIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// The int from the add call is wrapped as Results[0].
        /// </summary>
        private object[] OnEndAddWorkflowFunctionAreaMap(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddWorkflowFunctionAreaMap(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted completion args into AddWorkflowFunctionAreaMapCompletedEventArgs
        /// and raises the event only if a handler is subscribed.
        /// </summary>
        private void OnAddWorkflowFunctionAreaMapCompleted(object state) {
            if ((this.AddWorkflowFunctionAreaMapCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddWorkflowFunctionAreaMapCompleted(this, new AddWorkflowFunctionAreaMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddWorkflowFunctionAreaMapAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intWorkflowId, int intSequence, int AppUserID, int intRefreshInterval, bool blnFullScreenOverlayIndicator) {
            this.AddWorkflowFunctionAreaMapAsync(DsApplicationSetting, intFunctionAreaId, intWorkflowId, intSequence, AppUserID, intRefreshInterval, blnFullScreenOverlayIndicator, null);
        }
        
        /// <summary>
        /// The delegates are cached on first use. The array order is the contract with
        /// OnBeginAddWorkflowFunctionAreaMap.
        /// </summary>
        public void AddWorkflowFunctionAreaMapAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intWorkflowId, int intSequence, int AppUserID, int intRefreshInterval, bool blnFullScreenOverlayIndicator, object userState) {
            if ((this.onBeginAddWorkflowFunctionAreaMapDelegate == null)) {
                this.onBeginAddWorkflowFunctionAreaMapDelegate = new BeginOperationDelegate(this.OnBeginAddWorkflowFunctionAreaMap);
            }
            if ((this.onEndAddWorkflowFunctionAreaMapDelegate == null)) {
                this.onEndAddWorkflowFunctionAreaMapDelegate = new EndOperationDelegate(this.OnEndAddWorkflowFunctionAreaMap);
            }
            if ((this.onAddWorkflowFunctionAreaMapCompletedDelegate == null)) {
                this.onAddWorkflowFunctionAreaMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddWorkflowFunctionAreaMapCompleted);
            }
            base.InvokeAsync(this.onBeginAddWorkflowFunctionAreaMapDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaId,
                        intWorkflowId,
                        intSequence,
                        AppUserID,
                        intRefreshInterval,
                        blnFullScreenOverlayIndicator}, this.onEndAddWorkflowFunctionAreaMapDelegate, this.onAddWorkflowFunctionAreaMapCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The DataSet is passed by ref to both Begin and End. Begin sends its current value, and
        /// the value the service returns is delivered through End's ref parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetQMProduct(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMProduct, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQMProduct(dsAppSettings, ref dsQMProduct, blnActiveIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetQMProduct(ref System.Data.DataSet dsQMProduct, System.IAsyncResult result) {
            return base.Channel.EndGetQMProduct(ref dsQMProduct, result);
        }
        
        /// <summary>
        /// The local copy of dsQMProduct is passed by ref to Begin, but any change Begin makes to
        /// it is discarded when this method returns. The returned DataSet is obtained later in
        /// OnEndGetQMProduct.
        /// </summary>
        private System.IAsyncResult OnBeginGetQMProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsQMProduct = ((System.Data.DataSet)(inValues[1]));
            bool blnActiveIndicator = ((bool)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetQMProduct(dsAppSettings, ref dsQMProduct, blnActiveIndicator, callback, asyncState);
        }
        
        private object[] OnEndGetQMProduct(System.IAsyncResult result) {
            // GetDefaultValueForInitialization for a reference type yields null, so the local
            // starts empty and EndGetQMProduct fills it through the ref parameter.
            System.Data.DataSet dsQMProduct = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetQMProduct(ref dsQMProduct, result);
            // Unlike the other operations, this array has two elements: the returned DataSet at
            // index 0 and the bool result at index 1. GetQMProductCompletedEventArgs must read
            // them in that order.
            return new object[] {
                    dsQMProduct,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetQMProductCompleted with both results, and only if a handler is subscribed.
        /// </summary>
        private void OnGetQMProductCompleted(object state) {
            if ((this.GetQMProductCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQMProductCompleted(this, new GetQMProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetQMProductAsync(System.Data.DataSet dsAppSettings, System.Data.DataSet dsQMProduct, bool blnActiveIndicator) {
            this.GetQMProductAsync(dsAppSettings, dsQMProduct, blnActiveIndicator, null);
        }
        
        /// <summary>
        /// dsQMProduct is taken by value, so the caller's variable is not reassigned when the call
        /// completes. The returned DataSet is available only through Results[0] in the completion
        /// event.
        /// </summary>
        public void GetQMProductAsync(System.Data.DataSet dsAppSettings, System.Data.DataSet dsQMProduct, bool blnActiveIndicator, object userState) {
            if ((this.onBeginGetQMProductDelegate == null)) {
                this.onBeginGetQMProductDelegate = new BeginOperationDelegate(this.OnBeginGetQMProduct);
            }
            if ((this.onEndGetQMProductDelegate == null)) {
                this.onEndGetQMProductDelegate = new EndOperationDelegate(this.OnEndGetQMProduct);
            }
            if ((this.onGetQMProductCompletedDelegate == null)) {
                this.onGetQMProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQMProductCompleted);
            }
            base.InvokeAsync(this.onBeginGetQMProductDelegate, new object[] {
                        dsAppSettings,
                        dsQMProduct,
                        blnActiveIndicator}, this.onEndGetQMProductDelegate, this.onGetQMProductCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel with the category DataSet passed by ref. As with GetQMProduct,
        /// the value the service returns comes back through the matching End call's ref parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetQMProductCategory(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMProductCategory, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQMProductCategory(dsAppSettings, ref dsQMProductCategory, blnActiveIndicator, callback, asyncState);
        }
    }
}
