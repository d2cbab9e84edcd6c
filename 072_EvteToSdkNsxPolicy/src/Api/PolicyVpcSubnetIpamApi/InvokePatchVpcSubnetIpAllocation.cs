/*
 * Patches one IP allocation in a subnet pool of a VPC. Six path ids and an IpAddressAllocation
 * body are mandatory. CreateApiProxy builds the IPAM client, and CallApiProxy sends the body to
 * the id path without yielding any result.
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
    [Cmdlet("Invoke", "PatchVpcSubnetIpAllocation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(void) })]
    public class InvokePatchVpcSubnetIpAllocation : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi,
        IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string SubnetId { get; set; }

        [Parameter(Mandatory = true)]
        public string IpPoolId { get; set; }

        [Parameter(Mandatory = true)]
        public string IpAllocationId { get; set; }

        // The body is declared as the pool-level IpAddressAllocation, and the transformation
        // attribute is paired with the wrapper type of that model.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IpAddressAllocation), typeof(LorvaRio.Nsx.Policy.Model.IpAddressAllocationJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IpAddressAllocation IpAddressAllocation { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler) null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi api)
        {
            // The body comes after the six ids. If the patch fails, whatever the API method throws
            // comes out of the enumeration and the yield break is never reached.
            api.PatchVpcSubnetIpAllocation(OrgId, ProjectId, VpcId, SubnetId, IpPoolId, IpAllocationId, IpAddressAllocation);
            // No output is produced even when the call succeeds.
            yield break;
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
