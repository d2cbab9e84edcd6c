namespace EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// GET /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetWidgetConfiguration")]
    [OutputType(typeof(WidgetConfiguration))]
    public class InvokeGetWidgetConfiguration : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.NsxDashboardApi, IServerConnection>
    {
        /// <summary>
        /// Only ViewId accepts pipeline input. WidgetconfigurationId has no position, so it must be
        /// given by name for every call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ViewId { get; set; }

        /// <summary>
        /// Fills {widgetconfiguration-id}. Because it is mandatory, PowerShell rejects or prompts
        /// for a missing value before any request is built.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string WidgetconfigurationId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.NsxDashboardApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.NsxDashboardApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.NsxDashboardApi api)
        {
            // The named arguments must match the proxy method's parameter names. Their order here
            // does not matter.
            yield return api.GetWidgetConfiguration(
                viewId: ViewId,
                widgetconfigurationId: WidgetconfigurationId);
        }
    }
}
