using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Axon = LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi;
using _VpcSubnetListResult = LorvaRio.Nsx.Policy.Model.VpcSubnetListResult;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi
{
    /// <summary>
    /// Paginated list of all subnets under VPC. If query parameter parent_path is supplied, the subnets under the specified VPC only will be returned. , Pagination is supported along with filtering based on different query params.<br />
    /// <br />
    /// This API has tag orgId[Required]: Valid Org ID.<br />
    /// This API has tag projectId[Required]: Valid Project ID.<br />
    /// This API has tag vpcId[Required]: A path parameter for a unique VPC ID.<br />
    /// This API has tag cursor[Optional]: Opaque cursor to be used for getting next page of records (supplied by current result page).<br />
    /// This API has tag includeMarkForDeleteObjects[Optional]: Include objects that are marked for deletion in results.<br />
    /// This API has tag includedFields[Optional]: Comma separated list of fields that should be included in query result.<br />
    /// This API has tag pageSize[Optional]: Maximum number of results to return in this page (server may return fewer).<br />
    /// This API has tag sortAscending[Optional]: .<br />
    /// This API has tag sortBy[Optional]: Field by which records are sorted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVpcSubnet", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(_VpcSubnetListResult) })]
    public class InvokeListVpcSubnet : OpenApiInvokeCmdlet<Axon, IServerConnection>
    {
        /// <summary>
        /// String path parameter org-id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId
        {
            // Only OrgId binds from the pipeline.
            get;
            set;
        }

        /// <summary>
        /// String path parameter project-id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String ProjectId
        {
            get;
            set;
        }

        /// <summary>
        /// String path parameter vpc-id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String VpcId
        {
            get;
            set;
        }

        /// <summary>
        /// String query parameter cursor
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Cursor
        {
            // This value is opaque and should come from a previous page's result. Null requests
            // the first page.
            get;
            set;
        }

        /// <summary>
        /// boolean query parameter include-mark-for-delete-objects
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects
        {
            // The Boolean parameters are nullable so that "not given" (null) stays distinct from
            // false.
            get;
            set;
        }

        /// <summary>
        /// String query parameter included-fields
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields
        {
            get;
            set;
        }

        /// <summary>
        /// Long query parameter page-size
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize
        {
            // An unsigned type makes PowerShell reject negative sizes at binding. The server may
            // return fewer results than requested.
            get;
            set;
        }

        /// <summary>
        /// boolean query parameter sort-ascending
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending
        {
            get;
            set;
        }

        /// <summary>
        /// String query parameter sort-by
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy
        {
            get;
            set;
        }

        // The proxy is created from the connection's client and configuration. The third argument
        // is always null.
        protected override Axon CreateApiProxy(IServerConnection server)
        {
            return new Axon(server.GetClient(), server.GetConfiguration(), null);
        }

        // One page is yielded per call as a single list-result object. The cmdlet does not loop
        // over cursors, so fetching further pages means calling again with the cursor from the
        // previous result.
        protected override IEnumerable CallApiProxy(Axon api)
        {
            // Optional arguments left unset stay null and are passed to the proxy as null. Their
            // positions must match the signature exactly, because IncludedFields, Cursor and
            // SortBy are all strings and a swap still compiles.
            yield return api.ListVpcSubnet(this.OrgId, this.ProjectId, this.VpcId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        // Global default-connections variable name, matching the other cmdlets.
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
}
