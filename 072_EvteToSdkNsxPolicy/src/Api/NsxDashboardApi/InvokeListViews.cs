namespace EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// GET /ui-views
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListViews")]
    [OutputType(typeof(ViewList))]
    public class InvokeListViews : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.NsxDashboardApi, IServerConnection>
    {
        /// <summary>
        /// All three filters are optional and stay null when omitted. A piped string binds to Tag
        /// only.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Tag { get; set; }

        [Parameter(Mandatory = false)]
        public string ViewIds { get; set; }

        [Parameter(Mandatory = false)]
        public string WidgetId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.NsxDashboardApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.NsxDashboardApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.NsxDashboardApi api)
        {
            // None of these values appears in the /ui-views path, so they are not path segments.
            // Null values are forwarded unchanged.
            yield return api.ListViews(
                tag: Tag,
                viewIds: ViewIds,
                widgetId: WidgetId);
        }
    }
}
