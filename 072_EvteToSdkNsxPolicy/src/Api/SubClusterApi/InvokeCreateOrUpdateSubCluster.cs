/*
 * Creates or replaces a sub-cluster through a PowerShell cmdlet. Three required ids locate it
 * (site, enforcement point and sub-cluster), and a SubCluster body carries its properties. The
 * proxy is built from the connection's client and configuration, and the one SubCluster returned
 * is yielded.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateSubCluster", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SubCluster))]
    public class InvokeCreateOrUpdateSubCluster : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.SubClusterApi, IServerConnection> {



        /// <summary>
        /// Only SiteId takes pipeline input. The other ids have no Position, so they must be given
        /// by name.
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
            // Argument order is site id, enforcement point id, sub-cluster id, then the body. The
            // request is sent on first enumeration.
            yield return api.CreateOrUpdateSubCluster(SiteId, EnforcementpointId, SubclusterId, SubCluster);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
