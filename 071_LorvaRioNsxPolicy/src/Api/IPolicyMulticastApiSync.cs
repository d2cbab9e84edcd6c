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
    public interface IPolicyMulticastApiSync : IApiAccessor
    {
        /// <summary>
        /// These are the synchronous counterparts of IPolicyMulticastApiAsync: the same operations,
        /// names without the Async suffix and the same parameters minus the CancellationToken. None
        /// of these calls can be cancelled through a token. Keep both interfaces in step.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile CreateOrUpdatePolicyIgmpProfile(string igmpProfileId, LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile);

        /// <summary>
        /// The WithHttpInfo form wraps the same PolicyIgmpProfile in an ApiResponse. The plain form
        /// returns only the body.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile> CreateOrUpdatePolicyIgmpProfileWithHttpInfo(string igmpProfileId, LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile);

        /// <summary>
        /// The tier-0 config needs both tier0Id and localeServicesId and uses
        /// PolicyMulticastConfig. The tier-1 methods use PolicyTier1MulticastConfig instead.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig CreateOrUpdatePolicyMulticastConfig(string tier0Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig> CreateOrUpdatePolicyMulticastConfigWithHttpInfo(string tier0Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig);

        LorvaRio.Nsx.Policy.Model.PolicyPimProfile CreateOrUpdatePolicyPimProfile(string pimProfileId, LorvaRio.Nsx.Policy.Model.PolicyPimProfile policyPimProfile);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyPimProfile> CreateOrUpdatePolicyPimProfileWithHttpInfo(string pimProfileId, LorvaRio.Nsx.Policy.Model.PolicyPimProfile policyPimProfile);

        LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig CreateOrUpdatePolicyTier1MulticastConfig(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig> CreateOrUpdatePolicyTier1MulticastConfigWithHttpInfo(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig);

        /// <summary>
        /// Delete returns void. Use DeletePolicyIgmpProfileWithHttpInfo when the response is
        /// needed; it is typed ApiResponse&lt;Object&gt; because no model is declared for it.
        /// </summary>
        void DeletePolicyIgmpProfile(string igmpProfileId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyIgmpProfileWithHttpInfo(string igmpProfileId);

        void DeletePolicyPimProfile(string pimProfileId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyPimProfileWithHttpInfo(string pimProfileId);

        /// <summary>
        /// Each filter defaults to null rather than false or zero. pageSize is unsigned, so a
        /// negative value cannot be passed.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyIgmpProfileListResult ListPolicyIgmpProfile(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfileListResult> ListPolicyIgmpProfileWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        LorvaRio.Nsx.Policy.Model.PolicyPimProfileListResult ListPolicyPimProfile(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyPimProfileListResult> ListPolicyPimProfileWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        void PatchPolicyIgmpProfile(string igmpProfileId, LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyIgmpProfileWithHttpInfo(string igmpProfileId, LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile);

        /// <summary>
        /// Patch returns void even though CreateOrUpdate for the same config returns the model.
        /// </summary>
        void PatchPolicyMulticastConfig(string tier0Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyMulticastConfigWithHttpInfo(string tier0Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig);

        void PatchPolicyPimProfile(string pimProfileId, LorvaRio.Nsx.Policy.Model.PolicyPimProfile policyPimProfile);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyPimProfileWithHttpInfo(string pimProfileId, LorvaRio.Nsx.Policy.Model.PolicyPimProfile policyPimProfile);

        void PatchPolicyTier1MulticastConfig(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyTier1MulticastConfigWithHttpInfo(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig);

        LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile ReadPolicyIgmpProfile(string igmpProfileId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile> ReadPolicyIgmpProfileWithHttpInfo(string igmpProfileId);

        LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig ReadPolicyMulticastConfig(string tier0Id, string localeServicesId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig> ReadPolicyMulticastConfigWithHttpInfo(string tier0Id, string localeServicesId);

        LorvaRio.Nsx.Policy.Model.PolicyPimProfile ReadPolicyPimProfile(string pimProfileId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyPimProfile> ReadPolicyPimProfileWithHttpInfo(string pimProfileId);

        /// <summary>
        /// A tier-1 read needs both tier1Id and localeServicesId, the same pair used by the tier-1
        /// CreateOrUpdate and Patch.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig ReadPolicyTier1MulticastConfig(string tier1Id, string localeServicesId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig> ReadPolicyTier1MulticastConfigWithHttpInfo(string tier1Id, string localeServicesId);
    }
}
