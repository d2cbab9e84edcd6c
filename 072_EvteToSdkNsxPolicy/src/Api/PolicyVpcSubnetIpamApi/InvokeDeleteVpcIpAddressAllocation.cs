/*
 * Wraps one delete call of the NSX Policy VPC subnet IPAM API as a PowerShell cmdlet. The four
 * mandatory identifiers are bound as parameters. CreateApiProxy builds the API client from the
 * server connection, and CallApiProxy passes it the ids and returns an empty sequence.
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
    [Cmdlet("Invoke", "DeleteVpcIpAddressAllocation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(void) })]
    public class InvokeDeleteVpcIpAddressAllocation : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi,
        IServerConnection>
    {
        // A string piped into the cmdlet binds to this property, so organization ids can be
        // streamed in while the other three ids stay named arguments.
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
            api.DeleteVpcIpAddressAllocation(OrgId, ProjectId, VpcId, IpAddressAllocationId);
            // The delete method returns no value, so the iterator yields no items and the cmdlet
            // writes nothing to the pipeline.
            yield break;
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
