using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to access the API endpoint.
    /// This class supports the Async/Await methods provided by the .NET Framework.
    /// The utilization of Async/Await pattern helps run the binding methods asynchronously to prevent
    /// "locking" the main thread when making a call.
    /// </summary>
    public interface IPolicyOdsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create Ods invocation artifact in batch request
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId"></param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookInvocationArtifactBatchResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult> CreateOdsInvocationArtifactInBatchRequestAsync(string requestId, LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create Ods invocation artifact in batch request
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId"></param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocationArtifactBatchResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult>> CreateOdsInvocationArtifactInBatchRequestWithHttpInfoAsync(string requestId, LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create Ods runbook invocation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <param name="odsRunbookInvocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOdsRunbookInvocationAsync(string invocationId, LorvaRio.Nsx.Policy.Model.OdsRunbookInvocation odsRunbookInvocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create Ods runbook invocation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <param name="odsRunbookInvocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> CreateOdsRunbookInvocationWithHttpInfoAsync(string invocationId, LorvaRio.Nsx.Policy.Model.OdsRunbookInvocation odsRunbookInvocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete Ods dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteOdsDynamicRunbookInstanceAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Ods dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteOdsDynamicRunbookInstanceWithHttpInfoAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete Ods invocation artifact in batch status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteOdsInvocationArtifactInBatchStatusAsync(string requestId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Ods invocation artifact in batch status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteOdsInvocationArtifactInBatchStatusWithHttpInfoAsync(string requestId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete Ods runbook invocation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteOdsRunbookInvocationAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Ods runbook invocation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteOdsRunbookInvocationWithHttpInfoAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete Ods runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteOdsRunbookSettingAsync(string runbookSettingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Ods runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteOdsRunbookSettingWithHttpInfoAsync(string runbookSettingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Install Ods dynamic runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookInstanceState</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstanceState> InstallOdsDynamicRunbookAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Install Ods dynamic runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstanceState)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstanceState>> InstallOdsDynamicRunbookWithHttpInfoAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List dynamic Ods runbooks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the list response should include results with DELETE state marked for them (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Whether the list result should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookListResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookListResult> ListOdsDynamicRunbookAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List dynamic Ods runbooks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the list response should include results with DELETE state marked for them (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Whether the list result should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookListResult>> ListOdsDynamicRunbookWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List Ods dynamic runbook instances
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the list response should include results with DELETE state marked for them (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Whether the list result should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicdRunbookInstanceListResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsDynamicdRunbookInstanceListResult> ListOdsDynamicRunbookInstanceAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Ods dynamic runbook instances
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the list response should include results with DELETE state marked for them (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Whether the list result should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicdRunbookInstanceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicdRunbookInstanceListResult>> ListOdsDynamicRunbookInstanceWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List predefined Ods runbooks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the list response should include results with DELETE state marked for them (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Whether the list result should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsPredefinedRunbookListResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsPredefinedRunbookListResult> ListOdsPredefinedRunbooksAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List predefined Ods runbooks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the list response should include results with DELETE state marked for them (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Whether the list result should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsPredefinedRunbookListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsPredefinedRunbookListResult>> ListOdsPredefinedRunbooksWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List Ods invocation artifacts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the list response should include results with DELETE state marked for them (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Whether the list result should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookInvocationArtifactListResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactListResult> ListOdsRunbookInvocationArtifactsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Ods invocation artifacts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the list response should include results with DELETE state marked for them (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Whether the list result should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocationArtifactListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactListResult>> ListOdsRunbookInvocationArtifactsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List Ods invocations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the list response should include results with DELETE state marked for them (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Whether the list result should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookInvocationListResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationListResult> ListOdsRunbookInvocationsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Ods invocations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the list response should include results with DELETE state marked for them (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Whether the list result should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocationListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationListResult>> ListOdsRunbookInvocationsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List Ods runbook settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the list response should include results with DELETE state marked for them (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Whether the list result should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookSettingListResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsRunbookSettingListResult> ListOdsRunbookSettingsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Ods runbook settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the list response should include results with DELETE state marked for them (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Whether the list result should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookSettingListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookSettingListResult>> ListOdsRunbookSettingsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Load Ods dynamic runbook help info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookHelpInfo</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsRunbookHelpInfo> LoadOdsDynamicRunbookHelpInfoAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Load Ods dynamic runbook help info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookHelpInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookHelpInfo>> LoadOdsDynamicRunbookHelpInfoWithHttpInfoAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Load Ods invocation artifact in batch
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task LoadOdsInvocationArtifactInBatchAsync(string requestId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Load Ods invocation artifact in batch
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> LoadOdsInvocationArtifactInBatchWithHttpInfoAsync(string requestId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Load Ods predefined runbook help info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookHelpInfo</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsRunbookHelpInfo> LoadOdsPredefinedRunbookHelpInfoAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Load Ods predefined runbook help info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookHelpInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookHelpInfo>> LoadOdsPredefinedRunbookHelpInfoWithHttpInfoAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Load Ods runbook invocation-artifact
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task LoadOdsRunbookInvocationArtifactAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Load Ods runbook invocation-artifact
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> LoadOdsRunbookInvocationArtifactWithHttpInfoAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch Ods dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookInstance</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance> PatchOdsDynamicRunbookInstanceAsync(string instanceId, LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance odsDynamicRunbookInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Ods dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance>> PatchOdsDynamicRunbookInstanceWithHttpInfoAsync(string instanceId, LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance odsDynamicRunbookInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch Ods invocation artifact in batch request
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId"></param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchOdsInvocationArtifactInBatchRequestAsync(string requestId, LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Ods invocation artifact in batch request
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId"></param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchOdsInvocationArtifactInBatchRequestWithHttpInfoAsync(string requestId, LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch Ods runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId"></param>
        /// <param name="odsRunbookSetting"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchOdsRunbookSettingAsync(string runbookSettingId, LorvaRio.Nsx.Policy.Model.OdsRunbookSetting odsRunbookSetting, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch Ods runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId"></param>
        /// <param name="odsRunbookSetting"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchOdsRunbookSettingWithHttpInfoAsync(string runbookSettingId, LorvaRio.Nsx.Policy.Model.OdsRunbookSetting odsRunbookSetting, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read Ods dynamic runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbook</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbook> ReadOdsDynamicRunbookAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Ods dynamic runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbook)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbook>> ReadOdsDynamicRunbookWithHttpInfoAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read Ods dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookInstance</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance> ReadOdsDynamicRunbookInstanceAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Ods dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance>> ReadOdsDynamicRunbookInstanceWithHttpInfoAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read Ods dynamic runbook instance state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookInstanceState</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstanceState> ReadOdsDynamicRunbookInstanceStateAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Ods dynamic runbook instance state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstanceState)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstanceState>> ReadOdsDynamicRunbookInstanceStateWithHttpInfoAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read Ods invocation artifact in batch status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookInvocationArtifactBatchResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult> ReadOdsInvocationArtifactInBatchStatusAsync(string requestId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Ods invocation artifact in batch status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocationArtifactBatchResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult>> ReadOdsInvocationArtifactInBatchStatusWithHttpInfoAsync(string requestId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read Ods predefined runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsPredefinedRunbook</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsPredefinedRunbook> ReadOdsPredefinedRunbookAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Ods predefined runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsPredefinedRunbook)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsPredefinedRunbook>> ReadOdsPredefinedRunbookWithHttpInfoAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read Ods runbook invocation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookInvocation</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsRunbookInvocation> ReadOdsRunbookInvocationAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Ods runbook invocation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocation)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookInvocation>> ReadOdsRunbookInvocationWithHttpInfoAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read Ods runbook invocation-report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookInvocationReport</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationReport> ReadOdsRunbookInvocationReportAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Ods runbook invocation-report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocationReport)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationReport>> ReadOdsRunbookInvocationReportWithHttpInfoAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read Ods runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookSetting</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting> ReadOdsRunbookSettingAsync(string runbookSettingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Ods runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookSetting)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting>> ReadOdsRunbookSettingWithHttpInfoAsync(string runbookSettingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Remedy Ods dynamic runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RemedyOdsDynamicRunbookAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remedy Ods dynamic runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> RemedyOdsDynamicRunbookWithHttpInfoAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Uninstall Ods dynamic runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="force"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UninstallOdsDynamicRunbookAsync(string instanceId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Uninstall Ods dynamic runbook
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="force"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> UninstallOdsDynamicRunbookWithHttpInfoAsync(string instanceId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update Ods dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookInstance</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance> UpdateOdsDynamicRunbookInstanceAsync(string instanceId, LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance odsDynamicRunbookInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update Ods dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance>> UpdateOdsDynamicRunbookInstanceWithHttpInfoAsync(string instanceId, LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance odsDynamicRunbookInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update Ods runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId"></param>
        /// <param name="odsRunbookSetting"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookSetting</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting> UpdateOdsRunbookSettingAsync(string runbookSettingId, LorvaRio.Nsx.Policy.Model.OdsRunbookSetting odsRunbookSetting, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update Ods runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId"></param>
        /// <param name="odsRunbookSetting"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookSetting)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookSetting>> UpdateOdsRunbookSettingWithHttpInfoAsync(string runbookSettingId, LorvaRio.Nsx.Policy.Model.OdsRunbookSetting odsRunbookSetting, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
