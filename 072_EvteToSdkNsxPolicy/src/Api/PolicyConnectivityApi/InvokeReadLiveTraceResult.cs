/*
 * Supplies Invoke-ReadLiveTraceResult, which reads the LiveTraceResult for one LivetraceId,
 * optionally narrowed by EnforcementPointPath. CreateApiProxy builds a PolicyConnectivityApi from
 * a connection's client and configuration. CallApiProxy passes both values to ReadLiveTraceResult
 * and yields the single result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [OutputType(new Type[] { typeof(LiveTraceResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadLiveTraceResult")]
    public class InvokeReadLiveTraceResult : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string LivetraceId { get; set; }

        // Optional; if the caller omits it, the property stays null and null is handed to the read
        // as it is.
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) => 
            new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Both arguments go through unchanged, in the API's positional order, and the call is
            // deferred until enumeration.
            yield return api.ReadLiveTraceResult(LivetraceId, EnforcementPointPath);
        }
    }
}
