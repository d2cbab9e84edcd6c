/*
 * Sends an update for one firewall session timer profile as
 * Invoke-UpdatePolicyFirewallSessionTimerProfile and emits the PolicyFirewallSessionTimerProfile
 * the API returns. The id binds from the pipeline, the body is mandatory and declared with the
 * model's JsonWrapper type, and _override is optional. CreateApiProxy builds a
 * PolicyFirewallSessionTimerProfileApi proxy that CallApiProxy then calls.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi
{
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile) })]
    [System.Management.Automation.Cmdlet("Invoke", "UpdatePolicyFirewallSessionTimerProfile")]
    public class InvokeUpdatePolicyFirewallSessionTimerProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallSessionTimerProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile), typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile { get; set; }

        // The underscore avoids the C# keyword override; callers pass -_override, and an omitted
        // value reaches the API as null.
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi api)
        {
            // Yields the single returned profile; being an iterator, the request waits until the
            // result is enumerated.
            yield return api.UpdatePolicyFirewallSessionTimerProfile(FirewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile, _override);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
