/*
 * Declares the task-based contract for working with PolicyFirewallSessionTimerProfile objects
 * through the EvteTo OpenAPI client types. The thirty methods form fifteen pairs. In each pair,
 * the plain method hands back the model, a list result or nothing. Its WithHttpInfo twin returns
 * the same call's outcome wrapped in ApiResponse<T>. The pairs cover Delete, Get, List, Patch and
 * Update in three scopes: unprefixed, GlobalInfra and OrgsOrgIdProjectsProjectIdInfra, the last
 * adding orgId and projectId ahead of the profile id. Every method ends with an optional
 * CancellationToken.
 */
using System.Web;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Extends IApiAccessor, so any implementation must also satisfy that interface's members.
    /// Callers holding this type get only the asynchronous operations; the blocking forms are
    /// declared separately in IPolicyFirewallSessionTimerProfileApiSync.
    /// </summary>
    public interface IPolicyFirewallSessionTimerProfileApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor {
        /// <summary>
        /// Delete returns a bare Task, so completion is its only signal, and a caller needing the
        /// response envelope uses the WithHttpInfo form below. _override is bool? defaulting to
        /// null, so leaving it out stays distinguishable from passing false. The cancellation token
        /// defaults to one that is never cancelled.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, bool? _override = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Takes the same inputs as the plain delete, but the result is ApiResponse&lt;object&gt;,
        /// since there is no profile model to type the body with.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> DeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, bool? _override = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Get takes only the profile id and yields the PolicyFirewallSessionTimerProfile itself;
        /// unlike delete, patch and update it has no _override parameter.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> GetPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Wraps the same profile type in ApiResponse&lt;T&gt; for callers that want the response
        /// envelope as well as the model.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>> GetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// The GlobalInfra group repeats the unprefixed signatures one for one, with the same
        /// parameter lists and return types, so a caller changes scope only by choosing the method
        /// name.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, bool? _override = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, bool? _override = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> GlobalInfraGetPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>> GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// List has no required arguments: cursor, includeMarkForDeleteObjects, includedFields,
        /// pageSize, sortAscending and sortBy are all nullable and default to null. pageSize is
        /// ulong?, so a negative size cannot be expressed at all.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult> GlobalInfraListPolicyFirewallSessionTimerProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Returns the same PolicyFirewallSessionTimerProfileListResult as the plain list, wrapped
        /// in ApiResponse&lt;T&gt;, with identical optional arguments.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult>> GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Patch takes the id and a PolicyFirewallSessionTimerProfile body but returns a bare Task.
        /// Update, just below, takes identical arguments and returns a profile, so it is the one to
        /// pick when the caller needs the object back.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Like the delete variant, the HTTP-info form of patch is typed ApiResponse&lt;object&gt;
        /// because no model comes back.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Update yields Task&lt;PolicyFirewallSessionTimerProfile&gt;, and its WithHttpInfo twin
        /// wraps that same type.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> GlobalInfraUpdatePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>> GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// The unprefixed list takes the same six optional paging and sorting arguments as the
        /// GlobalInfra list and returns the same result type.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult> ListPolicyFirewallSessionTimerProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult>> ListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// The OrgsOrgIdProjectsProjectIdInfra group prepends orgId and projectId to every
        /// signature. All three ids are required strings, so their order matters: a swapped
        /// argument still compiles.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfileAsync(string orgId, string projectId, string firewallSessionTimerProfileId, bool? _override = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string orgId, string projectId, string firewallSessionTimerProfileId, bool? _override = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfileAsync(string orgId, string projectId, string firewallSessionTimerProfileId, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string orgId, string projectId, string firewallSessionTimerProfileId, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// For the scoped list, orgId and projectId are the only required arguments. The six
        /// optional values follow in the same order as in the other list methods, so named
        /// arguments are the clearer way to set one without the rest.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfilesAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Scoped patch takes orgId, projectId, the profile id, then the body, then the optional
        /// _override, and returns a bare Task.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileAsync(string orgId, string projectId, string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string orgId, string projectId, string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Scoped update has the same inputs as the scoped patch but yields the profile.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfileAsync(string orgId, string projectId, string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string orgId, string projectId, string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// The unprefixed patch and update close the interface with the same shapes as their
        /// GlobalInfra counterparts.
        /// </summary>
        System.Threading.Tasks.Task PatchPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<object>> PatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// As with every operation here, the plain form and its WithHttpInfo form take identical
        /// parameters. They differ only in whether the result is wrapped in ApiResponse&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> UpdatePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>> UpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
