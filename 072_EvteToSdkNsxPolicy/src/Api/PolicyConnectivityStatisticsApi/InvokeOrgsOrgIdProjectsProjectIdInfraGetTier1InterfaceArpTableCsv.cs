/*
 * Wraps one API read as the cmdlet
 * Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv, declared to output
 * InterfaceArpTableInCsvFormat. Its parameters match the non-CSV ARP table cmdlet one for one.
 * CreateApiProxy builds the proxy from a server connection, and CallApiProxy hands all thirteen
 * bound values to the proxy method of the same name.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// OrgId accepts pipeline input. ProjectId, Tier1Id, LocaleServiceId and InterfaceId bind
        /// only by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Unset optional strings, starting with Cursor, are passed through as null.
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

        /// <summary>
        /// PageSize is a nullable ulong, which keeps an unset value (null) apart from zero;
        /// negative numbers cannot bind to it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// SortAscending is tri-state: null when omitted, otherwise true or false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Each call allocates a new proxy from the connection's client and configuration.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) => new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// This is an iterator method, so the request waits until the returned sequence is
        /// enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // These positional arguments follow the same order as the non-CSV ARP table call, and
            // the order must match the proxy method's parameter list.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This is the same global-scope variable name used by every cmdlet in this group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
