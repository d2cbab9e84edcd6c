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
    public interface IPolicyMultitenancyAuthorizationApiSync : IApiAccessor
    {
        /// <summary>
        /// Each operation comes in two forms. This one returns only the body; the WithHttpInfo form
        /// below takes the same arguments and wraps the result in an ApiResponse. Keep the two
        /// parameter lists identical when changing either one.
        /// </summary>
        RoleBinding CreateOrUpdateRoleBindingMultitenancyProject(string orgId, string projectId, RoleBinding roleBinding);

        /// <summary>
        /// Same arguments as the call above. The return value wraps the RoleBinding body.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding> CreateOrUpdateRoleBindingMultitenancyProjectWithHttpInfo(string orgId, string projectId, RoleBinding roleBinding);

        /// <summary>
        /// The VPC variant puts vpcId between projectId and the body. All three ids are strings, so
        /// passing them in the wrong order still compiles and only shows up at runtime. Named
        /// arguments avoid this.
        /// </summary>
        RoleBinding CreateOrUpdateRoleBindingMultitenancyVPC(string orgId, string projectId, string vpcId, RoleBinding roleBinding);

        EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding> CreateOrUpdateRoleBindingMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, RoleBinding roleBinding);

        /// <summary>
        /// Returns nothing; use the WithHttpInfo form when the caller needs the response. After
        /// bindingId come twelve optional arguments that all default to null, and ten of them are
        /// strings. Pass them by name, because the compiler cannot catch a string landing in the
        /// wrong position.
        /// </summary>
        void DeleteRoleBindingMultitenancyProject(string orgId, string projectId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));

        /// <summary>
        /// The Object type argument means the response carries no typed body.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteRoleBindingMultitenancyProjectWithHttpInfo(string orgId, string projectId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));

        /// <summary>
        /// Here vpcId comes before bindingId, so the two required ids are adjacent plain strings.
        /// </summary>
        void DeleteRoleBindingMultitenancyVPC(string orgId, string projectId, string vpcId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteRoleBindingMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));

        /// <summary>
        /// The project-level form takes only orgId and projectId. The VPC form below adds vpcId.
        /// </summary>
        UserInfo GetMultitenantCurrentUserInfo(string orgId, string projectId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<UserInfo> GetMultitenantCurrentUserInfoWithHttpInfo(string orgId, string projectId);

        UserInfo GetMultitenantCurrentUserInfoVPC(string orgId, string projectId, string vpcId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<UserInfo> GetMultitenantCurrentUserInfoVPCWithHttpInfo(string orgId, string projectId, string vpcId);

        /// <summary>
        /// Takes the same optional arguments as the list calls, in the same order, after the
        /// required bindingId.
        /// </summary>
        RoleBinding GetRoleBindingMultitenancyProject(string orgId, string projectId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding> GetRoleBindingMultitenancyProjectWithHttpInfo(string orgId, string projectId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));

        RoleBinding GetRoleBindingMultitenancyVPC(string orgId, string projectId, string vpcId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding> GetRoleBindingMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));

        /// <summary>
        /// pageSize is ulong?, so a negative size cannot be expressed. Null means the caller did
        /// not set one.
        /// </summary>
        RoleBindingListResult ListRoleBindingsMultitenancyProject(string orgId, string projectId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBindingListResult> ListRoleBindingsMultitenancyProjectWithHttpInfo(string orgId, string projectId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));

        RoleBindingListResult ListRoleBindingsMultitenancyVPC(string orgId, string projectId, string vpcId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBindingListResult> ListRoleBindingsMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));

        /// <summary>
        /// This has a smaller option set than the role-binding lists. There is no identity-source,
        /// name or path filter, and scope sits between pageSize and sortAscending.
        /// </summary>
        RoleListResult ListRolesOfOrgMultitenancyProject(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<RoleListResult> ListRolesOfOrgMultitenancyProjectWithHttpInfo(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        RoleListResult ListRolesOfOrgMultitenancyVPC(string orgId, string projectId, string vpcId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<RoleListResult> ListRolesOfOrgMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));
    }
}
