namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using LorvaRio.Nsx.Policy.Api;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using System.Net.Http;
    using System;
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// This API will be used to create or update a EVPN enabled Tier0's Tunnel Endpoint. 
    /// In Policy this API is used to create a new EVPN Tunnel Endpoint Configuration 
    /// which is non existing.This is an idempotent API. Notes: - It is a mandatory 
    /// requirement to have atleast 2 tunnel endpoints before initiating this API. -If the 
    /// existing tunnel end-points are multihop -bfd enabled with interval greater than 50 
    /// this will throw a validation error. - Max no of Tunnel end points per edge node is 
    /// 2.
    /// </summary>
    [OutputType(typeof(EvpnTunnelEndpointConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateEvpnTunnelEndpointConfig")]
    public class InvokeCreateOrUpdateEvpnTunnelEndpointConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Tier-0 Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
         
        /// <summary>
        /// Service Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServicesId { get; set; }
         
        /// <summary>
        /// Tunnel Endpoint Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String TunnelEndpointId { get; set; }
         
        /// <summary>
        /// EvpnTunnelEndpointConfig object
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvpnTunnelEndpointConfig), typeof(EvpnTunnelEndpointConfigJsonWrapper))]
        public EvpnTunnelEndpointConfig EvpnTunnelEndpointConfig { get; set; }
         
        /// <summary>
        /// Builds a new proxy from the client and configuration of the given server connection. The
        /// third argument is always null here.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Uses the same shared global default-connections variable as the other commands.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The request is deferred until enumeration and yields one response. At least two tunnel
        /// endpoints must already exist, and an edge node may have at most two.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.CreateOrUpdateEvpnTunnelEndpointConfig(Tier0Id, LocaleServicesId, TunnelEndpointId, EvpnTunnelEndpointConfig);
        }
    }
}
