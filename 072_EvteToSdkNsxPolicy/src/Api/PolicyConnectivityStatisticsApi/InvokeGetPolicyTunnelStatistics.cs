/*
 * Reads traffic statistics for one tunnel under a Tier0 locale service and emits a
 * TunnelTrafficStatistics object. Three values are required: Tier0Id, LocaleSvcId and TunnelId.
 * The twelve others are optional filter, paging and sorting values, passed along untouched.
 * CreateApiProxy ties the proxy to a server connection, and CallApiProxy issues the single request
 * and yields its response.
 */
using System.Management.Automation;
using System.Collections;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(TunnelTrafficStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyTunnelStatistics")]
    public class InvokeGetPolicyTunnelStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleSvcId { get; set; }

        [Parameter(Mandatory = true)]
        public string TunnelId { get; set; }

        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable, so this has three states: null when omitted, otherwise true or false; the null
        /// is forwarded rather than read as false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Fifteen positional arguments, twelve of them strings, so a reordering here compiles
            // silently; keep this list matched to the proxy method's signature.
            yield return api.GetPolicyTunnelStatistics(Tier0Id, LocaleSvcId, TunnelId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
} // EvteTo.Sdk.NSX.Policy.Api.PolicyConnectivityStatisticsApi
