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
    public interface IPolicyMulticastApiAsync : IApiAccessor
    {
        /// <summary>
        /// Every operation comes as a pair. The plain Async form yields only the deserialized body,
        /// and the WithHttpInfoAsync form yields the same body inside an ApiResponse. A signature
        /// change must be made to both members of a pair and to the matching members of
        /// IPolicyMulticastApiSync.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile> CreateOrUpdatePolicyIgmpProfileAsync(string igmpProfileId, LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// cancellationToken is always the last parameter and defaults to none, so callers can
        /// leave it off. Every argument before it keeps the same position as in the synchronous
        /// interface.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile>> CreateOrUpdatePolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// A tier-0 multicast config is addressed by two ids, tier0Id and localeServicesId, and
        /// uses PolicyMulticastConfig. Profiles need only one id.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig> CreateOrUpdatePolicyMulticastConfigAsync(string tier0Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig>> CreateOrUpdatePolicyMulticastConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyPimProfile> CreateOrUpdatePolicyPimProfileAsync(string pimProfileId, LorvaRio.Nsx.Policy.Model.PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyPimProfile>> CreateOrUpdatePolicyPimProfileWithHttpInfoAsync(string pimProfileId, LorvaRio.Nsx.Policy.Model.PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 configs use their own PolicyTier1MulticastConfig type, which is separate from the
        /// tier-0 PolicyMulticastConfig. A value of one cannot be passed where the other is
        /// expected.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig> CreateOrUpdatePolicyTier1MulticastConfigAsync(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig>> CreateOrUpdatePolicyTier1MulticastConfigWithHttpInfoAsync(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This interface declares Delete only for IGMP and PIM profiles, not for tier-0 or tier-1
        /// multicast configs. The plain form is a bare Task with no result. The WithHttpInfoAsync
        /// form is the only way to see the response, and it is typed ApiResponse&lt;Object&gt;
        /// because no model is declared for it.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyIgmpProfileAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task DeletePolicyPimProfileAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyPimProfileWithHttpInfoAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Every query parameter is optional and defaults to null, which is distinct from false or
        /// zero. pageSize is ulong?, so a negative page size cannot be expressed. cursor is an
        /// opaque string passed back as given.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfileListResult> ListPolicyIgmpProfileAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfileListResult>> ListPolicyIgmpProfileWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This has the same parameter list and defaults as ListPolicyIgmpProfileAsync, but the
        /// result type is PolicyPimProfileListResult.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyPimProfileListResult> ListPolicyPimProfileAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyPimProfileListResult>> ListPolicyPimProfileWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch takes the same model as CreateOrUpdate but declares no returned model. Its plain
        /// form completes with no value.
        /// </summary>
        System.Threading.Tasks.Task PatchPolicyIgmpProfileAsync(string igmpProfileId, LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PatchPolicyMulticastConfigAsync(string tier0Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyMulticastConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PatchPolicyPimProfileAsync(string pimProfileId, LorvaRio.Nsx.Policy.Model.PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyPimProfileWithHttpInfoAsync(string pimProfileId, LorvaRio.Nsx.Policy.Model.PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PatchPolicyTier1MulticastConfigAsync(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyTier1MulticastConfigWithHttpInfoAsync(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read takes only the ids used by CreateOrUpdate for the same resource and returns the
        /// same model type.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile> ReadPolicyIgmpProfileAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile>> ReadPolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig> ReadPolicyMulticastConfigAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig>> ReadPolicyMulticastConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyPimProfile> ReadPolicyPimProfileAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyPimProfile>> ReadPolicyPimProfileWithHttpInfoAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig> ReadPolicyTier1MulticastConfigAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig>> ReadPolicyTier1MulticastConfigWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default);
    }
}
