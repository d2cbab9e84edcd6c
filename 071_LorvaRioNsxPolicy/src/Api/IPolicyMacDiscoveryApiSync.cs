/*
 * Declares the blocking operations on MAC discovery profiles: create, delete, read one, list and
 * update, repeated across three scopes that differ by method-name prefix and, for the org/project
 * scope, by two leading identifiers. Every operation is offered twice, once returning ApiResponse
 * around the result and once returning the bare result, or nothing where the wrapped type is
 * object. Within a scope, the single-profile methods all take the same macDiscoveryProfileId, and
 * the list methods take cursor, page size and sort options instead of an id. The interface extends
 * IApiAccessor, so an implementation must meet that contract too.
 */
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public interface IPolicyMacDiscoveryApiSync : IApiAccessor
    {
        /// <summary>
        /// Create takes the target id separately from the MacDiscoveryProfile body, and the
        /// optional _override flag defaults to null when it is left out.
        /// </summary>
        ApiResponse<object> CreateMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default(bool?));

        /// <summary>
        /// The wrapped type above is object, so this plain form returns void instead of an untyped
        /// body.
        /// </summary>
        void CreateMacDiscoveryProfile(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default(bool?));

        /// <summary>
        /// Delete needs only the id and the same optional _override flag that create and update
        /// take; read and list have no such flag.
        /// </summary>
        ApiResponse<object> DeleteMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, bool? _override = default(bool?));

        void DeleteMacDiscoveryProfile(string macDiscoveryProfileId, bool? _override = default(bool?));

        /// <summary>
        /// Read returns the full profile, and unlike create and delete its plain form below keeps a
        /// typed result.
        /// </summary>
        ApiResponse<MacDiscoveryProfile> GetMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId);

        MacDiscoveryProfile GetMacDiscoveryProfile(string macDiscoveryProfileId);

        /// <summary>
        /// All six list arguments are optional and default to null, so a call with no arguments
        /// compiles. pageSize is ulong?, which rules out negative sizes at compile time, while
        /// cursor and sortBy are plain strings.
        /// </summary>
        ApiResponse<MacDiscoveryProfileListResult> GetMacDiscoveryProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        MacDiscoveryProfileListResult GetMacDiscoveryProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// The GlobalInfra methods mirror the unscoped five with identical parameters, so moving a
        /// call site to this scope is a rename, not a signature change.
        /// </summary>
        ApiResponse<object> GlobalInfraCreateMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default(bool?));

        void GlobalInfraCreateMacDiscoveryProfile(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default(bool?));

        ApiResponse<object> GlobalInfraDeleteMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, bool? _override = default(bool?));

        void GlobalInfraDeleteMacDiscoveryProfile(string macDiscoveryProfileId, bool? _override = default(bool?));

        ApiResponse<MacDiscoveryProfile> GlobalInfraGetMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId);

        MacDiscoveryProfile GlobalInfraGetMacDiscoveryProfile(string macDiscoveryProfileId);

        ApiResponse<MacDiscoveryProfileListResult> GlobalInfraGetMacDiscoveryProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        MacDiscoveryProfileListResult GlobalInfraGetMacDiscoveryProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Update differs from create in its result: both of its forms return MacDiscoveryProfile
        /// rather than object or void.
        /// </summary>
        ApiResponse<MacDiscoveryProfile> GlobalInfraUpdateMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default(bool?));

        MacDiscoveryProfile GlobalInfraUpdateMacDiscoveryProfile(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default(bool?));

        /// <summary>
        /// The org/project-scoped methods require orgId and projectId ahead of the profile id, so a
        /// call copied from another scope needs both inserted at the front.
        /// </summary>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfileWithHttpInfo(string orgId, string projectId, string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default(bool?));

        void OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile(string orgId, string projectId, string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default(bool?));

        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfileWithHttpInfo(string orgId, string projectId, string macDiscoveryProfileId, bool? _override = default(bool?));

        void OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile(string orgId, string projectId, string macDiscoveryProfileId, bool? _override = default(bool?));

        ApiResponse<MacDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfileWithHttpInfo(string orgId, string projectId, string macDiscoveryProfileId);

        MacDiscoveryProfile OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile(string orgId, string projectId, string macDiscoveryProfileId);

        /// <summary>
        /// Here orgId and projectId are required, and every paging and sorting argument after them
        /// stays optional.
        /// </summary>
        ApiResponse<MacDiscoveryProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfilesWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        MacDiscoveryProfileListResult OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        ApiResponse<MacDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfileWithHttpInfo(string orgId, string projectId, string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default(bool?));

        MacDiscoveryProfile OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile(string orgId, string projectId, string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default(bool?));

        /// <summary>
        /// The unscoped update has the same shape as the GlobalInfra and org/project updates,
        /// differing only in name.
        /// </summary>
        ApiResponse<MacDiscoveryProfile> UpdateMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default(bool?));

        MacDiscoveryProfile UpdateMacDiscoveryProfile(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = default(bool?));
    }
}
