/*
 * Exposes the service's operations as event-based asynchronous calls on a WCF client proxy, built
 * on ClientBase's InvokeAsync. Each operation follows the same chain. A public XxxAsync method
 * packs its arguments into an object array and hands InvokeAsync three cached delegates.
 * OnBeginXxx unpacks that array by position and calls the explicit interface BeginXxx, which
 * forwards to the channel; OnEndXxx calls EndXxx and wraps any return value in an object array;
 * OnXxxCompleted raises the public XxxCompleted event with that array, the error, the cancel flag
 * and the caller's user state. The delegate fields are filled on first use and reused by later
 * calls on the same client, and the packing order in XxxAsync must match the indices OnBeginXxx
 * reads.
 */
namespace CyvoNia.TalnoLiaService
{
    public partial class TalnoLiaWCFServiceClient : global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService
    {
        /// <summary>
        /// Starts the activation call and returns at once without blocking; the outcome arrives
        /// later through the completed callback, not as a return value. The three delegates are
        /// built on the first call and stored in fields, so repeated calls on the same client reuse
        /// them instead of allocating new ones each time.
        /// </summary>
        public void ActivateBusinessObjectAsync(global::System.Data.DataSet dsAppSettings, int intSysproBusinessObjectId, object userState)
        {
            // The lazy creation takes no lock. If two threads reach this check together, each
            // builds a delegate wrapping the same method and whichever assignment lands last is
            // kept, so the behaviour is the same either way.
            if ((this.onBeginActivateBusinessObjectDelegate == null))
            {
                this.onBeginActivateBusinessObjectDelegate = new global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginActivateBusinessObject);
            }
            if ((this.onEndActivateBusinessObjectDelegate == null))
            {
                this.onEndActivateBusinessObjectDelegate = new global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndActivateBusinessObject);
            }
            // InvokeAsync takes a SendOrPostCallback because it posts the completion through the
            // synchronization context captured when the call starts, for example a UI thread's,
            // rather than running it directly on the thread that finished the I/O.
            if ((this.onActivateBusinessObjectCompletedDelegate == null))
            {
                this.onActivateBusinessObjectCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnActivateBusinessObjectCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, then the end delegate when the
            // channel finishes, and finally posts the completed delegate with the end delegate's
            // result array, any caught exception and userState. Element 0 is the DataSet and
            // element 1 the boxed int id, the positions the begin handler reads.
            base.InvokeAsync(this.onBeginActivateBusinessObjectDelegate, new object[] {
                        dsAppSettings,
                        intSysproBusinessObjectId}, this.onEndActivateBusinessObjectDelegate, this.onActivateBusinessObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this explicit interface member from ordinary IntelliSense
        /// listings; callers normally use DeActivateBusinessObjectAsync, and the begin handler
        /// reaches this method only by casting the client to the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginDeActivateBusinessObject(global::System.Data.DataSet dsAppSettings, int intSysproBusinessObjectId, global::System.AsyncCallback callback, object asyncState)
        {
            // Channel is the proxy ClientBase creates from the client's endpoint settings. The
            // callback and asyncState are passed through untouched so the channel can signal
            // completion back to InvokeAsync's own callback.
            return base.Channel.BeginDeActivateBusinessObject(dsAppSettings, intSysproBusinessObjectId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndDeActivateBusinessObject(global::System.IAsyncResult result)
        {
            // Must receive the IAsyncResult returned by the matching Begin call. A fault or
            // communication error from the service surfaces here as an exception, which
            // InvokeAsync catches and passes to the completed callback as the error.
            base.Channel.EndDeActivateBusinessObject(result);
        }
        
        /// <summary>
        /// Runs when InvokeAsync starts the call. inValues is the array built in
        /// DeActivateBusinessObjectAsync, so index 0 must hold the DataSet and index 1 the boxed
        /// int.
        /// </summary>
        private global::System.IAsyncResult OnBeginDeActivateBusinessObject(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            global::System.Data.DataSet dsAppSettings = ((global::System.Data.DataSet)(inValues[0]));
            // Unboxing needs an exactly boxed int: a null element throws NullReferenceException
            // and a boxed long or a string throws InvalidCastException, both before anything is
            // sent.
            int intSysproBusinessObjectId = ((int)(inValues[1]));
            // The interface cast is required because BeginDeActivateBusinessObject is an explicit
            // interface implementation and cannot be called through the class type.
            return ((ITalnoLiaWCFService)(this)).BeginDeActivateBusinessObject(dsAppSettings, intSysproBusinessObjectId, callback, asyncState);
        }
        
        /// <summary>
        /// The service operation returns nothing, so once EndDeActivateBusinessObject completes
        /// without throwing there is no value to pass on.
        /// </summary>
        private object[] OnEndDeActivateBusinessObject(global::System.IAsyncResult result)
        {
            ((ITalnoLiaWCFService)(this)).EndDeActivateBusinessObject(result);
            // Returning null is enough here because the completed handler builds a plain
            // AsyncCompletedEventArgs, which has no results to read.
            return null;
        }
        
        /// <summary>
        /// Called through the captured synchronization context after the call ends; state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase assembled from the end delegate's outcome.
        /// </summary>
        private void OnDeActivateBusinessObjectCompleted(object state)
        {
            // When no handler is subscribed the outcome is dropped, including any exception, so
            // this code reports a failed deactivation to nobody unless a handler is attached
            // before the call completes.
            if ((this.DeActivateBusinessObjectCompleted != null))
            {
                global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are copied. Subscribers should check Error
                // before treating the deactivation as done, since a faulted call still raises this
                // event.
                this.DeActivateBusinessObjectCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers of calls started this way cannot tell concurrent
        /// calls apart by UserState.
        /// </summary>
        public void DeActivateBusinessObjectAsync(global::System.Data.DataSet dsAppSettings, int intSysproBusinessObjectId)
        {
            this.DeActivateBusinessObjectAsync(dsAppSettings, intSysproBusinessObjectId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as ActivateBusinessObjectAsync, wired to the deactivation
        /// handlers; each operation keeps its own three fields, so callbacks from different
        /// operations never cross.
        /// </summary>
        public void DeActivateBusinessObjectAsync(global::System.Data.DataSet dsAppSettings, int intSysproBusinessObjectId, object userState)
        {
            if ((this.onBeginDeActivateBusinessObjectDelegate == null))
            {
                this.onBeginDeActivateBusinessObjectDelegate = new global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginDeActivateBusinessObject);
            }
            if ((this.onEndDeActivateBusinessObjectDelegate == null))
            {
                this.onEndDeActivateBusinessObjectDelegate = new global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndDeActivateBusinessObject);
            }
            if ((this.onDeActivateBusinessObjectCompletedDelegate == null))
            {
                this.onDeActivateBusinessObjectCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnDeActivateBusinessObjectCompleted);
            }
            // The order of this array fixes what OnBeginDeActivateBusinessObject reads: index 0
            // for the DataSet, index 1 for the id.
            base.InvokeAsync(this.onBeginDeActivateBusinessObjectDelegate, new object[] {
                        dsAppSettings,
                        intSysproBusinessObjectId}, this.onEndDeActivateBusinessObjectDelegate, this.onDeActivateBusinessObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the two operations above, this one returns a DataSet, so its end handler has a
        /// value to wrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginCheckBusinessObjectInUse(global::System.Data.DataSet dsAppSettings, int intSysproBusinessObjectId, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCheckBusinessObjectInUse(dsAppSettings, intSysproBusinessObjectId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Data.DataSet ITalnoLiaWCFService.EndCheckBusinessObjectInUse(global::System.IAsyncResult result)
        {
            // The DataSet is built from the service reply. If the service faults, this throws
            // instead, and InvokeAsync reports the exception as the error with a null results
            // array.
            return base.Channel.EndCheckBusinessObjectInUse(result);
        }
        
        /// <summary>
        /// Reads index 0 as the DataSet and index 1 as the boxed int, in the order
        /// CheckBusinessObjectInUseAsync packs them.
        /// </summary>
        private global::System.IAsyncResult OnBeginCheckBusinessObjectInUse(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            global::System.Data.DataSet dsAppSettings = ((global::System.Data.DataSet)(inValues[0]));
            int intSysproBusinessObjectId = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginCheckBusinessObjectInUse(dsAppSettings, intSysproBusinessObjectId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned DataSet in a one-element array; that array becomes e.Results in the
        /// completed handler, so the DataSet always sits at index 0.
        /// </summary>
        private object[] OnEndCheckBusinessObjectInUse(global::System.IAsyncResult result)
        {
            global::System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndCheckBusinessObjectInUse(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckBusinessObjectInUseCompleted(object state)
        {
            // No subscriber means the returned DataSet and any error are discarded.
            if ((this.CheckBusinessObjectInUseCompleted != null))
            {
                global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Unlike the void operation, Results is forwarded so the event args can carry the
                // DataSet. When Error is set the end handler threw before returning, so Results is
                // null.
                this.CheckBusinessObjectInUseCompleted(this, new CheckBusinessObjectInUseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void CheckBusinessObjectInUseAsync(global::System.Data.DataSet dsAppSettings, int intSysproBusinessObjectId)
        {
            this.CheckBusinessObjectInUseAsync(dsAppSettings, intSysproBusinessObjectId, null);
        }
        
        /// <summary>
        /// Same cached-delegate pattern as the deactivation call; these three fields belong to this
        /// operation alone.
        /// </summary>
        public void CheckBusinessObjectInUseAsync(global::System.Data.DataSet dsAppSettings, int intSysproBusinessObjectId, object userState)
        {
            if ((this.onBeginCheckBusinessObjectInUseDelegate == null))
            {
                this.onBeginCheckBusinessObjectInUseDelegate = new global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginCheckBusinessObjectInUse);
            }
            if ((this.onEndCheckBusinessObjectInUseDelegate == null))
            {
                this.onEndCheckBusinessObjectInUseDelegate = new global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndCheckBusinessObjectInUse);
            }
            if ((this.onCheckBusinessObjectInUseCompletedDelegate == null))
            {
                this.onCheckBusinessObjectInUseCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnCheckBusinessObjectInUseCompleted);
            }
            // Two elements, DataSet then id, matching the reads in
            // OnBeginCheckBusinessObjectInUse.
            base.InvokeAsync(this.onBeginCheckBusinessObjectInUseDelegate, new object[] {
                        dsAppSettings,
                        intSysproBusinessObjectId}, this.onEndCheckBusinessObjectInUseDelegate, this.onCheckBusinessObjectInUseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes sixteen service arguments plus the callback and state. The order of this parameter
        /// list is what InsertIntegrationTemplateAsync packs and OnBeginInsertIntegrationTemplate
        /// unpacks, so a reorder must change all three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginInsertIntegrationTemplate(global::System.Data.DataSet dsApplicationSetting, int intTargetIntegrationSystemID, string strTemplateName, int intTemplateType, string strFileType, string strResourceName, string strResourceDescription, int intMethodID, string strOpenTagValue, string strCloseTagValue, string strHeaderText, string strBodyText, string strFooterText, string strRepeatingTagLevel1, string strRepeatingTagLevel2, int intAppUserId, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInsertIntegrationTemplate(dsApplicationSetting, intTargetIntegrationSystemID, strTemplateName, intTemplateType, strFileType, strResourceName, strResourceDescription, intMethodID, strOpenTagValue, strCloseTagValue, strHeaderText, strBodyText, strFooterText, strRepeatingTagLevel1, strRepeatingTagLevel2, intAppUserId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndInsertIntegrationTemplate(global::System.IAsyncResult result)
        {
            // Returns the int produced by the service; the end handler stores it as intTemplateID.
            return base.Channel.EndInsertIntegrationTemplate(result);
        }
        
        /// <summary>
        /// Unpacks positions 0 through 15 in the order InsertIntegrationTemplateAsync packs them.
        /// The casts catch only type mismatches: swapping two neighbouring strings such as
        /// strFileType (4) and strResourceName (5) would compile and run, quietly sending each
        /// value in the other's place.
        /// </summary>
        private global::System.IAsyncResult OnBeginInsertIntegrationTemplate(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            global::System.Data.DataSet dsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            int intTargetIntegrationSystemID = ((int)(inValues[1]));
            // A string cast accepts null, so a null template name or text reaches the service
            // unchanged; only the int positions 1, 3, 7 and 15 need a non-null boxed int.
            string strTemplateName = ((string)(inValues[2]));
            int intTemplateType = ((int)(inValues[3]));
            string strFileType = ((string)(inValues[4]));
            string strResourceName = ((string)(inValues[5]));
            string strResourceDescription = ((string)(inValues[6]));
            int intMethodID = ((int)(inValues[7]));
            string strOpenTagValue = ((string)(inValues[8]));
            string strCloseTagValue = ((string)(inValues[9]));
            string strHeaderText = ((string)(inValues[10]));
            string strBodyText = ((string)(inValues[11]));
            string strFooterText = ((string)(inValues[12]));
            string strRepeatingTagLevel1 = ((string)(inValues[13]));
            string strRepeatingTagLevel2 = ((string)(inValues[14]));
            int intAppUserId = ((int)(inValues[15]));
            return ((ITalnoLiaWCFService)(this)).BeginInsertIntegrationTemplate(dsApplicationSetting, intTargetIntegrationSystemID, strTemplateName, intTemplateType, strFileType, strResourceName, strResourceDescription, intMethodID, strOpenTagValue, strCloseTagValue, strHeaderText, strBodyText, strFooterText, strRepeatingTagLevel1, strRepeatingTagLevel2, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the new int into element 0 of the results array, which
        /// InsertIntegrationTemplateCompletedEventArgs receives as e.Results.
        /// </summary>
        private object[] OnEndInsertIntegrationTemplate(global::System.IAsyncResult result)
        {
            int intTemplateID = ((ITalnoLiaWCFService)(this)).EndInsertIntegrationTemplate(result);
            return new object[] {
                    intTemplateID};
        }
        
        private void OnInsertIntegrationTemplateCompleted(object state)
        {
            // With no subscriber the returned int is lost along with any error.
            if ((this.InsertIntegrationTemplateCompleted != null))
            {
                global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is null when Error is set, because the end handler threw before building
                // the array.
                this.InsertIntegrationTemplateCompleted(this, new InsertIntegrationTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertIntegrationTemplateAsync(global::System.Data.DataSet dsApplicationSetting, int intTargetIntegrationSystemID, string strTemplateName, int intTemplateType, string strFileType, string strResourceName, string strResourceDescription, int intMethodID, string strOpenTagValue, string strCloseTagValue, string strHeaderText, string strBodyText, string strFooterText, string strRepeatingTagLevel1, string strRepeatingTagLevel2, int intAppUserId)
        {
            // Passes a null user state to the full overload; every other argument keeps its
            // position.
            this.InsertIntegrationTemplateAsync(dsApplicationSetting, intTargetIntegrationSystemID, strTemplateName, intTemplateType, strFileType, strResourceName, strResourceDescription, intMethodID, strOpenTagValue, strCloseTagValue, strHeaderText, strBodyText, strFooterText, strRepeatingTagLevel1, strRepeatingTagLevel2, intAppUserId, null);
        }
        
        public void InsertIntegrationTemplateAsync(global::System.Data.DataSet dsApplicationSetting, int intTargetIntegrationSystemID, string strTemplateName, int intTemplateType, string strFileType, string strResourceName, string strResourceDescription, int intMethodID, string strOpenTagValue, string strCloseTagValue, string strHeaderText, string strBodyText, string strFooterText, string strRepeatingTagLevel1, string strRepeatingTagLevel2, int intAppUserId, object userState)
        {
            // Lazily creates and caches the three delegates for this operation, reused by every
            // later insert on this client.
            if ((this.onBeginInsertIntegrationTemplateDelegate == null))
            {
                this.onBeginInsertIntegrationTemplateDelegate = new global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginInsertIntegrationTemplate);
            }
            if ((this.onEndInsertIntegrationTemplateDelegate == null))
            {
                this.onEndInsertIntegrationTemplateDelegate = new global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndInsertIntegrationTemplate);
            }
            if ((this.onInsertIntegrationTemplateCompletedDelegate == null))
            {
                this.onInsertIntegrationTemplateCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnInsertIntegrationTemplateCompleted);
            }
            // This array literal is the only place the sixteen positions are assigned; for example
            // intMethodID lands at index 7 and intAppUserId at 15, exactly where
            // OnBeginInsertIntegrationTemplate reads them.
            base.InvokeAsync(this.onBeginInsertIntegrationTemplateDelegate, new object[] {
                        dsApplicationSetting,
                        intTargetIntegrationSystemID,
                        strTemplateName,
                        intTemplateType,
                        strFileType,
                        strResourceName,
                        strResourceDescription,
                        intMethodID,
                        strOpenTagValue,
                        strCloseTagValue,
                        strHeaderText,
                        strBodyText,
                        strFooterText,
                        strRepeatingTagLevel1,
                        strRepeatingTagLevel2,
                        intAppUserId}, this.onEndInsertIntegrationTemplateDelegate, this.onInsertIntegrationTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as BeginInsertIntegrationTemplate, except position 1 is the definition id of
        /// an existing template instead of a target system id. Both are ints, so mixing up the two
        /// operations' leading ids would pass every cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginUpdateIntegrationTemplate(global::System.Data.DataSet dsApplicationSetting, int intIntegrationTemplateDefinitionID, string strTemplateName, int intTemplateType, string strFileType, string strResourceName, string strResourceDescription, int intMethodID, string strOpenTagValue, string strCloseTagValue, string strHeaderText, string strBodyText, string strFooterText, string strRepeatingTagLevel1, string strRepeatingTagLevel2, int intAppUserId, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateIntegrationTemplate(dsApplicationSetting, intIntegrationTemplateDefinitionID, strTemplateName, intTemplateType, strFileType, strResourceName, strResourceDescription, intMethodID, strOpenTagValue, strCloseTagValue, strHeaderText, strBodyText, strFooterText, strRepeatingTagLevel1, strRepeatingTagLevel2, intAppUserId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateIntegrationTemplate(global::System.IAsyncResult result)
        {
            // Returns the int produced by the service unchanged.
            return base.Channel.EndUpdateIntegrationTemplate(result);
        }
        
        /// <summary>
        /// Reads positions 0 to 15 as packed by UpdateIntegrationTemplateAsync; here position 1 is
        /// intIntegrationTemplateDefinitionID.
        /// </summary>
        private global::System.IAsyncResult OnBeginUpdateIntegrationTemplate(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            global::System.Data.DataSet dsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            int intIntegrationTemplateDefinitionID = ((int)(inValues[1]));
            string strTemplateName = ((string)(inValues[2]));
            int intTemplateType = ((int)(inValues[3]));
            string strFileType = ((string)(inValues[4]));
            string strResourceName = ((string)(inValues[5]));
            string strResourceDescription = ((string)(inValues[6]));
            int intMethodID = ((int)(inValues[7]));
            string strOpenTagValue = ((string)(inValues[8]));
            string strCloseTagValue = ((string)(inValues[9]));
            string strHeaderText = ((string)(inValues[10]));
            string strBodyText = ((string)(inValues[11]));
            string strFooterText = ((string)(inValues[12]));
            string strRepeatingTagLevel1 = ((string)(inValues[13]));
            string strRepeatingTagLevel2 = ((string)(inValues[14]));
            int intAppUserId = ((int)(inValues[15]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateIntegrationTemplate(dsApplicationSetting, intIntegrationTemplateDefinitionID, strTemplateName, intTemplateType, strFileType, strResourceName, strResourceDescription, intMethodID, strOpenTagValue, strCloseTagValue, strHeaderText, strBodyText, strFooterText, strRepeatingTagLevel1, strRepeatingTagLevel2, intAppUserId, callback, asyncState);
        }
        
        private object[] OnEndUpdateIntegrationTemplate(global::System.IAsyncResult result)
        {
            // The int is only boxed and forwarded; this code attaches no meaning to its value.
            int retVal = ((ITalnoLiaWCFService)(this)).EndUpdateIntegrationTemplate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateIntegrationTemplateCompleted(object state)
        {
            // Without a subscriber the returned int and any error are discarded.
            if ((this.UpdateIntegrationTemplateCompleted != null))
            {
                global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is forwarded so the event args can carry the int; it is null when Error
                // is set.
                this.UpdateIntegrationTemplateCompleted(this, new UpdateIntegrationTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateIntegrationTemplateAsync(global::System.Data.DataSet dsApplicationSetting, int intIntegrationTemplateDefinitionID, string strTemplateName, int intTemplateType, string strFileType, string strResourceName, string strResourceDescription, int intMethodID, string strOpenTagValue, string strCloseTagValue, string strHeaderText, string strBodyText, string strFooterText, string strRepeatingTagLevel1, string strRepeatingTagLevel2, int intAppUserId)
        {
            // Null user state overload.
            this.UpdateIntegrationTemplateAsync(dsApplicationSetting, intIntegrationTemplateDefinitionID, strTemplateName, intTemplateType, strFileType, strResourceName, strResourceDescription, intMethodID, strOpenTagValue, strCloseTagValue, strHeaderText, strBodyText, strFooterText, strRepeatingTagLevel1, strRepeatingTagLevel2, intAppUserId, null);
        }
        
        public void UpdateIntegrationTemplateAsync(global::System.Data.DataSet dsApplicationSetting, int intIntegrationTemplateDefinitionID, string strTemplateName, int intTemplateType, string strFileType, string strResourceName, string strResourceDescription, int intMethodID, string strOpenTagValue, string strCloseTagValue, string strHeaderText, string strBodyText, string strFooterText, string strRepeatingTagLevel1, string strRepeatingTagLevel2, int intAppUserId, object userState)
        {
            // Lazy, per-operation delegate caching, as in the other XxxAsync methods.
            if ((this.onBeginUpdateIntegrationTemplateDelegate == null))
            {
                this.onBeginUpdateIntegrationTemplateDelegate = new global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateIntegrationTemplate);
            }
            if ((this.onEndUpdateIntegrationTemplateDelegate == null))
            {
                this.onEndUpdateIntegrationTemplateDelegate = new global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateIntegrationTemplate);
            }
            if ((this.onUpdateIntegrationTemplateCompletedDelegate == null))
            {
                this.onUpdateIntegrationTemplateCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnUpdateIntegrationTemplateCompleted);
            }
            // Positions match OnBeginUpdateIntegrationTemplate: DataSet at 0, definition id at 1,
            // through intAppUserId at 15.
            base.InvokeAsync(this.onBeginUpdateIntegrationTemplateDelegate, new object[] {
                        dsApplicationSetting,
                        intIntegrationTemplateDefinitionID,
                        strTemplateName,
                        intTemplateType,
                        strFileType,
                        strResourceName,
                        strResourceDescription,
                        intMethodID,
                        strOpenTagValue,
                        strCloseTagValue,
                        strHeaderText,
                        strBodyText,
                        strFooterText,
                        strRepeatingTagLevel1,
                        strRepeatingTagLevel2,
                        intAppUserId}, this.onEndUpdateIntegrationTemplateDelegate, this.onUpdateIntegrationTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the settings DataSet, so this operation's argument array has a single
        /// element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetIntegrationMethod(global::System.Data.DataSet dsAppSettings, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetIntegrationMethod(dsAppSettings, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Data.DataSet ITalnoLiaWCFService.EndGetIntegrationMethod(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetIntegrationMethod(result);
        }
        
        private global::System.IAsyncResult OnBeginGetIntegrationMethod(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            global::System.Data.DataSet dsAppSettings = ((global::System.Data.DataSet)(inValues[0]));
            // Only index 0 is read; the array has no other elements.
            return ((ITalnoLiaWCFService)(this)).BeginGetIntegrationMethod(dsAppSettings, callback, asyncState);
        }
        
        private object[] OnEndGetIntegrationMethod(global::System.IAsyncResult result)
        {
            // Wraps the DataSet so it reaches the completed handler at e.Results[0].
            global::System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetIntegrationMethod(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetIntegrationMethodCompleted(object state)
        {
            // No subscriber means the DataSet and any error go unreported.
            if ((this.GetIntegrationMethodCompleted != null))
            {
                global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIntegrationMethodCompleted(this, new GetIntegrationMethodCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIntegrationMethodAsync(global::System.Data.DataSet dsAppSettings)
        {
            // Null user state overload.
            this.GetIntegrationMethodAsync(dsAppSettings, null);
        }
        
        public void GetIntegrationMethodAsync(global::System.Data.DataSet dsAppSettings, object userState)
        {
            // Builds this operation's three delegates once and reuses them afterwards.
            if ((this.onBeginGetIntegrationMethodDelegate == null))
            {
                this.onBeginGetIntegrationMethodDelegate = new global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetIntegrationMethod);
            }
            if ((this.onEndGetIntegrationMethodDelegate == null))
            {
                this.onEndGetIntegrationMethodDelegate = new global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetIntegrationMethod);
            }
            if ((this.onGetIntegrationMethodCompletedDelegate == null))
            {
                this.onGetIntegrationMethodCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnGetIntegrationMethodCompleted);
            }
            // A one-element array holding only the DataSet.
            base.InvokeAsync(this.onBeginGetIntegrationMethodDelegate, new object[] {
                        dsAppSettings}, this.onEndGetIntegrationMethodDelegate, this.onGetIntegrationMethodCompletedDelegate, userState);
        }
        
        /// <summary>
        /// blnActiveOnly is forwarded unchanged; the client does not inspect it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetIntegrationTemplatesByTarget(global::System.Data.DataSet dsAppSettings, int intIntegrationTargetSystemID, bool blnActiveOnly, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetIntegrationTemplatesByTarget(dsAppSettings, intIntegrationTargetSystemID, blnActiveOnly, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Data.DataSet ITalnoLiaWCFService.EndGetIntegrationTemplatesByTarget(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetIntegrationTemplatesByTarget(result);
        }
        
        private global::System.IAsyncResult OnBeginGetIntegrationTemplatesByTarget(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            global::System.Data.DataSet dsAppSettings = ((global::System.Data.DataSet)(inValues[0]));
            int intIntegrationTargetSystemID = ((int)(inValues[1]));
            // Index 2 must hold a boxed bool; a boxed int such as 1 throws InvalidCastException
            // rather than being read as true.
            bool blnActiveOnly = ((bool)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetIntegrationTemplatesByTarget(dsAppSettings, intIntegrationTargetSystemID, blnActiveOnly, callback, asyncState);
        }
        
        private object[] OnEndGetIntegrationTemplatesByTarget(global::System.IAsyncResult result)
        {
            global::System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetIntegrationTemplatesByTarget(result);
            // Wraps the DataSet result as the single element of e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnGetIntegrationTemplatesByTargetCompleted(object state)
        {
            // Without a subscriber the result and any error are dropped.
            if ((this.GetIntegrationTemplatesByTargetCompleted != null))
            {
                global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIntegrationTemplatesByTargetCompleted(this, new GetIntegrationTemplatesByTargetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIntegrationTemplatesByTargetAsync(global::System.Data.DataSet dsAppSettings, int intIntegrationTargetSystemID, bool blnActiveOnly)
        {
            // Null user state overload.
            this.GetIntegrationTemplatesByTargetAsync(dsAppSettings, intIntegrationTargetSystemID, blnActiveOnly, null);
        }
        
        public void GetIntegrationTemplatesByTargetAsync(global::System.Data.DataSet dsAppSettings, int intIntegrationTargetSystemID, bool blnActiveOnly, object userState)
        {
            // Lazy, per-operation delegate caching as in the other XxxAsync methods.
            if ((this.onBeginGetIntegrationTemplatesByTargetDelegate == null))
            {
                this.onBeginGetIntegrationTemplatesByTargetDelegate = new global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetIntegrationTemplatesByTarget);
            }
            if ((this.onEndGetIntegrationTemplatesByTargetDelegate == null))
            {
                this.onEndGetIntegrationTemplatesByTargetDelegate = new global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetIntegrationTemplatesByTarget);
            }
            if ((this.onGetIntegrationTemplatesByTargetCompletedDelegate == null))
            {
                this.onGetIntegrationTemplatesByTargetCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnGetIntegrationTemplatesByTargetCompleted);
            }
            // Three elements: DataSet at 0, target id at 1, flag at 2, matching the reads in
            // OnBeginGetIntegrationTemplatesByTarget.
            base.InvokeAsync(this.onBeginGetIntegrationTemplatesByTargetDelegate, new object[] {
                        dsAppSettings,
                        intIntegrationTargetSystemID,
                        blnActiveOnly}, this.onEndGetIntegrationTemplatesByTargetDelegate, this.onGetIntegrationTemplatesByTargetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the settings DataSet, like BeginGetIntegrationMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetIntegrationTemplateType(global::System.Data.DataSet dsAppSettings, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetIntegrationTemplateType(dsAppSettings, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Data.DataSet ITalnoLiaWCFService.EndGetIntegrationTemplateType(global::System.IAsyncResult result)
        {
            return base.Channel.EndGetIntegrationTemplateType(result);
        }
        
        private global::System.IAsyncResult OnBeginGetIntegrationTemplateType(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            global::System.Data.DataSet dsAppSettings = ((global::System.Data.DataSet)(inValues[0]));
            // Reads the single DataSet element.
            return ((ITalnoLiaWCFService)(this)).BeginGetIntegrationTemplateType(dsAppSettings, callback, asyncState);
        }
        
        private object[] OnEndGetIntegrationTemplateType(global::System.IAsyncResult result)
        {
            // Wraps the DataSet so it appears at e.Results[0].
            global::System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetIntegrationTemplateType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetIntegrationTemplateTypeCompleted(object state)
        {
            // No subscriber means the result and any error are discarded.
            if ((this.GetIntegrationTemplateTypeCompleted != null))
            {
                global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIntegrationTemplateTypeCompleted(this, new GetIntegrationTemplateTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIntegrationTemplateTypeAsync(global::System.Data.DataSet dsAppSettings)
        {
            // Null user state overload.
            this.GetIntegrationTemplateTypeAsync(dsAppSettings, null);
        }
        
        public void GetIntegrationTemplateTypeAsync(global::System.Data.DataSet dsAppSettings, object userState)
        {
            // Lazy, per-operation delegate caching.
            if ((this.onBeginGetIntegrationTemplateTypeDelegate == null))
            {
                this.onBeginGetIntegrationTemplateTypeDelegate = new global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetIntegrationTemplateType);
            }
            if ((this.onEndGetIntegrationTemplateTypeDelegate == null))
            {
                this.onEndGetIntegrationTemplateTypeDelegate = new global::System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetIntegrationTemplateType);
            }
            if ((this.onGetIntegrationTemplateTypeCompletedDelegate == null))
            {
                this.onGetIntegrationTemplateTypeCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnGetIntegrationTemplateTypeCompleted);
            }
            // A one-element array holding only the DataSet.
            base.InvokeAsync(this.onBeginGetIntegrationTemplateTypeDelegate, new object[] {
                        dsAppSettings}, this.onEndGetIntegrationTemplateTypeDelegate, this.onGetIntegrationTemplateTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Four service arguments: the settings DataSet, a template definition id, the new flag
        /// value and the user id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginUpdateIntegrationTemplateActiveIndicator(global::System.Data.DataSet dsApplicationSetting, int intIntegrationTemplateDefinitionID, bool blnActiveIndicator, int intAppUserId, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateIntegrationTemplateActiveIndicator(dsApplicationSetting, intIntegrationTemplateDefinitionID, blnActiveIndicator, intAppUserId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateIntegrationTemplateActiveIndicator(global::System.IAsyncResult result)
        {
            return base.Channel.EndUpdateIntegrationTemplateActiveIndicator(result);
        }
        
        /// <summary>
        /// Indices 0 to 3 follow the parameter order of
        /// BeginUpdateIntegrationTemplateActiveIndicator. Index 2 must be a boxed bool; 1 and 3 are
        /// both ints, so swapping them would not be caught by the casts.
        /// </summary>
        private global::System.IAsyncResult OnBeginUpdateIntegrationTemplateActiveIndicator(object[] inValues, global::System.AsyncCallback callback, object asyncState)
        {
            global::System.Data.DataSet dsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            int intIntegrationTemplateDefinitionID = ((int)(inValues[1]));
            bool blnActiveIndicator = ((bool)(inValues[2]));
            int intAppUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateIntegrationTemplateActiveIndicator(dsApplicationSetting, intIntegrationTemplateDefinitionID, blnActiveIndicator, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into a one-element array so it reaches the completed callback as
        /// e.Results[0], like the other value-returning operations.
        /// </summary>
        private object[] OnEndUpdateIntegrationTemplateActiveIndicator(global::System.IAsyncResult result)
        {
            int retVal = ((ITalnoLiaWCFService)(this)).EndUpdateIntegrationTemplateActiveIndicator(result);
            return new object[] {
                    retVal};
        }
    }
}
