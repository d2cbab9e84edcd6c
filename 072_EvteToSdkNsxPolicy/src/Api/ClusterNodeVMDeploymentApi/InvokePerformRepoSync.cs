/*
 * Exposes the repository sync trigger as the cmdlet Invoke-PerformRepoSync, which takes no
 * parameters and declares no output. CallApiProxy calls PerformRepoSync on a client built from the
 * connection and then ends its sequence empty.
 */
using Newtonsoft.Json;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PerformRepoSync")]
    public class InvokePerformRepoSync : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi api)
        {
            // Because this line sits inside an iterator, the sync request is not sent when
            // CallApiProxy returns, only when the sequence is first enumerated.
            api.PerformRepoSync();
            yield break;
        }
    }
}
