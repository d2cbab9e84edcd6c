/*
 * Reads one IP address pool of a VPC subnet and writes it to the pipeline. Five mandatory ids form
 * the path. There are no optional inputs, and a single API call supplies the one yielded object.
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
    [Cmdlet("Invoke", "ReadVpcSubnetIpAddressPool", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(LorvaRio.Nsx.Policy.Model.IpAddressPool) })]
    public class InvokeReadVpcSubnetIpAddressPool : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi,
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

        // IpPoolId selects the pool itself; no allocation id is involved at this level.
        [Parameter(Mandatory = true)]
        public string IpPoolId { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler) null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi api)
        {
            // The read runs only when the sequence is enumerated, and it yields the single pool
            // object that comes back.
            yield return api.ReadVpcSubnetIpAddressPool(OrgId, ProjectId, VpcId, SubnetId, IpPoolId);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
