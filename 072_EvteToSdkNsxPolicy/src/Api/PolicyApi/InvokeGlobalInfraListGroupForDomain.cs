using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Cmdlet that lists the groups of one domain, one page per call, as a single GroupListResult.
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.GroupListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListGroupForDomain")]
    public class InvokeGlobalInfraListGroupForDomain :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        // REPLACE BEGIN - Constructor
        // REPLACE END - Constructor

        // REPLACE BEGIN - Unique properties START
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Optional paging token; null asks for the first page.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        // Explicit nullable type used instead of dedicated Switch type because we need to send false values.
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Passed through unchanged; null leaves the field selection to the server.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// A plain string passed through as given, with no parsing or validation done here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string MemberTypes { get; set; }

        /// <summary>
        /// Nullable and unsigned: left out means no page size is sent, and negative values cannot
        /// bind.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        // Explicit nullable type used instead of dedicated Switch type because we need to send false values.
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Passed with SortAscending; null leaves ordering to the server.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        // REPLACE END - Unique properties

        // Default NSX connections variable name
        // REPLACE BEGIN - Default connection variable name
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
        // REPLACE END - Default connection variable name

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(
            IServerConnection server)
        {
            // The proxy is built from the given connection, so the listing reflects that server.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyApi(
                    server.GetClient(),
                    server.GetConfiguration()
            );
        }

        /// <summary>
        /// The argument order must match the API method's parameter order; all the optional ones
        /// are strings or nullables, so reordering them could compile and still send wrong values.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // REPLACE BEGIN - API method call
            yield return api.GlobalInfraListGroupForDomain(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, MemberTypes, PageSize, SortAscending, SortBy);
            // REPLACE END - API method call
        }
    }
}
