/*
 * Exposes a PowerShell cmdlet that fetches one load-balancer app profile by id. CreateApiProxy
 * builds the API object from the server connection, and CallApiProxy yields the single
 * LBAppProfile that ReadLBAppProfile returns.
 */
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Net.Http;
using System.Management.Automation;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke,"ReadLBAppProfile", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(LBAppProfile) })]
    public class InvokeReadLBAppProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Parameters

        // Mandatory; a string piped into the cmdlet supplies the profile id.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbAppProfileId { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api)
        {
            // Runs only when the sequence is enumerated and yields exactly one item.
            yield return api.ReadLBAppProfile(LbAppProfileId);
        }
    }
}
