/*
 * Exposes a PowerShell cmdlet that fetches interface statistics for an infra segment's downlink
 * port through the binding's StatisticsForInfraSegment method and writes the one
 * PolicyInterfaceStatistics result. It takes org, project and segment ids, plus optional edge,
 * host transport node and enforcement point paths and cursor, page size, field and sort options,
 * all forwarded as given. The parameter list matches the infra ARP table cmdlet, but the target
 * method differs.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Bindings = LorvaRio.Nsx.Policy.Api;
    using Model = LorvaRio.Nsx.Policy.Model;
    [OutputType(typeof(Model.PolicyInterfaceStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment : OpenApiInvokeCmdlet<Bindings.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to OrgId one by one, while the other ids keep their named values.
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
        public string SegmentId { get; set; }
        /// <summary>
        /// Only passed through; this class keeps no cursor and fetches no further pages.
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
        /// <summary>
        /// Nullable, so omitting it reaches the binding as null, not 0.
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

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override Bindings.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // A new binding is built from the connection's client and configuration each time this
            // runs.
            return new Bindings.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(Bindings.PolicyConnectivityStatisticsApi api)
        {
            // Eleven positional arguments, mostly strings, so the order must match the binding
            // signature. The iterator runs the call only when enumerated and yields one item.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment(OrgId, ProjectId, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
