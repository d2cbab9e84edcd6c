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
    /// Retrieves a paginated list of predefined runbooks in the system, with options
    /// to customize the include filter and sorting. 
    /// </summary>
    [CmdletAttribute("Invoke", "ListOdsPredefinedRunbooks", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsPredefinedRunbookListResult))]
    public class InvokeListOdsPredefinedRunbooks : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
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
        /// The global variable that holds the default connections the base class uses.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The proxy is bound to the given connection's client and configuration.
        /// </summary>
        protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Deferred until enumeration, this yields one page of results.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            // Positional arguments: the two bool? parameters and the three string parameters can
            // each be swapped without a compile error. A null PageSize leaves the page size to the
            // server, and the result may hold fewer records than requested. Further pages need
            // another call with the returned cursor.
            yield return api.ListOdsPredefinedRunbooks(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
