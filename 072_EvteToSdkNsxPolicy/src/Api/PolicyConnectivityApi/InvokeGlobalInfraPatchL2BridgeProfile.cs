/*
 * Provides a cmdlet that patches an L2BridgeEndpointProfile addressed by site, enforcement point
 * and profile identifiers. PowerShell binds all four values. CreateApiProxy turns the server
 * connection into a PolicyConnectivityApi proxy. CallApiProxy forwards the three identifiers and
 * the body to GlobalInfraPatchL2BridgeProfile and yields nothing.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {

    [System.Management.Automation.OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchL2BridgeProfile")]
    public class InvokeGlobalInfraPatchL2BridgeProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds to SiteId alone; the other two identifiers must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(L2BridgeEndpointProfile), typeof(L2BridgeEndpointProfileJsonWrapper))]        public L2BridgeEndpointProfile L2BridgeEndpointProfile { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);            
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Three string identifiers precede the body in the order site, enforcement point,
            // profile, and a swap would still compile.
            api.GlobalInfraPatchL2BridgeProfile(SiteId, EnforcementPointId, ProfileId, L2BridgeEndpointProfile);
            // Ends the iterator with no items, so the cmdlet emits no objects.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
