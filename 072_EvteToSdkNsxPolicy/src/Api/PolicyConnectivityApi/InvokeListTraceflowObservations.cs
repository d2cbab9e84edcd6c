using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// <para type="synopsis">List the observations of a traceflow session.</para>
    /// <para type="description">List the observations of a traceflow session.</para>
    /// </summary>
    [OutputType(typeof (TraceflowObservationListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListTraceflowObservations")]
    public class InvokeListTraceflowObservations
         : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Traceflow Id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string TraceflowId { get; set; } = default!;

        /// <summary>
        /// <para type="description">Enforcement point path- default site/infra/ep-small-scale(kept for future enhancements)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public string? EnforcementPointPath { get; set; } = default;


        /// <summary>
        /// Client and configuration come from one connection, so observations are read from that
        /// server.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Deferred iterator yielding one observation list result. There is no paging or sorting
        /// here.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // EnforcementPointPath is optional and is passed as null when the caller omits it.
            yield return api.ListTraceflowObservations(TraceflowId, EnforcementPointPath);
            // Ends after the single result.
            yield break;
        }

        /// <summary>
        /// Global PowerShell variable, with the same name as in the other cmdlets of this group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
