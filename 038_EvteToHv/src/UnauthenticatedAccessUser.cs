/*
 * Wraps the unauthenticated access user operations of one managed object: create, update, get,
 * delete, list, and a check of whether an id belongs to such a user. Each call builds a request,
 * sets _this from this object's reference, and converts arguments with VIConvert.ToWsdlType. It
 * then sends the request through ViewApiServiceProxy, converts the result with VIConvert.ToVim,
 * and hands any FaultException to FaultUtility.HandleFault. Create and Update first pass a present
 * hybrid logon password through Client.EncryptSensitiveData, so the password is encrypted before
 * it is converted and sent.
 */
using System.ServiceModel;
using EvteTo.Binding.Wcf;
namespace EvteTo.Hv {
   public class UnauthenticatedAccessUser : ViewBase {
      public UnauthenticatedAccessUser(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
      }
      /// <remarks/>
      public UserOrGroupId UnauthenticatedAccessUser_Create(UnauthenticatedAccessUserData userData) {
         // The password wrapper is optional, so only a non-null one is encrypted. userData itself
         // is read without a check, so a null argument throws NullReferenceException here.
         if (userData.HybridLogonPassword != null) {
            // The encrypted text is written back into the caller's object, so after the call the
            // passed userData holds the encrypted value instead of the plain one. This step sits
            // outside the try block, so a failure while encrypting is not routed through
            // FaultUtility.
            userData.HybridLogonPassword.Utf8String = Client.EncryptSensitiveData(userData.HybridLogonPassword.Utf8String);
         }
         try {
            ViewApi.UnauthenticatedAccessUser_CreateRequestType queryTarget = new ViewApi.UnauthenticatedAccessUser_CreateRequestType();
            queryTarget._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            queryTarget.userData = (ViewApi.UnauthenticatedAccessUserData)VIConvert.ToWsdlType(userData);
            // The new user's identifier comes back as returnval and is converted to the
            // client-side UserOrGroupId.
            return (UserOrGroupId)VIConvert.ToVim(ViewApiServiceProxy.UnauthenticatedAccessUser_Create(new ViewApi.UnauthenticatedAccessUser_CreateRequest(queryTarget)).UnauthenticatedAccessUser_CreateResponse.returnval);
         }
         catch (System.ServiceModel.FaultException excep) {
            throw FaultUtility.HandleFault(excep);
         }         
      }
      /// <remarks/>
      public UserOrGroupId UnauthenticatedAccessUser_Update(UnauthenticatedAccessUserData userData) {
         // This is the same in-place encryption as in Create. It runs before conversion, so the
         // converted request carries only the encrypted password.
         if (userData.HybridLogonPassword != null) {
            userData.HybridLogonPassword.Utf8String = Client.EncryptSensitiveData(userData.HybridLogonPassword.Utf8String);
         }
         try {
            ViewApi.UnauthenticatedAccessUser_UpdateRequestType queryTarget = new ViewApi.UnauthenticatedAccessUser_UpdateRequestType();
            queryTarget._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            queryTarget.userData = (ViewApi.UnauthenticatedAccessUserData)VIConvert.ToWsdlType(userData);
            // Update also returns a UserOrGroupId, taken from the response's returnval.
            return (UserOrGroupId)VIConvert.ToVim(ViewApiServiceProxy.UnauthenticatedAccessUser_Update(new ViewApi.UnauthenticatedAccessUser_UpdateRequest(queryTarget)).UnauthenticatedAccessUser_UpdateResponse.returnval);
         }
         catch (System.ServiceModel.FaultException excep) {
            throw FaultUtility.HandleFault(excep);
         }         
      }
      /// <remarks/>
      public UnauthenticatedAccessUserInfo UnauthenticatedAccessUser_Get(UserOrGroupId userId) {
         try {
            ViewApi.UnauthenticatedAccessUser_GetRequestType queryTarget = new ViewApi.UnauthenticatedAccessUser_GetRequestType();
            queryTarget._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            queryTarget.userId = (ViewApi.UserOrGroupId)VIConvert.ToWsdlType(userId);
            return (UnauthenticatedAccessUserInfo)VIConvert.ToVim(ViewApiServiceProxy.UnauthenticatedAccessUser_Get(new ViewApi.UnauthenticatedAccessUser_GetRequest(queryTarget)).UnauthenticatedAccessUser_GetResponse.returnval);
         }
         catch (System.ServiceModel.FaultException excep) {
            throw FaultUtility.HandleFault(excep);
         }         
      }
      public void UnauthenticatedAccessUser_Delete(UserOrGroupId userId) {
         try {
            ViewApi.UnauthenticatedAccessUser_DeleteRequestType queryTarget = new ViewApi.UnauthenticatedAccessUser_DeleteRequestType();
            queryTarget._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            queryTarget.userId = (ViewApi.UserOrGroupId)VIConvert.ToWsdlType(userId);
            // Delete returns nothing, so success shows only as the call returning without an
            // exception.
            ViewApiServiceProxy.UnauthenticatedAccessUser_Delete(new ViewApi.UnauthenticatedAccessUser_DeleteRequest(queryTarget));
         }
         catch (System.ServiceModel.FaultException excep) {
            throw FaultUtility.HandleFault(excep);
         }         
      }
      /// <remarks/>
      public UnauthenticatedAccessUserInfo[] UnauthenticatedAccessUser_List() {
         try {
            ViewApi.UnauthenticatedAccessUser_ListRequestType queryTarget = new ViewApi.UnauthenticatedAccessUser_ListRequestType();
            queryTarget._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            // The array is read from ListResponse1 directly rather than from a returnval field.
            return (UnauthenticatedAccessUserInfo[])VIConvert.ToVim(ViewApiServiceProxy.UnauthenticatedAccessUser_List(new ViewApi.UnauthenticatedAccessUser_ListRequest(queryTarget)).UnauthenticatedAccessUser_ListResponse1);
         }
         catch (System.ServiceModel.FaultException excep) {
            throw FaultUtility.HandleFault(excep);
         }         
      }
      /// <remarks/>
      public bool UnauthenticatedAccessUser_IsUnauthenticatedAccessUser(UserOrGroupId userId) {
         try {
            ViewApi.UnauthenticatedAccessUser_IsUnauthenticatedAccessUserRequestType queryTarget = new ViewApi.UnauthenticatedAccessUser_IsUnauthenticatedAccessUserRequestType();
            queryTarget._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            queryTarget.userId = (ViewApi.UserOrGroupId)VIConvert.ToWsdlType(userId);
            // Unlike the other results, this bool is returned as is, without passing through
            // VIConvert.ToVim.
            return ViewApiServiceProxy.UnauthenticatedAccessUser_IsUnauthenticatedAccessUser(new ViewApi.UnauthenticatedAccessUser_IsUnauthenticatedAccessUserRequest(queryTarget)).UnauthenticatedAccessUser_IsUnauthenticatedAccessUserResponse.returnval;
         }
         catch (System.ServiceModel.FaultException excep) {
            throw FaultUtility.HandleFault(excep);
         }         
      }
   }
}
