/*
 * Applies a patch to one VPC IP address allocation. The four path ids and a VpcIpAddressAllocation
 * body are mandatory. The body is sent through the IPAM API client, and nothing is written back to
 * the pipeline.
 */
using LorvaRio.Nsx.Policy.Api;
using System.Net.Http;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using V1 = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetIpamApi
{
    [Cmdlet("Invoke", "PatchVpcIpAddressAllocation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(void) })]
    public class InvokePatchVpcIpAddressAllocation : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi,
        IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string IpAddressAllocationId { get; set; }

        // The body parameter carries a transformation attribute that is given the model type and
        // its JSON wrapper type. The property always ends up holding the model type that is sent.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation), typeof(LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocationJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation VpcIpAddressAllocation { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler) null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi api)
        {
            // Only the patch is sent; the resulting object is not read back, so callers who need
            // it must run the matching get cmdlet afterwards.
            api.PatchVpcIpAddressAllocation(OrgId, ProjectId, VpcId, IpAddressAllocationId, VpcIpAddressAllocation);
            // Ends the sequence with no items, which matches the void output type.
            yield break;
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
