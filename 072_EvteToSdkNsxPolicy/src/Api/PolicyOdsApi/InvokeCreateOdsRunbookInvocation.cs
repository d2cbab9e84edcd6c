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
    ///  CreateOdsRunbookInvocation
    /// </summary>
    [Cmdlet("Invoke", "CreateOdsRunbookInvocation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeCreateOdsRunbookInvocation : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyOdsApi, IServerConnection>
    {
        /// <summary>
        ///  InvocationId
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InvocationId { get; set; }

        /// <summary>
        ///  OdsRunbookInvocation
        /// </summary>

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(OdsRunbookInvocation), typeof(OdsRunbookInvocationJsonWrapper))]
        public OdsRunbookInvocation OdsRunbookInvocation { get; set; }

        /// <summary>
        /// Uses the same global-scope variable name as the other cmdlets here, so all of them share
        /// one default set of connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds a proxy tied to the given server connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            // Passes the connection's own client and configuration, so the proxy sends its request
            // only to that server.
            return new LorvaRio.Nsx.Policy.Api.PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyOdsApi api)
        {
            // Runs when enumeration starts; the invocation body goes to the server under the given
            // InvocationId, and no result is kept from this call.
            api.CreateOdsRunbookInvocation(InvocationId, OdsRunbookInvocation);
            // Ends the sequence empty, so this cmdlet yields no objects, which matches the
            // declared void output type.
            yield break;
        }
    }
}
