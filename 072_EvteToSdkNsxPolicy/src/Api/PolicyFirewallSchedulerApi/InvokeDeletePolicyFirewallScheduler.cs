/*
 * Exposes deletion of one firewall scheduler as the PowerShell command
 * Invoke-DeletePolicyFirewallScheduler. CreateApiProxy wraps the connection's client and
 * configuration in an API proxy, which CallApiProxy then uses for the delete.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi
{
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "DeletePolicyFirewallScheduler")]
    public class InvokeDeletePolicyFirewallScheduler : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallSchedulerId { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Force { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi api)
        {
            // As an iterator, this body runs only when the result is enumerated; yield break then
            // ends it with no items, matching the void output type.
            api.DeletePolicyFirewallScheduler(FirewallSchedulerId, Force);
            yield break;
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
