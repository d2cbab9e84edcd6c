using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDraftApiAsync : IApiAccessor
    {
        #region Asynchronous Operations

        /// <summary>
        /// Delete draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve aggregated configuration to be published for a draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        System.Threading.Tasks.Task<Infra> GetAggregatedConfigurationToBePublishedForDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve aggregated configuration to be published for a draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        System.Threading.Tasks.Task<ApiResponse<Infra>> GetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve Policy draft paginated aggregated configuration result
        ///
        /// Retrieve the Policy draft paginated aggregated configuration result.
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="requestId">The identifier for the collection fetch request. This is required when cursor is used in the subsequent fetch request so that rest of the data could be served.</param>
        /// <param name="rootPath">The resource hierarchy path where the collective results are required.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        System.Threading.Tasks.Task<PolicyDraftPaginatedAggregatedConfigurationResult> GetPolicyDraftPaginatedAggregatedConfigurationResultAsync(string draftId, string requestId = null, string rootPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve Policy draft paginated aggregated configuration result
        ///
        /// Retrieve the Policy draft paginated aggregated configuration result.
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="requestId">The identifier for the collection fetch request. This is required when cursor is used in the subsequent fetch request so that rest of the data could be served.</param>
        /// <param name="rootPath">The resource hierarchy path where the collective results are required.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraftPaginatedAggregatedConfigurationResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult>> GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(string draftId, string requestId = null, string rootPath = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve preview of configuration after publish of draft
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        System.Threading.Tasks.Task<Infra> GetPreviewOfConfigurationAfterPublishOfDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve preview of configuration after publish of draft
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        System.Threading.Tasks.Task<ApiResponse<Infra>> GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve aggregated configuration to be published for a draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        System.Threading.Tasks.Task<Infra> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve aggregated configuration to be published for a draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        System.Threading.Tasks.Task<ApiResponse<Infra>> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve Policy draft paginated aggregated configuration result
        ///
        /// Retrieve the Policy draft paginated aggregated configuration result.
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="requestId">The identifier for the collection fetch request. This is required when cursor is used in the subsequent fetch request so that rest of the data could be served.</param>
        /// <param name="rootPath">The resource hierarchy path where the collective results are required.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        System.Threading.Tasks.Task<PolicyDraftPaginatedAggregatedConfigurationResult> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultAsync(string draftId, string requestId = null, string rootPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve Policy draft paginated aggregated configuration result
        ///
        /// Retrieve the Policy draft paginated aggregated configuration result.
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="requestId">The identifier for the collection fetch request. This is required when cursor is used in the subsequent fetch request so that rest of the data could be served.</param>
        /// <param name="rootPath">The resource hierarchy path where the collective results are required.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraftPaginatedAggregatedConfigurationResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult>> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(string draftId, string requestId = null, string rootPath = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve preview of configuration after publish of draft
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        System.Threading.Tasks.Task<Infra> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve preview of configuration after publish of draft
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        System.Threading.Tasks.Task<ApiResponse<Infra>> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List all the policy drafts.
        ///
        /// </summary>
        /// <param name="autoDrafts">If true, all complete auto generated drafts will be included This is a query parameter. (optional, default to true)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) This is a query parameter. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include MarkedForDelete objects in the response. Default is false. This is a query parameter. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. This is a query parameter. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page This is a query parameter. (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted This is a query parameter. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraftListResult</returns>
        System.Threading.Tasks.Task<PolicyDraftListResult> GlobalInfraListDraftsAsync(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all the policy drafts.
        ///
        /// </summary>
        /// <param name="autoDrafts">If true, all complete auto generated drafts will be included This is a query parameter. (optional, default to true)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) This is a query parameter. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include MarkedForDelete objects in the response. Default is false. This is a query parameter. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. This is a query parameter. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page This is a query parameter. (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted This is a query parameter. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraftListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDraftListResult>> GlobalInfraListDraftsWithHttpInfoAsync(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update draft
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchDraftAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update draft
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchDraftWithHttpInfoAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Publish the draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="infra"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPublishDraftAsync(string draftId, Infra infra, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Publish the draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="infra"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPublishDraftWithHttpInfoAsync(string draftId, Infra infra, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraft</returns>
        System.Threading.Tasks.Task<PolicyDraft> GlobalInfraPutDraftAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraft)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDraft>> GlobalInfraPutDraftWithHttpInfoAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraft</returns>
        System.Threading.Tasks.Task<PolicyDraft> GlobalInfraReadDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraft)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDraft>> GlobalInfraReadDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List all the policy drafts.
        ///
        /// </summary>
        /// <param name="autoDrafts">If true, all complete auto generated drafts will be included This is a query parameter. (optional, default to true)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) This is a query parameter. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include MarkedForDelete objects in the response. Default is false. This is a query parameter. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. This is a query parameter. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page This is a query parameter. (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted This is a query parameter. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraftListResult</returns>
        System.Threading.Tasks.Task<PolicyDraftListResult> ListDraftsAsync(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all the policy drafts.
        ///
        /// </summary>
        /// <param name="autoDrafts">If true, all complete auto generated drafts will be included This is a query parameter. (optional, default to true)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) This is a query parameter. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include MarkedForDelete objects in the response. Default is false. This is a query parameter. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. This is a query parameter. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page This is a query parameter. (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted This is a query parameter. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraftListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDraftListResult>> ListDraftsWithHttpInfoAsync(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteDraftAsync(string orgId, string projectId, string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve aggregated configuration to be published for a draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        System.Threading.Tasks.Task<Infra> OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraftAsync(string orgId, string projectId, string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve aggregated configuration to be published for a draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        System.Threading.Tasks.Task<ApiResponse<Infra>> OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve Policy draft paginated aggregated configuration result
        ///
        /// Retrieve the Policy draft paginated aggregated configuration result.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="requestId">The identifier for the collection fetch request. This is required when cursor is used in the subsequent fetch request so that rest of the data could be served.</param>
        /// <param name="rootPath">The resource hierarchy path where the collective results are required.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        System.Threading.Tasks.Task<PolicyDraftPaginatedAggregatedConfigurationResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResultAsync(string orgId, string projectId, string draftId, string requestId = null, string rootPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve Policy draft paginated aggregated configuration result
        ///
        /// Retrieve the Policy draft paginated aggregated configuration result.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="requestId">The identifier for the collection fetch request. This is required when cursor is used in the subsequent fetch request so that rest of the data could be served.</param>
        /// <param name="rootPath">The resource hierarchy path where the collective results are required.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraftPaginatedAggregatedConfigurationResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult>> OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(string orgId, string projectId, string draftId, string requestId = null, string rootPath = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve preview of configuration after publish of draft
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        System.Threading.Tasks.Task<Infra> OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraftAsync(string orgId, string projectId, string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve preview of configuration after publish of draft
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        System.Threading.Tasks.Task<ApiResponse<Infra>> OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List all the policy drafts.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="autoDrafts">If true, all complete auto generated drafts will be included This is a query parameter. (optional, default to true)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) This is a query parameter. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include MarkedForDelete objects in the response. Default is false. This is a query parameter. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. This is a query parameter. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page This is a query parameter. (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted This is a query parameter. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraftListResult</returns>
        System.Threading.Tasks.Task<PolicyDraftListResult> OrgsOrgIdProjectsProjectIdInfraListDraftsAsync(string orgId, string projectId, bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all the policy drafts.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="autoDrafts">If true, all complete auto generated drafts will be included This is a query parameter. (optional, default to true)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) This is a query parameter. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include MarkedForDelete objects in the response. Default is false. This is a query parameter. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. This is a query parameter. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page This is a query parameter. (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted This is a query parameter. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraftListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDraftListResult>> OrgsOrgIdProjectsProjectIdInfraListDraftsWithHttpInfoAsync(string orgId, string projectId, bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update draft
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchDraftAsync(string orgId, string projectId, string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update draft
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Publish the draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="infra"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPublishDraftAsync(string orgId, string projectId, string draftId, Infra infra, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Publish the draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="infra"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPublishDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, Infra infra, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraft</returns>
        System.Threading.Tasks.Task<PolicyDraft> OrgsOrgIdProjectsProjectIdInfraPutDraftAsync(string orgId, string projectId, string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraft)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDraft>> OrgsOrgIdProjectsProjectIdInfraPutDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraft</returns>
        System.Threading.Tasks.Task<PolicyDraft> OrgsOrgIdProjectsProjectIdInfraReadDraftAsync(string orgId, string projectId, string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraft)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDraft>> OrgsOrgIdProjectsProjectIdInfraReadDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update draft
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchDraftAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update draft
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchDraftWithHttpInfoAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Publish the draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="infra"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PublishDraftAsync(string draftId, Infra infra, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Publish the draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="infra"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PublishDraftWithHttpInfoAsync(string draftId, Infra infra, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraft</returns>
        System.Threading.Tasks.Task<PolicyDraft> PutDraftAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraft)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDraft>> PutDraftWithHttpInfoAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraft</returns>
        System.Threading.Tasks.Task<PolicyDraft> ReadDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraft)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDraft>> ReadDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
