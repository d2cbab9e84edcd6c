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
    public interface IPolicyContextProfileApiSync : IApiAccessor
    {
        /// <summary>
        /// Each operation comes as a pair. The plain method yields just the model, and the
        /// WithHttpInfo method wraps the same model type in ApiResponse&lt;T&gt;.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyContextProfile GetPolicyContextProfile(string contextProfileId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfile> GetPolicyContextProfileWithHttpInfo(string contextProfileId);

        /// <summary>
        /// action is a plain string, so the compiler puts no limit on the values callers pass. The
        /// same holds for every AddRemove member in this interface.
        /// </summary>
        void GlobalInfraAddRemoveCustomAttribute(string action, LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes);

        /// <summary>
        /// Operations that yield no model have a void plain form and an ApiResponse&lt;Object&gt;
        /// WithHttpInfo form.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraAddRemoveCustomAttributeWithHttpInfo(string action, LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes);

        void GlobalInfraAddRemoveCustomAttributeValues(string action, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraAddRemoveCustomAttributeValuesWithHttpInfo(string action, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes);

        /// <summary>
        /// force and _override are bool?, and default for bool? is null, not false. An omitted flag
        /// therefore stays distinguishable from an explicit false.
        /// </summary>
        void GlobalInfraDeletePolicyContextProfile(string contextProfileId, bool? force = default, bool? _override = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeletePolicyContextProfileWithHttpInfo(string contextProfileId, bool? force = default, bool? _override = default);

        /// <summary>
        /// The filters here use = default and those on the WithHttpInfo twin use = null. For
        /// string, bool? and ulong? both mean null, so the two members default alike.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult GlobalInfraGetCustomAttribute(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        ApiResponse<PolicyContextProfileListResult> GlobalInfraGetCustomAttributeWithHttpInfo(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        PolicyContextProfile GlobalInfraGetPolicyContextProfile(string contextProfileId);

        ApiResponse<PolicyContextProfile> GlobalInfraGetPolicyContextProfileWithHttpInfo(string contextProfileId);

        /// <summary>
        /// pageSize is ulong?, so a negative size cannot be expressed, though zero still can.
        /// </summary>
        PolicyContextProfileListResult GlobalInfraListPolicyContextProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PolicyContextProfileListResult> GlobalInfraListPolicyContextProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// attributeKey and attributeSource are optional here, unlike contextProfileId on the Get
        /// members, which has no default and must always be supplied.
        /// </summary>
        PolicyContextProfileListResult GlobalInfraListProfileSupportedAttributes(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PolicyContextProfileListResult> GlobalInfraListProfileSupportedAttributesWithHttpInfo(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// The parameter is spelled _override because override is a C# keyword and cannot be used
        /// bare as an identifier.
        /// </summary>
        void GlobalInfraPatchCreateOrUpdatePolicyContextProfile(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?));

        void GlobalInfraPatchCustomAttribute(PolicyCustomAttributes policyCustomAttributes);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchCustomAttributeWithHttpInfo(PolicyCustomAttributes policyCustomAttributes);

        void GlobalInfraPatchCustomAttributeList(PolicyAttributes policyAttributes);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchCustomAttributeListWithHttpInfo(PolicyAttributes policyAttributes);

        /// <summary>
        /// Unlike the PATCH form, the PUT form returns the resulting PolicyContextProfile. Its
        /// WithHttpInfo twin is typed with that model instead of Object.
        /// </summary>
        PolicyContextProfile GlobalInfraPutCreateOrUpdatePolicyContextProfile(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyContextProfile> GlobalInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?));

        /// <summary>
        /// default(string), default(bool?) and default(ulong?) all yield null. The spelling differs
        /// from the neighbouring members, but the defaults are the same.
        /// </summary>
        PolicyContextProfileListResult ListPolicyContextProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        ApiResponse<PolicyContextProfileListResult> ListPolicyContextProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        PolicyContextProfileListResult ListProfileSupportedAttributes(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PolicyContextProfileListResult> ListProfileSupportedAttributesWithHttpInfo(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// The OrgsOrgIdProjectsProjectIdInfra members take orgId and projectId first. After those
        /// come the same arguments, in the same order, as the unprefixed and GlobalInfra members of
        /// the same name.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute(string orgId, string projectId, string action, PolicyCustomAttributes policyCustomAttributes);

        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeWithHttpInfo(string orgId, string projectId, string action, PolicyCustomAttributes policyCustomAttributes);

        void OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues(string orgId, string projectId, string action, PolicyAttributes policyAttributes);

        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValuesWithHttpInfo(string orgId, string projectId, string action, PolicyAttributes policyAttributes);

        /// <summary>
        /// Every leading argument is a string, so swapping orgId, projectId and contextProfileId in
        /// a positional call still compiles. Named arguments guard against that.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile(string orgId, string projectId, string contextProfileId, bool? force = default(bool?), bool? _override = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfileWithHttpInfo(string orgId, string projectId, string contextProfileId, bool? force = default(bool?), bool? _override = default(bool?));

        LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetCustomAttributeWithHttpInfo(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        LorvaRio.Nsx.Policy.Model.PolicyContextProfile OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile(string orgId, string projectId, string contextProfileId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfile> OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfileWithHttpInfo(string orgId, string projectId, string contextProfileId);

        PolicyContextProfileListResult OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfilesWithHttpInfo(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        PolicyContextProfileListResult OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes(string orgId, string projectId, string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributesWithHttpInfo(string orgId, string projectId, string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        void OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile(string orgId, string projectId, string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfo(string orgId, string projectId, string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default);

        void OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes);

        void OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeListWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes);

        /// <summary>
        /// Optional parameter defaults are copied into each call site at compile time, so a changed
        /// default only reaches callers once they are rebuilt. Calls made through this interface
        /// use the defaults declared here, even if an implementing class declares different ones.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyContextProfile OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile(string orgId, string projectId, string contextProfileId, LorvaRio.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _override = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfile> OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfo(string orgId, string projectId, string contextProfileId, LorvaRio.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _override = null);

        void PatchCreateOrUpdatePolicyContextProfile(string contextProfileId, LorvaRio.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _override = null);

        /// <summary>
        /// Nullable&lt;bool&gt; is the same type as bool?, so this signature takes the same flag as
        /// the void PATCH form above it.
        /// </summary>
        ApiResponse<Object> PatchCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, PolicyContextProfile policyContextProfile, Nullable<bool> _override = default);

        void PatchCustomAttributeList(PolicyAttributes policyAttributes);

        ApiResponse<Object> PatchCustomAttributeListWithHttpInfo(PolicyAttributes policyAttributes);

        void PatchCustomAttribute(PolicyCustomAttributes policyCustomAttributes);

        ApiResponse<Object> PatchCustomAttributeWithHttpInfo(PolicyCustomAttributes policyCustomAttributes);

        PolicyContextProfile PutCreateOrUpdatePolicyContextProfile(string contextProfileId, PolicyContextProfile policyContextProfile, Nullable<bool> _override = default);

        ApiResponse<PolicyContextProfile> PutCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, PolicyContextProfile policyContextProfile, Nullable<bool> _override = default);

        void AddRemoveCustomAttribute(string action, LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> AddRemoveCustomAttributeWithHttpInfo(string action, LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes);

        void AddRemoveCustomAttributeValues(string action, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> AddRemoveCustomAttributeValuesWithHttpInfo(string action, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes);

        /// <summary>
        /// Only contextProfileId is required. Both flags may be left out and then arrive as null.
        /// </summary>
        void DeletePolicyContextProfile(string contextProfileId, bool? force = null, bool? _override = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyContextProfileWithHttpInfo(string contextProfileId, bool? force = null, bool? _override = null);

        LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult GetCustomAttribute(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult> GetCustomAttributeWithHttpInfo(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    }
}
