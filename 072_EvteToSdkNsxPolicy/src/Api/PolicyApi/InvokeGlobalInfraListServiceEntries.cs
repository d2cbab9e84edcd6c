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
    /// Cmdlet that lists the entries of one service, one page per call, as a single
    /// ServiceEntryListResult.
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ServiceEntryListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListServiceEntries")]
    public class InvokeGlobalInfraListServiceEntries :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        // REPLACE BEGIN - Constructor
        // REPLACE END - Constructor

        // REPLACE BEGIN - Unique properties START
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Optional paging token; null asks for the first page of entries.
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
        /// Nullable and unsigned, so a missing value sends nothing and negative values fail at
        /// binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        // Explicit nullable type used instead of dedicated Switch type because we need to send false values.
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Used together with SortAscending; null leaves ordering to the server.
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
            // Uses the client and configuration of the connection passed in by the base cmdlet.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyApi(
                    server.GetClient(),
                    server.GetConfiguration()
            );
        }

        /// <summary>
        /// ServiceId comes first and is required; the optional arguments follow in the API's order,
        /// and one list result is yielded per call.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // REPLACE BEGIN - API method call
            yield return api.GlobalInfraListServiceEntries(ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // REPLACE END - API method call
        }
    }
}
