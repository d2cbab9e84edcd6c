/*
 * Client view for secondary credentials that turns create, get, update, delete and list calls into
 * WCF requests on ViewApiServiceProxy. Every method follows the same sequence: build the request
 * type, convert this view's MoRef and each argument with VIConvert.ToWsdlType, wrap it in the
 * request object, call the proxy, and convert any result back with VIConvert.ToVim. A
 * FaultException from the call goes to FaultUtility.HandleFault and its result is thrown.
 */
using System.ServiceModel;
using EvteTo.Binding.Wcf;

namespace EvteTo.Hv {
   /// <summary>
   /// Bound to the managed object reference given at construction; MoRef and ViewApiServiceProxy
   /// used below come from ViewBase.
   /// </summary>
   public class SecondaryCredentials : ViewBase
   {
      public SecondaryCredentials(HviClient client, ManagedObjectReference moRef) : base(client, moRef)
      {}

      public SecondaryCredentialsId SecondaryCredentials_Create(SecondaryCredentialsSpec spec)
      {
         try
         {
            var request = new ViewApi.SecondaryCredentials_CreateRequestType();
            request._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            request.spec = (ViewApi.SecondaryCredentialsSpec) VIConvert.ToWsdlType(spec);
            // The reply's returnval is converted back and cast to the client-side id type.
            return (SecondaryCredentialsId) VIConvert.ToVim(this.ViewApiServiceProxy.SecondaryCredentials_Create(new ViewApi.SecondaryCredentials_CreateRequest(request)).SecondaryCredentials_CreateResponse.returnval);
         }
         catch ( FaultException throwable )
         {
            // The result of HandleFault is thrown, so callers see that exception in place of the
            // raw FaultException.
            throw FaultUtility.HandleFault(throwable);
         }
      }

      public SecondaryCredentialsInfo SecondaryCredentials_Get(SecondaryCredentialsId id)
      {
         try
         {
            var request = new ViewApi.SecondaryCredentials_GetRequestType();
            request._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            request.id = (ViewApi.SecondaryCredentialsId) VIConvert.ToWsdlType(id);
            return (SecondaryCredentialsInfo) VIConvert.ToVim(this.ViewApiServiceProxy.SecondaryCredentials_Get(new ViewApi.SecondaryCredentials_GetRequest(request)).SecondaryCredentials_GetResponse.returnval);
         }
         catch ( FaultException throwable )
         {
            throw FaultUtility.HandleFault(throwable);
         }
      }

      public void SecondaryCredentials_Update(SecondaryCredentialsId id , MapEntry[] updates)
      {
         try
         {
            var request = new ViewApi.SecondaryCredentials_UpdateRequestType();
            request._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            request.id = (ViewApi.SecondaryCredentialsId) VIConvert.ToWsdlType(id);
            // The MapEntry array, such as one built by ClientUtils.getUpdates, is converted as a
            // whole before sending.
            request.updates = (ViewApi.MapEntry[]) VIConvert.ToWsdlType(updates);
            this.ViewApiServiceProxy.SecondaryCredentials_Update(new ViewApi.SecondaryCredentials_UpdateRequest(request));
         }
         catch ( FaultException throwable )
         {
            throw FaultUtility.HandleFault(throwable);
         }
      }

      public void SecondaryCredentials_Delete(SecondaryCredentialsId id , SecondaryCredentialsDeleteSpec spec)
      {
         try
         {
            var request = new ViewApi.SecondaryCredentials_DeleteRequestType();
            request._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            request.id = (ViewApi.SecondaryCredentialsId) VIConvert.ToWsdlType(id);
            request.spec = (ViewApi.SecondaryCredentialsDeleteSpec) VIConvert.ToWsdlType(spec);
            this.ViewApiServiceProxy.SecondaryCredentials_Delete(new ViewApi.SecondaryCredentials_DeleteRequest(request));
         }
         catch ( FaultException throwable )
         {
            throw FaultUtility.HandleFault(throwable);
         }
      }

      public SecondaryCredentialsInfo[] SecondaryCredentials_List(UserOrGroupId ownerId)
      {
         try
         {
            var request = new ViewApi.SecondaryCredentials_ListRequestType();
            request._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            request.ownerId = (ViewApi.UserOrGroupId) VIConvert.ToWsdlType(ownerId);
            // The result is read from SecondaryCredentials_ListResponse1 rather than a returnval
            // field, then cast to an array of info objects.
            return (SecondaryCredentialsInfo[]) VIConvert.ToVim(this.ViewApiServiceProxy.SecondaryCredentials_List(new ViewApi.SecondaryCredentials_ListRequest(request)).SecondaryCredentials_ListResponse1);
         }
         catch ( FaultException throwable )
         {
            throw FaultUtility.HandleFault(throwable);
         }
      }
   }
}
