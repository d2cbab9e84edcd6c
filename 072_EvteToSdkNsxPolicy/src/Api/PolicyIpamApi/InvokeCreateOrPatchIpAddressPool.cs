/*
 * Passes a mandatory pool id and IpAddressPool body to the IPAM proxy's CreateOrPatchIpAddressPool
 * call, with no pipeline output. The proxy is constructed from a server connection's client and
 * configuration, as in the other IPAM cmdlets here.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi
{
    /// <summary> 
    /// LorvaRio.Nsx.Policy.Api.PolicyIpamApi.CreateOrPatchIpAddressPool(string, global::LorvaRio.Nsx.Policy.Model.IpAddressPool)
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchIpAddressPool", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(void))] 
    public class InvokeCreateOrPatchIpAddressPool :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpamApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to the pool id, and the pool body has to be given by name.
        /// </summary>
        [Parameter(Mandatory= true, ValueFromPipeline=true)] 
        public string IpPoolId{ get; set; }
        [Parameter(Mandatory= true), JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.IpAddressPool), typeof(LorvaRio.Nsx.Policy.Model.IpAddressPoolJsonWrapper))] 
        public global::LorvaRio.Nsx.Policy.Model.IpAddressPool IpAddressPool{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIpamApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpamApi api)
        {
            api.CreateOrPatchIpAddressPool(IpPoolId, IpAddressPool);
            // The iterator ends without yielding, so even a successful call leaves the output
            // empty.
            yield break;
        }
    }
}
