/*
 * Wraps remote service operations so callers can use the event-based asynchronous pattern: report
 * master and parameter updates, parameter listing, parameter activation, workflow and message
 * retrieval, and adding and updating workflows. Most operations follow one chain. A public
 * ...Async method packs its arguments into an object array and passes it to ClientBase.InvokeAsync
 * together with three cached delegates. The begin helper unpacks the array and calls the explicit
 * interface Begin method, which forwards to the channel. The end helper collects the results into
 * an object array, and the completion handler turns them into event arguments and raises the
 * matching Completed event. The element order written in each ...Async method must match the
 * indexes its begin helper reads back.
 */
namespace CyvoNia.TalnoLiaService {
    using System.Data;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// Begin helper for the report master update. The inValues array is the one built in
        /// UpdateFunctionAreaReportMasterAsync: index 0 is the settings DataSet, 1 the master id, 2
        /// the name, 3 the path, 4 the auditing user id and 5 the portrait flag. If the two sides
        /// disagree, a type mismatch throws InvalidCastException, but swapping the two strings or
        /// the two ints passes silently.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFunctionAreaReportMaster(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            // The int and bool casts unbox, so the element must be a boxed value of exactly that
            // type, and a null element would throw here. Null DataSet or string elements pass
            // through as null.
            int intReportMasterID = ((int)(inValues[1]));
            string strReportName = ((string)(inValues[2]));
            string strReportPath = ((string)(inValues[3]));
            int intAuditAppUserId = ((int)(inValues[4]));
            bool blnPortrait = ((bool)(inValues[5]));
            // The call goes through the interface cast, matching the explicitly implemented Begin
            // methods in this class, which cannot be reached on the class type. InvokeAsync
            // supplies callback and asyncState so it can match the completion to this call.
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFunctionAreaReportMaster(dsAppSettings, intReportMasterID, strReportName, strReportPath, intAuditAppUserId, blnPortrait, callback, asyncState);
        }
        
        /// <summary>
        /// The update returns no value, so after End returns, the helper returns null instead of a
        /// results array. The matching completed handler never reads e.Results. If End throws,
        /// ClientBase reports the exception to the completed handler through e.Error.
        /// </summary>
        private object[] OnEndUpdateFunctionAreaReportMaster(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndUpdateFunctionAreaReportMaster(result);
            return null;
        }
        
        /// <summary>
        /// Called through the SendOrPostCallback that InvokeAsync posts on completion, normally on
        /// the synchronization context captured when the call started. If no handler is subscribed,
        /// the outcome, including any error, is dropped. state is the InvokeAsyncCompletedEventArgs
        /// that ClientBase passes, so the cast is unchecked.
        /// </summary>
        private void OnUpdateFunctionAreaReportMasterCompleted(object state) {
            if ((this.UpdateFunctionAreaReportMasterCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across so a subscriber can tell
                // failure from success and match the event to the userState given to the ...Async
                // overload. Check Error before treating the update as applied.
                this.UpdateFunctionAreaReportMasterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state. Passing null means overlapping calls all complete with the
        /// same UserState, so a handler cannot tell them apart.
        /// </summary>
        public void UpdateFunctionAreaReportMasterAsync(System.Data.DataSet dsAppSettings, int intReportMasterID, string strReportName, string strReportPath, int intAuditAppUserId, bool blnPortrait) {
            this.UpdateFunctionAreaReportMasterAsync(dsAppSettings, intReportMasterID, strReportName, strReportPath, intAuditAppUserId, blnPortrait, null);
        }
        
        /// <summary>
        /// Creates the three delegates on the first call and reuses them on later calls on the same
        /// client; only the argument array and userState differ per call. The array below defines
        /// the index order that OnBeginUpdateFunctionAreaReportMaster reads.
        /// </summary>
        public void UpdateFunctionAreaReportMasterAsync(System.Data.DataSet dsAppSettings, int intReportMasterID, string strReportName, string strReportPath, int intAuditAppUserId, bool blnPortrait, object userState) {
            if ((this.onBeginUpdateFunctionAreaReportMasterDelegate == null)) {
                this.onBeginUpdateFunctionAreaReportMasterDelegate = new BeginOperationDelegate(this.OnBeginUpdateFunctionAreaReportMaster);
            }
            if ((this.onEndUpdateFunctionAreaReportMasterDelegate == null)) {
                this.onEndUpdateFunctionAreaReportMasterDelegate = new EndOperationDelegate(this.OnEndUpdateFunctionAreaReportMaster);
            }
            if ((this.onUpdateFunctionAreaReportMasterCompletedDelegate == null)) {
                this.onUpdateFunctionAreaReportMasterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFunctionAreaReportMasterCompleted);
            }
            // InvokeAsync returns immediately, and the outcome arrives only through
            // UpdateFunctionAreaReportMasterCompleted, so subscribe before calling. Example:
            // master id 7 and portrait true build {settings, 7, name, path, userId, true}, and the
            // begin helper reads 7 back at index 1 and true at index 5.
            base.InvokeAsync(this.onBeginUpdateFunctionAreaReportMasterDelegate, new object[] {
                        dsAppSettings,
                        intReportMasterID,
                        strReportName,
                        strReportPath,
                        intAuditAppUserId,
                        blnPortrait}, this.onEndUpdateFunctionAreaReportMasterDelegate, this.onUpdateFunctionAreaReportMasterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, hidden from IntelliSense by
        /// EditorBrowsable(Advanced). It forwards straight to the channel, passing
        /// dsFunctionAreaReportParameter by ref so the caller's DataSet is sent as the input value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllFunctionAreaReportParametersByReportMasterId(System.Data.DataSet dsAppSettings, int intReportMasterId, bool blnIndicator, ref System.Data.DataSet dsFunctionAreaReportParameter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFunctionAreaReportParametersByReportMasterId(dsAppSettings, intReportMasterId, blnIndicator, ref dsFunctionAreaReportParameter, callback, asyncState);
        }
        
        /// <summary>
        /// The End half yields two outputs: the bool return value and the DataSet written through
        /// the ref parameter. It must receive the IAsyncResult from the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetAllFunctionAreaReportParametersByReportMasterId(ref System.Data.DataSet dsFunctionAreaReportParameter, System.IAsyncResult result) {
            return base.Channel.EndGetAllFunctionAreaReportParametersByReportMasterId(ref dsFunctionAreaReportParameter, result);
        }
        
        /// <summary>
        /// Index 3 holds the caller's DataSet, used as the input value of the ref parameter.
        /// Anything the Begin call assigns to the local is not copied back into inValues, so the
        /// output set is collected only in the end helper.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllFunctionAreaReportParametersByReportMasterId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intReportMasterId = ((int)(inValues[1]));
            bool blnIndicator = ((bool)(inValues[2]));
            System.Data.DataSet dsFunctionAreaReportParameter = ((System.Data.DataSet)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllFunctionAreaReportParametersByReportMasterId(dsAppSettings, intReportMasterId, blnIndicator, ref dsFunctionAreaReportParameter, callback, asyncState);
        }
        
        /// <summary>
        /// The ref output starts at the default value ClientBase supplies for DataSet, and End then
        /// overwrites it with the service's DataSet.
        /// </summary>
        private object[] OnEndGetAllFunctionAreaReportParametersByReportMasterId(System.IAsyncResult result) {
            System.Data.DataSet dsFunctionAreaReportParameter = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetAllFunctionAreaReportParametersByReportMasterId(ref dsFunctionAreaReportParameter, result);
            // The result order is fixed: index 0 is the DataSet from the ref parameter and index 1
            // is the bool return value. The array reaches the event args unchanged as e.Results,
            // so reordering it breaks anything that reads it by position.
            return new object[] {
                    dsFunctionAreaReportParameter,
                    retVal};
        }
        
        /// <summary>
        /// Unlike the update handlers, this one passes e.Results into typed event args. That is the
        /// only route by which the DataSet and bool from
        /// OnEndGetAllFunctionAreaReportParametersByReportMasterId reach subscribers.
        /// </summary>
        private void OnGetAllFunctionAreaReportParametersByReportMasterIdCompleted(object state) {
            if ((this.GetAllFunctionAreaReportParametersByReportMasterIdCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllFunctionAreaReportParametersByReportMasterIdCompleted(this, new GetAllFunctionAreaReportParametersByReportMasterIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void GetAllFunctionAreaReportParametersByReportMasterIdAsync(System.Data.DataSet dsAppSettings, int intReportMasterId, bool blnIndicator, System.Data.DataSet dsFunctionAreaReportParameter) {
            this.GetAllFunctionAreaReportParametersByReportMasterIdAsync(dsAppSettings, intReportMasterId, blnIndicator, dsFunctionAreaReportParameter, null);
        }
        
        /// <summary>
        /// dsFunctionAreaReportParameter becomes the fourth array element and only supplies the
        /// input value of the ref parameter. The returned DataSet arrives in the completed event
        /// args, and the caller's variable is never reassigned.
        /// </summary>
        public void GetAllFunctionAreaReportParametersByReportMasterIdAsync(System.Data.DataSet dsAppSettings, int intReportMasterId, bool blnIndicator, System.Data.DataSet dsFunctionAreaReportParameter, object userState) {
            if ((this.onBeginGetAllFunctionAreaReportParametersByReportMasterIdDelegate == null)) {
                this.onBeginGetAllFunctionAreaReportParametersByReportMasterIdDelegate = new BeginOperationDelegate(this.OnBeginGetAllFunctionAreaReportParametersByReportMasterId);
            }
            if ((this.onEndGetAllFunctionAreaReportParametersByReportMasterIdDelegate == null)) {
                this.onEndGetAllFunctionAreaReportParametersByReportMasterIdDelegate = new EndOperationDelegate(this.OnEndGetAllFunctionAreaReportParametersByReportMasterId);
            }
            if ((this.onGetAllFunctionAreaReportParametersByReportMasterIdCompletedDelegate == null)) {
                this.onGetAllFunctionAreaReportParametersByReportMasterIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllFunctionAreaReportParametersByReportMasterIdCompleted);
            }
            // The four elements must stay in the order read at indexes 0 to 3 by
            // OnBeginGetAllFunctionAreaReportParametersByReportMasterId.
            base.InvokeAsync(this.onBeginGetAllFunctionAreaReportParametersByReportMasterIdDelegate, new object[] {
                        dsAppSettings,
                        intReportMasterId,
                        blnIndicator,
                        dsFunctionAreaReportParameter}, this.onEndGetAllFunctionAreaReportParametersByReportMasterIdDelegate, this.onGetAllFunctionAreaReportParametersByReportMasterIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the request to the channel unchanged; the client does not check or adjust any
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateActivateFunctionAreaReportParameter(System.Data.DataSet DsApplicationSetting, int intReportParameterId, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateActivateFunctionAreaReportParameter(DsApplicationSetting, intReportParameterId, blnIndicator, intAuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The service's bool is the only output and becomes the single element of the results
        /// array built in the end helper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndDeactivateActivateFunctionAreaReportParameter(System.IAsyncResult result) {
            return base.Channel.EndDeactivateActivateFunctionAreaReportParameter(result);
        }
        
        /// <summary>
        /// Index order: 0 settings, 1 report parameter id, 2 indicator, 3 auditing user id. Indexes
        /// 1 and 3 are both ints, so swapping them would not throw but would send the user id as
        /// the parameter id.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateActivateFunctionAreaReportParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intReportParameterId = ((int)(inValues[1]));
            bool blnIndicator = ((bool)(inValues[2]));
            int intAuditAppUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateActivateFunctionAreaReportParameter(DsApplicationSetting, intReportParameterId, blnIndicator, intAuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool in a one-element array because InvokeAsync carries results as object[].
        /// The typed event args receive this array as e.Results.
        /// </summary>
        private object[] OnEndDeactivateActivateFunctionAreaReportParameter(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndDeactivateActivateFunctionAreaReportParameter(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only when a handler is subscribed; otherwise the bool outcome and any
        /// error are discarded.
        /// </summary>
        private void OnDeactivateActivateFunctionAreaReportParameterCompleted(object state) {
            if ((this.DeactivateActivateFunctionAreaReportParameterCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateActivateFunctionAreaReportParameterCompleted(this, new DeactivateActivateFunctionAreaReportParameterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state, so concurrent calls cannot be told apart in the
        /// completed event.
        /// </summary>
        public void DeactivateActivateFunctionAreaReportParameterAsync(System.Data.DataSet DsApplicationSetting, int intReportParameterId, bool blnIndicator, int intAuditAppUserId) {
            this.DeactivateActivateFunctionAreaReportParameterAsync(DsApplicationSetting, intReportParameterId, blnIndicator, intAuditAppUserId, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching as the other ...Async methods. The array order below
        /// must match the reads in OnBeginDeactivateActivateFunctionAreaReportParameter.
        /// </summary>
        public void DeactivateActivateFunctionAreaReportParameterAsync(System.Data.DataSet DsApplicationSetting, int intReportParameterId, bool blnIndicator, int intAuditAppUserId, object userState) {
            if ((this.onBeginDeactivateActivateFunctionAreaReportParameterDelegate == null)) {
                this.onBeginDeactivateActivateFunctionAreaReportParameterDelegate = new BeginOperationDelegate(this.OnBeginDeactivateActivateFunctionAreaReportParameter);
            }
            if ((this.onEndDeactivateActivateFunctionAreaReportParameterDelegate == null)) {
                this.onEndDeactivateActivateFunctionAreaReportParameterDelegate = new EndOperationDelegate(this.OnEndDeactivateActivateFunctionAreaReportParameter);
            }
            if ((this.onDeactivateActivateFunctionAreaReportParameterCompletedDelegate == null)) {
                this.onDeactivateActivateFunctionAreaReportParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateActivateFunctionAreaReportParameterCompleted);
            }
            base.InvokeAsync(this.onBeginDeactivateActivateFunctionAreaReportParameterDelegate, new object[] {
                        DsApplicationSetting,
                        intReportParameterId,
                        blnIndicator,
                        intAuditAppUserId}, this.onEndDeactivateActivateFunctionAreaReportParameterDelegate, this.onDeactivateActivateFunctionAreaReportParameterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the add request to the channel. The Begin half sends four values, and the End
        /// half below returns the service's int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddFunctionAreaReportParameter(System.Data.DataSet dsAppSettings, int intReportMasterId, string strReportParameterName, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFunctionAreaReportParameter(dsAppSettings, intReportMasterId, strReportParameterName, intAuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The int from the service is passed through untouched, with no client-side check for
        /// special values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddFunctionAreaReportParameter(System.IAsyncResult result) {
            return base.Channel.EndAddFunctionAreaReportParameter(result);
        }
        
        /// <summary>
        /// Index order: 0 settings, 1 master id, 2 parameter name, 3 auditing user id. The ints at
        /// 1 and 3 could be swapped without an exception.
        /// </summary>
        private System.IAsyncResult OnBeginAddFunctionAreaReportParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intReportMasterId = ((int)(inValues[1]));
            string strReportParameterName = ((string)(inValues[2]));
            int intAuditAppUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginAddFunctionAreaReportParameter(dsAppSettings, intReportMasterId, strReportParameterName, intAuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int into a one-element array, which reaches
        /// AddFunctionAreaReportParameterCompletedEventArgs as e.Results.
        /// </summary>
        private object[] OnEndAddFunctionAreaReportParameter(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddFunctionAreaReportParameter(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes Results, Error, Cancelled and UserState to the typed args. With no subscriber,
        /// the returned int is lost.
        /// </summary>
        private void OnAddFunctionAreaReportParameterCompleted(object state) {
            if ((this.AddFunctionAreaReportParameterCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddFunctionAreaReportParameterCompleted(this, new AddFunctionAreaReportParameterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void AddFunctionAreaReportParameterAsync(System.Data.DataSet dsAppSettings, int intReportMasterId, string strReportParameterName, int intAuditAppUserId) {
            this.AddFunctionAreaReportParameterAsync(dsAppSettings, intReportMasterId, strReportParameterName, intAuditAppUserId, null);
        }
        
        /// <summary>
        /// Delegates are created once and reused. The array order matches the index reads in
        /// OnBeginAddFunctionAreaReportParameter.
        /// </summary>
        public void AddFunctionAreaReportParameterAsync(System.Data.DataSet dsAppSettings, int intReportMasterId, string strReportParameterName, int intAuditAppUserId, object userState) {
            if ((this.onBeginAddFunctionAreaReportParameterDelegate == null)) {
                this.onBeginAddFunctionAreaReportParameterDelegate = new BeginOperationDelegate(this.OnBeginAddFunctionAreaReportParameter);
            }
            if ((this.onEndAddFunctionAreaReportParameterDelegate == null)) {
                this.onEndAddFunctionAreaReportParameterDelegate = new EndOperationDelegate(this.OnEndAddFunctionAreaReportParameter);
            }
            if ((this.onAddFunctionAreaReportParameterCompletedDelegate == null)) {
                this.onAddFunctionAreaReportParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFunctionAreaReportParameterCompleted);
            }
            base.InvokeAsync(this.onBeginAddFunctionAreaReportParameterDelegate, new object[] {
                        dsAppSettings,
                        intReportMasterId,
                        strReportParameterName,
                        intAuditAppUserId}, this.onEndAddFunctionAreaReportParameterDelegate, this.onAddFunctionAreaReportParameterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the parameter update to the channel. Its End half returns nothing, so a caller
        /// learns only whether the call completed or failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFunctionAreaReportParameter(System.Data.DataSet dsAppSettings, int intReportParameterId, string strParameterName, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFunctionAreaReportParameter(dsAppSettings, intReportParameterId, strParameterName, intAuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Void End call. A fault from the service surfaces as an exception here, which InvokeAsync
        /// passes to the completed handler as Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndUpdateFunctionAreaReportParameter(System.IAsyncResult result) {
            base.Channel.EndUpdateFunctionAreaReportParameter(result);
        }
        
        /// <summary>
        /// Index order: 0 settings, 1 report parameter id, 2 new name, 3 auditing user id. The ints
        /// at 1 and 3 are interchangeable by type, so a mix-up would not throw.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFunctionAreaReportParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intReportParameterId = ((int)(inValues[1]));
            string strParameterName = ((string)(inValues[2]));
            int intAuditAppUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFunctionAreaReportParameter(dsAppSettings, intReportParameterId, strParameterName, intAuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of a results array, as the other void update does. The completed
        /// handler below never reads Results.
        /// </summary>
        private object[] OnEndUpdateFunctionAreaReportParameter(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndUpdateFunctionAreaReportParameter(result);
            return null;
        }
        
        /// <summary>
        /// Builds plain AsyncCompletedEventArgs because there is no result to carry. Subscribers
        /// must rely on Error to learn whether the update failed.
        /// </summary>
        private void OnUpdateFunctionAreaReportParameterCompleted(object state) {
            if ((this.UpdateFunctionAreaReportParameterCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFunctionAreaReportParameterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void UpdateFunctionAreaReportParameterAsync(System.Data.DataSet dsAppSettings, int intReportParameterId, string strParameterName, int intAuditAppUserId) {
            this.UpdateFunctionAreaReportParameterAsync(dsAppSettings, intReportParameterId, strParameterName, intAuditAppUserId, null);
        }
        
        /// <summary>
        /// The delegates are created on the first call and reused afterwards. Element order must
        /// match OnBeginUpdateFunctionAreaReportParameter.
        /// </summary>
        public void UpdateFunctionAreaReportParameterAsync(System.Data.DataSet dsAppSettings, int intReportParameterId, string strParameterName, int intAuditAppUserId, object userState) {
            if ((this.onBeginUpdateFunctionAreaReportParameterDelegate == null)) {
                this.onBeginUpdateFunctionAreaReportParameterDelegate = new BeginOperationDelegate(this.OnBeginUpdateFunctionAreaReportParameter);
            }
            if ((this.onEndUpdateFunctionAreaReportParameterDelegate == null)) {
                this.onEndUpdateFunctionAreaReportParameterDelegate = new EndOperationDelegate(this.OnEndUpdateFunctionAreaReportParameter);
            }
            if ((this.onUpdateFunctionAreaReportParameterCompletedDelegate == null)) {
                this.onUpdateFunctionAreaReportParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFunctionAreaReportParameterCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateFunctionAreaReportParameterDelegate, new object[] {
                        dsAppSettings,
                        intReportParameterId,
                        strParameterName,
                        intAuditAppUserId}, this.onEndUpdateFunctionAreaReportParameterDelegate, this.onUpdateFunctionAreaReportParameterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the workflow query with the active flag exactly as given; the client does no
        /// filtering.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllWorkflows(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllWorkflows(DsApplicationSetting, blnActiveIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Returns whatever DataSet the channel yields for the completed call, without inspecting
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetAllWorkflows(System.IAsyncResult result) {
            return base.Channel.EndGetAllWorkflows(result);
        }
        
        /// <summary>
        /// Two-element array: index 0 is the settings DataSet and index 1 is the boxed bool flag. A
        /// non-bool at index 1 throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllWorkflows(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            bool blnActiveIndicator = ((bool)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllWorkflows(DsApplicationSetting, blnActiveIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DataSet as the only result, which GetAllWorkflowsCompletedEventArgs receives
        /// as e.Results.
        /// </summary>
        private object[] OnEndGetAllWorkflows(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllWorkflows(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event is raised only with a subscriber. Otherwise the fetched DataSet is discarded
        /// after the call completes.
        /// </summary>
        private void OnGetAllWorkflowsCompleted(object state) {
            if ((this.GetAllWorkflowsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllWorkflowsCompleted(this, new GetAllWorkflowsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void GetAllWorkflowsAsync(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator) {
            this.GetAllWorkflowsAsync(DsApplicationSetting, blnActiveIndicator, null);
        }
        
        /// <summary>
        /// The array holds only the settings and the active flag. The order must match the two
        /// reads in OnBeginGetAllWorkflows.
        /// </summary>
        public void GetAllWorkflowsAsync(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator, object userState) {
            if ((this.onBeginGetAllWorkflowsDelegate == null)) {
                this.onBeginGetAllWorkflowsDelegate = new BeginOperationDelegate(this.OnBeginGetAllWorkflows);
            }
            if ((this.onEndGetAllWorkflowsDelegate == null)) {
                this.onEndGetAllWorkflowsDelegate = new EndOperationDelegate(this.OnEndGetAllWorkflows);
            }
            if ((this.onGetAllWorkflowsCompletedDelegate == null)) {
                this.onGetAllWorkflowsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllWorkflowsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllWorkflowsDelegate, new object[] {
                        DsApplicationSetting,
                        blnActiveIndicator}, this.onEndGetAllWorkflowsDelegate, this.onGetAllWorkflowsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the message query, with the user id and message type string passed through
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllMessages(System.Data.DataSet DsApplicationSetting, int intAppUserId, string strMessageType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllMessages(DsApplicationSetting, intAppUserId, strMessageType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetAllMessages(System.IAsyncResult result) {
            return base.Channel.EndGetAllMessages(result);
        }
        
        /// <summary>
        /// Index order: 0 settings, 1 user id, 2 message type. The int and string differ in type,
        /// so swapping them throws InvalidCastException at the casts rather than passing silently.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllMessages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intAppUserId = ((int)(inValues[1]));
            string strMessageType = ((string)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllMessages(DsApplicationSetting, intAppUserId, strMessageType, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned DataSet as the single result for GetAllMessagesCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetAllMessages(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllMessages(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Error, Cancelled and UserState are forwarded with the results. A subscriber should check
        /// Error before reading the DataSet.
        /// </summary>
        private void OnGetAllMessagesCompleted(object state) {
            if ((this.GetAllMessagesCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllMessagesCompleted(this, new GetAllMessagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllMessagesAsync(System.Data.DataSet DsApplicationSetting, int intAppUserId, string strMessageType) {
            this.GetAllMessagesAsync(DsApplicationSetting, intAppUserId, strMessageType, null);
        }
        
        /// <summary>
        /// The delegates are cached on first use. The three-element array order must match
        /// OnBeginGetAllMessages.
        /// </summary>
        public void GetAllMessagesAsync(System.Data.DataSet DsApplicationSetting, int intAppUserId, string strMessageType, object userState) {
            if ((this.onBeginGetAllMessagesDelegate == null)) {
                this.onBeginGetAllMessagesDelegate = new BeginOperationDelegate(this.OnBeginGetAllMessages);
            }
            if ((this.onEndGetAllMessagesDelegate == null)) {
                this.onEndGetAllMessagesDelegate = new EndOperationDelegate(this.OnEndGetAllMessages);
            }
            if ((this.onGetAllMessagesCompletedDelegate == null)) {
                this.onGetAllMessagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllMessagesDelegate, new object[] {
                        DsApplicationSetting,
                        intAppUserId,
                        strMessageType}, this.onEndGetAllMessagesDelegate, this.onGetAllMessagesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards seven values to the channel: the settings DataSet, description, user id,
        /// message id and three text fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddWorkflow(System.Data.DataSet DsApplicationSetting, string Description, int AppUserID, int intMessageId, string strTooltip, string strShortDocument, string strDetailedDocument, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddWorkflow(DsApplicationSetting, Description, AppUserID, intMessageId, strTooltip, strShortDocument, strDetailedDocument, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddWorkflow(System.IAsyncResult result) {
            return base.Channel.EndAddWorkflow(result);
        }
        
        /// <summary>
        /// Index order: 0 settings, 1 description, 2 user id, 3 message id, 4 tooltip, 5 short
        /// document, 6 detailed document. Strings sit at 1, 4, 5 and 6, so a mix-up among them,
        /// such as tooltip and short document, is not caught by any cast. Swapping the ints at 2
        /// and 3 is not caught either.
        /// </summary>
        private System.IAsyncResult OnBeginAddWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string Description = ((string)(inValues[1]));
            int AppUserID = ((int)(inValues[2]));
            int intMessageId = ((int)(inValues[3]));
            string strTooltip = ((string)(inValues[4]));
            string strShortDocument = ((string)(inValues[5]));
            string strDetailedDocument = ((string)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginAddWorkflow(DsApplicationSetting, Description, AppUserID, intMessageId, strTooltip, strShortDocument, strDetailedDocument, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int into a one-element array, which reaches AddWorkflowCompletedEventArgs as
        /// e.Results.
        /// </summary>
        private object[] OnEndAddWorkflow(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddWorkflow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when a handler is subscribed. Otherwise the returned int and any error are
        /// discarded.
        /// </summary>
        private void OnAddWorkflowCompleted(object state) {
            if ((this.AddWorkflowCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddWorkflowCompleted(this, new AddWorkflowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void AddWorkflowAsync(System.Data.DataSet DsApplicationSetting, string Description, int AppUserID, int intMessageId, string strTooltip, string strShortDocument, string strDetailedDocument) {
            this.AddWorkflowAsync(DsApplicationSetting, Description, AppUserID, intMessageId, strTooltip, strShortDocument, strDetailedDocument, null);
        }
        
        /// <summary>
        /// The delegates are created on the first call and reused. The seven-element array must
        /// follow the index order read by OnBeginAddWorkflow.
        /// </summary>
        public void AddWorkflowAsync(System.Data.DataSet DsApplicationSetting, string Description, int AppUserID, int intMessageId, string strTooltip, string strShortDocument, string strDetailedDocument, object userState) {
            if ((this.onBeginAddWorkflowDelegate == null)) {
                this.onBeginAddWorkflowDelegate = new BeginOperationDelegate(this.OnBeginAddWorkflow);
            }
            if ((this.onEndAddWorkflowDelegate == null)) {
                this.onEndAddWorkflowDelegate = new EndOperationDelegate(this.OnEndAddWorkflow);
            }
            if ((this.onAddWorkflowCompletedDelegate == null)) {
                this.onAddWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddWorkflowCompleted);
            }
            // Example of the index contract: the tooltip passed here is the fifth element, so
            // OnBeginAddWorkflow must read it at index 4.
            base.InvokeAsync(this.onBeginAddWorkflowDelegate, new object[] {
                        DsApplicationSetting,
                        Description,
                        AppUserID,
                        intMessageId,
                        strTooltip,
                        strShortDocument,
                        strDetailedDocument}, this.onEndAddWorkflowDelegate, this.onAddWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards nine values to the channel. Compared with the add call, the update adds iId
        /// after the settings DataSet and intDocId after the message id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateWorkflow(System.Data.DataSet DsApplicationSetting, int iId, string Description, int AppUserID, int intMessageId, int intDocId, string strTooltip, string strShortDocument, string strDetailedDocument, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateWorkflow(DsApplicationSetting, iId, Description, AppUserID, intMessageId, intDocId, strTooltip, strShortDocument, strDetailedDocument, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's int unchanged, with no client-side interpretation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateWorkflow(System.IAsyncResult result) {
            return base.Channel.EndUpdateWorkflow(result);
        }
    }
}
