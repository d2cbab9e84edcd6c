/*
 * Exposes a PowerShell cmdlet that patches one load-balancer app profile and emits no output. It
 * passes the id and the profile object to PatchLBAppProfile on an API object that CreateApiProxy
 * builds from the server connection.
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
    [Cmdlet(VerbsLifecycle.Invoke,"PatchLBAppProfile", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchLBAppProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Parameters

        // Mandatory and pipeline-bound, so a piped string supplies the id of the profile to patch.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbAppProfileId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LBAppProfile), typeof(LBAppProfileJsonWrapper))]
        public LBAppProfile LBAppProfile { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api)
        {
            api.PatchLBAppProfile(LbAppProfileId, LBAppProfile);
            // Leaves the sequence empty to match the void output type; the call above runs only
            // once enumeration starts.
            yield break;
        }
    }
}
