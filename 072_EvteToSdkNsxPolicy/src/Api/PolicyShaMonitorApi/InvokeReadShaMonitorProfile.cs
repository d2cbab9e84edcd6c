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
    [Cmdlet("Invoke", "ReadShaMonitorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ShaMonitorProfile))]
    public class InvokeReadShaMonitorProfile : OpenApiInvokeCmdlet<PolicyShaMonitorApi, IServerConnection>
    {
        /// <summary>
        /// Gets or sets the value of the monitor-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MonitorId { get; set; }

        /// <summary>
        /// Gets or sets the value of the monitor-profile-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string MonitorProfileId { get; set; }

        /// <summary>
        /// Creates an API proxy using the specified server.
        /// </summary>
        protected override PolicyShaMonitorApi CreateApiProxy(
            IServerConnection server)
        {
            // Client and configuration come from the resolved connection, so the read targets that
            // server only.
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
            // MonitorId comes before MonitorProfileId. Both are strings, so swapping them still
            // compiles but reads a different path.
            yield return api.ReadShaMonitorProfile(MonitorId, MonitorProfileId);
        }

        /// <summary>
        /// Gets the name of the default connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
