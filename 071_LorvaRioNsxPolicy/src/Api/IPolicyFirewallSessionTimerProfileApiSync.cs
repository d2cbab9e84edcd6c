/*
 * Declares the blocking counterpart of the asynchronous timer-profile contract: the same thirty
 * operations, each named without the Async suffix, taking the same arguments minus the
 * CancellationToken. Fifteen plain methods return the model, a list result or void, and each has a
 * WithHttpInfo twin returning ApiResponse<T>. The scopes are unprefixed, GlobalInfra and
 * OrgsOrgIdProjectsProjectIdInfra, the last needing orgId and projectId before the profile id.
 */
using System.Web;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Also extends IApiAccessor. Because no method takes a cancellation parameter, a caller cannot
    /// abort one of these calls through this interface once it starts.
    /// </summary>
    public interface IPolicyFirewallSessionTimerProfileApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor {
        /// <summary>
        /// Delete returns void here, where the async form returns a bare Task. _override stays
        /// bool? with null as its default, separate from an explicit false.
        /// </summary>
        void DeletePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, bool? _override = null);
        /// <summary>
        /// Typed ApiResponse&lt;object&gt; because delete has no model to return.
        /// </summary>
        ApiResponse<object> DeletePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, bool? _override = null);
        /// <summary>
        /// Get needs only the id and has no _override argument.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile GetPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId);
        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> GetPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId);
        /// <summary>
        /// GlobalInfra methods match the unprefixed ones in parameters and return types; only the
        /// method name selects the scope.
        /// </summary>
        void GlobalInfraDeletePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, bool? _override = null);
        ApiResponse<object> GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, bool? _override = null);
        LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile GlobalInfraGetPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId);
        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId);
        /// <summary>
        /// All six list arguments are optional and nullable, so a call with no arguments is valid.
        /// pageSize is ulong?, which rules out a negative size.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult GlobalInfraListPolicyFirewallSessionTimerProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult> GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Patch is void while Update below returns the profile, though both take the id, the body
        /// and the optional _override.
        /// </summary>
        void GlobalInfraPatchPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null);
        ApiResponse<object> GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null);
        /// <summary>
        /// Update returns the profile model, and its WithHttpInfo twin wraps the same type.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile GlobalInfraUpdatePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null);
        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null);
        LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult ListPolicyFirewallSessionTimerProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult> ListPolicyFirewallSessionTimerProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Scoped forms put orgId and projectId ahead of the profile id. All three are strings, so
        /// a swapped order still compiles.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile(string orgId, string projectId, string firewallSessionTimerProfileId, bool? _override = null);
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfo(string orgId, string projectId, string firewallSessionTimerProfileId, bool? _override = null);
        LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile(string orgId, string projectId, string firewallSessionTimerProfileId);
        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfileWithHttpInfo(string orgId, string projectId, string firewallSessionTimerProfileId);
        /// <summary>
        /// The scoped list requires only orgId and projectId; the optional values follow in the
        /// same order as in the other list methods.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Scoped patch returns void, and its WithHttpInfo form is typed ApiResponse&lt;object&gt;.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile(string orgId, string projectId, string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null);
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfo(string orgId, string projectId, string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null);
        LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile(string orgId, string projectId, string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null);
        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfo(string orgId, string projectId, string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null);
        /// <summary>
        /// The unprefixed patch and update at the end follow the same void-versus-model split as
        /// the other scopes.
        /// </summary>
        void PatchPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null);
        ApiResponse<object> PatchPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null);
        LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile UpdatePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null);
        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> UpdatePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = null);
    }
}
