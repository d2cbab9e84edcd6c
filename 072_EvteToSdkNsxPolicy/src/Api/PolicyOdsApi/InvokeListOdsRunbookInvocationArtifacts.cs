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
    /// This command retrieve a paginated list of the runbook invocation artifacts, allowing
    /// to customize the include filter and sorting options.
    /// </summary>
    [CmdletAttribute("Invoke", "ListOdsRunbookInvocationArtifacts", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsRunbookInvocationArtifactListResult))]
    public class InvokeListOdsRunbookInvocationArtifacts : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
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
        /// The base class resolves default server connections from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// A new proxy is made per connection, carrying that connection's client and settings.
        /// </summary>
        protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Nothing is sent until the base class enumerates this method, and one page comes back.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            // Argument order must match the proxy's signature, since same-typed parameters such as
            // IncludedFields, Cursor and SortBy would compile even if swapped. Parameters left
            // unset are passed as null. When Cursor is piped in, each pipeline item triggers its
            // own request and yields its own page.
            yield return api.ListOdsRunbookInvocationArtifacts(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
