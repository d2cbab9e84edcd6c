/*
 * Wraps the View API operations on the Security Server restricted entitlements list: adding,
 * reading, deleting and listing users or groups. Every method fills a request whose _this is this
 * object's MoRef after VIConvert.ToWsdlType and adds the converted argument if there is one. It
 * then calls the matching ViewApiServiceProxy operation and turns the reply back with
 * VIConvert.ToVim. A System.ServiceModel.FaultException from any call is replaced by the exception
 * FaultUtility.HandleFault returns; other exceptions pass through untouched. Create yields the
 * UserOrGroupId that Get and Delete take, and List returns the same info type that Get does.
 */
using System.Linq;

using EvteTo.Binding.Wcf;

using ViewApiServiceProxy = EvteTo.Hv.ViewApiService.ViewApiServicePortTypeClient;

namespace EvteTo.Hv {
    /// <summary>
    /// This is path service.
    /// 
    /// Generated from: Gateway_GatewayAccessUserOrGroup
    /// </summary>
    public class GatewayAccessUserOrGroup : ViewBase {

        /// <summary>
        /// Holds no state of its own; the client and target reference are kept by ViewBase.
        /// </summary>
        public GatewayAccessUserOrGroup(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
        }

        /// <summary>
        /// Adds a user or group to be entitled to the Security Server restricted entitlements list.
        /// 
        /// Generated from: Gateway(GatewayAccessUserOrGroup).GatewayAccessUserOrGroup_Create(EvteTo.Hv.GatewayAccessUserOrGroupData)
        /// </summary>
        /// 
        public UserOrGroupId GatewayAccessUserOrGroup_Create(GatewayAccessUserOrGroupData data)  {
            UserOrGroupId result;
            try {
            ViewApi.GatewayAccessUserOrGroup_CreateRequestType req = new ViewApi.GatewayAccessUserOrGroup_CreateRequestType();
            req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            // The converted data is cast to ViewApi.GatewayAccessUserOrGroupData; a converter
            // result of another type makes this cast throw outside the fault handling.
            req.data = (ViewApi.GatewayAccessUserOrGroupData) VIConvert.ToWsdlType(data);
            // The returned id is the key that GatewayAccessUserOrGroup_Get and
            // GatewayAccessUserOrGroup_Delete expect for the new entry.
            result = (UserOrGroupId)VIConvert.ToVim(ViewApiServiceProxy.GatewayAccessUserOrGroup_Create(new ViewApi.GatewayAccessUserOrGroup_CreateRequest(req)).GatewayAccessUserOrGroup_CreateResponse.returnval);
            } catch(System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
            return result;
        }

        /// <summary>
        /// Get a restricted entitlement for the Security Server.
        /// 
        /// Generated from: Gateway(GatewayAccessUserOrGroup).GatewayAccessUserOrGroup_Get(EvteTo.Hv.UserOrGroupId)
        /// </summary>
        /// 
        public GatewayAccessUserOrGroupInfo GatewayAccessUserOrGroup_Get(UserOrGroupId id)  {
            GatewayAccessUserOrGroupInfo result;
            try {
            ViewApi.GatewayAccessUserOrGroup_GetRequestType req = new ViewApi.GatewayAccessUserOrGroup_GetRequestType();
            req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            // The id picks one entry of the list; it is converted to the wire UserOrGroupId before
            // sending.
            req.id = (ViewApi.UserOrGroupId) VIConvert.ToWsdlType(id);
            // Only returnval is taken from the reply, and it is cast to
            // GatewayAccessUserOrGroupInfo after conversion.
            result = (GatewayAccessUserOrGroupInfo)VIConvert.ToVim(ViewApiServiceProxy.GatewayAccessUserOrGroup_Get(new ViewApi.GatewayAccessUserOrGroup_GetRequest(req)).GatewayAccessUserOrGroup_GetResponse.returnval);
            } catch(System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
            return result;
        }

        /// <summary>
        /// Deletes a user or group from the Security Server restricted entitlements list.
        /// 
        /// Generated from: Gateway(GatewayAccessUserOrGroup).GatewayAccessUserOrGroup_Delete(EvteTo.Hv.UserOrGroupId)
        /// </summary>
        /// 
        public void GatewayAccessUserOrGroup_Delete(UserOrGroupId id)  {
            try {
            ViewApi.GatewayAccessUserOrGroup_DeleteRequestType req = new ViewApi.GatewayAccessUserOrGroup_DeleteRequestType();
            req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            req.id = (ViewApi.UserOrGroupId) VIConvert.ToWsdlType(id);
            // No result comes back; a delete reports failure only by throwing.
            ViewApiServiceProxy.GatewayAccessUserOrGroup_Delete(new ViewApi.GatewayAccessUserOrGroup_DeleteRequest(req));
            } catch(System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }

        }

        /// <summary>
        /// Returns a list of restricted entitlement for the Security Server.
        /// 
        /// Generated from: Gateway(GatewayAccessUserOrGroup).GatewayAccessUserOrGroup_List()
        /// </summary>
        /// 
        public GatewayAccessUserOrGroupInfo[] GatewayAccessUserOrGroup_List()  {
            GatewayAccessUserOrGroupInfo[] result;
            try {
            ViewApi.GatewayAccessUserOrGroup_ListRequestType req = new ViewApi.GatewayAccessUserOrGroup_ListRequestType();
            req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            // The list arrives in GatewayAccessUserOrGroup_ListResponse1 rather than a returnval
            // field and is converted as one array.
            result = (GatewayAccessUserOrGroupInfo[])VIConvert.ToVim(ViewApiServiceProxy.GatewayAccessUserOrGroup_List(new ViewApi.GatewayAccessUserOrGroup_ListRequest(req)).GatewayAccessUserOrGroup_ListResponse1);
            } catch(System.ServiceModel.FaultException ex) {
                // Same fault handling as the other calls, so a failed list never returns a partial
                // array from this method.
                throw FaultUtility.HandleFault(ex);
            }
            return result;
        }
    }
}
