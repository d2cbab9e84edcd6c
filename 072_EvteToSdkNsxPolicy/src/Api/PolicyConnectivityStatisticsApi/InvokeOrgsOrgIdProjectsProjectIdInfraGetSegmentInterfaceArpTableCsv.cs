/*
 * Defines a PowerShell cmdlet that fetches the same segment interface ARP table as the sibling
 * cmdlet, but in CSV format, emitting an InterfaceArpTableInCsvFormat. Its twelve parameters and
 * their order are identical to the non-CSV version, so only the API method and the declared output
 * type differ. The base class receives the proxy factory, the call and the default-connection
 * variable name through the overrides.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableCsv")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Unlike the TEP CSV cmdlet, this CSV variant still exposes cursor, paging and sorting,
        /// and forwards them.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The positional arguments match the non-CSV call one for one. A change to either
            // cmdlet's parameters likely needs mirroring in the other so the pair keeps the same
            // parameter set.
            yield return (api.OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableCsv(OrgId, ProjectId, Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy));
        }
        /// <summary>
        /// Same global-scope variable name as every cmdlet in this group, so they all share one set
        /// of default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
