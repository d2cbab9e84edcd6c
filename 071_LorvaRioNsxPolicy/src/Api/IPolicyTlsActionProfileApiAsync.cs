using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTlsActionProfileApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// If a TlsProfile with the TlsProfile-id is not already present, create a new TlsProfile. If it already exists, update the TlsProfile.
        /// </summary>
        /// <param name="actionProfileId">TlsProfile ID</param>
        /// <param name="tlsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsProfile</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsProfile> CreateOrUpdateTlsProfileAsync(string actionProfileId, LorvaRio.Nsx.Policy.Model.TlsProfile tlsProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If a TlsProfile with the TlsProfile-id is not already present, create a new TlsProfile. If it already exists, update the TlsProfile.
        /// </summary>
        /// <param name="actionProfileId">TlsProfile ID</param>
        /// <param name="tlsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsProfile>> CreateOrUpdateTlsProfileWithHttpInfoAsync(string actionProfileId, LorvaRio.Nsx.Policy.Model.TlsProfile tlsProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete TlsProfile
        /// </summary>
        /// <param name="actionProfileId">TlsProfile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTlsProfileAsync(string actionProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete TlsProfile
        /// </summary>
        /// <param name="actionProfileId">TlsProfile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTlsProfileWithHttpInfoAsync(string actionProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Retrieve the TlsProfile with the TlsProfile-id.
        /// </summary>
        /// <param name="actionProfileId">TlsProfile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsProfile</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsProfile> GetTlsProfileAsync(string actionProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve the TlsProfile with the TlsProfile-id.
        /// </summary>
        /// <param name="actionProfileId">TlsProfile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsProfile>> GetTlsProfileWithHttpInfoAsync(string actionProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Paginated list of TlsProfiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsProfileListResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsProfileListResult> ListTlsProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of TlsProfiles
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsProfileListResult>> ListTlsProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// [DEPRECATED] If a TlsProfile with the TlsProfile-id is not already present, create a new TlsProfile. If it already exists, incrementally update the TlsProfile.
        /// </summary>
        /// <param name="actionProfileId">TlsProfile ID</param>
        /// <param name="tlsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsProfile</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsProfile> PatchTlsProfileAsync(string actionProfileId, LorvaRio.Nsx.Policy.Model.TlsProfile tlsProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// [DEPRECATED] If a TlsProfile with the TlsProfile-id is not already present, create a new TlsProfile. If it already exists, incrementally update the TlsProfile.
        /// </summary>
        /// <param name="actionProfileId">TlsProfile ID</param>
        /// <param name="tlsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsProfile>> PatchTlsProfileWithHttpInfoAsync(string actionProfileId, LorvaRio.Nsx.Policy.Model.TlsProfile tlsProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
