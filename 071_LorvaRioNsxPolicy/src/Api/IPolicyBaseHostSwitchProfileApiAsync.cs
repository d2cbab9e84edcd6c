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
    public interface IPolicyBaseHostSwitchProfileApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create-or-update and patch share this exact signature. The method chosen is the only
        /// thing that tells them apart, so a wrong pick still compiles.
        /// </summary>
        System.Threading.Tasks.Task<PolicyBaseHostSwitchProfile> CreateOrUpdatePolicyHostSwitchProfileAsync(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyBaseHostSwitchProfile>> CreateOrUpdatePolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The Task carries no result; the WithHttpInfo form returns ApiResponse&lt;Object&gt;
        /// instead.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyHostSwitchProfileAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The profile id is required and has no default.
        /// </summary>
        System.Threading.Tasks.Task<PolicyBaseHostSwitchProfile> GetPolicyHostSwitchProfileAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyBaseHostSwitchProfile>> GetPolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Twelve optional filters in alphabetical order. maxActiveUplinkCount is int?, so unlike
        /// the ulong? pageSize it can hold a negative value. Callers should pass these by name,
        /// since a filter inserted mid-list would shift positional arguments.
        /// </summary>
        System.Threading.Tasks.Task<PolicyHostSwitchProfilesListResult> ListPolicyHostSwitchProfilesAsync(string cursor = null, string deploymentType = null, string hostswitchProfileType = null, bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = null, int? maxActiveUplinkCount = default(int?), string nodeType = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string uplinkTeamingPolicyName = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyHostSwitchProfilesListResult>> ListPolicyHostSwitchProfilesWithHttpInfoAsync(string cursor = null, string deploymentType = null, string hostswitchProfileType = null, bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = null, int? maxActiveUplinkCount = default(int?), string nodeType = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string uplinkTeamingPolicyName = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same parameters as the create-or-update call above, and the returned profile has the
        /// same type.
        /// </summary>
        System.Threading.Tasks.Task<PolicyBaseHostSwitchProfile> PatchPolicyHostSwitchProfileAsync(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyBaseHostSwitchProfile>> PatchPolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default);
    }
}
