/*
 * Exposes a PowerShell cmdlet that reads one client SSL profile by id through
 * ReadLBClientSslProfile and yields that one LBClientSslProfile. The call goes through an API
 * object that CreateApiProxy builds from the server connection.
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
    [Cmdlet(VerbsLifecycle.Invoke,"ReadLBClientSslProfile", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(LBClientSslProfile) })]
    public class InvokeReadLBClientSslProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Parameters

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbClientSslProfileId { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server)
        {
            // Builds a new API object from the connection's client and configuration, passing null
            // as the third argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api)
        {
            // There is one yielded item: the profile the call returns.
            yield return api.ReadLBClientSslProfile(LbClientSslProfileId);
        }
    }
}
