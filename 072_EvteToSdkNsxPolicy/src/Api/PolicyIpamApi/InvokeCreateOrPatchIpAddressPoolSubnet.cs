/*
 * Creates or patches one subnet of an IP address pool through the IPAM proxy's
 * CreateOrPatchIpAddressPoolSubnet call, with no pipeline output. The pool id, the subnet id and
 * the IpAddressPoolSubnet body are mandatory and are passed in that order. The proxy comes from a
 * server connection's client and configuration.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi
{
    /// <summary> 
    /// LorvaRio.Nsx.Policy.Api.PolicyIpamApi.CreateOrPatchIpAddressPoolSubnet(string, string, global::LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet)
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchIpAddressPoolSubnet", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(void))] 
    public class InvokeCreateOrPatchIpAddressPoolSubnet :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpamApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings become the pool id, and the subnet id and body are bound by name.
        /// </summary>
        [Parameter(Mandatory= true, ValueFromPipeline=true)] 
        public string IpPoolId{ get; set; }
        [Parameter(Mandatory= true)] 
        public string IpSubnetId{ get; set; }
        [Parameter(Mandatory= true), JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet), typeof(LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnetJsonWrapper))] 
        public global::LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet IpAddressPoolSubnet{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIpamApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpamApi api)
        {
            api.CreateOrPatchIpAddressPoolSubnet(IpPoolId, IpSubnetId, IpAddressPoolSubnet);
            // Ending without a yield leaves the output empty, while the call above runs when the
            // iterator is enumerated.
            yield break;
        }
    }
}
