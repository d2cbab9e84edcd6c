/*
 * Creates or patches one allocation inside an IP address pool through the IPAM proxy and returns
 * nothing to the pipeline. The pool id, the allocation id and the IpAddressAllocation body are all
 * mandatory and go to the proxy in that order.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi
{
    /// <summary> 
    /// LorvaRio.Nsx.Policy.Api.PolicyIpamApi.CreateOrPatchIpAddressPoolAllocation(string, string, global::LorvaRio.Nsx.Policy.Model.IpAddressAllocation)
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchIpAddressPoolAllocation", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(void))] 
    public class InvokeCreateOrPatchIpAddressPoolAllocation :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpamApi, IServerConnection>
    {
        /// <summary>
        /// Only the pool id accepts pipeline input, so the allocation id and the body come by name.
        /// </summary>
        [Parameter(Mandatory= true, ValueFromPipeline=true)] 
        public string IpPoolId{ get; set; }
        [Parameter(Mandatory= true)] 
        public string IpAllocationId{ get; set; }
        /// <summary>
        /// The attribute pairs IpAddressAllocation with IpAddressAllocationJsonWrapper, and the
        /// property itself stays typed as the model.
        /// </summary>
        [Parameter(Mandatory= true), JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.IpAddressAllocation), typeof(LorvaRio.Nsx.Policy.Model.IpAddressAllocationJsonWrapper))] 
        public global::LorvaRio.Nsx.Policy.Model.IpAddressAllocation IpAddressAllocation{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIpamApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpamApi api)
        {
            api.CreateOrPatchIpAddressPoolAllocation(IpPoolId, IpAllocationId, IpAddressAllocation);
            // No item is yielded, so the output is empty whatever the call does.
            yield break;
        }
    }
}
