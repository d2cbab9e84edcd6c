using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Axon = LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi;
using _DhcpStaticBindingConfigListResult = LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetApi
{
    /// <summary>
    /// Returns paginated list of all DHCP static binding entries created under Subnet.<br />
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListVpcSubnetDhcpStaticBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(_DhcpStaticBindingConfigListResult) })]
    public class InvokeListVpcSubnetDhcpStaticBinding : OpenApiInvokeCmdlet<Axon, IServerConnection>
    {
        /// <summary>
        /// String path parameter org-id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId
        {
            // Pipeline input binds to OrgId only.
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
            // An opaque cursor taken from the previous page. Null starts at the first page.
            get;
            set;
        }

        /// <summary>
        /// boolean query parameter include-mark-for-delete-objects
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects
        {
            // Null means "not sent", which is distinct from an explicit false.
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
            // Unsigned, so negative values fail at binding. The server may cap the page below this
            // value.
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

        // The proxy is bound to the connection's client and configuration, with the third argument
        // always null.
        protected override Axon CreateApiProxy(IServerConnection server)
        {
            return new Axon(server.GetClient(), server.GetConfiguration(), null);
        }

        // Yields a single list result for one page. Paging is done by calling again with the
        // returned cursor.
        protected override IEnumerable CallApiProxy(Axon api)
        {
            // Nine positional arguments follow the proxy signature. Several are strings, so an
            // order mistake compiles silently. Unset optional values go through as null.
            yield return api.ListVpcSubnetDhcpStaticBinding(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        // Shared global variable name for default connections.
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
}
