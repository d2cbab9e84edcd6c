/*
 * Exposes the repository sync status read for one node as the cmdlet Invoke-GetRepoSyncStatus. The
 * mandatory NodeId, which can be bound from the pipeline, is forwarded to GetRepoSyncStatus. The
 * RepoSyncStatusReport it returns becomes the single yielded item.
 */
using Newtonsoft.Json;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi
{
    [OutputType(typeof(RepoSyncStatusReport))]
    [System.Management.Automation.Cmdlet("Invoke", "GetRepoSyncStatus")]
    public class InvokeGetRepoSyncStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string NodeId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// A new API client is built each time this method runs, from the connection's client and
        /// configuration, with null as the third constructor argument.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi api)
        {
            // Yields one report per enumeration.
            yield return api.GetRepoSyncStatus(NodeId);
        }
    }
}
