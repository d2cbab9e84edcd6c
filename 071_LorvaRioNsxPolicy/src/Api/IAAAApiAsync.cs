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
    public interface IAAAApiAsync : IApiAccessor
    {
        /// <summary>
        /// Every async method in this interface ends with a CancellationToken that defaults to the
        /// default token. That token never signals, so a caller who omits it cannot cancel the
        /// call.
        /// </summary>
        System.Threading.Tasks.Task<NewRole> CloneRoleAsync(string role, NewRole newRole, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The WithHttpInfo variant returns the ApiResponse wrapper around the NewRole. The plain
        /// variant above returns only the NewRole body.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<NewRole>> CloneRoleWithHttpInfoAsync(string role, NewRole newRole, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This returns a bare Task because no body type is declared. The WithHttpInfo variant
        /// below returns the response as an ApiResponse of Object, so use that one to inspect the
        /// result.
        /// </summary>
        System.Threading.Tasks.Task CreateAuthenticatedSessionAsync(SessionAuthenticationCredentials sessionAuthenticationCredentials, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> CreateAuthenticatedSessionWithHttpInfoAsync(SessionAuthenticationCredentials sessionAuthenticationCredentials, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RoleWithFeatures> CreateOrUpdateRoleAsync(string role, RoleWithFeatures roleWithFeatures, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<RoleWithFeatures>> CreateOrUpdateRoleWithHttpInfoAsync(string role, RoleWithFeatures roleWithFeatures, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RoleBinding> CreateRoleBindingAsync(RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<RoleBinding>> CreateRoleBindingWithHttpInfoAsync(RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// All parameters are optional, and this order of twelve repeats across the role binding
        /// methods. Most of them are strings, so reordering or inserting one still compiles against
        /// positional callers but binds their values to the wrong parameter. Pass them by name.
        /// </summary>
        System.Threading.Tasks.Task DeleteAllStaleRoleBindingsAsync(string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAllStaleRoleBindingsWithHttpInfoAsync(string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task DeleteRoleAsync(string role, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRoleWithHttpInfoAsync(string role, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// bindingId is the only required argument. The same twelve optional parameters follow in
        /// the same order as in DeleteAllStaleRoleBindingsAsync.
        /// </summary>
        System.Threading.Tasks.Task DeleteRoleBindingAsync(string bindingId, string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRoleBindingWithHttpInfoAsync(string bindingId, string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task DestroyAuthenticatedSessionAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> DestroyAuthenticatedSessionWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// pageSize is ulong?, so a negative size cannot be passed. null, the default, is distinct
        /// from zero, and the same holds for the bool? sortAscending.
        /// </summary>
        System.Threading.Tasks.Task<RoleBindingListResult> GetAllRoleBindingsAsync(string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<RoleBindingListResult>> GetAllRoleBindingsWithHttpInfoAsync(string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Unlike the role binding listings, this method has a scope parameter between pageSize and
        /// sortAscending. Positional arguments copied from those methods would shift onto the wrong
        /// parameters.
        /// </summary>
        System.Threading.Tasks.Task<RoleListResult> GetAllRolesInfoAsync(string cursor = default, string includedFields = default, ulong? pageSize = default, string scope = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<RoleListResult>> GetAllRolesInfoWithHttpInfoAsync(string cursor = default, string includedFields = default, ulong? pageSize = default, string scope = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Both arguments are optional. provideFlatListing is bool?, so null, the default, is
        /// distinct from false.
        /// </summary>
        System.Threading.Tasks.Task<UserInfo> GetCurrentUserInfoAsync(bool? provideFlatListing = default, string rootPath = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<UserInfo>> GetCurrentUserInfoWithHttpInfoAsync(bool? provideFlatListing = default, string rootPath = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// searchString is required and has no default. The three Vidm search methods share this
        /// parameter list and return type and differ only in name, so a call compiles against any
        /// of them.
        /// </summary>
        System.Threading.Tasks.Task<VidmInfoListResult> GetGroupVidmSearchResultAsync(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<VidmInfoListResult>> GetGroupVidmSearchResultWithHttpInfoAsync(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This has the same parameter list as DeleteRoleBindingAsync. Changing the method name
        /// alone turns a read into a delete with no compile error.
        /// </summary>
        System.Threading.Tasks.Task<RoleBinding> GetRoleBindingAsync(string bindingId, string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<RoleBinding>> GetRoleBindingWithHttpInfoAsync(string bindingId, string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RoleWithFeatures> GetRoleInfoAsync(string role, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<RoleWithFeatures>> GetRoleInfoWithHttpInfoAsync(string role, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<VidmInfoListResult> GetUserVidmSearchResultAsync(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<VidmInfoListResult>> GetUserVidmSearchResultWithHttpInfoAsync(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<VidmInfoListResult> GetVidmSearchResultAsync(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<VidmInfoListResult>> GetVidmSearchResultWithHttpInfoAsync(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<FeaturePermissionListResult> ListFeaturesAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<FeaturePermissionListResult>> ListFeaturesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This has no scope parameter, unlike GetAllRolesInfoAsync. It returns
        /// RoleWithFeaturesListResult rather than RoleListResult.
        /// </summary>
        System.Threading.Tasks.Task<RoleWithFeaturesListResult> ListRolesInfoAsync(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<RoleWithFeaturesListResult>> ListRolesInfoWithHttpInfoAsync(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This returns a bare Task. The outcome is visible only through the ApiResponse of Object
        /// from the WithHttpInfo variant below.
        /// </summary>
        System.Threading.Tasks.Task UpdateRoleAssignmentConfigAsync(string role, RoleAssignmentPermissionConfig roleAssignmentPermissionConfig, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateRoleAssignmentConfigWithHttpInfoAsync(string role, RoleAssignmentPermissionConfig roleAssignmentPermissionConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// bindingId and the RoleBinding body are separate arguments. The signature does not tie
        /// the id to anything inside the body.
        /// </summary>
        System.Threading.Tasks.Task<RoleBinding> UpdateRoleBindingAsync(string bindingId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<RoleBinding>> UpdateRoleBindingWithHttpInfoAsync(string bindingId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This takes a FeaturePermissionArray and returns a recommendation list. It returns a
        /// result type rather than a bare Task, so the caller must read that result.
        /// </summary>
        System.Threading.Tasks.Task<RecommendedFeaturePermissionListResult> ValidateAndRecommendPermissionsAsync(FeaturePermissionArray featurePermissionArray, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<RecommendedFeaturePermissionListResult>> ValidateAndRecommendPermissionsWithHttpInfoAsync(FeaturePermissionArray featurePermissionArray, System.Threading.CancellationToken cancellationToken = default);
    }
}
