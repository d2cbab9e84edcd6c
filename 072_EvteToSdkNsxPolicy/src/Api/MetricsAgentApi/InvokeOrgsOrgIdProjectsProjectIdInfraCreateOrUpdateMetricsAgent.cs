/*
 * Creates or updates the metrics agent under an org and project as a PowerShell cmdlet. OrgId can
 * be piped, while ProjectId and the MetricsAgent body are required. All three go to a proxy built
 * from the connection, and the MetricsAgent it returns is yielded.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.MetricsAgentApi
{
    [OutputType(new[] { typeof(MetricsAgent) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.MetricsAgentApi, IServerConnection>
    {
        // Only OrgId is pipeline-bound, so piping several org ids reuses the same project id and
        // body for each.
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true
        )]
        public string OrgId { get; set; }

        [Parameter(
            Mandatory=true
        )]
        public string ProjectId { get; set; }

        [Parameter(
            Mandatory=true
        )]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(MetricsAgent),typeof(MetricsAgentJsonWrapper))]
        public MetricsAgent MetricsAgent { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.MetricsAgentApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.MetricsAgentApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.MetricsAgentApi api) {
            // OrgId and ProjectId are both strings, so their order must match the API method;
            // swapping them would still compile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent(OrgId, ProjectId, MetricsAgent);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
