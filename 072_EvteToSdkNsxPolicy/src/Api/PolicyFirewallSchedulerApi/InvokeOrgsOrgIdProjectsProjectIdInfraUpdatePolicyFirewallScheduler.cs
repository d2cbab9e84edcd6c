/*
 * Sends an update for a firewall scheduler inside an org and project as
 * Invoke-OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler and emits the
 * PolicyFirewallScheduler the API returns. The org, project and scheduler ids and the scheduler
 * body are all mandatory; OrgId is the pipeline-bound one. CreateApiProxy wraps the connection's
 * client and configuration, and CallApiProxy uses that proxy.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi
{
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallSchedulerId { get; set; }

        // Declared with the model type and its JsonWrapper type; the bound value must be a
        // PolicyFirewallScheduler.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler), typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler PolicyFirewallScheduler { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi api)
        {
            // Yields a single item, the API's result, and sends nothing until the enumerable is
            // read.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler(OrgId, ProjectId, FirewallSchedulerId, PolicyFirewallScheduler);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
