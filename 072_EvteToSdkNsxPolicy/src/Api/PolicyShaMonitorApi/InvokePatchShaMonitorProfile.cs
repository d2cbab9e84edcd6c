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
    [Cmdlet("Invoke", "PatchShaMonitorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ShaMonitorProfile))]
    public class InvokePatchShaMonitorProfile : OpenApiInvokeCmdlet<PolicyShaMonitorApi, IServerConnection>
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
            // Client and configuration come from the resolved connection, so the patch goes to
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
            // The body arrives already converted from its JSON wrapper by the transformation
            // attribute. Force stays null unless given, so the server's default applies. The order
            // matters: both ids are strings, and swapping them compiles but targets another
            // profile.
            yield return api.PatchShaMonitorProfile(
                MonitorId, MonitorProfileId, ShaMonitorProfile, Force);
        }

        /// <summary>
        /// Gets the name of the default connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
