/*
 * Exposes the server-side user entitlement object, reached through the MoRef held by ViewBase, as
 * typed calls to create, read and delete entitlements one at a time or in batches. Every method
 * follows the same path. It converts MoRef and the arguments to the generated ViewApi request
 * types with VIConvert.ToWsdlType, sends the request through ViewApiServiceProxy, and converts any
 * reply back with VIConvert.ToVim. A FaultException from the call is replaced by the exception
 * that FaultUtility.HandleFault returns, and other exceptions pass through unchanged.
 */
using EvteTo.Hv;

namespace EvteTo.Hv
{
   public class UserEntitlement : ViewBase
   {
      /// <summary>
      /// The client and MoRef go to ViewBase unchanged, and that MoRef becomes the _this target of
      /// every request in this class.
      /// </summary>
      public UserEntitlement(HviClient client, ManagedObjectReference moRef)
         : base(client, moRef)
      {
      }

      public UserEntitlementId UserEntitlement_Create(UserEntitlementBase @base)
      {
         try
         {
            ViewApi.UserEntitlement_CreateRequestType requestType = new ViewApi.UserEntitlement_CreateRequestType();
            // _this names the server object the call runs against, and each method sets it from
            // the same MoRef.
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.@base = (ViewApi.UserEntitlementBase) VIConvert.ToWsdlType(@base);
            ViewApi.UserEntitlement_CreateResponse response = ViewApiServiceProxy.UserEntitlement_Create(new ViewApi.UserEntitlement_CreateRequest(requestType));
            // Single-value replies wrap the result in a returnval field, so it is read one level
            // down; the batch methods read their array straight off the response.
            return (UserEntitlementId) VIConvert.ToVim(response.UserEntitlement_CreateResponse.returnval);
         }
         catch (System.ServiceModel.FaultException e)
         {
            // HandleFault is given the fault and its return value is thrown, so callers see
            // whatever exception HandleFault builds in place of the raw fault.
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Sends every base in a single request and returns the id array converted from the reply,
      /// instead of making one round trip per entitlement.
      /// </summary>
      public UserEntitlementId[] UserEntitlement_CreateUserEntitlements(UserEntitlementBase[] bases)
      {
         try
         {
            ViewApi.UserEntitlement_CreateUserEntitlementsRequestType requestType = new ViewApi.UserEntitlement_CreateUserEntitlementsRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.bases = (ViewApi.UserEntitlementBase[]) VIConvert.ToWsdlType(bases);
            ViewApi.UserEntitlement_CreateUserEntitlementsResponse response = ViewApiServiceProxy.UserEntitlement_CreateUserEntitlements(new ViewApi.UserEntitlement_CreateUserEntitlementsRequest(requestType));
            return (UserEntitlementId[]) VIConvert.ToVim(response.UserEntitlement_CreateUserEntitlementsResponse1);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      public UserEntitlementInfo UserEntitlement_Get(UserEntitlementId id)
      {
         try
         {
            ViewApi.UserEntitlement_GetRequestType requestType = new ViewApi.UserEntitlement_GetRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.id = (ViewApi.UserEntitlementId) VIConvert.ToWsdlType(id);
            ViewApi.UserEntitlement_GetResponse response = ViewApiServiceProxy.UserEntitlement_Get(new ViewApi.UserEntitlement_GetRequest(requestType));
            return (UserEntitlementInfo) VIConvert.ToVim(response.UserEntitlement_GetResponse.returnval);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Batch form of UserEntitlement_Get: all ids travel in one request, and the info array is
      /// converted from the reply as a whole.
      /// </summary>
      public UserEntitlementInfo[] UserEntitlement_GetInfos(UserEntitlementId[] ids)
      {
         try
         {
            ViewApi.UserEntitlement_GetInfosRequestType requestType = new ViewApi.UserEntitlement_GetInfosRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.ids = (ViewApi.UserEntitlementId[]) VIConvert.ToWsdlType(ids);
            ViewApi.UserEntitlement_GetInfosResponse response = ViewApiServiceProxy.UserEntitlement_GetInfos(new ViewApi.UserEntitlement_GetInfosRequest(requestType));
            return (UserEntitlementInfo[]) VIConvert.ToVim(response.UserEntitlement_GetInfosResponse1);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Delete calls return nothing, so success means the call returned without an exception.
      /// </summary>
      public void UserEntitlement_Delete(UserEntitlementId id)
      {
         try
         {
            ViewApi.UserEntitlement_DeleteRequestType requestType = new ViewApi.UserEntitlement_DeleteRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.id = (ViewApi.UserEntitlementId) VIConvert.ToWsdlType(id);
            ViewApi.UserEntitlement_DeleteResponse response = ViewApiServiceProxy.UserEntitlement_Delete(new ViewApi.UserEntitlement_DeleteRequest(requestType));
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Deletes all the given ids in one request; as with the single delete, the outcome is
      /// reported only through exceptions.
      /// </summary>
      public void UserEntitlement_DeleteUserEntitlements(UserEntitlementId[] ids)
      {
         try
         {
            ViewApi.UserEntitlement_DeleteUserEntitlementsRequestType requestType = new ViewApi.UserEntitlement_DeleteUserEntitlementsRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.ids = (ViewApi.UserEntitlementId[]) VIConvert.ToWsdlType(ids);
            ViewApi.UserEntitlement_DeleteUserEntitlementsResponse response = ViewApiServiceProxy.UserEntitlement_DeleteUserEntitlements(new ViewApi.UserEntitlement_DeleteUserEntitlementsRequest(requestType));
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }
   }
}
