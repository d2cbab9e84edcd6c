/*
 * Sends an update for a firewall scheduler in the global-infra scope as
 * Invoke-GlobalInfraUpdatePolicyFirewallScheduler and emits the PolicyFirewallScheduler the API
 * returns, unlike the patch command, which emits nothing. The id comes from the pipeline or by
 * name, and the body is a mandatory parameter declared with the model's JsonWrapper type.
 * CallApiProxy runs against the proxy from CreateApiProxy.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi
{
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdatePolicyFirewallScheduler")]
    public class InvokeGlobalInfraUpdatePolicyFirewallScheduler : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallSchedulerId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler), typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler PolicyFirewallScheduler { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi api)
        {
            // Yields the API's return value as the single output item; nothing is sent until the
            // result is enumerated.
            yield return api.GlobalInfraUpdatePolicyFirewallScheduler(FirewallSchedulerId, PolicyFirewallScheduler);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
