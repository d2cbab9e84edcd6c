/*
 * Exposes a PowerShell cmdlet that patches one load-balancer pool and emits nothing. The pool id
 * and an LBPool object go to PatchLBPool on an API object that CreateApiProxy builds from the
 * server connection.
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
    [Cmdlet(VerbsLifecycle.Invoke,"PatchLBPool", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchLBPool : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Parameters

        // This is the only pipeline-bound parameter; a piped string becomes the pool id.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbPoolId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LBPool), typeof(LBPoolJsonWrapper))]
        public LBPool LBPool { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api)
        {
            api.PatchLBPool(LbPoolId, LBPool);
            // Ends with an empty sequence, so the void output type holds; the call above runs
            // before the iterator finishes.
            yield break;
        }
    }
}
