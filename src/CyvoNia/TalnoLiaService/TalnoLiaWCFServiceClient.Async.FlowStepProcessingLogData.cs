/*
 * Exposes nine service operations through the event-based asynchronous pattern, built on the
 * channel's Begin/End pairs. An XAsync overload that takes userState packs its arguments into an
 * object array and passes it to ClientBase.InvokeAsync, together with three cached delegates.
 * InvokeAsync calls the OnBegin method, which unpacks the array by position and starts the
 * explicit Begin call on the channel. When the call finishes, the OnEnd method calls the matching
 * End and packs any results into a new array. The OnCompleted callback then turns the ClientBase
 * completion args into the operation's Completed event. The delegate fields are created on first
 * use and reused by later calls on the same client instance.
 */
namespace CyvoNia.TalnoLiaService
{
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService
    {

        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an
        /// ITalnoLiaWCFService reference; OnBeginFlowStepProcessingLogData gets at it by casting
        /// this. It starts the call on the channel proxy and returns its IAsyncResult, which must
        /// later be passed to EndFlowStepProcessingLogData. The Advanced browsable setting only
        /// affects editor member lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginFlowStepProcessingLogData(string strConnectionString, int intFunctionAreaID, int intFlowStepID, int intJobID, string strScannerName, int intJobLineID, bool blnIncludeSubroutine, bool blnSubRoutineFromGrid, bool blnUpdate, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFlowStepProcessingLogData(strConnectionString, intFunctionAreaID, intFlowStepID, intJobID, strScannerName, intJobLineID, blnIncludeSubroutine, blnSubRoutineFromGrid, blnUpdate, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call started by the matching Begin and returns the service's string. When
        /// it runs under InvokeAsync, an exception raised here by the channel is caught by
        /// ClientBase and reported as the completion Error instead of reaching the original caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndFlowStepProcessingLogData(System.IAsyncResult result)
        {
            return base.Channel.EndFlowStepProcessingLogData(result);
        }

        /// <summary>
        /// Adapter for ClientBase.BeginOperationDelegate. InvokeAsync hands back the array built in
        /// FlowStepProcessingLogDataAsync, so each index must match the position used there. For
        /// example, a call with intFunctionAreaID 3 and intJobLineID 4 puts 3 at index 1 and 4 at
        /// index 5, and both are read back from those indices below.
        /// </summary>
        private System.IAsyncResult OnBeginFlowStepProcessingLogData(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A cast to string accepts null, so a null connection string passes through to the
            // channel unchanged.
            string strConnectionString1 = ((string)(inValues[0]));
            // Unboxing needs a boxed int at this index. A null or a boxed value of another numeric
            // type throws InvalidCastException before any message is sent.
            int intFunctionAreaID1 = ((int)(inValues[1]));
            int intFlowStepID1 = ((int)(inValues[2]));
            int intJobID1 = ((int)(inValues[3]));
            string strScannerName1 = ((string)(inValues[4]));
            int intJobLineID1 = ((int)(inValues[5]));
            // Indices 6, 7 and 8 are all booleans, so a swap among them in the packing array would
            // pass every cast and silently change which flag the service sees.
            bool blnIncludeSubroutine1 = ((bool)(inValues[6]));
            bool blnSubRoutineFromGrid1 = ((bool)(inValues[7]));
            bool blnUpdate1 = ((bool)(inValues[8]));
            // The cast to the interface is required because Begin is implemented explicitly. The
            // callback and asyncState come from InvokeAsync and route the channel's completion
            // back to OnEndFlowStepProcessingLogData.
            return ((ITalnoLiaWCFService)(this)).BeginFlowStepProcessingLogData(strConnectionString1, intFunctionAreaID1, intFlowStepID1, intJobID1, strScannerName1, intJobLineID1, blnIncludeSubroutine1, blnSubRoutineFromGrid1, blnUpdate1, callback, asyncState);
        }

        /// <summary>
        /// Adapter for ClientBase.EndOperationDelegate. InvokeAsync calls it when the channel
        /// operation completes and passes the array it returns on as the Results of the completion
        /// args.
        /// </summary>
        private object[] OnEndFlowStepProcessingLogData(System.IAsyncResult result)
        {
            string retVal = ((ITalnoLiaWCFService)(this)).EndFlowStepProcessingLogData(result);
            // The single string result sits at index 0, which is where the completed-event args
            // receive it.
            return new object[] {
                retVal};
        }

        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback on completion, which normally runs it on the
        /// synchronization context captured when the call was started. If there is no subscriber,
        /// the result and any error are dropped silently.
        /// </summary>
        private void OnFlowStepProcessingLogDataCompleted(object state)
        {
            if ((this.FlowStepProcessingLogDataCompleted != null))
            {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase passes to
                // its completion callback. The cast therefore holds only while this method is used
                // as that callback.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The raw Results array from OnEndFlowStepProcessingLogData is handed on, together
                // with the Error, Cancelled and UserState of the call.
                this.FlowStepProcessingLogDataCompleted(this, new FlowStepProcessingLogDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState. With null state, two calls in flight
        /// at once cannot be told apart in the Completed handler.
        /// </summary>
        public void FlowStepProcessingLogDataAsync(string strConnectionString, int intFunctionAreaID, int intFlowStepID, int intJobID, string strScannerName, int intJobLineID, bool blnIncludeSubroutine, bool blnSubRoutineFromGrid, bool blnUpdate)
        {
            this.FlowStepProcessingLogDataAsync(strConnectionString, intFunctionAreaID, intFlowStepID, intJobID, strScannerName, intJobLineID, blnIncludeSubroutine, blnSubRoutineFromGrid, blnUpdate, null);
        }

        /// <summary>
        /// Each of the three adapter delegates is created the first time it is needed and kept in a
        /// field, so later calls reuse the same instances.
        /// </summary>
        public void FlowStepProcessingLogDataAsync(string strConnectionString, int intFunctionAreaID, int intFlowStepID, int intJobID, string strScannerName, int intJobLineID, bool blnIncludeSubroutine, bool blnSubRoutineFromGrid, bool blnUpdate, object userState)
        {
            if ((this.onBeginFlowStepProcessingLogDataDelegate == null))
            {
                this.onBeginFlowStepProcessingLogDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginFlowStepProcessingLogData);
            }
            if ((this.onEndFlowStepProcessingLogDataDelegate == null))
            {
                this.onEndFlowStepProcessingLogDataDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndFlowStepProcessingLogData);
            }
            if ((this.onFlowStepProcessingLogDataCompletedDelegate == null))
            {
                this.onFlowStepProcessingLogDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFlowStepProcessingLogDataCompleted);
            }
            // The order of this array is the contract with OnBeginFlowStepProcessingLogData: nine
            // values at indices 0 to 8. Inserting or reordering an element without changing the
            // unpacking there would fail a cast or shift the booleans. InvokeAsync returns at
            // once, and the outcome arrives only through FlowStepProcessingLogDataCompleted.
            base.InvokeAsync(this.onBeginFlowStepProcessingLogDataDelegate, new object[] {
                        strConnectionString,
                        intFunctionAreaID,
                        intFlowStepID,
                        intJobID,
                        strScannerName,
                        intJobLineID,
                        blnIncludeSubroutine,
                        blnSubRoutineFromGrid,
                        blnUpdate}, this.onEndFlowStepProcessingLogDataDelegate, this.onFlowStepProcessingLogDataCompletedDelegate, userState);
        }

        /// <summary>
        /// Same forwarding shape as the FlowStepProcessingLogData pair, taking a DataSet and a flow
        /// step id. The DataSet reference is handed to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFlowStepUpdateText(System.Data.DataSet dsAppSettings, int intFlowStepID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFlowStepUpdateText(dsAppSettings, intFlowStepID, callback, asyncState);
        }

        /// <summary>
        /// Returns the string produced by the call that the IAsyncResult from
        /// BeginGetFlowStepUpdateText refers to.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndGetFlowStepUpdateText(System.IAsyncResult result)
        {
            return base.Channel.EndGetFlowStepUpdateText(result);
        }

        /// <summary>
        /// Unpacks the two-element array built by GetFlowStepUpdateTextAsync. Index 0 must hold a
        /// DataSet or null, and index 1 must hold a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginGetFlowStepUpdateText(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet dsAppSettings1 = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepID1 = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetFlowStepUpdateText(dsAppSettings1, intFlowStepID1, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned string in a one-element array, which the completed-event args receive
        /// as Results.
        /// </summary>
        private object[] OnEndGetFlowStepUpdateText(System.IAsyncResult result)
        {
            string retVal = ((ITalnoLiaWCFService)(this)).EndGetFlowStepUpdateText(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Raised through the posted completion callback. With no subscriber, the fetched text is
        /// discarded.
        /// </summary>
        private void OnGetFlowStepUpdateTextCompleted(object state)
        {
            if ((this.GetFlowStepUpdateTextCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowStepUpdateTextCompleted(this, new GetFlowStepUpdateTextCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void GetFlowStepUpdateTextAsync(System.Data.DataSet dsAppSettings, int intFlowStepID)
        {
            this.GetFlowStepUpdateTextAsync(dsAppSettings, intFlowStepID, null);
        }

        /// <summary>
        /// Same lazy delegate setup and InvokeAsync call as FlowStepProcessingLogDataAsync, with a
        /// two-element argument array whose order must match OnBeginGetFlowStepUpdateText.
        /// </summary>
        public void GetFlowStepUpdateTextAsync(System.Data.DataSet dsAppSettings, int intFlowStepID, object userState)
        {
            if ((this.onBeginGetFlowStepUpdateTextDelegate == null))
            {
                this.onBeginGetFlowStepUpdateTextDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetFlowStepUpdateText);
            }
            if ((this.onEndGetFlowStepUpdateTextDelegate == null))
            {
                this.onEndGetFlowStepUpdateTextDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetFlowStepUpdateText);
            }
            if ((this.onGetFlowStepUpdateTextCompletedDelegate == null))
            {
                this.onGetFlowStepUpdateTextCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowStepUpdateTextCompleted);
            }
            base.InvokeAsync(this.onBeginGetFlowStepUpdateTextDelegate, new object[] {
                        dsAppSettings,
                        intFlowStepID}, this.onEndGetFlowStepUpdateTextDelegate, this.onGetFlowStepUpdateTextCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the flow step id and the new text. The service's answer to this operation carries
        /// no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFlowStepUpdateText(System.Data.DataSet dsAppSettings, int intFlowStepID, string strUpdateText, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateFlowStepUpdateText(dsAppSettings, intFlowStepID, strUpdateText, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing, but it is still needed to finish the call and to let a channel failure
        /// raise an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndUpdateFlowStepUpdateText(System.IAsyncResult result)
        {
            base.Channel.EndUpdateFlowStepUpdateText(result);
        }

        /// <summary>
        /// Index 0 is the DataSet, index 1 the boxed int id and index 2 the text; a null text
        /// passes the string cast.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFlowStepUpdateText(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet dsAppSettings1 = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepID1 = ((int)(inValues[1]));
            string strUpdateText1 = ((string)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFlowStepUpdateText(dsAppSettings1, intFlowStepID1, strUpdateText1, callback, asyncState);
        }

        /// <summary>
        /// Returns null because the operation has no return value and no ref parameters. The
        /// completion handler therefore builds plain AsyncCompletedEventArgs and does not read
        /// Results.
        /// </summary>
        private object[] OnEndUpdateFlowStepUpdateText(System.IAsyncResult result)
        {
            ((ITalnoLiaWCFService)(this)).EndUpdateFlowStepUpdateText(result);
            return null;
        }

        /// <summary>
        /// Only Error, Cancelled and UserState reach the subscriber. Success shows as a null Error
        /// with Cancelled false.
        /// </summary>
        private void OnUpdateFlowStepUpdateTextCompleted(object state)
        {
            if ((this.UpdateFlowStepUpdateTextCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFlowStepUpdateTextCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateFlowStepUpdateTextAsync(System.Data.DataSet dsAppSettings, int intFlowStepID, string strUpdateText)
        {
            this.UpdateFlowStepUpdateTextAsync(dsAppSettings, intFlowStepID, strUpdateText, null);
        }

        /// <summary>
        /// Three arguments at indices 0, 1 and 2, read back in the same order by
        /// OnBeginUpdateFlowStepUpdateText.
        /// </summary>
        public void UpdateFlowStepUpdateTextAsync(System.Data.DataSet dsAppSettings, int intFlowStepID, string strUpdateText, object userState)
        {
            if ((this.onBeginUpdateFlowStepUpdateTextDelegate == null))
            {
                this.onBeginUpdateFlowStepUpdateTextDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateFlowStepUpdateText);
            }
            if ((this.onEndUpdateFlowStepUpdateTextDelegate == null))
            {
                this.onEndUpdateFlowStepUpdateTextDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateFlowStepUpdateText);
            }
            if ((this.onUpdateFlowStepUpdateTextCompletedDelegate == null))
            {
                this.onUpdateFlowStepUpdateTextCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFlowStepUpdateTextCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateFlowStepUpdateTextDelegate, new object[] {
                        dsAppSettings,
                        intFlowStepID,
                        strUpdateText}, this.onEndUpdateFlowStepUpdateTextDelegate, this.onUpdateFlowStepUpdateTextCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike UpdateFlowStepUpdateText, this pair takes only the DataSet and the text, with no
        /// flow step id. OnBeginExecuteFlowStepUpdateText mirrors this two-argument shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginExecuteFlowStepUpdateText(System.Data.DataSet dsAppSettings, string strUpdateText, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExecuteFlowStepUpdateText(dsAppSettings, strUpdateText, callback, asyncState);
        }

        /// <summary>
        /// A void End; calling it completes the operation and surfaces any channel fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndExecuteFlowStepUpdateText(System.IAsyncResult result)
        {
            base.Channel.EndExecuteFlowStepUpdateText(result);
        }

        /// <summary>
        /// Both elements are reference types, so null in either slot passes the casts and is
        /// forwarded to the channel.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteFlowStepUpdateText(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet dsAppSettings1 = ((System.Data.DataSet)(inValues[0]));
            string strUpdateText1 = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginExecuteFlowStepUpdateText(dsAppSettings1, strUpdateText1, callback, asyncState);
        }

        /// <summary>
        /// Like the other void operations, returns null so that no Results are exposed.
        /// </summary>
        private object[] OnEndExecuteFlowStepUpdateText(System.IAsyncResult result)
        {
            ((ITalnoLiaWCFService)(this)).EndExecuteFlowStepUpdateText(result);
            return null;
        }

        /// <summary>
        /// Builds plain AsyncCompletedEventArgs, because there is no result value to carry.
        /// </summary>
        private void OnExecuteFlowStepUpdateTextCompleted(object state)
        {
            if ((this.ExecuteFlowStepUpdateTextCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteFlowStepUpdateTextCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ExecuteFlowStepUpdateTextAsync(System.Data.DataSet dsAppSettings, string strUpdateText)
        {
            this.ExecuteFlowStepUpdateTextAsync(dsAppSettings, strUpdateText, null);
        }

        /// <summary>
        /// The argument array holds the DataSet at index 0 and the text at index 1.
        /// </summary>
        public void ExecuteFlowStepUpdateTextAsync(System.Data.DataSet dsAppSettings, string strUpdateText, object userState)
        {
            if ((this.onBeginExecuteFlowStepUpdateTextDelegate == null))
            {
                this.onBeginExecuteFlowStepUpdateTextDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginExecuteFlowStepUpdateText);
            }
            if ((this.onEndExecuteFlowStepUpdateTextDelegate == null))
            {
                this.onEndExecuteFlowStepUpdateTextDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndExecuteFlowStepUpdateText);
            }
            if ((this.onExecuteFlowStepUpdateTextCompletedDelegate == null))
            {
                this.onExecuteFlowStepUpdateTextCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteFlowStepUpdateTextCompleted);
            }
            base.InvokeAsync(this.onBeginExecuteFlowStepUpdateTextDelegate, new object[] {
                        dsAppSettings,
                        strUpdateText}, this.onEndExecuteFlowStepUpdateTextDelegate, this.onExecuteFlowStepUpdateTextCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the XML string to the channel. This client code does not inspect the string
        /// itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetTagsFromXML(string strXML, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTagsFromXML(strXML, callback, asyncState);
        }

        /// <summary>
        /// Returns the DataSet from the reply to the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetTagsFromXML(System.IAsyncResult result)
        {
            return base.Channel.EndGetTagsFromXML(result);
        }

        /// <summary>
        /// The single-element array built by GetTagsFromXMLAsync carries the XML at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetTagsFromXML(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string strXML1 = ((string)(inValues[0]));
            return ((ITalnoLiaWCFService)(this)).BeginGetTagsFromXML(strXML1, callback, asyncState);
        }

        /// <summary>
        /// The DataSet result goes into index 0 of the Results array.
        /// </summary>
        private object[] OnEndGetTagsFromXML(System.IAsyncResult result)
        {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetTagsFromXML(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Hands the Results array to GetTagsFromXMLCompletedEventArgs only when a handler is
        /// attached.
        /// </summary>
        private void OnGetTagsFromXMLCompleted(object state)
        {
            if ((this.GetTagsFromXMLCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTagsFromXMLCompleted(this, new GetTagsFromXMLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetTagsFromXMLAsync(string strXML)
        {
            this.GetTagsFromXMLAsync(strXML, null);
        }

        /// <summary>
        /// Single-argument array; userState travels separately and comes back unchanged as
        /// UserState on the event.
        /// </summary>
        public void GetTagsFromXMLAsync(string strXML, object userState)
        {
            if ((this.onBeginGetTagsFromXMLDelegate == null))
            {
                this.onBeginGetTagsFromXMLDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetTagsFromXML);
            }
            if ((this.onEndGetTagsFromXMLDelegate == null))
            {
                this.onEndGetTagsFromXMLDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetTagsFromXML);
            }
            if ((this.onGetTagsFromXMLCompletedDelegate == null))
            {
                this.onGetTagsFromXMLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTagsFromXMLCompleted);
            }
            base.InvokeAsync(this.onBeginGetTagsFromXMLDelegate, new object[] {
                        strXML}, this.onEndGetTagsFromXMLDelegate, this.onGetTagsFromXMLCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the settings DataSet and two boolean filters to the channel in the order given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetEventRecords(System.Data.DataSet DsApplicationSetting, bool blnError, bool blnUnhandled, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEventRecords(DsApplicationSetting, blnError, blnUnhandled, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetEventRecords(System.IAsyncResult result)
        {
            return base.Channel.EndGetEventRecords(result);
        }

        /// <summary>
        /// Index 1 is blnError and index 2 is blnUnhandled. Because both are booleans, swapping
        /// them in GetEventRecordsAsync would pass every cast and silently exchange the filters.
        /// </summary>
        private System.IAsyncResult OnBeginGetEventRecords(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet DsApplicationSetting1 = ((System.Data.DataSet)(inValues[0]));
            bool blnError1 = ((bool)(inValues[1]));
            bool blnUnhandled1 = ((bool)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetEventRecords(DsApplicationSetting1, blnError1, blnUnhandled1, callback, asyncState);
        }

        /// <summary>
        /// Packs the returned DataSet at index 0 for GetEventRecordsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetEventRecords(System.IAsyncResult result)
        {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetEventRecords(result);
            return new object[] {
                retVal};
        }

        private void OnGetEventRecordsCompleted(object state)
        {
            if ((this.GetEventRecordsCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEventRecordsCompleted(this, new GetEventRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetEventRecordsAsync(System.Data.DataSet DsApplicationSetting, bool blnError, bool blnUnhandled)
        {
            this.GetEventRecordsAsync(DsApplicationSetting, blnError, blnUnhandled, null);
        }

        /// <summary>
        /// Same lazy delegate setup as the other operations, with a three-element array in
        /// parameter order.
        /// </summary>
        public void GetEventRecordsAsync(System.Data.DataSet DsApplicationSetting, bool blnError, bool blnUnhandled, object userState)
        {
            if ((this.onBeginGetEventRecordsDelegate == null))
            {
                this.onBeginGetEventRecordsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetEventRecords);
            }
            if ((this.onEndGetEventRecordsDelegate == null))
            {
                this.onEndGetEventRecordsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetEventRecords);
            }
            if ((this.onGetEventRecordsCompletedDelegate == null))
            {
                this.onGetEventRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEventRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginGetEventRecordsDelegate, new object[] {
                        DsApplicationSetting,
                        blnError,
                        blnUnhandled}, this.onEndGetEventRecordsDelegate, this.onGetEventRecordsCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends two DataSets and two ints to the channel in the order given; the End method
        /// returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateEventStatus(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsEvents, int intId, int intStatus, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateEventStatus(DsApplicationSetting, dsEvents, intId, intStatus, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndUpdateEventStatus(System.IAsyncResult result)
        {
            base.Channel.EndUpdateEventStatus(result);
        }

        /// <summary>
        /// Indices 0 and 1 both hold DataSets, and indices 2 and 3 both hold ints. A swap within
        /// either pair in UpdateEventStatusAsync would pass every cast and reach the service with
        /// the arguments exchanged. For example, intId 5 and intStatus 2 must stay at indices 2 and
        /// 3 in that order.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateEventStatus(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet DsApplicationSetting1 = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsEvents1 = ((System.Data.DataSet)(inValues[1]));
            int intId1 = ((int)(inValues[2]));
            int intStatus1 = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateEventStatus(DsApplicationSetting1, dsEvents1, intId1, intStatus1, callback, asyncState);
        }

        /// <summary>
        /// Returns null because nothing comes back, so the Completed args carry only Error,
        /// Cancelled and UserState.
        /// </summary>
        private object[] OnEndUpdateEventStatus(System.IAsyncResult result)
        {
            ((ITalnoLiaWCFService)(this)).EndUpdateEventStatus(result);
            return null;
        }

        private void OnUpdateEventStatusCompleted(object state)
        {
            if ((this.UpdateEventStatusCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateEventStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateEventStatusAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsEvents, int intId, int intStatus)
        {
            this.UpdateEventStatusAsync(DsApplicationSetting, dsEvents, intId, intStatus, null);
        }

        /// <summary>
        /// Four-element array: settings DataSet, events DataSet, id and status, matching the
        /// unpacking in OnBeginUpdateEventStatus.
        /// </summary>
        public void UpdateEventStatusAsync(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsEvents, int intId, int intStatus, object userState)
        {
            if ((this.onBeginUpdateEventStatusDelegate == null))
            {
                this.onBeginUpdateEventStatusDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateEventStatus);
            }
            if ((this.onEndUpdateEventStatusDelegate == null))
            {
                this.onEndUpdateEventStatusDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateEventStatus);
            }
            if ((this.onUpdateEventStatusCompletedDelegate == null))
            {
                this.onUpdateEventStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEventStatusCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateEventStatusDelegate, new object[] {
                        DsApplicationSetting,
                        dsEvents,
                        intId,
                        intStatus}, this.onEndUpdateEventStatusDelegate, this.onUpdateEventStatusCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes a connection string and two boolean indicators, and returns a DataSet from the End
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllLayoutPanels(string strConnection, bool blnActiveIndicator, bool blnLayoutIndicator, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllLayoutPanels(strConnection, blnActiveIndicator, blnLayoutIndicator, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetAllLayoutPanels(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllLayoutPanels(result);
        }

        /// <summary>
        /// Indices 1 and 2 are both booleans, so their order in GetAllLayoutPanelsAsync must match
        /// what is read here or the two indicators are exchanged silently.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllLayoutPanels(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string strConnection1 = ((string)(inValues[0]));
            bool blnActiveIndicator1 = ((bool)(inValues[1]));
            bool blnLayoutIndicator1 = ((bool)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllLayoutPanels(strConnection1, blnActiveIndicator1, blnLayoutIndicator1, callback, asyncState);
        }

        /// <summary>
        /// The returned DataSet sits at index 0 of Results.
        /// </summary>
        private object[] OnEndGetAllLayoutPanels(System.IAsyncResult result)
        {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllLayoutPanels(result);
            return new object[] {
                retVal};
        }

        private void OnGetAllLayoutPanelsCompleted(object state)
        {
            if ((this.GetAllLayoutPanelsCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllLayoutPanelsCompleted(this, new GetAllLayoutPanelsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllLayoutPanelsAsync(string strConnection, bool blnActiveIndicator, bool blnLayoutIndicator)
        {
            this.GetAllLayoutPanelsAsync(strConnection, blnActiveIndicator, blnLayoutIndicator, null);
        }

        /// <summary>
        /// Same pattern: the array order is connection, active indicator, layout indicator.
        /// </summary>
        public void GetAllLayoutPanelsAsync(string strConnection, bool blnActiveIndicator, bool blnLayoutIndicator, object userState)
        {
            if ((this.onBeginGetAllLayoutPanelsDelegate == null))
            {
                this.onBeginGetAllLayoutPanelsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllLayoutPanels);
            }
            if ((this.onEndGetAllLayoutPanelsDelegate == null))
            {
                this.onEndGetAllLayoutPanelsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllLayoutPanels);
            }
            if ((this.onGetAllLayoutPanelsCompletedDelegate == null))
            {
                this.onGetAllLayoutPanelsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllLayoutPanelsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllLayoutPanelsDelegate, new object[] {
                        strConnection,
                        blnActiveIndicator,
                        blnLayoutIndicator}, this.onEndGetAllLayoutPanelsDelegate, this.onGetAllLayoutPanelsCompletedDelegate, userState);
        }

        /// <summary>
        /// The two ref strings are only sent with the request here. The values the service returns
        /// for them come back through EndGetPanelStandardLayoutOnGrid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetPanelStandardLayoutOnGrid(string strConnection, string strPanelName, bool blnActiveIndicator, ref string strHeaderColumnName, ref string strDetailColumnName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPanelStandardLayoutOnGrid(strConnection, strPanelName, blnActiveIndicator, ref strHeaderColumnName, ref strDetailColumnName, callback, asyncState);
        }

        /// <summary>
        /// Besides returning the DataSet, this assigns the column names from the reply to the
        /// variables passed by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetPanelStandardLayoutOnGrid(ref string strHeaderColumnName, ref string strDetailColumnName, System.IAsyncResult result)
        {
            return base.Channel.EndGetPanelStandardLayoutOnGrid(ref strHeaderColumnName, ref strDetailColumnName, result);
        }

        /// <summary>
        /// Indices 3 and 4 carry the starting header and detail column names. They are copied into
        /// locals because a cast expression cannot be passed by ref.
        /// </summary>
        private System.IAsyncResult OnBeginGetPanelStandardLayoutOnGrid(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string strConnection1 = ((string)(inValues[0]));
            string strPanelName1 = ((string)(inValues[1]));
            bool blnActiveIndicator1 = ((bool)(inValues[2]));
            string strHeaderColumnName1 = ((string)(inValues[3]));
            string strDetailColumnName1 = ((string)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetPanelStandardLayoutOnGrid(strConnection1, strPanelName1, blnActiveIndicator1, ref strHeaderColumnName1, ref strDetailColumnName1, callback, asyncState);
        }

        /// <summary>
        /// Both locals start at the default string value only to satisfy definite assignment for
        /// the ref arguments; the End call assigns them from the reply.
        /// </summary>
        private object[] OnEndGetPanelStandardLayoutOnGrid(System.IAsyncResult result)
        {
            string strHeaderColumnName1 = base.GetDefaultValueForInitialization<string>();
            string strDetailColumnName1 = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetPanelStandardLayoutOnGrid(ref strHeaderColumnName1, ref strDetailColumnName1, result);
            // The Results order is header name, then detail name, then the DataSet. Unlike the
            // other operations, the DataSet therefore sits at index 2, and code that reads Results
            // must use these positions.
            return new object[] {
                strHeaderColumnName1,
                strDetailColumnName1,
                retVal};
        }

        /// <summary>
        /// Passes the three-element Results array unchanged to
        /// GetPanelStandardLayoutOnGridCompletedEventArgs.
        /// </summary>
        private void OnGetPanelStandardLayoutOnGridCompleted(object state)
        {
            if ((this.GetPanelStandardLayoutOnGridCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPanelStandardLayoutOnGridCompleted(this, new GetPanelStandardLayoutOnGridCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState. The two column-name strings are sent as initial values,
        /// and their updated values arrive only through the Completed event.
        /// </summary>
        public void GetPanelStandardLayoutOnGridAsync(string strConnection, string strPanelName, bool blnActiveIndicator, string strHeaderColumnName, string strDetailColumnName)
        {
            this.GetPanelStandardLayoutOnGridAsync(strConnection, strPanelName, blnActiveIndicator, strHeaderColumnName, strDetailColumnName, null);
        }
    }
}
