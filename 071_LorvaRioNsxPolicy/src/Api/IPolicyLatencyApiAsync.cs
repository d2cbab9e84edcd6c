using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using Newtonsoft.Json;
using JsonSubTypes;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a IPolicyLatencyApiAsync to interact with the API.
    /// </summary>
    public interface IPolicyLatencyApiAsync : IApiAccessor
    {
        /// <summary>
        /// API to create or update a LatencyStatProfile.
        /// </summary>
        Task<PolicyLatencyStatProfile> CreateOrReplacePolicyLatencyStatProfileAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to create or update a LatencyStatProfile.
        /// </summary>
        Task<ApiResponse<PolicyLatencyStatProfile>> CreateOrReplacePolicyLatencyStatProfileWithHttpInfoAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to delete a LatencyStatProfile.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyLatencyStatProfileAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to delete a LatencyStatProfile.
        /// </summary>
        Task<ApiResponse<Object>> DeletePolicyLatencyStatProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to create or update a LatencyStatProfile.
        /// </summary>
        Task<PolicyLatencyStatProfile> GlobalInfraCreateOrReplacePolicyLatencyStatProfileAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to create or update a LatencyStatProfile.
        /// </summary>
        Task<ApiResponse<PolicyLatencyStatProfile>> GlobalInfraCreateOrReplacePolicyLatencyStatProfileWithHttpInfoAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to delete a LatencyStatProfile.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyLatencyStatProfileAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to delete a LatencyStatProfile.
        /// </summary>
        Task<ApiResponse<Object>> GlobalInfraDeletePolicyLatencyStatProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to list all LatencyStatProfiles.
        /// </summary>
        Task<PolicyLatencyStatProfileListResult> GlobalInfraListPolicyLatencyProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to list all LatencyStatProfiles.
        /// </summary>
        Task<ApiResponse<PolicyLatencyStatProfileListResult>> GlobalInfraListPolicyLatencyProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to do a partial update on LatencyStatProfile.
        /// </summary>
        Task<PolicyLatencyStatProfile> GlobalInfraPatchPolicyLatencyStatProfileAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to do a partial update on LatencyStatProfile.
        /// </summary>
        Task<ApiResponse<PolicyLatencyStatProfile>> GlobalInfraPatchPolicyLatencyStatProfileWithHttpInfoAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to read a LatencyStatProfile.
        /// </summary>
        Task<PolicyLatencyStatProfile> GlobalInfraReadPolicyLatencyStatProfileAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to read a LatencyStatProfile.
        /// </summary>
        Task<ApiResponse<PolicyLatencyStatProfile>> GlobalInfraReadPolicyLatencyStatProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to list all LatencyStatProfiles.
        /// </summary>
        Task<PolicyLatencyStatProfileListResult> ListPolicyLatencyProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to list all LatencyStatProfiles.
        /// </summary>
        Task<ApiResponse<PolicyLatencyStatProfileListResult>> ListPolicyLatencyProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to do a partial update on LatencyStatProfile.
        /// </summary>
        Task<PolicyLatencyStatProfile> PatchPolicyLatencyStatProfileAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to do a partial update on LatencyStatProfile.
        /// </summary>
        Task<ApiResponse<PolicyLatencyStatProfile>> PatchPolicyLatencyStatProfileWithHttpInfoAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to read a LatencyStatProfile.
        /// </summary>
        Task<PolicyLatencyStatProfile> ReadPolicyLatencyStatProfileAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to read a LatencyStatProfile.
        /// </summary>
        Task<ApiResponse<PolicyLatencyStatProfile>> ReadPolicyLatencyStatProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken));

    }
}
