/*
 * Defines a PowerShell cmdlet that reads the tunnel endpoint table of one segment in an org and
 * project and emits a PolicyTepListResult. Org, project and segment identifiers are mandatory.
 * Eight optional values cover paging, sorting, field selection, source, enforcement point and
 * transport node. The overrides build the API object from the server connection and forward every
 * bound value in one call.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyTepListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// This is named SegmentId, while the state and statistics cmdlets use SegmentsId. A
        /// splatted hashtable copied between them needs that key renamed.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Null when omitted. Being a ulong, it cannot hold a negative page size.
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
        public string TransportNodeId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The call takes eleven positional arguments that mirror the properties above. Cursor
            // comes straight after SegmentId, so adding a property in the middle means updating
            // this list in the same position.
            yield return (api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable(OrgId, ProjectId, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId));
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
