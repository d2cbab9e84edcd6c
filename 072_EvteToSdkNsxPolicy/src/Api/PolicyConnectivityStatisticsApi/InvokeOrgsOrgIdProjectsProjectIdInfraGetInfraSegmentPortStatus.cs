/*
 * Defines a PowerShell cmdlet that fetches the status of one port on an infra segment in an org
 * and project. Its parameter set, including SegmentsId and the twelve optional filters, matches
 * the port statistics cmdlet. Only the proxy method called and the declared output type differ.
 * The connection becomes a PolicyConnectivityStatisticsApi proxy, and the single SegmentPortStatus
 * from the call is yielded.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.SegmentPortStatus))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// SegmentsId keeps the same spelling as in the port statistics cmdlet. Changing it renames
        /// the PowerShell parameter that callers use.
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
        /// A nullable bool, so an omitted switch reaches the proxy as null and stays distinct from
        /// an explicit false.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; }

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
            // The argument order matches the port statistics call exactly; only the method name
            // differs. With sixteen positional arguments, any parameter added here must go in the
            // proxy signature's position.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus(OrgId, ProjectId, SegmentsId, PortId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId)
                ;
        }

        /// <summary>
        /// This is the same global-scope variable name as in the sibling cmdlets, so all of them
        /// share one default connection lookup.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
