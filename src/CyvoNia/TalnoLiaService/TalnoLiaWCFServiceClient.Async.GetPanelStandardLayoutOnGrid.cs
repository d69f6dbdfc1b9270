/*
 * Exposes the layout, grid-setting and table-data service operations as event-based asynchronous
 * calls built on the proxy's Begin/End channel methods. Each public XAsync method caches three
 * delegates the first time it finds them null, then passes its arguments, boxed in an object
 * array, to ClientBase.InvokeAsync. InvokeAsync calls OnBeginX, which unpacks the array by
 * position and starts the call through the explicit interface method that forwards to
 * base.Channel. When the call finishes, OnEndX wraps the reply in a one-element array and
 * OnXCompleted raises the matching XCompleted event. For every operation, the order in which
 * XAsync fills the array must match the indices OnBeginX reads.
 */
namespace CyvoNia.TalnoLiaService {
    using System;


    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// Starts the panel standard layout request without blocking the caller. The five arguments
        /// go into the array in the order the begin delegate reads them. userState comes back
        /// unchanged in the completed event, so a caller can tell overlapping requests apart.
        /// </summary>
        public void GetPanelStandardLayoutOnGridAsync(string strConnection, string strPanelName, bool blnActiveIndicator, string strHeaderColumnName, string strDetailColumnName, object userState) {
            // Each delegate is created the first time its field is found null and reused on later
            // calls, so repeated requests from this client do not build new delegates.
            if ((this.onBeginGetPanelStandardLayoutOnGridDelegate == null)) {
                this.onBeginGetPanelStandardLayoutOnGridDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetPanelStandardLayoutOnGrid);
            }
            if ((this.onEndGetPanelStandardLayoutOnGridDelegate == null)) {
                this.onEndGetPanelStandardLayoutOnGridDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetPanelStandardLayoutOnGrid);
            }
            // The completion callback is a SendOrPostCallback because InvokeAsync posts it through
            // the synchronization context captured when the call started. In a UI application the
            // completed event therefore runs on the thread that made the call.
            if ((this.onGetPanelStandardLayoutOnGridCompletedDelegate == null)) {
                this.onGetPanelStandardLayoutOnGridCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPanelStandardLayoutOnGridCompleted);
            }
            // Array position is the only key between caller and begin handler: strConnection sits
            // at 0, strPanelName at 1, and so on. Reordering these values without changing the
            // handler's indices sends arguments in the wrong slots or fails a cast.
            base.InvokeAsync(this.onBeginGetPanelStandardLayoutOnGridDelegate, new object[] {
                        strConnection,
                        strPanelName,
                        blnActiveIndicator,
                        strHeaderColumnName,
                        strDetailColumnName}, this.onEndGetPanelStandardLayoutOnGridDelegate, this.onGetPanelStandardLayoutOnGridCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation marked Advanced, which keeps it out of normal IntelliSense
        /// listings. It only forwards to the channel. The IAsyncResult it returns must later be
        /// passed to EndAddUpdateLayout to obtain the outcome.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddUpdateLayout(string strConnection, System.Data.DataSet dsLayout, int intAppuserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUpdateLayout(strConnection, dsLayout, intAppuserId, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call to finish if it has not already finished, and returns the bool the
        /// service sent back. A fault raised during the call surfaces as an exception from this
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddUpdateLayout(System.IAsyncResult result) {
            return base.Channel.EndAddUpdateLayout(result);
        }
        
        /// <summary>
        /// Unpacks the array built by AddUpdateLayoutAsync by position. Example:
        /// AddUpdateLayoutAsync("cs", ds, 42) packs { "cs", ds, 42 }, so index 2 unboxes to 42. A
        /// value of another type in that slot throws InvalidCastException, and a null there throws
        /// NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginAddUpdateLayout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnection = ((string)(inValues[0]));
            System.Data.DataSet dsLayout = ((System.Data.DataSet)(inValues[1]));
            int intAppuserId = ((int)(inValues[2]));
            // The cast to the interface is required because BeginAddUpdateLayout is implemented
            // explicitly and cannot be called on this directly. callback and asyncState pass
            // through unchanged so ClientBase can track completion.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddUpdateLayout(strConnection, dsLayout, intAppuserId, callback, asyncState);
        }
        
        /// <summary>
        /// Runs after the channel signals completion. An exception thrown by EndAddUpdateLayout is
        /// caught by InvokeAsync and reported through the event's Error property rather than
        /// escaping to the caller.
        /// </summary>
        private object[] OnEndAddUpdateLayout(System.IAsyncResult result) {
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddUpdateLayout(result);
            // The single bool is wrapped in an array so ClientBase can store it as Results, where
            // it sits at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the InvokeAsyncCompletedEventArgs that ClientBase posted and converts it into
        /// the operation-specific event args.
        /// </summary>
        private void OnAddUpdateLayoutCompleted(object state) {
            // Subscribers are checked when the call completes, not when it starts. With no handler
            // attached, the result and any error are dropped without notice.
            if ((this.AddUpdateLayoutCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied through unchanged. When the end step
                // threw, Results is null and Error holds the exception.
                this.AddUpdateLayoutCompleted(this, new AddUpdateLayoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Concurrent AddUpdateLayout calls made
        /// this way cannot be told apart by their state in the completed handler.
        /// </summary>
        public void AddUpdateLayoutAsync(string strConnection, System.Data.DataSet dsLayout, int intAppuserId) {
            this.AddUpdateLayoutAsync(strConnection, dsLayout, intAppuserId, null);
        }
        
        /// <summary>
        /// intAppuserId is boxed when it goes into the object array and unboxed as int in
        /// OnBeginAddUpdateLayout, so its type must stay int on both sides.
        /// </summary>
        public void AddUpdateLayoutAsync(string strConnection, System.Data.DataSet dsLayout, int intAppuserId, object userState) {
            if ((this.onBeginAddUpdateLayoutDelegate == null)) {
                this.onBeginAddUpdateLayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddUpdateLayout);
            }
            if ((this.onEndAddUpdateLayoutDelegate == null)) {
                this.onEndAddUpdateLayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddUpdateLayout);
            }
            if ((this.onAddUpdateLayoutCompletedDelegate == null)) {
                this.onAddUpdateLayoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUpdateLayoutCompleted);
            }
            // InvokeAsync receives the begin, end and completed delegates together with the user
            // state, and runs them in that order for this one request.
            base.InvokeAsync(this.onBeginAddUpdateLayoutDelegate, new object[] {
                        strConnection,
                        dsLayout,
                        intAppuserId}, this.onEndAddUpdateLayoutDelegate, this.onAddUpdateLayoutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the connection, panel id, flag and column name in the contract's parameter
        /// order. EndUpdateGroupByColumn must be called with the IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateGroupByColumn(string strConnection, int intTouchPanelId, bool blnActiveIndicator, string strColumn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateGroupByColumn(strConnection, intTouchPanelId, blnActiveIndicator, strColumn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUpdateGroupByColumn(System.IAsyncResult result) {
            // Returns the service's bool once the call has finished, and rethrows a fault from the
            // call as an exception.
            return base.Channel.EndUpdateGroupByColumn(result);
        }
        
        /// <summary>
        /// Example: UpdateGroupByColumnAsync("cs", 7, true, "Region") packs { "cs", 7, true,
        /// "Region" }. Here index 1 gives intTouchPanelId 7, index 2 gives blnActiveIndicator true,
        /// and index 3 gives strColumn "Region".
        /// </summary>
        private System.IAsyncResult OnBeginUpdateGroupByColumn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnection = ((string)(inValues[0]));
            int intTouchPanelId = ((int)(inValues[1]));
            bool blnActiveIndicator = ((bool)(inValues[2]));
            string strColumn = ((string)(inValues[3]));
            // Goes through the interface cast because the Begin method is an explicit
            // implementation. callback and asyncState belong to ClientBase and pass through
            // untouched.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUpdateGroupByColumn(strConnection, intTouchPanelId, blnActiveIndicator, strColumn, callback, asyncState);
        }
        
        /// <summary>
        /// Converts the channel's bool reply into the one-element array that ClientBase stores as
        /// the event's Results.
        /// </summary>
        private object[] OnEndUpdateGroupByColumn(System.IAsyncResult result) {
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUpdateGroupByColumn(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateGroupByColumnCompleted only when a handler is attached. The cast of state
        /// holds because ClientBase posts an InvokeAsyncCompletedEventArgs to this callback.
        /// </summary>
        private void OnUpdateGroupByColumnCompleted(object state) {
            if ((this.UpdateGroupByColumnCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateGroupByColumnCompleted(this, new UpdateGroupByColumnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void UpdateGroupByColumnAsync(string strConnection, int intTouchPanelId, bool blnActiveIndicator, string strColumn) {
            this.UpdateGroupByColumnAsync(strConnection, intTouchPanelId, blnActiveIndicator, strColumn, null);
        }
        
        /// <summary>
        /// The int and bool arguments are boxed into the array in exactly the order
        /// OnBeginUpdateGroupByColumn unboxes them.
        /// </summary>
        public void UpdateGroupByColumnAsync(string strConnection, int intTouchPanelId, bool blnActiveIndicator, string strColumn, object userState) {
            if ((this.onBeginUpdateGroupByColumnDelegate == null)) {
                this.onBeginUpdateGroupByColumnDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateGroupByColumn);
            }
            if ((this.onEndUpdateGroupByColumnDelegate == null)) {
                this.onEndUpdateGroupByColumnDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateGroupByColumn);
            }
            if ((this.onUpdateGroupByColumnCompletedDelegate == null)) {
                this.onUpdateGroupByColumnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateGroupByColumnCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateGroupByColumnDelegate, new object[] {
                        strConnection,
                        intTouchPanelId,
                        blnActiveIndicator,
                        strColumn}, this.onEndUpdateGroupByColumnDelegate, this.onUpdateGroupByColumnCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the connection string, function area id and active flag. Unlike the update
        /// operations, the reply is a DataSet rather than a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetAllActiveLayoutsOnGrid(string strConnectionString, int intFunctionAreaID, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllActiveLayoutsOnGrid(strConnectionString, intFunctionAreaID, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet deserialized from the reply, and rethrows any fault from the call as
        /// an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetAllActiveLayoutsOnGrid(System.IAsyncResult result) {
            return base.Channel.EndGetAllActiveLayoutsOnGrid(result);
        }
        
        /// <summary>
        /// Index 1 is unboxed as int and index 2 as bool, matching the order
        /// GetAllActiveLayoutsOnGridAsync writes them. Swapping those two values in the array makes
        /// these casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllActiveLayoutsOnGrid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnectionString = ((string)(inValues[0]));
            int intFunctionAreaID = ((int)(inValues[1]));
            bool blnActive = ((bool)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetAllActiveLayoutsOnGrid(strConnectionString, intFunctionAreaID, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// The DataSet is stored as an object inside the array, so whoever reads it from Results
        /// must cast it back to DataSet.
        /// </summary>
        private object[] OnEndGetAllActiveLayoutsOnGrid(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetAllActiveLayoutsOnGrid(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the generic completion data in GetAllActiveLayoutsOnGridCompletedEventArgs.
        /// Nothing happens when no handler is attached.
        /// </summary>
        private void OnGetAllActiveLayoutsOnGridCompleted(object state) {
            if ((this.GetAllActiveLayoutsOnGridCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllActiveLayoutsOnGridCompleted(this, new GetAllActiveLayoutsOnGridCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void GetAllActiveLayoutsOnGridAsync(string strConnectionString, int intFunctionAreaID, bool blnActive) {
            this.GetAllActiveLayoutsOnGridAsync(strConnectionString, intFunctionAreaID, blnActive, null);
        }
        
        public void GetAllActiveLayoutsOnGridAsync(string strConnectionString, int intFunctionAreaID, bool blnActive, object userState) {
            if ((this.onBeginGetAllActiveLayoutsOnGridDelegate == null)) {
                this.onBeginGetAllActiveLayoutsOnGridDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllActiveLayoutsOnGrid);
            }
            if ((this.onEndGetAllActiveLayoutsOnGridDelegate == null)) {
                this.onEndGetAllActiveLayoutsOnGridDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllActiveLayoutsOnGrid);
            }
            if ((this.onGetAllActiveLayoutsOnGridCompletedDelegate == null)) {
                this.onGetAllActiveLayoutsOnGridCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllActiveLayoutsOnGridCompleted);
            }
            // The three values go into the array in the same positions that
            // OnBeginGetAllActiveLayoutsOnGrid reads.
            base.InvokeAsync(this.onBeginGetAllActiveLayoutsOnGridDelegate, new object[] {
                        strConnectionString,
                        intFunctionAreaID,
                        blnActive}, this.onEndGetAllActiveLayoutsOnGridDelegate, this.onGetAllActiveLayoutsOnGridCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends two bools, blnActiveIndicator before blnShowDefaultColumns. The Begin/End pair
        /// must be completed with the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateShowDefaultColumns(string strConnection, int intTouchPanelId, bool blnActiveIndicator, bool blnShowDefaultColumns, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateShowDefaultColumns(strConnection, intTouchPanelId, blnActiveIndicator, blnShowDefaultColumns, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUpdateShowDefaultColumns(System.IAsyncResult result) {
            return base.Channel.EndUpdateShowDefaultColumns(result);
        }
        
        /// <summary>
        /// Indices 2 and 3 are both bool, so an accidental swap of those two values in
        /// UpdateShowDefaultColumnsAsync would pass every cast and reach the service with the flags
        /// exchanged. Example: UpdateShowDefaultColumnsAsync("cs", 5, true, false) must yield
        /// blnActiveIndicator true and blnShowDefaultColumns false.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateShowDefaultColumns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnection = ((string)(inValues[0]));
            int intTouchPanelId = ((int)(inValues[1]));
            bool blnActiveIndicator = ((bool)(inValues[2]));
            bool blnShowDefaultColumns = ((bool)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUpdateShowDefaultColumns(strConnection, intTouchPanelId, blnActiveIndicator, blnShowDefaultColumns, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply for Results. A fault thrown by the End call is caught by
        /// InvokeAsync and reported as the event's Error.
        /// </summary>
        private object[] OnEndUpdateShowDefaultColumns(System.IAsyncResult result) {
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUpdateShowDefaultColumns(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateShowDefaultColumnsCompleted only when a handler is attached at completion
        /// time. Otherwise the outcome is discarded.
        /// </summary>
        private void OnUpdateShowDefaultColumnsCompleted(object state) {
            if ((this.UpdateShowDefaultColumnsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateShowDefaultColumnsCompleted(this, new UpdateShowDefaultColumnsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void UpdateShowDefaultColumnsAsync(string strConnection, int intTouchPanelId, bool blnActiveIndicator, bool blnShowDefaultColumns) {
            this.UpdateShowDefaultColumnsAsync(strConnection, intTouchPanelId, blnActiveIndicator, blnShowDefaultColumns, null);
        }
        
        public void UpdateShowDefaultColumnsAsync(string strConnection, int intTouchPanelId, bool blnActiveIndicator, bool blnShowDefaultColumns, object userState) {
            if ((this.onBeginUpdateShowDefaultColumnsDelegate == null)) {
                this.onBeginUpdateShowDefaultColumnsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateShowDefaultColumns);
            }
            if ((this.onEndUpdateShowDefaultColumnsDelegate == null)) {
                this.onEndUpdateShowDefaultColumnsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateShowDefaultColumns);
            }
            if ((this.onUpdateShowDefaultColumnsCompletedDelegate == null)) {
                this.onUpdateShowDefaultColumnsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateShowDefaultColumnsCompleted);
            }
            // Keep blnActiveIndicator in slot 2 and blnShowDefaultColumns in slot 3; the handler
            // cannot detect an exchange because both are bool.
            base.InvokeAsync(this.onBeginUpdateShowDefaultColumnsDelegate, new object[] {
                        strConnection,
                        intTouchPanelId,
                        blnActiveIndicator,
                        blnShowDefaultColumns}, this.onEndUpdateShowDefaultColumnsDelegate, this.onUpdateShowDefaultColumnsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Three int arguments follow the connection string: layout id, function area id and the
        /// audit user id, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginDeactivateLayoutOnGrid(string strConnectionString, int intLayoutId, int intFunctionAreaId, int IntAuditAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateLayoutOnGrid(strConnectionString, intLayoutId, intFunctionAreaId, IntAuditAppUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndDeactivateLayoutOnGrid(System.IAsyncResult result) {
            return base.Channel.EndDeactivateLayoutOnGrid(result);
        }
        
        /// <summary>
        /// Indices 1 to 3 are all int, so the casts cannot catch a reordered array. Example:
        /// DeactivateLayoutOnGridAsync("cs", 10, 3, 42) must produce intLayoutId 10,
        /// intFunctionAreaId 3 and IntAuditAppUserId 42.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateLayoutOnGrid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnectionString = ((string)(inValues[0]));
            int intLayoutId = ((int)(inValues[1]));
            int intFunctionAreaId = ((int)(inValues[2]));
            int IntAuditAppUserId = ((int)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginDeactivateLayoutOnGrid(strConnectionString, intLayoutId, intFunctionAreaId, IntAuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool returned by EndDeactivateLayoutOnGrid so it reaches the event args as
        /// Results[0].
        /// </summary>
        private object[] OnEndDeactivateLayoutOnGrid(System.IAsyncResult result) {
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndDeactivateLayoutOnGrid(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts ClientBase's completion data into DeactivateLayoutOnGridCompletedEventArgs,
        /// passing error, cancellation and user state through unchanged.
        /// </summary>
        private void OnDeactivateLayoutOnGridCompleted(object state) {
            if ((this.DeactivateLayoutOnGridCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateLayoutOnGridCompleted(this, new DeactivateLayoutOnGridCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void DeactivateLayoutOnGridAsync(string strConnectionString, int intLayoutId, int intFunctionAreaId, int IntAuditAppUserId) {
            this.DeactivateLayoutOnGridAsync(strConnectionString, intLayoutId, intFunctionAreaId, IntAuditAppUserId, null);
        }
        
        public void DeactivateLayoutOnGridAsync(string strConnectionString, int intLayoutId, int intFunctionAreaId, int IntAuditAppUserId, object userState) {
            if ((this.onBeginDeactivateLayoutOnGridDelegate == null)) {
                this.onBeginDeactivateLayoutOnGridDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginDeactivateLayoutOnGrid);
            }
            if ((this.onEndDeactivateLayoutOnGridDelegate == null)) {
                this.onEndDeactivateLayoutOnGridDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndDeactivateLayoutOnGrid);
            }
            if ((this.onDeactivateLayoutOnGridCompletedDelegate == null)) {
                this.onDeactivateLayoutOnGridCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateLayoutOnGridCompleted);
            }
            // The order of the three ints here must match the order of the reads in
            // OnBeginDeactivateLayoutOnGrid.
            base.InvokeAsync(this.onBeginDeactivateLayoutOnGridDelegate, new object[] {
                        strConnectionString,
                        intLayoutId,
                        intFunctionAreaId,
                        IntAuditAppUserId}, this.onEndDeactivateLayoutOnGridDelegate, this.onDeactivateLayoutOnGridCompletedDelegate, userState);
        }


        /// <summary>
        /// Unlike the operations above, this one takes a settings DataSet in place of a connection
        /// string, followed by the table name, and returns a DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetViewOrTableData(System.Data.DataSet dsAppSettings, string strTableName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetViewOrTableData(dsAppSettings, strTableName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetViewOrTableData(System.IAsyncResult result) {
            return base.Channel.EndGetViewOrTableData(result);
        }

        /// <summary>
        /// Reads dsAppSettings at index 0 with a reference cast, which lets a null through without
        /// throwing, and reads strTableName at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetViewOrTableData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            string strTableName = ((string)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetViewOrTableData(dsAppSettings, strTableName, callback, asyncState);
        }

        /// <summary>
        /// The DataSet reply becomes the single element of Results. If the End call throws,
        /// ClientBase reports the exception as Error instead.
        /// </summary>
        private object[] OnEndGetViewOrTableData(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetViewOrTableData(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetViewOrTableDataCompleted only when a handler is attached at the moment the
        /// posted callback runs.
        /// </summary>
        private void OnGetViewOrTableDataCompleted(object state) {
            if ((this.GetViewOrTableDataCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetViewOrTableDataCompleted(this, new GetViewOrTableDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void GetViewOrTableDataAsync(System.Data.DataSet dsAppSettings, string strTableName) {
            this.GetViewOrTableDataAsync(dsAppSettings, strTableName, null);
        }

        public void GetViewOrTableDataAsync(System.Data.DataSet dsAppSettings, string strTableName, object userState) {
            if ((this.onBeginGetViewOrTableDataDelegate == null)) {
                this.onBeginGetViewOrTableDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetViewOrTableData);
            }
            if ((this.onEndGetViewOrTableDataDelegate == null)) {
                this.onEndGetViewOrTableDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetViewOrTableData);
            }
            if ((this.onGetViewOrTableDataCompletedDelegate == null)) {
                this.onGetViewOrTableDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetViewOrTableDataCompleted);
            }
            // Two-element array: the settings DataSet first, then the table name, matching the
            // indices in OnBeginGetViewOrTableData.
            base.InvokeAsync(this.onBeginGetViewOrTableDataDelegate, new object[] {
                        dsAppSettings,
                        strTableName}, this.onEndGetViewOrTableDataDelegate, this.onGetViewOrTableDataCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the settings DataSet, table name and blnActiveOnly flag to the channel in that
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetTargetTableData(System.Data.DataSet dsAppSettings, string strTableName, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTargetTableData(dsAppSettings, strTableName, blnActiveOnly, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetTargetTableData(System.IAsyncResult result) {
            return base.Channel.EndGetTargetTableData(result);
        }

        /// <summary>
        /// blnActiveOnly at index 2 is unboxed as bool. A null in that slot throws
        /// NullReferenceException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginGetTargetTableData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            string strTableName = ((string)(inValues[1]));
            bool blnActiveOnly = ((bool)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetTargetTableData(dsAppSettings, strTableName, blnActiveOnly, callback, asyncState);
        }

        /// <summary>
        /// Wraps the DataSet reply so it reaches GetTargetTableDataCompletedEventArgs as
        /// Results[0].
        /// </summary>
        private object[] OnEndGetTargetTableData(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetTargetTableData(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds GetTargetTableDataCompletedEventArgs from the posted completion data only when a
        /// handler is attached.
        /// </summary>
        private void OnGetTargetTableDataCompleted(object state) {
            if ((this.GetTargetTableDataCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTargetTableDataCompleted(this, new GetTargetTableDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void GetTargetTableDataAsync(System.Data.DataSet dsAppSettings, string strTableName, bool blnActiveOnly) {
            this.GetTargetTableDataAsync(dsAppSettings, strTableName, blnActiveOnly, null);
        }

        public void GetTargetTableDataAsync(System.Data.DataSet dsAppSettings, string strTableName, bool blnActiveOnly, object userState) {
            if ((this.onBeginGetTargetTableDataDelegate == null)) {
                this.onBeginGetTargetTableDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetTargetTableData);
            }
            if ((this.onEndGetTargetTableDataDelegate == null)) {
                this.onEndGetTargetTableDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetTargetTableData);
            }
            if ((this.onGetTargetTableDataCompletedDelegate == null)) {
                this.onGetTargetTableDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTargetTableDataCompleted);
            }
            // The three values are placed in the order OnBeginGetTargetTableData reads them:
            // DataSet, table name, then flag.
            base.InvokeAsync(this.onBeginGetTargetTableDataDelegate, new object[] {
                        dsAppSettings,
                        strTableName,
                        blnActiveOnly}, this.onEndGetTargetTableDataDelegate, this.onGetTargetTableDataCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes only the settings DataSet, so its argument array has exactly one element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetValidationMasterData(System.Data.DataSet dsAppSettings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetValidationMasterData(dsAppSettings, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetValidationMasterData(System.IAsyncResult result) {
            return base.Channel.EndGetValidationMasterData(result);
        }

        /// <summary>
        /// Reads the only element of the array. A reference cast accepts null, so a null DataSet is
        /// forwarded to the channel as is.
        /// </summary>
        private System.IAsyncResult OnBeginGetValidationMasterData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetValidationMasterData(dsAppSettings, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned DataSet for Results. An exception thrown by the End call is reported
        /// through the event's Error property.
        /// </summary>
        private object[] OnEndGetValidationMasterData(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetValidationMasterData(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetValidationMasterDataCompleted with the results, error, cancellation flag and
        /// user state copied across.
        /// </summary>
        private void OnGetValidationMasterDataCompleted(object state) {
            if ((this.GetValidationMasterDataCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetValidationMasterDataCompleted(this, new GetValidationMasterDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void GetValidationMasterDataAsync(System.Data.DataSet dsAppSettings) {
            this.GetValidationMasterDataAsync(dsAppSettings, null);
        }

        public void GetValidationMasterDataAsync(System.Data.DataSet dsAppSettings, object userState) {
            if ((this.onBeginGetValidationMasterDataDelegate == null)) {
                this.onBeginGetValidationMasterDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetValidationMasterData);
            }
            if ((this.onEndGetValidationMasterDataDelegate == null)) {
                this.onEndGetValidationMasterDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetValidationMasterData);
            }
            if ((this.onGetValidationMasterDataCompletedDelegate == null)) {
                this.onGetValidationMasterDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetValidationMasterDataCompleted);
            }
            // The single-element array matches the single read in OnBeginGetValidationMasterData.
            base.InvokeAsync(this.onBeginGetValidationMasterDataDelegate, new object[] {
                        dsAppSettings}, this.onEndGetValidationMasterDataDelegate, this.onGetValidationMasterDataCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the settings DataSet and a device id, and returns the IAsyncResult needed by
        /// EndGetValidationParameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetValidationParameters(System.Data.DataSet dsAppSettings, int intDeviceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetValidationParameters(dsAppSettings, intDeviceId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetValidationParameters(System.IAsyncResult result) {
            return base.Channel.EndGetValidationParameters(result);
        }

        /// <summary>
        /// intDeviceId at index 1 is unboxed as int. A value of another type or a null there throws
        /// before the channel is called.
        /// </summary>
        private System.IAsyncResult OnBeginGetValidationParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intDeviceId = ((int)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetValidationParameters(dsAppSettings, intDeviceId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the DataSet reply so the completed event args can expose it from Results[0].
        /// </summary>
        private object[] OnEndGetValidationParameters(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetValidationParameters(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the posted completion data into GetValidationParametersCompletedEventArgs only
        /// when a handler is attached.
        /// </summary>
        private void OnGetValidationParametersCompleted(object state) {
            if ((this.GetValidationParametersCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetValidationParametersCompleted(this, new GetValidationParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState to the overload that accepts one, so completions from this form
        /// carry no caller state.
        /// </summary>
        public void GetValidationParametersAsync(System.Data.DataSet dsAppSettings, int intDeviceId) {
            this.GetValidationParametersAsync(dsAppSettings, intDeviceId, null);
        }
    }
}
