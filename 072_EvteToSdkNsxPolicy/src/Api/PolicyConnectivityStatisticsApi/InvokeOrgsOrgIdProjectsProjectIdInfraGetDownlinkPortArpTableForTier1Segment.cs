/*
 * Exposes a PowerShell cmdlet that fetches an interface ARP table for a segment under a tier-1
 * gateway id via the binding's ArpTableForTier1Segment method and writes its single result. It
 * takes four mandatory ids, OrgId from the pipeline or by name, and eight optional path, paging
 * and sort values, all forwarded untouched. CreateApiProxy supplies the binding and CallApiProxy
 * makes the one call.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Bindings = LorvaRio.Nsx.Policy.Api;
    using Model = LorvaRio.Nsx.Policy.Model;
    [OutputType(typeof(Model.InterfaceArpTable))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment : OpenApiInvokeCmdlet<Bindings.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Binding each piped string to OrgId lets a list of org ids drive the cmdlet, while
        /// Tier1Id and SegmentId stay the same for all of them.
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
        /// Optional strings left unset are passed to the binding as null.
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
        /// Nullable, so omitting it sends null instead of false, and the binding's own default
        /// applies.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(
            Mandatory = false)]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override Bindings.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(Bindings.PolicyConnectivityStatisticsApi api)
        {
            // Twelve positional arguments. Tier1Id must stay third, and SegmentId fourth, because
            // both are strings and a swap would not fail to compile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment(OrgId, ProjectId, Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
