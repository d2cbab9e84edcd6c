/*
 * Declares the awaitable half of a client contract for IP discovery profiles: fifteen operation
 * pairs covering create, delete, get one, list and update at three scopes. The method prefix picks
 * the scope. Unprefixed and GlobalInfra methods take the same arguments.
 * OrgsOrgIdProjectsProjectIdInfra methods need an orgId and a projectId ahead of the profile id.
 * In each pair, the plain method yields just the payload or nothing, and its WithHttpInfo twin
 * wraps the same payload type in an ApiResponse. Every method ends with an optional
 * CancellationToken, and the names match IPolicyIpDiscoveryApiSync apart from the Async suffix.
 */
using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Extends IApiAccessor, so an implementation must meet that contract as well as these thirty
    /// members. Nothing here ties it to IPolicyIpDiscoveryApiSync, so a type wanting both forms
    /// must implement each interface.
    /// </summary>
    public interface IPolicyIpDiscoveryApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create resolves to a bare Task, so no profile comes back from it. A caller who needs the
        /// stored profile must follow up with a get, because the WithHttpInfo form only exposes
        /// ApiResponse&lt;object&gt;. _override is a nullable bool that defaults to null, which
        /// keeps "not given" distinct from an explicit false.
        /// </summary>
        System.Threading.Tasks.Task CreateIPDiscoveryProfileAsync(string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same inputs as the plain create, but the result is typed
        /// ApiResponse&lt;object&gt; rather than a profile, so the caller must cast or inspect any
        /// payload.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete takes only the profile id, the optional _override and the token; it sends no
        /// profile object and, like create, completes without a value.
        /// </summary>
        System.Threading.Tasks.Task DeleteIPDiscoveryProfileAsync(string ipDiscoveryProfileId, System.Nullable<bool> _override = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, System.Nullable<bool> _override = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets of a single profile take no _override at any of the three scopes: only identifiers
        /// plus the token.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile> GetIPDiscoveryProfileAsync(string ipDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile>> GetIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Every listing argument is optional and defaults to null, so a call with no arguments is
        /// valid. pageSize is ulong?, so a negative page size cannot be expressed, and
        /// includeMarkForDeleteObjects and sortAscending can be null, true or false.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfileListResult> GetIPDiscoveryProfilesAsync(string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfileListResult>> GetIPDiscoveryProfilesWithHttpInfoAsync(string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Has exactly the same parameter list as the unprefixed create, so only the method name
        /// tells the two apart; swapping one for the other compiles without complaint.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraCreateIPDiscoveryProfileAsync(string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraCreateIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task GlobalInfraDeleteIPDiscoveryProfileAsync(string ipDiscoveryProfileId, System.Nullable<bool> _override = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, System.Nullable<bool> _override = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile> GlobalInfraGetIPDiscoveryProfileAsync(string ipDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile>> GlobalInfraGetIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors GetIPDiscoveryProfilesAsync argument for argument, including the order of the
        /// six optional filters and the trailing token.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfileListResult> GlobalInfraGetIPDiscoveryProfilesAsync(string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfileListResult>> GlobalInfraGetIPDiscoveryProfilesWithHttpInfoAsync(string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Unlike the create methods, update resolves to an IPDiscoveryProfile, so the caller gets
        /// a profile object back from the same call.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile> GlobalInfraUpdateIPDiscoveryProfileAsync(string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile>> GlobalInfraUpdateIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Places orgId and projectId before ipDiscoveryProfileId. All three are strings, so a
        /// positional call with the ids in the wrong order still compiles; named arguments make the
        /// order explicit.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfileAsync(string orgId, string projectId, string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfileAsync(string orgId, string projectId, string ipDiscoveryProfileId, System.Nullable<bool> _override = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string ipDiscoveryProfileId, System.Nullable<bool> _override = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfileAsync(string orgId, string projectId, string ipDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile>> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string ipDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// orgId and projectId are required and come first, followed by the same six optional
        /// filters as the other list methods. Positional optional arguments must follow that exact
        /// order.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfilesAsync(string orgId, string projectId, string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfileListResult>> OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the three ids, the profile and the optional _override, and returns the profile
        /// just as the other update variants do.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile> OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfileAsync(string orgId, string projectId, string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile>> OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfileWithHttpInfoAsync(string orgId, string projectId, string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns Task&lt;IPDiscoveryProfile&gt;; its WithHttpInfo twin returns
        /// ApiResponse&lt;IPDiscoveryProfile&gt;, so both give the same profile type and the twin
        /// adds the wrapper.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile> UpdateIPDiscoveryProfileAsync(string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile>> UpdateIPDiscoveryProfileWithHttpInfoAsync(string ipDiscoveryProfileId, LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile iPDiscoveryProfile, System.Nullable<bool> _override = default, System.Threading.CancellationToken cancellationToken = default);
    }
}
