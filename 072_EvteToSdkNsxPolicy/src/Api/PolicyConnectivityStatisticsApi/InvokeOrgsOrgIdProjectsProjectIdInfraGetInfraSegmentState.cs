/*
 * Defines a PowerShell cmdlet that requests the configuration state of one segment in an org and
 * project and writes it out as a SegmentConfigurationState. PowerShell binds three mandatory
 * identifiers and twelve optional query values to the public properties. The overrides supply the
 * OpenApiInvokeCmdlet base with three things: a way to build a PolicyConnectivityStatisticsApi
 * from an IServerConnection, a way to call it with the bound values, and the name of the variable
 * that holds default connections.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentConfigurationState))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// ValueFromPipeline means strings piped into the cmdlet bind here. ProjectId and
        /// SegmentsId have no pipeline binding, so they must be named or prompted.
        /// </summary>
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
        /// <summary>
        /// This is Nullable, so leaving the switch out gives null rather than false. The null is
        /// passed to the API method unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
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
            // The arguments are positional and must keep the API method's parameter order. Most of
            // them are strings, so swapping two would still compile and send each value under the
            // wrong name.
            yield return (api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState(OrgId, ProjectId, SegmentsId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId));
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
