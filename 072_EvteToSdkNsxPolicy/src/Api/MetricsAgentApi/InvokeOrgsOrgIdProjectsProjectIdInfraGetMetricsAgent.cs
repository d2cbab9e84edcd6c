/*
 * Reads the metrics agent of one org and project as a PowerShell cmdlet. It yields the
 * MetricsAgent returned by a proxy built from the connection.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.MetricsAgentApi
{
    [OutputType(new[] { typeof(MetricsAgent) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetMetricsAgent")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetMetricsAgent : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.MetricsAgentApi, IServerConnection>
    {
        // This parameter is pipeline-bound while ProjectId is not, so each piped org id is paired
        // with the same project id.
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true
        )]
        public string OrgId { get; set; }

        [Parameter(
            Mandatory=true
        )]
        public string ProjectId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.MetricsAgentApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.MetricsAgentApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.MetricsAgentApi api) {
            // The two string ids are passed positionally, org first and then project. The call
            // runs on the first enumeration step.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetMetricsAgent(OrgId, ProjectId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
