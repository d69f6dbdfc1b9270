namespace CyvoNia.TalnoLiaService
{
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService
    {
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<ITalnoLiaWCFService>.ChannelBase<ITalnoLiaWCFService>, ITalnoLiaWCFService
        {
            /// <summary>
            /// Every Begin call in this class must be finished by the End method with the same
            /// operation name and the IAsyncResult that Begin returned. This one returns nothing,
            /// but calling it is still how a failed call surfaces its exception.
            /// </summary>
            public void EndUpdateFunctionAreaReportParameter(System.IAsyncResult result)
            {
                // The operation has no ref or out parameters, so the array passed to EndInvoke is
                // empty.
                object[] _args = new object[0];
                base.EndInvoke("UpdateFunctionAreaReportParameter", _args, result);
            }
            
            /// <summary>
            /// Each Begin method packs its parameters into an object array and hands it to
            /// BeginInvoke along with the operation name. callback and asyncState are passed
            /// through unchanged and are not part of the message.
            /// </summary>
            public System.IAsyncResult BeginGetAllWorkflows(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState)
            {
                // The array length must equal the operation's parameter count, excluding callback
                // and asyncState. Here that is 2, for DsApplicationSetting and blnActiveIndicator.
                object[] _args = new object[2];
                // Slots are matched to the operation's parameters by position, not by name.
                // Swapping two slots of the same type still compiles but sends each value to the
                // wrong parameter.
                _args[0] = DsApplicationSetting;
                _args[1] = blnActiveIndicator;
                // The operation name is a plain string and is checked only at run time. It must
                // match the contract's operation name exactly, and the End method must pass the
                // same name, or the call fails when it is made.
                System.IAsyncResult _result = base.BeginInvoke("GetAllWorkflows", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The DataSet cast lets a null reply through as null, unlike the int and bool casts
            /// elsewhere, so callers have to handle a null DataSet.
            /// </summary>
            public System.Data.DataSet EndGetAllWorkflows(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // A fault on the service side is thrown from EndInvoke, before this cast runs.
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetAllWorkflows", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllMessages(System.Data.DataSet DsApplicationSetting, int intAppUserId, string strMessageType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = intAppUserId;
                _args[2] = strMessageType;
                System.IAsyncResult _result = base.BeginInvoke("GetAllMessages", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetAllMessages(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetAllMessages", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Seven payload parameters become seven slots; callback and asyncState are not
            /// counted.
            /// </summary>
            public System.IAsyncResult BeginAddWorkflow(System.Data.DataSet DsApplicationSetting, string Description, int AppUserID, int intMessageId, string strTooltip, string strShortDocument, string strDetailedDocument, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[7];
                _args[0] = DsApplicationSetting;
                _args[1] = Description;
                _args[2] = AppUserID;
                _args[3] = intMessageId;
                _args[4] = strTooltip;
                _args[5] = strShortDocument;
                _args[6] = strDetailedDocument;
                System.IAsyncResult _result = base.BeginInvoke("AddWorkflow", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast unboxes the reply into an int. A null return value could not be unboxed and
            /// would throw here rather than yield zero.
            /// </summary>
            public int EndAddWorkflow(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddWorkflow", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// iId is at slot 1, ahead of Description, whereas BeginAddWorkflow puts Description at
            /// slot 1. Code shared between the two cannot reuse slot indexes.
            /// </summary>
            public System.IAsyncResult BeginUpdateWorkflow(System.Data.DataSet DsApplicationSetting, int iId, string Description, int AppUserID, int intMessageId, int intDocId, string strTooltip, string strShortDocument, string strDetailedDocument, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[9];
                _args[0] = DsApplicationSetting;
                _args[1] = iId;
                _args[2] = Description;
                _args[3] = AppUserID;
                _args[4] = intMessageId;
                _args[5] = intDocId;
                _args[6] = strTooltip;
                _args[7] = strShortDocument;
                _args[8] = strDetailedDocument;
                System.IAsyncResult _result = base.BeginInvoke("UpdateWorkflow", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateWorkflow(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateWorkflow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginActivateWorkflow(System.Data.DataSet DsApplicationSetting, int iId, bool Active, int AppUserID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = iId;
                _args[2] = Active;
                _args[3] = AppUserID;
                System.IAsyncResult _result = base.BeginInvoke("ActivateWorkflow", _args, callback, asyncState);
                return _result;
            }
            
            public int EndActivateWorkflow(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("ActivateWorkflow", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// strExcludeIDList is sent as one string exactly as given. This client neither builds
            /// nor checks the list.
            /// </summary>
            public System.IAsyncResult BeginGetActiveFunctionAreas(System.Data.DataSet DsApplicationSetting, string strExcludeIDList, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = strExcludeIDList;
                System.IAsyncResult _result = base.BeginInvoke("GetActiveFunctionAreas", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetActiveFunctionAreas(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetActiveFunctionAreas", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// strActiveIDList is passed through as a single string without any splitting or
            /// validation here.
            /// </summary>
            public System.IAsyncResult BeginDeactivateWorkFlowFunctionAreaMaps(System.Data.DataSet DsApplicationSetting, string strActiveIDList, int intWorkflowId, int AppUserID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = strActiveIDList;
                _args[2] = intWorkflowId;
                _args[3] = AppUserID;
                System.IAsyncResult _result = base.BeginInvoke("DeactivateWorkFlowFunctionAreaMaps", _args, callback, asyncState);
                return _result;
            }
            
            public int EndDeactivateWorkFlowFunctionAreaMaps(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeactivateWorkFlowFunctionAreaMaps", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllWorkflowFunctionAreaMaps(System.Data.DataSet DsApplicationSetting, int intWorkflowId, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = intWorkflowId;
                _args[2] = blnActiveIndicator;
                System.IAsyncResult _result = base.BeginInvoke("GetAllWorkflowFunctionAreaMaps", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetAllWorkflowFunctionAreaMaps(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetAllWorkflowFunctionAreaMaps", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The Update and Add function-area-map methods take the same seven parameters in the
            /// same order. Only the operation name differs, so copying code between them requires
            /// changing the name string as well.
            /// </summary>
            public System.IAsyncResult BeginUpdateWorkFlowFunctionAreaMap(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intWorkflowId, int intSequence, int AppUserID, int intRefreshInterval, bool blnFullScreenOverlayIndicator, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[7];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaId;
                _args[2] = intWorkflowId;
                _args[3] = intSequence;
                _args[4] = AppUserID;
                _args[5] = intRefreshInterval;
                _args[6] = blnFullScreenOverlayIndicator;
                System.IAsyncResult _result = base.BeginInvoke("UpdateWorkFlowFunctionAreaMap", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateWorkFlowFunctionAreaMap(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateWorkFlowFunctionAreaMap", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddWorkflowFunctionAreaMap(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intWorkflowId, int intSequence, int AppUserID, int intRefreshInterval, bool blnFullScreenOverlayIndicator, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[7];
                _args[0] = DsApplicationSetting;
                _args[1] = intFunctionAreaId;
                _args[2] = intWorkflowId;
                _args[3] = intSequence;
                _args[4] = AppUserID;
                _args[5] = intRefreshInterval;
                _args[6] = blnFullScreenOverlayIndicator;
                System.IAsyncResult _result = base.BeginInvoke("AddWorkflowFunctionAreaMap", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddWorkflowFunctionAreaMap(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddWorkflowFunctionAreaMap", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A ref DataSet is sent in its slot, but the reply has not arrived when BeginInvoke
            /// returns. The reply's copy of dsQMProduct can therefore only be obtained from
            /// EndGetQMProduct.
            /// </summary>
            public System.IAsyncResult BeginGetQMProduct(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMProduct, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = dsQMProduct;
                _args[2] = blnActiveIndicator;
                System.IAsyncResult _result = base.BeginInvoke("GetQMProduct", _args, callback, asyncState);
                dsQMProduct = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The End array has one slot per ref or out parameter, in contract order. Here
            /// dsQMProduct is the only one, so it sits at slot 0 even though it was slot 1 in the
            /// Begin array. EndInvoke overwrites that slot with the reply's value. The bool is the
            /// operation's own return value, separate from the DataSet.
            /// </summary>
            public bool EndGetQMProduct(ref System.Data.DataSet dsQMProduct, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = dsQMProduct;
                bool _result = ((bool)(base.EndInvoke("GetQMProduct", _args, result)));
                // Read the slot only after EndInvoke returns. Before the call it still holds the
                // value the caller passed in, so moving this line above EndInvoke would hand back
                // the caller's own DataSet.
                dsQMProduct = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginGetQMProductCategory(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMProductCategory, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = dsQMProductCategory;
                _args[2] = blnActiveIndicator;
                System.IAsyncResult _result = base.BeginInvoke("GetQMProductCategory", _args, callback, asyncState);
                dsQMProductCategory = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            public bool EndGetQMProductCategory(ref System.Data.DataSet dsQMProductCategory, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = dsQMProductCategory;
                bool _result = ((bool)(base.EndInvoke("GetQMProductCategory", _args, result)));
                dsQMProductCategory = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllQMProductByProductCategoryId(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMProduct, int intQMProductCategoryId, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = dsQMProduct;
                _args[2] = intQMProductCategoryId;
                _args[3] = blnActiveIndicator;
                System.IAsyncResult _result = base.BeginInvoke("GetAllQMProductByProductCategoryId", _args, callback, asyncState);
                dsQMProduct = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            public bool EndGetAllQMProductByProductCategoryId(ref System.Data.DataSet dsQMProduct, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = dsQMProduct;
                bool _result = ((bool)(base.EndInvoke("GetAllQMProductByProductCategoryId", _args, result)));
                dsQMProduct = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// There are eight payload slots. The two bools sit at slots 4 and 6 with intAppUserId
            /// between them, so that interleaving must be kept.
            /// </summary>
            public System.IAsyncResult BeginInsertUpdateQMProduct(System.Data.DataSet dsAppSettings, int intQMProductCategoryId, string strProduct, string strDescription, bool blnActiveIndicator, int intAppUserId, bool blnAvailableIndicator, int intQMTestMethodID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[8];
                _args[0] = dsAppSettings;
                _args[1] = intQMProductCategoryId;
                _args[2] = strProduct;
                _args[3] = strDescription;
                _args[4] = blnActiveIndicator;
                _args[5] = intAppUserId;
                _args[6] = blnAvailableIndicator;
                _args[7] = intQMTestMethodID;
                System.IAsyncResult _result = base.BeginInvoke("InsertUpdateQMProduct", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The call has no return value, but it must still be completed here so that a failure
            /// reaches the caller.
            /// </summary>
            public void EndInsertUpdateQMProduct(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("InsertUpdateQMProduct", _args, result);
            }
            
            public System.IAsyncResult BeginInsertUpdateQMProductCategory(System.Data.DataSet dsAppSettings, int intQMProductCategoryId, string strDescription, bool blnActiveIndicator, int intAppUserId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = dsAppSettings;
                _args[1] = intQMProductCategoryId;
                _args[2] = strDescription;
                _args[3] = blnActiveIndicator;
                _args[4] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("InsertUpdateQMProductCategory", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The int cast must follow the contract's return type. A return type changed on the
            /// contract side shows up as an InvalidCastException here, not at compile time.
            /// </summary>
            public int EndInsertUpdateQMProductCategory(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsertUpdateQMProductCategory", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeactivateActivateQMProduct(System.Data.DataSet DsApplicationSetting, int intProductId, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intProductId;
                _args[2] = blnIndicator;
                _args[3] = intAuditAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("DeactivateActivateQMProduct", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The bool is unboxed from the reply, so a null return would throw here.
            /// </summary>
            public bool EndDeactivateActivateQMProduct(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeactivateActivateQMProduct", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeactivateActivateQMProductCategory(System.Data.DataSet DsApplicationSetting, int intProductCategoryId, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intProductCategoryId;
                _args[2] = blnIndicator;
                _args[3] = intAuditAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("DeactivateActivateQMProductCategory", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeactivateActivateQMProductCategory(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeactivateActivateQMProductCategory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The ref DataSet is at slot 1 and the flag at slot 2; the End method reads the
            /// DataSet back from slot 0.
            /// </summary>
            public System.IAsyncResult BeginGetQMTestMethodCategory(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsFlowStepReport, bool ActiveIndicator, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = dsFlowStepReport;
                _args[2] = ActiveIndicator;
                System.IAsyncResult _result = base.BeginInvoke("GetQMTestMethodCategory", _args, callback, asyncState);
                dsFlowStepReport = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// As with the other ref reads, the bool result and the returned DataSet come from the
            /// same EndInvoke call and cannot be fetched separately.
            /// </summary>
            public bool EndGetQMTestMethodCategory(ref System.Data.DataSet dsFlowStepReport, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = dsFlowStepReport;
                bool _result = ((bool)(base.EndInvoke("GetQMTestMethodCategory", _args, result)));
                dsFlowStepReport = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllQMTestMethodByTestMethodCategoryID(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMTestMethod, int intQMTestMethodCategoryId, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = dsQMTestMethod;
                _args[2] = intQMTestMethodCategoryId;
                _args[3] = blnActiveIndicator;
                System.IAsyncResult _result = base.BeginInvoke("GetAllQMTestMethodByTestMethodCategoryID", _args, callback, asyncState);
                dsQMTestMethod = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            public bool EndGetAllQMTestMethodByTestMethodCategoryID(ref System.Data.DataSet dsQMTestMethod, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = dsQMTestMethod;
                bool _result = ((bool)(base.EndInvoke("GetAllQMTestMethodByTestMethodCategoryID", _args, result)));
                dsQMTestMethod = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The layout mirrors BeginInsertUpdateQMProduct slot for slot, with
            /// intTestMethodCategoryID in place of the category id.
            /// </summary>
            public System.IAsyncResult BeginInsertUpdateQMTestMethod(System.Data.DataSet dsAppSettings, int intTestMethodCategoryID, string strTestMethod, string strDescription, bool blnActiveIndicator, int intAppUserId, bool blnAvailableIndicator, int intQMTestMethodID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[8];
                _args[0] = dsAppSettings;
                _args[1] = intTestMethodCategoryID;
                _args[2] = strTestMethod;
                _args[3] = strDescription;
                _args[4] = blnActiveIndicator;
                _args[5] = intAppUserId;
                _args[6] = blnAvailableIndicator;
                _args[7] = intQMTestMethodID;
                System.IAsyncResult _result = base.BeginInvoke("InsertUpdateQMTestMethod", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// This End method returns nothing, but it must be called so that a failed call
            /// surfaces its exception.
            /// </summary>
            public void EndInsertUpdateQMTestMethod(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("InsertUpdateQMTestMethod", _args, result);
            }
            
            public System.IAsyncResult BeginInsertUpdateQMTestMethodCategory(System.Data.DataSet dsAppSettings, int intTestMethodCategoryID, string strDescription, bool blnActiveIndicator, int intAppUserId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = dsAppSettings;
                _args[1] = intTestMethodCategoryID;
                _args[2] = strDescription;
                _args[3] = blnActiveIndicator;
                _args[4] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("InsertUpdateQMTestMethodCategory", _args, callback, asyncState);
                return _result;
            }
            
            public int EndInsertUpdateQMTestMethodCategory(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsertUpdateQMTestMethodCategory", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeactivateActivateQMTestMethod(System.Data.DataSet DsApplicationSetting, int intTestMethodId, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intTestMethodId;
                _args[2] = blnIndicator;
                _args[3] = intAuditAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("DeactivateActivateQMTestMethod", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeactivateActivateQMTestMethod(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeactivateActivateQMTestMethod", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeactivateActivateQMTestMethodCategory(System.Data.DataSet DsApplicationSetting, int intTestMethodCategoryId, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intTestMethodCategoryId;
                _args[2] = blnIndicator;
                _args[3] = intAuditAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("DeactivateActivateQMTestMethodCategory", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeactivateActivateQMTestMethodCategory(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeactivateActivateQMTestMethodCategory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Only two slots are used here: the settings DataSet and the ref DataSet at slot 1,
            /// with no flag.
            /// </summary>
            public System.IAsyncResult BeginGetQMProcessForGrouping(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMProcess, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = dsAppSettings;
                _args[1] = dsQMProcess;
                System.IAsyncResult _result = base.BeginInvoke("GetQMProcessForGrouping", _args, callback, asyncState);
                dsQMProcess = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            public bool EndGetQMProcessForGrouping(ref System.Data.DataSet dsQMProcess, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = dsQMProcess;
                bool _result = ((bool)(base.EndInvoke("GetQMProcessForGrouping", _args, result)));
                dsQMProcess = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Here the ref DataSet is the last parameter, so it travels in slot 3 and is read back
            /// from slot 3. The matching End method still uses slot 0, because the End array counts
            /// only ref parameters.
            /// </summary>
            public System.IAsyncResult BeginGetQMTestMethodsAvailable(System.Data.DataSet DsApplicationSetting, int intQMProcessID, bool blnActiveIndicator, ref System.Data.DataSet dsQMProcess, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intQMProcessID;
                _args[2] = blnActiveIndicator;
                _args[3] = dsQMProcess;
                System.IAsyncResult _result = base.BeginInvoke("GetQMTestMethodsAvailable", _args, callback, asyncState);
                dsQMProcess = ((System.Data.DataSet)(_args[3]));
                return _result;
            }
            
            public bool EndGetQMTestMethodsAvailable(ref System.Data.DataSet dsQMProcess, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = dsQMProcess;
                bool _result = ((bool)(base.EndInvoke("GetQMTestMethodsAvailable", _args, result)));
                dsQMProcess = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The layout is the same as BeginGetQMTestMethodsAvailable, including the ref DataSet
            /// in slot 3; only the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginGetQMTestMethodsSelected(System.Data.DataSet DsApplicationSetting, int intQMProcessID, bool blnActiveIndicator, ref System.Data.DataSet dsQMProcess, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intQMProcessID;
                _args[2] = blnActiveIndicator;
                _args[3] = dsQMProcess;
                System.IAsyncResult _result = base.BeginInvoke("GetQMTestMethodsSelected", _args, callback, asyncState);
                dsQMProcess = ((System.Data.DataSet)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// The End array still has a single slot, since dsQMProcess is the only ref parameter.
            /// </summary>
            public bool EndGetQMTestMethodsSelected(ref System.Data.DataSet dsQMProcess, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = dsQMProcess;
                bool _result = ((bool)(base.EndInvoke("GetQMTestMethodsSelected", _args, result)));
                dsQMProcess = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// dsUpdate is a by-value DataSet, not ref, so the End method has no slot for it. Any
            /// change the service makes to it is not returned to the caller's object.
            /// </summary>
            public System.IAsyncResult BeginInsertUpdateQMTestMethodGroups(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsUpdate, int intQMProcessID, int intAppUserId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = dsUpdate;
                _args[2] = intQMProcessID;
                _args[3] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("InsertUpdateQMTestMethodGroups", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndInsertUpdateQMTestMethodGroups(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("InsertUpdateQMTestMethodGroups", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetQMProcess(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMProcess, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = dsQMProcess;
                _args[2] = blnActiveIndicator;
                System.IAsyncResult _result = base.BeginInvoke("GetQMProcess", _args, callback, asyncState);
                dsQMProcess = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            public bool EndGetQMProcess(ref System.Data.DataSet dsQMProcess, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = dsQMProcess;
                bool _result = ((bool)(base.EndInvoke("GetQMProcess", _args, result)));
                dsQMProcess = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Seven slots, with intQMProcessId last at slot 6.
            /// </summary>
            public System.IAsyncResult BeginInsertUpdateQMProcess(System.Data.DataSet dsAppSettings, string strProduct, string strDescription, bool blnActiveIndicator, int intAppUserId, bool blnAvailableIndicator, int intQMProcessId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[7];
                _args[0] = dsAppSettings;
                _args[1] = strProduct;
                _args[2] = strDescription;
                _args[3] = blnActiveIndicator;
                _args[4] = intAppUserId;
                _args[5] = blnAvailableIndicator;
                _args[6] = intQMProcessId;
                System.IAsyncResult _result = base.BeginInvoke("InsertUpdateQMProcess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The call has no return value, but calling this is still needed to complete it and to
            /// observe a failure.
            /// </summary>
            public void EndInsertUpdateQMProcess(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("InsertUpdateQMProcess", _args, result);
            }
            
            public System.IAsyncResult BeginDeactivateActivateQMProcess(System.Data.DataSet DsApplicationSetting, int intProductId, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = intProductId;
                _args[2] = blnIndicator;
                _args[3] = intAuditAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("DeactivateActivateQMProcess", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeactivateActivateQMProcess(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeactivateActivateQMProcess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// dsData is ref, so the reply's version of it is returned together with the int result
            /// by the End method.
            /// </summary>
            public System.IAsyncResult BeginQMBulkInsertTestMethodExpectedResult(System.Data.DataSet DsApplicationSetting, ref System.Data.DataSet dsData, int intAppUserID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = dsData;
                _args[2] = intAppUserID;
                System.IAsyncResult _result = base.BeginInvoke("QMBulkInsertTestMethodExpectedResult", _args, callback, asyncState);
                dsData = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The return value here is an int, not a bool like the other ref-DataSet reads, so the
            /// cast differs even though the slot handling is the same.
            /// </summary>
            public int EndQMBulkInsertTestMethodExpectedResult(ref System.Data.DataSet dsData, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = dsData;
                int _result = ((int)(base.EndInvoke("QMBulkInsertTestMethodExpectedResult", _args, result)));
                dsData = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginGetQMResultType(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMProduct, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = dsAppSettings;
                _args[1] = dsQMProduct;
                System.IAsyncResult _result = base.BeginInvoke("GetQMResultType", _args, callback, asyncState);
                dsQMProduct = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            public bool EndGetQMResultType(ref System.Data.DataSet dsQMProduct, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = dsQMProduct;
                bool _result = ((bool)(base.EndInvoke("GetQMResultType", _args, result)));
                dsQMProduct = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The ref DataSet comes after two ints, so it is slot 3 here and slot 0 in the End
            /// array.
            /// </summary>
            public System.IAsyncResult BeginGetTestMethodExpectedResult(System.Data.DataSet dsAppSettings, int intQMProductID, int intQMTestMethodGroupID, ref System.Data.DataSet dsTestMethodExpectedResults, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = intQMProductID;
                _args[2] = intQMTestMethodGroupID;
                _args[3] = dsTestMethodExpectedResults;
                System.IAsyncResult _result = base.BeginInvoke("GetTestMethodExpectedResult", _args, callback, asyncState);
                dsTestMethodExpectedResults = ((System.Data.DataSet)(_args[3]));
                return _result;
            }
            
            /// <summary>
            /// The DataSet slot is refreshed from the reply only if EndInvoke returns normally; if
            /// it throws, the caller's variable is left as it was.
            /// </summary>
            public bool EndGetTestMethodExpectedResult(ref System.Data.DataSet dsTestMethodExpectedResults, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = dsTestMethodExpectedResults;
                bool _result = ((bool)(base.EndInvoke("GetTestMethodExpectedResult", _args, result)));
                dsTestMethodExpectedResults = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginGetViewName(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsViewName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = dsAppSettings;
                _args[1] = dsViewName;
                System.IAsyncResult _result = base.BeginInvoke("GetViewName", _args, callback, asyncState);
                dsViewName = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            public bool EndGetViewName(ref System.Data.DataSet dsViewName, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = dsViewName;
                bool _result = ((bool)(base.EndInvoke("GetViewName", _args, result)));
                dsViewName = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertUpdateQMTestMethodExpectedResult(System.Data.DataSet dsAppSettings, int intTestMethodGroupId, int intResultTypeId, int intProductId, string decInnerSpecificationMax, string decInnerSpecificationMin, string decOuterSpecificationMax, string decOuterSpecificationMin, string decCaptureMax, string decCaptureMin, int intAppUserId, int intTestMethodExpectedResultId, string strViewName, int intUOMID, bool blnImmediateFailInner, bool blnImmediateFailOuter, bool blnShowDescription, bool blnShowCol1, bool blnShowCol2, string strDescText, string strCol1Text, string strCol2Text, string strBannerText, string strTestMethodGroupIDList, System.AsyncCallback callback, object asyncState)
            {
                // There are 24 payload slots, indexed 0 to 23. Adding a parameter means growing
                // this array and placing the value at its contract position; otherwise the extra
                // assignment throws IndexOutOfRangeException.
                object[] _args = new object[24];
                _args[0] = dsAppSettings;
                _args[1] = intTestMethodGroupId;
                _args[2] = intResultTypeId;
                _args[3] = intProductId;
                // The six limit values in slots 4 to 9 are strings and are sent as text exactly as
                // given. This client does not parse them, range-check them, or compare a Min
                // against its Max.
                _args[4] = decInnerSpecificationMax;
                _args[5] = decInnerSpecificationMin;
                _args[6] = decOuterSpecificationMax;
                _args[7] = decOuterSpecificationMin;
                _args[8] = decCaptureMax;
                _args[9] = decCaptureMin;
                _args[10] = intAppUserId;
                _args[11] = intTestMethodExpectedResultId;
                _args[12] = strViewName;
                _args[13] = intUOMID;
                // Five bools follow in slots 14 to 18, then four strings in slots 19 to 22. Values
                // of the same type can be swapped by mistake without any compile error, because
                // position alone decides which parameter receives each value.
                _args[14] = blnImmediateFailInner;
                _args[15] = blnImmediateFailOuter;
                _args[16] = blnShowDescription;
                _args[17] = blnShowCol1;
                _args[18] = blnShowCol2;
                _args[19] = strDescText;
                _args[20] = strCol1Text;
                _args[21] = strCol2Text;
                _args[22] = strBannerText;
                // strTestMethodGroupIDList is the last slot, 23, and is sent as one string exactly
                // as given.
                _args[23] = strTestMethodGroupIDList;
                System.IAsyncResult _result = base.BeginInvoke("InsertUpdateQMTestMethodExpectedResult", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The int result is unboxed, so a null reply would throw here.
            /// </summary>
            public int EndInsertUpdateQMTestMethodExpectedResult(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsertUpdateQMTestMethodExpectedResult", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The ref DataSet is at slot 1, ahead of blnActiveIndicator at slot 2.
            /// </summary>
            public System.IAsyncResult BeginGetUOM(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsUOM, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = dsUOM;
                _args[2] = blnActiveIndicator;
                System.IAsyncResult _result = base.BeginInvoke("GetUOM", _args, callback, asyncState);
                dsUOM = ((System.Data.DataSet)(_args[1]));
                return _result;
            }
            
            /// <summary>
            /// The End array's one slot carries dsUOM in and receives the reply's copy back.
            /// </summary>
            public bool EndGetUOM(ref System.Data.DataSet dsUOM, System.IAsyncResult result)
            {
                object[] _args = new object[1];
                _args[0] = dsUOM;
                bool _result = ((bool)(base.EndInvoke("GetUOM", _args, result)));
                dsUOM = ((System.Data.DataSet)(_args[0]));
                return _result;
            }
        }
    }
}
