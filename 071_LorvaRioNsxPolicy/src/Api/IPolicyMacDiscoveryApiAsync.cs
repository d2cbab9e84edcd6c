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
    public interface IPolicyMacDiscoveryApiAsync : IApiAccessor
    {
        /// <summary>
        /// override is a C# keyword, hence the leading underscore on _override. It sits before
        /// cancellationToken, so passing a token positionally also forces a value for _override; a
        /// named argument avoids that.
        /// </summary>
        System.Threading.Tasks.Task CreateMacDiscoveryProfileAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// cancellationToken defaults to CancellationToken.None, which never signals. A call made
        /// without a token cannot be cancelled from the caller's side.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> CreateMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete also takes _override and, like Create, yields no model.
        /// </summary>
        System.Threading.Tasks.Task DeleteMacDiscoveryProfileAsync(string macDiscoveryProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get takes no _override, unlike create, update and delete.
        /// </summary>
        System.Threading.Tasks.Task<Policy.Model.MacDiscoveryProfile> GetMacDiscoveryProfileAsync(string macDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Policy.Model.MacDiscoveryProfile>> GetMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The plural name marks the list call. It returns a list result and takes the usual six
        /// optional paging and sorting parameters, all null by default.
        /// </summary>
        System.Threading.Tasks.Task<Policy.Model.MacDiscoveryProfileListResult> GetMacDiscoveryProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Policy.Model.MacDiscoveryProfileListResult>> GetMacDiscoveryProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// GlobalInfra methods mirror the unprefixed ones parameter for parameter. Only the method
        /// name differs, so choosing the wrong scope still compiles.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraCreateMacDiscoveryProfileAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraCreateMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task GlobalInfraDeleteMacDiscoveryProfileAsync(string macDiscoveryProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Policy.Model.MacDiscoveryProfile> GlobalInfraGetMacDiscoveryProfileAsync(string macDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Policy.Model.MacDiscoveryProfile>> GlobalInfraGetMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Policy.Model.MacDiscoveryProfileListResult> GlobalInfraGetMacDiscoveryProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Policy.Model.MacDiscoveryProfileListResult>> GlobalInfraGetMacDiscoveryProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Policy.Model.MacDiscoveryProfile> GlobalInfraUpdateMacDiscoveryProfileAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Policy.Model.MacDiscoveryProfile>> GlobalInfraUpdateMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The project-scoped variants put orgId and projectId ahead of the profile id. All three
        /// are plain strings, so swapping them still compiles; named arguments guard against that.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfileAsync(string orgId, string projectId, string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfileAsync(string orgId, string projectId, string macDiscoveryProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string macDiscoveryProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Policy.Model.MacDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfileAsync(string orgId, string projectId, string macDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Policy.Model.MacDiscoveryProfile>> OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string macDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// In project scope, orgId and projectId are required leading arguments of the list call,
        /// and the optional paging parameters follow them.
        /// </summary>
        System.Threading.Tasks.Task<Policy.Model.MacDiscoveryProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfilesAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Policy.Model.MacDiscoveryProfileListResult>> OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Policy.Model.MacDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfileAsync(string orgId, string projectId, string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Policy.Model.MacDiscoveryProfile>> OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update returns the resulting profile, while Create returns a bare Task. A caller that
        /// needs the created object has to read it back.
        /// </summary>
        System.Threading.Tasks.Task<Policy.Model.MacDiscoveryProfile> UpdateMacDiscoveryProfileAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Policy.Model.MacDiscoveryProfile>> UpdateMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);
    }
}
