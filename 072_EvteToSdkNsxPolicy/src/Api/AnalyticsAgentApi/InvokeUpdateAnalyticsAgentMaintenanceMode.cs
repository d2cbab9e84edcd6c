/*
 * A cmdlet that sends an AnalyticsMaintenanceMode body to the AnalyticsAgentApi update that takes
 * no org or project, and emits the one AnalyticsMaintenanceMode that comes back.
 */
using System;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.AnalyticsAgentApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRio.Nsx.Policy.Model;

    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode) })]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateAnalyticsAgentMaintenanceMode")]
    public class InvokeUpdateAnalyticsAgentMaintenanceMode : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.AnalyticsAgentApi, IServerConnection>
    {
        // The body is the only parameter and takes pipeline input, so a piped model object is
        // bound here; the attribute links the model to its JsonWrapper type.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode), typeof(LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceModeJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode AnalyticsMaintenanceMode { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.AnalyticsAgentApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.AnalyticsAgentApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.AnalyticsAgentApi api)
        {
            yield return api.UpdateAnalyticsAgentMaintenanceMode(AnalyticsMaintenanceMode);
        }

        // This is the same connection variable name as the other cmdlets in this group, using
        // PowerShell's global: scope prefix.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
