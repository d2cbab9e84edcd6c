/*
 * Exposes deletion of a firewall scheduler in the global-infra scope as
 * Invoke-GlobalInfraDeletePolicyFirewallScheduler; it differs from the plain delete command only
 * in the API method it calls. CreateApiProxy builds the proxy from the connection and CallApiProxy
 * issues the delete.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi
{
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeletePolicyFirewallScheduler")]
    public class InvokeGlobalInfraDeletePolicyFirewallScheduler : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallSchedulerId { get; set; }

        // Optional; when omitted it stays null and is passed through as null.
        [Parameter(Mandatory = false)]
        public bool? Force { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi api)
        {
            api.GlobalInfraDeletePolicyFirewallScheduler(FirewallSchedulerId, Force);
            // Ends the iterator with no items, so nothing is written to the pipeline.
            yield break;
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
