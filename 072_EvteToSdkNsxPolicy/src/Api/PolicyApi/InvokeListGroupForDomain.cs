using System.Management.Automation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Reflection;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{

    /// <summary>
    /// Lists the groups of one domain, returning one page per call. DomainId is the pipeline input,
    /// so the cursor has to be passed by name for paging.
    /// </summary>
    [OutputType(typeof(GroupListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListGroupForDomain")]
    public class InvokeListGroupForDomain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Domain ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// <para type="description">Flag to include resources marked for delete (false by default)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of types of group members to be included in the group. Example: &apos;&apos;VirtualMachine,VirtualNetworkInterface&apos;&apos;. Supported values are IPSet, MACSet, LogicalPort, LogicalSwitch, NSGroup, VirtualNetworkInterface and VirtualMachine. The supported member types in computed membership criteria are: IPSet, MACSet, NSGroup, PATH and TAG</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String MemberTypes { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// <para type="description">(Optional) Boolean flag to specifying order of sorting, default to true for ascending order</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        /// <summary>
        /// The proxy is bound to the connection given for this call.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// MemberTypes is a comma-separated list such as "VirtualMachine,VirtualNetworkInterface".
        /// PageSize is only an upper limit, so a page may hold fewer items; a page holding fewer
        /// items does not by itself mean the list is complete, and the cursor should be checked
        /// instead.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // Eight arguments are passed by position, so the order must match the API method
            // exactly.
            yield return api.ListGroupForDomain(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, MemberTypes, PageSize, SortAscending, SortBy);
        }
        /// <summary>
        /// Connections default to this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
