/*
 * Lists the IP address allocations of one VPC as a single list-result object. Three ids select the
 * VPC. Six optional parameters control paging, sorting and which fields come back, and
 * CallApiProxy passes them straight to the API method after the ids.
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
    [Cmdlet("Invoke", "ListVpcIpAddressAllocations", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocationListResult) })]
    public class InvokeListVpcIpAddressAllocations : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetIpamApi,
        IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        // Optional paging token. It stays null when omitted and is passed through as null.
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        // Nullable, so that leaving the switch out (null) can be told apart from an explicit
        // $false.
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // Unsigned and nullable: PowerShell rejects a negative value at binding time, and null
        // means no size was given.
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
            // Yields the whole result page as one object rather than its items one by one, so
            // callers read the page's contents from that object.
            yield return api.ListVpcIpAddressAllocations(OrgId, ProjectId, VpcId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
