using System;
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
    [Cmdlet("Invoke", "UpdateShaMonitorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ShaMonitorProfile))]
    public class InvokeUpdateShaMonitorProfile : OpenApiInvokeCmdlet<PolicyShaMonitorApi, IServerConnection>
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
        /// Gets or sets the value of the body parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ShaMonitorProfile), typeof(ShaMonitorProfileJsonWrapper))]
        public ShaMonitorProfile ShaMonitorProfile { get; set; }

        /// <summary>
        /// Gets or sets the value of the force query parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Force { get; set; }

        /// <summary>
        /// Creates an API proxy using the specified server.
        /// </summary>
        protected override PolicyShaMonitorApi CreateApiProxy(
            IServerConnection server)
        {
            // Client and configuration come from the resolved connection, so the update goes to
            // that server only.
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
            // Same arguments as the patch command, but this calls the update operation. The body
            // is converted from its JSON wrapper before the call, and a null Force leaves the
            // server's default. The two string ids must stay in this order.
            yield return api.UpdateShaMonitorProfile(
                MonitorId, MonitorProfileId, ShaMonitorProfile, Force);
        }

        /// <summary>
        /// Gets the name of the default connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
