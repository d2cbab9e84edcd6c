// AUTOMATICALLY GENERATED

using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOrgApi
{
    /// <summary>
    ///  ListOrg
    /// </summary>
    [Cmdlet("Invoke", "ListOrg", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OrgListResult))]

    public class InvokeListOrg : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyOrgApi, IServerConnection>
    {
        /// <summary>
        ///  Cursor
        /// </summary>

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        ///  IncludeMarkForDeleteObjects
        /// </summary>

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        ///  IncludedFields
        /// </summary>

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        ///  PageSize
        /// </summary>

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        ///  SortAscending
        /// </summary>

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        ///  SortBy
        /// </summary>

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Global-scope default connections variable name shared with the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Creates the proxy for one connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyOrgApi CreateApiProxy(IServerConnection server)
        {
            // Uses that connection's client and configuration, so the list request goes only to
            // that server.
            return new LorvaRio.Nsx.Policy.Api.PolicyOrgApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The body is deferred until the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyOrgApi api)
        {
            // Every parameter here is optional, so with none given all six arguments are null and
            // the request is sent with no paging, sorting or field options set; a caller paging
            // through results passes a Cursor value in the first position, and the one list result
            // object is yielded.
            yield return api.ListOrg(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
