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
    public interface IPolicyTransportZoneProfileApiAsync : IApiAccessor
    {
        /// <summary>
        /// Types are fully qualified in this file, so these signatures do not depend on the using
        /// directives. tzProfileId precedes the body, and the token's default literal equals
        /// default(CancellationToken).
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile> CreateOrUpdatePolicyTransportZoneProfileAsync(string tzProfileId, LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile policyTransportZoneProfile, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile>> CreateOrUpdatePolicyTransportZoneProfileWithHttpInfoAsync(string tzProfileId, LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile policyTransportZoneProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a bare Task. The WithHttpInfo form returns ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyTransportZoneProfileAsync(string tzProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeletePolicyTransportZoneProfileWithHttpInfoAsync(string tzProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile> GetPolicyTransportZoneProfileAsync(string tzProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile>> GetPolicyTransportZoneProfileWithHttpInfoAsync(string tzProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes no id because this lists profiles, paged by cursor and a ulong? pageSize that
        /// cannot be negative.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfileListResult> GetPolicyTransportZoneProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfileListResult>> GetPolicyTransportZoneProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The GlobalInfra get takes only tzProfileId, the same as the plain get.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile> GlobalInfraGetPolicyTransportZoneProfileAsync(string tzProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile>> GlobalInfraGetPolicyTransportZoneProfileWithHttpInfoAsync(string tzProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfileListResult> GlobalInfraGetPolicyTransportZoneProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfileListResult>> GlobalInfraGetPolicyTransportZoneProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch and CreateOrUpdate share exactly the same signature, so only the method name tells
        /// them apart.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile> PatchPolicyTransportZoneProfileAsync(string tzProfileId, LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile policyTransportZoneProfile, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile>> PatchPolicyTransportZoneProfileWithHttpInfoAsync(string tzProfileId, LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile policyTransportZoneProfile, System.Threading.CancellationToken cancellationToken = default);
    }
}
