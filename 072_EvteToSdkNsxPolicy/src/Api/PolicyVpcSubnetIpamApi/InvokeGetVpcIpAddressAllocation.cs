/*
 * Fetches one VPC IP address allocation and writes it to the pipeline. The four path ids are
 * mandatory. CreateApiProxy turns the server connection's client and configuration into an IPAM
 * API object, which CallApiProxy uses for a single read.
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
    /// <summary>
    /// OutputType declares the allocation model type, and the single object that CallApiProxy
    /// yields has that type.
    /// </summary>
    [Cmdlet("Invoke", "GetVpcIpAddressAllocation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation) })]
    public class InvokeGetVpcIpAddressAllocation : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi,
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


        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler) null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi api)
        {
            // Yields exactly one item, the value returned by the API call; the call runs only when
            // the sequence is enumerated.
            yield return api.GetVpcIpAddressAllocation(OrgId, ProjectId, VpcId, IpAddressAllocationId);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
