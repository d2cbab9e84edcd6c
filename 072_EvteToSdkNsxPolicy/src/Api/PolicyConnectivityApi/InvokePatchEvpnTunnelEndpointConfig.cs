/*
 * Provides Invoke-PatchEvpnTunnelEndpointConfig, which needs three string identifiers and an
 * EvpnTunnelEndpointConfig body. It builds a PolicyConnectivityApi from the server connection and
 * forwards all four values to PatchEvpnTunnelEndpointConfig without emitting output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchEvpnTunnelEndpointConfig")]
    public class InvokePatchEvpnTunnelEndpointConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Only this identifier accepts pipeline input; LocaleServicesId and TunnelEndpointId have
        /// no Position, so they must be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        public string TunnelEndpointId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvpnTunnelEndpointConfig), typeof(EvpnTunnelEndpointConfigJsonWrapper))]
        public EvpnTunnelEndpointConfig EvpnTunnelEndpointConfig { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // All three IDs are strings, so the compiler would not catch a swapped pair. The order
            // here must match the method's parameters: tier-0, locale services, tunnel endpoint,
            // then the body.
            api.PatchEvpnTunnelEndpointConfig(Tier0Id, LocaleServicesId, TunnelEndpointId, EvpnTunnelEndpointConfig);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}
