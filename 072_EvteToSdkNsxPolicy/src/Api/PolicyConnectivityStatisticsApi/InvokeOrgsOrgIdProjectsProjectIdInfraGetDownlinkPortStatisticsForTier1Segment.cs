/*
 * Exposes a PowerShell cmdlet that fetches downlink port statistics for a segment under a tier-1
 * id through the binding's StatisticsForTier1Segment method and writes the single
 * PolicyInterfaceStatistics result. It is the infra statistics cmdlet with a mandatory Tier1Id
 * added, and the other parameters are forwarded unchanged. CreateApiProxy supplies the binding
 * object, and CallApiProxy makes one deferred call with it.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Bindings = LorvaRio.Nsx.Policy.Api;
    using Model = LorvaRio.Nsx.Policy.Model;
    [OutputType(typeof(Model.PolicyInterfaceStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment : OpenApiInvokeCmdlet<Bindings.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Only OrgId takes pipeline input. Tier1Id, ProjectId and SegmentId stay the same for
        /// every piped org id.
        /// </summary>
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
        /// <summary>
        /// Handed to the binding as given, and nothing here loops over pages.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(
            Mandatory = false)]
        public string EdgePath { get; set; }
        [Parameter(
            Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(
            Mandatory = false)]
        public string HostTransportNodePath { get; set; }
        [Parameter(
            Mandatory = false)]
        public string IncludedFields { get; set; }
        [Parameter(
            Mandatory = false)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// Nullable, so leaving it out sends null rather than false.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(
            Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// The same global-scope variable name as the other cmdlets in this set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override Bindings.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(Bindings.PolicyConnectivityStatisticsApi api)
        {
            // Twelve positional arguments, with Tier1Id before SegmentId and three path strings in
            // a row, so any reordering compiles silently. The call happens only when the iterator
            // is enumerated and yields one result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment(OrgId, ProjectId, Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
