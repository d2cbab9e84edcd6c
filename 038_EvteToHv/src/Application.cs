using System;

namespace EvteTo.Hv
{
   /**
    * Handler to manage applications.
    * Helps in creating/updating/deleting an application
    * as well as retrieve information about applications.
    */
   public class Application : ViewBase
   {
      public Application(HviClient client, ManagedObjectReference moRef): base(client, moRef)
      {
      }

      /**
	     * Creates a new application.
	     *
	     * @param spec
	     * The specification of the application being created.
	     * @return
	     * Identifier of the newly created application.
	     * @throws HvInvalidInput
	     * If any of the parameter contains invalid input.
	     * @throws HvServerError
	     * If a server error occurred while creating the application.
	     **/
      public ApplicationId Application_Create(ApplicationSpec spec)
      {
         // The result is assigned only inside the try block; every failure path rethrows, so the
         // method never returns an unset value.
         ApplicationId returnval;
         try
         {
            EvteTo.Hv.ViewApi.Application_CreateRequestType inputRequest = new EvteTo.Hv.ViewApi.Application_CreateRequestType();
            EvteTo.Hv.ViewApi.Application_CreateResponseType retval;
            inputRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            // The whole spec is converted to its wire type in one step; any field VIConvert cannot
            // map fails here, before anything is sent.
            inputRequest.spec = (EvteTo.Hv.ViewApi.ApplicationSpec)VIConvert.ToWsdlType(spec);
            retval = ViewApiServiceProxy.Application_Create(new EvteTo.Hv.ViewApi.Application_CreateRequest(inputRequest));
            // The single returned identifier comes from returnval and is converted back from the
            // wire type to the local ApplicationId.
            returnval = (EvteTo.Hv.ApplicationId)VIConvert.ToVim(retval.Application_CreateResponse.returnval);
         }
         catch (System.ServiceModel.FaultException e)
         {
            // Only FaultException is translated here; transport or conversion exceptions reach the
            // caller unchanged.
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }

      /**
	     * Retrieve information about a particular application.
	     *
	     * @param id
	     * Opaque identifier of the application whose information has to be retrieved.
	     * @return
	     * Application information corresponding to <code>id</code>.
	     * @throws HvInvalidInput
	     * If id is invalid.
	     * @throws HvServerError
	     * If an error occurred while retrieving application information.
	     **/
      public ApplicationInfo Application_Get(ApplicationId id)
      {
         ApplicationInfo returnval;
         try
         {
            EvteTo.Hv.ViewApi.Application_GetRequestType inputRequest = new EvteTo.Hv.ViewApi.Application_GetRequestType();
            EvteTo.Hv.ViewApi.Application_GetResponseType retval;
            inputRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            inputRequest.id = (EvteTo.Hv.ViewApi.ApplicationId)VIConvert.ToWsdlType(id);
            retval = ViewApiServiceProxy.Application_Get(new EvteTo.Hv.ViewApi.Application_GetRequest(inputRequest));
            // Converts the wire info back to the local ApplicationInfo; the cast fails if the
            // converter yields another type.
            returnval = (EvteTo.Hv.ApplicationInfo)VIConvert.ToVim(retval.Application_GetResponse.returnval);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }

      /**
	     * Update an application.
	     *
	     * @param id
	     * Opaque identifier of the application to be updated.
	     * @param updates
	     * Specifies the updates to perform on an application.
	     * @return
	     * Void
	     * @throws HvInvalidInput
	     * If id is invalid or if any of the update is invalid.
	     * @throws HvServerError
	     * If an error occurred while updating the application information.
	     **/
      public void Application_Update(ApplicationId id, MapEntry[] updates)
      {
         try
         {
            EvteTo.Hv.ViewApi.Application_UpdateRequestType inputRequest = new EvteTo.Hv.ViewApi.Application_UpdateRequestType();
            EvteTo.Hv.ViewApi.Application_UpdateResponseType retval;
            inputRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            inputRequest.id = (EvteTo.Hv.ViewApi.ApplicationId)VIConvert.ToWsdlType(id);
            // Updates are sent as key and value entries, so the server applies them per key rather
            // than replacing the whole application.
            inputRequest.updates = (EvteTo.Hv.ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
            retval = ViewApiServiceProxy.Application_Update(new EvteTo.Hv.ViewApi.Application_UpdateRequest(inputRequest));
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /**
	     * Delete an existing application.
	     *
	     * @param id
	     * Opaque identifier of the application to be deleted.
	     * @throws HvInvalidInput
	     * If id is invalid.
	     * @throws HvServerError
	     * If an error occurred while deleting the application.
	     **/
      public void Application_Delete(ApplicationId id)
      {
         try
         {
            EvteTo.Hv.ViewApi.Application_DeleteRequestType inputRequest = new EvteTo.Hv.ViewApi.Application_DeleteRequestType();
            EvteTo.Hv.ViewApi.Application_DeleteResponseType retval;
            inputRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            inputRequest.id = (EvteTo.Hv.ViewApi.ApplicationId)VIConvert.ToWsdlType(id);
            // The response carries nothing and is not read; success means the call simply returned
            // without a fault.
            retval = ViewApiServiceProxy.Application_Delete(new EvteTo.Hv.ViewApi.Application_DeleteRequest(inputRequest));
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /**
	     * Gets the detailed summary information of the application.
	     *
	     * @param id
	     * Application Identifier.
	     * @return
	     * application detailed summary view.
	     **/
      public ApplicationSummaryView Application_GetSummaryView(ApplicationId id)
      {
         ApplicationSummaryView returnval;
         try
         {
            EvteTo.Hv.ViewApi.Application_GetSummaryViewRequestType inputRequest = new EvteTo.Hv.ViewApi.Application_GetSummaryViewRequestType();
            EvteTo.Hv.ViewApi.Application_GetSummaryViewResponseType retval;
            inputRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            inputRequest.id = (EvteTo.Hv.ViewApi.ApplicationId)VIConvert.ToWsdlType(id);
            retval = ViewApiServiceProxy.Application_GetSummaryView(new EvteTo.Hv.ViewApi.Application_GetSummaryViewRequest(inputRequest));
            // Returns one summary object from returnval, whereas the plural variant below reads an
            // array wrapper.
            returnval = (EvteTo.Hv.ApplicationSummaryView)VIConvert.ToVim(retval.Application_GetSummaryViewResponse.returnval);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }

      /**
	     * Gets summary information for specified indentifieres.
	     *
	     * @param ids
	     * Application identifiers.
	     * @return
	     * list of application summary..
	     **/
      public ApplicationSummaryView[] Application_GetSummaryViews(ApplicationId[] ids)
      {
         ApplicationSummaryView[] returnval;
         try
         {
            EvteTo.Hv.ViewApi.Application_GetSummaryViewsRequestType inputRequest = new EvteTo.Hv.ViewApi.Application_GetSummaryViewsRequestType();
            EvteTo.Hv.ViewApi.Application_GetSummaryViewsResponseType retval;
            inputRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            // The whole id array goes out in one request, so the method makes a single round trip
            // however many ids are passed.
            inputRequest.ids = (EvteTo.Hv.ViewApi.ApplicationId[])VIConvert.ToWsdlType(ids);
            retval = ViewApiServiceProxy.Application_GetSummaryViews(new EvteTo.Hv.ViewApi.Application_GetSummaryViewsRequest(inputRequest));
            // The array is taken from the Response1 member; its order and length are whatever the
            // server returns.
            returnval = (EvteTo.Hv.ApplicationSummaryView[])VIConvert.ToVim(retval.Application_GetSummaryViewsResponse1);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }

      /**
	     * Gets the list of applciations that can be bundled with the specified global application entitlement.
	     *
	     * @param globalApplicationEntitlement
	     * Identifies the global application entitlement whose application bundling is verified.
	     * @return
	     * Returns the details of applications compatible to the global application entitlement.
	     * @throws HvObjectNotFoundError
	     * If the input provided does not represent a valid application entitlement.
	     * @throws HvInvalidInput
	     * If the input provided is not a valid value.
	     * @throws HvServerError
	     * If a server error occurred while retrieving the applications.
	     **/
      public ApplicationSummaryView[] Application_ListGAECompatibleApplications(GlobalApplicationEntitlementId globalApplicationEntitlement)
      {
         ApplicationSummaryView[] returnval;
         try
         {
            EvteTo.Hv.ViewApi.Application_ListGAECompatibleApplicationsRequestType inputRequest = new EvteTo.Hv.ViewApi.Application_ListGAECompatibleApplicationsRequestType();
            EvteTo.Hv.ViewApi.Application_ListGAECompatibleApplicationsResponseType retval;
            inputRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            // The entitlement id is converted like the application ids, so it must be a value
            // VIConvert can map.
            inputRequest.globalApplicationEntitlement = (EvteTo.Hv.ViewApi.GlobalApplicationEntitlementId)VIConvert.ToWsdlType(globalApplicationEntitlement);
            retval = ViewApiServiceProxy.Application_ListGAECompatibleApplications(new EvteTo.Hv.ViewApi.Application_ListGAECompatibleApplicationsRequest(inputRequest));
            // The compatible applications come back as summary views in the same array wrapper as
            // Application_GetSummaryViews.
            returnval = (EvteTo.Hv.ApplicationSummaryView[])VIConvert.ToVim(retval.Application_ListGAECompatibleApplicationsResponse1);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }

      /**
	     * Deletes applications.
	     *
	     * @param ids
	     * Application identifiers.
	     * @return
	     * Void
	     * @throws HvServerError
	     * If the deletion of application fails.
	     **/
      public void Application_DeleteApplications(ApplicationId[] ids)
      {
         try
         {
            EvteTo.Hv.ViewApi.Application_DeleteApplicationsRequestType inputRequest = new EvteTo.Hv.ViewApi.Application_DeleteApplicationsRequestType();
            EvteTo.Hv.ViewApi.Application_DeleteApplicationsResponseType retval;
            inputRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            inputRequest.ids = (EvteTo.Hv.ViewApi.ApplicationId[])VIConvert.ToWsdlType(ids);
            // A single call deletes the whole batch; any fault is raised once for the request as a
            // whole.
            retval = ViewApiServiceProxy.Application_DeleteApplications(new EvteTo.Hv.ViewApi.Application_DeleteApplicationsRequest(inputRequest));
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }
   }
}
