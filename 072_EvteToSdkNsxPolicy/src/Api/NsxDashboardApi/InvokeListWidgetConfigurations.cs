namespace EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// GET /ui-views/{view-id}/widgetconfigurations
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListWidgetConfigurations")]
    [OutputType(typeof(WidgetConfigurationList))]
    public class InvokeListWidgetConfigurations : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.NsxDashboardApi, IServerConnection>
    {
        /// <summary>
        /// Required {view-id}, and it takes pipeline input. Container and WidgetIds stay null
        /// unless they are given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ViewId { get; set; }

        [Parameter(Mandatory = false)]
        public string Container { get; set; }

        [Parameter(Mandatory = false)]
        public string WidgetIds { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.NsxDashboardApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.NsxDashboardApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.NsxDashboardApi api)
        {
            // The call runs lazily. Its single return value is the only item yielded, and
            // OutputType declares it as WidgetConfigurationList.
            yield return api.ListWidgetConfigurations(
                viewId: ViewId,
                container: Container,
                widgetIds: WidgetIds);
        }
    }
}
