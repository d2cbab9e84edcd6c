/*
 * Lists the IP address pools of one VPC subnet. Four mandatory ids name the subnet, and six
 * optional query settings shape the listing. CreateApiProxy builds the IPAM client and
 * CallApiProxy makes one list call, yielding its result object.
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
    [Cmdlet("Invoke", "ListVpcSubnetIpAddressPools", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(LorvaRio.Nsx.Policy.Model.IpAddressPoolListResult) })]
    public class InvokeListVpcSubnetIpAddressPools : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi,
        IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        // SubnetId is the last mandatory id; every parameter after it may be left out.
        [Parameter(Mandatory = true)]
        public string SubnetId { get; set; }

        // Pass the paging token from an earlier result here to request the next page; with no
        // token, the listing starts from the beginning.
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // A ulong? value: null when not given, and any non-negative count otherwise, with no upper
        // bound checked here.
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler) null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi api)
        {
            // The optional values follow the ids in the same order as the declared properties.
            // Unset ones reach the API method as null.
            yield return api.ListVpcSubnetIpAddressPools(OrgId, ProjectId, VpcId, SubnetId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
