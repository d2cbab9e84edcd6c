/*
 * Sends a patch for one firewall scheduler in the global-infra scope as
 * Invoke-GlobalInfraPatchPolicyFirewallScheduler and writes no output. The scheduler body is a
 * mandatory parameter whose binding carries a JsonWrapperTransformation attribute; CreateApiProxy
 * builds the proxy from the connection and CallApiProxy sends the id and body.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi
{
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchPolicyFirewallScheduler")]
    public class InvokeGlobalInfraPatchPolicyFirewallScheduler : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallSchedulerId { get; set; }

        // The attribute names the model type and its JsonWrapper type; whatever it yields must be
        // a PolicyFirewallScheduler for the property to bind.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler), typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler PolicyFirewallScheduler { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi api)
        {
            api.GlobalInfraPatchPolicyFirewallScheduler(FirewallSchedulerId, PolicyFirewallScheduler);
            // No items are yielded, in line with the void output type.
            yield break;
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
