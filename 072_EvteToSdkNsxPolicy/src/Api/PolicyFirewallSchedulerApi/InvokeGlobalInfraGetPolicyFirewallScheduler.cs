/*
 * Fetches one firewall scheduler from the global-infra scope as
 * Invoke-GlobalInfraGetPolicyFirewallScheduler. The proxy made by CreateApiProxy from the
 * connection's client and configuration is handed to CallApiProxy, which emits the fetched object.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi
{
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetPolicyFirewallScheduler")]
    public class InvokeGlobalInfraGetPolicyFirewallScheduler : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallSchedulerId { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi api)
        {
            // One item is yielded per call; because the method is an iterator, the request is sent
            // only once the result is enumerated.
            yield return api.GlobalInfraGetPolicyFirewallScheduler(FirewallSchedulerId);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
