/*
 * Wraps one API read as the cmdlet
 * Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatisticsSummary, declared to output
 * PolicyInterfaceStatisticsSummary. PowerShell binds five mandatory identifiers and six optional
 * values. CreateApiProxy builds a proxy from a server connection, and CallApiProxy forwards the
 * eleven values in order to the proxy method of the same name.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatisticsSummary")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatisticsSummary : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// OrgId is bound from the pipeline as well as by name.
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
        /// Unlike the full statistics cmdlet, this one offers no EdgePath, Source or
        /// TransportNodeId. The optional set starts here with Cursor, which stays null when
        /// omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }        

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }        

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }        

        /// <summary>
        /// PageSize is nullable, so an unset value is forwarded as null, not 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }        

        /// <summary>
        /// SortAscending stays null when not given, which is distinct from false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }        

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }        

        /// <summary>
        /// A new proxy is built for every call, with null as the third constructor argument.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) => new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// The request is deferred until the sequence is enumerated, and one value is yielded per
        /// enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The eleven arguments are positional, so their order must match the proxy method's
            // signature.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatisticsSummary(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This names a PowerShell variable in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
