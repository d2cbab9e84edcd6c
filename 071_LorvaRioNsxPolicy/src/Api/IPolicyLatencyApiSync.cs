using System;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Client;

using Newtonsoft.Json;
using JsonSubTypes;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a IPolicyLatencyApiSync to interact with the API.
    /// </summary>
    public interface IPolicyLatencyApiSync : IApiAccessor
    {
        /// <summary>
        /// API to create or update a LatencyStatProfile.
        /// </summary>
        PolicyLatencyStatProfile CreateOrReplacePolicyLatencyStatProfile(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile);

        /// <summary>
        /// API to create or update a LatencyStatProfile.
        /// </summary>
        ApiResponse<PolicyLatencyStatProfile> CreateOrReplacePolicyLatencyStatProfileWithHttpInfo(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile);
        /// <summary>
        /// API to delete a LatencyStatProfile.
        /// </summary>
        void DeletePolicyLatencyStatProfile(string profileId);

        /// <summary>
        /// API to delete a LatencyStatProfile.
        /// </summary>
        ApiResponse<Object> DeletePolicyLatencyStatProfileWithHttpInfo(string profileId);
        /// <summary>
        /// API to create or update a LatencyStatProfile.
        /// </summary>
        PolicyLatencyStatProfile GlobalInfraCreateOrReplacePolicyLatencyStatProfile(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile);

        /// <summary>
        /// API to create or update a LatencyStatProfile.
        /// </summary>
        ApiResponse<PolicyLatencyStatProfile> GlobalInfraCreateOrReplacePolicyLatencyStatProfileWithHttpInfo(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile);
        /// <summary>
        /// API to delete a LatencyStatProfile.
        /// </summary>
        void GlobalInfraDeletePolicyLatencyStatProfile(string profileId);

        /// <summary>
        /// API to delete a LatencyStatProfile.
        /// </summary>
        ApiResponse<Object> GlobalInfraDeletePolicyLatencyStatProfileWithHttpInfo(string profileId);
        /// <summary>
        /// API to list all LatencyStatProfiles.
        /// </summary>
        PolicyLatencyStatProfileListResult GlobalInfraListPolicyLatencyProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to list all LatencyStatProfiles.
        /// </summary>
        ApiResponse<PolicyLatencyStatProfileListResult> GlobalInfraListPolicyLatencyProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to do a partial update on LatencyStatProfile.
        /// </summary>
        PolicyLatencyStatProfile GlobalInfraPatchPolicyLatencyStatProfile(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile);

        /// <summary>
        /// API to do a partial update on LatencyStatProfile.
        /// </summary>
        ApiResponse<PolicyLatencyStatProfile> GlobalInfraPatchPolicyLatencyStatProfileWithHttpInfo(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile);
        /// <summary>
        /// API to read a LatencyStatProfile.
        /// </summary>
        PolicyLatencyStatProfile GlobalInfraReadPolicyLatencyStatProfile(string profileId);

        /// <summary>
        /// API to read a LatencyStatProfile.
        /// </summary>
        ApiResponse<PolicyLatencyStatProfile> GlobalInfraReadPolicyLatencyStatProfileWithHttpInfo(string profileId);
        /// <summary>
        /// API to list all LatencyStatProfiles.
        /// </summary>
        PolicyLatencyStatProfileListResult ListPolicyLatencyProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to list all LatencyStatProfiles.
        /// </summary>
        ApiResponse<PolicyLatencyStatProfileListResult> ListPolicyLatencyProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to do a partial update on LatencyStatProfile.
        /// </summary>
        PolicyLatencyStatProfile PatchPolicyLatencyStatProfile(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile);

        /// <summary>
        /// API to do a partial update on LatencyStatProfile.
        /// </summary>
        ApiResponse<PolicyLatencyStatProfile> PatchPolicyLatencyStatProfileWithHttpInfo(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile);
        /// <summary>
        /// API to read a LatencyStatProfile.
        /// </summary>
        PolicyLatencyStatProfile ReadPolicyLatencyStatProfile(string profileId);

        /// <summary>
        /// API to read a LatencyStatProfile.
        /// </summary>
        ApiResponse<PolicyLatencyStatProfile> ReadPolicyLatencyStatProfileWithHttpInfo(string profileId);

    }
}
