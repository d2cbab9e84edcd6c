using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Api
{
    /// <summary>Represents a collection of functions to interact with the API endpoints. Use Async methods for asynchronous calls.</summary>
    public interface ISDDCApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// ExportBringupDetailReport
        /// </summary>
        /// <remarks>
        /// Returns the Bringup Task Host Operation status info and export it to a CSV file.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">id</param>
        /// <param name="format">Format of output file, default is csv. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task&lt;string&gt;</returns>
        System.Threading.Tasks.Task<string> ExportBringupDetailReportAsync(string id, string format = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// ExportBringupDetailReport
        /// </summary>
        /// <remarks>
        /// Returns the Bringup Task Host Operation status info and export it to a CSV file.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">id</param>
        /// <param name="format">Format of output file, default is csv. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ExportBringupDetailReportWithHttpInfoAsync(string id, string format = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// ExportBringupValidationReport
        /// </summary>
        /// <remarks>
        /// Exports and Prints the Validations Successes, Warnings and Errors
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="validationId">The Validation UUID</param>
        /// <param name="startTime">Start time of validation. If this is not specified, all validations are exported (optional)</param>
        /// <param name="curClientTime">Browser/client datetime as ISO-8601 string with timezone. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task&lt;string&gt;</returns>
        System.Threading.Tasks.Task<string> ExportBringupValidationReportAsync(string validationId, string startTime = null, string curClientTime = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// ExportBringupValidationReport
        /// </summary>
        /// <remarks>
        /// Exports and Prints the Validations Successes, Warnings and Errors
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="validationId">The Validation UUID</param>
        /// <param name="startTime">Start time of validation. If this is not specified, all validations are exported (optional)</param>
        /// <param name="curClientTime">Browser/client datetime as ISO-8601 string with timezone. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ExportBringupValidationReportWithHttpInfoAsync(string validationId, string startTime = null, string curClientTime = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GetBringupAppInfo
        /// </summary>
        /// <remarks>
        /// Get the appliance info
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task&lt;VcfService&gt;</returns>
        System.Threading.Tasks.Task<VcfService> GetBringupAppInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GetBringupAppInfo
        /// </summary>
        /// <remarks>
        /// Get the appliance info
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task of ApiResponse (VcfService)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcfService>> GetBringupAppInfoWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GetBringupTaskByID
        /// </summary>
        /// <remarks>
        /// Retrieve Bringup Task by ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">Bringup Task id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task&lt;SddcTask&gt;</returns>
        System.Threading.Tasks.Task<SddcTask> GetBringupTaskByIDAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GetBringupTaskByID
        /// </summary>
        /// <remarks>
        /// Retrieve Bringup Task by ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">Bringup Task id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task of ApiResponse (SddcTask)</returns>
        System.Threading.Tasks.Task<ApiResponse<SddcTask>> GetBringupTaskByIDWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GetBringupTasks
        /// </summary>
        /// <remarks>
        /// Retrieve Bringup Tasks.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task&lt;PageOfSddcTask&gt;</returns>
        System.Threading.Tasks.Task<PageOfSddcTask> GetBringupTasksAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GetBringupTasks
        /// </summary>
        /// <remarks>
        /// Retrieve Bringup Tasks.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task of ApiResponse (PageOfSddcTask)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfSddcTask>> GetBringupTasksWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GetBringupValidation
        /// </summary>
        /// <remarks>
        /// Get a validation by ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">The validation id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task&lt;Validation&gt;</returns>
        System.Threading.Tasks.Task<Validation> GetBringupValidationAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GetBringupValidation
        /// </summary>
        /// <remarks>
        /// Get a validation by ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">The validation id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        System.Threading.Tasks.Task<ApiResponse<Validation>> GetBringupValidationWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GetBringupValidations
        /// </summary>
        /// <remarks>
        /// Retrieves all Validations
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task&lt;PageOfValidation&gt;</returns>
        System.Threading.Tasks.Task<PageOfValidation> GetBringupValidationsAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GetBringupValidations
        /// </summary>
        /// <remarks>
        /// Retrieves all Validations
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task of ApiResponse (PageOfValidation)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfValidation>> GetBringupValidationsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GetSddcManagerInfo
        /// </summary>
        /// <remarks>
        /// Get the SDDC Manager information
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">vCF Service Appliance id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task&lt;SddcManagerInfo&gt;</returns>
        System.Threading.Tasks.Task<SddcManagerInfo> GetSddcManagerInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GetSddcManagerInfo
        /// </summary>
        /// <remarks>
        /// Get the SDDC Manager information
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">vCF Service Appliance id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task of ApiResponse (SddcManagerInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<SddcManagerInfo>> GetSddcManagerInfoWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// RetryBringupValidation
        /// </summary>
        /// <remarks>
        /// Retry a validation by ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">Validation ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task&lt;Validation&gt;</returns>
        System.Threading.Tasks.Task<Validation> RetryBringupValidationAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// RetryBringupValidation
        /// </summary>
        /// <remarks>
        /// Retry a validation by ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">Validation ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        System.Threading.Tasks.Task<ApiResponse<Validation>> RetryBringupValidationWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// RetrySddc
        /// </summary>
        /// <remarks>
        /// Retries a failed SDDC deployment with overridden properties
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">Bringup Task ID</param>
        /// <param name="sddcSpec">SDDC Specification (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task&lt;SddcTask&gt;</returns>
        System.Threading.Tasks.Task<SddcTask> RetrySddcAsync(string id, SddcSpec sddcSpec = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// RetrySddc
        /// </summary>
        /// <remarks>
        /// Retries a failed SDDC deployment with overridden properties
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">Bringup Task ID</param>
        /// <param name="sddcSpec">SDDC Specification (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task of ApiResponse (SddcTask)</returns>
        System.Threading.Tasks.Task<ApiResponse<SddcTask>> RetrySddcWithHttpInfoAsync(string id, SddcSpec sddcSpec = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// StartBringup
        /// </summary>
        /// <remarks>
        /// Starts SDDC deployment using the given spec.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="sddcSpec">SDDC Specification for Bringup</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task&lt;SddcTask&gt;</returns>
        System.Threading.Tasks.Task<SddcTask> StartBringupAsync(SddcSpec sddcSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// StartBringup
        /// </summary>
        /// <remarks>
        /// Starts SDDC deployment using the given spec.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="sddcSpec">SDDC Specification for Bringup</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task of ApiResponse (SddcTask)</returns>
        System.Threading.Tasks.Task<ApiResponse<SddcTask>> StartBringupWithHttpInfoAsync(SddcSpec sddcSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// ValidateBringupSpec
        /// </summary>
        /// <remarks>
        /// Validates the given SDDC spec. If the spec passes validation, then it is ready to use for bring-up.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="sddcSpec">EvteTo Cloud Foundation SDDC Specifications</param>
        /// <param name="redo">(optional)</param>
        /// <param name="name">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task&lt;Validation&gt;</returns>
        System.Threading.Tasks.Task<Validation> ValidateBringupSpecAsync(SddcSpec sddcSpec, bool? redo = null, string name = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// ValidateBringupSpec
        /// </summary>
        /// <remarks>
        /// Validates the given SDDC spec. If the spec passes validation, then it is ready to use for bring-up.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="sddcSpec">EvteTo Cloud Foundation SDDC Specifications</param>
        /// <param name="redo">(optional)</param>
        /// <param name="name">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the unfinished request, the request might throw exception with OperationCanceledException if the request is cancelled.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        System.Threading.Tasks.Task<ApiResponse<Validation>> ValidateBringupSpecWithHttpInfoAsync(SddcSpec sddcSpec, bool? redo = null, string name = null, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
