/*
 * Patches a firewall scheduler inside an org and project as
 * Invoke-OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler and writes no output. Four
 * mandatory parameters are needed: the org, project and scheduler ids, with OrgId taken from the
 * pipeline, and the scheduler body, whose binding is declared with the model's JsonWrapper type.
 * CreateApiProxy builds the proxy from the connection and CallApiProxy sends all four.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi
{
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallSchedulerId { get; set; }

        // Whatever the transformation produces must be a PolicyFirewallScheduler, or binding of
        // this mandatory parameter fails.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler), typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler PolicyFirewallScheduler { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler(OrgId, ProjectId, FirewallSchedulerId, PolicyFirewallScheduler);
            // Yields no items, matching the void output type.
            yield break;
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
