// AUTOMATICALLY GENERATED

using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi
{
    /// <summary>
    ///  CreateOdsInvocationArtifactInBatchRequest
    /// </summary>
    [Cmdlet("Invoke", "CreateOdsInvocationArtifactInBatchRequest", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsRunbookInvocationArtifactBatchResult))]

    public class InvokeCreateOdsInvocationArtifactInBatchRequest : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyOdsApi, IServerConnection>
    {
        /// <summary>
        ///  RequestId
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RequestId { get; set; }

        /// <summary>
        ///  OdsRunbookInvocationArtifactBatchRequest
        /// </summary>

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(OdsRunbookInvocationArtifactBatchRequest), typeof(OdsRunbookInvocationArtifactBatchRequestJsonWrapper))]
        public OdsRunbookInvocationArtifactBatchRequest OdsRunbookInvocationArtifactBatchRequest { get; set; }

        /// <summary>
        /// Names the global-scope PowerShell variable that this override supplies as the source of
        /// default server connections; every cmdlet in this document uses the same name, so
        /// changing it here alone would make this cmdlet look elsewhere than the others.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Receives one server connection and returns an operations proxy bound to it.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built from that connection's HTTP client and configuration, so
            // requests go only to the server it was made from.
            return new LorvaRio.Nsx.Policy.Api.PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// This is an iterator method, so nothing inside it runs until the returned sequence is
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyOdsApi api)
        {
            // The request is sent on the first enumeration step, and its batch result becomes the
            // single item of the sequence; RequestId and the request body are passed in the order
            // the proxy method declares.
            yield return api.CreateOdsInvocationArtifactInBatchRequest(RequestId, OdsRunbookInvocationArtifactBatchRequest);
        }
    }
}
