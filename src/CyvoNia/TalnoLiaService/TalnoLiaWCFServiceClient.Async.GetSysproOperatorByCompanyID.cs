/*
 * Wraps a set of remote service operations for use from client code. The operations cover operator
 * queries and saves, company permissions, business-object mappings, a company-settings lookup and
 * an ERP pass-through call. Each operation has up to three layers: explicit interface Begin/End
 * members that forward straight to the WCF channel, private OnBegin/OnEnd adapters that translate
 * between those calls and the object arrays ClientBase.InvokeAsync works with, and public ...Async
 * methods that start the call. Data flows from ...Async into an argument array, through
 * InvokeAsync to OnBegin and Begin, then back through End and OnEnd into a result array, which a
 * completed handler wraps into the operation's event. The lazily created delegate fields are the
 * only instance state these methods share.
 */
namespace CyvoNia.TalnoLiaService {
    using System;


    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        /// <summary>
        /// Explicit interface member, so it is reachable only through the service contract type;
        /// that is why the OnEnd adapter casts this to the interface before calling it. It returns
        /// the remote boolean and writes the two outputs back through the ref parameters. The
        /// result argument must be the IAsyncResult returned by the matching Begin call on this
        /// client's channel. The attribute marks the member as advanced for editor tooling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetSysproOperatorByCompanyID(ref string exReturn, ref System.Data.DataSet dsSysproOperator, System.IAsyncResult result) {
            // Channel is the proxy ClientBase creates for the contract; the End call blocks if the
            // operation has not finished yet and rethrows any fault or communication error raised
            // during the call.
            return base.Channel.EndGetSysproOperatorByCompanyID(ref exReturn, ref dsSysproOperator, result);
        }

        /// <summary>
        /// BeginOperationDelegate target. InvokeAsync hands it the array built by the public Async
        /// method, so every index here must match the position used there. Slots 2 to 4 are
        /// unboxed, so a null there throws NullReferenceException and a boxed value of another type
        /// throws InvalidCastException. The string and DataSet slots accept null.
        /// </summary>
        private System.IAsyncResult OnBeginGetSysproOperatorByCompanyID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string exReturn = ((string)(inValues[0]));
            System.Data.DataSet dsSysproOperator = ((System.Data.DataSet)(inValues[1]));
            int intCompanyId = ((int)(inValues[2]));
            bool blnActiveRecordsOnly = ((bool)(inValues[3]));
            bool blnFixedRecordsOnly = ((bool)(inValues[4]));
            // The locals are passed by ref only because the contract signature requires it.
            // Anything the Begin call writes to them is lost when this method returns; the outputs
            // reach the caller through OnEnd instead.
            return ((ITalnoLiaWCFService)(this)).BeginGetSysproOperatorByCompanyID(ref exReturn, ref dsSysproOperator, intCompanyId, blnActiveRecordsOnly, blnFixedRecordsOnly, callback, asyncState);
        }

        private object[] OnEndGetSysproOperatorByCompanyID(System.IAsyncResult result) {
            // Both ref outputs start at their defaults, null for string and for DataSet, so End
            // has initialized variables to overwrite. The caller's original exReturn and DataSet
            // are not carried into the result; only what End writes is.
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsSysproOperator = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetSysproOperatorByCompanyID(ref exReturn, ref dsSysproOperator, result);
            // Result layout is exReturn at index 0, the DataSet at 1 and the boolean return at 2.
            // The completed event's argument type receives this array as Results, so reordering it
            // changes what readers of Results get.
            return new object[] {
                    exReturn,
                    dsSysproOperator,
                    retVal};
        }

        /// <summary>
        /// SendOrPostCallback that ClientBase posts to the synchronization context captured when
        /// the Async method started the call. In a UI application the event is therefore raised on
        /// the thread that called the Async method. With no subscribers, the completion, including
        /// any error, is dropped without notice.
        /// </summary>
        private void OnGetSysproOperatorByCompanyIDCompleted(object state) {
            if ((this.GetSysproOperatorByCompanyIDCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by ClientBase. Its
                // Results are the array returned by OnEnd when the call succeeds; when the call
                // fails, Error carries the exception instead.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSysproOperatorByCompanyIDCompleted(this, new GetSysproOperatorByCompanyIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without a user state: it forwards null, so the completion event's UserState
        /// cannot tell overlapping calls of this operation apart.
        /// </summary>
        public void GetSysproOperatorByCompanyIDAsync(string exReturn, System.Data.DataSet dsSysproOperator, int intCompanyId, bool blnActiveRecordsOnly, bool blnFixedRecordsOnly) {
            this.GetSysproOperatorByCompanyIDAsync(exReturn, dsSysproOperator, intCompanyId, blnActiveRecordsOnly, blnFixedRecordsOnly, null);
        }

        public void GetSysproOperatorByCompanyIDAsync(string exReturn, System.Data.DataSet dsSysproOperator, int intCompanyId, bool blnActiveRecordsOnly, bool blnFixedRecordsOnly, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls on
            // the same client reuse the same instances rather than allocating new ones.
            if ((this.onBeginGetSysproOperatorByCompanyIDDelegate == null)) {
                this.onBeginGetSysproOperatorByCompanyIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSysproOperatorByCompanyID);
            }
            if ((this.onEndGetSysproOperatorByCompanyIDDelegate == null)) {
                this.onEndGetSysproOperatorByCompanyIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSysproOperatorByCompanyID);
            }
            if ((this.onGetSysproOperatorByCompanyIDCompletedDelegate == null)) {
                this.onGetSysproOperatorByCompanyIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSysproOperatorByCompanyIDCompleted);
            }
            // The argument order here is what OnBegin depends on: exReturn, DataSet, company id,
            // active-only flag and fixed-only flag at indices 0 to 4. userState travels through to
            // the event's UserState, so a caller can match a completion to the call that started
            // it.
            base.InvokeAsync(this.onBeginGetSysproOperatorByCompanyIDDelegate, new object[] {
                        exReturn,
                        dsSysproOperator,
                        intCompanyId,
                        blnActiveRecordsOnly,
                        blnFixedRecordsOnly}, this.onEndGetSysproOperatorByCompanyIDDelegate, this.onGetSysproOperatorByCompanyIDCompletedDelegate, userState);
        }
        /// <summary>
        /// Begin half of the unfiltered operator query, forwarded unchanged to the channel. The ref
        /// string and DataSet go out as inputs; their returned values arrive only through the
        /// matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSysproOperators(ref string exReturn, ref System.Data.DataSet dsSysproOperator, bool blnActiveRecordsOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSysproOperators(ref exReturn, ref dsSysproOperator, blnActiveRecordsOnly, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetSysproOperators(ref string exReturn, ref System.Data.DataSet dsSysproOperator, System.IAsyncResult result) {
            return base.Channel.EndGetSysproOperators(ref exReturn, ref dsSysproOperator, result);
        }

        /// <summary>
        /// Unpacks the three slots in the order the public overload packs them: exReturn at 0,
        /// DataSet at 1 and the active-only flag at 2. Slot 2 must hold a boxed bool.
        /// </summary>
        private System.IAsyncResult OnBeginGetSysproOperators(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string exReturn = ((string)(inValues[0]));
            System.Data.DataSet dsSysproOperator = ((System.Data.DataSet)(inValues[1]));
            bool blnActiveRecordsOnly = ((bool)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetSysproOperators(ref exReturn, ref dsSysproOperator, blnActiveRecordsOnly, callback, asyncState);
        }

        /// <summary>
        /// Same output handling as the company-filtered query: both ref outputs start at default
        /// values and End overwrites them.
        /// </summary>
        private object[] OnEndGetSysproOperators(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsSysproOperator = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetSysproOperators(ref exReturn, ref dsSysproOperator, result);
            // Result layout is [exReturn, DataSet, bool], matching the company-filtered query, so
            // both event argument types can read Results by the same indices.
            return new object[] {
                    exReturn,
                    dsSysproOperator,
                    retVal};
        }

        /// <summary>
        /// Raises the operator query event only when it has subscribers. The ClientBase results,
        /// error, cancel flag and user state are wrapped in the operation's own argument type.
        /// </summary>
        private void OnGetSysproOperatorsCompleted(object state) {
            if ((this.GetSysproOperatorsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSysproOperatorsCompleted(this, new GetSysproOperatorsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards a null user state, as the other short overloads do.
        /// </summary>
        public void GetSysproOperatorsAsync(string exReturn, System.Data.DataSet dsSysproOperator, bool blnActiveRecordsOnly) {
            this.GetSysproOperatorsAsync(exReturn, dsSysproOperator, blnActiveRecordsOnly, null);
        }

        /// <summary>
        /// Each Async method owns its own trio of delegate fields, so starting this operation does
        /// not touch the delegates of any other operation.
        /// </summary>
        public void GetSysproOperatorsAsync(string exReturn, System.Data.DataSet dsSysproOperator, bool blnActiveRecordsOnly, object userState) {
            if ((this.onBeginGetSysproOperatorsDelegate == null)) {
                this.onBeginGetSysproOperatorsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSysproOperators);
            }
            if ((this.onEndGetSysproOperatorsDelegate == null)) {
                this.onEndGetSysproOperatorsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSysproOperators);
            }
            if ((this.onGetSysproOperatorsCompletedDelegate == null)) {
                this.onGetSysproOperatorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSysproOperatorsCompleted);
            }
            // Three-slot argument array; its order must stay in step with the casts in
            // OnBeginGetSysproOperators.
            base.InvokeAsync(this.onBeginGetSysproOperatorsDelegate, new object[] {
                        exReturn,
                        dsSysproOperator,
                        blnActiveRecordsOnly}, this.onEndGetSysproOperatorsDelegate, this.onGetSysproOperatorsCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the operator id and the desired active flag. Only exReturn flows back as a ref
        /// value, alongside the boolean return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginActivateOrDeactivateSysproOperator(ref string exReturn, int intSysproOperatorId, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateOrDeactivateSysproOperator(ref exReturn, intSysproOperatorId, blnActive, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndActivateOrDeactivateSysproOperator(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndActivateOrDeactivateSysproOperator(ref exReturn, result);
        }

        /// <summary>
        /// Slot 1 must be a boxed int and slot 2 a boxed bool. Because their types differ, swapping
        /// them would fail at run time with InvalidCastException rather than send wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginActivateOrDeactivateSysproOperator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string exReturn = ((string)(inValues[0]));
            int intSysproOperatorId = ((int)(inValues[1]));
            bool blnActive = ((bool)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginActivateOrDeactivateSysproOperator(ref exReturn, intSysproOperatorId, blnActive, callback, asyncState);
        }

        /// <summary>
        /// Only exReturn and the boolean come back, so the result array has two slots, [exReturn,
        /// retVal], rather than the three used by the query operations.
        /// </summary>
        private object[] OnEndActivateOrDeactivateSysproOperator(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndActivateOrDeactivateSysproOperator(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }

        /// <summary>
        /// Same pattern as the other completed handlers: the state is cast to ClientBase's event
        /// arguments, rewrapped and raised only when there are subscribers.
        /// </summary>
        private void OnActivateOrDeactivateSysproOperatorCompleted(object state) {
            if ((this.ActivateOrDeactivateSysproOperatorCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActivateOrDeactivateSysproOperatorCompleted(this, new ActivateOrDeactivateSysproOperatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ActivateOrDeactivateSysproOperatorAsync(string exReturn, int intSysproOperatorId, bool blnActive) {
            this.ActivateOrDeactivateSysproOperatorAsync(exReturn, intSysproOperatorId, blnActive, null);
        }

        /// <summary>
        /// The argument array built below is passed as inValues to
        /// OnBeginActivateOrDeactivateSysproOperator; the completion is posted back through the
        /// cached SendOrPostCallback.
        /// </summary>
        public void ActivateOrDeactivateSysproOperatorAsync(string exReturn, int intSysproOperatorId, bool blnActive, object userState) {
            if ((this.onBeginActivateOrDeactivateSysproOperatorDelegate == null)) {
                this.onBeginActivateOrDeactivateSysproOperatorDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginActivateOrDeactivateSysproOperator);
            }
            if ((this.onEndActivateOrDeactivateSysproOperatorDelegate == null)) {
                this.onEndActivateOrDeactivateSysproOperatorDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndActivateOrDeactivateSysproOperator);
            }
            if ((this.onActivateOrDeactivateSysproOperatorCompletedDelegate == null)) {
                this.onActivateOrDeactivateSysproOperatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateOrDeactivateSysproOperatorCompleted);
            }
            // Order is exReturn, operator id, active flag at indices 0 to 2.
            base.InvokeAsync(this.onBeginActivateOrDeactivateSysproOperatorDelegate, new object[] {
                        exReturn,
                        intSysproOperatorId,
                        blnActive}, this.onEndActivateOrDeactivateSysproOperatorDelegate, this.onActivateOrDeactivateSysproOperatorCompletedDelegate, userState);
        }

        /// <summary>
        /// The operator id is both input and output. The value sent travels with the other fields,
        /// and End returns the id as the service leaves it. The remaining nine parameters before
        /// the callback are inputs only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginSaveSysproOperator(ref string exReturn, ref int intSysproOperatorId, string strName, string strEncPassword, bool blnFixedOperator, int intAuditAppUserId, bool blnActivate, bool blnBufferedPostIndicator, bool blnInUseIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSysproOperator(ref exReturn, ref intSysproOperatorId, strName, strEncPassword, blnFixedOperator, intAuditAppUserId, blnActivate, blnBufferedPostIndicator, blnInUseIndicator, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndSaveSysproOperator(ref string exReturn, ref int intSysproOperatorId, System.IAsyncResult result) {
            return base.Channel.EndSaveSysproOperator(ref exReturn, ref intSysproOperatorId, result);
        }

        /// <summary>
        /// Nine slots in the order the public overload packs them. Slots 1 and 5 are both ints, so
        /// swapping them in one place but not the other would compile and run while sending the
        /// audit user id as the operator id. Slots 4, 6, 7 and 8 are all bools and carry the same
        /// risk.
        /// </summary>
        private System.IAsyncResult OnBeginSaveSysproOperator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string exReturn = ((string)(inValues[0]));
            int intSysproOperatorId = ((int)(inValues[1]));
            string strName = ((string)(inValues[2]));
            string strEncPassword = ((string)(inValues[3]));
            bool blnFixedOperator = ((bool)(inValues[4]));
            int intAuditAppUserId = ((int)(inValues[5]));
            bool blnActivate = ((bool)(inValues[6]));
            bool blnBufferedPostIndicator = ((bool)(inValues[7]));
            bool blnInUseIndicator = ((bool)(inValues[8]));
            return ((ITalnoLiaWCFService)(this)).BeginSaveSysproOperator(ref exReturn, ref intSysproOperatorId, strName, strEncPassword, blnFixedOperator, intAuditAppUserId, blnActivate, blnBufferedPostIndicator, blnInUseIndicator, callback, asyncState);
        }

        /// <summary>
        /// The operator id output starts at default 0 and then holds whatever End writes. For
        /// example, a caller who passes 0 to save a record reads the resulting id from index 1 of
        /// the event's Results.
        /// </summary>
        private object[] OnEndSaveSysproOperator(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            int intSysproOperatorId = base.GetDefaultValueForInitialization<int>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndSaveSysproOperator(ref exReturn, ref intSysproOperatorId, result);
            // Result layout is [exReturn, operator id, bool]; the int sits between the string and
            // the return value.
            return new object[] {
                    exReturn,
                    intSysproOperatorId,
                    retVal};
        }

        /// <summary>
        /// Raises the save event with the three-slot result when there are subscribers; otherwise
        /// the returned id is never delivered.
        /// </summary>
        private void OnSaveSysproOperatorCompleted(object state) {
            if ((this.SaveSysproOperatorCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveSysproOperatorCompleted(this, new SaveSysproOperatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards all nine arguments unchanged, plus a null user state.
        /// </summary>
        public void SaveSysproOperatorAsync(string exReturn, int intSysproOperatorId, string strName, string strEncPassword, bool blnFixedOperator, int intAuditAppUserId, bool blnActivate, bool blnBufferedPostIndicator, bool blnInUseIndicator) {
            this.SaveSysproOperatorAsync(exReturn, intSysproOperatorId, strName, strEncPassword, blnFixedOperator, intAuditAppUserId, blnActivate, blnBufferedPostIndicator, blnInUseIndicator, null);
        }

        public void SaveSysproOperatorAsync(string exReturn, int intSysproOperatorId, string strName, string strEncPassword, bool blnFixedOperator, int intAuditAppUserId, bool blnActivate, bool blnBufferedPostIndicator, bool blnInUseIndicator, object userState) {
            if ((this.onBeginSaveSysproOperatorDelegate == null)) {
                this.onBeginSaveSysproOperatorDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginSaveSysproOperator);
            }
            if ((this.onEndSaveSysproOperatorDelegate == null)) {
                this.onEndSaveSysproOperatorDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndSaveSysproOperator);
            }
            if ((this.onSaveSysproOperatorCompletedDelegate == null)) {
                this.onSaveSysproOperatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSysproOperatorCompleted);
            }
            // Packs the nine values in parameter order. Each index here has a matching cast in
            // OnBeginSaveSysproOperator, so adding or removing a parameter means editing both
            // places together.
            base.InvokeAsync(this.onBeginSaveSysproOperatorDelegate, new object[] {
                        exReturn,
                        intSysproOperatorId,
                        strName,
                        strEncPassword,
                        blnFixedOperator,
                        intAuditAppUserId,
                        blnActivate,
                        blnBufferedPostIndicator,
                        blnInUseIndicator}, this.onEndSaveSysproOperatorDelegate, this.onSaveSysproOperatorCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a business object type string, an audit user id and an operator id. As with the
        /// other update operations, only exReturn and the boolean return come back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginSaveSysproBusinessObjectTypeOperatorMapping(ref string exReturn, string strBusinessObjectTypeToActivate, int intAuditAppUserId, int intSysproOperatorId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSysproBusinessObjectTypeOperatorMapping(ref exReturn, strBusinessObjectTypeToActivate, intAuditAppUserId, intSysproOperatorId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndSaveSysproBusinessObjectTypeOperatorMapping(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndSaveSysproBusinessObjectTypeOperatorMapping(ref exReturn, result);
        }

        /// <summary>
        /// Slots 2 and 3 are both ints: the audit user id, then the operator id. For example, the
        /// array {"", "X", 7, 42} yields audit user 7 and operator 42; swapping the order in one
        /// place only would silently exchange them.
        /// </summary>
        private System.IAsyncResult OnBeginSaveSysproBusinessObjectTypeOperatorMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string exReturn = ((string)(inValues[0]));
            string strBusinessObjectTypeToActivate = ((string)(inValues[1]));
            int intAuditAppUserId = ((int)(inValues[2]));
            int intSysproOperatorId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginSaveSysproBusinessObjectTypeOperatorMapping(ref exReturn, strBusinessObjectTypeToActivate, intAuditAppUserId, intSysproOperatorId, callback, asyncState);
        }

        /// <summary>
        /// Two-slot result, [exReturn, retVal], matching the activate/deactivate operation.
        /// </summary>
        private object[] OnEndSaveSysproBusinessObjectTypeOperatorMapping(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndSaveSysproBusinessObjectTypeOperatorMapping(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }

        /// <summary>
        /// Wraps the ClientBase outcome in the mapping operation's event argument type and raises
        /// it only when there are subscribers.
        /// </summary>
        private void OnSaveSysproBusinessObjectTypeOperatorMappingCompleted(object state) {
            if ((this.SaveSysproBusinessObjectTypeOperatorMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveSysproBusinessObjectTypeOperatorMappingCompleted(this, new SaveSysproBusinessObjectTypeOperatorMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that forwards a null user state.
        /// </summary>
        public void SaveSysproBusinessObjectTypeOperatorMappingAsync(string exReturn, string strBusinessObjectTypeToActivate, int intAuditAppUserId, int intSysproOperatorId) {
            this.SaveSysproBusinessObjectTypeOperatorMappingAsync(exReturn, strBusinessObjectTypeToActivate, intAuditAppUserId, intSysproOperatorId, null);
        }

        /// <summary>
        /// The lazy initialization follows the same pattern as the other operations, keyed on this
        /// operation's three delegate fields.
        /// </summary>
        public void SaveSysproBusinessObjectTypeOperatorMappingAsync(string exReturn, string strBusinessObjectTypeToActivate, int intAuditAppUserId, int intSysproOperatorId, object userState) {
            if ((this.onBeginSaveSysproBusinessObjectTypeOperatorMappingDelegate == null)) {
                this.onBeginSaveSysproBusinessObjectTypeOperatorMappingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginSaveSysproBusinessObjectTypeOperatorMapping);
            }
            if ((this.onEndSaveSysproBusinessObjectTypeOperatorMappingDelegate == null)) {
                this.onEndSaveSysproBusinessObjectTypeOperatorMappingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndSaveSysproBusinessObjectTypeOperatorMapping);
            }
            if ((this.onSaveSysproBusinessObjectTypeOperatorMappingCompletedDelegate == null)) {
                this.onSaveSysproBusinessObjectTypeOperatorMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSysproBusinessObjectTypeOperatorMappingCompleted);
            }
            // Argument order is exReturn, type string, audit user id and operator id at indices 0
            // to 3.
            base.InvokeAsync(this.onBeginSaveSysproBusinessObjectTypeOperatorMappingDelegate, new object[] {
                        exReturn,
                        strBusinessObjectTypeToActivate,
                        intAuditAppUserId,
                        intSysproOperatorId}, this.onEndSaveSysproBusinessObjectTypeOperatorMappingDelegate, this.onSaveSysproBusinessObjectTypeOperatorMappingCompletedDelegate, userState);
        }

        /// <summary>
        /// The DataSet is an input only here, unlike the query operations. No DataSet comes back,
        /// just exReturn and the boolean.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddUpdateSysproOperatorCompanyPermission(ref string exReturn, int intCompanyId, int intAuditAppUserId, System.Data.DataSet dsSysproOperators, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUpdateSysproOperatorCompanyPermission(ref exReturn, intCompanyId, intAuditAppUserId, dsSysproOperators, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndAddUpdateSysproOperatorCompanyPermission(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndAddUpdateSysproOperatorCompanyPermission(ref exReturn, result);
        }

        /// <summary>
        /// Slots 1 and 2 are both ints, the company id and then the audit user id, so their order
        /// must match the public overload exactly. Slot 3 is the DataSet of operators to send and
        /// may be null as far as the cast is concerned.
        /// </summary>
        private System.IAsyncResult OnBeginAddUpdateSysproOperatorCompanyPermission(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string exReturn = ((string)(inValues[0]));
            int intCompanyId = ((int)(inValues[1]));
            int intAuditAppUserId = ((int)(inValues[2]));
            System.Data.DataSet dsSysproOperators = ((System.Data.DataSet)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginAddUpdateSysproOperatorCompanyPermission(ref exReturn, intCompanyId, intAuditAppUserId, dsSysproOperators, callback, asyncState);
        }

        /// <summary>
        /// Only exReturn is an output, so the result array is [exReturn, retVal].
        /// </summary>
        private object[] OnEndAddUpdateSysproOperatorCompanyPermission(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndAddUpdateSysproOperatorCompanyPermission(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }

        /// <summary>
        /// The event argument receives e.Results unchanged; on failure Error is set and the results
        /// are not meaningful.
        /// </summary>
        private void OnAddUpdateSysproOperatorCompanyPermissionCompleted(object state) {
            if ((this.AddUpdateSysproOperatorCompanyPermissionCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUpdateSysproOperatorCompanyPermissionCompleted(this, new AddUpdateSysproOperatorCompanyPermissionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that forwards a null user state.
        /// </summary>
        public void AddUpdateSysproOperatorCompanyPermissionAsync(string exReturn, int intCompanyId, int intAuditAppUserId, System.Data.DataSet dsSysproOperators) {
            this.AddUpdateSysproOperatorCompanyPermissionAsync(exReturn, intCompanyId, intAuditAppUserId, dsSysproOperators, null);
        }

        /// <summary>
        /// Starts the permission update through InvokeAsync and returns immediately; the outcome
        /// arrives only through the completion event.
        /// </summary>
        public void AddUpdateSysproOperatorCompanyPermissionAsync(string exReturn, int intCompanyId, int intAuditAppUserId, System.Data.DataSet dsSysproOperators, object userState) {
            if ((this.onBeginAddUpdateSysproOperatorCompanyPermissionDelegate == null)) {
                this.onBeginAddUpdateSysproOperatorCompanyPermissionDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddUpdateSysproOperatorCompanyPermission);
            }
            if ((this.onEndAddUpdateSysproOperatorCompanyPermissionDelegate == null)) {
                this.onEndAddUpdateSysproOperatorCompanyPermissionDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddUpdateSysproOperatorCompanyPermission);
            }
            if ((this.onAddUpdateSysproOperatorCompanyPermissionCompletedDelegate == null)) {
                this.onAddUpdateSysproOperatorCompanyPermissionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUpdateSysproOperatorCompanyPermissionCompleted);
            }
            // Four-slot array: exReturn, company id, audit user id and DataSet at indices 0 to 3.
            base.InvokeAsync(this.onBeginAddUpdateSysproOperatorCompanyPermissionDelegate, new object[] {
                        exReturn,
                        intCompanyId,
                        intAuditAppUserId,
                        dsSysproOperators}, this.onEndAddUpdateSysproOperatorCompanyPermissionDelegate, this.onAddUpdateSysproOperatorCompanyPermissionCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes no inputs, and the DataSet is the plain return value rather than a ref output,
        /// unlike the other queries in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFristActiveSysproCompanySettings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFristActiveSysproCompanySettings(callback, asyncState);
        }

        /// <summary>
        /// Returns the DataSet directly from the channel's End call; there are no ref outputs to
        /// write back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetFristActiveSysproCompanySettings(System.IAsyncResult result) {
            return base.Channel.EndGetFristActiveSysproCompanySettings(result);
        }

        /// <summary>
        /// inValues is null for this operation, because the Async method passes null to
        /// InvokeAsync; it is never indexed here.
        /// </summary>
        private System.IAsyncResult OnBeginGetFristActiveSysproCompanySettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ITalnoLiaWCFService)(this)).BeginGetFristActiveSysproCompanySettings(callback, asyncState);
        }

        /// <summary>
        /// With no ref outputs, the result array has a single slot: the DataSet at index 0.
        /// </summary>
        private object[] OnEndGetFristActiveSysproCompanySettings(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetFristActiveSysproCompanySettings(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the settings event with the one-slot result when there are subscribers.
        /// </summary>
        private void OnGetFristActiveSysproCompanySettingsCompleted(object state) {
            if ((this.GetFristActiveSysproCompanySettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFristActiveSysproCompanySettingsCompleted(this, new GetFristActiveSysproCompanySettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that forwards a null user state.
        /// </summary>
        public void GetFristActiveSysproCompanySettingsAsync() {
            this.GetFristActiveSysproCompanySettingsAsync(null);
        }

        /// <summary>
        /// Caches the three delegates on first use, as the other operations do.
        /// </summary>
        public void GetFristActiveSysproCompanySettingsAsync(object userState) {
            if ((this.onBeginGetFristActiveSysproCompanySettingsDelegate == null)) {
                this.onBeginGetFristActiveSysproCompanySettingsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetFristActiveSysproCompanySettings);
            }
            if ((this.onEndGetFristActiveSysproCompanySettingsDelegate == null)) {
                this.onEndGetFristActiveSysproCompanySettingsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetFristActiveSysproCompanySettings);
            }
            if ((this.onGetFristActiveSysproCompanySettingsCompletedDelegate == null)) {
                this.onGetFristActiveSysproCompanySettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFristActiveSysproCompanySettingsCompleted);
            }
            // Passes null as the argument array because the call has no inputs;
            // OnBeginGetFristActiveSysproCompanySettings never reads it.
            base.InvokeAsync(this.onBeginGetFristActiveSysproCompanySettingsDelegate, null, this.onEndGetFristActiveSysproCompanySettingsDelegate, this.onGetFristActiveSysproCompanySettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Sixteen strings, two ints and a flag go out as inputs. The operator id is the only ref
        /// value, and the string returned by End is the call's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCallWCFERPService(string strTLERPWCFServerName, string strTLERPWCFPort, string strXMLIn, string strXMLParm, string strBOName, string strKeyWord, string strSysproCompany, string strSysproCompanyPassword, string strSysproOperatorName, string strSysproOperatorPassword, string strInPath, string strOutPath, string strPostQueryOrSetup, string strWCFOrEncore, string strSysproWCFServer, string strSysproWCFPort, int intTLCompanyID, int intSysproInstance, bool blnWriteToFileIndicator, ref int intSysproOperatorID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallWCFERPService(strTLERPWCFServerName, strTLERPWCFPort, strXMLIn, strXMLParm, strBOName, strKeyWord, strSysproCompany, strSysproCompanyPassword, strSysproOperatorName, strSysproOperatorPassword, strInPath, strOutPath, strPostQueryOrSetup, strWCFOrEncore, strSysproWCFServer, strSysproWCFPort, intTLCompanyID, intSysproInstance, blnWriteToFileIndicator, ref intSysproOperatorID, callback, asyncState);
        }

        /// <summary>
        /// Returns the string result and writes the operator id back through the ref parameter.
        /// result must come from the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndCallWCFERPService(ref int intSysproOperatorID, System.IAsyncResult result) {
            return base.Channel.EndCallWCFERPService(ref intSysproOperatorID, result);
        }

        /// <summary>
        /// Twenty slots, unpacked in declaration order. Slots 0 to 15 are strings and tolerate
        /// null. Slots 16 to 19 must hold boxed values of exactly the cast types; for example, a
        /// boxed long in slot 16 throws InvalidCastException even though the number would fit in an
        /// int.
        /// </summary>
        private System.IAsyncResult OnBeginCallWCFERPService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strTLERPWCFServerName = ((string)(inValues[0]));
            string strTLERPWCFPort = ((string)(inValues[1]));
            string strXMLIn = ((string)(inValues[2]));
            string strXMLParm = ((string)(inValues[3]));
            string strBOName = ((string)(inValues[4]));
            string strKeyWord = ((string)(inValues[5]));
            string strSysproCompany = ((string)(inValues[6]));
            string strSysproCompanyPassword = ((string)(inValues[7]));
            string strSysproOperatorName = ((string)(inValues[8]));
            string strSysproOperatorPassword = ((string)(inValues[9]));
            string strInPath = ((string)(inValues[10]));
            string strOutPath = ((string)(inValues[11]));
            string strPostQueryOrSetup = ((string)(inValues[12]));
            string strWCFOrEncore = ((string)(inValues[13]));
            string strSysproWCFServer = ((string)(inValues[14]));
            string strSysproWCFPort = ((string)(inValues[15]));
            // Slots 16 and 17 are both ints, so their relative order is not checked by the casts.
            int intTLCompanyID = ((int)(inValues[16]));
            int intSysproInstance = ((int)(inValues[17]));
            bool blnWriteToFileIndicator = ((bool)(inValues[18]));
            // Slot 19 is the starting value of the operator id sent as a ref input; the value the
            // service returns comes back through OnEndCallWCFERPService.
            int intSysproOperatorID = ((int)(inValues[19]));
            // The local operator id passed by ref here is discarded on return, like the ref locals
            // in the other OnBegin adapters.
            return ((ITalnoLiaWCFService)(this)).BeginCallWCFERPService(strTLERPWCFServerName, strTLERPWCFPort, strXMLIn, strXMLParm, strBOName, strKeyWord, strSysproCompany, strSysproCompanyPassword, strSysproOperatorName, strSysproOperatorPassword, strInPath, strOutPath, strPostQueryOrSetup, strWCFOrEncore, strSysproWCFServer, strSysproWCFPort, intTLCompanyID, intSysproInstance, blnWriteToFileIndicator, ref intSysproOperatorID, callback, asyncState);
        }

        private object[] OnEndCallWCFERPService(System.IAsyncResult result) {
            // Starts at default 0 and holds whatever End writes once the call completes.
            int intSysproOperatorID = base.GetDefaultValueForInitialization<int>();
            string retVal = ((ITalnoLiaWCFService)(this)).EndCallWCFERPService(ref intSysproOperatorID, result);
            // Unlike the other operations, this array puts the ref output first and ends with a
            // string, not a bool: [operator id, response string]. Code that expects a boolean at
            // the last index would fail its cast.
            return new object[] {
                    intSysproOperatorID,
                    retVal};
        }
    }
}
