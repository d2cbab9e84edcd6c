using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Axon = LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi;
using _VpcSubnetPortListResult = LorvaRio.Nsx.Policy.Model.VpcSubnetPortListResult;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi
{
    /// <summary>
    /// API will return paginated list ap all port under Subnet. If query parameter parent_path is supplied, the subnet port under the specified Subnet only will be returned. , Pagination is supported along with filtering based on different query params.<br />
    /// <br />
    /// This API has tag orgId[Required]: Valid Org ID.<br />
    /// This API has tag projectId[Required]: Valid Project ID.<br />
    /// This API has tag vpcId[Required]: A path parameter for a unique VPC ID.<br />
    /// This API has tag subnetId[Required]: A path parameter for a unique Subnet ID.<br />
    /// This API has tag cursor[Optional]: Opaque cursor to be used for getting next page of records (supplied by current result page).<br />
    /// This API has tag includeMarkForDeleteObjects[Optional]: Include objects that are marked for deletion in results.<br />
    /// This API has tag includedFields[Optional]: Comma separated list of fields that should be included in query result.<br />
    /// This API has tag pageSize[Optional]: Maximum number of results to return in this page (server may return fewer).<br />
    /// This API has tag sortAscending[Optional]: .<br />
    /// This API has tag sortBy[Optional]: Field by which records are sorted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVpcSubnetPorts", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(_VpcSubnetPortListResult) })]
    public class InvokeListVpcSubnetPorts : OpenApiInvokeCmdlet<Axon, IServerConnection>
    {
        /// <summary>
        /// String path parameter org-id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId
        {
            // Only OrgId accepts piped values.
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
        /// String path parameter subnet-id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String SubnetId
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
            // An opaque value from the previous page's result. Null asks for the first page.
            get;
            set;
        }

        /// <summary>
        /// boolean query parameter include-mark-for-delete-objects
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects
        {
            // The nullable Booleans let "omitted" (null) differ from false.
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
            // An unsigned type rules out negative sizes. The server may still return fewer
            // results.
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

        // The proxy uses the connection's client and configuration. The third argument is always
        // null.
        protected override Axon CreateApiProxy(IServerConnection server)
        {
            return new Axon(server.GetClient(), server.GetConfiguration(), null);
        }

        // Exactly one list-result object is yielded per call, and it is not unrolled. Further
        // pages need a new call with the cursor.
        protected override IEnumerable CallApiProxy(Axon api)
        {
            // Argument order must mirror the signature. The string parameters Cursor,
            // IncludedFields and SortBy are interchangeable to the compiler, and unset optional
            // values pass as null.
            yield return api.ListVpcSubnetPorts(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        // Global default-connections variable name, identical in all these cmdlets.
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
}
