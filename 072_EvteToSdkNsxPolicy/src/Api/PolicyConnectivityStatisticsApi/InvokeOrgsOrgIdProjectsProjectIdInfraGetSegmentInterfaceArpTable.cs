/*
 * Defines a PowerShell cmdlet that fetches the ARP table of a segment interface under a Tier-1
 * gateway in an org and project and emits an InterfaceArpTable. Four identifiers are mandatory.
 * Eight optional values choose an edge or host transport node path and control paging, sorting and
 * included fields. The overrides build a PolicyConnectivityStatisticsApi from the connection and
 * make a single call with the bound values.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.InterfaceArpTable))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Tier1Id sits between ProjectId and SegmentId in both the property list and the API
        /// argument list.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// A path string for a host transport node. It is separate from EdgePath, and both are
        /// forwarded whether set or null.
        /// </summary>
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
            // There are twelve positional arguments, and their order must match the API method.
            // EdgePath and HostTransportNodePath are adjacent strings, so mixing them up would not
            // be caught at compile time.
            yield return (api.OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable(OrgId, ProjectId, Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy));
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
