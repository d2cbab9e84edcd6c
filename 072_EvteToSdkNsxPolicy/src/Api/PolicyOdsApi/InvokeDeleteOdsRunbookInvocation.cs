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
    ///  DeleteOdsRunbookInvocation
    /// </summary>
    [Cmdlet("Invoke", "DeleteOdsRunbookInvocation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeDeleteOdsRunbookInvocation : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyOdsApi, IServerConnection>
    {
        /// <summary>
        ///  InvocationId
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InvocationId { get; set; }

        /// <summary>
        /// Name of the global-scope variable offered as the default connection source, shared with
        /// the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Creates the proxy for one connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration both come from the same connection, so the request
            // reaches only that server.
            return new LorvaRio.Nsx.Policy.Api.PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyOdsApi api)
        {
            // Deferred until the iterator is enumerated; the delete is sent with InvocationId
            // alone.
            api.DeleteOdsRunbookInvocation(InvocationId);
            // Stops with an empty sequence, so no output reaches the pipeline.
            yield break;
        }
    }
}
