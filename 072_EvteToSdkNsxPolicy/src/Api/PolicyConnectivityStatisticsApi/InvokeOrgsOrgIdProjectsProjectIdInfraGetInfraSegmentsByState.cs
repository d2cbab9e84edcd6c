/*
 * Defines a PowerShell cmdlet that lists segments of an org and project filtered by configuration
 * state and emits a SegmentConfigurationStateListResult. No segment identifier is taken. Only
 * OrgId and ProjectId are mandatory, and three optional strings narrow the query.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentConfigurationStateListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// This is a free-form string that goes to the API unchecked. The cmdlet defines no
        /// ValidateSet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ConfigurationState { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // With every optional value omitted, the call is made with OrgId, ProjectId and three
            // nulls.
            yield return (api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState(OrgId, ProjectId, ConfigurationState, EnforcementPointPath, Source));
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
