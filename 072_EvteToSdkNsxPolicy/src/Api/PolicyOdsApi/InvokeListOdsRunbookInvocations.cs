using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using Newtonsoft.Json;
using EvteTo.Sdk.Nsx.Policy;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi
{
    using PolicyOdsApi = LorvaRio.Nsx.Policy.Api.PolicyOdsApi;

    /// <summary>
    /// This command retrieve a paginated list of the runbook invocations, allowing to
    /// customize the include filter and sorting options.
    /// </summary>
    [CmdletAttribute("Invoke", "ListOdsRunbookInvocations", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsRunbookInvocationListResult))]
    public class InvokeListOdsRunbookInvocations : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
    {
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Indicates whether to include objects marked for deletion in the response. If
        /// this property is set to true, the response will include objects that are marked
        /// for deletion in addition to the regular objects.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// If true, results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Name of the global variable holding the default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The proxy is built from this connection's HTTP client and configuration.
        /// </summary>
        protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The call runs lazily when enumerated and yields a single result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            // Arguments are positional, and same-typed parameters would compile even if swapped.
            // Unset options are sent as null. Only the single page selected by Cursor is returned;
            // to go further, call again with the cursor from the result.
            yield return api.ListOdsRunbookInvocations(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
