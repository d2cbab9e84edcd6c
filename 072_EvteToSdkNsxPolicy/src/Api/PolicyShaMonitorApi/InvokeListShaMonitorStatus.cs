using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaMonitorApi
{
    using PolicyShaMonitorApi = LorvaRio.Nsx.Policy.Api.PolicyShaMonitorApi;

    /// <summary>
    /// Cmdlet class.
    /// </summary>
    [Cmdlet("Invoke", "ListShaMonitorStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ShaMonitorStatusListResult))]
    public class InvokeListShaMonitorStatus : OpenApiInvokeCmdlet<PolicyShaMonitorApi, IServerConnection>
    {
        /// <summary>
        /// Gets or sets the value of the transport-node-id query parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// Creates an API proxy using the specified server.
        /// </summary>
        protected override PolicyShaMonitorApi CreateApiProxy(
            IServerConnection server)
        {
            // Client and configuration come from the resolved connection, so the status is read
            // from that server only.
            return new PolicyShaMonitorApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        /// <summary>
        /// Calls the API proxy.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(
            PolicyShaMonitorApi api)
        {
            // TransportNodeId is a query parameter here, not a path segment. It is mandatory, so
            // the call never runs without it.
            yield return api.ListShaMonitorStatus(
                TransportNodeId);
        }

        /// <summary>
        /// Gets the name of the default connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
