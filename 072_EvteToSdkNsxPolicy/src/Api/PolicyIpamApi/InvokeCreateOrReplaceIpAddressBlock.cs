/*
 * Creates or replaces an IP address block through the IPAM proxy and yields the IpAddressBlock it
 * returns. The CreateOrPatch cmdlet for blocks, by contrast, yields nothing. The block id and body
 * are mandatory, and the proxy is built from a server connection's client and configuration.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi
{
    /// <summary> 
    /// LorvaRio.Nsx.Policy.Api.PolicyIpamApi.CreateOrReplaceIpAddressBlock(string, global::LorvaRio.Nsx.Policy.Model.IpAddressBlock)
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIpAddressBlock", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.IpAddressBlock))] 
    public class InvokeCreateOrReplaceIpAddressBlock :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpamApi, IServerConnection>
    {
        [Parameter(Mandatory= true, ValueFromPipeline=true)] 
        public string IpBlockId{ get; set; }
        /// <summary>
        /// The attribute is given the IpAddressBlock model type and IpAddressBlockJsonWrapper.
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
            // One object, the proxy's return value, is yielded once the iterator is enumerated.
            yield return api.CreateOrReplaceIpAddressBlock(IpBlockId, IpAddressBlock);
        }
    }
}
