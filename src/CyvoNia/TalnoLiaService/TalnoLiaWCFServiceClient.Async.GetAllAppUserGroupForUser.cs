/*
 * Asynchronous client calls to a remote service for user-group and app-user administration. Most
 * operations here run through the same chain. A public XxxAsync method packs its arguments into an
 * object array and hands it to ClientBase.InvokeAsync. OnBeginXxx unpacks that array by position
 * and calls the explicit interface BeginXxx, which forwards to the channel. OnEndXxx collects the
 * ref outputs and the bool result into a new array. OnXxxCompleted then wraps that array in a
 * typed event-args object and raises the matching event. The delegate fields that wire these steps
 * are created on first use and reused for later calls on the same client instance.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;
using System.Xml.Serialization;

namespace CyvoNia.TalnoLiaService {
public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService
{
    
    /// <summary>
    /// Runs as the SendOrPostCallback that InvokeAsync posts once the operation has finished, so
    /// handlers run on the synchronization context that was current when the call was started. If
    /// no handler is attached, the result, including any error, is dropped without notice.
    /// </summary>
    private void OnGetAllAppUserGroupForUserCompleted(object state) {
        if ((this.GetAllAppUserGroupForUserCompleted != null)) {
            // InvokeAsync always passes an InvokeAsyncCompletedEventArgs as the state object, so
            // this cast holds for every callback it posts.
            System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
            // The typed args carry Results, which is null when the call failed, along with Error,
            // Cancelled and the caller's userState. Handlers should check Error before reading any
            // result property.
            this.GetAllAppUserGroupForUserCompleted(this, new GetAllAppUserGroupForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload that passes a null userState. Without a distinct userState, a handler
    /// cannot tell overlapping calls of this operation apart.
    /// </summary>
    public void GetAllAppUserGroupForUserAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsGroups, int IntUserId, bool blnActive, bool blnGetForUser) {
        this.GetAllAppUserGroupForUserAsync(objUser, exReturn, dsGroups, IntUserId, blnActive, blnGetForUser, null);
    }
    
    /// <summary>
    /// Starts the call without blocking and returns before any reply arrives. The exReturn and
    /// dsGroups values are sent as inputs only; the caller's variables are never updated, and the
    /// outputs reach the caller only through GetAllAppUserGroupForUserCompleted.
    /// </summary>
    public void GetAllAppUserGroupForUserAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsGroups, int IntUserId, bool blnActive, bool blnGetForUser, object userState) {
        // Each of the three delegates is built only when its field is still null, so it is
        // allocated on the first call and reused afterwards.
        if ((this.onBeginGetAllAppUserGroupForUserDelegate == null)) {
            this.onBeginGetAllAppUserGroupForUserDelegate = new BeginOperationDelegate(this.OnBeginGetAllAppUserGroupForUser);
        }
        if ((this.onEndGetAllAppUserGroupForUserDelegate == null)) {
            this.onEndGetAllAppUserGroupForUserDelegate = new EndOperationDelegate(this.OnEndGetAllAppUserGroupForUser);
        }
        // The completion delegate is what InvokeAsync posts through the captured synchronization
        // context.
        if ((this.onGetAllAppUserGroupForUserCompletedDelegate == null)) {
            this.onGetAllAppUserGroupForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllAppUserGroupForUserCompleted);
        }
        // The order of items in this array is a contract with the OnBegin method, which reads them
        // back by index. Here objUser is at 0, exReturn at 1, dsGroups at 2, IntUserId at 3,
        // blnActive at 4 and blnGetForUser at 5.
        base.InvokeAsync(this.onBeginGetAllAppUserGroupForUserDelegate, new object[] {
                    objUser,
                    exReturn,
                    dsGroups,
                    IntUserId,
                    blnActive,
                    blnGetForUser}, this.onEndGetAllAppUserGroupForUserDelegate, this.onGetAllAppUserGroupForUserCompletedDelegate, userState);
    }
    
    /// <summary>
    /// The explicit interface implementation can be reached only through an ITalnoLiaWCFService
    /// reference, which is why the OnBegin method casts this before calling it. The Advanced
    /// browsable state hides it from ordinary member lists in editors that honour that attribute.
    /// It forwards unchanged to the channel proxy.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetAppUserGroupForPermissions(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroups, int IntUserId, bool blnActive, bool blnGetForUser, System.AsyncCallback callback, object asyncState) {
        // The @ prefix on IntUserId is C# verbatim-identifier syntax and names the same parameter.
        return base.Channel.BeginGetAppUserGroupForPermissions(objUser, ref exReturn, ref dsGroups, @IntUserId, blnActive, blnGetForUser, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the channel call and fills exReturn and dsGroups from the reply. If the operation
    /// faulted, the exception surfaces here and InvokeAsync reports it through Error.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetAppUserGroupForPermissions(ref string exReturn, ref System.Data.DataSet dsGroups, System.IAsyncResult result) {
        return base.Channel.EndGetAppUserGroupForPermissions(ref exReturn, ref dsGroups, result);
    }
    
    /// <summary>
    /// Unpacks the array built in GetAppUserGroupForPermissionsAsync by position. A cast to int or
    /// bool on a null or mistyped slot throws, so any change to the argument list must be made in
    /// both places in the same order.
    /// </summary>
    private System.IAsyncResult OnBeginGetAppUserGroupForPermissions(object[] inValues, System.AsyncCallback callback, object asyncState) {
        CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
        string exReturn = ((string)(inValues[1]));
        System.Data.DataSet dsGroups = ((System.Data.DataSet)(inValues[2]));
        // Unboxes the int exactly. For example, a boxed 42 at index 3 becomes IntUserId 42, while
        // a boxed long in that slot would throw InvalidCastException.
        int IntUserId = ((int)(inValues[3]));
        bool blnActive = ((bool)(inValues[4]));
        bool blnGetForUser = ((bool)(inValues[5]));
        // exReturn and dsGroups are passed by ref as local copies. Whatever Begin writes back into
        // them is discarded, because the outputs that count are read in
        // OnEndGetAppUserGroupForPermissions.
        return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetAppUserGroupForPermissions(objUser, ref exReturn, ref dsGroups, IntUserId, blnActive, blnGetForUser, callback, asyncState);
    }
    
    /// <summary>
    /// Called by InvokeAsync with the IAsyncResult from the Begin step. It turns the ref outputs
    /// and the return value into the array that becomes Results in the completed event args.
    /// </summary>
    private object[] OnEndGetAppUserGroupForPermissions(System.IAsyncResult result) {
        // Both locals start as default values, so exReturn is null and dsGroups is null until End
        // overwrites them with what the reply carried.
        string exReturn = base.GetDefaultValueForInitialization<string>();
        System.Data.DataSet dsGroups = base.GetDefaultValueForInitialization<System.Data.DataSet>();
        // Any fault from the service or the channel is thrown here, and InvokeAsync records it as
        // the completion Error instead of producing a Results array.
        bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetAppUserGroupForPermissions(ref exReturn, ref dsGroups, result);
        // The positions are fixed: exReturn at 0, dsGroups at 1 and the bool result at 2. Anything
        // reading e.Results by index depends on this order.
        return new object[] {
                exReturn,
                dsGroups,
                retVal};
    }
    
    /// <summary>
    /// Raises GetAppUserGroupForPermissionsCompleted on the captured context and does nothing when
    /// no handler is attached.
    /// </summary>
    private void OnGetAppUserGroupForPermissionsCompleted(object state) {
        if ((this.GetAppUserGroupForPermissionsCompleted != null)) {
            System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetAppUserGroupForPermissionsCompleted(this, new GetAppUserGroupForPermissionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Same as the full overload with a null userState.
    /// </summary>
    public void GetAppUserGroupForPermissionsAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsGroups, int IntUserId, bool blnActive, bool blnGetForUser) {
        this.GetAppUserGroupForPermissionsAsync(objUser, exReturn, dsGroups, IntUserId, blnActive, blnGetForUser, null);
    }
    
    /// <summary>
    /// Same wiring as the other Async methods, using this operation's own three delegate fields, so
    /// completions of different operations never share a callback.
    /// </summary>
    public void GetAppUserGroupForPermissionsAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsGroups, int IntUserId, bool blnActive, bool blnGetForUser, object userState) {
        if ((this.onBeginGetAppUserGroupForPermissionsDelegate == null)) {
            this.onBeginGetAppUserGroupForPermissionsDelegate = new BeginOperationDelegate(this.OnBeginGetAppUserGroupForPermissions);
        }
        if ((this.onEndGetAppUserGroupForPermissionsDelegate == null)) {
            this.onEndGetAppUserGroupForPermissionsDelegate = new EndOperationDelegate(this.OnEndGetAppUserGroupForPermissions);
        }
        if ((this.onGetAppUserGroupForPermissionsCompletedDelegate == null)) {
            this.onGetAppUserGroupForPermissionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAppUserGroupForPermissionsCompleted);
        }
        // The array order must match the indices read in OnBeginGetAppUserGroupForPermissions:
        // objUser, exReturn, dsGroups, IntUserId, blnActive, blnGetForUser.
        base.InvokeAsync(this.onBeginGetAppUserGroupForPermissionsDelegate, new object[] {
                    objUser,
                    exReturn,
                    dsGroups,
                    IntUserId,
                    blnActive,
                    blnGetForUser}, this.onEndGetAppUserGroupForPermissionsDelegate, this.onGetAppUserGroupForPermissionsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards to the channel. intGroupId is a plain input, while exReturn and dsGroups travel by
    /// ref so the reply can return values in them.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetGroupsById(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroups, int intGroupId, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetGroupsById(objUser, ref exReturn, ref dsGroups, intGroupId, callback, asyncState);
    }
    
    /// <summary>
    /// Reads the reply's exReturn and dsGroups back into the ref arguments and returns the
    /// service's bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetGroupsById(ref string exReturn, ref System.Data.DataSet dsGroups, System.IAsyncResult result) {
        return base.Channel.EndGetGroupsById(ref exReturn, ref dsGroups, result);
    }
    
    /// <summary>
    /// Reads four slots. For example, the array {user, "", ds, 7} yields intGroupId 7 from index 3.
    /// </summary>
    private System.IAsyncResult OnBeginGetGroupsById(object[] inValues, System.AsyncCallback callback, object asyncState) {
        CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
        string exReturn = ((string)(inValues[1]));
        System.Data.DataSet dsGroups = ((System.Data.DataSet)(inValues[2]));
        int intGroupId = ((int)(inValues[3]));
        // Calling through the interface reaches the explicit implementation above, which would not
        // be visible through the class type.
        return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetGroupsById(objUser, ref exReturn, ref dsGroups, intGroupId, callback, asyncState);
    }
    
    /// <summary>
    /// Initial values are defaults and are replaced by End. The resulting array has exReturn at 0,
    /// dsGroups at 1 and the bool at 2.
    /// </summary>
    private object[] OnEndGetGroupsById(System.IAsyncResult result) {
        string exReturn = base.GetDefaultValueForInitialization<string>();
        System.Data.DataSet dsGroups = base.GetDefaultValueForInitialization<System.Data.DataSet>();
        bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetGroupsById(ref exReturn, ref dsGroups, result);
        // This array becomes e.Results for GetGroupsByIdCompletedEventArgs, keeping the position
        // order used by the other DataSet-returning operations.
        return new object[] {
                exReturn,
                dsGroups,
                retVal};
    }
    
    /// <summary>
    /// Posts the typed result to GetGroupsByIdCompleted subscribers; with no subscriber, the
    /// completion is ignored.
    /// </summary>
    private void OnGetGroupsByIdCompleted(object state) {
        if ((this.GetGroupsByIdCompleted != null)) {
            System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetGroupsByIdCompleted(this, new GetGroupsByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void GetGroupsByIdAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsGroups, int intGroupId) {
        this.GetGroupsByIdAsync(objUser, exReturn, dsGroups, intGroupId, null);
    }
    
    /// <summary>
    /// Non-blocking. The passed exReturn and dsGroups are sent to the service, but the caller's own
    /// variables stay as they were.
    /// </summary>
    public void GetGroupsByIdAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsGroups, int intGroupId, object userState) {
        if ((this.onBeginGetGroupsByIdDelegate == null)) {
            this.onBeginGetGroupsByIdDelegate = new BeginOperationDelegate(this.OnBeginGetGroupsById);
        }
        if ((this.onEndGetGroupsByIdDelegate == null)) {
            this.onEndGetGroupsByIdDelegate = new EndOperationDelegate(this.OnEndGetGroupsById);
        }
        if ((this.onGetGroupsByIdCompletedDelegate == null)) {
            this.onGetGroupsByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupsByIdCompleted);
        }
        // objUser, exReturn, dsGroups and intGroupId at indices 0 to 3, matching
        // OnBeginGetGroupsById.
        base.InvokeAsync(this.onBeginGetGroupsByIdDelegate, new object[] {
                    objUser,
                    exReturn,
                    dsGroups,
                    intGroupId}, this.onEndGetGroupsByIdDelegate, this.onGetGroupsByIdCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Unlike the query operations, IntGroupId travels by ref here, so the reply can return a group
    /// id, for example the one assigned when a group is saved. strGroupDescription and
    /// intAuditUserId are inputs only.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginSaveGroups(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref int IntGroupId, string strGroupDescription, int intAuditUserId, System.AsyncCallback callback, object asyncState) {
        // The @ on IntGroupId is verbatim-identifier syntax and names the same variable.
        return base.Channel.BeginSaveGroups(objUser, ref exReturn, ref @IntGroupId, strGroupDescription, intAuditUserId, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndSaveGroups(ref string exReturn, ref int IntGroupId, System.IAsyncResult result) {
        // Fills exReturn and IntGroupId from the reply. IntGroupId is an int, so a reply that
        // leaves it unset gives 0, not null.
        return base.Channel.EndSaveGroups(ref exReturn, ref @IntGroupId, result);
    }
    
    /// <summary>
    /// Five slots are read: objUser, exReturn, IntGroupId, strGroupDescription and intAuditUserId,
    /// in that order.
    /// </summary>
    private System.IAsyncResult OnBeginSaveGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
        CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
        string exReturn = ((string)(inValues[1]));
        // Slot 2 must hold a boxed int. A null here throws NullReferenceException on unboxing
        // before any request is sent.
        int IntGroupId = ((int)(inValues[2]));
        string strGroupDescription = ((string)(inValues[3]));
        int intAuditUserId = ((int)(inValues[4]));
        return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginSaveGroups(objUser, ref exReturn, ref IntGroupId, strGroupDescription, intAuditUserId, callback, asyncState);
    }
    
    /// <summary>
    /// Builds the results array for SaveGroupsCompleted. Its middle entry is an int, not a DataSet.
    /// </summary>
    private object[] OnEndSaveGroups(System.IAsyncResult result) {
        string exReturn = base.GetDefaultValueForInitialization<string>();
        // GetDefaultValueForInitialization<int> gives 0, which End then overwrites with the id
        // returned by the reply.
        int IntGroupId = base.GetDefaultValueForInitialization<int>();
        bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndSaveGroups(ref exReturn, ref IntGroupId, result);
        // The order is exReturn at 0, the boxed IntGroupId at 1 and the bool at 2.
        return new object[] {
                exReturn,
                IntGroupId,
                retVal};
    }
    
    /// <summary>
    /// Raises SaveGroupsCompleted. A handler that wants the group id from the reply must read it
    /// from these args, not from the value it passed in.
    /// </summary>
    private void OnSaveGroupsCompleted(object state) {
        if ((this.SaveGroupsCompleted != null)) {
            System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.SaveGroupsCompleted(this, new SaveGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void SaveGroupsAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, int IntGroupId, string strGroupDescription, int intAuditUserId) {
        this.SaveGroupsAsync(objUser, exReturn, IntGroupId, strGroupDescription, intAuditUserId, null);
    }
    
    /// <summary>
    /// The IntGroupId passed here is sent as an input only. The updated value comes back only
    /// through the completed event.
    /// </summary>
    public void SaveGroupsAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, int IntGroupId, string strGroupDescription, int intAuditUserId, object userState) {
        if ((this.onBeginSaveGroupsDelegate == null)) {
            this.onBeginSaveGroupsDelegate = new BeginOperationDelegate(this.OnBeginSaveGroups);
        }
        if ((this.onEndSaveGroupsDelegate == null)) {
            this.onEndSaveGroupsDelegate = new EndOperationDelegate(this.OnEndSaveGroups);
        }
        if ((this.onSaveGroupsCompletedDelegate == null)) {
            this.onSaveGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveGroupsCompleted);
        }
        // Five values at indices 0 to 4, matching the casts in OnBeginSaveGroups.
        base.InvokeAsync(this.onBeginSaveGroupsDelegate, new object[] {
                    objUser,
                    exReturn,
                    IntGroupId,
                    strGroupDescription,
                    intAuditUserId}, this.onEndSaveGroupsDelegate, this.onSaveGroupsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Only exReturn is ref. IntGroupId is sent by value, so this operation returns just a message
    /// and a bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginActivateGroup(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int IntGroupId, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginActivateGroup(objUser, ref exReturn, IntGroupId, callback, asyncState);
    }
    
    /// <summary>
    /// Reads exReturn from the reply and returns the bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndActivateGroup(ref string exReturn, System.IAsyncResult result) {
        return base.Channel.EndActivateGroup(ref exReturn, result);
    }
    
    /// <summary>
    /// Three slots are read: objUser, exReturn and IntGroupId.
    /// </summary>
    private System.IAsyncResult OnBeginActivateGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
        CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
        string exReturn = ((string)(inValues[1]));
        int IntGroupId = ((int)(inValues[2]));
        return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginActivateGroup(objUser, ref exReturn, IntGroupId, callback, asyncState);
    }
    
    /// <summary>
    /// The results array has two entries, exReturn and the bool, so there is no index 2 here,
    /// unlike the DataSet operations.
    /// </summary>
    private object[] OnEndActivateGroup(System.IAsyncResult result) {
        string exReturn = base.GetDefaultValueForInitialization<string>();
        bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndActivateGroup(ref exReturn, result);
        // Positions are exReturn at 0 and the bool at 1.
        return new object[] {
                exReturn,
                retVal};
    }
    
    /// <summary>
    /// Raises ActivateGroupCompleted on the captured context, if anyone is subscribed.
    /// </summary>
    private void OnActivateGroupCompleted(object state) {
        if ((this.ActivateGroupCompleted != null)) {
            System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.ActivateGroupCompleted(this, new ActivateGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void ActivateGroupAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, int IntGroupId) {
        this.ActivateGroupAsync(objUser, exReturn, IntGroupId, null);
    }
    
    /// <summary>
    /// Wires this operation's delegates on first use, then starts the call with three arguments.
    /// </summary>
    public void ActivateGroupAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, int IntGroupId, object userState) {
        if ((this.onBeginActivateGroupDelegate == null)) {
            this.onBeginActivateGroupDelegate = new BeginOperationDelegate(this.OnBeginActivateGroup);
        }
        if ((this.onEndActivateGroupDelegate == null)) {
            this.onEndActivateGroupDelegate = new EndOperationDelegate(this.OnEndActivateGroup);
        }
        if ((this.onActivateGroupCompletedDelegate == null)) {
            this.onActivateGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateGroupCompleted);
        }
        // objUser, exReturn and IntGroupId at indices 0, 1 and 2.
        base.InvokeAsync(this.onBeginActivateGroupDelegate, new object[] {
                    objUser,
                    exReturn,
                    IntGroupId}, this.onEndActivateGroupDelegate, this.onActivateGroupCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Same shape as ActivateGroup: one ref string and a group id sent by value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginDeActivateGroup(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int IntGroupId, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginDeActivateGroup(objUser, ref exReturn, IntGroupId, callback, asyncState);
    }
    
    /// <summary>
    /// Reads exReturn and returns the bool from the reply.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndDeActivateGroup(ref string exReturn, System.IAsyncResult result) {
        return base.Channel.EndDeActivateGroup(ref exReturn, result);
    }
    
    /// <summary>
    /// Reads the three slots packed by DeActivateGroupAsync.
    /// </summary>
    private System.IAsyncResult OnBeginDeActivateGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
        CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
        string exReturn = ((string)(inValues[1]));
        int IntGroupId = ((int)(inValues[2]));
        return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginDeActivateGroup(objUser, ref exReturn, IntGroupId, callback, asyncState);
    }
    
    /// <summary>
    /// Two-entry results array, exReturn then the bool, as for ActivateGroup.
    /// </summary>
    private object[] OnEndDeActivateGroup(System.IAsyncResult result) {
        string exReturn = base.GetDefaultValueForInitialization<string>();
        bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndDeActivateGroup(ref exReturn, result);
        return new object[] {
                exReturn,
                retVal};
    }
    
    /// <summary>
    /// Raises DeActivateGroupCompleted; with no subscriber, the outcome is discarded.
    /// </summary>
    private void OnDeActivateGroupCompleted(object state) {
        if ((this.DeActivateGroupCompleted != null)) {
            System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.DeActivateGroupCompleted(this, new DeActivateGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void DeActivateGroupAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, int IntGroupId) {
        this.DeActivateGroupAsync(objUser, exReturn, IntGroupId, null);
    }
    
    /// <summary>
    /// Lazy delegate setup, then InvokeAsync with this operation's begin, end and completion
    /// callbacks.
    /// </summary>
    public void DeActivateGroupAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, int IntGroupId, object userState) {
        if ((this.onBeginDeActivateGroupDelegate == null)) {
            this.onBeginDeActivateGroupDelegate = new BeginOperationDelegate(this.OnBeginDeActivateGroup);
        }
        if ((this.onEndDeActivateGroupDelegate == null)) {
            this.onEndDeActivateGroupDelegate = new EndOperationDelegate(this.OnEndDeActivateGroup);
        }
        if ((this.onDeActivateGroupCompletedDelegate == null)) {
            this.onDeActivateGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeActivateGroupCompleted);
        }
        base.InvokeAsync(this.onBeginDeActivateGroupDelegate, new object[] {
                    objUser,
                    exReturn,
                    IntGroupId}, this.onEndDeActivateGroupDelegate, this.onDeActivateGroupCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Parameter order differs from GetAppUserGroupForPermissions: blnActive comes before intUserId
    /// here, so callers must follow this signature rather than that one.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetGroupByUserId(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsGroups, bool blnActive, int intUserId, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetGroupByUserId(objUser, ref exReturn, ref dsGroups, blnActive, intUserId, callback, asyncState);
    }
    
    /// <summary>
    /// Fills exReturn and dsGroups from the reply and returns the bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetGroupByUserId(ref string exReturn, ref System.Data.DataSet dsGroups, System.IAsyncResult result) {
        return base.Channel.EndGetGroupByUserId(ref exReturn, ref dsGroups, result);
    }
    
    /// <summary>
    /// Indices follow the reordered signature: slot 3 is the bool and slot 4 is the int.
    /// </summary>
    private System.IAsyncResult OnBeginGetGroupByUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
        CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
        string exReturn = ((string)(inValues[1]));
        System.Data.DataSet dsGroups = ((System.Data.DataSet)(inValues[2]));
        // If the two values were swapped in the packing array, this unbox would throw
        // InvalidCastException instead of sending wrong data.
        bool blnActive = ((bool)(inValues[3]));
        int intUserId = ((int)(inValues[4]));
        return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetGroupByUserId(objUser, ref exReturn, ref dsGroups, blnActive, intUserId, callback, asyncState);
    }
    
    /// <summary>
    /// Results array: exReturn at 0, dsGroups at 1 and the bool at 2.
    /// </summary>
    private object[] OnEndGetGroupByUserId(System.IAsyncResult result) {
        string exReturn = base.GetDefaultValueForInitialization<string>();
        System.Data.DataSet dsGroups = base.GetDefaultValueForInitialization<System.Data.DataSet>();
        bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetGroupByUserId(ref exReturn, ref dsGroups, result);
        return new object[] {
                exReturn,
                dsGroups,
                retVal};
    }
    
    /// <summary>
    /// Raises GetGroupByUserIdCompleted with the reply or the error.
    /// </summary>
    private void OnGetGroupByUserIdCompleted(object state) {
        if ((this.GetGroupByUserIdCompleted != null)) {
            System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetGroupByUserIdCompleted(this, new GetGroupByUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void GetGroupByUserIdAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsGroups, bool blnActive, int intUserId) {
        this.GetGroupByUserIdAsync(objUser, exReturn, dsGroups, blnActive, intUserId, null);
    }
    
    /// <summary>
    /// Starts the call without blocking, creating the delegates on first use.
    /// </summary>
    public void GetGroupByUserIdAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsGroups, bool blnActive, int intUserId, object userState) {
        if ((this.onBeginGetGroupByUserIdDelegate == null)) {
            this.onBeginGetGroupByUserIdDelegate = new BeginOperationDelegate(this.OnBeginGetGroupByUserId);
        }
        if ((this.onEndGetGroupByUserIdDelegate == null)) {
            this.onEndGetGroupByUserIdDelegate = new EndOperationDelegate(this.OnEndGetGroupByUserId);
        }
        if ((this.onGetGroupByUserIdCompletedDelegate == null)) {
            this.onGetGroupByUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupByUserIdCompleted);
        }
        // Packed as objUser, exReturn, dsGroups, blnActive, intUserId, which is the same order
        // OnBeginGetGroupByUserId reads.
        base.InvokeAsync(this.onBeginGetGroupByUserIdDelegate, new object[] {
                    objUser,
                    exReturn,
                    dsGroups,
                    blnActive,
                    intUserId}, this.onEndGetGroupByUserIdDelegate, this.onGetGroupByUserIdCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends fourteen inputs plus the callback and state. exReturn is the only ref argument, so the
    /// reply returns just a message and the bool. dtTableNonCoreColumns is sent as a DataTable
    /// alongside the scalar fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddAppUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, string strLoginName, string strFirstName, string strSurname, string strEmail, bool blnSiteAdmin, string strPhone, string strPassword, bool blnForcePassChange, int intAuditUserId, int intUserId, bool blnAllowPassChange, System.Data.DataTable dtTableNonCoreColumns, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginAddAppUser(objUser, ref exReturn, strLoginName, strFirstName, strSurname, strEmail, blnSiteAdmin, strPhone, strPassword, blnForcePassChange, intAuditUserId, intUserId, blnAllowPassChange, dtTableNonCoreColumns, callback, asyncState);
    }
    
    /// <summary>
    /// Reads exReturn from the reply and returns the bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddAppUser(ref string exReturn, System.IAsyncResult result) {
        return base.Channel.EndAddAppUser(ref exReturn, result);
    }
    
    /// <summary>
    /// Unpacks fourteen slots, 0 to 13. The strings and the DataTable may be null, but the bool
    /// slots (6, 9, 12) and int slots (10, 11) must hold boxed values or the unboxing throws.
    /// </summary>
    private System.IAsyncResult OnBeginAddAppUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
        CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
        string exReturn = ((string)(inValues[1]));
        string strLoginName = ((string)(inValues[2]));
        string strFirstName = ((string)(inValues[3]));
        string strSurname = ((string)(inValues[4]));
        string strEmail = ((string)(inValues[5]));
        bool blnSiteAdmin = ((bool)(inValues[6]));
        string strPhone = ((string)(inValues[7]));
        string strPassword = ((string)(inValues[8]));
        bool blnForcePassChange = ((bool)(inValues[9]));
        int intAuditUserId = ((int)(inValues[10]));
        int IntUserId = ((int)(inValues[11]));
        bool blnAllowPassChange = ((bool)(inValues[12]));
        // Index 13 is the last slot; the array built in AddAppUserAsync has exactly fourteen
        // elements.
        System.Data.DataTable dtTableNonCoreColumns = ((System.Data.DataTable)(inValues[13]));
        return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddAppUser(objUser, ref exReturn, strLoginName, strFirstName, strSurname, strEmail, blnSiteAdmin, strPhone, strPassword, blnForcePassChange, intAuditUserId, IntUserId, blnAllowPassChange, dtTableNonCoreColumns, callback, asyncState);
    }
    
    /// <summary>
    /// Two-entry results: exReturn at 0 and the bool at 1.
    /// </summary>
    private object[] OnEndAddAppUser(System.IAsyncResult result) {
        string exReturn = base.GetDefaultValueForInitialization<string>();
        bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddAppUser(ref exReturn, result);
        return new object[] {
                exReturn,
                retVal};
    }
    
    /// <summary>
    /// Raises AddAppUserCompleted on the captured context, if subscribed.
    /// </summary>
    private void OnAddAppUserCompleted(object state) {
        if ((this.AddAppUserCompleted != null)) {
            System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.AddAppUserCompleted(this, new AddAppUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards all fourteen arguments with a null userState.
    /// </summary>
    public void AddAppUserAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, string strLoginName, string strFirstName, string strSurname, string strEmail, bool blnSiteAdmin, string strPhone, string strPassword, bool blnForcePassChange, int intAuditUserId, int intUserId, bool blnAllowPassChange, System.Data.DataTable dtTableNonCoreColumns) {
        this.AddAppUserAsync(objUser, exReturn, strLoginName, strFirstName, strSurname, strEmail, blnSiteAdmin, strPhone, strPassword, blnForcePassChange, intAuditUserId, intUserId, blnAllowPassChange, dtTableNonCoreColumns, null);
    }
    
    /// <summary>
    /// The intUserId parameter lands in slot 11, where OnBeginAddAppUser reads it into IntUserId;
    /// only the position links the two.
    /// </summary>
    public void AddAppUserAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, string strLoginName, string strFirstName, string strSurname, string strEmail, bool blnSiteAdmin, string strPhone, string strPassword, bool blnForcePassChange, int intAuditUserId, int intUserId, bool blnAllowPassChange, System.Data.DataTable dtTableNonCoreColumns, object userState) {
        if ((this.onBeginAddAppUserDelegate == null)) {
            this.onBeginAddAppUserDelegate = new BeginOperationDelegate(this.OnBeginAddAppUser);
        }
        if ((this.onEndAddAppUserDelegate == null)) {
            this.onEndAddAppUserDelegate = new EndOperationDelegate(this.OnEndAddAppUser);
        }
        if ((this.onAddAppUserCompletedDelegate == null)) {
            this.onAddAppUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddAppUserCompleted);
        }
        // The order here must match the fourteen casts in OnBeginAddAppUser exactly. Inserting or
        // moving a field shifts every later index.
        base.InvokeAsync(this.onBeginAddAppUserDelegate, new object[] {
                    objUser,
                    exReturn,
                    strLoginName,
                    strFirstName,
                    strSurname,
                    strEmail,
                    blnSiteAdmin,
                    strPhone,
                    strPassword,
                    blnForcePassChange,
                    intAuditUserId,
                    intUserId,
                    blnAllowPassChange,
                    dtTableNonCoreColumns}, this.onEndAddAppUserDelegate, this.onAddAppUserCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends a user id by value with a ref exReturn, so the reply returns only a message and the
    /// bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginActivateAppUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intuserId, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginActivateAppUser(objUser, ref exReturn, intuserId, callback, asyncState);
    }
    
    /// <summary>
    /// Reads exReturn from the reply and returns the bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndActivateAppUser(ref string exReturn, System.IAsyncResult result) {
        return base.Channel.EndActivateAppUser(ref exReturn, result);
    }
    
    /// <summary>
    /// Three slots: objUser, exReturn and intuserId.
    /// </summary>
    private System.IAsyncResult OnBeginActivateAppUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
        CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
        string exReturn = ((string)(inValues[1]));
        int intuserId = ((int)(inValues[2]));
        return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginActivateAppUser(objUser, ref exReturn, intuserId, callback, asyncState);
    }
    
    /// <summary>
    /// Two-entry results array: exReturn at 0 and the bool at 1.
    /// </summary>
    private object[] OnEndActivateAppUser(System.IAsyncResult result) {
        string exReturn = base.GetDefaultValueForInitialization<string>();
        bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndActivateAppUser(ref exReturn, result);
        return new object[] {
                exReturn,
                retVal};
    }
    
    /// <summary>
    /// Raises ActivateAppUserCompleted when a handler is attached.
    /// </summary>
    private void OnActivateAppUserCompleted(object state) {
        if ((this.ActivateAppUserCompleted != null)) {
            System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
            this.ActivateAppUserCompleted(this, new ActivateAppUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState to the overload that takes one.
    /// </summary>
    public void ActivateAppUserAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, int intuserId) {
        this.ActivateAppUserAsync(objUser, exReturn, intuserId, null);
    }
}
}
