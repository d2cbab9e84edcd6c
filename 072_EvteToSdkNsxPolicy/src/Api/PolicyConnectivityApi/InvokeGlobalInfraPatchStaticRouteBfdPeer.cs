/*
 * Defines a cmdlet that patches a StaticRouteBfdPeer under a Tier0 and writes nothing. PowerShell
 * binds the Tier0 identifier, which may come from the pipeline, the BFD peer identifier and the
 * body. CreateApiProxy builds a PolicyConnectivityApi proxy from the server connection, and
 * CallApiProxy passes the three values to it.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchStaticRouteBfdPeer")]
    public class InvokeGlobalInfraPatchStaticRouteBfdPeer : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds here as the Tier0 identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string BfdPeerId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(StaticRouteBfdPeer), typeof(StaticRouteBfdPeerJsonWrapper))]        public StaticRouteBfdPeer StaticRouteBfdPeer { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // The null handler is cast so the constructor overload taking HttpClientHandler is
            // chosen.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);            
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Tier0 identifier, then peer identifier, then body; a swap of the two strings would
            // still compile.
            api.GlobalInfraPatchStaticRouteBfdPeer(Tier0Id, BfdPeerId, StaticRouteBfdPeer);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
