/*
 * Lists the allocations drawn from one IP pool of a VPC subnet. Five mandatory ids select the
 * pool, and six optional settings control paging, sorting and returned fields. The single
 * list-result object from the API method is yielded to the pipeline.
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
    [Cmdlet("Invoke", "ListVpcSubnetIpAllocations", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(LorvaRio.Nsx.Policy.Model.IpAddressAllocationListResult) })]
    public class InvokeListVpcSubnetIpAllocations : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi,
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

        // IpPoolId narrows the listing to a single pool, so the same pool id can be reused with
        // the read, patch and delete allocation cmdlets.
        [Parameter(Mandatory = true)]
        public string IpPoolId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        // Left as null unless the caller sets it, so the server receives no explicit choice.
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        // SortAscending and SortBy are independent nullable inputs, and this cmdlet does not check
        // that they are used together.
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
            // Eleven arguments go in positionally. Five are required ids and the six after them
            // may be null, so their order must match the API method exactly.
            yield return api.ListVpcSubnetIpAllocations(OrgId, ProjectId, VpcId, SubnetId, IpPoolId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
