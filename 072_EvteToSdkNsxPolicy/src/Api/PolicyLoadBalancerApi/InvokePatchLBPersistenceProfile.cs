/*
 * Exposes a PowerShell cmdlet that patches one load-balancer persistence profile and writes no
 * output. It sends the id and a profile object to PatchLBPersistenceProfile on an API object made
 * from the server connection.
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
    [Cmdlet(VerbsLifecycle.Invoke,"PatchLBPersistenceProfile", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchLBPersistenceProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Parameters

        // Mandatory; a string piped into the cmdlet binds here as the profile id.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbPersistenceProfileId { get; set; }

        // Mandatory body, declared with LBPersistenceProfile and its JsonWrapper type as the
        // transformation pair.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LBPersistenceProfile), typeof(LBPersistenceProfileJsonWrapper))]
        public LBPersistenceProfile LBPersistenceProfile { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api)
        {
            // Both arguments are passed as bound, in id-then-body order.
            api.PatchLBPersistenceProfile(LbPersistenceProfileId, LBPersistenceProfile);
            yield break;
        }
    }
}
