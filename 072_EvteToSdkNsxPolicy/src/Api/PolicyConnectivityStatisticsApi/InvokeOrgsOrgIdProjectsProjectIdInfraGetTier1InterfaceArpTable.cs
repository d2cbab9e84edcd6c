/*
 * Wraps one API read as the cmdlet
 * Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable, declared to output
 * InterfaceArpTable. PowerShell binds five mandatory identifiers and eight optional values.
 * CreateApiProxy builds the PolicyConnectivityStatisticsApi proxy from a server connection, and
 * CallApiProxy passes the thirteen values in order to the proxy method of the same name.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.InterfaceArpTable))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds here, so piping strings into the cmdlet supplies OrgId.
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
        /// Cursor and the other optional strings stay null when the caller omits them.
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
        /// PageSize is nullable, so an omitted value is forwarded as null rather than 0, and an
        /// explicit 0 stays distinguishable from no value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// SortAscending is nullable for the same reason: unset is null, which is distinct from an
        /// explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Creates a new proxy on every call from the connection's client and configuration, with
        /// null as the third constructor argument.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) => new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The five identifiers come first, followed by the optional values in alphabetical
            // order. Swapping two adjacent strings would still compile and silently send each
            // value in the other's place.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a session-wide
        /// variable rather than one local to a script or function.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
