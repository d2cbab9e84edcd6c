/*
 * Deletes one sub-cluster, identified by site, enforcement point and sub-cluster id, through a
 * PowerShell cmdlet. The proxy comes from the server connection's client and configuration, and
 * the iterator makes the delete call and yields nothing.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSubCluster", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteSubCluster : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.SubClusterApi, IServerConnection> {



        /// <summary>
        /// Pipeline input binds here. EnforcementpointId and SubclusterId are also required and
        /// must be named.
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
            api.DeleteSubCluster(SiteId, EnforcementpointId, SubclusterId);

            // Ending with no yield keeps the output empty, in line with the void OutputType. The
            // delete still runs because it comes before this statement.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
