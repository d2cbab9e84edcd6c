/*
 * Sends a request to load the invocation artifacts of one batch, identified by RequestId, and
 * writes nothing to the pipeline. CreateApiProxy builds a PolicyOdsApi from a server connection,
 * and CallApiProxy issues the load through it without using any return value.
 */
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using Newtonsoft.Json;
using EvteTo.Sdk.Nsx.Policy;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi
{
    using PolicyOdsApi = LorvaRio.Nsx.Policy.Api.PolicyOdsApi;

    /// <summary>
    /// This command loads runbook invocation artifact in batch.
    /// </summary>
    [CmdletAttribute("Invoke", "LoadOdsInvocationArtifactInBatch", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeLoadOdsInvocationArtifactInBatch : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
    {
        /// <summary>
        /// Id of batch request artifacts.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RequestId { get; set; }

        /// <summary>
        /// This is the same global-scope variable name that the other cmdlets in this group use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built from the client and configuration of whichever connection is
            // passed in.
            return new PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            // This runs on the first MoveNext of the sequence, so nothing is sent until the
            // sequence is enumerated.
            api.LoadOdsInvocationArtifactInBatch(RequestId);
            // The sequence then ends empty, which agrees with OutputType(void).
            yield break;
        }
    }
}
