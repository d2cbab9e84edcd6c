/*
 * Defines a PowerShell cmdlet that fetches statistics for one port on an infra segment in an org
 * and project. OrgId, ProjectId, SegmentsId and PortId are required. Twelve optional parameters
 * are forwarded unchanged, covering cursor, paging, sorting, field selection, edge and transport
 * node, stats type and marked-for-delete inclusion. CreateApiProxy builds the
 * PolicyConnectivityStatisticsApi from the connection, and CallApiProxy yields the single
 * SegmentPortStatistics that the proxy returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.SegmentPortStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// This ID is named SegmentsId, not SegmentId as in most sibling cmdlets. That name is what
        /// users type as the PowerShell parameter, so renaming it changes the cmdlet's interface.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentsId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string PortId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EdgePath { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable, so leaving it off passes null rather than false.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// PageSize is a nullable ulong: it is null when omitted, and negative values fail binding.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Source { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string StatsType { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Sixteen positional arguments. After the four IDs, the optional ones run in
            // alphabetical order, which must stay aligned with the proxy method's signature.
            // Several adjacent strings mean a misordering would still compile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics(OrgId, ProjectId, SegmentsId, PortId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId)
                ;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
