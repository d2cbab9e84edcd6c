/*
 * Fetches one firewall scheduler inside an org and project as
 * Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler. OrgId, ProjectId and
 * FirewallSchedulerId are all mandatory, and a piped string binds to OrgId. The proxy from
 * CreateApiProxy is passed to CallApiProxy, which emits the fetched scheduler.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi
{
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallSchedulerId { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi api)
        {
            // Yields one PolicyFirewallScheduler; the three ids are passed in org, project,
            // scheduler order, which the compiler cannot check since all are strings.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler(OrgId, ProjectId, FirewallSchedulerId);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
