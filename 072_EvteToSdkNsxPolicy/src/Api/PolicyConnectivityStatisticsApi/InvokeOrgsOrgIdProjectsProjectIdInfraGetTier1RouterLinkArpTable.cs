/*
 * Wraps one API read as the cmdlet
 * Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTable, declared to output
 * InterfaceArpTable. Unlike the interface ARP table cmdlet, it takes only three mandatory
 * identifiers and no locale service or interface. CreateApiProxy builds a proxy from a server
 * connection, and CallApiProxy forwards eleven values to the proxy method of the same name.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.InterfaceArpTable))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTable")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTable : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Strings piped into the cmdlet bind to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier1Id is the last mandatory identifier, so the optional values begin right after it in
        /// the call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Cursor and the later optional strings stay null unless they are set.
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
        /// PageSize is nullable, which keeps "not given" apart from zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }        

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }        

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }        

        /// <summary>
        /// Each call creates a new proxy from the connection's client and configuration.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) => new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// This is an iterator, so nothing is requested until enumeration begins.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Three identifiers come first, then the eight optional values in alphabetical order.
            // The order must follow the proxy method's parameters, because swapped strings still
            // compile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTable(OrgId, ProjectId, Tier1Id, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The global: prefix makes this a session-wide PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
