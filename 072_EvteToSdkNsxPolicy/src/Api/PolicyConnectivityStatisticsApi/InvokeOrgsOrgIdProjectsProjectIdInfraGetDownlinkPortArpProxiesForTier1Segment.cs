/*
 * Exposes a PowerShell cmdlet that sends org, project, tier-1 and segment ids, plus paging,
 * sorting and filter options, to the binding's ArpProxiesForTier1Segment method and writes its
 * single result. Cursor, PageSize, SortAscending, SortBy and IncludedFields go through unchanged,
 * and the class does no paging of its own. A caller who wants further pages runs the cmdlet again
 * with a new Cursor.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Bindings = LorvaRio.Nsx.Policy.Api;
    using Model = LorvaRio.Nsx.Policy.Model;
    /// <summary>
    /// OutputType is only metadata for help and tab completion. PowerShell does not check it
    /// against the object actually written, so it has to be kept in step with the binding's return
    /// type by hand.
    /// </summary>
    [OutputType(typeof(Model.PolicyArpProxyTableListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment : OpenApiInvokeCmdlet<Bindings.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(
            Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(
            Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(
            Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(
            Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(
            Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(
            Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// PageSize and SortAscending are nullable, so leaving them out passes null. That differs
        /// from a page size of 0 or a sort flag of false.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(
            Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(
            Mandatory = false)]
        public string SortBy { get; set; }
        [Parameter(
            Mandatory = false)]
        public string Source { get; set; }
        [Parameter(
            Mandatory = false)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// All eleven cmdlets here name this same global-scope variable, marked by the PowerShell
        /// global: qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override Bindings.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(Bindings.PolicyConnectivityStatisticsApi api)
        {
            // Tier1Id comes between ProjectId and SegmentId. Both are strings, so swapping them
            // would still compile but would query the wrong object.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment(OrgId, ProjectId, Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
    }
}
