/*
 * Implements Invoke-PatchL2BridgeProfile, sending an L2BridgeEndpointProfile body, addressed by
 * site, enforcement point and profile IDs, to PatchL2BridgeProfile on a PolicyConnectivityApi
 * created from the server connection; no output is written.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchL2BridgeProfile")]
    public class InvokePatchL2BridgeProfile : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// The site ID is the pipeline-bound value; the enforcement point and profile IDs must be
        /// named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(L2BridgeEndpointProfile), typeof(L2BridgeEndpointProfileJsonWrapper))]
        public L2BridgeEndpointProfile L2BridgeEndpointProfile { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Four arguments in a fixed order: site, enforcement point, profile, then body. The
            // compiler treats the three strings as interchangeable, so only this line keeps their
            // order right.
            api.PatchL2BridgeProfile(SiteId, EnforcementPointId, ProfileId, L2BridgeEndpointProfile);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}
