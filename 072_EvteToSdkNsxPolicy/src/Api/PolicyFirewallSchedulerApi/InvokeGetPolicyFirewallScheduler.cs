/*
 * Fetches one firewall scheduler by id as the command Invoke-GetPolicyFirewallScheduler.
 * CreateApiProxy builds the API proxy from the server connection, and CallApiProxy uses it to emit
 * the fetched PolicyFirewallScheduler.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi
{
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyFirewallScheduler")]
    public class InvokeGetPolicyFirewallScheduler : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi, IServerConnection>
    {
        // Piped string input binds to this id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallSchedulerId { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi api)
        {
            // Yields exactly one item, the API's result; the call itself waits until the
            // enumerable is read.
            yield return api.GetPolicyFirewallScheduler(FirewallSchedulerId);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
