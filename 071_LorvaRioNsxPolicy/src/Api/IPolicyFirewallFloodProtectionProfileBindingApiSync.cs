/*
 * Declares blocking counterparts of the awaitable binding-map calls. They cover the same 18
 * operations with the same identifier and query parameters, minus the CancellationToken, and each
 * returns its result directly instead of a Task. Each operation again has a plain form that
 * returns the payload or void, and a WithHttpInfo form that returns an ApiResponse around it. The
 * three scopes keep the same leading identifiers. Moving a call to
 * IPolicyFirewallFloodProtectionProfileBindingApiAsync means adding the Async suffix, awaiting,
 * and optionally passing a token.
 */
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// None of these members takes a token, so a caller cannot request cancellation through this
    /// interface. Each method returns only when its call completes.
    /// </summary>
    public interface IPolicyFirewallFloodProtectionProfileBindingApiSync : IApiAccessor {

        /// <summary>
        /// Returns void. The map is addressed by domainId, groupId and the map id, in that order.
        /// </summary>
        void DeletePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);

        /// <summary>
        /// Same three identifiers as the void delete, but it returns an ApiResponse&lt;object&gt;
        /// instead of nothing.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);


        /// <summary>
        /// Returns the map directly, addressed by the same identifier triple that delete, patch and
        /// update use.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap GetPolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> GetPolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);

        /// <summary>
        /// Its signature matches the unprefixed delete, so only the method name selects the
        /// GlobalInfra scope.
        /// </summary>
        void GlobalInfraDeletePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);
        /// <summary>
        /// Same identifiers and return type as the unprefixed get, under the GlobalInfra name.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap GlobalInfraGetPolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> GlobalInfraGetPolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);

        /// <summary>
        /// Has no domainId or groupId. Its six query parameters all default to null, so named
        /// arguments such as sortBy plus sortAscending: true can be passed alone.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> GlobalInfraListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// domainId and groupId are required. pageSize is ulong?, so null means no size was given,
        /// and negative values cannot be written.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult GlobalInfraListPolicyFirewallFloodProtectionBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> GlobalInfraListPolicyFirewallFloodProtectionBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Takes the map body after its identifiers and returns void, unlike the update call, which
        /// returns a map.
        /// </summary>
        void GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);
        /// <summary>
        /// Same parameters as the GlobalInfra patch, but returns a
        /// PolicyFirewallFloodProtectionProfileBindingMap.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap GlobalInfraUpdatePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> GlobalInfraUpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);

        /// <summary>
        /// The unprefixed across-domains list has the same optional parameters as the GlobalInfra
        /// one. Only the name differs.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult ListFirewallFloodProtectionBindingsAcrossDomains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> ListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// The unprefixed per-group list needs domainId and groupId before the shared optional
        /// query parameters.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult ListPolicyFirewallFloodProtectionBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> ListPolicyFirewallFloodProtectionBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Takes five string identifiers: orgId, projectId, domainId, groupId, map id. Because all
        /// of them are strings, swapped positional arguments still compile, so named arguments are
        /// the guard.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);
        /// <summary>
        /// The project-scoped get adds orgId and projectId in front of the usual identifier triple.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);

        /// <summary>
        /// Keeps orgId and projectId but has no domainId or groupId, matching the other
        /// across-domains lists.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// The project-scoped per-group list takes four leading identifiers, then the optional
        /// query parameters.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindingsWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns void after taking the five identifiers and the map body.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);
        /// <summary>
        /// Same arguments as the project-scoped patch, but returns a map object.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);

        /// <summary>
        /// The unprefixed patch takes three identifiers and the map body, and returns nothing.
        /// </summary>
        void PatchPolicyFirewallFloodProtectionProfileBindingMap(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);
        /// <summary>
        /// The unprefixed update returns a map for the same arguments as the unprefixed patch.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap UpdatePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);

        /// <summary>
        /// The last member wraps the unprefixed update's map result in an ApiResponse.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> UpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);

    }
}
