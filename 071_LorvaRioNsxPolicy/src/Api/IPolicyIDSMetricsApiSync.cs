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
    public interface IPolicyIDSMetricsApiSync : IApiAccessor
    {
        /// <summary>
        /// The request body comes first and is the only required argument; the rest are optional.
        /// pageSize is ulong?, so a negative page size cannot be passed.
        /// </summary>
        PolicyIdsIpList GetPolicyAffectedIps(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Each WithHttpInfo method mirrors the method above it and returns the same model inside
        /// an ApiResponse.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsIpList> GetPolicyAffectedIpsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        PolicyIdsUserList GetPolicyAffectedUsers(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsUserList> GetPolicyAffectedUsersWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Unlike the IP and user lookups, the VM lookup takes a context argument ahead of cursor.
        /// A caller who passes cursor by position here fills context instead.
        /// </summary>
        PolicyIdsVmList GetPolicyAffectedVms(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsVmList> GetPolicyAffectedVmsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// This call takes no cursor, page size or sort arguments, so the caller has no paging
        /// controls for it.
        /// </summary>
        PolicyIdsEventsBySignatureResult GetPolicyAllIdsEvents(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsEventsBySignatureResult> GetPolicyAllIdsEventsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null);

        /// <summary>
        /// Takes context and then the paging and sort arguments, in that order.
        /// </summary>
        PolicyIdsSummaryListResult GetPolicyIdsDashboardSummary(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsSummaryListResult> GetPolicyIdsDashboardSummaryWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Org and project scoped forms put orgId and projectId before the request body. Every
        /// other argument keeps the order of the unscoped method, so each pair must change
        /// together.
        /// </summary>
        PolicyIdsIpList OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsIpList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIpsWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        PolicyIdsUserList OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsUserList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsersWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        PolicyIdsVmList OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsVmList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVmsWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Scoped event lookup, again without paging arguments.
        /// </summary>
        PolicyIdsEventsBySignatureResult OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsEventsBySignatureResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEventsWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null);

        PolicyIdsSummaryListResult OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsSummaryListResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummaryWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    }
}
