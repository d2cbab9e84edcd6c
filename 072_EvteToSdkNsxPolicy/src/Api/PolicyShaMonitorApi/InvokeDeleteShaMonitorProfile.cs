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
    [Cmdlet("Invoke", "DeleteShaMonitorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteShaMonitorProfile : OpenApiInvokeCmdlet<PolicyShaMonitorApi, IServerConnection>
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
            // Client and configuration come from the chosen connection, so the delete reaches only
            // that server.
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
            // The delete returns nothing to pass on, so the call runs for its effect. Because this
            // is an iterator, it runs only when the base class enumerates the result.
            api.DeleteShaMonitorProfile(MonitorId, MonitorProfileId);
            // Ending without a yield leaves the pipeline empty, matching the void output type.
            yield break;
        }

        /// <summary>
        /// Gets the name of the default connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
