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
    public interface IPolicyAuthzApiAsync : IApiAccessor
    {
        /// <summary>
        /// Matches DeleteObjectPermissions in IPolicyAuthzApiSync parameter for parameter, plus a
        /// trailing token. The Task carries no result, so a caller who needs the response must use
        /// the WithHttpInfo form below.
        /// </summary>
        System.Threading.Tasks.Task DeleteObjectPermissionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Same parameters in the same order as DeleteObjectPermissionsAsync. Positional callers
        /// break if only one of the two lists is reordered.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteObjectPermissionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Every filter is optional and defaults to null. pageSize is ulong?, so zero can be passed
        /// but a negative size cannot.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroupListResult> GetObjectPermissionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroupListResult>> GetObjectPermissionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Neither argument has a default, so every call must give a feature name and an object
        /// path.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PathPermissionGroup> GetPathPermissionsAsync(string featureName, string objectPath, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PathPermissionGroup>> GetPathPermissionsWithHttpInfoAsync(string featureName, string objectPath, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The body is the only required argument, and the Task carries no result.
        /// </summary>
        System.Threading.Tasks.Task UpdateObjectPermissionsAsync(LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroup objectRolePermissionGroup, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Typed as ApiResponse&lt;Object&gt; because the plain form has no model to return.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdateObjectPermissionsWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroup objectRolePermissionGroup, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
