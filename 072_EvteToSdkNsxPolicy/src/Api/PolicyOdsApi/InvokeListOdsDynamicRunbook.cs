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
    /// This command retrieves a paginated list of dynamic runbooks within the system,
    /// allowing you to customize the include filter and sorting options.
    /// </summary>
    [CmdletAttribute("Invoke", "ListOdsDynamicRunbook", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsDynamicRunbookListResult))]
    public class InvokeListOdsDynamicRunbook : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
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
        /// The base class reads this PowerShell global variable to find the server connections when
        /// none is given explicitly; every command in this group names the same variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// A fresh proxy is built for each server connection, so the proxy carries that
        /// connection's HTTP client and configuration.
        /// </summary>
        protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The request is not sent until the base class enumerates this iterator, and each run
        /// yields exactly one list page.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            // Arguments are passed in the proxy's positional order, so swapping two parameters of
            // the same type would compile yet send wrong query values. Unset nullable values stay
            // null and the proxy gets them as null. Fetching more pages takes another call with
            // the cursor from the result.
            yield return api.ListOdsDynamicRunbook(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
