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
    public interface IPolicyFirewallSchedulerApiSync : IApiAccessor
    {
        /// <summary>
        /// Synchronous counterpart of the async delete. It returns nothing and takes no
        /// cancellation token, so the call cannot be cancelled from here.
        /// </summary>
        void DeletePolicyFirewallScheduler(string firewallSchedulerId, bool? force = default(bool?));

        /// <summary>
        /// Wraps the delete in an ApiResponse of object because no typed model is returned.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, bool? force = default(bool?));

        /// <summary>
        /// The scheduler id is the only argument, and it has no default.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler GetPolicyFirewallScheduler(string firewallSchedulerId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> GetPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId);

        /// <summary>
        /// Same signature as the unscoped delete. Only the method name selects the GlobalInfra
        /// scope.
        /// </summary>
        void GlobalInfraDeletePolicyFirewallScheduler(string firewallSchedulerId, bool? force = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeletePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, bool? force = default(bool?));

        LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler GlobalInfraGetPolicyFirewallScheduler(string firewallSchedulerId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> GlobalInfraGetPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId);

        /// <summary>
        /// All filters are optional and default to null. pageSize is unsigned, so negative sizes
        /// are ruled out by the type.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult GlobalInfraListPolicyFirewallSchedulers(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> GlobalInfraListPolicyFirewallSchedulersWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Patch returns nothing; call the Update form when the resulting model is needed.
        /// </summary>
        void GlobalInfraPatchPolicyFirewallScheduler(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);

        /// <summary>
        /// Update returns the scheduler model, unlike Patch.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler GlobalInfraUpdatePolicyFirewallScheduler(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> GlobalInfraUpdatePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);

        /// <summary>
        /// Page by passing back a cursor. With no arguments, every filter is null.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult ListPolicyFirewallSchedulers(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> ListPolicyFirewallSchedulersWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// orgId and projectId precede firewallSchedulerId. Because all three are strings, a wrong
        /// order still compiles.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler(string orgId, string projectId, string firewallSchedulerId, bool? force = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSchedulerWithHttpInfo(string orgId, string projectId, string firewallSchedulerId, bool? force = default(bool?));

        LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler(string orgId, string projectId, string firewallSchedulerId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSchedulerWithHttpInfo(string orgId, string projectId, string firewallSchedulerId);

        /// <summary>
        /// The two scope ids are required and come first, so positional filters start at the third
        /// argument; naming the filters avoids misplacing them.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulersWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        void OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler(string orgId, string projectId, string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSchedulerWithHttpInfo(string orgId, string projectId, string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);

        LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler(string orgId, string projectId, string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSchedulerWithHttpInfo(string orgId, string projectId, string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);

        /// <summary>
        /// Returns nothing; the WithHttpInfo form exposes the response with an object-typed
        /// payload.
        /// </summary>
        void PatchPolicyFirewallScheduler(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);

        /// <summary>
        /// The id is passed separately from the model, and both are required.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler UpdatePolicyFirewallScheduler(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> UpdatePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);
    }
}
