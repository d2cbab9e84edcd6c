/*
 * Wraps one API read as the cmdlet
 * Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState, declared to output
 * InterfaceDADState. CreateApiProxy builds a proxy from a server connection, and CallApiProxy
 * forwards five mandatory identifiers and one optional path to the matching proxy method.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.InterfaceDADState))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// OrgId can be piped in, and the remaining identifiers are bound by name.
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
        /// EnforcementPointPath is the only optional value here and is forwarded as null when
        /// omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) => new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// The API method runs lazily, once for each enumeration of the result, and yields exactly
        /// one value.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // All six arguments are strings, so the compiler cannot catch a misordering.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceId, EnforcementPointPath);
        }

        /// <summary>
        /// The global: prefix places this variable in PowerShell's session-wide scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
