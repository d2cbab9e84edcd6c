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
    /// This command retrieves a paginated list of predefined and dynamic runbooks settings. OOB predefined
    /// runbooks will also be shown in the list.
    /// </summary>
    [CmdletAttribute("Invoke", "ListOdsRunbookSettings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsRunbookSettingListResult))]
    public class InvokeListOdsRunbookSettings : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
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
        /// The global variable the base class reads for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Each server connection gets its own proxy instance.
        /// </summary>
        protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Deferred until enumeration, this produces exactly one result page.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            // Same positional order as the other list commands, so the two bool? parameters and
            // the three string parameters must not be swapped. Nulls are passed for unset options.
            // The cursor-driven paging holds here as well: one call returns one page.
            yield return api.ListOdsRunbookSettings(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
