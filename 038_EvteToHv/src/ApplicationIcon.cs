using System;

namespace EvteTo.Hv
{
   /**
    * Handler to manage application icon.
    * Helps in creating/updating/deleting an icon
    * of an application as well as retrieve information about icon.
    */
   public class ApplicationIcon : ViewBase
   {
      public ApplicationIcon(HviClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /**
	     * Retrieve information about the icon.
	     *
	     * @param id
	     * Opaque identifier of the icon whose information has to be retrieved.
	     * @return
	     * icon information provided as {@link ApplicationIconInfo} object.
	     **/
      public ApplicationIconInfo ApplicationIcon_Get(ApplicationIconId id)
      {
         // The result is assigned only inside the try block, and every failure path rethrows, so a
         // normal return always carries the server's answer.
         ApplicationIconInfo returnval;
         try
         {
            EvteTo.Hv.ViewApi.ApplicationIcon_GetRequestType inputRequest = new EvteTo.Hv.ViewApi.ApplicationIcon_GetRequestType();
            EvteTo.Hv.ViewApi.ApplicationIcon_GetResponseType retval;
            inputRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            inputRequest.id = (EvteTo.Hv.ViewApi.ApplicationIconId)VIConvert.ToWsdlType(id);
            retval = ViewApiServiceProxy.ApplicationIcon_Get(new EvteTo.Hv.ViewApi.ApplicationIcon_GetRequest(inputRequest));
            // Converts the single icon info from returnval back to the local type.
            returnval = (EvteTo.Hv.ApplicationIconInfo)VIConvert.ToVim(retval.ApplicationIcon_GetResponse.returnval);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }

      /**
	     * Retrieve information about the icon.
	     *
	     * @param ids
	     * Opaque identifiers for which to retrieve ApplicationIconInfo
	     * @return
	     * info list containing the {@link ApplicationIconInfo} of all ids passed in
	     **/
      public ApplicationIconInfo[] ApplicationIcon_GetInfos(ApplicationIconId[] ids)
      {
         ApplicationIconInfo[] returnval;
         try
         {
            EvteTo.Hv.ViewApi.ApplicationIcon_GetInfosRequestType inputRequest = new EvteTo.Hv.ViewApi.ApplicationIcon_GetInfosRequestType();
            EvteTo.Hv.ViewApi.ApplicationIcon_GetInfosResponseType retval;
            inputRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            // All ids go out in one request, so the infos arrive in one round trip.
            inputRequest.ids = (EvteTo.Hv.ViewApi.ApplicationIconId[])VIConvert.ToWsdlType(ids);
            retval = ViewApiServiceProxy.ApplicationIcon_GetInfos(new EvteTo.Hv.ViewApi.ApplicationIcon_GetInfosRequest(inputRequest));
            // The array is read from Response1, so its order and length are whatever the server
            // returns.
            returnval = (EvteTo.Hv.ApplicationIconInfo[])VIConvert.ToVim(retval.ApplicationIcon_GetInfosResponse1);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }

      /**
	     * Retrieve information about icons corresponding to the applications identified by passed in opaque identifier.
	     *
	     * @param height
	     * Desired icon height.
	     * @param width
	     * Desired icon width.
	     * @param ids
	     * Opaque identifiers of applications whose icons should be returned.
	     * @return
	     * Result obtained containing {@link ApplicationIconInfo} objects corresponding to each application passed.
	     **/

      public ApplicationIconInfo[] ApplicationIcon_GetByApplications(int height, int width, ApplicationId[] ids)
      {
         ApplicationIconInfo[] returnval;
         try
         {
            EvteTo.Hv.ViewApi.ApplicationIcon_GetByApplicationsRequestType inputRequest = new EvteTo.Hv.ViewApi.ApplicationIcon_GetByApplicationsRequestType();
            EvteTo.Hv.ViewApi.ApplicationIcon_GetByApplicationsResponseType retval;
            inputRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            // Height and width are plain ints passed without validation; the server decides what a
            // zero or negative size means.
            inputRequest.height = height;
            inputRequest.width = width;
            inputRequest.ids = (EvteTo.Hv.ViewApi.ApplicationId[])VIConvert.ToWsdlType(ids);
            retval = ViewApiServiceProxy.ApplicationIcon_GetByApplications(new EvteTo.Hv.ViewApi.ApplicationIcon_GetByApplicationsRequest(inputRequest));
            // The returned array is converted back as a whole; there is one result set for all
            // requested applications.
            returnval = (EvteTo.Hv.ApplicationIconInfo[])VIConvert.ToVim(retval.ApplicationIcon_GetByApplicationsResponse1);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }

      /**
	     * Retrieve summary information about icons corresponding to the applications identified by passed in opaque identifier.
	     *
	     * @param height
	     * Desired icon height.
	     * @param width
	     * Desired icon width.
	     * @param ids
	     * Opaque identifiers of applications whose icons should be returned.
	     * @return
	     * Result obtained containing {@link ApplicationIconSummaryView} objects corresponding to each application passed.
	     **/

      public ApplicationIconSummaryView[] ApplicationIcon_GetSummaryViewByApplications(int height, int width, ApplicationId[] ids)
      {
         ApplicationIconSummaryView[] returnval;
         try
         {
            EvteTo.Hv.ViewApi.ApplicationIcon_GetSummaryViewByApplicationsRequestType inputRequest = new EvteTo.Hv.ViewApi.ApplicationIcon_GetSummaryViewByApplicationsRequestType();
            EvteTo.Hv.ViewApi.ApplicationIcon_GetSummaryViewByApplicationsResponseType retval;
            inputRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            // The same size fields as ApplicationIcon_GetByApplications, sent unchecked.
            inputRequest.height = height;
            inputRequest.width = width;
            inputRequest.ids = (EvteTo.Hv.ViewApi.ApplicationId[])VIConvert.ToWsdlType(ids);
            retval = ViewApiServiceProxy.ApplicationIcon_GetSummaryViewByApplications(new EvteTo.Hv.ViewApi.ApplicationIcon_GetSummaryViewByApplicationsRequest(inputRequest));
            // Summary views use their own wire type, so this call converts a different array type
            // from the full info call.
            returnval = (EvteTo.Hv.ApplicationIconSummaryView[])VIConvert.ToVim(retval.ApplicationIcon_GetSummaryViewByApplicationsResponse1);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }

      /**
	     * Creates a new icon and associate it to an application.
	     *
	     * @param spec
	     * The specification of the application icon being created.
	     * @return
	     * Identifier of the newly created icon.
	     **/
      public ApplicationIconId ApplicationIcon_CreateAndAssociate(ApplicationIconSpec spec)
      {
         ApplicationIconId returnval;
         try
         {
            EvteTo.Hv.ViewApi.ApplicationIcon_CreateAndAssociateRequestType inputRequest = new EvteTo.Hv.ViewApi.ApplicationIcon_CreateAndAssociateRequestType();
            EvteTo.Hv.ViewApi.ApplicationIcon_CreateAndAssociateResponseType retval;
            inputRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            // One call both creates the icon and links it; there is no separate association step
            // for the caller to make.
            inputRequest.spec = (EvteTo.Hv.ViewApi.ApplicationIconSpec)VIConvert.ToWsdlType(spec);
            retval = ViewApiServiceProxy.ApplicationIcon_CreateAndAssociate(new EvteTo.Hv.ViewApi.ApplicationIcon_CreateAndAssociateRequest(inputRequest));
            // The new icon id comes back in returnval and is converted to the local
            // ApplicationIconId.
            returnval = (EvteTo.Hv.ApplicationIconId)VIConvert.ToVim(retval.ApplicationIcon_CreateAndAssociateResponse.returnval);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }

      /**
	     * Updates icon. Used to add applications associated with the icon.
	     *
	     * @param id
	     * Opaque identifier to identify the ApplicationIcon being updated.
	     * @param applications
	     * Opaque identifiers to identify applications.
	     * @throws HvInvalidInput
	     * If id is invalid or if any of the update is invalid.
	     * @throws HvServerError
	     * If an error occurred while updating the icon information.
	     **/
      public void ApplicationIcon_UpdateAssociations(ApplicationIconId id, ApplicationId[] applications)
      {
         try
         {
            EvteTo.Hv.ViewApi.ApplicationIcon_UpdateAssociationsRequestType inputRequest = new EvteTo.Hv.ViewApi.ApplicationIcon_UpdateAssociationsRequestType();
            EvteTo.Hv.ViewApi.ApplicationIcon_UpdateAssociationsResponseType retval;
            inputRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            inputRequest.id = (EvteTo.Hv.ViewApi.ApplicationIconId)VIConvert.ToWsdlType(id);
            // This adds the listed applications to the icon; it does not replace the existing set.
            inputRequest.applications = (EvteTo.Hv.ViewApi.ApplicationId[])VIConvert.ToWsdlType(applications);
            retval = ViewApiServiceProxy.ApplicationIcon_UpdateAssociations(new EvteTo.Hv.ViewApi.ApplicationIcon_UpdateAssociationsRequest(inputRequest));
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /**
	     * Updates icon. Used to remove applications associated with the icon.
	     *
	     * @param id
	     * Opaque identifier to identify the ApplicationIcon being updated.
	     * @param applications
	     * Opaque identifiers to identify applications.
	     * @throws HvInvalidInput
	     * If id is invalid or if any of the update is invalid.
	     * @throws HvServerError
	     * If an error occurred while updating the icon information.
	     **/
      public void ApplicationIcon_RemoveAssociations(ApplicationIconId id, ApplicationId[] applications)
      {
         try
         {
            EvteTo.Hv.ViewApi.ApplicationIcon_RemoveAssociationsRequestType inputRequest = new EvteTo.Hv.ViewApi.ApplicationIcon_RemoveAssociationsRequestType();
            EvteTo.Hv.ViewApi.ApplicationIcon_RemoveAssociationsResponseType retval;
            inputRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            inputRequest.id = (EvteTo.Hv.ViewApi.ApplicationIconId)VIConvert.ToWsdlType(id);
            // Mirrors UpdateAssociations, sending the same id and applications shape but removing
            // the links instead.
            inputRequest.applications = (EvteTo.Hv.ViewApi.ApplicationId[])VIConvert.ToWsdlType(applications);
            retval = ViewApiServiceProxy.ApplicationIcon_RemoveAssociations(new EvteTo.Hv.ViewApi.ApplicationIcon_RemoveAssociationsRequest(inputRequest));
         }
         catch (System.ServiceModel.FaultException e)
         {
            // The fault is turned into a local error here as well, so the caller gets the same
            // exception types as from every other method.
            throw FaultUtility.HandleFault(e);
         }
      }
   }
}
