/*
 * Implements Invoke-PatchPolicyInterVrfRoutingConfig: a PolicyConnectivityApi built from the
 * server connection receives a tier-0 ID, an inter-VRF routing ID and a
 * PolicyInterVrfRoutingConfig body through PatchPolicyInterVrfRoutingConfig, and nothing is
 * returned.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchPolicyInterVrfRoutingConfig")]
    public class InvokePatchPolicyInterVrfRoutingConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Bound from pipeline input; InterVrfRoutingId and the body must still be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string InterVrfRoutingId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyInterVrfRoutingConfig), typeof(PolicyInterVrfRoutingConfigJsonWrapper))]
        public PolicyInterVrfRoutingConfig PolicyInterVrfRoutingConfig { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Tier0Id must stay first and InterVrfRoutingId second to match the method; both are
            // strings, so a swap would compile silently. The iterator sends the call only on
            // enumeration.
            api.PatchPolicyInterVrfRoutingConfig(Tier0Id, InterVrfRoutingId, PolicyInterVrfRoutingConfig);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}
