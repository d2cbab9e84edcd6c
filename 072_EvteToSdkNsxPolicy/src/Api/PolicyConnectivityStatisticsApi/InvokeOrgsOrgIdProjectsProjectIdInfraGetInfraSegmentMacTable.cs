/*
 * Defines a PowerShell cmdlet that fetches the MAC address table of an infra segment in an org and
 * project. OrgId, ProjectId and SegmentId are required. Cursor, paging, sorting, Source and
 * TransportNodeId are optional and pass straight through. CreateApiProxy wraps the connection's
 * client and configuration in a PolicyConnectivityStatisticsApi, and CallApiProxy yields the one
 * SegmentMacAddressListResult it returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTable")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTable : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
        public string EnforcementPointPath { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable so that an omitted page size reaches the proxy as null. ulong keeps negative
        /// values from binding.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        /// Unlike the ARP table cmdlets, this one has no EdgePath or HostTransportNodePath.
        /// TransportNodeId and Source take their place at the end of the argument list.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Eleven arguments go in the proxy method's positional order. Source and
            // TransportNodeId come last, after the sort parameters.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTable(OrgId, ProjectId, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId)
                ;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
