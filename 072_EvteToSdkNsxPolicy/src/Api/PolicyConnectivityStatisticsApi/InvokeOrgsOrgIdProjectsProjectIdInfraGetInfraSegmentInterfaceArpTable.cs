/*
 * Defines a PowerShell cmdlet that fetches the interface ARP table of an infra segment in an org
 * and project. Three mandatory IDs select the segment. Eight optional parameters for filtering,
 * field selection, paging and sorting go to the proxy unchanged. CreateApiProxy builds the
 * PolicyConnectivityStatisticsApi proxy from the connection, and CallApiProxy yields the single
 * InterfaceArpTable that the proxy method returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.InterfaceArpTable))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EdgePath { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// PageSize is nullable, so leaving it off passes null rather than 0. Because it is ulong,
        /// PowerShell binding fails for a negative number.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// SortAscending is a nullable bool, which keeps "not given" (null) distinct from an
        /// explicit false.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The eleven arguments follow the proxy method's positional order: the IDs first, then
            // the optional parameters in alphabetical order.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable(OrgId, ProjectId, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy)
                ;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
