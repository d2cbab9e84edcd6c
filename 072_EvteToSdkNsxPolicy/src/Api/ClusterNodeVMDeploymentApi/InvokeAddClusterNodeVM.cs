/*
 * Exposes the cluster node VM add request as the cmdlet Invoke-AddClusterNodeVM. The single
 * mandatory AddClusterNodeVMInfo parameter also accepts pipeline input and is passed to
 * AddClusterNodeVM as bound. The ClusterNodeVMDeploymentRequestList the call returns is the one
 * item yielded.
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
    [System.Management.Automation.Cmdlet("Invoke", "AddClusterNodeVM")]
    public class InvokeAddClusterNodeVM : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Tagged with JsonWrapperTransformation, which names the model type and its JSON wrapper
        /// type; the property itself stays typed as AddClusterNodeVMInfo.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        [JsonWrapperTransformation(typeof(AddClusterNodeVMInfo), typeof(AddClusterNodeVMInfoJsonWrapper))]
        public AddClusterNodeVMInfo AddClusterNodeVMInfo { get; set; }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi api)
        {
            // The iterator defers this call, so nothing is sent until the caller enumerates the
            // result.
            yield return api.AddClusterNodeVM(AddClusterNodeVMInfo);
        }
    }
}
