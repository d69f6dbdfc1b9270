/*
 * Forwards device, permission, USB-device, login and function-area requests from the client's
 * inner channel class to a remote WCF service, using the asynchronous Begin/End pattern. Each
 * Begin method packs its arguments into an object array in declaration order. It passes that
 * array, with an operation-name string, to ChannelBase.BeginInvoke and returns the IAsyncResult.
 * Each End method builds a second array holding only the ref parameters, lets EndInvoke fill it
 * from the reply, copies those slots back and casts the returned object. The class keeps no fields
 * or shared state, so the one order the code needs is that End gets the IAsyncResult from the
 * Begin call of the same operation.
 */
namespace CyvoNia.TalnoLiaService {
	using System.Data;
	using System;
	
	
	public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
		
		private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<ITalnoLiaWCFService>.ChannelBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
			
			/// <summary>
			/// Completes UpdateDeviceArea. The one-element array exists because exReturn is the
			/// only ref parameter; EndInvoke writes the reply's value into slot 0, which is copied
			/// back. The result object is unboxed to bool, so anything other than a boxed bool,
			/// null included, throws.
			/// </summary>
			public bool EndUpdateDeviceArea(ref string exReturn, System.IAsyncResult result) {
				object[] args = new object[1];
				args[0] = exReturn;
				// The operation name must be the same string the matching Begin call used, because
				// it is what ties this End call to that operation.
				object resultObject = base.EndInvoke("UpdateDeviceArea", args, result);
				exReturn = ((string)(args[0]));
				return ((bool)(resultObject));
			}
			
			/// <summary>
			/// Starts ActivateDeviceArea with four slots in signature order: objUser, intAppUserId,
			/// intDeviceAreaId, then exReturn last because it is last in the signature.
			/// </summary>
			public System.IAsyncResult BeginActivateDeviceArea(clsUser objUser, int intAppUserId, int intDeviceAreaId, ref string exReturn, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[4];
				args[0] = objUser;
				args[1] = intAppUserId;
				args[2] = intDeviceAreaId;
				args[3] = exReturn;
				System.IAsyncResult asyncResult = base.BeginInvoke("ActivateDeviceArea", args, callback, asyncState);
				// Copies slot 3 back, so exReturn holds whatever the array slot holds after
				// BeginInvoke returns. The service's reply value for it is delivered only by
				// EndActivateDeviceArea.
				exReturn = ((string)(args[3]));
				return asyncResult;
			}
			
			/// <summary>
			/// Same shape as EndUpdateDeviceArea. Only the operation name changes, and it must be
			/// "ActivateDeviceArea" to pair with the Begin call that produced result.
			/// </summary>
			public bool EndActivateDeviceArea(ref string exReturn, System.IAsyncResult result) {
				object[] args = new object[1];
				args[0] = exReturn;
				object resultObject = base.EndInvoke("ActivateDeviceArea", args, result);
				exReturn = ((string)(args[0]));
				return ((bool)(resultObject));
			}
			
			/// <summary>
			/// Mirrors BeginActivateDeviceArea with identical parameters and slots. Only the
			/// operation name "DeactivateDeviceArea" separates the two, so a mistyped string here
			/// would send the request to a different operation.
			/// </summary>
			public System.IAsyncResult BeginDeactivateDeviceArea(clsUser objUser, int intAppUserId, int intDeviceAreaId, ref string exReturn, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[4];
				args[0] = objUser;
				args[1] = intAppUserId;
				args[2] = intDeviceAreaId;
				args[3] = exReturn;
				System.IAsyncResult asyncResult = base.BeginInvoke("DeactivateDeviceArea", args, callback, asyncState);
				exReturn = ((string)(args[3]));
				return asyncResult;
			}
			
			/// <summary>
			/// Refreshes exReturn from slot 0 of the reply array and returns the unboxed bool.
			/// </summary>
			public bool EndDeactivateDeviceArea(ref string exReturn, System.IAsyncResult result) {
				object[] args = new object[1];
				args[0] = exReturn;
				object resultObject = base.EndInvoke("DeactivateDeviceArea", args, result);
				exReturn = ((string)(args[0]));
				return ((bool)(resultObject));
			}
			
			/// <summary>
			/// There are no ref parameters, so the IAsyncResult from BeginInvoke is returned
			/// directly with nothing to copy back.
			/// </summary>
			public System.IAsyncResult BeginGetDeviceAreasActiveOnly(clsUser objUser, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[2];
				args[0] = objUser;
				args[1] = blnActiveOnly;
				return base.BeginInvoke("GetDeviceAreasActiveOnly", args, callback, asyncState);
			}
			
			/// <summary>
			/// The zero-length array tells EndInvoke there are no ref values to fill. The reply is
			/// cast to DataSet rather than unboxed, so a null reply yields null instead of
			/// throwing.
			/// </summary>
			public System.Data.DataSet EndGetDeviceAreasActiveOnly(System.IAsyncResult result) {
				object[] args = new object[0];
				return ((System.Data.DataSet)(base.EndInvoke("GetDeviceAreasActiveOnly", args, result)));
			}
			
			/// <summary>
			/// Uses seven slots in signature order: objUser, intAppUserId, intDeviceNameID,
			/// strDescription, intNewDeviceCount, blnIncludePermissions and strReturn. Only
			/// strReturn, in slot 6, is read back.
			/// </summary>
			public System.IAsyncResult BeginCopyDeviceName(clsUser objUser, int intAppUserId, int intDeviceNameID, string strDescription, int intNewDeviceCount, bool blnIncludePermissions, ref string strReturn, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[7];
				args[0] = objUser;
				args[1] = intAppUserId;
				args[2] = intDeviceNameID;
				args[3] = strDescription;
				args[4] = intNewDeviceCount;
				args[5] = blnIncludePermissions;
				args[6] = strReturn;
				System.IAsyncResult asyncResult = base.BeginInvoke("CopyDeviceName", args, callback, asyncState);
				strReturn = ((string)(args[6]));
				return asyncResult;
			}
			
			/// <summary>
			/// The End array has one slot because strReturn is the only ref parameter. Its index
			/// here is 0, not the 6 it had in the Begin array, since End arrays number the ref
			/// parameters alone.
			/// </summary>
			public bool EndCopyDeviceName(ref string strReturn, System.IAsyncResult result) {
				object[] args = new object[1];
				args[0] = strReturn;
				object resultObject = base.EndInvoke("CopyDeviceName", args, result);
				strReturn = ((string)(args[0]));
				return ((bool)(resultObject));
			}
			
			/// <summary>
			/// Sends Field and Filter as the only arguments, with no user object, in slots 0 and 1.
			/// </summary>
			public System.IAsyncResult BeginGetByFieldAndFilter(string Field, string Filter, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[2];
				args[0] = Field;
				args[1] = Filter;
				return base.BeginInvoke("GetByFieldAndFilter", args, callback, asyncState);
			}
			
			/// <summary>
			/// The cast to DataSet throws InvalidCastException if the reply object is of any other
			/// non-null type.
			/// </summary>
			public System.Data.DataSet EndGetByFieldAndFilter(System.IAsyncResult result) {
				object[] args = new object[0];
				return ((System.Data.DataSet)(base.EndInvoke("GetByFieldAndFilter", args, result)));
			}
			
			/// <summary>
			/// Follows the same pattern as BeginGetDeviceAreasActiveOnly, with blnActiveIndicator
			/// in slot 1.
			/// </summary>
			public System.IAsyncResult BeginGetCompanyScanners(clsUser objUser, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[2];
				args[0] = objUser;
				args[1] = blnActiveIndicator;
				return base.BeginInvoke("GetCompanyScanners", args, callback, asyncState);
			}
			
			public System.Data.DataSet EndGetCompanyScanners(System.IAsyncResult result) {
				object[] args = new object[0];
				return ((System.Data.DataSet)(base.EndInvoke("GetCompanyScanners", args, result)));
			}
			
			/// <summary>
			/// Takes four ref parameters. After the three inputs in slots 0–2, slots 3–6 hold
			/// dsFAs, dsWFs, dsFAsAndWFs and strReturn, and each is read back from its own slot.
			/// </summary>
			public System.IAsyncResult BeginGetPermissionByDeviceIDAppUserGroupID(clsUser objUser, int intDeviceNameId, int intAppUserGroupId, ref System.Data.DataSet dsFAs, ref System.Data.DataSet dsWFs, ref System.Data.DataSet dsFAsAndWFs, ref string strReturn, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[7];
				args[0] = objUser;
				args[1] = intDeviceNameId;
				args[2] = intAppUserGroupId;
				args[3] = dsFAs;
				args[4] = dsWFs;
				args[5] = dsFAsAndWFs;
				args[6] = strReturn;
				System.IAsyncResult asyncResult = base.BeginInvoke("GetPermissionByDeviceIDAppUserGroupID", args, callback, asyncState);
				dsFAs = ((System.Data.DataSet)(args[3]));
				dsWFs = ((System.Data.DataSet)(args[4]));
				dsFAsAndWFs = ((System.Data.DataSet)(args[5]));
				strReturn = ((string)(args[6]));
				return asyncResult;
			}
			
			/// <summary>
			/// The End array renumbers the ref parameters from 0 in signature order: dsFAs moves
			/// from Begin slot 3 to 0, dsWFs from 4 to 1, dsFAsAndWFs from 5 to 2 and strReturn
			/// from 6 to 3. Reading a string slot into a DataSet cast would throw.
			/// </summary>
			public bool EndGetPermissionByDeviceIDAppUserGroupID(ref System.Data.DataSet dsFAs, ref System.Data.DataSet dsWFs, ref System.Data.DataSet dsFAsAndWFs, ref string strReturn, System.IAsyncResult result) {
				object[] args = new object[4];
				args[0] = dsFAs;
				args[1] = dsWFs;
				args[2] = dsFAsAndWFs;
				args[3] = strReturn;
				object resultObject = base.EndInvoke("GetPermissionByDeviceIDAppUserGroupID", args, result);
				dsFAs = ((System.Data.DataSet)(args[0]));
				dsWFs = ((System.Data.DataSet)(args[1]));
				dsFAsAndWFs = ((System.Data.DataSet)(args[2]));
				strReturn = ((string)(args[3]));
				return ((bool)(resultObject));
			}
			
			/// <summary>
			/// Places the two ref parameters in slots 2 and 3, after objUser and intAppUserGroupId.
			/// </summary>
			public System.IAsyncResult BeginGetActivePermissionsByAppUserGroupID(clsUser objUser, int intAppUserGroupId, ref System.Data.DataSet dsAppUserGroupFAsAndWFs, ref string strReturn, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[4];
				args[0] = objUser;
				args[1] = intAppUserGroupId;
				args[2] = dsAppUserGroupFAsAndWFs;
				args[3] = strReturn;
				System.IAsyncResult asyncResult = base.BeginInvoke("GetActivePermissionsByAppUserGroupID", args, callback, asyncState);
				dsAppUserGroupFAsAndWFs = ((System.Data.DataSet)(args[2]));
				strReturn = ((string)(args[3]));
				return asyncResult;
			}
			
			/// <summary>
			/// Slot 0 carries the DataSet and slot 1 the string, matching the order of the ref
			/// parameters in this signature.
			/// </summary>
			public bool EndGetActivePermissionsByAppUserGroupID(ref System.Data.DataSet dsAppUserGroupFAsAndWFs, ref string strReturn, System.IAsyncResult result) {
				object[] args = new object[2];
				args[0] = dsAppUserGroupFAsAndWFs;
				args[1] = strReturn;
				object resultObject = base.EndInvoke("GetActivePermissionsByAppUserGroupID", args, result);
				dsAppUserGroupFAsAndWFs = ((System.Data.DataSet)(args[0]));
				strReturn = ((string)(args[1]));
				return ((bool)(resultObject));
			}
			
			/// <summary>
			/// intAppUserGroupId is typed string here, so a string object goes into slot 2. The ref
			/// DataSet and string follow in slots 3 and 4.
			/// </summary>
			public System.IAsyncResult BeginGetActivePermissionsByDeviceNameID(clsUser objUser, int intDeviceNameId, string intAppUserGroupId, ref System.Data.DataSet dsDeviceFAsAndWFs, ref string strReturn, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[5];
				args[0] = objUser;
				args[1] = intDeviceNameId;
				args[2] = intAppUserGroupId;
				args[3] = dsDeviceFAsAndWFs;
				args[4] = strReturn;
				System.IAsyncResult asyncResult = base.BeginInvoke("GetActivePermissionsByDeviceNameID", args, callback, asyncState);
				dsDeviceFAsAndWFs = ((System.Data.DataSet)(args[3]));
				strReturn = ((string)(args[4]));
				return asyncResult;
			}
			
			/// <summary>
			/// Same slot layout as EndGetActivePermissionsByAppUserGroupID; only the operation name
			/// differs.
			/// </summary>
			public bool EndGetActivePermissionsByDeviceNameID(ref System.Data.DataSet dsDeviceFAsAndWFs, ref string strReturn, System.IAsyncResult result) {
				object[] args = new object[2];
				args[0] = dsDeviceFAsAndWFs;
				args[1] = strReturn;
				object resultObject = base.EndInvoke("GetActivePermissionsByDeviceNameID", args, result);
				dsDeviceFAsAndWFs = ((System.Data.DataSet)(args[0]));
				strReturn = ((string)(args[1]));
				return ((bool)(resultObject));
			}
			
			/// <summary>
			/// strDeviceNameId travels as a single string in slot 1 and blnActive in slot 2. The
			/// ref parameters take slots 3 and 4.
			/// </summary>
			public System.IAsyncResult BeginGetPermissionsByDeviceNameIDs(clsUser objUser, string strDeviceNameId, bool blnActive, ref System.Data.DataSet dsDeviceFAsAndWFs, ref string strReturn, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[5];
				args[0] = objUser;
				args[1] = strDeviceNameId;
				args[2] = blnActive;
				args[3] = dsDeviceFAsAndWFs;
				args[4] = strReturn;
				System.IAsyncResult asyncResult = base.BeginInvoke("GetPermissionsByDeviceNameIDs", args, callback, asyncState);
				dsDeviceFAsAndWFs = ((System.Data.DataSet)(args[3]));
				strReturn = ((string)(args[4]));
				return asyncResult;
			}
			
			public bool EndGetPermissionsByDeviceNameIDs(ref System.Data.DataSet dsDeviceFAsAndWFs, ref string strReturn, System.IAsyncResult result) {
				object[] args = new object[2];
				args[0] = dsDeviceFAsAndWFs;
				args[1] = strReturn;
				object resultObject = base.EndInvoke("GetPermissionsByDeviceNameIDs", args, result);
				dsDeviceFAsAndWFs = ((System.Data.DataSet)(args[0]));
				strReturn = ((string)(args[1]));
				return ((bool)(resultObject));
			}
			
			/// <summary>
			/// dsFAs, dsWFs and dsSequence are plain inputs here, not ref parameters, so none of
			/// them is copied back. Only strReturn, in slot 6, is.
			/// </summary>
			public System.IAsyncResult BeginAddUpdateDevicePermission(clsUser objUser, int intAppUserGroupId, int intDeviceNameId, System.Data.DataSet dsFAs, System.Data.DataSet dsWFs, System.Data.DataSet dsSequence, ref string strReturn, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[7];
				args[0] = objUser;
				args[1] = intAppUserGroupId;
				args[2] = intDeviceNameId;
				args[3] = dsFAs;
				args[4] = dsWFs;
				args[5] = dsSequence;
				args[6] = strReturn;
				System.IAsyncResult asyncResult = base.BeginInvoke("AddUpdateDevicePermission", args, callback, asyncState);
				strReturn = ((string)(args[6]));
				return asyncResult;
			}
			
			/// <summary>
			/// Refreshes strReturn from slot 0 and returns the unboxed bool result.
			/// </summary>
			public bool EndAddUpdateDevicePermission(ref string strReturn, System.IAsyncResult result) {
				object[] args = new object[1];
				args[0] = strReturn;
				object resultObject = base.EndInvoke("AddUpdateDevicePermission", args, result);
				strReturn = ((string)(args[0]));
				return ((bool)(resultObject));
			}
			
			/// <summary>
			/// The ref parameters are interleaved with inputs: dsDevice sits in slot 1 and
			/// strReturn in slot 3, and intCompanyId comes last in slot 4. This matches the
			/// signature, so the two reads use slots 1 and 3.
			/// </summary>
			public System.IAsyncResult BeginGetDeviceByCompany(clsUser objUser, ref System.Data.DataSet dsDevice, bool blnActiveIndicator, ref string strReturn, int intCompanyId, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[5];
				args[0] = objUser;
				args[1] = dsDevice;
				args[2] = blnActiveIndicator;
				args[3] = strReturn;
				args[4] = intCompanyId;
				System.IAsyncResult asyncResult = base.BeginInvoke("GetDeviceByCompany", args, callback, asyncState);
				dsDevice = ((System.Data.DataSet)(args[1]));
				strReturn = ((string)(args[3]));
				return asyncResult;
			}
			
			/// <summary>
			/// For example, dsDevice moves from Begin slot 1 to slot 0 here, and strReturn from
			/// Begin slot 3 to slot 1. blnActiveIndicator and intCompanyId have no End slot.
			/// </summary>
			public bool EndGetDeviceByCompany(ref System.Data.DataSet dsDevice, ref string strReturn, System.IAsyncResult result) {
				object[] args = new object[2];
				args[0] = dsDevice;
				args[1] = strReturn;
				object resultObject = base.EndInvoke("GetDeviceByCompany", args, result);
				dsDevice = ((System.Data.DataSet)(args[0]));
				strReturn = ((string)(args[1]));
				return ((bool)(resultObject));
			}
			
			/// <summary>
			/// Matches BeginGetDeviceByCompany in parameters and slot layout. Only the operation
			/// name "GetDeviceByCompanyId" differs, and the End method must repeat it.
			/// </summary>
			public System.IAsyncResult BeginGetDeviceByCompanyId(clsUser objUser, ref System.Data.DataSet dsDevice, bool blnActiveIndicator, ref string strReturn, int intCompanyId, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[5];
				args[0] = objUser;
				args[1] = dsDevice;
				args[2] = blnActiveIndicator;
				args[3] = strReturn;
				args[4] = intCompanyId;
				System.IAsyncResult asyncResult = base.BeginInvoke("GetDeviceByCompanyId", args, callback, asyncState);
				dsDevice = ((System.Data.DataSet)(args[1]));
				strReturn = ((string)(args[3]));
				return asyncResult;
			}
			
			public bool EndGetDeviceByCompanyId(ref System.Data.DataSet dsDevice, ref string strReturn, System.IAsyncResult result) {
				object[] args = new object[2];
				args[0] = dsDevice;
				args[1] = strReturn;
				object resultObject = base.EndInvoke("GetDeviceByCompanyId", args, result);
				dsDevice = ((System.Data.DataSet)(args[0]));
				strReturn = ((string)(args[1]));
				return ((bool)(resultObject));
			}
			
			/// <summary>
			/// Puts dsDevice and strReturn in slots 3 and 4, after objUser, intCompanyId and
			/// intSiteId.
			/// </summary>
			public System.IAsyncResult BeginGetCompanyDevices(clsUser objUser, int intCompanyId, int intSiteId, ref System.Data.DataSet dsDevice, ref string strReturn, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[5];
				args[0] = objUser;
				args[1] = intCompanyId;
				args[2] = intSiteId;
				args[3] = dsDevice;
				args[4] = strReturn;
				System.IAsyncResult asyncResult = base.BeginInvoke("GetCompanyDevices", args, callback, asyncState);
				dsDevice = ((System.Data.DataSet)(args[3]));
				strReturn = ((string)(args[4]));
				return asyncResult;
			}
			
			public bool EndGetCompanyDevices(ref System.Data.DataSet dsDevice, ref string strReturn, System.IAsyncResult result) {
				object[] args = new object[2];
				args[0] = dsDevice;
				args[1] = strReturn;
				object resultObject = base.EndInvoke("GetCompanyDevices", args, result);
				dsDevice = ((System.Data.DataSet)(args[0]));
				strReturn = ((string)(args[1]));
				return ((bool)(resultObject));
			}
			
			/// <summary>
			/// intDeviceId, in slot 4, lies between the two ref parameters. So dsDevice is read
			/// back from slot 3 and strReturn from slot 5, not from adjacent slots.
			/// </summary>
			public System.IAsyncResult BeginGetCompanyDeviceByDeviceId(clsUser objUser, int intCompanyId, int intSiteId, ref System.Data.DataSet dsDevice, int intDeviceId, ref string strReturn, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[6];
				args[0] = objUser;
				args[1] = intCompanyId;
				args[2] = intSiteId;
				args[3] = dsDevice;
				args[4] = intDeviceId;
				args[5] = strReturn;
				System.IAsyncResult asyncResult = base.BeginInvoke("GetCompanyDeviceByDeviceId", args, callback, asyncState);
				dsDevice = ((System.Data.DataSet)(args[3]));
				strReturn = ((string)(args[5]));
				return asyncResult;
			}
			
			/// <summary>
			/// Although the Begin slots were 3 and 5, the End array is dense: dsDevice is in slot 0
			/// and strReturn in slot 1.
			/// </summary>
			public bool EndGetCompanyDeviceByDeviceId(ref System.Data.DataSet dsDevice, ref string strReturn, System.IAsyncResult result) {
				object[] args = new object[2];
				args[0] = dsDevice;
				args[1] = strReturn;
				object resultObject = base.EndInvoke("GetCompanyDeviceByDeviceId", args, result);
				dsDevice = ((System.Data.DataSet)(args[0]));
				strReturn = ((string)(args[1]));
				return ((bool)(resultObject));
			}
			
			/// <summary>
			/// dsDevice is input only in this operation. strReturn, in slot 3, is the only value
			/// copied back.
			/// </summary>
			public System.IAsyncResult BeginAddUpdateCompanyDeviceAllocation(clsUser objUser, System.Data.DataSet dsDevice, int intCompanyId, ref string strReturn, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[4];
				args[0] = objUser;
				args[1] = dsDevice;
				args[2] = intCompanyId;
				args[3] = strReturn;
				System.IAsyncResult asyncResult = base.BeginInvoke("AddUpdateCompanyDeviceAllocation", args, callback, asyncState);
				strReturn = ((string)(args[3]));
				return asyncResult;
			}
			
			public bool EndAddUpdateCompanyDeviceAllocation(ref string strReturn, System.IAsyncResult result) {
				object[] args = new object[1];
				args[0] = strReturn;
				object resultObject = base.EndInvoke("AddUpdateCompanyDeviceAllocation", args, result);
				strReturn = ((string)(args[0]));
				return ((bool)(resultObject));
			}
			
			/// <summary>
			/// Has the same layout as BeginGetPermissionsByDeviceNameIDs, with the ids as one
			/// string in slot 1 and the ref DataSet and string in slots 3 and 4.
			/// </summary>
			public System.IAsyncResult BeginGetPermissionsByScannerNameIDs(clsUser objUser, string strScannerNameIds, bool blnActive, ref System.Data.DataSet dsDeviceFAsAndWFs, ref string strReturn, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[5];
				args[0] = objUser;
				args[1] = strScannerNameIds;
				args[2] = blnActive;
				args[3] = dsDeviceFAsAndWFs;
				args[4] = strReturn;
				System.IAsyncResult asyncResult = base.BeginInvoke("GetPermissionsByScannerNameIDs", args, callback, asyncState);
				dsDeviceFAsAndWFs = ((System.Data.DataSet)(args[3]));
				strReturn = ((string)(args[4]));
				return asyncResult;
			}
			
			public bool EndGetPermissionsByScannerNameIDs(ref System.Data.DataSet dsDeviceFAsAndWFs, ref string strReturn, System.IAsyncResult result) {
				object[] args = new object[2];
				args[0] = dsDeviceFAsAndWFs;
				args[1] = strReturn;
				object resultObject = base.EndInvoke("GetPermissionsByScannerNameIDs", args, result);
				dsDeviceFAsAndWFs = ((System.Data.DataSet)(args[0]));
				strReturn = ((string)(args[1]));
				return ((bool)(resultObject));
			}
			
			/// <summary>
			/// Has no ref parameters: seven inputs fill slots 0–6 in signature order, and the
			/// result comes only from EndAddUSBDevice.
			/// </summary>
			public System.IAsyncResult BeginAddUSBDevice(clsUser objUser, string strName, string strVID, string strPID, int intScannerNameID, int intAppUserID, int intUSBDeviceTypeID, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[7];
				args[0] = objUser;
				args[1] = strName;
				args[2] = strVID;
				args[3] = strPID;
				args[4] = intScannerNameID;
				args[5] = intAppUserID;
				args[6] = intUSBDeviceTypeID;
				return base.BeginInvoke("AddUSBDevice", args, callback, asyncState);
			}
			
			/// <summary>
			/// Unboxes the reply to int, so a reply that is not a boxed int, null included, throws.
			/// </summary>
			public int EndAddUSBDevice(System.IAsyncResult result) {
				object[] args = new object[0];
				return ((int)(base.EndInvoke("AddUSBDevice", args, result)));
			}
			
			/// <summary>
			/// Uses three input slots: objUser, strName and intAppUserID. The IAsyncResult is
			/// returned without any copy-back.
			/// </summary>
			public System.IAsyncResult BeginAddUSBDeviceType(clsUser objUser, string strName, int intAppUserID, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[3];
				args[0] = objUser;
				args[1] = strName;
				args[2] = intAppUserID;
				return base.BeginInvoke("AddUSBDeviceType", args, callback, asyncState);
			}
			
			public int EndAddUSBDeviceType(System.IAsyncResult result) {
				object[] args = new object[0];
				return ((int)(base.EndInvoke("AddUSBDeviceType", args, result)));
			}
			
			/// <summary>
			/// Uses nine input slots. The order differs from BeginAddUSBDevice: the ids and
			/// blnActiveIndicator come before strName, strVID and strPID, and intUSBDeviceTypeID is
			/// last.
			/// </summary>
			public System.IAsyncResult BeginUpdateUSBDevice(clsUser objUser, int intUSBDeviceID, int intScannerNameID, int intAppUserID, bool blnActiveIndicator, string strName, string strVID, string strPID, int intUSBDeviceTypeID, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[9];
				args[0] = objUser;
				args[1] = intUSBDeviceID;
				args[2] = intScannerNameID;
				args[3] = intAppUserID;
				args[4] = blnActiveIndicator;
				args[5] = strName;
				args[6] = strVID;
				args[7] = strPID;
				args[8] = intUSBDeviceTypeID;
				return base.BeginInvoke("UpdateUSBDevice", args, callback, asyncState);
			}
			
			/// <summary>
			/// Returns the unboxed int, in the same way as EndAddUSBDevice.
			/// </summary>
			public int EndUpdateUSBDevice(System.IAsyncResult result) {
				object[] args = new object[0];
				return ((int)(base.EndInvoke("UpdateUSBDevice", args, result)));
			}
			
			/// <summary>
			/// blnActiveOnly and blnUnassignedOnly are both bool, in slots 1 and 2. Swapping them
			/// would still compile and would send the flags reversed.
			/// </summary>
			public System.IAsyncResult BeginGetUSBDevices(clsUser objUser, bool blnActiveOnly, bool blnUnassignedOnly, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[3];
				args[0] = objUser;
				args[1] = blnActiveOnly;
				args[2] = blnUnassignedOnly;
				return base.BeginInvoke("GetUSBDevices", args, callback, asyncState);
			}
			
			public System.Data.DataSet EndGetUSBDevices(System.IAsyncResult result) {
				object[] args = new object[0];
				return ((System.Data.DataSet)(base.EndInvoke("GetUSBDevices", args, result)));
			}
			
			/// <summary>
			/// Sends objUser and one bool filter, with the reply DataSet read by
			/// EndGetUSBDeviceTypes.
			/// </summary>
			public System.IAsyncResult BeginGetUSBDeviceTypes(clsUser objUser, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[2];
				args[0] = objUser;
				args[1] = blnActiveOnly;
				return base.BeginInvoke("GetUSBDeviceTypes", args, callback, asyncState);
			}
			
			public System.Data.DataSet EndGetUSBDeviceTypes(System.IAsyncResult result) {
				object[] args = new object[0];
				return ((System.Data.DataSet)(base.EndInvoke("GetUSBDeviceTypes", args, result)));
			}
			
			/// <summary>
			/// Uses the same two-slot layout as BeginGetUSBDeviceTypes under the operation name
			/// "GetUSBDeviceToDeviceMappings".
			/// </summary>
			public System.IAsyncResult BeginGetUSBDeviceToDeviceMappings(clsUser objUser, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[2];
				args[0] = objUser;
				args[1] = blnActiveOnly;
				return base.BeginInvoke("GetUSBDeviceToDeviceMappings", args, callback, asyncState);
			}
			
			public System.Data.DataSet EndGetUSBDeviceToDeviceMappings(System.IAsyncResult result) {
				object[] args = new object[0];
				return ((System.Data.DataSet)(base.EndInvoke("GetUSBDeviceToDeviceMappings", args, result)));
			}
			
			/// <summary>
			/// dsTargetDevice and blnClearExistingPermissions are inputs in slots 2 and 3. Only
			/// strReturn, in slot 4, is read back.
			/// </summary>
			public System.IAsyncResult BeginCopyDevicePermissions(clsUser objUser, int intDeviceNameID, System.Data.DataSet dsTargetDevice, bool blnClearExistingPermissions, ref string strReturn, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[5];
				args[0] = objUser;
				args[1] = intDeviceNameID;
				args[2] = dsTargetDevice;
				args[3] = blnClearExistingPermissions;
				args[4] = strReturn;
				System.IAsyncResult asyncResult = base.BeginInvoke("CopyDevicePermissions", args, callback, asyncState);
				strReturn = ((string)(args[4]));
				return asyncResult;
			}
			
			public bool EndCopyDevicePermissions(ref string strReturn, System.IAsyncResult result) {
				object[] args = new object[1];
				args[0] = strReturn;
				object resultObject = base.EndInvoke("CopyDevicePermissions", args, result);
				strReturn = ((string)(args[0]));
				return ((bool)(resultObject));
			}
			
			/// <summary>
			/// Has no ref parameters. The five inputs go into slots 0–4, and EndMergeDevice returns
			/// an unboxed bool.
			/// </summary>
			public System.IAsyncResult BeginMergeDevice(clsUser objUser, System.Data.DataSet dsCompanyDevice, int intSiteId, int intCompanyId, int intAppUserId, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[5];
				args[0] = objUser;
				args[1] = dsCompanyDevice;
				args[2] = intSiteId;
				args[3] = intCompanyId;
				args[4] = intAppUserId;
				return base.BeginInvoke("MergeDevice", args, callback, asyncState);
			}
			
			public bool EndMergeDevice(System.IAsyncResult result) {
				object[] args = new object[0];
				return ((bool)(base.EndInvoke("MergeDevice", args, result)));
			}
			
			/// <summary>
			/// Takes the same parameters and slots as BeginMergeDevice; only the operation name
			/// "MergeDevicePermission" differs.
			/// </summary>
			public System.IAsyncResult BeginMergeDevicePermission(clsUser objUser, System.Data.DataSet dsCompanyDevice, int intSiteId, int intCompanyId, int intAppUserId, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[5];
				args[0] = objUser;
				args[1] = dsCompanyDevice;
				args[2] = intSiteId;
				args[3] = intCompanyId;
				args[4] = intAppUserId;
				return base.BeginInvoke("MergeDevicePermission", args, callback, asyncState);
			}
			
			public bool EndMergeDevicePermission(System.IAsyncResult result) {
				object[] args = new object[0];
				return ((bool)(base.EndInvoke("MergeDevicePermission", args, result)));
			}
			
			/// <summary>
			/// The three ref strings occupy slots 4–6, and intUserId follows them in slot 7. Only
			/// slots 4–6 are copied back.
			/// </summary>
			public System.IAsyncResult BeginGetLoginEazyConfig(string strDatabaseServer, string strDatabaseName, string strUserName, string strPassword, ref string strblnSysAdmin, ref string strCompanyName, ref string strExceptionMessage, int intUserId, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[8];
				args[0] = strDatabaseServer;
				args[1] = strDatabaseName;
				args[2] = strUserName;
				args[3] = strPassword;
				args[4] = strblnSysAdmin;
				args[5] = strCompanyName;
				args[6] = strExceptionMessage;
				args[7] = intUserId;
				System.IAsyncResult asyncResult = base.BeginInvoke("GetLoginEazyConfig", args, callback, asyncState);
				strblnSysAdmin = ((string)(args[4]));
				strCompanyName = ((string)(args[5]));
				strExceptionMessage = ((string)(args[6]));
				return asyncResult;
			}
			
			/// <summary>
			/// strblnSysAdmin, strCompanyName and strExceptionMessage are renumbered to slots 0–2,
			/// and the result is unboxed to int.
			/// </summary>
			public int EndGetLoginEazyConfig(ref string strblnSysAdmin, ref string strCompanyName, ref string strExceptionMessage, System.IAsyncResult result) {
				object[] args = new object[3];
				args[0] = strblnSysAdmin;
				args[1] = strCompanyName;
				args[2] = strExceptionMessage;
				object resultObject = base.EndInvoke("GetLoginEazyConfig", args, result);
				strblnSysAdmin = ((string)(args[0]));
				strCompanyName = ((string)(args[1]));
				strExceptionMessage = ((string)(args[2]));
				return ((int)(resultObject));
			}
			
			/// <summary>
			/// Sends the settings DataSet and AppUserId in two slots, with no copy-back.
			/// </summary>
			public System.IAsyncResult BeginGetSpecificApplicationSettingsComplex(System.Data.DataSet DsApplicationSetting, int AppUserId, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[2];
				args[0] = DsApplicationSetting;
				args[1] = AppUserId;
				return base.BeginInvoke("GetSpecificApplicationSettingsComplex", args, callback, asyncState);
			}
			
			public System.Data.DataSet EndGetSpecificApplicationSettingsComplex(System.IAsyncResult result) {
				object[] args = new object[0];
				return ((System.Data.DataSet)(base.EndInvoke("GetSpecificApplicationSettingsComplex", args, result)));
			}
			
			/// <summary>
			/// byteImage travels in slot 2 as a byte array, between the two bools in slots 1 and 3.
			/// </summary>
			public System.IAsyncResult BeginGetFunctionAreaFlowStep(System.Data.DataSet DsApplicationSetting, bool ActiveIndicator, byte[] byteImage, bool blnOfflineIndicator, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[4];
				args[0] = DsApplicationSetting;
				args[1] = ActiveIndicator;
				args[2] = byteImage;
				args[3] = blnOfflineIndicator;
				return base.BeginInvoke("GetFunctionAreaFlowStep", args, callback, asyncState);
			}
			
			public System.Data.DataSet EndGetFunctionAreaFlowStep(System.IAsyncResult result) {
				object[] args = new object[0];
				return ((System.Data.DataSet)(base.EndInvoke("GetFunctionAreaFlowStep", args, result)));
			}
			
			/// <summary>
			/// dsFunctionAreaFlowStep is a ref parameter. It sits in slot 2, between byteImage and
			/// intFunctionAreaId, and is read back from slot 2.
			/// </summary>
			public System.IAsyncResult BeginCheckFunctionAreaIssues(System.Data.DataSet dsAppSettings, byte[] byteImage, ref System.Data.DataSet dsFunctionAreaFlowStep, int intFunctionAreaId, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[4];
				args[0] = dsAppSettings;
				args[1] = byteImage;
				args[2] = dsFunctionAreaFlowStep;
				args[3] = intFunctionAreaId;
				System.IAsyncResult asyncResult = base.BeginInvoke("CheckFunctionAreaIssues", args, callback, asyncState);
				dsFunctionAreaFlowStep = ((System.Data.DataSet)(args[2]));
				return asyncResult;
			}
			
			/// <summary>
			/// Returns void: EndInvoke's result object is discarded, and the only output is the ref
			/// DataSet taken from slot 0.
			/// </summary>
			public void EndCheckFunctionAreaIssues(ref System.Data.DataSet dsFunctionAreaFlowStep, System.IAsyncResult result) {
				object[] args = new object[1];
				args[0] = dsFunctionAreaFlowStep;
				base.EndInvoke("CheckFunctionAreaIssues", args, result);
				dsFunctionAreaFlowStep = ((System.Data.DataSet)(args[0]));
			}
			
			public System.IAsyncResult BeginGetSubroutineFunctionArea(System.Data.DataSet DsApplicationSetting, bool blnActive, byte[] byteImage, bool blnOfflineIndicator, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[4];
				args[0] = DsApplicationSetting;
				args[1] = blnActive;
				args[2] = byteImage;
				args[3] = blnOfflineIndicator;
				return base.BeginInvoke("GetSubroutineFunctionArea", args, callback, asyncState);
			}
			
			public System.Data.DataSet EndGetSubroutineFunctionArea(System.IAsyncResult result) {
				object[] args = new object[0];
				return ((System.Data.DataSet)(base.EndInvoke("GetSubroutineFunctionArea", args, result)));
			}
			
			/// <summary>
			/// Uses eight slots in signature order, with the two image byte arrays in slots 5 and 6
			/// and the ref strIssueList last in slot 7.
			/// </summary>
			public System.IAsyncResult BeginGetFlowStepByFunctionAreaID(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, bool ActiveIndicator, bool blnIncludeManipulationSteps, bool blnFlowStepProcessingIndicator, byte[] byteErrorImage, byte[] byteManipulateImage, ref string strIssueList, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[8];
				args[0] = DsApplicationSetting;
				args[1] = intFunctionAreaId;
				args[2] = ActiveIndicator;
				args[3] = blnIncludeManipulationSteps;
				args[4] = blnFlowStepProcessingIndicator;
				args[5] = byteErrorImage;
				args[6] = byteManipulateImage;
				args[7] = strIssueList;
				System.IAsyncResult asyncResult = base.BeginInvoke("GetFlowStepByFunctionAreaID", args, callback, asyncState);
				strIssueList = ((string)(args[7]));
				return asyncResult;
			}
			
			/// <summary>
			/// Returns the reply cast to DataSet and also refreshes strIssueList from slot 0.
			/// </summary>
			public System.Data.DataSet EndGetFlowStepByFunctionAreaID(ref string strIssueList, System.IAsyncResult result) {
				object[] args = new object[1];
				args[0] = strIssueList;
				object resultObject = base.EndInvoke("GetFlowStepByFunctionAreaID", args, result);
				strIssueList = ((string)(args[0]));
				return ((System.Data.DataSet)(resultObject));
			}
			
			/// <summary>
			/// Places the ref parameters dsFlowStep and strIssueList in slots 5 and 6, after five
			/// inputs.
			/// </summary>
			public System.IAsyncResult BeginCheckStepIssues(System.Data.DataSet dsAppSettings, int intFunctionAreaID, bool blnFlowStepProcessingIndicator, byte[] byteErrorImage, byte[] byteManipulateImage, ref System.Data.DataSet dsFlowStep, ref string strIssueList, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[7];
				args[0] = dsAppSettings;
				args[1] = intFunctionAreaID;
				args[2] = blnFlowStepProcessingIndicator;
				args[3] = byteErrorImage;
				args[4] = byteManipulateImage;
				args[5] = dsFlowStep;
				args[6] = strIssueList;
				System.IAsyncResult asyncResult = base.BeginInvoke("CheckStepIssues", args, callback, asyncState);
				dsFlowStep = ((System.Data.DataSet)(args[5]));
				strIssueList = ((string)(args[6]));
				return asyncResult;
			}
			
			/// <summary>
			/// Returns void, so results reach the caller only through dsFlowStep and strIssueList,
			/// copied from slots 0 and 1.
			/// </summary>
			public void EndCheckStepIssues(ref System.Data.DataSet dsFlowStep, ref string strIssueList, System.IAsyncResult result) {
				object[] args = new object[2];
				args[0] = dsFlowStep;
				args[1] = strIssueList;
				base.EndInvoke("CheckStepIssues", args, result);
				dsFlowStep = ((System.Data.DataSet)(args[0]));
				strIssueList = ((string)(args[1]));
			}
			
			/// <summary>
			/// Puts the settings DataSet in the array's only slot and returns the IAsyncResult
			/// directly, since there are no ref parameters.
			/// </summary>
			public System.IAsyncResult BeginGetActiveSysproBusinessObject(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
				object[] args = new object[1];
				args[0] = DsApplicationSetting;
				return base.BeginInvoke("GetActiveSysproBusinessObject", args, callback, asyncState);
			}
		}
	}
}
