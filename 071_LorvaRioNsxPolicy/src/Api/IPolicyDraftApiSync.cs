using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDraftApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <returns>void</returns>
        void DeleteDraft(string draftId);

        /// <summary>
        /// Delete draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteDraftWithHttpInfo(string draftId);
        /// <summary>
        /// Retrieve aggregated configuration to be published for a draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <returns>Infra</returns>
        Infra GetAggregatedConfigurationToBePublishedForDraft(string draftId);

        /// <summary>
        /// Retrieve aggregated configuration to be published for a draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Infra</returns>
        ApiResponse<Infra> GetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string draftId);
        /// <summary>
        /// Retrieve Policy draft paginated aggregated configuration result
        ///
        /// Retrieve the Policy draft paginated aggregated configuration result.
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="requestId">The identifier for the collection fetch request. This is required when cursor is used in the subsequent fetch request so that rest of the data could be served.</param>
        /// <param name="rootPath">The resource hierarchy path where the collective results are required.</param>
        /// <returns>PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        PolicyDraftPaginatedAggregatedConfigurationResult GetPolicyDraftPaginatedAggregatedConfigurationResult(string draftId, string requestId = null, string rootPath = null);

        /// <summary>
        /// Retrieve Policy draft paginated aggregated configuration result
        ///
        /// Retrieve the Policy draft paginated aggregated configuration result.
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="requestId">The identifier for the collection fetch request. This is required when cursor is used in the subsequent fetch request so that rest of the data could be served.</param>
        /// <param name="rootPath">The resource hierarchy path where the collective results are required.</param>
        /// <returns>ApiResponse of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string draftId, string requestId = null, string rootPath = null);
        /// <summary>
        /// Retrieve preview of configuration after publish of draft
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <returns>Infra</returns>
        Infra GetPreviewOfConfigurationAfterPublishOfDraft(string draftId);

        /// <summary>
        /// Retrieve preview of configuration after publish of draft
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Infra</returns>
        ApiResponse<Infra> GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string draftId);
        /// <summary>
        /// Delete draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <returns>void</returns>
        void GlobalInfraDeleteDraft(string draftId);

        /// <summary>
        /// Delete draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraDeleteDraftWithHttpInfo(string draftId);
        /// <summary>
        /// Retrieve aggregated configuration to be published for a draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <returns>Infra</returns>
        Infra GlobalInfraGetAggregatedConfigurationToBePublishedForDraft(string draftId);

        /// <summary>
        /// Retrieve aggregated configuration to be published for a draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Infra</returns>
        ApiResponse<Infra> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string draftId);
        /// <summary>
        /// Retrieve Policy draft paginated aggregated configuration result
        ///
        /// Retrieve the Policy draft paginated aggregated configuration result.
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="requestId">The identifier for the collection fetch request. This is required when cursor is used in the subsequent fetch request so that rest of the data could be served.</param>
        /// <param name="rootPath">The resource hierarchy path where the collective results are required.</param>
        /// <returns>PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        PolicyDraftPaginatedAggregatedConfigurationResult GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult(string draftId, string requestId = null, string rootPath = null);

        /// <summary>
        /// Retrieve Policy draft paginated aggregated configuration result
        ///
        /// Retrieve the Policy draft paginated aggregated configuration result.
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="requestId">The identifier for the collection fetch request. This is required when cursor is used in the subsequent fetch request so that rest of the data could be served.</param>
        /// <param name="rootPath">The resource hierarchy path where the collective results are required.</param>
        /// <returns>ApiResponse of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string draftId, string requestId = null, string rootPath = null);
        /// <summary>
        /// Retrieve preview of configuration after publish of draft
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <returns>Infra</returns>
        Infra GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft(string draftId);

        /// <summary>
        /// Retrieve preview of configuration after publish of draft
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Infra</returns>
        ApiResponse<Infra> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string draftId);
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
        /// <returns>PolicyDraftListResult</returns>
        PolicyDraftListResult GlobalInfraListDrafts(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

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
        /// <returns>ApiResponse of PolicyDraftListResult</returns>
        ApiResponse<PolicyDraftListResult> GlobalInfraListDraftsWithHttpInfo(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Update draft
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>void</returns>
        void GlobalInfraPatchDraft(string draftId, PolicyDraft policyDraft);

        /// <summary>
        /// Update draft
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraPatchDraftWithHttpInfo(string draftId, PolicyDraft policyDraft);
        /// <summary>
        /// Publish the draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="infra"></param>
        /// <returns>void</returns>
        void GlobalInfraPublishDraft(string draftId, Infra infra);

        /// <summary>
        /// Publish the draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="infra"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraPublishDraftWithHttpInfo(string draftId, Infra infra);
        /// <summary>
        /// Update draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>PolicyDraft</returns>
        PolicyDraft GlobalInfraPutDraft(string draftId, PolicyDraft policyDraft);

        /// <summary>
        /// Update draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>ApiResponse of PolicyDraft</returns>
        ApiResponse<PolicyDraft> GlobalInfraPutDraftWithHttpInfo(string draftId, PolicyDraft policyDraft);
        /// <summary>
        /// Read draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <returns>PolicyDraft</returns>
        PolicyDraft GlobalInfraReadDraft(string draftId);

        /// <summary>
        /// Read draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of PolicyDraft</returns>
        ApiResponse<PolicyDraft> GlobalInfraReadDraftWithHttpInfo(string draftId);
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
        /// <returns>PolicyDraftListResult</returns>
        PolicyDraftListResult ListDrafts(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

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
        /// <returns>ApiResponse of PolicyDraftListResult</returns>
        ApiResponse<PolicyDraftListResult> ListDraftsWithHttpInfo(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Delete draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteDraft(string orgId, string projectId, string draftId);

        /// <summary>
        /// Delete draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteDraftWithHttpInfo(string orgId, string projectId, string draftId);
        /// <summary>
        /// Retrieve aggregated configuration to be published for a draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <returns>Infra</returns>
        Infra OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft(string orgId, string projectId, string draftId);

        /// <summary>
        /// Retrieve aggregated configuration to be published for a draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Infra</returns>
        ApiResponse<Infra> OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string orgId, string projectId, string draftId);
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
        /// <returns>PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        PolicyDraftPaginatedAggregatedConfigurationResult OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult(string orgId, string projectId, string draftId, string requestId = null, string rootPath = null);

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
        /// <returns>ApiResponse of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string orgId, string projectId, string draftId, string requestId = null, string rootPath = null);
        /// <summary>
        /// Retrieve preview of configuration after publish of draft
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <returns>Infra</returns>
        Infra OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraft(string orgId, string projectId, string draftId);

        /// <summary>
        /// Retrieve preview of configuration after publish of draft
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Infra</returns>
        ApiResponse<Infra> OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string orgId, string projectId, string draftId);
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
        /// <returns>PolicyDraftListResult</returns>
        PolicyDraftListResult OrgsOrgIdProjectsProjectIdInfraListDrafts(string orgId, string projectId, bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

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
        /// <returns>ApiResponse of PolicyDraftListResult</returns>
        ApiResponse<PolicyDraftListResult> OrgsOrgIdProjectsProjectIdInfraListDraftsWithHttpInfo(string orgId, string projectId, bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Update draft
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchDraft(string orgId, string projectId, string draftId, PolicyDraft policyDraft);

        /// <summary>
        /// Update draft
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchDraftWithHttpInfo(string orgId, string projectId, string draftId, PolicyDraft policyDraft);
        /// <summary>
        /// Publish the draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="infra"></param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraPublishDraft(string orgId, string projectId, string draftId, Infra infra);

        /// <summary>
        /// Publish the draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="infra"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPublishDraftWithHttpInfo(string orgId, string projectId, string draftId, Infra infra);
        /// <summary>
        /// Update draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>PolicyDraft</returns>
        PolicyDraft OrgsOrgIdProjectsProjectIdInfraPutDraft(string orgId, string projectId, string draftId, PolicyDraft policyDraft);

        /// <summary>
        /// Update draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>ApiResponse of PolicyDraft</returns>
        ApiResponse<PolicyDraft> OrgsOrgIdProjectsProjectIdInfraPutDraftWithHttpInfo(string orgId, string projectId, string draftId, PolicyDraft policyDraft);
        /// <summary>
        /// Read draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <returns>PolicyDraft</returns>
        PolicyDraft OrgsOrgIdProjectsProjectIdInfraReadDraft(string orgId, string projectId, string draftId);

        /// <summary>
        /// Read draft.
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of PolicyDraft</returns>
        ApiResponse<PolicyDraft> OrgsOrgIdProjectsProjectIdInfraReadDraftWithHttpInfo(string orgId, string projectId, string draftId);
        /// <summary>
        /// Update draft
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>void</returns>
        void PatchDraft(string draftId, PolicyDraft policyDraft);

        /// <summary>
        /// Update draft
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchDraftWithHttpInfo(string draftId, PolicyDraft policyDraft);
        /// <summary>
        /// Publish the draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="infra"></param>
        /// <returns>void</returns>
        void PublishDraft(string draftId, Infra infra);

        /// <summary>
        /// Publish the draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="infra"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PublishDraftWithHttpInfo(string draftId, Infra infra);
        /// <summary>
        /// Update draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>PolicyDraft</returns>
        PolicyDraft PutDraft(string draftId, PolicyDraft policyDraft);

        /// <summary>
        /// Update draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>ApiResponse of PolicyDraft</returns>
        ApiResponse<PolicyDraft> PutDraftWithHttpInfo(string draftId, PolicyDraft policyDraft);
        /// <summary>
        /// Read draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <returns>PolicyDraft</returns>
        PolicyDraft ReadDraft(string draftId);

        /// <summary>
        /// Read draft.
        ///
        /// </summary>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of PolicyDraft</returns>
        ApiResponse<PolicyDraft> ReadDraftWithHttpInfo(string draftId);
        #endregion Synchronous Operations
    }
}
