/*
 * Fetches the state of one port on a VPC subnet through the subnet statistics API rather than the
 * IPAM API. Five mandatory ids name the port, and two optional strings refine the request.
 * CreateApiProxy builds that statistics client, and CallApiProxy yields the single
 * SegmentPortState it returns.
 */
using LorvaRio.Nsx.Policy.Api;
using System.Net.Http;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using V1 = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi
{
    [Cmdlet("Invoke", "GetVpcSubnetPortState", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(LorvaRio.Nsx.Policy.Model.SegmentPortState) })]
    public class InvokeGetVpcSubnetPortState : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi,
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
        public string PortId { get; set; }

        // Optional. When omitted it stays null and is passed to the API method as null.
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        // A free-form string, not checked by this cmdlet; any value goes straight to the API
        // method.
        [Parameter(Mandatory = false)]
        public string Source { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler) null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi api)
        {
            // The ids come first, in path order, followed by the two optional strings.
            yield return api.GetVpcSubnetPortState(OrgId, ProjectId, VpcId, SubnetId, PortId, EnforcementPointPath, Source);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
