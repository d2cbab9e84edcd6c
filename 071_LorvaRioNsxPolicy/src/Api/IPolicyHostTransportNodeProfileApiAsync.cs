using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHostTransportNodeProfileApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Creates a host transport node profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="transportNodeProfileId">Host transport node Profile ID.</param>
        /// <param name="policyHostTransportNodeProfile">policyHostTransportNodeProfile</param>
        /// <param name="overrideNsxOwnership"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyHostTransportNodeProfile</returns>
        System.Threading.Tasks.Task<PolicyHostTransportNodeProfile> CreateOrUpdatePolicyHostTransportNodeProfileAsync(string transportNodeProfileId, PolicyHostTransportNodeProfile policyHostTransportNodeProfile, bool? overrideNsxOwnership = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a host transport node profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="transportNodeProfileId">Host transport node Profile ID.</param>
        /// <param name="policyHostTransportNodeProfile">policyHostTransportNodeProfile</param>
        /// <param name="overrideNsxOwnership"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyHostTransportNodeProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyHostTransportNodeProfile>> CreateOrUpdatePolicyHostTransportNodeProfileWithHttpInfoAsync(string transportNodeProfileId, PolicyHostTransportNodeProfile policyHostTransportNodeProfile, bool? overrideNsxOwnership = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Deletes Specified\n  Host Transport Node Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="transportNodeProfileId">Host transport node Profile ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeletePolicyHostTransportNodeProfileAsync(string transportNodeProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes Specified\n  Host Transport Node Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="transportNodeProfileId">Host transport node Profile ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeletePolicyHostTransportNodeProfileWithHttpInfoAsync(string transportNodeProfileId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Specified\n  Host Transport Node Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="hostTransportNodeProfileId">Host transport node Profile ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyHostTransportNodeProfile</returns>
        System.Threading.Tasks.Task<PolicyHostTransportNodeProfile> GetPolicyHostTransportNodeProfileAsync(string hostTransportNodeProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Specified\n  Host Transport Node Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="hostTransportNodeProfileId">Host transport node Profile ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyHostTransportNodeProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyHostTransportNodeProfile>> GetPolicyHostTransportNodeProfileWithHttpInfoAsync(string hostTransportNodeProfileId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read list of host transport node profiles. Paging is supported via optional query params: cursor, page_size, sort_by, sort_ascending. If not specified, all resources are returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyHostTransportNodeProfileListResult</returns>
        System.Threading.Tasks.Task<PolicyHostTransportNodeProfileListResult> ListPolicyHostTransportNodeProfilesAsync(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read list of host transport node profiles. Paging is supported via optional query params: cursor, page_size, sort_by, sort_ascending. If not specified, all resources are returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyHostTransportNodeProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyHostTransportNodeProfileListResult>> ListPolicyHostTransportNodeProfilesWithHttpInfoAsync(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
    }
}
