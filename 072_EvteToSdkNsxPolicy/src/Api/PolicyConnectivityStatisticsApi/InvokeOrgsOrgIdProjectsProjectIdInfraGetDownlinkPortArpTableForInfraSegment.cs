/*
 * Exposes a PowerShell cmdlet that fetches an interface ARP table for an infra segment through the
 * binding's ArpTableForInfraSegment method and writes the single result. It takes org, project and
 * segment ids, plus optional edge, host transport node and enforcement point paths and paging and
 * sorting options. Every value is passed through as given. The CSV variant takes exactly the same
 * parameters and differs only in the method called and the declared output type.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Bindings = LorvaRio.Nsx.Policy.Api;
    using Model = LorvaRio.Nsx.Policy.Model;
    /// <summary>
    /// This declared type is shared with the tier-1 ARP table cmdlet, which calls a different
    /// binding method.
    /// </summary>
    [OutputType(typeof(Model.InterfaceArpTable))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment : OpenApiInvokeCmdlet<Bindings.PolicyConnectivityStatisticsApi, IServerConnection>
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
        public string SegmentId { get; set; }
        /// <summary>
        /// Cursor is handed to the binding untouched, and no page loop runs here, so each
        /// invocation yields one page at most.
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
        /// Nullable, so an omitted page size reaches the binding as null rather than 0.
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

        /// <summary>
        /// Uses the same global-scope variable name as the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override Bindings.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(Bindings.PolicyConnectivityStatisticsApi api)
        {
            // Eleven positional arguments, eight of them strings: EdgePath, EnforcementPointPath
            // and HostTransportNodePath sit side by side, so a swap among them compiles silently.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment(OrgId, ProjectId, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
