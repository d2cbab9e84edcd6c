/*
 * Declares the awaitable calls for flood-protection profile binding maps, each returning a Task
 * and taking an optional CancellationToken as its last parameter. There are 18 operations, and
 * each comes as a pair: the plain form yields only the payload, or nothing, and the WithHttpInfo
 * form yields the same payload wrapped in an ApiResponse. Each operation appears under three
 * scopes that differ only in name and leading parameters. The unprefixed and GlobalInfra forms
 * take domainId and groupId, and the OrgsOrgIdProjectsProjectIdInfra form puts orgId and projectId
 * in front of them.
 */
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Code that awaits these calls depends on this interface.
    /// IPolicyFirewallFloodProtectionProfileBindingApiSync declares the same operations with
    /// identical identifier and query parameters, but without Tasks or tokens.
    /// </summary>
    public interface IPolicyFirewallFloodProtectionProfileBindingApiAsync : IApiAccessor {

        /// <summary>
        /// The binding map is addressed by domainId, groupId and the map id, in that order. The
        /// Task carries no value, so completion is the only result. Omitting the token passes
        /// default(CancellationToken), which is CancellationToken.None and never requests
        /// cancellation.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        /// <summary>
        /// Takes the same three identifiers as the plain delete. The result is an
        /// ApiResponse&lt;object&gt;, the only form of this pair that hands back a response object
        /// for a call that otherwise returns nothing.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeletePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;


        /// <summary>
        /// The same identifier triple used by delete, patch and update selects the map returned
        /// here, so these four operations share one addressing scheme per group.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> GetPolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        /// <summary>
        /// Returns the same map as the plain get, wrapped in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap>> GetPolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        /// <summary>
        /// Its signature matches the unprefixed delete exactly, so only the method name picks the
        /// scope. Calling the wrong one still compiles and type-checks.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;
        /// <summary>
        /// Mirrors the unprefixed get: same three identifiers and same return type, under the
        /// GlobalInfra name.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> GlobalInfraGetPolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap>> GlobalInfraGetPolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        /// <summary>
        /// Has no domainId or groupId, so the list is not confined to one group. Every query
        /// parameter defaults to null, so callers can name only what they need. For example,
        /// pageSize: 50 with named arguments leaves cursor, sorting, field selection and the
        /// mark-for-delete flag at null.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> GlobalInfraListFirewallFloodProtectionBindingsAcrossDomainsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        /// <summary>
        /// Same six optional query parameters as the plain across-domains list. The ListResult
        /// comes back inside an ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult>> GlobalInfraListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        /// <summary>
        /// domainId and groupId are required and come before the six optional query parameters.
        /// pageSize is ulong?, so a negative size cannot be expressed and null means no size was
        /// given. sortAscending is bool?, so "not specified" stays distinct from false.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> GlobalInfraListPolicyFirewallFloodProtectionBindingsAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        /// <summary>
        /// Same parameters as the GlobalInfra per-group list. The ListResult comes back wrapped in
        /// an ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult>> GlobalInfraListPolicyFirewallFloodProtectionBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        /// <summary>
        /// Takes the full map object after its three identifiers. Unlike the update call, the Task
        /// yields nothing back.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMapAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        /// <summary>
        /// The WithHttpInfo patch returns ApiResponse&lt;object&gt;, matching the delete pair,
        /// because the plain form has no payload.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;
        /// <summary>
        /// Takes the same arguments as the GlobalInfra patch but returns a
        /// PolicyFirewallFloodProtectionProfileBindingMap, so callers receive a map object from the
        /// call itself.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> GlobalInfraUpdatePolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap>> GlobalInfraUpdatePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        /// <summary>
        /// The unprefixed across-domains list has the same optional parameters as the GlobalInfra
        /// one. Only the name distinguishes the two scopes.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> ListFirewallFloodProtectionBindingsAcrossDomainsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult>> ListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        /// <summary>
        /// The unprefixed per-group list requires domainId and groupId, then takes the shared
        /// optional query parameters.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> ListPolicyFirewallFloodProtectionBindingsAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult>> ListPolicyFirewallFloodProtectionBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        /// <summary>
        /// Takes five string identifiers in the order orgId, projectId, domainId, groupId, map id.
        /// Because all five are strings, swapping two positional arguments still compiles but
        /// addresses a different object; named arguments prevent that.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBindingAsync(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;
        /// <summary>
        /// The project-scoped get returns the same map type as the other two scopes and adds only
        /// orgId and projectId in front.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBindingAsync(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        /// <summary>
        /// Keeps orgId and projectId but drops domainId and groupId, just as the unprefixed
        /// across-domains list drops the latter pair.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomainsAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        /// <summary>
        /// The project-scoped per-group list needs four leading identifiers before the optional
        /// query parameters, which all default to null.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindingsAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindingsWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        /// <summary>
        /// Takes the map body after the five identifiers and yields nothing, like the other patch
        /// forms.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMapAsync(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;
        /// <summary>
        /// Same arguments as the project-scoped patch, but returns a map object.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBindingAsync(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        /// <summary>
        /// The unprefixed patch takes the three group-level identifiers and the map body, and its
        /// Task carries no value.
        /// </summary>
        System.Threading.Tasks.Task PatchPolicyFirewallFloodProtectionProfileBindingMapAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;
        /// <summary>
        /// The unprefixed update returns a PolicyFirewallFloodProtectionProfileBindingMap for the
        /// same arguments as the patch above.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> UpdatePolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

        /// <summary>
        /// The final member wraps the unprefixed update's map result in an ApiResponse, completing
        /// the 18 operation pairs.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap>> UpdatePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) ;

    }
}
