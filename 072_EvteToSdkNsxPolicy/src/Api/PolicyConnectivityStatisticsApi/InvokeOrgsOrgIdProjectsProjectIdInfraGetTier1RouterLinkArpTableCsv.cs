/*
 * Wraps one API read as the cmdlet
 * Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv, declared to output
 * InterfaceArpTableInCsvFormat. Its parameters match the non-CSV router link ARP table cmdlet
 * exactly. CreateApiProxy builds a proxy from a server connection, and CallApiProxy forwards all
 * eleven values to the proxy method of the same name.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// OrgId accepts pipeline input, and the other identifiers bind by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Only three identifiers are required here, with no locale service or interface
        /// identifier.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Optional strings from here on are forwarded as null when omitted.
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
        /// A nullable ulong: unset means null, and negative input cannot bind.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }        

        /// <summary>
        /// SortAscending is null when omitted rather than defaulting to false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }        

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }        

        /// <summary>
        /// A new proxy is created per call, with null as the third constructor argument.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) => new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Same argument order as the non-CSV router link call. Because most arguments are
            // strings, a misordering would compile unnoticed.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv(OrgId, ProjectId, Tier1Id, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This is the same global-scope variable name shared by every cmdlet in this group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
