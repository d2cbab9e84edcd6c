/*
 * Reads entitlement data for users or groups through the ViewApi proxy, either for one
 * UserOrGroupId or for an array of them. Each method converts the ids and MoRef to wire types,
 * builds the matching request object, calls ViewApiServiceProxy and converts the reply back with
 * VIConvert.ToVim. Single-id calls read returnval from the response, while the array calls read
 * the wrapper's ...Response1 member directly. Service faults become the exception
 * FaultUtility.HandleFault returns; nothing is retried and no state is kept between calls.
 */
using System.ServiceModel;
using ViewApi = EvteTo.Hv.ViewApi;

namespace EvteTo.Hv
{
    public class EntitledUserOrGroup : ViewBase
    {
        /// <summary>
        /// Hands the client and reference to ViewBase; this class declares no fields of its own.
        /// </summary>
        public EntitledUserOrGroup(HviClient client, ManagedObjectReference moRef) : base(client, moRef)
        { }

        /// <summary>Method to call EntitledUserOrGroup_Get</summary>
        /// <param name="id">See parameter type definition</param>
        public EntitledUserOrGroupInfo EntitledUserOrGroup_Get(UserOrGroupId id)
        {
            // Info, local summary and global summary are three separate calls for the same id,
            // each a full round trip to the server.
            EntitledUserOrGroupInfo retVal;
            try {
                ViewApi.EntitledUserOrGroup_GetRequestType req = new ViewApi.EntitledUserOrGroup_GetRequestType();
                req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
                req.id = (ViewApi.UserOrGroupId) VIConvert.ToWsdlType(id);
                // Only returnval is converted; a FaultException is the only exception type
                // remapped, so a failed cast or conversion error propagates as is.
                retVal = (EntitledUserOrGroupInfo)VIConvert.ToVim(ViewApiServiceProxy.EntitledUserOrGroup_Get(new ViewApi.EntitledUserOrGroup_GetRequest(req)).EntitledUserOrGroup_GetResponse.returnval);
            }
            catch (FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
            return retVal;
        }

        /// <summary>Method to call EntitledUserOrGroup_GetLocalSummaryView</summary>
        /// <param name="id">See parameter type definition</param>
        public EntitledUserOrGroupLocalSummaryView EntitledUserOrGroup_GetLocalSummaryView(UserOrGroupId id)
        {
            EntitledUserOrGroupLocalSummaryView retVal;
            try {
                ViewApi.EntitledUserOrGroup_GetLocalSummaryViewRequestType req = new ViewApi.EntitledUserOrGroup_GetLocalSummaryViewRequestType();
                req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
                req.id = (ViewApi.UserOrGroupId) VIConvert.ToWsdlType(id);
                // The local summary view is a different reply type from the info, and the cast
                // assumes ToVim produced exactly EntitledUserOrGroupLocalSummaryView.
                retVal = (EntitledUserOrGroupLocalSummaryView)VIConvert.ToVim(ViewApiServiceProxy.EntitledUserOrGroup_GetLocalSummaryView(new ViewApi.EntitledUserOrGroup_GetLocalSummaryViewRequest(req)).EntitledUserOrGroup_GetLocalSummaryViewResponse.returnval);
            }
            catch (FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
            return retVal;
        }

        /// <summary>Method to call EntitledUserOrGroup_GetGlobalSummaryView</summary>
        /// <param name="id">See parameter type definition</param>
        public EntitledUserOrGroupGlobalSummaryView EntitledUserOrGroup_GetGlobalSummaryView(UserOrGroupId id)
        {
            EntitledUserOrGroupGlobalSummaryView retVal;
            try {
                ViewApi.EntitledUserOrGroup_GetGlobalSummaryViewRequestType req = new ViewApi.EntitledUserOrGroup_GetGlobalSummaryViewRequestType();
                req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
                req.id = (ViewApi.UserOrGroupId) VIConvert.ToWsdlType(id);
                // Same shape as the local summary call, but the result is cast to the global
                // summary view type.
                retVal = (EntitledUserOrGroupGlobalSummaryView)VIConvert.ToVim(ViewApiServiceProxy.EntitledUserOrGroup_GetGlobalSummaryView(new ViewApi.EntitledUserOrGroup_GetGlobalSummaryViewRequest(req)).EntitledUserOrGroup_GetGlobalSummaryViewResponse.returnval);
            }
            catch (FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
            return retVal;
        }

        /// <summary>Method to call EntitledUserOrGroup_GetInfos</summary>
        /// <param name="ids">See parameter type definition</param>
        public EntitledUserOrGroupInfo[] EntitledUserOrGroup_GetInfos(UserOrGroupId[] ids)
        {
            EntitledUserOrGroupInfo[] retVal;
            try {
                ViewApi.EntitledUserOrGroup_GetInfosRequestType req = new ViewApi.EntitledUserOrGroup_GetInfosRequestType();
                req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
                // The whole id array is converted at once and sent in a single request, so three
                // ids cost one round trip instead of three calls to EntitledUserOrGroup_Get; what
                // an empty or null array becomes is left to ToWsdlType and the server.
                req.ids = (ViewApi.UserOrGroupId[]) VIConvert.ToWsdlType(ids);
                // The result array is read from the wrapper's
                // EntitledUserOrGroup_GetInfosResponse1 member; nothing here matches results back
                // to ids or checks that the counts agree.
                retVal = (EntitledUserOrGroupInfo[])VIConvert.ToVim(ViewApiServiceProxy.EntitledUserOrGroup_GetInfos(new ViewApi.EntitledUserOrGroup_GetInfosRequest(req)).EntitledUserOrGroup_GetInfosResponse1);
            }
            catch (FaultException ex) {
                // A fault for the batch surfaces as one exception, and no partial results are
                // returned to the caller.
                throw FaultUtility.HandleFault(ex);
            }
            return retVal;
        }

        /// <summary>Method to call EntitledUserOrGroup_GetLocalSummaryViews</summary>
        /// <param name="ids">See parameter type definition</param>
        public EntitledUserOrGroupLocalSummaryView[] EntitledUserOrGroup_GetLocalSummaryViews(UserOrGroupId[] ids)
        {
            EntitledUserOrGroupLocalSummaryView[] retVal;
            try {
                ViewApi.EntitledUserOrGroup_GetLocalSummaryViewsRequestType req = new ViewApi.EntitledUserOrGroup_GetLocalSummaryViewsRequestType();
                req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
                req.ids = (ViewApi.UserOrGroupId[]) VIConvert.ToWsdlType(ids);
                // Batch form of the local summary call; the array comes from
                // EntitledUserOrGroup_GetLocalSummaryViewsResponse1 rather than a returnval field.
                retVal = (EntitledUserOrGroupLocalSummaryView[])VIConvert.ToVim(ViewApiServiceProxy.EntitledUserOrGroup_GetLocalSummaryViews(new ViewApi.EntitledUserOrGroup_GetLocalSummaryViewsRequest(req)).EntitledUserOrGroup_GetLocalSummaryViewsResponse1);
            }
            catch (FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
            return retVal;
        }

        /// <summary>Method to call EntitledUserOrGroup_GetGlobalSummaryViews</summary>
        /// <param name="ids">See parameter type definition</param>
        public EntitledUserOrGroupGlobalSummaryView[] EntitledUserOrGroup_GetGlobalSummaryViews(UserOrGroupId[] ids)
        {
            EntitledUserOrGroupGlobalSummaryView[] retVal;
            try {
                ViewApi.EntitledUserOrGroup_GetGlobalSummaryViewsRequestType req = new ViewApi.EntitledUserOrGroup_GetGlobalSummaryViewsRequestType();
                req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
                req.ids = (ViewApi.UserOrGroupId[]) VIConvert.ToWsdlType(ids);
                // Batch form of the global summary call, read from
                // EntitledUserOrGroup_GetGlobalSummaryViewsResponse1 and cast to the global
                // summary view array.
                retVal = (EntitledUserOrGroupGlobalSummaryView[])VIConvert.ToVim(ViewApiServiceProxy.EntitledUserOrGroup_GetGlobalSummaryViews(new ViewApi.EntitledUserOrGroup_GetGlobalSummaryViewsRequest(req)).EntitledUserOrGroup_GetGlobalSummaryViewsResponse1);
            }
            catch (FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
            // Reached only when the call and conversion succeeded, so retVal is always assigned
            // here.
            return retVal;
        }
    }
}
