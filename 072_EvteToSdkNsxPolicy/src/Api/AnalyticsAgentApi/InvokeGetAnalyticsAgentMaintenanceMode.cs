/*
 * A PowerShell cmdlet, Invoke-GetAnalyticsAgentMaintenanceMode, that takes no parameters, builds
 * an AnalyticsAgentApi proxy from the server connection and emits the single
 * AnalyticsMaintenanceMode that the proxy's getter returns.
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
    [System.Management.Automation.Cmdlet("Invoke", "GetAnalyticsAgentMaintenanceMode")]
    public class InvokeGetAnalyticsAgentMaintenanceMode : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.AnalyticsAgentApi, IServerConnection>
    {
        protected override LorvaRio.Nsx.Policy.Api.AnalyticsAgentApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.AnalyticsAgentApi(server.GetClient(), server.GetConfiguration(), null);
        // This is an iterator, so the proxy call runs only when the returned sequence is
        // enumerated, and its result becomes the sequence's only element.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.AnalyticsAgentApi api)
        {
            yield return api.GetAnalyticsAgentMaintenanceMode();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
