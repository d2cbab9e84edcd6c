/*
 * Sends an IP address block to the IPAM proxy's CreateOrPatchIpAddressBlock call and writes
 * nothing to the pipeline, which matches its void OutputType. The block id and block body are both
 * mandatory. The proxy is built from a server connection's client and configuration.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi
{
    /// <summary> 
    /// LorvaRio.Nsx.Policy.Api.PolicyIpamApi.CreateOrPatchIpAddressBlock(string, global::LorvaRio.Nsx.Policy.Model.IpAddressBlock)
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchIpAddressBlock", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(void))] 
    public class InvokeCreateOrPatchIpAddressBlock :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpamApi, IServerConnection>
    {
        [Parameter(Mandatory= true, ValueFromPipeline=true)] 
        public string IpBlockId{ get; set; }
        /// <summary>
        /// The attribute pairs IpAddressBlock with IpAddressBlockJsonWrapper, while the property
        /// keeps the model type.
        /// </summary>
        [Parameter(Mandatory= true), JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.IpAddressBlock), typeof(LorvaRio.Nsx.Policy.Model.IpAddressBlockJsonWrapper))] 
        public global::LorvaRio.Nsx.Policy.Model.IpAddressBlock IpAddressBlock{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIpamApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpamApi api)
        {
            api.CreateOrPatchIpAddressBlock(IpBlockId, IpAddressBlock);
            // Nothing is yielded, yet the patch call above runs once the iterator is enumerated.
            yield break;
        }
    }
}
