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
    ///  DeleteOdsDynamicRunbookInstance
    /// </summary>
    [Cmdlet("Invoke", "DeleteOdsDynamicRunbookInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeDeleteOdsDynamicRunbookInstance : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyOdsApi, IServerConnection>
    {
        /// <summary>
        ///  InstanceId
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InstanceId { get; set; }

        /// <summary>
        /// Global-scope variable name for default connections, identical across these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Creates the proxy for one connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            // Uses that connection's client and configuration, so the request goes only to that
            // server.
            return new LorvaRio.Nsx.Policy.Api.PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyOdsApi api)
        {
            // Sent lazily when the iterator is first advanced; InstanceId is the only argument.
            api.DeleteOdsDynamicRunbookInstance(InstanceId);
            // Produces an empty sequence, so nothing is written as output.
            yield break;
        }
    }
}
