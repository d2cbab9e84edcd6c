using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyBaseHostSwitchProfileApiSync : IApiAccessor
    {
        /// <summary>
        /// Shares its signature with PatchPolicyHostSwitchProfile, so the method name is the
        /// caller's only signal of intent.
        /// </summary>
        PolicyBaseHostSwitchProfile CreateOrUpdatePolicyHostSwitchProfile(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile);

        ApiResponse<PolicyBaseHostSwitchProfile> CreateOrUpdatePolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile);

        /// <summary>
        /// void, so the caller gets nothing back about the removed profile.
        /// </summary>
        void DeletePolicyHostSwitchProfile(string hostSwitchProfileId);

        ApiResponse<Object> DeletePolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId);

        PolicyBaseHostSwitchProfile GetPolicyHostSwitchProfile(string hostSwitchProfileId);

        ApiResponse<PolicyBaseHostSwitchProfile> GetPolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId);

        /// <summary>
        /// All twelve filters default to null, so a bare call is valid. maxActiveUplinkCount is a
        /// signed int?, while pageSize is ulong?.
        /// </summary>
        PolicyHostSwitchProfilesListResult ListPolicyHostSwitchProfiles(string cursor = null, string deploymentType = null, string hostswitchProfileType = null, bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = null, int? maxActiveUplinkCount = default(int?), string nodeType = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string uplinkTeamingPolicyName = null);

        /// <summary>
        /// Same parameter list as ListPolicyHostSwitchProfiles; the async interface must stay in
        /// step with both.
        /// </summary>
        ApiResponse<PolicyHostSwitchProfilesListResult> ListPolicyHostSwitchProfilesWithHttpInfo(string cursor = null, string deploymentType = null, string hostswitchProfileType = null, bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = null, int? maxActiveUplinkCount = default(int?), string nodeType = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string uplinkTeamingPolicyName = null);

        PolicyBaseHostSwitchProfile PatchPolicyHostSwitchProfile(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile);

        /// <summary>
        /// Returns the profile inside ApiResponse.
        /// </summary>
        ApiResponse<PolicyBaseHostSwitchProfile> PatchPolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile);
    }
}
