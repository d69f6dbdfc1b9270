/*
 * Implements the asynchronous client side of a WCF service contract in two layers: event-based
 * XxxAsync methods on the client, and a nested channel that turns each Begin/End pair into a call
 * by operation name. Each XxxAsync method builds three delegates once and hands them to
 * ClientBase.InvokeAsync. InvokeAsync runs the Begin delegate, runs the End delegate when the call
 * finishes to collect results as an object array, and then posts the completion callback to the
 * synchronization context that was current at the start, where the matching event is raised.
 * Channel methods pack their arguments into an object array in the contract's parameter order and
 * pass the operation name to ChannelBase.BeginInvoke and EndInvoke. Static helpers supply a
 * binding and address only for the basic endpoint value.
 */
namespace CyvoNia.TalnoLiaService {
    using System;
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        /// <summary>
        /// Cached Begin delegate for CheckUserAllocation. It is built on the first
        /// CheckUserAllocationAsync call and reused on later calls, so repeated calls do not
        /// allocate a new delegate each time.
        /// </summary>
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginCheckUserAllocationDelegate;
        
        /// <summary>
        /// Matching End delegate. InvokeAsync calls it once the operation finishes, to turn the
        /// IAsyncResult into the object array that becomes the completed event's Results.
        /// </summary>
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndCheckUserAllocationDelegate;
        
        /// <summary>
        /// Completion callback that InvokeAsync posts to the synchronization context captured when
        /// the call started. That is why CheckUserAllocationCompleted is raised there, for example
        /// on a UI thread, and not on the thread that received the reply.
        /// </summary>
        private System.Threading.SendOrPostCallback onCheckUserAllocationCompletedDelegate;
        
        /// <summary>
        /// The next three fields serve OpenAsync in the same roles (Begin, End and completion
        /// callback), and each is created once on first use.
        /// </summary>
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        /// <summary>
        /// Same three roles for CloseAsync. They are separate from the open delegates because each
        /// points at a different pair of ICommunicationObject calls.
        /// </summary>
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        /// <summary>
        /// Completion callback for CheckUserAllocationAsync. Its state is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync builds, which is why the cast below
        /// matches every call routed here.
        /// </summary>
        private void OnCheckUserAllocationCompleted(object state) { 
            // With no subscribers nothing further happens, and the Results and any Error of the
            // call are not passed on anywhere else.
            if ((this.CheckUserAllocationCompleted != null)) { 
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state)); 
                // Results is the array returned by the End delegate and is handed whole to
                // CheckUserAllocationCompletedEventArgs. Error, Cancelled and UserState pass
                // through unchanged, so a failed call reaches subscribers as a non-null Error on
                // the event.
                this.CheckUserAllocationCompleted(this, new CheckUserAllocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState)); 
            } 
        } 

        /// <summary>
        /// Overload without a user state. It forwards null, so the completed event's UserState is
        /// null and concurrent calls cannot be told apart by it.
        /// </summary>
        public void CheckUserAllocationAsync(clsUser objUser, string exReturn, int intGroupId, int intUserId, bool blnFoundUser, bool blnActiveUser) {
            this.CheckUserAllocationAsync(objUser, exReturn, intGroupId, intUserId, blnFoundUser, blnActiveUser, null);
        }
        
        /// <summary>
        /// Starts CheckUserAllocation without blocking and returns at once; the outcome arrives
        /// only through the CheckUserAllocationCompleted event. userState comes back unchanged in
        /// the event args, which lets a caller match each completion to the call that started it.
        /// </summary>
        public void CheckUserAllocationAsync(clsUser objUser, string exReturn, int intGroupId, int intUserId, bool blnFoundUser, bool blnActiveUser, object userState) {
            // Each delegate is created only while it is still null, so the first call pays for
            // construction and every later call reuses the same three instances.
            if ((this.onBeginCheckUserAllocationDelegate == null)) {
                this.onBeginCheckUserAllocationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginCheckUserAllocation);
            }
            if ((this.onEndCheckUserAllocationDelegate == null)) {
                this.onEndCheckUserAllocationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndCheckUserAllocation);
            }
            if ((this.onCheckUserAllocationCompletedDelegate == null)) {
                this.onCheckUserAllocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckUserAllocationCompleted);
            }
            // The six arguments are packed in the contract's parameter order. InvokeAsync passes
            // this array as inValues to the Begin delegate, which reads them by position, so
            // reordering the array would send values to the wrong parameters.
            base.InvokeAsync(this.onBeginCheckUserAllocationDelegate, new object[] {
                        objUser,
                        exReturn,
                        intGroupId,
                        intUserId,
                        blnFoundUser,
                        blnActiveUser}, this.onEndCheckUserAllocationDelegate, this.onCheckUserAllocationCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin delegate for OpenAsync. It ignores inValues, since OpenAsync passes null, and
        /// reaches the client's own asynchronous open through the ICommunicationObject interface.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState come from InvokeAsync, which uses them to run OnEndOpen
            // and then post OnOpenCompleted.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for OpenAsync. Any failure of the open is rethrown by EndOpen here, and
        /// InvokeAsync reports it as the Error of the OpenCompleted event.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Opening produces no values, so the results array is null; OnOpenCompleted never
            // reads Results.
            return null;
        }
        
        /// <summary>
        /// Completion callback for OpenAsync, posted by InvokeAsync to the captured synchronization
        /// context.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs are enough here because there is no result to
                // carry, only Error, Cancelled and UserState.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that opens the client with a null user state.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Opens the client without blocking. Completion, including failure, is reported only
        /// through OpenCompleted.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // inValues is null because opening takes no arguments, and OnBeginOpen never reads it.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin delegate for CloseAsync. Like OnBeginOpen, it ignores inValues and goes through
        /// ICommunicationObject to start the client's own close.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for CloseAsync. An exception from EndClose surfaces as the Error of the
        /// CloseCompleted event.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Closing has nothing to return, so the results array is null.
            return null;
        }
        
        /// <summary>
        /// Raises CloseCompleted carrying only Error, Cancelled and UserState, the same shape as
        /// OpenCompleted.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that closes the client with a null user state.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Closes the client without blocking. Its three delegates are cached on first use in the
        /// same way as those of OpenAsync.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // No argument array is needed for closing, so null is passed as inValues.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Overrides channel creation, so operations invoked on the client's Channel go through the
        /// nested channel below, which dispatches each one by name through ChannelBase.
        /// </summary>
        protected override ITalnoLiaWCFService CreateChannel() {
            // The channel receives this client so that ChannelBase can route its BeginInvoke and
            // EndInvoke calls through the client's communication stack.
            return new TalnoLiaWCFServiceClientChannel(this);
        }
        
        /// <summary>
        /// Maps an endpoint choice to a binding. Only EndpointConfiguration.basic is recognised and
        /// every other value falls through to the exception, so a new endpoint value needs a case
        /// here and in GetEndpointAddress together.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.basic)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                // Both limits are raised from the binding defaults (65536 bytes for the received
                // message size) to int.MaxValue, 2147483647 bytes, so large DataSet replies are
                // not rejected. In buffered transfer mode the two values must be equal, so change
                // them together.
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = int.MaxValue;
                return result;
            }
            // The message includes the unrecognised enum value, so the caller can see which
            // endpoint name was asked for.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        /// <summary>
        /// Address for each endpoint choice. Like GetBindingForEndpoint, it accepts only basic and
        /// throws InvalidOperationException for anything else.
        /// </summary>
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.basic)) {
                // The address is fixed in code and points at the local machine, so the default
                // endpoint works only when the service listens there.
                return new System.ServiceModel.EndpointAddress("http://localhost:8733/TalnoLia");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        /// <summary>
        /// The default binding and the default address both resolve through basic, so together they
        /// always describe the same endpoint.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return TalnoLiaWCFServiceClient.GetBindingForEndpoint(EndpointConfiguration.basic);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            // Any change to which endpoint is the default has to be made here and in
            // GetDefaultBinding together, or the binding and address would describe different
            // endpoints.
            return TalnoLiaWCFServiceClient.GetEndpointAddress(EndpointConfiguration.basic);
        }
        
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<ITalnoLiaWCFService>.ChannelBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
                        
            /// <summary>
            /// As a private nested type, this channel can only be constructed inside the client,
            /// and in this code only CreateChannel does so. The client passed in supplies the
            /// connection the base class uses.
            /// </summary>
            public TalnoLiaWCFServiceClientChannel(System.ServiceModel.ClientBase<ITalnoLiaWCFService> client) : 
                    base(client) {
            }

            /// <summary>
            /// Each Begin method copies its inputs into an object array in the contract's parameter
            /// order and calls BeginInvoke with the operation name. That name must match the
            /// contract's operation exactly, because ChannelBase finds the operation by it.
            /// </summary>
            public System.IAsyncResult BeginUpdateFlowStepReferenceStepId(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intReferenceStepId, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intFlowStepId;
                _args[2] = intReferenceStepId;
                _args[3] = intAppUserId;
                // BeginInvoke returns without waiting for the reply. callback runs when the reply
                // arrives, and asyncState is carried on the returned IAsyncResult.
                System.IAsyncResult _result = this.BeginInvoke("UpdateFlowStepReferenceStepId", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// End methods of operations without out or ref parameters pass an empty array.
            /// EndInvoke waits for completion if needed and rethrows any fault of the call, and for
            /// a void operation its return value is discarded.
            /// </summary>
            public void EndUpdateFlowStepReferenceStepId(System.IAsyncResult result) {
                object[] _args = new object[0];
                this.EndInvoke("UpdateFlowStepReferenceStepId", _args, result);
            }

            /// <summary>
            /// The two DataSets fill slots 0 and 1. A DataSet is serialized with its schema and
            /// rows, so large sets rely on the raised message limits set in GetBindingForEndpoint.
            /// </summary>
            public System.IAsyncResult BeginUpdateFlowStepSequence(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsFlowStep, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = dsFlowStep;
                System.IAsyncResult _result = this.BeginInvoke("UpdateFlowStepSequence", _args, callback, asyncState);
                return _result;
            }

            public void EndUpdateFlowStepSequence(System.IAsyncResult result) {
                object[] _args = new object[0];
                this.EndInvoke("UpdateFlowStepSequence", _args, result);
            }

            /// <summary>
            /// The six arguments take slots 0 to 5 in declaration order, and the array length must
            /// equal the number of contract parameters, which here is six.
            /// </summary>
            public System.IAsyncResult BeginAddFlowManipulation(System.Data.DataSet DsApplicationSetting, int intFlowStepId, int intFlowStepIdToManipulate, string strFlowManipulationName, bool blnActiveInd, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = DsApplicationSetting;
                _args[1] = intFlowStepId;
                _args[2] = intFlowStepIdToManipulate;
                _args[3] = strFlowManipulationName;
                _args[4] = blnActiveInd;
                _args[5] = intAppUserId;
                System.IAsyncResult _result = this.BeginInvoke("AddFlowManipulation", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// EndInvoke returns the operation's return value as an object, which is unboxed to
            /// int, the type this operation's reply carries.
            /// </summary>
            public int EndAddFlowManipulation(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("AddFlowManipulation", _args, result)));
                return _result;
            }

            /// <summary>
            /// The eight slots run from DsApplicationSetting in slot 0 to intAppUserId in slot 7,
            /// with charAuditAction sent as a char in slot 6.
            /// </summary>
            public System.IAsyncResult BeginUpdateFlowManipulation(System.Data.DataSet DsApplicationSetting, int intId, int intFlowStepId, int intFlowStepIdToManipulate, string strFlowManipulationName, bool blnActiveInd, char charAuditAction, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = DsApplicationSetting;
                _args[1] = intId;
                _args[2] = intFlowStepId;
                _args[3] = intFlowStepIdToManipulate;
                _args[4] = strFlowManipulationName;
                _args[5] = blnActiveInd;
                _args[6] = charAuditAction;
                _args[7] = intAppUserId;
                System.IAsyncResult _result = this.BeginInvoke("UpdateFlowManipulation", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply's int is unboxed from the object that EndInvoke returns, just as in
            /// EndAddFlowManipulation.
            /// </summary>
            public int EndUpdateFlowManipulation(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("UpdateFlowManipulation", _args, result)));
                return _result;
            }

            /// <summary>
            /// The four inputs are the settings DataSet and three ints. Their order matters because
            /// the three ints share a type and a swap would still compile.
            /// </summary>
            public System.IAsyncResult BeginAddFlowStepMediaMapping(System.Data.DataSet DsApplicationSetting, int intFlowstepMediaId, int intFlowStepRefId, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intFlowstepMediaId;
                _args[2] = intFlowStepRefId;
                _args[3] = intAuditUserId;
                System.IAsyncResult _result = this.BeginInvoke("AddFlowStepMediaMapping", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The operation's only result is a bool, unboxed from the value EndInvoke returns.
            /// </summary>
            public bool EndAddFlowStepMediaMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(this.EndInvoke("AddFlowStepMediaMapping", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the settings DataSet and intFlowstepMediaId; the reply is read as an int by
            /// EndGetFlowStepMediaMapping.
            /// </summary>
            public System.IAsyncResult BeginGetFlowStepMediaMapping(System.Data.DataSet DsApplicationSetting, int intFlowstepMediaId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intFlowstepMediaId;
                System.IAsyncResult _result = this.BeginInvoke("GetFlowStepMediaMapping", _args, callback, asyncState);
                return _result;
            }

            public int EndGetFlowStepMediaMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("GetFlowStepMediaMapping", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// strDatabaseName goes in slot 1 after the settings DataSet, and the reply is a whole
            /// DataSet.
            /// </summary>
            public System.IAsyncResult BeginCheckMediaSettings(System.Data.DataSet DsApplicationSetting, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = strDatabaseName;
                System.IAsyncResult _result = this.BeginInvoke("CheckMediaSettings", _args, callback, asyncState);
                return _result;
            }

            public System.Data.DataSet EndCheckMediaSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast passes a null reply through as null, so callers of
                // EndCheckMediaSettings should be ready for an absent DataSet.
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("CheckMediaSettings", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Twelve inputs. StepID, ValidationTypeId, AppUserId and intSequence are all int, and
            /// several strings and bools share types too, so swapping two slots of the same type
            /// would still compile but would send values to the wrong parameters.
            /// </summary>
            public System.IAsyncResult BeginAddFlowStepRule(System.Data.DataSet DsApplicationSetting, string Name, string Description, int StepID, int ValidationTypeId, string LookupSPName, bool ActiveInd, int AppUserId, string strValidationType, int intSequence, bool blnConfirmation, string strConfirmationMessage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[12];
                _args[0] = DsApplicationSetting;
                _args[1] = Name;
                _args[2] = Description;
                _args[3] = StepID;
                _args[4] = ValidationTypeId;
                _args[5] = LookupSPName;
                _args[6] = ActiveInd;
                _args[7] = AppUserId;
                _args[8] = strValidationType;
                _args[9] = intSequence;
                _args[10] = blnConfirmation;
                _args[11] = strConfirmationMessage;
                System.IAsyncResult _result = this.BeginInvoke("AddFlowStepRule", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The int reply is unboxed from the object that EndInvoke returns.
            /// </summary>
            public int EndAddFlowStepRule(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("AddFlowStepRule", _args, result)));
                return _result;
            }
                    
            /// <summary>
            /// Sixteen inputs, with int, string and bool parameters interleaved. The slot order
            /// from StepValidationId in slot 1 to intConfirmationMessageId in slot 15 must follow
            /// the parameter list exactly.
            /// </summary>
            public System.IAsyncResult BeginUpdateStepRules(System.Data.DataSet DsApplicationSetting, int StepValidationId, int StepID, int intCustomMessageId, int intMessageId, string Name, int intFlowValidationRuleId, string Description, int ValidationTypeId, string LookupSPName, bool ActiveInd, int AppUserId, string strValidationType, bool blnConfirmation, string strConfirmationMessage, int intConfirmationMessageId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[16];
                _args[0] = DsApplicationSetting;
                _args[1] = StepValidationId;
                _args[2] = StepID;
                _args[3] = intCustomMessageId;
                _args[4] = intMessageId;
                _args[5] = Name;
                _args[6] = intFlowValidationRuleId;
                _args[7] = Description;
                _args[8] = ValidationTypeId;
                _args[9] = LookupSPName;
                _args[10] = ActiveInd;
                _args[11] = AppUserId;
                _args[12] = strValidationType;
                _args[13] = blnConfirmation;
                _args[14] = strConfirmationMessage;
                _args[15] = intConfirmationMessageId;
                System.IAsyncResult _result = this.BeginInvoke("UpdateStepRules", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Void operation: EndInvoke is still needed, both to finish the call and to surface
            /// any fault raised by it.
            /// </summary>
            public void EndUpdateStepRules(System.IAsyncResult result) {
                object[] _args = new object[0];
                this.EndInvoke("UpdateStepRules", _args, result);
            }
            
            /// <summary>
            /// Operations without parameters still pass an empty array, not null.
            /// </summary>
            public System.IAsyncResult BeginGetStandardRules(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = this.BeginInvoke("GetStandardRules", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Like every End method, this one should receive the IAsyncResult returned by its own
            /// Begin method.
            /// </summary>
            public System.Data.DataSet EndGetStandardRules(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetStandardRules", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Another operation without parameters; it uses the same empty-array pattern as
            /// GetStandardRules.
            /// </summary>
            public System.IAsyncResult BeginGetStandardDecisions(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = this.BeginInvoke("GetStandardDecisions", _args, callback, asyncState);
                return _result;
            }

            public System.Data.DataSet EndGetStandardDecisions(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetStandardDecisions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same pattern again: no inputs, and a DataSet reply read by the End method.
            /// </summary>
            public System.IAsyncResult BeginGetStandardManipulations(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = this.BeginInvoke("GetStandardManipulations", _args, callback, asyncState);
                return _result;
            }

            public System.Data.DataSet EndGetStandardManipulations(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetStandardManipulations", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// strSuggestionScript fills slot 1 and intFlowStepID fills slot 2, after the settings
            /// DataSet.
            /// </summary>
            public System.IAsyncResult BeginDeactivateOtherSuggestionScriptStepMapping(System.Data.DataSet DsApplicationSetting, string strSuggestionScript, int intFlowStepID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = strSuggestionScript;
                _args[2] = intFlowStepID;
                System.IAsyncResult _result = this.BeginInvoke("DeactivateOtherSuggestionScriptStepMapping", _args, callback, asyncState);
                return _result;
            }

            public void EndDeactivateOtherSuggestionScriptStepMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                this.EndInvoke("DeactivateOtherSuggestionScriptStepMapping", _args, result);
            }

            /// <summary>
            /// strFileType fills slot 1 after the settings DataSet.
            /// </summary>
            public System.IAsyncResult BeginGetActiveFlowStepFileLayout(System.Data.DataSet DsApplicationSetting, string strFileType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = strFileType;
                System.IAsyncResult _result = this.BeginInvoke("GetActiveFlowStepFileLayout", _args, callback, asyncState);
                return _result;
            }

            public System.Data.DataSet EndGetActiveFlowStepFileLayout(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetActiveFlowStepFileLayout", _args, result)));
                return _result;
            }

            /// <summary>
            /// strStepTypeNo is a string and travels as one in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetAllFlowStepType(System.Data.DataSet DsApplicationSetting, string strStepTypeNo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = strStepTypeNo;
                System.IAsyncResult _result = this.BeginInvoke("GetAllFlowStepType", _args, callback, asyncState);
                return _result;
            }

            public System.Data.DataSet EndGetAllFlowStepType(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetAllFlowStepType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// With ref parameters, the caller's current values are sent as inputs in slots 1 and
            /// 2. The two assignments after BeginInvoke copy those slots back, but the values from
            /// the reply are written back only by the matching End method.
            /// </summary>
            public System.IAsyncResult BeginGetFixedSysproOperator(string strConnection, ref string exReturn, ref System.Data.DataSet dsSysproOperator, int intCompanyId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = strConnection;
                _args[1] = exReturn;
                _args[2] = dsSysproOperator;
                _args[3] = intCompanyId;
                System.IAsyncResult _result = this.BeginInvoke("GetFixedSysproOperator", _args, callback, asyncState);
                // Copies slots 1 and 2 back into the two ref parameters immediately after
                // BeginInvoke returns, before any reply exists.
                exReturn = ((string)(_args[1]));
                dsSysproOperator = ((System.Data.DataSet)(_args[2]));
                return _result;
            }

            /// <summary>
            /// The End array holds only the ref parameters, re-indexed from 0: slot 1 of the Begin
            /// array becomes 0 here and slot 2 becomes 1. EndInvoke fills this array from the
            /// reply.
            /// </summary>
            public bool EndGetFixedSysproOperator(ref string exReturn, ref System.Data.DataSet dsSysproOperator, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = exReturn;
                _args[1] = dsSysproOperator;
                // After EndInvoke, the array holds the values returned by the service, and the
                // bool return value is unboxed separately.
                bool _result = ((bool)(this.EndInvoke("GetFixedSysproOperator", _args, result)));
                exReturn = ((string)(_args[0]));
                dsSysproOperator = ((System.Data.DataSet)(_args[1]));
                return _result;
            }

            /// <summary>
            /// Sends dsAppSettings and intIntegrationTargetSystemID; the reply is a DataSet.
            /// </summary>
            public System.IAsyncResult BeginGetFixedIntegrationSystemOperator(System.Data.DataSet dsAppSettings, int intIntegrationTargetSystemID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsAppSettings;
                _args[1] = intIntegrationTargetSystemID;
                System.IAsyncResult _result = this.BeginInvoke("GetFixedIntegrationSystemOperator", _args, callback, asyncState);
                return _result;
            }

            public System.Data.DataSet EndGetFixedIntegrationSystemOperator(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetFixedIntegrationSystemOperator", _args, result)));
                return _result;
            }

            /// <summary>
            /// The two ref DataSets go in slots 2 and 3 after the settings DataSet and
            /// intFlowStepID. They are copied back right after BeginInvoke, and the values from the
            /// reply come through EndGetFlowStepLookupDefinition.
            /// </summary>
            public System.IAsyncResult BeginGetFlowStepLookupDefinition(System.Data.DataSet DsApplicationSetting, int intFlowStepID, ref System.Data.DataSet dsFlowStepLookup, ref System.Data.DataSet dsLookupDefinition, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intFlowStepID;
                _args[2] = dsFlowStepLookup;
                _args[3] = dsLookupDefinition;
                System.IAsyncResult _result = this.BeginInvoke("GetFlowStepLookupDefinition", _args, callback, asyncState);
                dsFlowStepLookup = ((System.Data.DataSet)(_args[2]));
                dsLookupDefinition = ((System.Data.DataSet)(_args[3]));
                return _result;
            }

            /// <summary>
            /// Slot 2 of the Begin array maps to index 0 here and slot 3 maps to index 1; EndInvoke
            /// fills both from the reply before they are copied back to the caller.
            /// </summary>
            public bool EndGetFlowStepLookupDefinition(ref System.Data.DataSet dsFlowStepLookup, ref System.Data.DataSet dsLookupDefinition, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = dsFlowStepLookup;
                _args[1] = dsLookupDefinition;
                bool _result = ((bool)(this.EndInvoke("GetFlowStepLookupDefinition", _args, result)));
                dsFlowStepLookup = ((System.Data.DataSet)(_args[0]));
                dsLookupDefinition = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The two ref DataSets sit in slots 3 and 4, behind the three plain inputs
            /// DsApplicationSetting, intFlowStepLookupID and strSelectedView.
            /// </summary>
            public System.IAsyncResult BeginGetFlowStepLookupViewData(System.Data.DataSet DsApplicationSetting, int intFlowStepLookupID, string strSelectedView, ref System.Data.DataSet dsFlowStepLookupViewColumns, ref System.Data.DataSet dsFlowStepLookupViewMapping, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = DsApplicationSetting;
                _args[1] = intFlowStepLookupID;
                _args[2] = strSelectedView;
                _args[3] = dsFlowStepLookupViewColumns;
                _args[4] = dsFlowStepLookupViewMapping;
                System.IAsyncResult _result = this.BeginInvoke("GetFlowStepLookupViewData", _args, callback, asyncState);
                dsFlowStepLookupViewColumns = ((System.Data.DataSet)(_args[3]));
                dsFlowStepLookupViewMapping = ((System.Data.DataSet)(_args[4]));
                return _result;
            }

            /// <summary>
            /// The End array shifts the ref values down: Begin slots 3 and 4 become indices 0 and
            /// 1.
            /// </summary>
            public bool EndGetFlowStepLookupViewData(ref System.Data.DataSet dsFlowStepLookupViewColumns, ref System.Data.DataSet dsFlowStepLookupViewMapping, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = dsFlowStepLookupViewColumns;
                _args[1] = dsFlowStepLookupViewMapping;
                bool _result = ((bool)(this.EndInvoke("GetFlowStepLookupViewData", _args, result)));
                dsFlowStepLookupViewColumns = ((System.Data.DataSet)(_args[0]));
                dsFlowStepLookupViewMapping = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The single ref DataSet is in slot 2; its value from the reply is written back by
            /// EndGetFlowStepLookupMapping.
            /// </summary>
            public System.IAsyncResult BeginGetFlowStepLookupMapping(System.Data.DataSet DsApplicationSetting, int intFlowStepLookupID, ref System.Data.DataSet dsFlowStepLookupViewMapping, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = intFlowStepLookupID;
                _args[2] = dsFlowStepLookupViewMapping;
                System.IAsyncResult _result = this.BeginInvoke("GetFlowStepLookupMapping", _args, callback, asyncState);
                dsFlowStepLookupViewMapping = ((System.Data.DataSet)(_args[2]));
                return _result;
            }
            
            /// <summary>
            /// Begin slot 2 becomes index 0 here, the only value EndInvoke fills from the reply.
            /// </summary>
            public bool EndGetFlowStepLookupMapping(ref System.Data.DataSet dsFlowStepLookupViewMapping, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = dsFlowStepLookupViewMapping;
                bool _result = ((bool)(this.EndInvoke("GetFlowStepLookupMapping", _args, result)));
                dsFlowStepLookupViewMapping = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// intFlowStepLookupID is a ref int in slot 1. Storing it boxes a copy of its value, so
            /// the caller's variable changes only when it is assigned back from the array.
            /// </summary>
            public System.IAsyncResult BeginAddFlowStepLookupDetail(System.Data.DataSet DsApplicationSetting, ref int intFlowStepLookupID, System.Data.DataSet dsColumns, int intAppUserID, int intFlowStepID, string strViewName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = DsApplicationSetting;
                _args[1] = intFlowStepLookupID;
                _args[2] = dsColumns;
                _args[3] = intAppUserID;
                _args[4] = intFlowStepID;
                _args[5] = strViewName;
                System.IAsyncResult _result = this.BeginInvoke("AddFlowStepLookupDetail", _args, callback, asyncState);
                // Unboxes slot 1 right after BeginInvoke; the value from the reply is available
                // only through EndAddFlowStepLookupDetail.
                intFlowStepLookupID = ((int)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The ref identifier is the only out-going value, so the array has one slot. For
            /// example, a caller that passes 0 receives whatever the reply carries in that slot
            /// after EndInvoke.
            /// </summary>
            public bool EndAddFlowStepLookupDetail(ref int intFlowStepLookupID, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = intFlowStepLookupID;
                bool _result = ((bool)(this.EndInvoke("AddFlowStepLookupDetail", _args, result)));
                intFlowStepLookupID = ((int)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The seven-argument call ends with blnSubRoutine as a bool in slot 3.
            /// </summary>
            public System.IAsyncResult BeginGetFlowStepLookupUnmappedRecords(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepLookupID, bool blnSubRoutine, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaId;
                _args[2] = intFlowStepLookupID;
                _args[3] = blnSubRoutine;
                System.IAsyncResult _result = this.BeginInvoke("GetFlowStepLookupUnmappedRecords", _args, callback, asyncState);
                return _result;
            }

            public System.Data.DataSet EndGetFlowStepLookupUnmappedRecords(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetFlowStepLookupUnmappedRecords", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// intMappedFlowStepID is a string parameter and travels as a string in slot 3,
            /// followed by the two value strings in slots 4 and 5 and the user id in slot 6.
            /// </summary>
            public System.IAsyncResult BeginUpdateFlowStepLookupMapping(System.Data.DataSet DsApplicationSetting, int intFlowStepLookupID, string strColumnName, string intMappedFlowStepID, string strFixedValue, string strStandardValue, int intAppUserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = DsApplicationSetting;
                _args[1] = intFlowStepLookupID;
                _args[2] = strColumnName;
                _args[3] = intMappedFlowStepID;
                _args[4] = strFixedValue;
                _args[5] = strStandardValue;
                _args[6] = intAppUserID;
                System.IAsyncResult _result = this.BeginInvoke("UpdateFlowStepLookupMapping", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The bool reply is unboxed from the value that EndInvoke returns.
            /// </summary>
            public bool EndUpdateFlowStepLookupMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(this.EndInvoke("UpdateFlowStepLookupMapping", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The settings DataSet is the only input, so the array has length 1.
            /// </summary>
            public System.IAsyncResult BeginGetReportName(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DsApplicationSetting;
                System.IAsyncResult _result = this.BeginInvoke("GetReportName", _args, callback, asyncState);
                return _result;
            }

            public System.Data.DataSet EndGetReportName(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetReportName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// strStoredProc fills slot 1; the reply is a DataSet.
            /// </summary>
            public System.IAsyncResult BeginGetStoredProcedureParameters(System.Data.DataSet DsApplicationSetting, string strStoredProc, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = strStoredProc;
                System.IAsyncResult _result = this.BeginInvoke("GetStoredProcedureParameters", _args, callback, asyncState);
                return _result;
            }

            public System.Data.DataSet EndGetStoredProcedureParameters(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetStoredProcedureParameters", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// blnOfflineIndicator is sent as a bool in slot 3 after the two ints.
            /// </summary>
            public System.IAsyncResult BeginGetSubroutineFunctionAreas_ExcludeAssigned(System.Data.DataSet DsApplicationSetting, int intFunctionAreaID, int intCurrentFlowStepID, bool blnOfflineIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaID;
                _args[2] = intCurrentFlowStepID;
                _args[3] = blnOfflineIndicator;
                System.IAsyncResult _result = this.BeginInvoke("GetSubroutineFunctionAreas_ExcludeAssigned", _args, callback, asyncState);
                return _result;
            }

            public System.Data.DataSet EndGetSubroutineFunctionAreas_ExcludeAssigned(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetSubroutineFunctionAreas_ExcludeAssigned", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two ints follow the settings DataSet, intFunctionAreaId in slot 1 and intStepId in
            /// slot 2, and both being int makes their order easy to swap unnoticed.
            /// </summary>
            public System.IAsyncResult BeginRemoveAllFlowPrintMapping(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaId;
                _args[2] = intStepId;
                System.IAsyncResult _result = this.BeginInvoke("RemoveAllFlowPrintMapping", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The bool reply is unboxed from the value that EndInvoke returns.
            /// </summary>
            public bool EndRemoveAllFlowPrintMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(this.EndInvoke("RemoveAllFlowPrintMapping", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The settings DataSet is the only input; the reply is a DataSet.
            /// </summary>
            public System.IAsyncResult BeginGetAllViewName_DS(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DsApplicationSetting;
                System.IAsyncResult _result = this.BeginInvoke("GetAllViewName_DS", _args, callback, asyncState);
                return _result;
            }

            public System.Data.DataSet EndGetAllViewName_DS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetAllViewName_DS", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same one-argument pattern as GetAllViewName_DS, with a different operation name.
            /// </summary>
            public System.IAsyncResult BeginGetAllStoredProcs(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DsApplicationSetting;
                System.IAsyncResult _result = this.BeginInvoke("GetAllStoredProcs", _args, callback, asyncState);
                return _result;
            }

            public System.Data.DataSet EndGetAllStoredProcs(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(this.EndInvoke("GetAllStoredProcs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Eight inputs. The three strings strTagName, strFixedValue and strStandardValue sit
            /// in slots 4, 6 and 7, around the audit user id in slot 5.
            /// </summary>
            public System.IAsyncResult BeginAddStepFileMapping(System.Data.DataSet DsApplicationSetting, int intFileLayoutID, int intFlowStepID, int intMappedFlowStepID, string strTagName, int intAuditAppUserId, string strFixedValue, string strStandardValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = DsApplicationSetting;
                _args[1] = intFileLayoutID;
                _args[2] = intFlowStepID;
                _args[3] = intMappedFlowStepID;
                _args[4] = strTagName;
                _args[5] = intAuditAppUserId;
                _args[6] = strFixedValue;
                _args[7] = strStandardValue;
                System.IAsyncResult _result = this.BeginInvoke("AddStepFileMapping", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The int reply is unboxed from the object that EndInvoke returns.
            /// </summary>
            public int EndAddStepFileMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("AddStepFileMapping", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two inputs. The returned IAsyncResult is what must later be passed to EndInvoke with
            /// the same operation name to collect the outcome.
            /// </summary>
            public System.IAsyncResult BeginDeactivateStepFileMapping(System.Data.DataSet DsApplicationSetting, int intFlowStepCreateFileMappingID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intFlowStepCreateFileMappingID;
                System.IAsyncResult _result = this.BeginInvoke("DeactivateStepFileMapping", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
