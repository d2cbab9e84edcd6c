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
    /// Cmdlet that lists global services, one page per call, as a single ServiceListResult.
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ServiceListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListServicesForTenant")]
    public class InvokeGlobalInfraListServicesForTenant :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        // REPLACE BEGIN - Constructor
        // REPLACE END - Constructor

        // REPLACE BEGIN - Unique properties START
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        // Explicit nullable type used instead of dedicated Switch type because we need to send false values.
        [Parameter(Mandatory = false)]
        public Nullable<bool> DefaultService { get; set; }

        // Explicit nullable type used instead of dedicated Switch type because we need to send false values.
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Passed through unchanged; null leaves the field selection to the server.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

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
        /// Used with SortAscending; null leaves ordering to the server.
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
            // The proxy is built per connection, from that connection's client and configuration.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyApi(
                    server.GetClient(),
                    server.GetConfiguration()
            );
        }

        /// <summary>
        /// DefaultService comes second, after Cursor. The bool arguments can be swapped without a
        /// compile error, so keep this order in line with the API signature.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // REPLACE BEGIN - API method call
            yield return api.GlobalInfraListServicesForTenant(Cursor, DefaultService, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // REPLACE END - API method call
        }
    }
}
