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
    public interface IPolicyAuthzApiSync : IApiAccessor
    {
        /// <summary>
        /// Declared void, so nothing comes back to the caller. DeleteObjectPermissionsWithHttpInfo
        /// wraps the same call in ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteObjectPermissions(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteObjectPermissionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Nothing is required, and the optional parameters are in alphabetical order. Inserting a
        /// new one mid-list shifts every positional caller.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroupListResult GetObjectPermissions(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroupListResult> GetObjectPermissionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// featureName comes before objectPath. Both are strings, so swapped arguments still
        /// compile.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PathPermissionGroup GetPathPermissions(string featureName, string objectPath);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PathPermissionGroup> GetPathPermissionsWithHttpInfo(string featureName, string objectPath);

        /// <summary>
        /// void, so the group that was sent is not echoed back.
        /// </summary>
        void UpdateObjectPermissions(LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroup objectRolePermissionGroup);

        /// <summary>
        /// Typed as Object since no model is returned.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateObjectPermissionsWithHttpInfo(LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroup objectRolePermissionGroup);
    }
}
