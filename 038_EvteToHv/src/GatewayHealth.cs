/*
 * Reads gateway health from the View API for one managed object: a summary list for all gateways
 * and a detailed record for one. Both methods send a request whose _this is this object's MoRef
 * converted with VIConvert.ToWsdlType, call the ViewApiServiceProxy operation and convert the
 * reply with VIConvert.ToVim. A System.ServiceModel.FaultException is replaced by the exception
 * FaultUtility.HandleFault returns, while other exceptions pass through.
 */
using System.Linq;

using EvteTo.Binding.Wcf;

using ViewApiServiceProxy = EvteTo.Hv.ViewApiService.ViewApiServicePortTypeClient;

namespace EvteTo.Hv {
    /// <summary>
    /// Show health of connections going through gateways.
    /// 
    /// Generated from: Gateway_GatewayHealth
    /// </summary>
    public class GatewayHealth : ViewBase {

        /// <summary>
        /// Holds no state of its own; the client and target reference are kept by ViewBase.
        /// </summary>
        public GatewayHealth(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
        }

        /// <summary>
        /// Get short health summary for all gateways.
        /// 
        /// Generated from: Gateway(GatewayHealth).GatewayHealth_List()
        /// </summary>
        /// 
        public GatewayHealthInfo[] GatewayHealth_List()  {
            GatewayHealthInfo[] result;
            try {
            ViewApi.GatewayHealth_ListRequestType req = new ViewApi.GatewayHealth_ListRequestType();
            req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            // The list comes from GatewayHealth_ListResponse1 and is cast to an array of the same
            // GatewayHealthInfo type that GatewayHealth_Get returns.
            result = (GatewayHealthInfo[])VIConvert.ToVim(ViewApiServiceProxy.GatewayHealth_List(new ViewApi.GatewayHealth_ListRequest(req)).GatewayHealth_ListResponse1);
            } catch(System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
            return result;
        }

        /// <summary>
        /// Get detailed health data for a single gateway.
        /// 
        /// Generated from: Gateway(GatewayHealth).GatewayHealth_Get(EvteTo.Hv.GatewayId)
        /// </summary>
        /// 
        public GatewayHealthInfo GatewayHealth_Get(GatewayId id)  {
            GatewayHealthInfo result;
            try {
            ViewApi.GatewayHealth_GetRequestType req = new ViewApi.GatewayHealth_GetRequestType();
            req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            // The id picks one gateway and uses the same GatewayId type as the Gateway class's
            // calls.
            req.id = (ViewApi.GatewayId) VIConvert.ToWsdlType(id);
            result = (GatewayHealthInfo)VIConvert.ToVim(ViewApiServiceProxy.GatewayHealth_Get(new ViewApi.GatewayHealth_GetRequest(req)).GatewayHealth_GetResponse.returnval);
            } catch(System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
            return result;
        }
    }
}
