/*
 * Reads one sub-cluster by site, enforcement point and sub-cluster id through a PowerShell cmdlet.
 * CreateApiProxy wraps the connection's client and configuration, and CallApiProxy yields the
 * SubCluster returned.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadSubCluster", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SubCluster))]
    public class InvokeReadSubCluster : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.SubClusterApi, IServerConnection> {



        /// <summary>
        /// Required and pipeline-bindable. The two other ids are required too but take no pipeline
        /// input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }



        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }



        [Parameter(Mandatory = true)]
        public string SubclusterId { get; set; }



        protected override LorvaRio.Nsx.Policy.Api.SubClusterApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.SubClusterApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.SubClusterApi api) {
            // The request is made only when this sequence is enumerated, and it yields exactly one
            // item.
            yield return api.ReadSubCluster(SiteId, EnforcementpointId, SubclusterId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
