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
    public interface IAAAApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking counterpart of IAAAApiAsync. Each parameter list matches its async twin minus
        /// the CancellationToken, so this interface offers no way to cancel a call once it has
        /// started.
        /// </summary>
        NewRole CloneRole(string role, NewRole newRole);

        ApiResponse< NewRole > CloneRoleWithHttpInfo(string role, NewRole newRole);

        /// <summary>
        /// This returns void because no body type is declared. The WithHttpInfo variant returns
        /// ApiResponse of Object for callers who need the response.
        /// </summary>
        void CreateAuthenticatedSession(SessionAuthenticationCredentials sessionAuthenticationCredentials);

        ApiResponse<Object> CreateAuthenticatedSessionWithHttpInfo(SessionAuthenticationCredentials sessionAuthenticationCredentials);

        RoleWithFeatures CreateOrUpdateRole(string role, RoleWithFeatures roleWithFeatures);

        ApiResponse< RoleWithFeatures > CreateOrUpdateRoleWithHttpInfo(string role, RoleWithFeatures roleWithFeatures);

        RoleBinding CreateRoleBinding(RoleBinding roleBinding);

        ApiResponse< RoleBinding > CreateRoleBindingWithHttpInfo(RoleBinding roleBinding);

        /// <summary>
        /// These are the same twelve optional parameters, in the same order as the async version.
        /// Several adjacent strings could be swapped silently by positional callers, so name them.
        /// </summary>
        void DeleteAllStaleRoleBindings(string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default);

        ApiResponse<Object> DeleteAllStaleRoleBindingsWithHttpInfo(string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default);

        void DeleteRole(string role);

        ApiResponse<Object> DeleteRoleWithHttpInfo(string role);

        /// <summary>
        /// This takes the same list as GetRoleBinding below, apart from the return type. A rename
        /// between the two turns a read into a delete.
        /// </summary>
        void DeleteRoleBinding(string bindingId, string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default);

        ApiResponse<Object> DeleteRoleBindingWithHttpInfo(string bindingId, string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default);

        void DestroyAuthenticatedSession();

        ApiResponse<Object> DestroyAuthenticatedSessionWithHttpInfo();

        RoleBindingListResult GetAllRoleBindings(string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default);

        ApiResponse< RoleBindingListResult > GetAllRoleBindingsWithHttpInfo(string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default);

        /// <summary>
        /// scope sits between pageSize and sortAscending here and nowhere else in this interface.
        /// Positional calls copied from ListRolesInfo would misalign.
        /// </summary>
        RoleListResult GetAllRolesInfo(string cursor = default, string includedFields = default, ulong? pageSize = default, string scope = default, bool? sortAscending = default, string sortBy = default);

        ApiResponse< RoleListResult > GetAllRolesInfoWithHttpInfo(string cursor = default, string includedFields = default, ulong? pageSize = default, string scope = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// provideFlatListing is bool?, so null, the default, differs from false.
        /// </summary>
        UserInfo GetCurrentUserInfo(bool? provideFlatListing = default, string rootPath = default);

        ApiResponse< UserInfo > GetCurrentUserInfoWithHttpInfo(bool? provideFlatListing = default, string rootPath = default);

        /// <summary>
        /// searchString is required. The group, user and plain Vidm searches share this signature
        /// and return type.
        /// </summary>
        VidmInfoListResult GetGroupVidmSearchResult(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        ApiResponse< VidmInfoListResult > GetGroupVidmSearchResultWithHttpInfo(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        RoleBinding GetRoleBinding(string bindingId, string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default);

        ApiResponse< RoleBinding > GetRoleBindingWithHttpInfo(string bindingId, string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default);

        RoleWithFeatures GetRoleInfo(string role);

        ApiResponse< RoleWithFeatures > GetRoleInfoWithHttpInfo(string role);

        VidmInfoListResult GetUserVidmSearchResult(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        ApiResponse< VidmInfoListResult > GetUserVidmSearchResultWithHttpInfo(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        VidmInfoListResult GetVidmSearchResult(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        ApiResponse< VidmInfoListResult > GetVidmSearchResultWithHttpInfo(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        FeaturePermissionListResult ListFeatures();

        ApiResponse< FeaturePermissionListResult > ListFeaturesWithHttpInfo();

        /// <summary>
        /// This has no scope parameter and returns RoleWithFeaturesListResult rather than
        /// RoleListResult.
        /// </summary>
        RoleWithFeaturesListResult ListRolesInfo(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        ApiResponse< RoleWithFeaturesListResult > ListRolesInfoWithHttpInfo(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        void UpdateRoleAssignmentConfig(string role, RoleAssignmentPermissionConfig roleAssignmentPermissionConfig);

        ApiResponse<Object> UpdateRoleAssignmentConfigWithHttpInfo(string role, RoleAssignmentPermissionConfig roleAssignmentPermissionConfig);

        RoleBinding UpdateRoleBinding(string bindingId, RoleBinding roleBinding);

        ApiResponse< RoleBinding > UpdateRoleBindingWithHttpInfo(string bindingId, RoleBinding roleBinding);

        /// <summary>
        /// The parameter is a FeaturePermissionArray, not a list result. The return type is
        /// RecommendedFeaturePermissionListResult.
        /// </summary>
        RecommendedFeaturePermissionListResult ValidateAndRecommendPermissions(FeaturePermissionArray featurePermissionArray);

        ApiResponse< RecommendedFeaturePermissionListResult > ValidateAndRecommendPermissionsWithHttpInfo(FeaturePermissionArray featurePermissionArray);
    }
}
