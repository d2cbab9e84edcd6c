/*
 * Patches the invocation artifacts of a batch request, identified by RequestId, using an
 * OdsRunbookInvocationArtifactBatchRequest body, and writes no output. The body parameter carries
 * a JsonWrapperTransformation attribute that pairs the model type with its JSON wrapper type.
 * CreateApiProxy builds the PolicyOdsApi from a connection, and CallApiProxy sends the patch.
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
    /// This command patches the runbook invocation artifact in batch.
    /// </summary>
    [CmdletAttribute("Invoke", "PatchOdsInvocationArtifactInBatchRequest", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchOdsInvocationArtifactInBatchRequest : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
    {
        /// <summary>
        /// Id of batch request artifacts.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RequestId { get; set; }

        /// <summary>
        /// Artifact string in base 64 string format.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(OdsRunbookInvocationArtifactBatchRequest), typeof(OdsRunbookInvocationArtifactBatchRequestJsonWrapper))]
        public OdsRunbookInvocationArtifactBatchRequest OdsRunbookInvocationArtifactBatchRequest { get; set; }

        /// <summary>
        /// This is the same global-scope variable name that the other cmdlets in this group return.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            // A null server throws here, because both of its getters are called.
            return new PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            // The request id comes first, then the body as bound; the call waits until the
            // sequence is first enumerated.
            api.PatchOdsInvocationArtifactInBatchRequest(RequestId, OdsRunbookInvocationArtifactBatchRequest);
            // No item is yielded, in line with OutputType(void), so any return value from the
            // patch is not used.
            yield break;
        }
    }
}
