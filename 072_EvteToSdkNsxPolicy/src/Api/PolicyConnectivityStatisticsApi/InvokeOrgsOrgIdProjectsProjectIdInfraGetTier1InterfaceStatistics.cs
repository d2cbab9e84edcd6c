/*
 * Wraps one API read as the cmdlet
 * Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatistics, declared to output
 * PolicyInterfaceStatistics. PowerShell binds five mandatory identifiers and twelve optional
 * values. CreateApiProxy creates the PolicyConnectivityStatisticsApi proxy from a server
 * connection, and CallApiProxy passes every value in a fixed order to the proxy method of the same
 * name.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatistics")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatistics : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// OrgId can be piped in, while the other identifiers must be named.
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
        /// InterfaceId is the fifth identifier and is placed fifth in the argument list.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// BgpNeighborType and the remaining optional strings reach the API as null when not given.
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
        /// IncludeMarkForDeleteObjects is tri-state: unset becomes null, which differs from an
        /// explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }        

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }        

        /// <summary>
        /// PageSize is nullable, so no value is forwarded as null, and an explicit zero is kept as
        /// zero.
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
        /// Each invocation constructs a new proxy from the connection's client and configuration.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) => new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// Because this is an iterator, no request happens until enumeration starts, and each
        /// enumeration repeats the call.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The optional values follow the identifiers in alphabetical order, from
            // BgpNeighborType to TransportNodeId. Reordering adjacent strings compiles but sends
            // values to the wrong parameters.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatistics(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        /// <summary>
        /// This is the same session-wide connection variable name used by every cmdlet shown.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
