/*
 * Deletes one IP allocation held in a subnet's IP pool inside a VPC, through the same IPAM API
 * client as its sibling cmdlets. Six mandatory ids form the path: organization, project, VPC,
 * subnet, pool and allocation. CallApiProxy passes them in that order and yields nothing.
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
    [Cmdlet("Invoke", "DeleteVpcSubnetIpAllocation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(void) })]
    public class InvokeDeleteVpcSubnetIpAllocation : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi,
        IServerConnection>
    {
        // Only OrgId accepts pipeline input; the subnet, pool and allocation ids must always be
        // given by name or position.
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


        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi CreateApiProxy(IServerConnection server)
        {
            // The cast gives the null argument a type, so the call binds to the constructor
            // overload whose third parameter is an HttpClientHandler.
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler) null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi api)
        {
            api.DeleteVpcSubnetIpAllocation(OrgId, ProjectId, VpcId, SubnetId, IpPoolId, IpAllocationId);
            // Because CallApiProxy is an iterator, the delete request is sent only when the
            // returned sequence is enumerated, not when the method is called.
            yield break;
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
