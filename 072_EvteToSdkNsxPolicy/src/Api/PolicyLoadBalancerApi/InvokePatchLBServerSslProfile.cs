/*
 * Exposes a PowerShell cmdlet that patches one server SSL profile and yields no output. It sends
 * the id and an LBServerSslProfile object to PatchLBServerSslProfile through an API object that
 * CreateApiProxy builds from the server connection.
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
    [Cmdlet(VerbsLifecycle.Invoke,"PatchLBServerSslProfile", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchLBServerSslProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Parameters

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbServerSslProfileId { get; set; }

        // Mandatory body; the attribute ties LBServerSslProfile to LBServerSslProfileJsonWrapper
        // for this parameter.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LBServerSslProfile), typeof(LBServerSslProfileJsonWrapper))]
        public LBServerSslProfile LBServerSslProfile { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api)
        {
            // Runs lazily: nothing is sent until the returned sequence is enumerated, and then no
            // item follows, matching the void output type.
            api.PatchLBServerSslProfile(LbServerSslProfileId, LBServerSslProfile);
            yield break;
        }
    }
}
