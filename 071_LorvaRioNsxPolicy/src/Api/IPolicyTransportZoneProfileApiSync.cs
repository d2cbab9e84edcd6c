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
    public interface IPolicyTransportZoneProfileApiSync : IApiAccessor
    {
        /// <summary>
        /// CreateOrUpdate and Patch take the same parameters and return the same type. Calling one
        /// in place of the other compiles without warning, so the method name is the only thing
        /// that picks the operation.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile CreateOrUpdatePolicyTransportZoneProfile(string tzProfileId, LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile policyTransportZoneProfile);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile> CreateOrUpdatePolicyTransportZoneProfileWithHttpInfo(string tzProfileId, LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile policyTransportZoneProfile);

        void DeletePolicyTransportZoneProfile(string tzProfileId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletePolicyTransportZoneProfileWithHttpInfo(string tzProfileId);

        LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile GetPolicyTransportZoneProfile(string tzProfileId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile> GetPolicyTransportZoneProfileWithHttpInfo(string tzProfileId);

        /// <summary>
        /// All six filters are optional and default to null. Default values are compiled into each
        /// caller, so a changed default here only takes effect once callers are rebuilt. pageSize
        /// is unsigned, so a negative page size cannot be expressed.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfileListResult GetPolicyTransportZoneProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfileListResult> GetPolicyTransportZoneProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// The GlobalInfra reads have exactly the same signatures as the plain reads above. Only
        /// the method name chooses between the two.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile GlobalInfraGetPolicyTransportZoneProfile(string tzProfileId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile> GlobalInfraGetPolicyTransportZoneProfileWithHttpInfo(string tzProfileId);

        LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfileListResult GlobalInfraGetPolicyTransportZoneProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfileListResult> GlobalInfraGetPolicyTransportZoneProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile PatchPolicyTransportZoneProfile(string tzProfileId, LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile policyTransportZoneProfile);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile> PatchPolicyTransportZoneProfileWithHttpInfo(string tzProfileId, LorvaRio.Nsx.Policy.Model.PolicyTransportZoneProfile policyTransportZoneProfile);
    }
}
