/*
 * Returns an aggregate summary of tunnel traffic statistics, as AggregateTunnelTrafficStatistics,
 * for one tunnel of a Tier0 locale service. It takes fewer optional inputs than the per-tunnel
 * statistics cmdlet, with no edge path, source, stats type or transport node values. It passes
 * nine values to a single proxy call.
 */
using System.Management.Automation;
using System.Collections;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(AggregateTunnelTrafficStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyTunnelStatisticsSummary")]
    public class InvokeGetPolicyTunnelStatisticsSummary : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleSvcId { get; set; }

        /// <summary>
        /// Required together with Tier0Id and LocaleSvcId; PowerShell prompts for or rejects a
        /// missing value before any request is made.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TunnelId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The request runs lazily when the yielded sequence is enumerated and produces exactly
            // one item, with the nine arguments in the proxy's positional order.
            yield return api.GetPolicyTunnelStatisticsSummary(Tier0Id, LocaleSvcId, TunnelId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
} // EvteTo.Sdk.NSX.Policy.Api.PolicyConnectivityStatisticsApi
