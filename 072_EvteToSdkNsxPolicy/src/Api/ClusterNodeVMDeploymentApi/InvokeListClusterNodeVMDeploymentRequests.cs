/*
 * Exposes the listing of cluster node VM deployment requests as the cmdlet
 * Invoke-ListClusterNodeVMDeploymentRequests. It declares no parameters, so its only input is the
 * connection. CallApiProxy makes one list call on a client built from that connection.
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
    [OutputType(typeof(ClusterNodeVMDeploymentRequestList))]
    [System.Management.Automation.Cmdlet("Invoke", "ListClusterNodeVMDeploymentRequests")]
    public class InvokeListClusterNodeVMDeploymentRequests : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi api)
        {
            // The whole list object is yielded once, not its elements, so a caller wanting
            // individual requests reads them from that object.
            yield return api.ListClusterNodeVMDeploymentRequests();
        }
    }
}
