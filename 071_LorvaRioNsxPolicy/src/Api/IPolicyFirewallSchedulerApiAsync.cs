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
    public interface IPolicyFirewallSchedulerApiAsync : IApiAccessor
    {
        /// <summary>
        /// Completes with no result. force is a nullable bool that defaults to null, so omitting it
        /// leaves the flag unset rather than passing false.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyFirewallSchedulerAsync(string firewallSchedulerId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Same delete as above, but the task yields an ApiResponse whose declared data type is
        /// object, because the delete has no typed model to return.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeletePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The scheduler id is required; only the cancellation token has a default.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> GetPolicyFirewallSchedulerAsync(string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Yields the same scheduler wrapped in an ApiResponse, for callers that need the response
        /// wrapper as well as the model.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>> GetPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The GlobalInfra variants take the same arguments as the unscoped ones, so picking the
        /// scope depends on which method is called, not on any argument.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallSchedulerAsync(string firewallSchedulerId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeletePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> GlobalInfraGetPolicyFirewallSchedulerAsync(string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>> GlobalInfraGetPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Every filter is optional and defaults to null. pageSize is a ulong?, so a negative page
        /// size cannot be passed.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> GlobalInfraListPolicyFirewallSchedulersAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Takes the same filters as the plain list call but returns the result wrapped in an
        /// ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult>> GlobalInfraListPolicyFirewallSchedulersWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch completes without returning the scheduler. Use the Update methods when the stored
        /// model is needed after the write.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyFirewallSchedulerAsync(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Unlike Patch, Update yields a PolicyFirewallScheduler model.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> GlobalInfraUpdatePolicyFirewallSchedulerAsync(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>> GlobalInfraUpdatePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// To read further pages, pass back a cursor with the other filters. All filters default to
        /// null, so a call with none sends no filters.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> ListPolicyFirewallSchedulersAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult>> ListPolicyFirewallSchedulersWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// orgId and projectId come before firewallSchedulerId. All three are strings, so swapping
        /// them still compiles but addresses a different object.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSchedulerAsync(string orgId, string projectId, string firewallSchedulerId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSchedulerWithHttpInfoAsync(string orgId, string projectId, string firewallSchedulerId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Both orgId and projectId are required, with no defaults, on every Orgs/Projects method.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSchedulerAsync(string orgId, string projectId, string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSchedulerWithHttpInfoAsync(string orgId, string projectId, string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// orgId and projectId are required and positional. The optional filters therefore start at
        /// the third argument, so pass filters by name to avoid shifting them.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulersAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulersWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Same argument order as the other Orgs/Projects calls. Like every Patch, it returns no
        /// model.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSchedulerAsync(string orgId, string projectId, string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSchedulerWithHttpInfoAsync(string orgId, string projectId, string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the scheduler model, unlike the matching Patch.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSchedulerAsync(string orgId, string projectId, string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSchedulerWithHttpInfoAsync(string orgId, string projectId, string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns no model. The WithHttpInfo form below exposes the response with an object-typed
        /// payload.
        /// </summary>
        System.Threading.Tasks.Task PatchPolicyFirewallSchedulerAsync(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Both the id and the model are required here; the id is passed separately from the model.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler> UpdatePolicyFirewallSchedulerAsync(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler>> UpdatePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
