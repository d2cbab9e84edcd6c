/*
 * Wraps one API read as the cmdlet
 * Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics, declared to output
 * PolicyInterfaceGroupStatistics. It differs from the per-interface statistics cmdlet only by
 * taking InterfaceGroupId where that cmdlet takes InterfaceId. CreateApiProxy builds a proxy from
 * a server connection, and CallApiProxy forwards seventeen bound values to the proxy method of the
 * same name.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyInterfaceGroupStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Because OrgId binds from the pipeline, piped strings supply it one at a time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// This fifth mandatory identifier names an interface group, and it holds the same position
        /// that InterfaceId holds in the sibling cmdlets.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceGroupId { get; set; }

        /// <summary>
        /// BgpNeighborType and the other optional strings are null unless the caller sets them.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }        

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }        

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }        

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }        

        /// <summary>
        /// IncludeMarkForDeleteObjects is nullable, so omitting it forwards null while an explicit
        /// false is sent as false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }        

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }        

        /// <summary>
        /// Leaving PageSize unset passes null instead of 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }        

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }        

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }        

        [Parameter(Mandatory = false)]
        public string Source { get; set; }        

        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }        

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }        

        /// <summary>
        /// A new proxy is built on each call, with null as its third constructor argument.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) => new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// The body is deferred: the API method is invoked only when the caller enumerates the
        /// sequence.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // There are seventeen positional arguments: five identifiers, then the twelve optional
            // values in alphabetical order. Many adjacent ones are strings, so the compiler will
            // not reject a swap, and the order must match the proxy method's parameters.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceGroupId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        /// <summary>
        /// This names a session-wide PowerShell variable through the global: scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
