/*
 * Wraps the Security Server and Access Point operations of the View API for one managed object.
 * Each public method builds a request whose _this is this object's MoRef converted with
 * VIConvert.ToWsdlType. It adds any argument converted the same way, sends the request through the
 * matching ViewApiServiceProxy operation and turns the reply back into library types with
 * VIConvert.ToVim. Only System.ServiceModel.FaultException is caught, and it is replaced by the
 * exception FaultUtility.HandleFault returns; other exceptions reach the caller unchanged. The
 * methods share no state beyond what ViewBase keeps for the client and the reference.
 */
using System.Linq;

using EvteTo.Binding.Wcf;

using ViewApiServiceProxy = EvteTo.Hv.ViewApiService.ViewApiServicePortTypeClient;

namespace EvteTo.Hv {
    /// <summary>
    /// Manages Security Servers and Access Points.
    /// 
    /// Generated from: Gateway_Gateway
    /// </summary>
    public class Gateway : ViewBase {

        /// <summary>
        /// Keeps nothing of its own; the MoRef that every request below is sent against comes from
        /// what ViewBase stores for moRef.
        /// </summary>
        public Gateway(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
        }

        /// <summary>
        /// Register a Security Server.
        /// 
        /// Generated from: Gateway(Gateway).Gateway_Register(EvteTo.Hv.GatewaySpec)
        /// </summary>
        /// 
        public GatewayId Gateway_Register(GatewaySpec spec)  {
            GatewayId result;
            try {
            ViewApi.Gateway_RegisterRequestType req = new ViewApi.Gateway_RegisterRequestType();
            // The target object goes into _this, so the same spec sent through a helper built with
            // another reference reaches a different server object.
            req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            req.spec = (ViewApi.GatewaySpec) VIConvert.ToWsdlType(spec);
            // The reply's returnval is converted and then cast to GatewayId; if the converter
            // yields another type, the cast throws InvalidCastException, which the catch below
            // does not handle.
            result = (GatewayId)VIConvert.ToVim(ViewApiServiceProxy.Gateway_Register(new ViewApi.Gateway_RegisterRequest(req)).Gateway_RegisterResponse.returnval);
            } catch(System.ServiceModel.FaultException ex) {
                // Callers see the exception FaultUtility.HandleFault returns in place of the raw
                // WCF fault; the original fault is passed to it as ex.
                throw FaultUtility.HandleFault(ex);
            }
            return result;
        }

        /// <summary>
        /// Get Security Server/Access Point.
        /// 
        /// Generated from: Gateway(Gateway).Gateway_Get(EvteTo.Hv.GatewayId)
        /// </summary>
        /// 
        public GatewayInfo Gateway_Get(GatewayId id)  {
            GatewayInfo result;
            try {
            ViewApi.Gateway_GetRequestType req = new ViewApi.Gateway_GetRequestType();
            req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            req.id = (ViewApi.GatewayId) VIConvert.ToWsdlType(id);
            result = (GatewayInfo)VIConvert.ToVim(ViewApiServiceProxy.Gateway_Get(new ViewApi.Gateway_GetRequest(req)).Gateway_GetResponse.returnval);
            } catch(System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
            return result;
        }

        /// <summary>
        /// Unregister a Security Server or an Access Point.
        /// 
        /// Generated from: Gateway(Gateway).Gateway_Unregister(EvteTo.Hv.GatewayId)
        /// </summary>
        /// 
        public void Gateway_Unregister(GatewayId id)  {
            try {
            ViewApi.Gateway_UnregisterRequestType req = new ViewApi.Gateway_UnregisterRequestType();
            req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            req.id = (ViewApi.GatewayId) VIConvert.ToWsdlType(id);
            // Nothing is returned, so the only sign of failure is an exception.
            ViewApiServiceProxy.Gateway_Unregister(new ViewApi.Gateway_UnregisterRequest(req));
            } catch(System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }

        }

        /// <summary>
        /// Retrieve all Security Servers and Access Points.
        /// 
        /// Generated from: Gateway(Gateway).Gateway_List()
        /// </summary>
        /// 
        public GatewayInfo[] Gateway_List()  {
            GatewayInfo[] result;
            try {
            ViewApi.Gateway_ListRequestType req = new ViewApi.Gateway_ListRequestType();
            req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            // Unlike the single-object calls, the list reply is read from Gateway_ListResponse1
            // rather than a returnval field, and the whole array is converted in one ToVim call
            // before the cast to GatewayInfo[].
            result = (GatewayInfo[])VIConvert.ToVim(ViewApiServiceProxy.Gateway_List(new ViewApi.Gateway_ListRequest(req)).Gateway_ListResponse1);
            } catch(System.ServiceModel.FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
            return result;
        }
    }
}
