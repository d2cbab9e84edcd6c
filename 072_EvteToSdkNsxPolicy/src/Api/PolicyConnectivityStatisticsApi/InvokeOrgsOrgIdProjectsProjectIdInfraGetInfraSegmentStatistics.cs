/*
 * Defines a PowerShell cmdlet that fetches traffic statistics for one segment in an org and
 * project and emits a SegmentStatistics. Its parameter set matches the segment-state cmdlet, with
 * three mandatory identifiers and twelve optional values, but CallApiProxy calls a different API
 * method. CreateApiProxy builds the PolicyConnectivityStatisticsApi from the chosen connection's
 * client and configuration. DefaultConnectionsVarName tells the base class where default
 * connections live.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentsId { get; set; }
        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// The unsigned type makes PowerShell reject a negative value such as -5 while binding. An
        /// omitted PageSize stays null, and that null is what reaches the API.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }
        /// <summary>
        /// The third constructor argument is passed as null. The client and configuration both come
        /// from the same IServerConnection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // This is a yield-return iterator, so the request is sent only when the caller starts
            // enumerating, and any exception from the call appears then. Each enumeration yields
            // exactly one item.
            yield return (api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics(OrgId, ProjectId, SegmentsId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId));
        }
        /// <summary>
        /// The global: prefix makes PowerShell resolve this name in global scope. The get-only
        /// initializer fixes it for every instance.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
