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
    /// This API will be used to create or update a Tier-0 EVPN Configuration. In Policy 
    /// this API is used to create a new Tier-0 EVPN config which is non existing. This is 
    /// an idempotent API. Notes: 1) If evpn_mode is set to INLINE then number of route 
    /// targets cannot exceed 1. 2) If evpn_mode is set to ROUTE_SERVER then route targets 
    /// should be empty. 3) In local manager only EVPN_INLINE is applicable. 4) EVPN can 
    /// only be put inside a VRF. 5) VLANs are for the stretched use case not applicable 
    /// to overlay.
    /// </summary>
    [OutputType(typeof(EvpnConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateEvpnConfig")]
    public class InvokeCreateOrUpdateEvpnConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// VRF ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
         
        /// <summary>
        /// EvpnConfig object
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvpnConfig), typeof(EvpnConfigJsonWrapper))]
        public EvpnConfig EvpnConfig { get; set; }
         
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
        /// The request is deferred until enumeration and yields one response. The server rejects
        /// INLINE mode with more than one route target, and ROUTE_SERVER mode with any route
        /// targets.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.CreateOrUpdateEvpnConfig(Tier0Id, EvpnConfig);
        }
    }
}
