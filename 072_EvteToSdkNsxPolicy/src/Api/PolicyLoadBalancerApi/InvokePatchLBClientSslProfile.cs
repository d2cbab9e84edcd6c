/*
 * Exposes a PowerShell cmdlet that patches one client SSL profile by handing its id and a profile
 * object to PatchLBClientSslProfile. The API object comes from CreateApiProxy, using the server
 * connection's client and configuration, and no output is written.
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
    [Cmdlet(VerbsLifecycle.Invoke,"PatchLBClientSslProfile", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchLBClientSslProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Parameters

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbClientSslProfileId { get; set; }

        // Mandatory request body; the attribute pairs LBClientSslProfile with
        // LBClientSslProfileJsonWrapper for this parameter.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LBClientSslProfile), typeof(LBClientSslProfileJsonWrapper))]
        public LBClientSslProfile LBClientSslProfile { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api)
        {
            api.PatchLBClientSslProfile(LbClientSslProfileId, LBClientSslProfile);
            // No item is yielded, so the cmdlet returns nothing, as the void output type declares.
            yield break;
        }
    }
}
