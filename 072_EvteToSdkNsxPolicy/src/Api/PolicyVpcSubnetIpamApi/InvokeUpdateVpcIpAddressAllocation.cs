/*
 * Sends a full VpcIpAddressAllocation body to one allocation path and yields the object the API
 * returns. Unlike the patch cmdlet for the same path, this one writes the API's returned
 * allocation to the pipeline.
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
    [Cmdlet("Invoke", "UpdateVpcIpAddressAllocation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation) })]
    public class InvokeUpdateVpcIpAddressAllocation : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi,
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

        // The body is mandatory and has the same type as the result, so an object read with the
        // get cmdlet can be edited and passed back here.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation), typeof(LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocationJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation VpcIpAddressAllocation { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler) null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi api)
        {
            // Yields the API method's return value as the single output item.
            yield return api.UpdateVpcIpAddressAllocation(OrgId, ProjectId, VpcId, IpAddressAllocationId, VpcIpAddressAllocation);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
