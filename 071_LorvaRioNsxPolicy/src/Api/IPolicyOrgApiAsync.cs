using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Task-based contract for reading Orgs. It offers only a read by id and a paged list, with no
    /// create, update or delete here. The list takes the usual nullable paging and sorting filters
    /// plus an optional CancellationToken. Because pages may be shorter than pageSize, callers
    /// should follow the returned cursor rather than compare counts.
    /// </summary>
    public interface IPolicyOrgApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Read Org
        /// </summary>
        /// <remarks>
        /// This resource provides the Org with Id {org-id}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Org</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Org</returns>
        System.Threading.Tasks.Task<Org> GetOrgAsync(string orgId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read Org
        /// </summary>
        /// <remarks>
        /// This resource provides the Org with Id {org-id}.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the Org</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Org)</returns>
        System.Threading.Tasks.Task<ApiResponse<Org>> GetOrgWithHttpInfoAsync(string orgId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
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
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of OrgListResult</returns>
        System.Threading.Tasks.Task<OrgListResult> ListOrgAsync(string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (OrgListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrgListResult>> ListOrgWithHttpInfoAsync(string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
