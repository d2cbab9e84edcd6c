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
    public interface IPolicyFirewallSessionTimerProfileBindingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Patch completes with no result value, so a caller that needs the stored binding map
        /// afterwards has to read it back with a get call. The update variant below returns it
        /// directly.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMapAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The payload type is Object because the patch declares no response model. Use this
        /// variant when the status code or headers are needed.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes the same four arguments as the patch but returns the binding map, so the written
        /// object is available without a second request.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> GlobalInfraUpdatePolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap>> GlobalInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists bindings without a domain or group argument. Every optional argument is nullable,
        /// so null means "not supplied", and false for the two booleans is a different value from
        /// null.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> ListFirewallSessionTimerBindingsAcrossDomainsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult>> ListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The defaults written as default(string) or default(bool?) here are the same null values
        /// as the plain null defaults elsewhere in this interface. The two spellings are
        /// interchangeable.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMapListResult> ListPolicyFirewallSessionTimerBindingsAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult>> ListPolicyFirewallSessionTimerBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// All five identifiers are strings, so passing them out of order still compiles. The order
        /// is org, project, domain, group, then binding map id.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBindingAsync(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Same identifiers in the same order as the delete above, returning the binding map
        /// instead of completing empty.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBindingAsync(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped to an org and project but, like the list without them, takes no domain or group
        /// id.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomainsAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// pageSize is an unsigned nullable, so a negative size cannot be expressed. Zero can be,
        /// and the signature puts no upper bound on it.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindingsAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindingsWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns no value. To observe the outcome, use the WithHttpInfo variant or read the
        /// binding map afterwards.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMapAsync(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBindingAsync(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This domain-scoped patch has the same argument list as the global-infra patch, so only
        /// the method name selects which one is called.
        /// </summary>
        System.Threading.Tasks.Task PatchPolicyFirewallSessionTimerProfileBindingMapAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMap> UpdatePolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap>> UpdatePolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// cancellationToken defaults to CancellationToken.None, so a caller that passes none gets
        /// no cancellation from the token.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> GetPolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap>> GetPolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Same arguments as the delete above. The global-infra prefix in the name is the only
        /// difference the signature shows.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
