/*
 * Reads the metrics agent as a PowerShell cmdlet that has no parameters of its own. A proxy is
 * built from the connection, and the MetricsAgent returned by GetMetricsAgent is yielded once.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.MetricsAgentApi
{
    [OutputType(new[] { typeof(MetricsAgent) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetMetricsAgent")]
    public class InvokeGetMetricsAgent : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.MetricsAgentApi, IServerConnection>
    {
        protected override LorvaRio.Nsx.Policy.Api.MetricsAgentApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.MetricsAgentApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.MetricsAgentApi api) {
            // Unlike the org and project variants, this call takes no scoping ids.
            yield return api.GetMetricsAgent();
        }

        // The global: prefix puts this variable in PowerShell's global scope. The name is given to
        // the base class as its default connections variable.
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
