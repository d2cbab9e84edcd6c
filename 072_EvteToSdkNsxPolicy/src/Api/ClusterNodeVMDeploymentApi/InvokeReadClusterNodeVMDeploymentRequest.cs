/*
 * Exposes the read of one cluster node VM deployment request as the cmdlet
 * Invoke-ReadClusterNodeVMDeploymentRequest. A NodeId, named or piped in, selects the request. The
 * ClusterNodeVMDeploymentRequest returned by the API is yielded as the only output item.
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
    [OutputType(typeof(ClusterNodeVMDeploymentRequest))]
    [System.Management.Automation.Cmdlet("Invoke", "ReadClusterNodeVMDeploymentRequest")]
    public class InvokeReadClusterNodeVMDeploymentRequest : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Mandatory, so PowerShell requires a value before the cmdlet runs; this code then
        /// forwards the value as is.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string NodeId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi api)
        {
            // One request is made per enumeration; the deployment status of the same node is read
            // by a separate cmdlet.
            yield return api.ReadClusterNodeVMDeploymentRequest(NodeId);
        }
    }
}
