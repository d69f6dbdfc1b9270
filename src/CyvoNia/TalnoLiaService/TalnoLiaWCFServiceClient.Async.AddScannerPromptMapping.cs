/*
 * Gives the service client an event-based asynchronous form of several scanner-prompt,
 * integration-template, tag and device-profile operations, built on the channel's Begin/End calls.
 * Each operation follows one path. A public ...Async method packs its arguments into an object
 * array and hands three delegates to ClientBase.InvokeAsync. The begin delegate unpacks that array
 * by position and calls the explicit interface Begin method, which forwards to the channel; the
 * end delegate calls the matching End method and wraps any result in an object array. A completion
 * callback then turns the framework's completed arguments into the operation's own event, and the
 * delegates are cached in per-client fields on first use.
 */
namespace CyvoNia.TalnoLiaService {
    using System.Data;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        /// <summary>
        /// Completion callback handed to InvokeAsync for AddScannerPromptMapping. The state it
        /// receives is the framework's InvokeAsyncCompletedEventArgs, so the cast holds for calls
        /// started through the Async overloads below. The operation returns nothing, so only Error,
        /// Cancelled and UserState are passed on. When no handler is attached, the outcome,
        /// including any error, is not reported anywhere.
        /// </summary>
        private void OnAddScannerPromptMappingCompleted(object state) {
            if ((this.AddScannerPromptMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddScannerPromptMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of calls started through this overload cannot tell
        /// them apart by UserState.
        /// </summary>
        public void AddScannerPromptMappingAsync(System.Data.DataSet dsAppSettings, int FunctionAreaId, int ScannerPromptSequenceId, string Prompt, string Tag, bool ActiveIndicator, int AuditAppUserId, int DisplayControlParameterId, int ScannerPromptTagMappingID, string strDocLineIndicator) {
            this.AddScannerPromptMappingAsync(dsAppSettings, FunctionAreaId, ScannerPromptSequenceId, Prompt, Tag, ActiveIndicator, AuditAppUserId, DisplayControlParameterId, ScannerPromptTagMappingID, strDocLineIndicator, null);
        }
        
        /// <summary>
        /// The three delegates are created only while their fields are still null and are then
        /// reused by every later call on this client instance. The ten arguments are boxed into the
        /// array in declaration order, and OnBeginAddScannerPromptMapping receives them as inValues
        /// in that same order.
        /// </summary>
        public void AddScannerPromptMappingAsync(System.Data.DataSet dsAppSettings, int FunctionAreaId, int ScannerPromptSequenceId, string Prompt, string Tag, bool ActiveIndicator, int AuditAppUserId, int DisplayControlParameterId, int ScannerPromptTagMappingID, string strDocLineIndicator, object userState) {
            if ((this.onBeginAddScannerPromptMappingDelegate == null)) {
                this.onBeginAddScannerPromptMappingDelegate = new BeginOperationDelegate(this.OnBeginAddScannerPromptMapping);
            }
            if ((this.onEndAddScannerPromptMappingDelegate == null)) {
                this.onEndAddScannerPromptMappingDelegate = new EndOperationDelegate(this.OnEndAddScannerPromptMapping);
            }
            if ((this.onAddScannerPromptMappingCompletedDelegate == null)) {
                this.onAddScannerPromptMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddScannerPromptMappingCompleted);
            }
            // InvokeAsync calls the begin delegate and runs the end delegate when the channel
            // finishes. It then posts the completion callback through the synchronization context
            // captured for this call, so handlers run on the caller's context where one exists,
            // such as a UI thread.
            base.InvokeAsync(this.onBeginAddScannerPromptMappingDelegate, new object[] {
                        dsAppSettings,
                        FunctionAreaId,
                        ScannerPromptSequenceId,
                        Prompt,
                        Tag,
                        ActiveIndicator,
                        AuditAppUserId,
                        DisplayControlParameterId,
                        ScannerPromptTagMappingID,
                        strDocLineIndicator}, this.onEndAddScannerPromptMappingDelegate, this.onAddScannerPromptMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, so this Begin/End pair can be reached only through an
        /// ITalnoLiaWCFService reference, and EditorBrowsable Advanced keeps it out of default
        /// IntelliSense lists. It forwards the arguments unchanged to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeleteScannerPromptMapping(System.Data.DataSet DsApplicationSetting, int Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteScannerPromptMapping(DsApplicationSetting, Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndDeleteScannerPromptMapping(System.IAsyncResult result) {
            base.Channel.EndDeleteScannerPromptMapping(result);
        }
        
        /// <summary>
        /// Begin delegate: it reads the array built by DeleteScannerPromptMappingAsync, with index
        /// 0 as the settings DataSet and index 1 unboxed to int. The interface cast is what reaches
        /// the explicit implementation above, because that method cannot be called on this type
        /// directly.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteScannerPromptMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int Id = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginDeleteScannerPromptMapping(DsApplicationSetting, Id, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for a void operation. It returns null, so the completed arguments carry no
        /// Results and the event reports only status and user state.
        /// </summary>
        private object[] OnEndDeleteScannerPromptMapping(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndDeleteScannerPromptMapping(result);
            return null;
        }
        
        /// <summary>
        /// Raised only if at least one handler is attached. Because nothing is returned, plain
        /// AsyncCompletedEventArgs is enough here.
        /// </summary>
        private void OnDeleteScannerPromptMappingCompleted(object state) {
            if ((this.DeleteScannerPromptMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteScannerPromptMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteScannerPromptMappingAsync(System.Data.DataSet DsApplicationSetting, int Id) {
            this.DeleteScannerPromptMappingAsync(DsApplicationSetting, Id, null);
        }
        
        /// <summary>
        /// The array holds two values, and OnBeginDeleteScannerPromptMapping reads them back at
        /// indexes 0 and 1. Adding a parameter means changing both places in step.
        /// </summary>
        public void DeleteScannerPromptMappingAsync(System.Data.DataSet DsApplicationSetting, int Id, object userState) {
            if ((this.onBeginDeleteScannerPromptMappingDelegate == null)) {
                this.onBeginDeleteScannerPromptMappingDelegate = new BeginOperationDelegate(this.OnBeginDeleteScannerPromptMapping);
            }
            if ((this.onEndDeleteScannerPromptMappingDelegate == null)) {
                this.onEndDeleteScannerPromptMappingDelegate = new EndOperationDelegate(this.OnEndDeleteScannerPromptMapping);
            }
            if ((this.onDeleteScannerPromptMappingCompletedDelegate == null)) {
                this.onDeleteScannerPromptMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteScannerPromptMappingCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteScannerPromptMappingDelegate, new object[] {
                        DsApplicationSetting,
                        Id}, this.onEndDeleteScannerPromptMappingDelegate, this.onDeleteScannerPromptMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards deactivation of a scanner prompt mapping to the channel and leaves the three
        /// values untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateScannerPromptMapping(System.Data.DataSet DsApplicationSetting, int intMapTagId, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateScannerPromptMapping(DsApplicationSetting, intMapTagId, intAuditUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndDeactivateScannerPromptMapping(System.IAsyncResult result) {
            base.Channel.EndDeactivateScannerPromptMapping(result);
        }
        
        /// <summary>
        /// Worked trace: DeactivateScannerPromptMappingAsync(ds, 42, 7) builds {ds, 42, 7}, so
        /// inValues[1] gives intMapTagId 42 and inValues[2] gives intAuditUserId 7. Both are ints,
        /// so swapping their order on either side would exchange the ids silently instead of
        /// failing a cast.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateScannerPromptMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intMapTagId = ((int)(inValues[1]));
            int intAuditUserId = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateScannerPromptMapping(DsApplicationSetting, intMapTagId, intAuditUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation, so the null return leaves Results empty for the completed event.
        /// </summary>
        private object[] OnEndDeactivateScannerPromptMapping(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndDeactivateScannerPromptMapping(result);
            return null;
        }
        
        /// <summary>
        /// Turns the framework's completed arguments into the public
        /// DeactivateScannerPromptMappingCompleted event. An error from the End call arrives here
        /// as e.Error, not as a thrown exception.
        /// </summary>
        private void OnDeactivateScannerPromptMappingCompleted(object state) {
            if ((this.DeactivateScannerPromptMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateScannerPromptMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeactivateScannerPromptMappingAsync(System.Data.DataSet DsApplicationSetting, int intMapTagId, int intAuditUserId) {
            this.DeactivateScannerPromptMappingAsync(DsApplicationSetting, intMapTagId, intAuditUserId, null);
        }
        
        /// <summary>
        /// This Async method has the same lazy delegate setup as the others, but its fields are its
        /// own. Each operation therefore keeps separate cached delegates, and the methods never
        /// share them.
        /// </summary>
        public void DeactivateScannerPromptMappingAsync(System.Data.DataSet DsApplicationSetting, int intMapTagId, int intAuditUserId, object userState) {
            if ((this.onBeginDeactivateScannerPromptMappingDelegate == null)) {
                this.onBeginDeactivateScannerPromptMappingDelegate = new BeginOperationDelegate(this.OnBeginDeactivateScannerPromptMapping);
            }
            if ((this.onEndDeactivateScannerPromptMappingDelegate == null)) {
                this.onEndDeactivateScannerPromptMappingDelegate = new EndOperationDelegate(this.OnEndDeactivateScannerPromptMapping);
            }
            if ((this.onDeactivateScannerPromptMappingCompletedDelegate == null)) {
                this.onDeactivateScannerPromptMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateScannerPromptMappingCompleted);
            }
            base.InvokeAsync(this.onBeginDeactivateScannerPromptMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intMapTagId,
                        intAuditUserId}, this.onEndDeactivateScannerPromptMappingDelegate, this.onDeactivateScannerPromptMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The signature matches the non-tag deactivation above, but this forwards to the channel's
        /// separate tag-mapping operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateScannerPromptTagMapping(System.Data.DataSet DsApplicationSetting, int intMapTagId, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateScannerPromptTagMapping(DsApplicationSetting, intMapTagId, intAuditUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndDeactivateScannerPromptTagMapping(System.IAsyncResult result) {
            base.Channel.EndDeactivateScannerPromptTagMapping(result);
        }
        
        /// <summary>
        /// Same index layout as the non-tag deactivation: 0 is the DataSet, 1 is the map tag id and
        /// 2 is the audit user id, all taken from the array that
        /// DeactivateScannerPromptTagMappingAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateScannerPromptTagMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intMapTagId = ((int)(inValues[1]));
            int intAuditUserId = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateScannerPromptTagMapping(DsApplicationSetting, intMapTagId, intAuditUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing is returned, so this yields null and the completed handlers receive status only.
        /// </summary>
        private object[] OnEndDeactivateScannerPromptTagMapping(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndDeactivateScannerPromptTagMapping(result);
            return null;
        }
        
        /// <summary>
        /// Raised only when a handler is attached. The state cast relies on InvokeAsync being the
        /// only caller of this callback.
        /// </summary>
        private void OnDeactivateScannerPromptTagMappingCompleted(object state) {
            if ((this.DeactivateScannerPromptTagMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateScannerPromptTagMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeactivateScannerPromptTagMappingAsync(System.Data.DataSet DsApplicationSetting, int intMapTagId, int intAuditUserId) {
            this.DeactivateScannerPromptTagMappingAsync(DsApplicationSetting, intMapTagId, intAuditUserId, null);
        }
        
        /// <summary>
        /// The delegates are built on first use and reused afterwards, and the argument array order
        /// must match the reads in OnBeginDeactivateScannerPromptTagMapping.
        /// </summary>
        public void DeactivateScannerPromptTagMappingAsync(System.Data.DataSet DsApplicationSetting, int intMapTagId, int intAuditUserId, object userState) {
            if ((this.onBeginDeactivateScannerPromptTagMappingDelegate == null)) {
                this.onBeginDeactivateScannerPromptTagMappingDelegate = new BeginOperationDelegate(this.OnBeginDeactivateScannerPromptTagMapping);
            }
            if ((this.onEndDeactivateScannerPromptTagMappingDelegate == null)) {
                this.onEndDeactivateScannerPromptTagMappingDelegate = new EndOperationDelegate(this.OnEndDeactivateScannerPromptTagMapping);
            }
            if ((this.onDeactivateScannerPromptTagMappingCompletedDelegate == null)) {
                this.onDeactivateScannerPromptTagMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateScannerPromptTagMappingCompleted);
            }
            base.InvokeAsync(this.onBeginDeactivateScannerPromptTagMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intMapTagId,
                        intAuditUserId}, this.onEndDeactivateScannerPromptTagMappingDelegate, this.onDeactivateScannerPromptTagMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the template request to the channel. The DataSet result is collected later by
        /// the matching End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetIntegrationTemplate(System.Data.DataSet dsAppSettings, int intIntegrationTemplateID, int intTargetIntegrationSystemID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIntegrationTemplate(dsAppSettings, intIntegrationTemplateID, intTargetIntegrationSystemID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet produced by the service call begun above. Any fault from that call
        /// surfaces here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetIntegrationTemplate(System.IAsyncResult result) {
            return base.Channel.EndGetIntegrationTemplate(result);
        }
        
        /// <summary>
        /// Unpacks the array built by GetIntegrationTemplateAsync: index 0 is the settings DataSet,
        /// index 1 the template id and index 2 the target system id. The two ints would swap
        /// silently if the order drifted.
        /// </summary>
        private System.IAsyncResult OnBeginGetIntegrationTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intIntegrationTemplateID = ((int)(inValues[1]));
            int intTargetIntegrationSystemID = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetIntegrationTemplate(dsAppSettings, intIntegrationTemplateID, intTargetIntegrationSystemID, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the void operations, this wraps the single DataSet result in a one-element array.
        /// That array becomes e.Results, which is handed to
        /// GetIntegrationTemplateCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetIntegrationTemplate(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetIntegrationTemplate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the operation's own event-argument type so handlers can reach the returned
        /// DataSet, and passes e.Results through along with the status fields.
        /// </summary>
        private void OnGetIntegrationTemplateCompleted(object state) {
            if ((this.GetIntegrationTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIntegrationTemplateCompleted(this, new GetIntegrationTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIntegrationTemplateAsync(System.Data.DataSet dsAppSettings, int intIntegrationTemplateID, int intTargetIntegrationSystemID) {
            this.GetIntegrationTemplateAsync(dsAppSettings, intIntegrationTemplateID, intTargetIntegrationSystemID, null);
        }
        
        /// <summary>
        /// Follows the same three-delegate setup; the result reaches handlers through
        /// GetIntegrationTemplateCompleted rather than as a return value, since this method returns
        /// before the call finishes.
        /// </summary>
        public void GetIntegrationTemplateAsync(System.Data.DataSet dsAppSettings, int intIntegrationTemplateID, int intTargetIntegrationSystemID, object userState) {
            if ((this.onBeginGetIntegrationTemplateDelegate == null)) {
                this.onBeginGetIntegrationTemplateDelegate = new BeginOperationDelegate(this.OnBeginGetIntegrationTemplate);
            }
            if ((this.onEndGetIntegrationTemplateDelegate == null)) {
                this.onEndGetIntegrationTemplateDelegate = new EndOperationDelegate(this.OnEndGetIntegrationTemplate);
            }
            if ((this.onGetIntegrationTemplateCompletedDelegate == null)) {
                this.onGetIntegrationTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIntegrationTemplateCompleted);
            }
            base.InvokeAsync(this.onBeginGetIntegrationTemplateDelegate, new object[] {
                        dsAppSettings,
                        intIntegrationTemplateID,
                        intTargetIntegrationSystemID}, this.onEndGetIntegrationTemplateDelegate, this.onGetIntegrationTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Only strings are sent here, with no settings DataSet. The XML text and the open and
        /// close tag strings go to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetTagsFromTemplate(string strXML, string strOpenTag, string strCloseTag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTagsFromTemplate(strXML, strOpenTag, strCloseTag, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetTagsFromTemplate(System.IAsyncResult result) {
            return base.Channel.EndGetTagsFromTemplate(result);
        }
        
        /// <summary>
        /// All three values are strings, so the casts cannot catch an ordering mistake: swapping
        /// indexes 1 and 2 would send the close tag as the open tag. A null string also casts
        /// without error and reaches the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetTagsFromTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strXML = ((string)(inValues[0]));
            string strOpenTag = ((string)(inValues[1]));
            string strCloseTag = ((string)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetTagsFromTemplate(strXML, strOpenTag, strCloseTag, callback, asyncState);
        }
        
        /// <summary>
        /// The returned DataSet is wrapped as the only element of the results array that
        /// GetTagsFromTemplateCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndGetTagsFromTemplate(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetTagsFromTemplate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when subscribed; otherwise the returned DataSet is dropped once this
        /// callback finishes.
        /// </summary>
        private void OnGetTagsFromTemplateCompleted(object state) {
            if ((this.GetTagsFromTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTagsFromTemplateCompleted(this, new GetTagsFromTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTagsFromTemplateAsync(string strXML, string strOpenTag, string strCloseTag) {
            this.GetTagsFromTemplateAsync(strXML, strOpenTag, strCloseTag, null);
        }
        
        /// <summary>
        /// The strXML, strOpenTag, strCloseTag order here must match the reads in
        /// OnBeginGetTagsFromTemplate, because nothing else ties the positions together.
        /// </summary>
        public void GetTagsFromTemplateAsync(string strXML, string strOpenTag, string strCloseTag, object userState) {
            if ((this.onBeginGetTagsFromTemplateDelegate == null)) {
                this.onBeginGetTagsFromTemplateDelegate = new BeginOperationDelegate(this.OnBeginGetTagsFromTemplate);
            }
            if ((this.onEndGetTagsFromTemplateDelegate == null)) {
                this.onEndGetTagsFromTemplateDelegate = new EndOperationDelegate(this.OnEndGetTagsFromTemplate);
            }
            if ((this.onGetTagsFromTemplateCompletedDelegate == null)) {
                this.onGetTagsFromTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTagsFromTemplateCompleted);
            }
            base.InvokeAsync(this.onBeginGetTagsFromTemplateDelegate, new object[] {
                        strXML,
                        strOpenTag,
                        strCloseTag}, this.onEndGetTagsFromTemplateDelegate, this.onGetTagsFromTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the mapping update to the channel: the record id, its active flag and the
        /// auditing user id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateScannerPromptMapping(System.Data.DataSet DsApplicationSetting, int Id, bool ActiveIndicator, int AuditAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateScannerPromptMapping(DsApplicationSetting, Id, ActiveIndicator, AuditAppUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndUpdateScannerPromptMapping(System.IAsyncResult result) {
            base.Channel.EndUpdateScannerPromptMapping(result);
        }
        
        /// <summary>
        /// Reads the four values written by UpdateScannerPromptMappingAsync. Index 2 must hold a
        /// boxed bool and index 3 a boxed int, or the unboxing cast throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateScannerPromptMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int Id = ((int)(inValues[1]));
            bool ActiveIndicator = ((bool)(inValues[2]));
            // Worked trace: UpdateScannerPromptMappingAsync(ds, 5, true, 9) builds {ds, 5, true,
            // 9}, so Id is 5, ActiveIndicator is true and AuditAppUserId is 9.
            int AuditAppUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateScannerPromptMapping(DsApplicationSetting, Id, ActiveIndicator, AuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation: the null return means no Results for the completed event.
        /// </summary>
        private object[] OnEndUpdateScannerPromptMapping(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndUpdateScannerPromptMapping(result);
            return null;
        }
        
        /// <summary>
        /// Reports completion with plain AsyncCompletedEventArgs, since there is no result to
        /// carry.
        /// </summary>
        private void OnUpdateScannerPromptMappingCompleted(object state) {
            if ((this.UpdateScannerPromptMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateScannerPromptMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateScannerPromptMappingAsync(System.Data.DataSet DsApplicationSetting, int Id, bool ActiveIndicator, int AuditAppUserId) {
            this.UpdateScannerPromptMappingAsync(DsApplicationSetting, Id, ActiveIndicator, AuditAppUserId, null);
        }
        
        /// <summary>
        /// The delegates are created once and reused, and the four arguments keep declaration order
        /// so they line up with OnBeginUpdateScannerPromptMapping.
        /// </summary>
        public void UpdateScannerPromptMappingAsync(System.Data.DataSet DsApplicationSetting, int Id, bool ActiveIndicator, int AuditAppUserId, object userState) {
            if ((this.onBeginUpdateScannerPromptMappingDelegate == null)) {
                this.onBeginUpdateScannerPromptMappingDelegate = new BeginOperationDelegate(this.OnBeginUpdateScannerPromptMapping);
            }
            if ((this.onEndUpdateScannerPromptMappingDelegate == null)) {
                this.onEndUpdateScannerPromptMappingDelegate = new EndOperationDelegate(this.OnEndUpdateScannerPromptMapping);
            }
            if ((this.onUpdateScannerPromptMappingCompletedDelegate == null)) {
                this.onUpdateScannerPromptMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateScannerPromptMappingCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateScannerPromptMappingDelegate, new object[] {
                        DsApplicationSetting,
                        Id,
                        ActiveIndicator,
                        AuditAppUserId}, this.onEndUpdateScannerPromptMappingDelegate, this.onUpdateScannerPromptMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the device-type query to the channel with the active-only flag as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetUSBDeviceTypesDS(System.Data.DataSet DsApplicationSetting, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUSBDeviceTypesDS(DsApplicationSetting, blnActiveOnly, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetUSBDeviceTypesDS(System.IAsyncResult result) {
            return base.Channel.EndGetUSBDeviceTypesDS(result);
        }
        
        /// <summary>
        /// Index 0 is the settings DataSet and index 1 the flag. The flag is unboxed straight to
        /// bool, so the array must hold a bool at that position.
        /// </summary>
        private System.IAsyncResult OnBeginGetUSBDeviceTypesDS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            bool blnActiveOnly = ((bool)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetUSBDeviceTypesDS(DsApplicationSetting, blnActiveOnly, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned DataSet as the single element that
        /// GetUSBDeviceTypesDSCompletedEventArgs receives through e.Results.
        /// </summary>
        private object[] OnEndGetUSBDeviceTypesDS(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetUSBDeviceTypesDS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when a handler is attached, and carries the results array along with Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnGetUSBDeviceTypesDSCompleted(object state) {
            if ((this.GetUSBDeviceTypesDSCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUSBDeviceTypesDSCompleted(this, new GetUSBDeviceTypesDSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUSBDeviceTypesDSAsync(System.Data.DataSet DsApplicationSetting, bool blnActiveOnly) {
            this.GetUSBDeviceTypesDSAsync(DsApplicationSetting, blnActiveOnly, null);
        }
        
        /// <summary>
        /// Uses the same lazy setup; the two arguments are placed at indexes 0 and 1 to match
        /// OnBeginGetUSBDeviceTypesDS.
        /// </summary>
        public void GetUSBDeviceTypesDSAsync(System.Data.DataSet DsApplicationSetting, bool blnActiveOnly, object userState) {
            if ((this.onBeginGetUSBDeviceTypesDSDelegate == null)) {
                this.onBeginGetUSBDeviceTypesDSDelegate = new BeginOperationDelegate(this.OnBeginGetUSBDeviceTypesDS);
            }
            if ((this.onEndGetUSBDeviceTypesDSDelegate == null)) {
                this.onEndGetUSBDeviceTypesDSDelegate = new EndOperationDelegate(this.OnEndGetUSBDeviceTypesDS);
            }
            if ((this.onGetUSBDeviceTypesDSCompletedDelegate == null)) {
                this.onGetUSBDeviceTypesDSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUSBDeviceTypesDSCompleted);
            }
            base.InvokeAsync(this.onBeginGetUSBDeviceTypesDSDelegate, new object[] {
                        DsApplicationSetting,
                        blnActiveOnly}, this.onEndGetUSBDeviceTypesDSDelegate, this.onGetUSBDeviceTypesDSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only operation here with a ref parameter. The DataSet goes out with the request, and
        /// the channel's End method later returns the updated one along with a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetDeviceProfile(System.Data.DataSet DsApplicationSetting, ref System.Data.DataSet dsDeviceProfile, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDeviceProfile(DsApplicationSetting, ref dsDeviceProfile, blnActiveIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetDeviceProfile(ref System.Data.DataSet dsDeviceProfile, System.IAsyncResult result) {
            return base.Channel.EndGetDeviceProfile(ref dsDeviceProfile, result);
        }
        
        /// <summary>
        /// The DataSet is passed to Begin by ref from this local, so any reassignment stays in the
        /// local and is lost when the method returns. The updated DataSet is collected instead by
        /// OnEndGetDeviceProfile through the End call.
        /// </summary>
        private System.IAsyncResult OnBeginGetDeviceProfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsDeviceProfile = ((System.Data.DataSet)(inValues[1]));
            bool blnActiveIndicator = ((bool)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetDeviceProfile(DsApplicationSetting, ref dsDeviceProfile, blnActiveIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the only two-value result here: it collects both the ref DataSet and
        /// the bool return value.
        /// </summary>
        private object[] OnEndGetDeviceProfile(System.IAsyncResult result) {
            // GetDefaultValueForInitialization gives default(DataSet), which is null. It exists
            // only to satisfy definite assignment before the ref call, and EndGetDeviceProfile
            // then overwrites it with the service's DataSet.
            System.Data.DataSet dsDeviceProfile = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetDeviceProfile(ref dsDeviceProfile, result);
            // Index 0 holds the DataSet and index 1 the bool. GetDeviceProfileCompletedEventArgs
            // receives this array as Results, so anything reading it by index depends on this
            // order.
            return new object[] {
                    dsDeviceProfile,
                    retVal};
        }
        
        /// <summary>
        /// Hands the two-element results array, together with the status fields, to
        /// GetDeviceProfileCompletedEventArgs when at least one handler is subscribed.
        /// </summary>
        private void OnGetDeviceProfileCompleted(object state) {
            if ((this.GetDeviceProfileCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDeviceProfileCompleted(this, new GetDeviceProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDeviceProfileAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsDeviceProfile, bool blnActiveIndicator) {
            this.GetDeviceProfileAsync(DsApplicationSetting, dsDeviceProfile, blnActiveIndicator, null);
        }
        
        /// <summary>
        /// The caller's dsDeviceProfile is sent with the request but is not updated in place,
        /// because the Async method returns before the call completes. The new DataSet reaches
        /// handlers only through the completed event.
        /// </summary>
        public void GetDeviceProfileAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsDeviceProfile, bool blnActiveIndicator, object userState) {
            if ((this.onBeginGetDeviceProfileDelegate == null)) {
                this.onBeginGetDeviceProfileDelegate = new BeginOperationDelegate(this.OnBeginGetDeviceProfile);
            }
            if ((this.onEndGetDeviceProfileDelegate == null)) {
                this.onEndGetDeviceProfileDelegate = new EndOperationDelegate(this.OnEndGetDeviceProfile);
            }
            if ((this.onGetDeviceProfileCompletedDelegate == null)) {
                this.onGetDeviceProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDeviceProfileCompleted);
            }
            // The three values are stored at indexes 0, 1 and 2, where OnBeginGetDeviceProfile
            // reads them back, with the device-profile DataSet at index 1.
            base.InvokeAsync(this.onBeginGetDeviceProfileDelegate, new object[] {
                        DsApplicationSetting,
                        dsDeviceProfile,
                        blnActiveIndicator}, this.onEndGetDeviceProfileDelegate, this.onGetDeviceProfileCompletedDelegate, userState);
        }
    }
}
