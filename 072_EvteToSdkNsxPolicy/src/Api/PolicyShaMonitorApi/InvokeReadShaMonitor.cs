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
    [Cmdlet("Invoke", "ReadShaMonitor", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ShaMonitor))]
    public class InvokeReadShaMonitor : OpenApiInvokeCmdlet<PolicyShaMonitorApi, IServerConnection>
    {
        /// <summary>
        /// Gets or sets the value of the monitor-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MonitorId { get; set; }

        /// <summary>
        /// Creates an API proxy using the specified server.
        /// </summary>
        protected override PolicyShaMonitorApi CreateApiProxy(
            IServerConnection server)
        {
            // Client and configuration come from the resolved connection, by default from
            // global:defaultNsxConnections.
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
            // A single object is yielded. A piped id runs this once per pipeline item, with each
            // id in its own request.
            yield return api.ReadShaMonitor(MonitorId);
        }

        /// <summary>
        /// Gets the name of the default connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
