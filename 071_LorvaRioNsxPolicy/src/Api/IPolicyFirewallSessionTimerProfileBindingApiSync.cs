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
    public interface IPolicyFirewallSessionTimerProfileBindingApiSync : IApiAccessor
    {
        /// <summary>
        /// Synchronous counterpart of the async patch with HTTP info. The sync methods take no
        /// CancellationToken, so a call runs until the request ends or fails.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

        /// <summary>
        /// Returns the written binding map, unlike the patch, whose plain form returns void.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap GlobalInfraUpdatePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> GlobalInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

        /// <summary>
        /// Has no domain or group argument. All filters are optional and default to null.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult ListFirewallSessionTimerBindingsAcrossDomains(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> ListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Writes its defaults as null, where the WithHttpInfo form below writes default(...). Both
        /// produce null, so the two methods agree.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult ListPolicyFirewallSessionTimerBindings(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> ListPolicyFirewallSessionTimerBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Identifier order is org, project, domain, group, binding map id. All are strings, so a
        /// swap compiles and only shows up at run time.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);

        PolicyFirewallSessionTimerProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);

        /// <summary>
        /// Org- and project-scoped listing that still spans every domain, hence no domain or group
        /// id.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings(string orgId, string projectId, string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindingsWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Returns nothing on success. Confirm the change with the WithHttpInfo form or a follow-up
        /// get.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

        PolicyFirewallSessionTimerProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

        /// <summary>
        /// Patch and update below take identical arguments. Choose update when the binding map is
        /// needed as a return value.
        /// </summary>
        void PatchPolicyFirewallSessionTimerProfileBindingMap(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

        PolicyFirewallSessionTimerProfileBindingMap UpdatePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> UpdatePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

        /// <summary>
        /// Returns nothing on success. The WithHttpInfo form below returns the response with an
        /// object payload, since delete declares no model.
        /// </summary>
        void DeletePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);

        ApiResponse<object> DeletePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);

        LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap GetPolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> GetPolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);

        /// <summary>
        /// Global-infra delete with the same three ids as the domain delete above. The method name
        /// alone selects which one is called.
        /// </summary>
        void GlobalInfraDeletePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);

        ApiResponse<object> GlobalInfraDeletePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);

        /// <summary>
        /// Returns the binding map for the three ids, given in the same order as the global-infra
        /// delete.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap GlobalInfraGetPolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);
    }
}
