using System.Management.Automation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Lists services one page per call. Cursor is the pipeline input, so a cursor from the
    /// previous page can be piped in to fetch the next one.
    /// </summary>
    [OutputType(typeof(ServiceListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListServicesForTenant")]
    public class InvokeListServicesForTenant : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// <para type="description">to include&#x2F;exclude default application groups in the result.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> DefaultService { get; set; }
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
        /// Builds the proxy from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// DefaultService controls whether default services are included or left out. When it is
        /// left null, the server's own default applies.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // Seven arguments are passed by position, with DefaultService second, so they must
            // keep the order of the API method.
            yield return api.ListServicesForTenant(Cursor, DefaultService, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        /// <summary>
        /// Connections default to this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
