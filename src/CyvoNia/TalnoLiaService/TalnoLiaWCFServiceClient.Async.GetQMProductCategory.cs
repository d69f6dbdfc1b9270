/*
 * Adds event-based asynchronous calls to the service client for several service operations that
 * exchange DataSet values and flags with the channel. A public ...Async method packs its arguments
 * into an object array and hands three delegates, created once and cached in fields, to
 * ClientBase.InvokeAsync. The begin delegate unpacks that array by index and calls the explicit
 * interface Begin method, which forwards to the channel. When the call finishes, the end delegate
 * calls the matching End method and packs any ref data set and return value into a result array.
 * The completion delegate wraps that array, with error, cancel flag and user state, in event
 * arguments and raises the operation's Completed event.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;

namespace CyvoNia.TalnoLiaService
{
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService
    {
        #region ITalnoLiaWCFService.EndGetQMProductCategory implementation
        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through an
        /// ITalnoLiaWCFService reference. The EditorBrowsable Advanced attribute keeps it out of
        /// default IntelliSense listings. It completes the call and lets the channel write the
        /// returned data set into the caller's ref variable before returning the bool reply.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetQMProductCategory(ref System.Data.DataSet dsQMProductCategory, System.IAsyncResult result)
        {
            // Delegates straight to the channel proxy supplied by ClientBase, so a fault or
            // communication exception from the operation is thrown here.
            return base.Channel.EndGetQMProductCategory(ref dsQMProductCategory, result);
        }
        #endregion

        #region OnBeginGetQMProductCategory
        /// <summary>
        /// This is the begin delegate handed to InvokeAsync. inValues is the array built by
        /// GetQMProductCategoryAsync, so these indexes must stay in step with that packing order: 0
        /// is settings, 1 is the category data set, 2 is the active flag.
        /// </summary>
        private System.IAsyncResult OnBeginGetQMProductCategory(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // This is a reference cast, so a null element simply gives a null data set rather than
            // an exception.
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsQMProductCategory = ((System.Data.DataSet)(inValues[1]));
            // Unboxing needs a boxed bool at index 2. A null there throws NullReferenceException,
            // and any other type throws InvalidCastException.
            bool blnActiveIndicator = ((bool)(inValues[2]));
            // The cast to the interface is needed because Begin is implemented explicitly. The ref
            // argument can only change this local, which is dropped when the method returns; the
            // resulting data set reaches callers through OnEndGetQMProductCategory instead.
            return ((ITalnoLiaWCFService)(this)).BeginGetQMProductCategory(dsAppSettings, ref dsQMProductCategory, blnActiveIndicator, callback, asyncState);
        }
        #endregion

        #region OnEndGetQMProductCategory
        /// <summary>
        /// InvokeAsync calls this end delegate after the channel signals completion, and the array
        /// it returns becomes the Results of the completion arguments. If the End call throws,
        /// InvokeAsync records the exception as the completion error and there are no results.
        /// </summary>
        private object[] OnEndGetQMProductCategory(System.IAsyncResult result)
        {
            // For a reference type this yields default(DataSet), which is null. The End call then
            // replaces it through ref with the data set the channel returns.
            System.Data.DataSet dsQMProductCategory = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetQMProductCategory(ref dsQMProductCategory, result);
            // The result layout is fixed: index 0 is the data set and index 1 is the bool reply.
            // The completed event arguments are built from this array, so reordering it would
            // break anything that reads it by position.
            return new object[] {
                    dsQMProductCategory,
                    retVal};
        }
        #endregion

        #region OnGetQMProductCategoryCompleted
        /// <summary>
        /// InvokeAsync posts this callback through the AsyncOperation it created when the call
        /// started, so it runs on the synchronization context that was current at that moment; in a
        /// UI application that is the UI thread. state is the InvokeAsyncCompletedEventArgs that
        /// InvokeAsync built.
        /// </summary>
        private void OnGetQMProductCategoryCompleted(object state)
        {
            // With no handler attached, nothing is raised, and the results and any recorded error
            // go unobserved.
            if ((this.GetQMProductCategoryCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the result array, error, cancelled flag and user state into the
                // operation-specific event arguments, then raises the event with this client as
                // sender.
                this.GetQMProductCategoryCompleted(this, new GetQMProductCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region GetQMProductCategoryAsync overloads
        /// <summary>
        /// This overload starts the call with a null user state, so handlers cannot tell concurrent
        /// calls of this operation apart by UserState.
        /// </summary>
        public void GetQMProductCategoryAsync(System.Data.DataSet dsAppSettings, System.Data.DataSet dsQMProductCategory, bool blnActiveIndicator)
        {
            this.GetQMProductCategoryAsync(dsAppSettings, dsQMProductCategory, blnActiveIndicator, ((object)(null)));
        }

        /// <summary>
        /// Returns at once. The outcome arrives only through the GetQMProductCategoryCompleted
        /// event, and userState is passed through untouched to come back as the event's UserState.
        /// </summary>
        public void GetQMProductCategoryAsync(System.Data.DataSet dsAppSettings, System.Data.DataSet dsQMProductCategory, bool blnActiveIndicator, object userState)
        {
            // The three delegates are created on first use and stored in fields, so later calls
            // reuse the same instances.
            if ((this.onBeginGetQMProductCategoryDelegate == null))
            {
                this.onBeginGetQMProductCategoryDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(OnBeginGetQMProductCategory);
            }
            if ((this.onEndGetQMProductCategoryDelegate == null))
            {
                this.onEndGetQMProductCategoryDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(OnEndGetQMProductCategory);
            }
            if ((this.onGetQMProductCategoryCompletedDelegate == null))
            {
                this.onGetQMProductCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetQMProductCategoryCompleted);
            }
            // The order of this array is the contract with OnBeginGetQMProductCategory, which
            // reads it by index. The caller's dsQMProductCategory is passed by value here, so the
            // caller's variable never changes; the returned data set comes back in the event
            // arguments. Example: GetQMProductCategoryAsync(settings, ds, true) packs {settings,
            // ds, true}.
            base.InvokeAsync(this.onBeginGetQMProductCategoryDelegate, new object[] {
                        dsAppSettings,
                        dsQMProductCategory,
                        blnActiveIndicator}, this.onEndGetQMProductCategoryDelegate, this.onGetQMProductCategoryCompletedDelegate, userState);
        }
        #endregion

        #region ITalnoLiaWCFService.BeginGetAllQMProductByProductCategoryId implementation
        /// <summary>
        /// Forwards to the channel. dsQMProduct is passed by ref, so the service receives it as
        /// input, and the data set it sends back is picked up by the End method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllQMProductByProductCategoryId(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMProduct, int intQMProductCategoryId, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllQMProductByProductCategoryId(dsAppSettings, ref dsQMProduct, intQMProductCategoryId, blnActiveIndicator, callback, asyncState);
        }
        #endregion

        #region ITalnoLiaWCFService.EndGetAllQMProductByProductCategoryId implementation
        /// <summary>
        /// Finishes the call, writing the data set from the reply into dsQMProduct, then returns
        /// the bool reply.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetAllQMProductByProductCategoryId(ref System.Data.DataSet dsQMProduct, System.IAsyncResult result)
        {
            return base.Channel.EndGetAllQMProductByProductCategoryId(ref dsQMProduct, result);
        }
        #endregion

        #region OnBeginGetAllQMProductByProductCategoryId
        /// <summary>
        /// Unpacks four values in the order GetAllQMProductByProductCategoryIdAsync stores them: 0
        /// settings, 1 product data set, 2 category id, 3 active flag. Example: calling the async
        /// method with (settings, products, 7, true) packs {settings, products, 7, true}, so
        /// intQMProductCategoryId here is 7.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllQMProductByProductCategoryId(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsQMProduct = ((System.Data.DataSet)(inValues[1]));
            // Unboxing to int needs a value boxed exactly as int at index 2. A boxed long or short
            // would throw InvalidCastException even if the number fits.
            int intQMProductCategoryId = ((int)(inValues[2]));
            bool blnActiveIndicator = ((bool)(inValues[3]));
            // As in the other begin delegates, the ref update lands only in the local dsQMProduct
            // and is discarded after this call.
            return ((ITalnoLiaWCFService)(this)).BeginGetAllQMProductByProductCategoryId(dsAppSettings, ref dsQMProduct, intQMProductCategoryId, blnActiveIndicator, callback, asyncState);
        }
        #endregion

        #region OnEndGetAllQMProductByProductCategoryId
        /// <summary>
        /// Starts from a null data set and lets the End call fill it through ref. It returns {data
        /// set, bool}, with the data set at index 0 and the bool at index 1.
        /// </summary>
        private object[] OnEndGetAllQMProductByProductCategoryId(System.IAsyncResult result)
        {
            System.Data.DataSet dsQMProduct = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetAllQMProductByProductCategoryId(ref dsQMProduct, result);
            return new object[] {
                    dsQMProduct,
                    retVal};
        }
        #endregion

        #region OnGetAllQMProductByProductCategoryIdCompleted
        /// <summary>
        /// Raises GetAllQMProductByProductCategoryIdCompleted only when a handler is attached;
        /// otherwise the outcome is dropped.
        /// </summary>
        private void OnGetAllQMProductByProductCategoryIdCompleted(object state)
        {
            if ((this.GetAllQMProductByProductCategoryIdCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The Results array passed here is the two-element array from
                // OnEndGetAllQMProductByProductCategoryId, unchanged.
                this.GetAllQMProductByProductCategoryIdCompleted(this, new GetAllQMProductByProductCategoryIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region GetAllQMProductByProductCategoryIdAsync overloads
        /// <summary>
        /// Overload without a user state; it forwards null as userState.
        /// </summary>
        public void GetAllQMProductByProductCategoryIdAsync(System.Data.DataSet dsAppSettings, System.Data.DataSet dsQMProduct, int intQMProductCategoryId, bool blnActiveIndicator)
        {
            this.GetAllQMProductByProductCategoryIdAsync(dsAppSettings, dsQMProduct, intQMProductCategoryId, blnActiveIndicator, ((object)(null)));
        }

        /// <summary>
        /// Caches the begin, end and completion delegates on first use, then passes all three with
        /// the packed arguments to InvokeAsync. The method returns before the service answers.
        /// </summary>
        public void GetAllQMProductByProductCategoryIdAsync(System.Data.DataSet dsAppSettings, System.Data.DataSet dsQMProduct, int intQMProductCategoryId, bool blnActiveIndicator, object userState)
        {
            if ((this.onBeginGetAllQMProductByProductCategoryIdDelegate == null))
            {
                this.onBeginGetAllQMProductByProductCategoryIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(OnBeginGetAllQMProductByProductCategoryId);
            }
            if ((this.onEndGetAllQMProductByProductCategoryIdDelegate == null))
            {
                this.onEndGetAllQMProductByProductCategoryIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(OnEndGetAllQMProductByProductCategoryId);
            }
            if ((this.onGetAllQMProductByProductCategoryIdCompletedDelegate == null))
            {
                this.onGetAllQMProductByProductCategoryIdCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetAllQMProductByProductCategoryIdCompleted);
            }
            // Four values in the order OnBeginGetAllQMProductByProductCategoryId reads them. The
            // int and bool are boxed here and unboxed there.
            base.InvokeAsync(this.onBeginGetAllQMProductByProductCategoryIdDelegate, new object[] {
                        dsAppSettings,
                        dsQMProduct,
                        intQMProductCategoryId,
                        blnActiveIndicator}, this.onEndGetAllQMProductByProductCategoryIdDelegate, this.onGetAllQMProductByProductCategoryIdCompletedDelegate, userState);
        }
        #endregion

        #region ITalnoLiaWCFService.BeginInsertUpdateQMProduct implementation
        /// <summary>
        /// Forwards all eight operation arguments, plus callback and state, unchanged to the
        /// channel. No parameter is passed by ref, so nothing comes back through the arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginInsertUpdateQMProduct(System.Data.DataSet dsAppSettings, int intQMProductCategoryId, string strProduct, string strDescription, bool blnActiveIndicator, int intAppUserId, bool blnAvailableIndicator, int intQMTestMethodID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInsertUpdateQMProduct(dsAppSettings, intQMProductCategoryId, strProduct, strDescription, blnActiveIndicator, intAppUserId, blnAvailableIndicator, intQMTestMethodID, callback, asyncState);
        }
        #endregion

        #region ITalnoLiaWCFService.EndInsertUpdateQMProduct implementation
        /// <summary>
        /// The operation returns nothing, but calling End still matters: it completes the call and
        /// throws any fault reported for it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndInsertUpdateQMProduct(System.IAsyncResult result)
        {
            base.Channel.EndInsertUpdateQMProduct(result);
        }
        #endregion

        #region OnBeginInsertUpdateQMProduct
        /// <summary>
        /// Reads indexes 0 to 7 in exactly the order InsertUpdateQMProductAsync packs them. The two
        /// strings may be null, because a reference cast of null succeeds. Example: {settings, 3,
        /// "a", "b", true, 12, false, 5} gives category id 3, user id 12 and test method id 5.
        /// </summary>
        private System.IAsyncResult OnBeginInsertUpdateQMProduct(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intQMProductCategoryId = ((int)(inValues[1]));
            string strProduct = ((string)(inValues[2]));
            string strDescription = ((string)(inValues[3]));
            bool blnActiveIndicator = ((bool)(inValues[4]));
            int intAppUserId = ((int)(inValues[5]));
            bool blnAvailableIndicator = ((bool)(inValues[6]));
            int intQMTestMethodID = ((int)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginInsertUpdateQMProduct(dsAppSettings, intQMProductCategoryId, strProduct, strDescription, blnActiveIndicator, intAppUserId, blnAvailableIndicator, intQMTestMethodID, callback, asyncState);
        }
        #endregion

        #region OnEndInsertUpdateQMProduct
        /// <summary>
        /// Calls End only to complete the call and surface errors. Returning null means the
        /// completion arguments carry no results array.
        /// </summary>
        private object[] OnEndInsertUpdateQMProduct(System.IAsyncResult result)
        {
            ((ITalnoLiaWCFService)(this)).EndInsertUpdateQMProduct(result);
            return null;
        }
        #endregion

        #region OnInsertUpdateQMProductCompleted
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there is no result to report; handlers
        /// can read only Error, Cancelled and UserState.
        /// </summary>
        private void OnInsertUpdateQMProductCompleted(object state)
        {
            if ((this.InsertUpdateQMProductCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertUpdateQMProductCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region InsertUpdateQMProductAsync overloads
        /// <summary>
        /// Null-user-state overload that passes all eight arguments through unchanged.
        /// </summary>
        public void InsertUpdateQMProductAsync(System.Data.DataSet dsAppSettings, int intQMProductCategoryId, string strProduct, string strDescription, bool blnActiveIndicator, int intAppUserId, bool blnAvailableIndicator, int intQMTestMethodID)
        {
            this.InsertUpdateQMProductAsync(dsAppSettings, intQMProductCategoryId, strProduct, strDescription, blnActiveIndicator, intAppUserId, blnAvailableIndicator, intQMTestMethodID, ((object)(null)));
        }

        /// <summary>
        /// Uses the same lazy delegate caching as the other async methods, then makes one
        /// InvokeAsync call carrying the eight packed arguments.
        /// </summary>
        public void InsertUpdateQMProductAsync(System.Data.DataSet dsAppSettings, int intQMProductCategoryId, string strProduct, string strDescription, bool blnActiveIndicator, int intAppUserId, bool blnAvailableIndicator, int intQMTestMethodID, object userState)
        {
            if ((this.onBeginInsertUpdateQMProductDelegate == null))
            {
                this.onBeginInsertUpdateQMProductDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(OnBeginInsertUpdateQMProduct);
            }
            if ((this.onEndInsertUpdateQMProductDelegate == null))
            {
                this.onEndInsertUpdateQMProductDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(OnEndInsertUpdateQMProduct);
            }
            if ((this.onInsertUpdateQMProductCompletedDelegate == null))
            {
                this.onInsertUpdateQMProductCompletedDelegate = new System.Threading.SendOrPostCallback(OnInsertUpdateQMProductCompleted);
            }
            // The packing order must mirror the indexes in OnBeginInsertUpdateQMProduct. There are
            // three ints (indexes 1, 5, 7) and two bools (4, 6). Swapping positions of the same
            // type still unboxes without error but sends values to the wrong parameters.
            base.InvokeAsync(this.onBeginInsertUpdateQMProductDelegate, new object[] {
                        dsAppSettings,
                        intQMProductCategoryId,
                        strProduct,
                        strDescription,
                        blnActiveIndicator,
                        intAppUserId,
                        blnAvailableIndicator,
                        intQMTestMethodID}, this.onEndInsertUpdateQMProductDelegate, this.onInsertUpdateQMProductCompletedDelegate, userState);
        }
        #endregion

        #region ITalnoLiaWCFService.BeginInsertUpdateQMProductCategory implementation
        /// <summary>
        /// Forwards to the channel. Its End counterpart returns an int rather than a bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginInsertUpdateQMProductCategory(System.Data.DataSet dsAppSettings, int intQMProductCategoryId, string strDescription, bool blnActiveIndicator, int intAppUserId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInsertUpdateQMProductCategory(dsAppSettings, intQMProductCategoryId, strDescription, blnActiveIndicator, intAppUserId, callback, asyncState);
        }
        #endregion

        #region ITalnoLiaWCFService.EndInsertUpdateQMProductCategory implementation
        /// <summary>
        /// Returns the int from the service reply; no ref data set is involved.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndInsertUpdateQMProductCategory(System.IAsyncResult result)
        {
            return base.Channel.EndInsertUpdateQMProductCategory(result);
        }
        #endregion

        #region OnBeginInsertUpdateQMProductCategory
        /// <summary>
        /// Indexes 0 to 4 follow the order in InsertUpdateQMProductCategoryAsync: settings,
        /// category id, description, active flag, user id. Example: {settings, 0, "x", true, 12}
        /// gives category id 0 and user id 12.
        /// </summary>
        private System.IAsyncResult OnBeginInsertUpdateQMProductCategory(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intQMProductCategoryId = ((int)(inValues[1]));
            string strDescription = ((string)(inValues[2]));
            bool blnActiveIndicator = ((bool)(inValues[3]));
            int intAppUserId = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginInsertUpdateQMProductCategory(dsAppSettings, intQMProductCategoryId, strDescription, blnActiveIndicator, intAppUserId, callback, asyncState);
        }
        #endregion

        #region OnEndInsertUpdateQMProductCategory
        /// <summary>
        /// The int reply is boxed into a one-element array, so the event arguments find it at index
        /// 0.
        /// </summary>
        private object[] OnEndInsertUpdateQMProductCategory(System.IAsyncResult result)
        {
            int retVal = ((ITalnoLiaWCFService)(this)).EndInsertUpdateQMProductCategory(result);
            return new object[] {
                    retVal};
        }
        #endregion

        #region OnInsertUpdateQMProductCategoryCompleted
        /// <summary>
        /// Raises InsertUpdateQMProductCategoryCompleted with that one-element result array when a
        /// handler is attached.
        /// </summary>
        private void OnInsertUpdateQMProductCategoryCompleted(object state)
        {
            if ((this.InsertUpdateQMProductCategoryCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertUpdateQMProductCategoryCompleted(this, new InsertUpdateQMProductCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region InsertUpdateQMProductCategoryAsync overloads
        public void InsertUpdateQMProductCategoryAsync(System.Data.DataSet dsAppSettings, int intQMProductCategoryId, string strDescription, bool blnActiveIndicator, int intAppUserId)
        {
            this.InsertUpdateQMProductCategoryAsync(dsAppSettings, intQMProductCategoryId, strDescription, blnActiveIndicator, intAppUserId, ((object)(null)));
        }

        /// <summary>
        /// Caches the three delegates on first use, then starts the call. userState returns
        /// unchanged as the event's UserState.
        /// </summary>
        public void InsertUpdateQMProductCategoryAsync(System.Data.DataSet dsAppSettings, int intQMProductCategoryId, string strDescription, bool blnActiveIndicator, int intAppUserId, object userState)
        {
            if ((this.onBeginInsertUpdateQMProductCategoryDelegate == null))
            {
                this.onBeginInsertUpdateQMProductCategoryDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(OnBeginInsertUpdateQMProductCategory);
            }
            if ((this.onEndInsertUpdateQMProductCategoryDelegate == null))
            {
                this.onEndInsertUpdateQMProductCategoryDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(OnEndInsertUpdateQMProductCategory);
            }
            if ((this.onInsertUpdateQMProductCategoryCompletedDelegate == null))
            {
                this.onInsertUpdateQMProductCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(OnInsertUpdateQMProductCategoryCompleted);
            }
            // Five values whose positions must match the indexes read in
            // OnBeginInsertUpdateQMProductCategory.
            base.InvokeAsync(this.onBeginInsertUpdateQMProductCategoryDelegate, new object[] {
                        dsAppSettings,
                        intQMProductCategoryId,
                        strDescription,
                        blnActiveIndicator,
                        intAppUserId}, this.onEndInsertUpdateQMProductCategoryDelegate, this.onInsertUpdateQMProductCategoryCompletedDelegate, userState);
        }
        #endregion

        #region ITalnoLiaWCFService.BeginDeactivateActivateQMProduct implementation
        /// <summary>
        /// The settings parameter is named DsApplicationSetting here, but it holds the same value
        /// the begin delegate calls dsAppSettings. The client passes blnIndicator through without
        /// interpreting it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateActivateQMProduct(System.Data.DataSet DsApplicationSetting, int intProductId, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeactivateActivateQMProduct(DsApplicationSetting, intProductId, blnIndicator, intAuditAppUserId, callback, asyncState);
        }
        #endregion

        #region ITalnoLiaWCFService.EndDeactivateActivateQMProduct implementation
        /// <summary>
        /// Returns the bool from the service reply.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndDeactivateActivateQMProduct(System.IAsyncResult result)
        {
            return base.Channel.EndDeactivateActivateQMProduct(result);
        }
        #endregion

        #region OnBeginDeactivateActivateQMProduct
        /// <summary>
        /// Reads four values by index: 0 settings, 1 product id, 2 indicator, 3 audit user id. This
        /// matches the packing in DeactivateActivateQMProductAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateActivateQMProduct(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intProductId = ((int)(inValues[1]));
            bool blnIndicator = ((bool)(inValues[2]));
            int intAuditAppUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateActivateQMProduct(dsAppSettings, intProductId, blnIndicator, intAuditAppUserId, callback, asyncState);
        }
        #endregion

        #region OnEndDeactivateActivateQMProduct
        /// <summary>
        /// Wraps the bool reply in a one-element array at index 0.
        /// </summary>
        private object[] OnEndDeactivateActivateQMProduct(System.IAsyncResult result)
        {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndDeactivateActivateQMProduct(result);
            return new object[] {
                    retVal};
        }
        #endregion

        #region OnDeactivateActivateQMProductCompleted
        /// <summary>
        /// Raises DeactivateActivateQMProductCompleted with the one-element result array when a
        /// handler is attached.
        /// </summary>
        private void OnDeactivateActivateQMProductCompleted(object state)
        {
            if ((this.DeactivateActivateQMProductCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateActivateQMProductCompleted(this, new DeactivateActivateQMProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region DeactivateActivateQMProductAsync overloads
        /// <summary>
        /// Null-user-state overload.
        /// </summary>
        public void DeactivateActivateQMProductAsync(System.Data.DataSet DsApplicationSetting, int intProductId, bool blnIndicator, int intAuditAppUserId)
        {
            this.DeactivateActivateQMProductAsync(DsApplicationSetting, intProductId, blnIndicator, intAuditAppUserId, ((object)(null)));
        }

        /// <summary>
        /// Caches the three delegates on first use, then starts the call; the result is delivered
        /// only through the event.
        /// </summary>
        public void DeactivateActivateQMProductAsync(System.Data.DataSet DsApplicationSetting, int intProductId, bool blnIndicator, int intAuditAppUserId, object userState)
        {
            if ((this.onBeginDeactivateActivateQMProductDelegate == null))
            {
                this.onBeginDeactivateActivateQMProductDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(OnBeginDeactivateActivateQMProduct);
            }
            if ((this.onEndDeactivateActivateQMProductDelegate == null))
            {
                this.onEndDeactivateActivateQMProductDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(OnEndDeactivateActivateQMProduct);
            }
            if ((this.onDeactivateActivateQMProductCompletedDelegate == null))
            {
                this.onDeactivateActivateQMProductCompletedDelegate = new System.Threading.SendOrPostCallback(OnDeactivateActivateQMProductCompleted);
            }
            // Packing order must match the indexes in OnBeginDeactivateActivateQMProduct. The two
            // ints at 1 and 3 would still unbox if swapped, but the wrong ids would be sent.
            base.InvokeAsync(this.onBeginDeactivateActivateQMProductDelegate, new object[] {
                        DsApplicationSetting,
                        intProductId,
                        blnIndicator,
                        intAuditAppUserId}, this.onEndDeactivateActivateQMProductDelegate, this.onDeactivateActivateQMProductCompletedDelegate, userState);
        }
        #endregion

        #region ITalnoLiaWCFService.BeginDeactivateActivateQMProductCategory implementation
        /// <summary>
        /// Same shape as the product variant, but index 1 carries a category id instead of a
        /// product id.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateActivateQMProductCategory(System.Data.DataSet DsApplicationSetting, int intProductCategoryId, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeactivateActivateQMProductCategory(DsApplicationSetting, intProductCategoryId, blnIndicator, intAuditAppUserId, callback, asyncState);
        }
        #endregion

        #region ITalnoLiaWCFService.EndDeactivateActivateQMProductCategory implementation
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndDeactivateActivateQMProductCategory(System.IAsyncResult result)
        {
            return base.Channel.EndDeactivateActivateQMProductCategory(result);
        }
        #endregion

        #region OnBeginDeactivateActivateQMProductCategory
        /// <summary>
        /// Reads 0 settings, 1 category id, 2 indicator, 3 audit user id, in the order
        /// DeactivateActivateQMProductCategoryAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateActivateQMProductCategory(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intProductCategoryId = ((int)(inValues[1]));
            bool blnIndicator = ((bool)(inValues[2]));
            int intAuditAppUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateActivateQMProductCategory(dsAppSettings, intProductCategoryId, blnIndicator, intAuditAppUserId, callback, asyncState);
        }
        #endregion

        #region OnEndDeactivateActivateQMProductCategory
        /// <summary>
        /// One-element array holding the bool reply at index 0.
        /// </summary>
        private object[] OnEndDeactivateActivateQMProductCategory(System.IAsyncResult result)
        {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndDeactivateActivateQMProductCategory(result);
            return new object[] {
                    retVal};
        }
        #endregion

        #region OnDeactivateActivateQMProductCategoryCompleted
        /// <summary>
        /// Raises DeactivateActivateQMProductCategoryCompleted only when a handler is attached.
        /// </summary>
        private void OnDeactivateActivateQMProductCategoryCompleted(object state)
        {
            if ((this.DeactivateActivateQMProductCategoryCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateActivateQMProductCategoryCompleted(this, new DeactivateActivateQMProductCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region DeactivateActivateQMProductCategoryAsync overloads
        /// <summary>
        /// Null-user-state overload.
        /// </summary>
        public void DeactivateActivateQMProductCategoryAsync(System.Data.DataSet DsApplicationSetting, int intProductCategoryId, bool blnIndicator, int intAuditAppUserId)
        {
            this.DeactivateActivateQMProductCategoryAsync(DsApplicationSetting, intProductCategoryId, blnIndicator, intAuditAppUserId, ((object)(null)));
        }

        /// <summary>
        /// Caches the three delegates on first use, then starts the call.
        /// </summary>
        public void DeactivateActivateQMProductCategoryAsync(System.Data.DataSet DsApplicationSetting, int intProductCategoryId, bool blnIndicator, int intAuditAppUserId, object userState)
        {
            if ((this.onBeginDeactivateActivateQMProductCategoryDelegate == null))
            {
                this.onBeginDeactivateActivateQMProductCategoryDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(OnBeginDeactivateActivateQMProductCategory);
            }
            if ((this.onEndDeactivateActivateQMProductCategoryDelegate == null))
            {
                this.onEndDeactivateActivateQMProductCategoryDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(OnEndDeactivateActivateQMProductCategory);
            }
            if ((this.onDeactivateActivateQMProductCategoryCompletedDelegate == null))
            {
                this.onDeactivateActivateQMProductCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(OnDeactivateActivateQMProductCategoryCompleted);
            }
            // Order must stay in step with OnBeginDeactivateActivateQMProductCategory.
            base.InvokeAsync(this.onBeginDeactivateActivateQMProductCategoryDelegate, new object[] {
                        DsApplicationSetting,
                        intProductCategoryId,
                        blnIndicator,
                        intAuditAppUserId}, this.onEndDeactivateActivateQMProductCategoryDelegate, this.onDeactivateActivateQMProductCategoryCompletedDelegate, userState);
        }
        #endregion

        #region ITalnoLiaWCFService.BeginGetQMTestMethodCategory implementation
        /// <summary>
        /// The ref data set is named dsFlowStepReport here, and that name is used throughout this
        /// operation's begin, end and async methods. The flag is ActiveIndicator, without the bln
        /// prefix.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetQMTestMethodCategory(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsFlowStepReport, bool ActiveIndicator, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetQMTestMethodCategory(dsAppSettings, ref dsFlowStepReport, ActiveIndicator, callback, asyncState);
        }
        #endregion

        #region ITalnoLiaWCFService.EndGetQMTestMethodCategory implementation
        /// <summary>
        /// Writes the returned data set into dsFlowStepReport through ref, then returns the bool
        /// reply.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetQMTestMethodCategory(ref System.Data.DataSet dsFlowStepReport, System.IAsyncResult result)
        {
            return base.Channel.EndGetQMTestMethodCategory(ref dsFlowStepReport, result);
        }
        #endregion

        #region OnBeginGetQMTestMethodCategory
        /// <summary>
        /// Indexes 0 settings, 1 data set, 2 flag, matching GetQMTestMethodCategoryAsync. As
        /// before, the ref update only reaches the local dsFlowStepReport.
        /// </summary>
        private System.IAsyncResult OnBeginGetQMTestMethodCategory(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsFlowStepReport = ((System.Data.DataSet)(inValues[1]));
            bool ActiveIndicator = ((bool)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetQMTestMethodCategory(dsAppSettings, ref dsFlowStepReport, ActiveIndicator, callback, asyncState);
        }
        #endregion

        #region OnEndGetQMTestMethodCategory
        /// <summary>
        /// Starts from a null data set filled by the End call and returns {data set, bool}. The
        /// event arguments receive this array as Results.
        /// </summary>
        private object[] OnEndGetQMTestMethodCategory(System.IAsyncResult result)
        {
            System.Data.DataSet dsFlowStepReport = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetQMTestMethodCategory(ref dsFlowStepReport, result);
            return new object[] {
                    dsFlowStepReport,
                    retVal};
        }
        #endregion

        #region OnGetQMTestMethodCategoryCompleted
        /// <summary>
        /// Raises GetQMTestMethodCategoryCompleted only when a handler is attached.
        /// </summary>
        private void OnGetQMTestMethodCategoryCompleted(object state)
        {
            if ((this.GetQMTestMethodCategoryCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQMTestMethodCategoryCompleted(this, new GetQMTestMethodCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region GetQMTestMethodCategoryAsync overloads
        /// <summary>
        /// Null-user-state overload.
        /// </summary>
        public void GetQMTestMethodCategoryAsync(System.Data.DataSet dsAppSettings, System.Data.DataSet dsFlowStepReport, bool ActiveIndicator)
        {
            this.GetQMTestMethodCategoryAsync(dsAppSettings, dsFlowStepReport, ActiveIndicator, ((object)(null)));
        }

        /// <summary>
        /// Caches the three delegates on first use, then starts the call through InvokeAsync.
        /// </summary>
        public void GetQMTestMethodCategoryAsync(System.Data.DataSet dsAppSettings, System.Data.DataSet dsFlowStepReport, bool ActiveIndicator, object userState)
        {
            if ((this.onBeginGetQMTestMethodCategoryDelegate == null))
            {
                this.onBeginGetQMTestMethodCategoryDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(OnBeginGetQMTestMethodCategory);
            }
            if ((this.onEndGetQMTestMethodCategoryDelegate == null))
            {
                this.onEndGetQMTestMethodCategoryDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(OnEndGetQMTestMethodCategory);
            }
            if ((this.onGetQMTestMethodCategoryCompletedDelegate == null))
            {
                this.onGetQMTestMethodCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetQMTestMethodCategoryCompleted);
            }
            // Three values in the order OnBeginGetQMTestMethodCategory reads them.
            base.InvokeAsync(this.onBeginGetQMTestMethodCategoryDelegate, new object[] {
                        dsAppSettings,
                        dsFlowStepReport,
                        ActiveIndicator}, this.onEndGetQMTestMethodCategoryDelegate, this.onGetQMTestMethodCategoryCompletedDelegate, userState);
        }
        #endregion

        #region ITalnoLiaWCFService.BeginGetAllQMTestMethodByTestMethodCategoryID implementation
        /// <summary>
        /// Forwards to the channel with dsQMTestMethod by ref and the category id and active flag
        /// by value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllQMTestMethodByTestMethodCategoryID(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMTestMethod, int intQMTestMethodCategoryId, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllQMTestMethodByTestMethodCategoryID(dsAppSettings, ref dsQMTestMethod, intQMTestMethodCategoryId, blnActiveIndicator, callback, asyncState);
        }
        #endregion

        #region ITalnoLiaWCFService.EndGetAllQMTestMethodByTestMethodCategoryID implementation
        /// <summary>
        /// Writes the returned data set into dsQMTestMethod, then returns the bool reply.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetAllQMTestMethodByTestMethodCategoryID(ref System.Data.DataSet dsQMTestMethod, System.IAsyncResult result)
        {
            return base.Channel.EndGetAllQMTestMethodByTestMethodCategoryID(ref dsQMTestMethod, result);
        }
        #endregion

        #region OnBeginGetAllQMTestMethodByTestMethodCategoryID
        /// <summary>
        /// Reads 0 settings, 1 data set, 2 category id, 3 flag. Example: arguments (settings, ds,
        /// 4, false) pack as {settings, ds, 4, false}, giving category id 4 and active flag false.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllQMTestMethodByTestMethodCategoryID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsQMTestMethod = ((System.Data.DataSet)(inValues[1]));
            int intQMTestMethodCategoryId = ((int)(inValues[2]));
            bool blnActiveIndicator = ((bool)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllQMTestMethodByTestMethodCategoryID(dsAppSettings, ref dsQMTestMethod, intQMTestMethodCategoryId, blnActiveIndicator, callback, asyncState);
        }
        #endregion

        #region OnEndGetAllQMTestMethodByTestMethodCategoryID
        /// <summary>
        /// Returns {data set, bool}: the data set filled through ref from a null start, then the
        /// bool reply.
        /// </summary>
        private object[] OnEndGetAllQMTestMethodByTestMethodCategoryID(System.IAsyncResult result)
        {
            System.Data.DataSet dsQMTestMethod = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetAllQMTestMethodByTestMethodCategoryID(ref dsQMTestMethod, result);
            return new object[] {
                    dsQMTestMethod,
                    retVal};
        }
        #endregion

        #region OnGetAllQMTestMethodByTestMethodCategoryIDCompleted
        /// <summary>
        /// Raises GetAllQMTestMethodByTestMethodCategoryIDCompleted with that two-element result
        /// array when a handler is attached.
        /// </summary>
        private void OnGetAllQMTestMethodByTestMethodCategoryIDCompleted(object state)
        {
            if ((this.GetAllQMTestMethodByTestMethodCategoryIDCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllQMTestMethodByTestMethodCategoryIDCompleted(this, new GetAllQMTestMethodByTestMethodCategoryIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        #region GetAllQMTestMethodByTestMethodCategoryIDAsync overloads
        /// <summary>
        /// Overload without a user state.
        /// </summary>
        public void GetAllQMTestMethodByTestMethodCategoryIDAsync(System.Data.DataSet dsAppSettings, System.Data.DataSet dsQMTestMethod, int intQMTestMethodCategoryId, bool blnActiveIndicator)
        {
            // Forwards all four arguments unchanged, with null as userState.
            this.GetAllQMTestMethodByTestMethodCategoryIDAsync(dsAppSettings, dsQMTestMethod, intQMTestMethodCategoryId, blnActiveIndicator, ((object)(null)));
        }
        #endregion
    }
}
