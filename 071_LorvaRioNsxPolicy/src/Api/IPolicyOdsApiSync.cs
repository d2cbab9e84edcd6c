using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using System;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public interface IPolicyOdsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a new runbook artifact (asynchronous)
        /// </summary>
        /// <remarks>
        /// Create a new runbook artifact asynchronously. Use this API to create multiple artifacts in one batch to get improved performance. You can use the separate API to get the status for the batch.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId"></param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <returns>OdsRunbookInvocationArtifactBatchResult</returns>
        OdsRunbookInvocationArtifactBatchResult CreateOdsInvocationArtifactInBatchRequest(string requestId, OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest);

        /// <summary>
        /// Create a new runbook artifact (asynchronous)
        /// </summary>
        /// <remarks>
        /// Create a new runbook artifact asynchronously. Use this API to create multiple artifacts in one batch to get improved performance. You can use the separate API to get the status for the batch.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId"></param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <returns>ApiResponse of OdsRunbookInvocationArtifactBatchResult</returns>
        ApiResponse<OdsRunbookInvocationArtifactBatchResult> CreateOdsInvocationArtifactInBatchRequestWithHttpInfo(string requestId, OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest);
        /// <summary>
        /// Run a runbook invocation directly (asynchronous)
        /// </summary>
        /// <remarks>
        /// This API will run a specific runbook directly with limited number of parameters. If this API is used, no runbook instance will be visible or used for this invocation. Instead an invocation needs to be made.  A Invocation belongs to one runbook (by default).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">Invocation id</param>
        /// <param name="odsRunbookInvocation"></param>
        /// <returns></returns>
        void CreateOdsRunbookInvocation(string invocationId, OdsRunbookInvocation odsRunbookInvocation);

        /// <summary>
        /// Run a runbook invocation directly (asynchronous)
        /// </summary>
        /// <remarks>
        /// This API will run a specific runbook directly with limited number of parameters. If this API is used, no runbook instance will be visible or used for this invocation. Instead an invocation needs to be made.  A Invocation belongs to one runbook (by default).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">Invocation id</param>
        /// <param name="odsRunbookInvocation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CreateOdsRunbookInvocationWithHttpInfo(string invocationId, OdsRunbookInvocation odsRunbookInvocation);
        /// <summary>
        /// Delete dynamic runbook instance
        /// </summary>
        /// <remarks>
        /// Delete dynamic runbook instance with instance id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook instance id</param>
        /// <returns></returns>
        void DeleteOdsDynamicRunbookInstance(string instanceId);

        /// <summary>
        /// Delete dynamic runbook instance
        /// </summary>
        /// <remarks>
        /// Delete dynamic runbook instance with instance id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook instance id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteOdsDynamicRunbookInstanceWithHttpInfo(string instanceId);
        /// <summary>
        /// Delete batch status of artifacts creations (asynchronous)
        /// </summary>
        /// <remarks>
        /// Delete batch status of ODS invocation artifacts creations
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request id</param>
        /// <returns></returns>
        void DeleteOdsInvocationArtifactInBatchStatus(string requestId);

        /// <summary>
        /// Delete batch status of artifacts creations (asynchronous)
        /// </summary>
        /// <remarks>
        /// Delete batch status of ODS invocation artifacts creations
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteOdsInvocationArtifactInBatchStatusWithHttpInfo(string requestId);
        /// <summary>
        /// Delete runbook invocation
        /// </summary>
        /// <remarks>
        /// Delete runbook invocation
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">Invocation id</param>
        /// <returns></returns>
        void DeleteOdsRunbookInvocation(string invocationId);

        /// <summary>
        /// Delete runbook invocation
        /// </summary>
        /// <remarks>
        /// Delete runbook invocation
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">Invocation id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteOdsRunbookInvocationWithHttpInfo(string invocationId);
        /// <summary>
        /// Delete runbook setting
        /// </summary>
        /// <remarks>
        /// Delete runbook setting with setting id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Runbook setting id</param>
        /// <returns></returns>
        void DeleteOdsRunbookSetting(string runbookSettingId);

        /// <summary>
        /// Delete runbook setting
        /// </summary>
        /// <remarks>
        /// Delete runbook setting with setting id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Runbook setting id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteOdsRunbookSettingWithHttpInfo(string runbookSettingId);
        /// <summary>
        /// Install dynamic runbook
        /// </summary>
        /// <remarks>
        /// Install a dynamic runbook
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook instance id</param>
        /// <returns>OdsDynamicRunbookInstanceState</returns>
        OdsDynamicRunbookInstanceState InstallOdsDynamicRunbook(string instanceId);

        /// <summary>
        /// Install dynamic runbook
        /// </summary>
        /// <remarks>
        /// Install a dynamic runbook
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook instance id</param>
        /// <returns>ApiResponse of OdsDynamicRunbookInstanceState</returns>
        ApiResponse<OdsDynamicRunbookInstanceState> InstallOdsDynamicRunbookWithHttpInfo(string instanceId);
        /// <summary>
        /// Get list of all dynamic runbook
        /// </summary>
        /// <remarks>
        /// Get list of all dynamic runbook
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>OdsDynamicRunbookListResult</returns>
        OdsDynamicRunbookListResult ListOdsDynamicRunbook(string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// Get list of all dynamic runbook
        /// </summary>
        /// <remarks>
        /// Get list of all dynamic runbook
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of OdsDynamicRunbookListResult</returns>
        ApiResponse<OdsDynamicRunbookListResult> ListOdsDynamicRunbookWithHttpInfo(string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);
        /// <summary>
        /// Get list of all dynamic runbook instances
        /// </summary>
        /// <remarks>
        /// Get list of all dynamic runbook instances
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>OdsDynamicdRunbookInstanceListResult</returns>
        OdsDynamicdRunbookInstanceListResult ListOdsDynamicRunbookInstance(string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// Get list of all dynamic runbook instances
        /// </summary>
        /// <remarks>
        /// Get list of all dynamic runbook instances
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of OdsDynamicdRunbookInstanceListResult</returns>
        ApiResponse<OdsDynamicdRunbookInstanceListResult> ListOdsDynamicRunbookInstanceWithHttpInfo(string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);
        /// <summary>
        /// Get list of all predefined runbooks
        /// </summary>
        /// <remarks>
        /// Get list of all predefined runbooks
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>OdsPredefinedRunbookListResult</returns>
        OdsPredefinedRunbookListResult ListOdsPredefinedRunbooks(string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// Get list of all predefined runbooks
        /// </summary>
        /// <remarks>
        /// Get list of all predefined runbooks
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of OdsPredefinedRunbookListResult</returns>
        ApiResponse<OdsPredefinedRunbookListResult> ListOdsPredefinedRunbooksWithHttpInfo(string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);
        /// <summary>
        /// Get list of all runbook invocation artifacts
        /// </summary>
        /// <remarks>
        /// Get list of all runbook invocation artifacts
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>OdsRunbookInvocationArtifactListResult</returns>
        OdsRunbookInvocationArtifactListResult ListOdsRunbookInvocationArtifacts(string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// Get list of all runbook invocation artifacts
        /// </summary>
        /// <remarks>
        /// Get list of all runbook invocation artifacts
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of OdsRunbookInvocationArtifactListResult</returns>
        ApiResponse<OdsRunbookInvocationArtifactListResult> ListOdsRunbookInvocationArtifactsWithHttpInfo(string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);
        /// <summary>
        /// Get list of all runbook invocations
        /// </summary>
        /// <remarks>
        /// Get list of all runbook invocations
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>OdsRunbookInvocationListResult</returns>
        OdsRunbookInvocationListResult ListOdsRunbookInvocations(string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// Get list of all runbook invocations
        /// </summary>
        /// <remarks>
        /// Get list of all runbook invocations
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of OdsRunbookInvocationListResult</returns>
        ApiResponse<OdsRunbookInvocationListResult> ListOdsRunbookInvocationsWithHttpInfo(string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);
        /// <summary>
        /// Get list of all runbook settings
        /// </summary>
        /// <remarks>
        /// Get list of all runbook settings
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>OdsRunbookSettingListResult</returns>
        OdsRunbookSettingListResult ListOdsRunbookSettings(string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// Get list of all runbook settings
        /// </summary>
        /// <remarks>
        /// Get list of all runbook settings
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of OdsRunbookSettingListResult</returns>
        ApiResponse<OdsRunbookSettingListResult> ListOdsRunbookSettingsWithHttpInfo(string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);
        /// <summary>
        /// Get details of a dynamic runbook
        /// </summary>
        /// <remarks>
        /// Get details of a dynamic runbook
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Predefined runbook id</param>
        /// <returns>OdsRunbookHelpInfo</returns>
        OdsRunbookHelpInfo LoadOdsDynamicRunbookHelpInfo(string runbookId);

        /// <summary>
        /// Get details of a dynamic runbook
        /// </summary>
        /// <remarks>
        /// Get details of a dynamic runbook
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Predefined runbook id</param>
        /// <returns>ApiResponse of OdsRunbookHelpInfo</returns>
        ApiResponse<OdsRunbookHelpInfo> LoadOdsDynamicRunbookHelpInfoWithHttpInfo(string runbookId);
        /// <summary>
        /// Load batch status of artifacts creations (asynchronous)
        /// </summary>
        /// <remarks>
        /// Load batch status of ODS invocation artifacts creations
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request id</param>
        /// <returns></returns>
        void LoadOdsInvocationArtifactInBatch(string requestId);

        /// <summary>
        /// Load batch status of artifacts creations (asynchronous)
        /// </summary>
        /// <remarks>
        /// Load batch status of ODS invocation artifacts creations
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> LoadOdsInvocationArtifactInBatchWithHttpInfo(string requestId);
        /// <summary>
        /// Get details of a predefined runbook
        /// </summary>
        /// <remarks>
        /// Get details of a predefined runbook
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Predefined runbook id</param>
        /// <returns>OdsRunbookHelpInfo</returns>
        OdsRunbookHelpInfo LoadOdsPredefinedRunbookHelpInfo(string runbookId);

        /// <summary>
        /// Get details of a predefined runbook
        /// </summary>
        /// <remarks>
        /// Get details of a predefined runbook
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Predefined runbook id</param>
        /// <returns>ApiResponse of OdsRunbookHelpInfo</returns>
        ApiResponse<OdsRunbookHelpInfo> LoadOdsPredefinedRunbookHelpInfoWithHttpInfo(string runbookId);
        /// <summary>
        /// Load runbook invocation artifact (asynchronous)
        /// </summary>
        /// <remarks>
        /// This API loads a runbook invocation artifact with artifact id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">invocation id</param>
        /// <returns></returns>
        void LoadOdsRunbookInvocationArtifact(string invocationId);

        /// <summary>
        /// Load runbook invocation artifact (asynchronous)
        /// </summary>
        /// <remarks>
        /// This API loads a runbook invocation artifact with artifact id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">invocation id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> LoadOdsRunbookInvocationArtifactWithHttpInfo(string invocationId);
        /// <summary>
        /// Patch dynamic runbook instance
        /// </summary>
        /// <remarks>
        /// Patch dynamic runbook instance
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook instance id</param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <returns>OdsDynamicRunbookInstance</returns>
        OdsDynamicRunbookInstance PatchOdsDynamicRunbookInstance(string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance);

        /// <summary>
        /// Patch dynamic runbook instance
        /// </summary>
        /// <remarks>
        /// Patch dynamic runbook instance
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook instance id</param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <returns>ApiResponse of OdsDynamicRunbookInstance</returns>
        ApiResponse<OdsDynamicRunbookInstance> PatchOdsDynamicRunbookInstanceWithHttpInfo(string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance);
        /// <summary>
        /// Patch a runbook invocation artifact (asynchronous)
        /// </summary>
        /// <remarks>
        /// This API patches a runbook invocation artifact. Use this API to create multiple artifacts in one batch to get improved performance. You can use the separate API to get the status for the batch.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId"></param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <returns></returns>
        void PatchOdsInvocationArtifactInBatchRequest(string requestId, OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest);

        /// <summary>
        /// Patch a runbook invocation artifact (asynchronous)
        /// </summary>
        /// <remarks>
        /// This API patches a runbook invocation artifact. Use this API to create multiple artifacts in one batch to get improved performance. You can use the separate API to get the status for the batch.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId"></param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchOdsInvocationArtifactInBatchRequestWithHttpInfo(string requestId, OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest);
        /// <summary>
        /// Patch runbook setting
        /// </summary>
        /// <remarks>
        /// Patch runbook setting for runbook
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Runbook setting id</param>
        /// <param name="odsRunbookSetting"></param>
        /// <returns></returns>
        void PatchOdsRunbookSetting(string runbookSettingId, OdsRunbookSetting odsRunbookSetting);

        /// <summary>
        /// Patch runbook setting
        /// </summary>
        /// <remarks>
        /// Patch runbook setting for runbook
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Runbook setting id</param>
        /// <param name="odsRunbookSetting"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchOdsRunbookSettingWithHttpInfo(string runbookSettingId, OdsRunbookSetting odsRunbookSetting);
        /// <summary>
        /// Get detailed informaion of a dynamic runbook
        /// </summary>
        /// <remarks>
        /// Get detailed informaion of a dynamic runbook
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Dynamic runbook id</param>
        /// <returns>OdsDynamicRunbook</returns>
        OdsDynamicRunbook ReadOdsDynamicRunbook(string runbookId);

        /// <summary>
        /// Get detailed informaion of a dynamic runbook
        /// </summary>
        /// <remarks>
        /// Get detailed informaion of a dynamic runbook
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Dynamic runbook id</param>
        /// <returns>ApiResponse of OdsDynamicRunbook</returns>
        ApiResponse<OdsDynamicRunbook> ReadOdsDynamicRunbookWithHttpInfo(string runbookId);
        /// <summary>
        /// Get details of a dynamic runbook instance
        /// </summary>
        /// <remarks>
        /// Get a dynamic runbook instance
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook instance id</param>
        /// <returns>OdsDynamicRunbookInstance</returns>
        OdsDynamicRunbookInstance ReadOdsDynamicRunbookInstance(string instanceId);

        /// <summary>
        /// Get details of a dynamic runbook instance
        /// </summary>
        /// <remarks>
        /// Get a dynamic runbook instance
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook instance id</param>
        /// <returns>ApiResponse of OdsDynamicRunbookInstance</returns>
        ApiResponse<OdsDynamicRunbookInstance> ReadOdsDynamicRunbookInstanceWithHttpInfo(string instanceId);
        /// <summary>
        /// Read dynamic runbook instance state
        /// </summary>
        /// <remarks>
        /// This API will read dynamic runbook instance state includes DISABLED, UNAVAILABLE, READY, RUNNING, ERROR.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook instance id</param>
        /// <returns>OdsDynamicRunbookInstanceState</returns>
        OdsDynamicRunbookInstanceState ReadOdsDynamicRunbookInstanceState(string instanceId);

        /// <summary>
        /// Read dynamic runbook instance state
        /// </summary>
        /// <remarks>
        /// This API will read dynamic runbook instance state includes DISABLED, UNAVAILABLE, READY, RUNNING, ERROR.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook instance id</param>
        /// <returns>ApiResponse of OdsDynamicRunbookInstanceState</returns>
        ApiResponse<OdsDynamicRunbookInstanceState> ReadOdsDynamicRunbookInstanceStateWithHttpInfo(string instanceId);
        /// <summary>
        /// Get status for batch of artifacts creations (asynchronous)
        /// </summary>
        /// <remarks>
        /// Get status of ODS invocation artifacts creations
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request id</param>
        /// <returns>OdsRunbookInvocationArtifactBatchResult</returns>
        OdsRunbookInvocationArtifactBatchResult ReadOdsInvocationArtifactInBatchStatus(string requestId);

        /// <summary>
        /// Get status for batch of artifacts creations (asynchronous)
        /// </summary>
        /// <remarks>
        /// Get status of ODS invocation artifacts creations
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request id</param>
        /// <returns>ApiResponse of OdsRunbookInvocationArtifactBatchResult</returns>
        ApiResponse<OdsRunbookInvocationArtifactBatchResult> ReadOdsInvocationArtifactInBatchStatusWithHttpInfo(string requestId);
        /// <summary>
        /// Get detailed informaion of a predefined runbook
        /// </summary>
        /// <remarks>
        /// Get detailed informaion of a predefined runbook
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Predefined runbook id</param>
        /// <returns>OdsPredefinedRunbook</returns>
        OdsPredefinedRunbook ReadOdsPredefinedRunbook(string runbookId);

        /// <summary>
        /// Get detailed informaion of a predefined runbook
        /// </summary>
        /// <remarks>
        /// Get detailed informaion of a predefined runbook
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId">Predefined runbook id</param>
        /// <returns>ApiResponse of OdsPredefinedRunbook</returns>
        ApiResponse<OdsPredefinedRunbook> ReadOdsPredefinedRunbookWithHttpInfo(string runbookId);
        /// <summary>
        /// Get details of a runbook invocation
        /// </summary>
        /// <remarks>
        /// Get a runbook invocation
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">Invocation id</param>
        /// <returns>OdsRunbookInvocation</returns>
        OdsRunbookInvocation ReadOdsRunbookInvocation(string invocationId);

        /// <summary>
        /// Get details of a runbook invocation
        /// </summary>
        /// <remarks>
        /// Get a runbook invocation
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">Invocation id</param>
        /// <returns>ApiResponse of OdsRunbookInvocation</returns>
        ApiResponse<OdsRunbookInvocation> ReadOdsRunbookInvocationWithHttpInfo(string invocationId);
        /// <summary>
        /// Read a runbook invocation report
        /// </summary>
        /// <remarks>
        /// This API reads a runbook invocation report with the specified ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">Invocation id</param>
        /// <returns>OdsRunbookInvocationReport</returns>
        OdsRunbookInvocationReport ReadOdsRunbookInvocationReport(string invocationId);

        /// <summary>
        /// Read a runbook invocation report
        /// </summary>
        /// <remarks>
        /// This API reads a runbook invocation report with the specified ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">Invocation id</param>
        /// <returns>ApiResponse of OdsRunbookInvocationReport</returns>
        ApiResponse<OdsRunbookInvocationReport> ReadOdsRunbookInvocationReportWithHttpInfo(string invocationId);
        /// <summary>
        /// Get runbook setting
        /// </summary>
        /// <remarks>
        /// Get runbook setting with setting id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Runbook setting id</param>
        /// <returns>OdsRunbookSetting</returns>
        OdsRunbookSetting ReadOdsRunbookSetting(string runbookSettingId);

        /// <summary>
        /// Get runbook setting
        /// </summary>
        /// <remarks>
        /// Get runbook setting with setting id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Runbook setting id</param>
        /// <returns>ApiResponse of OdsRunbookSetting</returns>
        ApiResponse<OdsRunbookSetting> ReadOdsRunbookSettingWithHttpInfo(string runbookSettingId);
        /// <summary>
        /// Remedy a dynamic runbook failure
        /// </summary>
        /// <remarks>
        /// Remedy a dynamic runbook failure
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook instance id</param>
        /// <returns></returns>
        void RemedyOdsDynamicRunbook(string instanceId);

        /// <summary>
        /// Remedy a dynamic runbook failure
        /// </summary>
        /// <remarks>
        /// Remedy a dynamic runbook failure
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook instance id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RemedyOdsDynamicRunbookWithHttpInfo(string instanceId);
        /// <summary>
        /// Uninstall dynamic runbook
        /// </summary>
        /// <remarks>
        /// Uninstall a dynamic runbook
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook instance id</param>
        /// <param name="force">Force install even if host is down or otherwise not available</param>
        /// <returns></returns>
        void UninstallOdsDynamicRunbook(string instanceId, bool? force = default);

        /// <summary>
        /// Uninstall dynamic runbook
        /// </summary>
        /// <remarks>
        /// Uninstall a dynamic runbook
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook instance id</param>
        /// <param name="force">Force install even if host is down or otherwise not available</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UninstallOdsDynamicRunbookWithHttpInfo(string instanceId, bool? force = default);
        /// <summary>
        /// Create or Update dynamic runbook instance
        /// </summary>
        /// <remarks>
        /// create or update runbook instance
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook instance id</param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <returns>OdsDynamicRunbookInstance</returns>
        OdsDynamicRunbookInstance UpdateOdsDynamicRunbookInstance(string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance);

        /// <summary>
        /// Create or Update dynamic runbook instance
        /// </summary>
        /// <remarks>
        /// create or update runbook instance
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook instance id</param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <returns>ApiResponse of OdsDynamicRunbookInstance</returns>
        ApiResponse<OdsDynamicRunbookInstance> UpdateOdsDynamicRunbookInstanceWithHttpInfo(string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance);
        /// <summary>
        /// Update runbook setting
        /// </summary>
        /// <remarks>
        /// Update runbook setting for runbook
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Runbook setting id</param>
        /// <param name="odsRunbookSetting"></param>
        /// <returns>OdsRunbookSetting</returns>
        OdsRunbookSetting UpdateOdsRunbookSetting(string runbookSettingId, OdsRunbookSetting odsRunbookSetting);

        /// <summary>
        /// Update runbook setting
        /// </summary>
        /// <remarks>
        /// Update runbook setting for runbook
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">Runbook setting id</param>
        /// <param name="odsRunbookSetting"></param>
        /// <returns>ApiResponse of OdsRunbookSetting</returns>
        ApiResponse<OdsRunbookSetting> UpdateOdsRunbookSettingWithHttpInfo(string runbookSettingId, OdsRunbookSetting odsRunbookSetting);
        #endregion Synchronous Operations
    }
}
