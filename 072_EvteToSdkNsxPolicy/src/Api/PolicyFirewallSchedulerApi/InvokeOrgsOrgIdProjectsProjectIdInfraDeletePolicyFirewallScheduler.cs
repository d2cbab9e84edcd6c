/*
 * Deletes a firewall scheduler inside an org and project as
 * Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler and writes no output. Three
 * mandatory strings locate the scheduler, with OrgId the one bound from the pipeline, and Force
 * stays null when omitted. CreateApiProxy builds the proxy from the connection and CallApiProxy
 * issues the delete.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi
{
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi, IServerConnection>
    {
        // Pipeline input binds to the org id, not to the scheduler id as in the unscoped commands.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallSchedulerId { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Force { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi api)
        {
            // OrgId, ProjectId and FirewallSchedulerId are all strings, so their order here is not
            // checked by the compiler.
            api.OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler(OrgId, ProjectId, FirewallSchedulerId, Force);
            yield break;
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
