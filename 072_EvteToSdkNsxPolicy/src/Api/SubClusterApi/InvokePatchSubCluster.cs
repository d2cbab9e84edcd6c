/*
 * Patches a sub-cluster through a PowerShell cmdlet. It takes the same required ids and SubCluster
 * body as the create-or-update cmdlet but calls PatchSubCluster. The proxy is built from the
 * connection's client and configuration, and the one returned SubCluster is yielded.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.SubClusterApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSubCluster", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SubCluster))]
    public class InvokePatchSubCluster : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.SubClusterApi, IServerConnection> {



        /// <summary>
        /// Piped strings bind to SiteId. The remaining ids and the body have no Position and so
        /// must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }



        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }



        [Parameter(Mandatory = true)]
        public string SubclusterId { get; set; }



        /// <summary>
        /// PolicySubCluster properties
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SubCluster), typeof(SubClusterJsonWrapper))]
        public SubCluster SubCluster { get; set; }



        protected override LorvaRio.Nsx.Policy.Api.SubClusterApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.SubClusterApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.SubClusterApi api) {
            // Sent lazily on first enumeration. The ids go in the order site, enforcement point,
            // sub-cluster, followed by the body.
            yield return api.PatchSubCluster(SiteId, EnforcementpointId, SubclusterId, SubCluster);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
