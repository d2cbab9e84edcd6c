/*
 * Declares the blocking counterpart of IPolicyIpDiscoveryApiAsync: the same thirty IP discovery
 * profile operations, without the Async suffix or a CancellationToken, returning results directly
 * instead of as tasks. Operations still come in plain and WithHttpInfo pairs across the
 * unprefixed, GlobalInfra and OrgsOrgIdProjectsProjectIdInfra scopes. No member accepts a token,
 * so this interface offers no way to cancel a call.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Also extends IApiAccessor. It does not inherit from the async interface, so an implementer
    /// of both must supply every member of each.
    /// </summary>
    public interface IPolicyIpDiscoveryApiSync : IApiAccessor
    {
        /// <summary>
        /// Create returns void, so the call tells the caller nothing about the stored profile; use
        /// the WithHttpInfo variant or a later get for that. _override defaults to null.
        /// </summary>
        void CreateIPDiscoveryProfile(string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default);
        /// <summary>
        /// Returns ApiResponse&lt;object&gt; rather than a typed profile, so any payload read from
        /// it needs a cast.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default);
        /// <summary>
        /// Delete takes the id and the optional _override only, and its plain form returns no
        /// value.
        /// </summary>
        void DeleteIPDiscoveryProfile(string ipDiscoveryProfileId, System.Nullable<bool> _override = default);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, System.Nullable<bool> _override = default);
        /// <summary>
        /// A single get takes just the id; neither _override nor any query option applies to
        /// reading one profile.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile GetIPDiscoveryProfile(string ipDiscoveryProfileId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile> GetIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId);
        /// <summary>
        /// All six list parameters are optional and default to null, so GetIPDiscoveryProfiles()
        /// with no arguments compiles. pageSize as ulong? rules out negative values at the type
        /// level, and the two nullable bools can be null, true or false.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IPDiscoveryProfileListResult GetIPDiscoveryProfiles(string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfileListResult> GetIPDiscoveryProfilesWithHttpInfo(string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);
        /// <summary>
        /// Has the same signature as the unprefixed create and differs only by name.
        /// </summary>
        void GlobalInfraCreateIPDiscoveryProfile(string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraCreateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default);
        void GlobalInfraDeleteIPDiscoveryProfile(string ipDiscoveryProfileId, System.Nullable<bool> _override = default);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, System.Nullable<bool> _override = default);
        LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile GlobalInfraGetIPDiscoveryProfile(string ipDiscoveryProfileId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile> GlobalInfraGetIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId);
        /// <summary>
        /// Shares the unprefixed list's six optional arguments, in the same order.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IPDiscoveryProfileListResult GlobalInfraGetIPDiscoveryProfiles(string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfileListResult> GlobalInfraGetIPDiscoveryProfilesWithHttpInfo(string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);
        /// <summary>
        /// Returns the IPDiscoveryProfile directly, unlike the void global create above it.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile GlobalInfraUpdateIPDiscoveryProfile(string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile> GlobalInfraUpdateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default);
        /// <summary>
        /// orgId, projectId and ipDiscoveryProfileId are three adjacent strings, so a positional
        /// call that mixes up their order still compiles; named arguments make the order explicit.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile(string orgId, string projectId, string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfileWithHttpInfo(string orgId, string projectId, string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default);
        void OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile(string orgId, string projectId, string ipDiscoveryProfileId, System.Nullable<bool> _override = default);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfileWithHttpInfo(string orgId, string projectId, string ipDiscoveryProfileId, System.Nullable<bool> _override = default);
        LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile(string orgId, string projectId, string ipDiscoveryProfileId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfileWithHttpInfo(string orgId, string projectId, string ipDiscoveryProfileId);
        /// <summary>
        /// Requires orgId and projectId, in that order, before the six optional filters.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IPDiscoveryProfileListResult OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles(string orgId, string projectId, string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfilesWithHttpInfo(string orgId, string projectId, string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);
        LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile(string orgId, string projectId, string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfileWithHttpInfo(string orgId, string projectId, string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default);
        /// <summary>
        /// The unprefixed update returns the profile itself, while its WithHttpInfo twin returns
        /// ApiResponse&lt;IPDiscoveryProfile&gt;.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile UpdateIPDiscoveryProfile(string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default);
        /// <summary>
        /// Each plain method above is followed directly by its WithHttpInfo twin, which takes
        /// identical parameters.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile> UpdateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default);
    }
}
