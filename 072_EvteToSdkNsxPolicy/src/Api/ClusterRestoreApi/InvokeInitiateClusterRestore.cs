/*
 * Exposes the start of a cluster restore as the cmdlet Invoke-InitiateClusterRestore. The
 * mandatory InitiateClusterRestoreRequest, named or piped in, is passed to InitiateClusterRestore,
 * and the ClusterRestoreStatus it returns is yielded. Advance, suspend, retry and cancel are
 * separate cmdlets that call the same ClusterRestoreApi.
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
    [System.Management.Automation.Cmdlet("Invoke", "InitiateClusterRestore")]
    public class InvokeInitiateClusterRestore : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ClusterRestoreApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// This body parameter is the only one bound from the pipeline, so piping a request object
        /// into the cmdlet sends that object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        [JsonWrapperTransformation(typeof(InitiateClusterRestoreRequest), typeof(InitiateClusterRestoreRequestJsonWrapper))]
        public InitiateClusterRestoreRequest InitiateClusterRestoreRequest { get; set; }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.ClusterRestoreApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.ClusterRestoreApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ClusterRestoreApi api)
        {
            // The request object is forwarded as bound, with no changes made by this code.
            yield return api.InitiateClusterRestore(InitiateClusterRestoreRequest);
        }
    }
}
