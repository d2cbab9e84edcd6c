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
    /// Lists the entries of one service, one page per call. ServiceId comes from the pipeline, and
    /// Cursor, paging and sorting are given by name.
    /// </summary>
    [OutputType(typeof(ServiceEntryListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListServiceEntries")]
    public class InvokeListServiceEntries : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">service-id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ServiceId { get; set; }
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
        /// A new proxy is made for each connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Optional values left null are sent as unset. PageSize is an unsigned 64-bit value, so a
        /// negative number fails when the parameter is bound, before any call is made.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // The arguments are positional and must follow the order of the API method.
            yield return api.ListServiceEntries(ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        /// <summary>
        /// Connections default to this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
