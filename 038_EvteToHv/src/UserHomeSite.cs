/*
 * Exposes the server-side user home site object, reached through the MoRef held by ViewBase, as
 * typed calls to create, update, read, list, delete and resolve home sites. Each method builds the
 * matching ViewApi request type and sets _this from MoRef and each argument from
 * VIConvert.ToWsdlType. It then sends the request through ViewApiServiceProxy and casts the
 * VIConvert.ToVim conversion of the reply to the local type. Methods returning one value read it
 * from the reply's returnval field, while array results are read straight off the response. A
 * FaultException is replaced by the exception FaultUtility.HandleFault returns, and other
 * exceptions propagate as thrown.
 */
using EvteTo.Hv;

namespace EvteTo.Hv
{
   public class UserHomeSite : ViewBase
   {
      /// <summary>
      /// The MoRef handed to ViewBase is the _this target of every request below, so one instance
      /// talks to one server object.
      /// </summary>
      public UserHomeSite(HviClient client, ManagedObjectReference moRef)
         : base(client, moRef)
      {
      }

      /// <summary>
      /// Creates a single home site from its base description and returns the new id taken from the
      /// reply's returnval.
      /// </summary>
      public UserHomeSiteId UserHomeSite_Create(UserHomeSiteBase @base)
      {
         try
         {
            ViewApi.UserHomeSite_CreateRequestType requestType = new ViewApi.UserHomeSite_CreateRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.@base = (ViewApi.UserHomeSiteBase) VIConvert.ToWsdlType(@base);
            ViewApi.UserHomeSite_CreateResponse response = ViewApiServiceProxy.UserHomeSite_Create(new ViewApi.UserHomeSite_CreateRequest(requestType));
            // The cast assumes ToVim yields a UserHomeSiteId for this reply; any other type would
            // throw InvalidCastException here, which the fault handler below does not catch.
            return (UserHomeSiteId) VIConvert.ToVim(response.UserHomeSite_CreateResponse.returnval);
         }
         catch (System.ServiceModel.FaultException e)
         {
            // The fault is handed to HandleFault, and the exception it returns is thrown in place
            // of the original.
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Takes one spec rather than an array of bases, yet returns an array of ids, so a single
      /// call can yield several home site ids.
      /// </summary>
      public UserHomeSiteId[] UserHomeSite_CreateOrUpdate(UserHomeSitesSpec spec)
      {
         try
         {
            ViewApi.UserHomeSite_CreateOrUpdateRequestType requestType = new ViewApi.UserHomeSite_CreateOrUpdateRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.spec = (ViewApi.UserHomeSitesSpec) VIConvert.ToWsdlType(spec);
            ViewApi.UserHomeSite_CreateOrUpdateResponse response = ViewApiServiceProxy.UserHomeSite_CreateOrUpdate(new ViewApi.UserHomeSite_CreateOrUpdateRequest(requestType));
            return (UserHomeSiteId[]) VIConvert.ToVim(response.UserHomeSite_CreateOrUpdateResponse1);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      public UserHomeSiteInfo UserHomeSite_Get(UserHomeSiteId id)
      {
         try
         {
            ViewApi.UserHomeSite_GetRequestType requestType = new ViewApi.UserHomeSite_GetRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.id = (ViewApi.UserHomeSiteId) VIConvert.ToWsdlType(id);
            ViewApi.UserHomeSite_GetResponse response = ViewApiServiceProxy.UserHomeSite_Get(new ViewApi.UserHomeSite_GetRequest(requestType));
            // As with every single-value reply here, the result sits in the nested GetResponse
            // object's returnval.
            return (UserHomeSiteInfo) VIConvert.ToVim(response.UserHomeSite_GetResponse.returnval);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Batch lookup: all ids go in one request, and the reply's info array is converted as a
      /// whole.
      /// </summary>
      public UserHomeSiteInfo[] UserHomeSite_GetInfos(UserHomeSiteId[] ids)
      {
         try
         {
            ViewApi.UserHomeSite_GetInfosRequestType requestType = new ViewApi.UserHomeSite_GetInfosRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.ids = (ViewApi.UserHomeSiteId[]) VIConvert.ToWsdlType(ids);
            ViewApi.UserHomeSite_GetInfosResponse response = ViewApiServiceProxy.UserHomeSite_GetInfos(new ViewApi.UserHomeSite_GetInfosRequest(requestType));
            return (UserHomeSiteInfo[]) VIConvert.ToVim(response.UserHomeSite_GetInfosResponse1);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Unlike GetInfos, this selects home sites by user or group rather than by home site id.
      /// </summary>
      public UserHomeSiteInfo[] UserHomeSite_List(UserOrGroupId userOrGroup)
      {
         try
         {
            ViewApi.UserHomeSite_ListRequestType requestType = new ViewApi.UserHomeSite_ListRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.userOrGroup = (ViewApi.UserOrGroupId) VIConvert.ToWsdlType(userOrGroup);
            ViewApi.UserHomeSite_ListResponse response = ViewApiServiceProxy.UserHomeSite_List(new ViewApi.UserHomeSite_ListRequest(requestType));
            return (UserHomeSiteInfo[]) VIConvert.ToVim(response.UserHomeSite_ListResponse1);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Returns nothing, so success means the call came back without an exception.
      /// </summary>
      public void UserHomeSite_Delete(UserHomeSiteId id)
      {
         try
         {
            ViewApi.UserHomeSite_DeleteRequestType requestType = new ViewApi.UserHomeSite_DeleteRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.id = (ViewApi.UserHomeSiteId) VIConvert.ToWsdlType(id);
            ViewApi.UserHomeSite_DeleteResponse response = ViewApiServiceProxy.UserHomeSite_Delete(new ViewApi.UserHomeSite_DeleteRequest(requestType));
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Deletes all the given ids in one request, and failure is reported only through the
      /// rethrown exception.
      /// </summary>
      public void UserHomeSite_DeleteUserHomeSites(UserHomeSiteId[] ids)
      {
         try
         {
            ViewApi.UserHomeSite_DeleteUserHomeSitesRequestType requestType = new ViewApi.UserHomeSite_DeleteUserHomeSitesRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.ids = (ViewApi.UserHomeSiteId[]) VIConvert.ToWsdlType(ids);
            ViewApi.UserHomeSite_DeleteUserHomeSitesResponse response = ViewApiServiceProxy.UserHomeSite_DeleteUserHomeSites(new ViewApi.UserHomeSite_DeleteUserHomeSitesRequest(requestType));
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Sends both the user and the global entitlement id in one request and returns the home site
      /// infos the server gives back for that pair.
      /// </summary>
      public UserHomeSiteInfo[] UserHomeSite_Resolve(UserOrGroupId user, GlobalEntitlementId globalEntitlement)
      {
         try
         {
            ViewApi.UserHomeSite_ResolveRequestType requestType = new ViewApi.UserHomeSite_ResolveRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.user = (ViewApi.UserOrGroupId) VIConvert.ToWsdlType(user);
            requestType.globalEntitlement = (ViewApi.GlobalEntitlementId) VIConvert.ToWsdlType(globalEntitlement);
            ViewApi.UserHomeSite_ResolveResponse response = ViewApiServiceProxy.UserHomeSite_Resolve(new ViewApi.UserHomeSite_ResolveRequest(requestType));
            return (UserHomeSiteInfo[]) VIConvert.ToVim(response.UserHomeSite_ResolveResponse1);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Same shape as UserHomeSite_Resolve, but the second argument is a
      /// GlobalApplicationEntitlementId and a separate service operation is called.
      /// </summary>
      public UserHomeSiteInfo[] UserHomeSite_ResolveForGAE(UserOrGroupId user, GlobalApplicationEntitlementId globalApplicationEntitlement)
      {
         try
         {
            ViewApi.UserHomeSite_ResolveForGAERequestType requestType = new ViewApi.UserHomeSite_ResolveForGAERequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.user = (ViewApi.UserOrGroupId) VIConvert.ToWsdlType(user);
            requestType.globalApplicationEntitlement = (ViewApi.GlobalApplicationEntitlementId) VIConvert.ToWsdlType(globalApplicationEntitlement);
            ViewApi.UserHomeSite_ResolveForGAEResponse response = ViewApiServiceProxy.UserHomeSite_ResolveForGAE(new ViewApi.UserHomeSite_ResolveForGAERequest(requestType));
            return (UserHomeSiteInfo[]) VIConvert.ToVim(response.UserHomeSite_ResolveForGAEResponse1);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Takes only a user or group id and returns UserHomeSiteResolutionInfo objects instead of
      /// UserHomeSiteInfo, so callers get a different result type from the other resolve calls.
      /// </summary>
      public UserHomeSiteResolutionInfo[] UserHomeSite_ResolveHomeSites(UserOrGroupId id)
      {
         try
         {
            ViewApi.UserHomeSite_ResolveHomeSitesRequestType requestType = new ViewApi.UserHomeSite_ResolveHomeSitesRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.id = (ViewApi.UserOrGroupId) VIConvert.ToWsdlType(id);
            ViewApi.UserHomeSite_ResolveHomeSitesResponse response = ViewApiServiceProxy.UserHomeSite_ResolveHomeSites(new ViewApi.UserHomeSite_ResolveHomeSitesRequest(requestType));
            return (UserHomeSiteResolutionInfo[]) VIConvert.ToVim(response.UserHomeSite_ResolveHomeSitesResponse1);
         }
         catch (System.ServiceModel.FaultException e)
         {
            // Only FaultException and its subclasses are caught here; other errors, such as a
            // failed cast above, propagate as they are.
            throw FaultUtility.HandleFault(e);
         }
      }
   }
}
