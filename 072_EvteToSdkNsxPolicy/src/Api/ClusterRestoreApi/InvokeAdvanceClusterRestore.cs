/*
 * Exposes the advance step of a cluster restore as the cmdlet Invoke-AdvanceClusterRestore. A
 * mandatory AdvanceClusterRestoreRequest, which may come from the pipeline, is sent to
 * AdvanceClusterRestore. The ClusterRestoreStatus it returns is yielded as the single output.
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

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi
{
    [OutputType(typeof(ClusterRestoreStatus))]
    [System.Management.Automation.Cmdlet("Invoke", "AdvanceClusterRestore")]
    public class InvokeAdvanceClusterRestore : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ClusterRestoreApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Carries JsonWrapperTransformation with the request model and its JSON wrapper type, the
        /// same pattern every body-taking cmdlet in this set uses.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        [JsonWrapperTransformation(typeof(AdvanceClusterRestoreRequest), typeof(AdvanceClusterRestoreRequestJsonWrapper))]
        public AdvanceClusterRestoreRequest AdvanceClusterRestoreRequest { get; set; }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.ClusterRestoreApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.ClusterRestoreApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ClusterRestoreApi api)
        {
            // Sent only on enumeration, as with every other cmdlet in this set.
            yield return api.AdvanceClusterRestore(AdvanceClusterRestoreRequest);
        }
    }
}
