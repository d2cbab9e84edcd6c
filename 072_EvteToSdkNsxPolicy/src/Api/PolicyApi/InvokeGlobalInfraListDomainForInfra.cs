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
    /// Cmdlet that lists domains, one page per call, returned as a single DomainListResult.
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.DomainListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListDomainForInfra")]
    public class InvokeGlobalInfraListDomainForInfra :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        // REPLACE BEGIN - Constructor
        // REPLACE END - Constructor

        // REPLACE BEGIN - Unique properties START
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        // Explicit nullable type used instead of dedicated Switch type because we need to send false values.
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Passed through unchanged to the API call; null leaves the field selection to the server.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable so that leaving it out sends no page size; unsigned, so negative values are
        /// rejected at binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        // Explicit nullable type used instead of dedicated Switch type because we need to send false values.
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Passed as given together with SortAscending; null leaves ordering to the server.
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
            // Each proxy uses the client and configuration of the connection it is built for.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyApi(
                    server.GetClient(),
                    server.GetConfiguration()
            );
        }

        /// <summary>
        /// Every optional filter goes through as is, with null meaning not sent. To fetch further
        /// pages, call again with the cursor from the previous result, since only one page is
        /// yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // REPLACE BEGIN - API method call
            yield return api.GlobalInfraListDomainForInfra(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // REPLACE END - API method call
        }
    }
}
