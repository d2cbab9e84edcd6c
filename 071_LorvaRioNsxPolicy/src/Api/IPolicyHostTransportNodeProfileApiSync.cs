using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHostTransportNodeProfileApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Creates a host transport node profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="transportNodeProfileId">Host transport node Profile ID.</param>
        /// <param name="policyHostTransportNodeProfile">policyHostTransportNodeProfile</param>
        /// <param name="overrideNsxOwnership"> (optional, default to false)</param>
        /// <returns>PolicyHostTransportNodeProfile</returns>
        PolicyHostTransportNodeProfile CreateOrUpdatePolicyHostTransportNodeProfile(string transportNodeProfileId, PolicyHostTransportNodeProfile policyHostTransportNodeProfile, bool? overrideNsxOwnership = default);

        /// <summary>
        /// Creates a host transport node profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="transportNodeProfileId">Host transport node Profile ID.</param>
        /// <param name="policyHostTransportNodeProfile">policyHostTransportNodeProfile</param>
        /// <param name="overrideNsxOwnership"> (optional, default to false)</param>
        /// <returns>ApiResponse of PolicyHostTransportNodeProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyHostTransportNodeProfile> CreateOrUpdatePolicyHostTransportNodeProfileWithHttpInfo(string transportNodeProfileId, PolicyHostTransportNodeProfile policyHostTransportNodeProfile, bool? overrideNsxOwnership = default);
        /// <summary>
        /// Deletes Specified\n  Host Transport Node Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="transportNodeProfileId">Host transport node Profile ID.</param>
        void DeletePolicyHostTransportNodeProfile(string transportNodeProfileId);

        /// <summary>
        /// Deletes Specified\n  Host Transport Node Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="transportNodeProfileId">Host transport node Profile ID.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletePolicyHostTransportNodeProfileWithHttpInfo(string transportNodeProfileId);
        /// <summary>
        /// Read Specified\n  Host Transport Node Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="hostTransportNodeProfileId">Host transport node Profile ID.</param>
        /// <returns>PolicyHostTransportNodeProfile</returns>
        PolicyHostTransportNodeProfile GetPolicyHostTransportNodeProfile(string hostTransportNodeProfileId);

        /// <summary>
        /// Read Specified\n  Host Transport Node Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="hostTransportNodeProfileId">Host transport node Profile ID.</param>
        /// <returns>ApiResponse of PolicyHostTransportNodeProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyHostTransportNodeProfile> GetPolicyHostTransportNodeProfileWithHttpInfo(string hostTransportNodeProfileId);
        /// <summary>
        /// Read list of host transport node profiles. Paging is supported via optional query params: cursor, page_size, sort_by, sort_ascending. If not specified, all resources are returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyHostTransportNodeProfileListResult</returns>
        PolicyHostTransportNodeProfileListResult ListPolicyHostTransportNodeProfiles(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Read list of host transport node profiles. Paging is supported via optional query params: cursor, page_size, sort_by, sort_ascending. If not specified, all resources are returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyHostTransportNodeProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyHostTransportNodeProfileListResult> ListPolicyHostTransportNodeProfilesWithHttpInfo(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
    }
}
