/*
 * Defines a PowerShell cmdlet that requests the status of one segment port under a Tier-1 gateway
 * in an org and project and emits a SegmentPortStatus. Its parameters are the same five mandatory
 * identifiers and twelve optional values as the port statistics cmdlet. Only the API method and
 * the declared output type differ. The overrides connect the bound values to a
 * PolicyConnectivityStatisticsApi built from the server connection, and they name the global
 * variable for default connections.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentPortStatus))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetSegmentPortStatus")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentPortStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds only to OrgId. The other four identifiers must be passed by name or
        /// supplied at the prompt for mandatory parameters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentsId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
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
        /// An omitted PageSize stays null. A value such as -1 fails conversion to ulong before the
        /// cmdlet runs.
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
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The argument order is identical to the port statistics call. All values are
            // forwarded, including ones left null, and the result is yielded as a single item.
            yield return (api.OrgsOrgIdProjectsProjectIdInfraGetSegmentPortStatus(OrgId, ProjectId, Tier1Id, SegmentsId, PortId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId));
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
