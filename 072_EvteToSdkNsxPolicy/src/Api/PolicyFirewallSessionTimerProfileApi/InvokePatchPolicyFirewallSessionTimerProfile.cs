/*
 * Patches one firewall session timer profile as Invoke-PatchPolicyFirewallSessionTimerProfile and
 * writes no output. It uses a separate API class, PolicyFirewallSessionTimerProfileApi, built by
 * CreateApiProxy from the connection's client and configuration. CallApiProxy sends the profile
 * id, the profile body and the optional _override flag.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi
{
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "PatchPolicyFirewallSessionTimerProfile")]
    public class InvokePatchPolicyFirewallSessionTimerProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallSessionTimerProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile), typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile { get; set; }

        // override is a C# keyword, so the property carries a leading underscore; PowerShell takes
        // the parameter name from the property, so callers write -_override. It is null when
        // omitted.
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi api)
        {
            api.PatchPolicyFirewallSessionTimerProfile(FirewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile, _override);
            // Ends with no items, in line with the void output type.
            yield break;
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
