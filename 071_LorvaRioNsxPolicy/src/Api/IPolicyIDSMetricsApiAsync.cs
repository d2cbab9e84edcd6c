using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
namespace LorvaRio.Nsx.Policy.Api
{
    public interface IPolicyIDSMetricsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of PolicyIdsIpList</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIdsIpList> GetPolicyAffectedIpsAsync(LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse (PolicyIdsIpList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIdsIpList>> GetPolicyAffectedIpsWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of PolicyIdsUserList</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIdsUserList> GetPolicyAffectedUsersAsync(LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse (PolicyIdsUserList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIdsUserList>> GetPolicyAffectedUsersWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of PolicyIdsVmList</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIdsVmList> GetPolicyAffectedVmsAsync(LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = default, string cursor = null, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse (PolicyIdsVmList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIdsVmList>> GetPolicyAffectedVmsWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = default, string cursor = null, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of PolicyIdsEventsBySignatureResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIdsEventsBySignatureResult> GetPolicyAllIdsEventsAsync(LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse (PolicyIdsEventsBySignatureResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIdsEventsBySignatureResult>> GetPolicyAllIdsEventsWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of PolicyIdsSummaryListResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIdsSummaryListResult> GetPolicyIdsDashboardSummaryAsync(LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = default, string cursor = null, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse (PolicyIdsSummaryListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIdsSummaryListResult>> GetPolicyIdsDashboardSummaryWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = default, string cursor = null, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of PolicyIdsIpList</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIdsIpList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIpsAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse (PolicyIdsIpList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIdsIpList>> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIpsWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of PolicyIdsUserList</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIdsUserList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsersAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse (PolicyIdsUserList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIdsUserList>> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsersWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of PolicyIdsVmList</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIdsVmList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVmsAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = default, string cursor = null, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse (PolicyIdsVmList)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIdsVmList>> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVmsWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = default, string cursor = null, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of PolicyIdsEventsBySignatureResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIdsEventsBySignatureResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEventsAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse (PolicyIdsEventsBySignatureResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIdsEventsBySignatureResult>> OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEventsWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of PolicyIdsSummaryListResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIdsSummaryListResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummaryAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = default, string cursor = null, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse (PolicyIdsSummaryListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIdsSummaryListResult>> OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummaryWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = default, string cursor = null, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
    }
}
