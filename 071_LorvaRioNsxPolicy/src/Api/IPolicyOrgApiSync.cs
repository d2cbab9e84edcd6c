using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Blocking twin of the Org task interface, exposing the same read by id and paged list. The
    /// WithHttpInfo forms are the only way to see status and headers. A failed call throws
    /// ApiException instead of returning null.
    /// </summary>
    public interface IPolicyOrgApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Read Org
        /// </summary>
        /// <remarks>
        /// This resource provides the Org with Id {org-id}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Org</param>
        /// <returns>Org</returns>
        Org GetOrg(string orgId);

        /// <summary>
        /// Read Org
        /// </summary>
        /// <remarks>
        /// This resource provides the Org with Id {org-id}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Org</param>
        /// <returns>ApiResponse of Org</returns>
        ApiResponse<Org> GetOrgWithHttpInfo(string orgId);
        /// <summary>
        /// List Orgs
        /// </summary>
        /// <remarks>
        /// This resource provides the paginated list of all Orgs.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>OrgListResult</returns>
        OrgListResult ListOrg(string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// List Orgs
        /// </summary>
        /// <remarks>
        /// This resource provides the paginated list of all Orgs.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of OrgListResult</returns>
        ApiResponse<OrgListResult> ListOrgWithHttpInfo(string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);
        #endregion Synchronous Operations
    }
}
