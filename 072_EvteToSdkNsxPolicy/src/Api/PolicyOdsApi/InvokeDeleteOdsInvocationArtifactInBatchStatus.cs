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
    ///  DeleteOdsInvocationArtifactInBatchStatus
    /// </summary>
    [Cmdlet("Invoke", "DeleteOdsInvocationArtifactInBatchStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeDeleteOdsInvocationArtifactInBatchStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyOdsApi, IServerConnection>
    {
        /// <summary>
        ///  RequestId
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RequestId { get; set; }

        /// <summary>
        /// Same global-scope connections variable name that every cmdlet here uses.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Returns a proxy bound to the supplied connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            // The proxy takes its HTTP client and configuration from that connection, so each
            // server gets its own proxy.
            return new LorvaRio.Nsx.Policy.Api.PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyOdsApi api)
        {
            // Runs only once the iterator is enumerated and sends just RequestId; any return value
            // is ignored.
            api.DeleteOdsInvocationArtifactInBatchStatus(RequestId);
            // Nothing is yielded, so the cmdlet writes no objects.
            yield break;
        }
    }
}
