/*
 * Adds event-based asynchronous wrappers to a WCF client proxy for five service operations, built
 * on the Begin/End pair that each operation exposes. A public ...Async call builds three delegates
 * on first use and hands them, together with the boxed arguments, to ClientBase.InvokeAsync.
 * InvokeAsync runs the OnBegin adapter, which unboxes the object array by position and calls the
 * explicit Begin implementation that forwards to the channel. When the call finishes, the OnEnd
 * adapter packs the return value and any ref outputs into an object array. The OnCompleted
 * callback then wraps that array in a typed event argument and raises the matching Completed
 * event. The position of each value in these arrays must agree between the Async method, OnBegin
 * and OnEnd.
 */
namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// Cached adapter that ClientBase.InvokeAsync calls to start ImportFAFromXML. It is built
        /// on the first ImportFAFromXMLAsync call and reused afterwards, so repeat calls allocate
        /// no new delegate.
        /// </summary>
        private System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate onBeginImportFAFromXMLDelegate;
        
        /// <summary>
        /// Cached adapter that InvokeAsync calls once the operation has finished. It turns the End
        /// result into the object array that becomes the event's Results.
        /// </summary>
        private System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate onEndImportFAFromXMLDelegate;
        
        /// <summary>
        /// Cached callback that InvokeAsync posts through the synchronization context captured when
        /// the call was started. The Completed event is therefore raised on that context, which for
        /// a UI thread is the UI thread itself.
        /// </summary>
        private System.Threading.SendOrPostCallback onImportFAFromXMLCompletedDelegate;

        /// <summary>
        /// The same begin, end and completion trio for DataExists. Each trio below is filled lazily
        /// by its own ...Async method and is independent of the others.
        /// </summary>
        private System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate onBeginDataExistsDelegate;
        
        private System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate onEndDataExistsDelegate;
        
        private System.Threading.SendOrPostCallback onDataExistsCompletedDelegate;

        /// <summary>
        /// Trio for CheckDBObjects. Its end delegate yields three values rather than one, because
        /// the operation has two ref outputs besides its bool result.
        /// </summary>
        private System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate onBeginCheckDBObjectsDelegate;
        
        private System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate onEndCheckDBObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onCheckDBObjectsCompletedDelegate;

        /// <summary>
        /// Trio for UpdateMessage, whose end delegate yields the single int result.
        /// </summary>
        private System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate onBeginUpdateMessageDelegate;
        
        private System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate onEndUpdateMessageDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMessageCompletedDelegate;

        /// <summary>
        /// Explicit interface implementation, reachable only through an ITalnoLiaWCFService
        /// reference, which is why OnBeginImportFAFromXML casts this before calling it. The
        /// attribute keeps it out of default IntelliSense lists. The ref parameters are handed on
        /// as ref, so they reach the service as input values of this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginImportFAFromXML(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsImportIDs, ref System.Data.DataSet mdsParentImportIDs, ref System.Collections.ObjectModel.ObservableCollection<string> strFAXML, ref string strNewFA, ref bool blnScaleStepFound, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportFAFromXML(dsAppSettings, ref dsImportIDs, ref mdsParentImportIDs, ref strFAXML, ref strNewFA, ref blnScaleStepFound, callback, asyncState);
        }

        /// <summary>
        /// Completes the call started by BeginImportFAFromXML, using the IAsyncResult that Begin
        /// produced. The updated datasets, XML collection, string and flag come back through the
        /// five ref parameters, and the string result is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndImportFAFromXML(ref System.Data.DataSet dsImportIDs, ref System.Data.DataSet mdsParentImportIDs, ref System.Collections.ObjectModel.ObservableCollection<string> strFAXML, ref string strNewFA, ref bool blnScaleStepFound, System.IAsyncResult result) {
            return base.Channel.EndImportFAFromXML(ref dsImportIDs, ref mdsParentImportIDs, ref strFAXML, ref strNewFA, ref blnScaleStepFound, result);
        }
        
        /// <summary>
        /// Adapter matching BeginOperationDelegate, which receives the object array built in
        /// ImportFAFromXMLAsync. The fixed index of each cast must match the order used there; for
        /// example, strNewFA is read from slot 4 and blnScaleStepFound from slot 5.
        /// </summary>
        private System.IAsyncResult OnBeginImportFAFromXML(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null dataset in this slot passes through the cast unchanged, because DataSet is a
            // reference type.
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsImportIDs = ((System.Data.DataSet)(inValues[1]));
            System.Data.DataSet mdsParentImportIDs = ((System.Data.DataSet)(inValues[2]));
            System.Collections.ObjectModel.ObservableCollection<string> strFAXML = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[3]));
            string strNewFA = ((string)(inValues[4]));
            // The bool was boxed from a typed bool parameter when the array was built, so this
            // unboxing never meets null. A value of any other type at this slot would throw
            // InvalidCastException.
            bool blnScaleStepFound = ((bool)(inValues[5]));
            // The locals are passed by ref only to satisfy the Begin signature and are dropped
            // when this method returns. The values the service sends back are read in
            // OnEndImportFAFromXML instead.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginImportFAFromXML(dsAppSettings, ref dsImportIDs, ref mdsParentImportIDs, ref strFAXML, ref strNewFA, ref blnScaleStepFound, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter matching EndOperationDelegate, run by InvokeAsync after the asynchronous call
        /// completes. If EndImportFAFromXML throws, InvokeAsync records the exception as the
        /// event's Error instead of letting it escape to the caller.
        /// </summary>
        private object[] OnEndImportFAFromXML(System.IAsyncResult result) {
            // Each ref local starts at default(T): null for the two datasets, the collection and
            // the string, and false for the flag. End then overwrites each one with what the
            // service returned.
            System.Data.DataSet dsImportIDs = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet mdsParentImportIDs = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Collections.ObjectModel.ObservableCollection<string> strFAXML = base.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<string>>();
            string strNewFA = base.GetDefaultValueForInitialization<string>();
            bool blnScaleStepFound = base.GetDefaultValueForInitialization<bool>();
            // InvokeAsync runs this from the completion callback of the Begin call, so End does
            // not wait here and returns the outputs of the finished call.
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndImportFAFromXML(ref dsImportIDs, ref mdsParentImportIDs, ref strFAXML, ref strNewFA, ref blnScaleStepFound, result);
            // The result order is the five ref outputs in parameter order followed by the return
            // value, six slots in all. Index 0 holds dsImportIDs and index 5 holds the string
            // returned by End; whatever reads e.Results depends on this order.
            return new object[] {
                    dsImportIDs,
                    mdsParentImportIDs,
                    strFAXML,
                    strNewFA,
                    blnScaleStepFound,
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback posted by InvokeAsync. Its state is the InvokeAsyncCompletedEventArgs
        /// holding Results, Error, Cancelled and the userState that was given to
        /// ImportFAFromXMLAsync.
        /// </summary>
        private void OnImportFAFromXMLCompleted(object state) {
            // With no subscriber the outcome is dropped, including any Error, so a caller that
            // needs the result must attach a handler before starting the call.
            if ((this.ImportFAFromXMLCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that InvokeAsync hands to
                // this callback; when End threw, its Error holds that exception.
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the four fields into the operation-specific args type, so handlers
                // receive a typed object rather than the generic one.
                this.ImportFAFromXMLCompleted(this, new ImportFAFromXMLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers see null in UserState for
        /// calls started this way.
        /// </summary>
        public void ImportFAFromXMLAsync(System.Data.DataSet dsAppSettings, System.Data.DataSet dsImportIDs, System.Data.DataSet mdsParentImportIDs, System.Collections.ObjectModel.ObservableCollection<string> strFAXML, string strNewFA, bool blnScaleStepFound) {
            this.ImportFAFromXMLAsync(dsAppSettings, dsImportIDs, mdsParentImportIDs, strFAXML, strNewFA, blnScaleStepFound, null);
        }
        
        /// <summary>
        /// Starts the operation and returns immediately; the result arrives only through
        /// ImportFAFromXMLCompleted. Arguments named like outputs are sent here as plain input
        /// values, and their updated values come back in the event's Results.
        /// </summary>
        public void ImportFAFromXMLAsync(System.Data.DataSet dsAppSettings, System.Data.DataSet dsImportIDs, System.Data.DataSet mdsParentImportIDs, System.Collections.ObjectModel.ObservableCollection<string> strFAXML, string strNewFA, bool blnScaleStepFound, object userState) {
            // Delegates are created on first use and reused by later calls on the same client
            // instance.
            if ((this.onBeginImportFAFromXMLDelegate == null)) {
                this.onBeginImportFAFromXMLDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginImportFAFromXML);
            }
            if ((this.onEndImportFAFromXMLDelegate == null)) {
                this.onEndImportFAFromXMLDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndImportFAFromXML);
            }
            if ((this.onImportFAFromXMLCompletedDelegate == null)) {
                this.onImportFAFromXMLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportFAFromXMLCompleted);
            }
            // The array order here defines the slots that OnBeginImportFAFromXML reads:
            // dsAppSettings 0, dsImportIDs 1, mdsParentImportIDs 2, strFAXML 3, strNewFA 4,
            // blnScaleStepFound 5. Adding or moving a parameter means changing both places.
            base.InvokeAsync(this.onBeginImportFAFromXMLDelegate, new object[] {
                        dsAppSettings,
                        dsImportIDs,
                        mdsParentImportIDs,
                        strFAXML,
                        strNewFA,
                        blnScaleStepFound}, this.onEndImportFAFromXMLDelegate, this.onImportFAFromXMLCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the four inputs to the channel unchanged. DataExists has no ref values, so End
        /// yields only the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginDataExists(System.Data.DataSet dsAppsettings, string strTableToCheck, string strColumnToCheck, string strDataToFind, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataExists(dsAppsettings, strTableToCheck, strColumnToCheck, strDataToFind, callback, asyncState);
        }

        /// <summary>
        /// Finishes a DataExists call started with BeginDataExists and yields its bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndDataExists(System.IAsyncResult result) {
            return base.Channel.EndDataExists(result);
        }
        
        /// <summary>
        /// Reads the four values in the order DataExistsAsync stored them: settings dataset 0,
        /// table name 1, column name 2, search value 3. All but the first are strings, and a null
        /// string passes through the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginDataExists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppsettings = ((System.Data.DataSet)(inValues[0]));
            string strTableToCheck = ((string)(inValues[1]));
            string strColumnToCheck = ((string)(inValues[2]));
            string strDataToFind = ((string)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginDataExists(dsAppsettings, strTableToCheck, strColumnToCheck, strDataToFind, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single bool result in a one-element array, so the Completed args find it at
        /// Results index 0.
        /// </summary>
        private object[] OnEndDataExists(System.IAsyncResult result) {
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndDataExists(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DataExistsCompleted with the outcome posted by InvokeAsync; without a subscriber
        /// the result and any error are discarded.
        /// </summary>
        private void OnDataExistsCompleted(object state) {
            if ((this.DataExistsCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataExistsCompleted(this, new DataExistsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null as the state token.
        /// </summary>
        public void DataExistsAsync(System.Data.DataSet dsAppsettings, string strTableToCheck, string strColumnToCheck, string strDataToFind) {
            this.DataExistsAsync(dsAppsettings, strTableToCheck, strColumnToCheck, strDataToFind, null);
        }
        
        /// <summary>
        /// Builds this operation's three delegates on first use, then queues the call through
        /// InvokeAsync and returns before the service answers.
        /// </summary>
        public void DataExistsAsync(System.Data.DataSet dsAppsettings, string strTableToCheck, string strColumnToCheck, string strDataToFind, object userState) {
            if ((this.onBeginDataExistsDelegate == null)) {
                this.onBeginDataExistsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginDataExists);
            }
            if ((this.onEndDataExistsDelegate == null)) {
                this.onEndDataExistsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndDataExists);
            }
            if ((this.onDataExistsCompletedDelegate == null)) {
                this.onDataExistsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataExistsCompleted);
            }
            // The slot order must match OnBeginDataExists. For a call with table T, column C and
            // value V, the array is settings, T, C, V at indices 0 to 3.
            base.InvokeAsync(this.onBeginDataExistsDelegate, new object[] {
                        dsAppsettings,
                        strTableToCheck,
                        strColumnToCheck,
                        strDataToFind}, this.onEndDataExistsDelegate, this.onDataExistsCompletedDelegate, userState);
        }

        /// <summary>
        /// The two ref strings travel to the service as inputs here; their returned values are read
        /// only by EndCheckDBObjects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginCheckDBObjects(System.Data.DataSet dsAppsettings, System.Data.DataSet dsXML, ref string strObjectList, ref string strObjectDefinitions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckDBObjects(dsAppsettings, dsXML, ref strObjectList, ref strObjectDefinitions, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool result and writes the service's strObjectList and strObjectDefinitions
        /// into the caller's ref variables.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndCheckDBObjects(ref string strObjectList, ref string strObjectDefinitions, System.IAsyncResult result) {
            return base.Channel.EndCheckDBObjects(ref strObjectList, ref strObjectDefinitions, result);
        }
        
        /// <summary>
        /// Unpacks two datasets and two strings by position, in the order CheckDBObjectsAsync built
        /// the array. The string locals are discarded after the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginCheckDBObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppsettings = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsXML = ((System.Data.DataSet)(inValues[1]));
            string strObjectList = ((string)(inValues[2]));
            string strObjectDefinitions = ((string)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginCheckDBObjects(dsAppsettings, dsXML, ref strObjectList, ref strObjectDefinitions, callback, asyncState);
        }
        
        /// <summary>
        /// Both ref locals start as null through default(string) and are filled by End. The
        /// returned array is strObjectList, strObjectDefinitions, retVal, so the bool sits at
        /// Results index 2.
        /// </summary>
        private object[] OnEndCheckDBObjects(System.IAsyncResult result) {
            string strObjectList = base.GetDefaultValueForInitialization<string>();
            string strObjectDefinitions = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndCheckDBObjects(ref strObjectList, ref strObjectDefinitions, result);
            return new object[] {
                    strObjectList,
                    strObjectDefinitions,
                    retVal};
        }
        
        /// <summary>
        /// Raises CheckDBObjectsCompleted with the posted InvokeAsyncCompletedEventArgs. If nobody
        /// listens, the two strings and the result are lost.
        /// </summary>
        private void OnCheckDBObjectsCompleted(object state) {
            if ((this.CheckDBObjectsCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckDBObjectsCompleted(this, new CheckDBObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState that forwards null.
        /// </summary>
        public void CheckDBObjectsAsync(System.Data.DataSet dsAppsettings, System.Data.DataSet dsXML, string strObjectList, string strObjectDefinitions) {
            this.CheckDBObjectsAsync(dsAppsettings, dsXML, strObjectList, strObjectDefinitions, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other operations, then calls InvokeAsync. The
        /// object list and definitions given here become the starting values of the two ref
        /// parameters.
        /// </summary>
        public void CheckDBObjectsAsync(System.Data.DataSet dsAppsettings, System.Data.DataSet dsXML, string strObjectList, string strObjectDefinitions, object userState) {
            if ((this.onBeginCheckDBObjectsDelegate == null)) {
                this.onBeginCheckDBObjectsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginCheckDBObjects);
            }
            if ((this.onEndCheckDBObjectsDelegate == null)) {
                this.onEndCheckDBObjectsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndCheckDBObjects);
            }
            if ((this.onCheckDBObjectsCompletedDelegate == null)) {
                this.onCheckDBObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckDBObjectsCompleted);
            }
            // The order dsAppsettings, dsXML, strObjectList, strObjectDefinitions must stay in
            // step with the indices 0 to 3 read in OnBeginCheckDBObjects.
            base.InvokeAsync(this.onBeginCheckDBObjectsDelegate, new object[] {
                        dsAppsettings,
                        dsXML,
                        strObjectList,
                        strObjectDefinitions}, this.onEndCheckDBObjectsDelegate, this.onCheckDBObjectsCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the settings dataset, message id, five message strings, active flag and user id
        /// straight to the channel. There are no ref values, so End yields only an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateMessage(System.Data.DataSet DsApplicationSetting, int intMessageID, string strMessageOne, string strMessageTwo, string strMessageThree, string strMessageFour, string strMessageFive, bool blnActiveIndicator, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMessage(DsApplicationSetting, intMessageID, strMessageOne, strMessageTwo, strMessageThree, strMessageFour, strMessageFive, blnActiveIndicator, intAppUserId, callback, asyncState);
        }

        /// <summary>
        /// Finishes UpdateMessage and returns the int the service produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUpdateMessage(System.IAsyncResult result) {
            return base.Channel.EndUpdateMessage(result);
        }
        
        /// <summary>
        /// Nine slots, indices 0 to 8: dataset, message id, the five strings in order one to five,
        /// active flag, user id. The int and bool slots were boxed from typed parameters, so they
        /// unbox without error. Swapping two string slots would not throw but would send the texts
        /// in the wrong fields.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intMessageID = ((int)(inValues[1]));
            string strMessageOne = ((string)(inValues[2]));
            string strMessageTwo = ((string)(inValues[3]));
            string strMessageThree = ((string)(inValues[4]));
            string strMessageFour = ((string)(inValues[5]));
            string strMessageFive = ((string)(inValues[6]));
            bool blnActiveIndicator = ((bool)(inValues[7]));
            int intAppUserId = ((int)(inValues[8]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUpdateMessage(DsApplicationSetting, intMessageID, strMessageOne, strMessageTwo, strMessageThree, strMessageFour, strMessageFive, blnActiveIndicator, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// One-element array holding the int result at index 0.
        /// </summary>
        private object[] OnEndUpdateMessage(System.IAsyncResult result) {
            int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUpdateMessage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the posted outcome into UpdateMessageCompletedEventArgs and raises
        /// UpdateMessageCompleted if a handler is attached.
        /// </summary>
        private void OnUpdateMessageCompleted(object state) {
            if ((this.UpdateMessageCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateMessageCompleted(this, new UpdateMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void UpdateMessageAsync(System.Data.DataSet DsApplicationSetting, int intMessageID, string strMessageOne, string strMessageTwo, string strMessageThree, string strMessageFour, string strMessageFive, bool blnActiveIndicator, int intAppUserId) {
            this.UpdateMessageAsync(DsApplicationSetting, intMessageID, strMessageOne, strMessageTwo, strMessageThree, strMessageFour, strMessageFive, blnActiveIndicator, intAppUserId, null);
        }
        
        /// <summary>
        /// Builds the UpdateMessage delegate trio on first use and starts the call through
        /// InvokeAsync; the int result arrives only through the Completed event.
        /// </summary>
        public void UpdateMessageAsync(System.Data.DataSet DsApplicationSetting, int intMessageID, string strMessageOne, string strMessageTwo, string strMessageThree, string strMessageFour, string strMessageFive, bool blnActiveIndicator, int intAppUserId, object userState) {
            if ((this.onBeginUpdateMessageDelegate == null)) {
                this.onBeginUpdateMessageDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateMessage);
            }
            if ((this.onEndUpdateMessageDelegate == null)) {
                this.onEndUpdateMessageDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateMessage);
            }
            if ((this.onUpdateMessageCompletedDelegate == null)) {
                this.onUpdateMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMessageCompleted);
            }
            // The argument order fixed here is the one OnBeginUpdateMessage unpacks by index.
            base.InvokeAsync(this.onBeginUpdateMessageDelegate, new object[] {
                        DsApplicationSetting,
                        intMessageID,
                        strMessageOne,
                        strMessageTwo,
                        strMessageThree,
                        strMessageFour,
                        strMessageFive,
                        blnActiveIndicator,
                        intAppUserId}, this.onEndUpdateMessageDelegate, this.onUpdateMessageCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards seventy values, from the settings dataset through
        /// blnFullScreenOverlayIndicator, to the channel in declaration order, including the file
        /// content in bytFile. Only an int comes back through End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddFunctionArea(System.Data.DataSet DsApplicationSetting, string Description, int SystemControlId, string TableName, int ScannerFunctionid, bool AllLocationsIndicator, int FunctionAreaTypeId, bool ActiveIndicator, int AuditAppUserId, bool CarrierAutoEmptyIndicator, int StockTransferTypeId, bool AdministratorIndicator, bool FirstCountIndicator, bool SecondCountIndicator, bool SupervisorCountIndicator, bool IncrementCountsIndicator, bool ERPCallIndicator, bool ERPCallJobFinishIndicator, string BOName, bool OverlayIndicator, string PanelName, string ViewName, bool UserFilterIndicator, string ViewColumnName, bool MPStoredProcIndicator, string MPStoredProc1, string MPStoredProc2, string MPStoredProc3, string MPGridViewName, int NumberModifiableColumns, bool SearchOptionsIndicator, string strDocView, string strLineView, bool blnRunAsServiceIndicator, bool blnFullScreenMessageIndicator, int intSysproBusinessObjectId, bool blnTransposeIndicator, string strTransposeTableName, string strSamplePromptText, string strSampleStoredProcedure, bool blnShowInner, bool blnShowOuter, bool blnShowColours, int intMessageId, string strBufferSource, string strBufferTarget, string strColourButtonStoredProcedure, string strBufferFinishStoredProcedure, int intQMProductProductID, string strTooltip, string strShortDocumentation, string strDetailDocumentation, bool blnTouchScreenIndicator, bool blnShowProgressIndicator, string strProgressView, bool blnFunctionAreaStep, bool blnOverride, byte[] bytFile, string strFileName, bool blnFlowStepProcessingIndicator, bool blnClearFullScreenErrorWithLogon, bool blnRunUnattended, bool blnSubRoutineIndicator, string strModifiableColumns, string strGeneralGridKeyColumn, int intPostType, bool blnReadyForUse, bool blnOfflineMode, int intRefreshInterval, bool blnFullScreenOverlayIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFunctionArea(DsApplicationSetting, Description, SystemControlId, TableName, ScannerFunctionid, AllLocationsIndicator, FunctionAreaTypeId, ActiveIndicator, AuditAppUserId, CarrierAutoEmptyIndicator, StockTransferTypeId, AdministratorIndicator, FirstCountIndicator, SecondCountIndicator, SupervisorCountIndicator, IncrementCountsIndicator, ERPCallIndicator, ERPCallJobFinishIndicator, BOName, OverlayIndicator, PanelName, ViewName, UserFilterIndicator, ViewColumnName, MPStoredProcIndicator, MPStoredProc1, MPStoredProc2, MPStoredProc3, MPGridViewName, NumberModifiableColumns, SearchOptionsIndicator, strDocView, strLineView, blnRunAsServiceIndicator, blnFullScreenMessageIndicator, intSysproBusinessObjectId, blnTransposeIndicator, strTransposeTableName, strSamplePromptText, strSampleStoredProcedure, blnShowInner, blnShowOuter, blnShowColours, intMessageId, strBufferSource, strBufferTarget, strColourButtonStoredProcedure, strBufferFinishStoredProcedure, intQMProductProductID, strTooltip, strShortDocumentation, strDetailDocumentation, blnTouchScreenIndicator, blnShowProgressIndicator, strProgressView, blnFunctionAreaStep, blnOverride, bytFile, strFileName, blnFlowStepProcessingIndicator, blnClearFullScreenErrorWithLogon, blnRunUnattended, blnSubRoutineIndicator, strModifiableColumns, strGeneralGridKeyColumn, intPostType, blnReadyForUse, blnOfflineMode, intRefreshInterval, blnFullScreenOverlayIndicator, callback, asyncState);
        }

        /// <summary>
        /// Finishes AddFunctionArea and returns its int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddFunctionArea(System.IAsyncResult result) {
            return base.Channel.EndAddFunctionArea(result);
        }
        
        /// <summary>
        /// Unpacks seventy positional values, indices 0 to 69, where each index must match that
        /// argument's position in the array given to InvokeAsync. For example, StockTransferTypeId
        /// is slot 10, intMessageId slot 43 and intRefreshInterval slot 68. If every index were
        /// shifted by one, slot 2 would read the string at slot 3 as an int and throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAddFunctionArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string Description = ((string)(inValues[1]));
            int SystemControlId = ((int)(inValues[2]));
            string TableName = ((string)(inValues[3]));
            int ScannerFunctionid = ((int)(inValues[4]));
            bool AllLocationsIndicator = ((bool)(inValues[5]));
            int FunctionAreaTypeId = ((int)(inValues[6]));
            bool ActiveIndicator = ((bool)(inValues[7]));
            int AuditAppUserId = ((int)(inValues[8]));
            bool CarrierAutoEmptyIndicator = ((bool)(inValues[9]));
            int StockTransferTypeId = ((int)(inValues[10]));
            bool AdministratorIndicator = ((bool)(inValues[11]));
            bool FirstCountIndicator = ((bool)(inValues[12]));
            bool SecondCountIndicator = ((bool)(inValues[13]));
            bool SupervisorCountIndicator = ((bool)(inValues[14]));
            bool IncrementCountsIndicator = ((bool)(inValues[15]));
            bool ERPCallIndicator = ((bool)(inValues[16]));
            bool ERPCallJobFinishIndicator = ((bool)(inValues[17]));
            string BOName = ((string)(inValues[18]));
            bool OverlayIndicator = ((bool)(inValues[19]));
            string PanelName = ((string)(inValues[20]));
            string ViewName = ((string)(inValues[21]));
            bool UserFilterIndicator = ((bool)(inValues[22]));
            string ViewColumnName = ((string)(inValues[23]));
            bool MPStoredProcIndicator = ((bool)(inValues[24]));
            string MPStoredProc1 = ((string)(inValues[25]));
            string MPStoredProc2 = ((string)(inValues[26]));
            string MPStoredProc3 = ((string)(inValues[27]));
            string MPGridViewName = ((string)(inValues[28]));
            int NumberModifiableColumns = ((int)(inValues[29]));
            bool SearchOptionsIndicator = ((bool)(inValues[30]));
            string strDocView = ((string)(inValues[31]));
            string strLineView = ((string)(inValues[32]));
            bool blnRunAsServiceIndicator = ((bool)(inValues[33]));
            bool blnFullScreenMessageIndicator = ((bool)(inValues[34]));
            int intSysproBusinessObjectId = ((int)(inValues[35]));
            bool blnTransposeIndicator = ((bool)(inValues[36]));
            string strTransposeTableName = ((string)(inValues[37]));
            string strSamplePromptText = ((string)(inValues[38]));
            string strSampleStoredProcedure = ((string)(inValues[39]));
            bool blnShowInner = ((bool)(inValues[40]));
            bool blnShowOuter = ((bool)(inValues[41]));
            bool blnShowColours = ((bool)(inValues[42]));
            int intMessageId = ((int)(inValues[43]));
            string strBufferSource = ((string)(inValues[44]));
            string strBufferTarget = ((string)(inValues[45]));
            string strColourButtonStoredProcedure = ((string)(inValues[46]));
            string strBufferFinishStoredProcedure = ((string)(inValues[47]));
            int intQMProductProductID = ((int)(inValues[48]));
            string strTooltip = ((string)(inValues[49]));
            string strShortDocumentation = ((string)(inValues[50]));
            string strDetailDocumentation = ((string)(inValues[51]));
            bool blnTouchScreenIndicator = ((bool)(inValues[52]));
            bool blnShowProgressIndicator = ((bool)(inValues[53]));
            string strProgressView = ((string)(inValues[54]));
            bool blnFunctionAreaStep = ((bool)(inValues[55]));
            bool blnOverride = ((bool)(inValues[56]));
            // bytFile is a reference type, so a null file passes through the cast and on to the
            // service unchanged.
            byte[] bytFile = ((byte[])(inValues[57]));
            string strFileName = ((string)(inValues[58]));
            bool blnFlowStepProcessingIndicator = ((bool)(inValues[59]));
            bool blnClearFullScreenErrorWithLogon = ((bool)(inValues[60]));
            bool blnRunUnattended = ((bool)(inValues[61]));
            bool blnSubRoutineIndicator = ((bool)(inValues[62]));
            string strModifiableColumns = ((string)(inValues[63]));
            string strGeneralGridKeyColumn = ((string)(inValues[64]));
            int intPostType = ((int)(inValues[65]));
            bool blnReadyForUse = ((bool)(inValues[66]));
            bool blnOfflineMode = ((bool)(inValues[67]));
            int intRefreshInterval = ((int)(inValues[68]));
            // This is the last input slot, so the array needs at least 70 elements. A shorter
            // array throws IndexOutOfRangeException before the service call starts.
            bool blnFullScreenOverlayIndicator = ((bool)(inValues[69]));
            // Calls through the interface cast because BeginAddFunctionArea is implemented
            // explicitly. The callback and asyncState come from InvokeAsync.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddFunctionArea(DsApplicationSetting, Description, SystemControlId, TableName, ScannerFunctionid, AllLocationsIndicator, FunctionAreaTypeId, ActiveIndicator, AuditAppUserId, CarrierAutoEmptyIndicator, StockTransferTypeId, AdministratorIndicator, FirstCountIndicator, SecondCountIndicator, SupervisorCountIndicator, IncrementCountsIndicator, ERPCallIndicator, ERPCallJobFinishIndicator, BOName, OverlayIndicator, PanelName, ViewName, UserFilterIndicator, ViewColumnName, MPStoredProcIndicator, MPStoredProc1, MPStoredProc2, MPStoredProc3, MPGridViewName, NumberModifiableColumns, SearchOptionsIndicator, strDocView, strLineView, blnRunAsServiceIndicator, blnFullScreenMessageIndicator, intSysproBusinessObjectId, blnTransposeIndicator, strTransposeTableName, strSamplePromptText, strSampleStoredProcedure, blnShowInner, blnShowOuter, blnShowColours, intMessageId, strBufferSource, strBufferTarget, strColourButtonStoredProcedure, strBufferFinishStoredProcedure, intQMProductProductID, strTooltip, strShortDocumentation, strDetailDocumentation, blnTouchScreenIndicator, blnShowProgressIndicator, strProgressView, blnFunctionAreaStep, blnOverride, bytFile, strFileName, blnFlowStepProcessingIndicator, blnClearFullScreenErrorWithLogon, blnRunUnattended, blnSubRoutineIndicator, strModifiableColumns, strGeneralGridKeyColumn, intPostType, blnReadyForUse, blnOfflineMode, intRefreshInterval, blnFullScreenOverlayIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int from EndAddFunctionArea as the sole Results element, at index 0.
        /// </summary>
        private object[] OnEndAddFunctionArea(System.IAsyncResult result) {
            int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddFunctionArea(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddFunctionAreaCompleted with typed args when a handler is attached; otherwise
        /// the int result and any error are dropped.
        /// </summary>
        private void OnAddFunctionAreaCompleted(object state) {
            if ((this.AddFunctionAreaCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddFunctionAreaCompleted(this, new AddFunctionAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a state token. It takes all seventy inputs and forwards them unchanged,
        /// with null appended as userState, to the overload that accepts one.
        /// </summary>
        public void AddFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, string Description, int SystemControlId, string TableName, int ScannerFunctionid, bool AllLocationsIndicator, int FunctionAreaTypeId, bool ActiveIndicator, int AuditAppUserId, bool CarrierAutoEmptyIndicator, int StockTransferTypeId, bool AdministratorIndicator, bool FirstCountIndicator, bool SecondCountIndicator, bool SupervisorCountIndicator, bool IncrementCountsIndicator, bool ERPCallIndicator, bool ERPCallJobFinishIndicator, string BOName, bool OverlayIndicator, string PanelName, string ViewName, bool UserFilterIndicator, string ViewColumnName, bool MPStoredProcIndicator, string MPStoredProc1, string MPStoredProc2, string MPStoredProc3, string MPGridViewName, int NumberModifiableColumns, bool SearchOptionsIndicator, string strDocView, string strLineView, bool blnRunAsServiceIndicator, bool blnFullScreenMessageIndicator, int intSysproBusinessObjectId, bool blnTransposeIndicator, string strTransposeTableName, string strSamplePromptText, string strSampleStoredProcedure, bool blnShowInner, bool blnShowOuter, bool blnShowColours, int intMessageId, string strBufferSource, string strBufferTarget, string strColourButtonStoredProcedure, string strBufferFinishStoredProcedure, int intQMProductProductID, string strTooltip, string strShortDocumentation, string strDetailDocumentation, bool blnTouchScreenIndicator, bool blnShowProgressIndicator, string strProgressView, bool blnFunctionAreaStep, bool blnOverride, byte[] bytFile, string strFileName, bool blnFlowStepProcessingIndicator, bool blnClearFullScreenErrorWithLogon, bool blnRunUnattended, bool blnSubRoutineIndicator, string strModifiableColumns, string strGeneralGridKeyColumn, int intPostType, bool blnReadyForUse, bool blnOfflineMode, int intRefreshInterval, bool blnFullScreenOverlayIndicator) {
            this.AddFunctionAreaAsync(DsApplicationSetting, Description, SystemControlId, TableName, ScannerFunctionid, AllLocationsIndicator, FunctionAreaTypeId, ActiveIndicator, AuditAppUserId, CarrierAutoEmptyIndicator, StockTransferTypeId, AdministratorIndicator, FirstCountIndicator, SecondCountIndicator, SupervisorCountIndicator, IncrementCountsIndicator, ERPCallIndicator, ERPCallJobFinishIndicator, BOName, OverlayIndicator, PanelName, ViewName, UserFilterIndicator, ViewColumnName, MPStoredProcIndicator, MPStoredProc1, MPStoredProc2, MPStoredProc3, MPGridViewName, NumberModifiableColumns, SearchOptionsIndicator, strDocView, strLineView, blnRunAsServiceIndicator, blnFullScreenMessageIndicator, intSysproBusinessObjectId, blnTransposeIndicator, strTransposeTableName, strSamplePromptText, strSampleStoredProcedure, blnShowInner, blnShowOuter, blnShowColours, intMessageId, strBufferSource, strBufferTarget, strColourButtonStoredProcedure, strBufferFinishStoredProcedure, intQMProductProductID, strTooltip, strShortDocumentation, strDetailDocumentation, blnTouchScreenIndicator, blnShowProgressIndicator, strProgressView, blnFunctionAreaStep, blnOverride, bytFile, strFileName, blnFlowStepProcessingIndicator, blnClearFullScreenErrorWithLogon, blnRunUnattended, blnSubRoutineIndicator, strModifiableColumns, strGeneralGridKeyColumn, intPostType, blnReadyForUse, blnOfflineMode, intRefreshInterval, blnFullScreenOverlayIndicator, null);
        }
    }
}
