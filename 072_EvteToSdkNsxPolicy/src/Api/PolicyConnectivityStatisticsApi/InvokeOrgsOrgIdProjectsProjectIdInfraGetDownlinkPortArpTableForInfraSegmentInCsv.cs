/*
 * Exposes a PowerShell cmdlet that requests the infra-segment ARP table in CSV form through the
 * binding's ArpTableForInfraSegmentInCsv method, declaring InterfaceArpTableInCsvFormat as its
 * output. Its parameters match the non-CSV infra ARP table cmdlet one for one, including cursor,
 * page size and sort options, which some other CSV cmdlets here lack. CallApiProxy forwards them
 * in a fixed order and yields the one returned object.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Bindings = LorvaRio.Nsx.Policy.Api;
    using Model = LorvaRio.Nsx.Policy.Model;
    [OutputType(typeof(Model.InterfaceArpTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv : OpenApiInvokeCmdlet<Bindings.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to OrgId one at a time, while the other ids keep their named values.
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
        /// PageSize is an unsigned nullable long, so negative values are rejected when PowerShell
        /// converts the argument, before any call.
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
            // The binding is rebuilt from the connection's client and configuration whenever this
            // override runs.
            return new Bindings.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(Bindings.PolicyConnectivityStatisticsApi api)
        {
            // The call runs lazily inside the iterator and yields one result, only when
            // enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv(OrgId, ProjectId, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
