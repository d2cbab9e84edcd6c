/*
 * Defines a PowerShell cmdlet that fetches the MAC address table of a single port on an infra
 * segment. Four IDs are required: OrgId, ProjectId, SegmentId and PortId. The optional cursor,
 * paging, sort, Source and TransportNodeId parameters are forwarded as they are. CreateApiProxy
 * builds the PolicyConnectivityStatisticsApi from the connection, and CallApiProxy yields the one
 * SegmentPortMacAddressListResult the proxy method returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// PortId narrows the segment-level MAC table to one port. In the call below it follows
        /// SegmentId and comes before the optional parameters.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string PortId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// A nullable ulong, so omission is passed as null rather than 0, and negative input fails
        /// binding.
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
        public string TransportNodeId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Twelve arguments are positional. Misplacing a string among them compiles cleanly but
            // sends values to the wrong parameters.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable(OrgId, ProjectId, SegmentId, PortId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId)
                ;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
