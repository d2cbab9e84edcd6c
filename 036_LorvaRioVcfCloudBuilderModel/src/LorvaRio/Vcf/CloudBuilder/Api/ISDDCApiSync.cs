using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Api
{
    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface ISDDCApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// ExportBringupDetailReport
        /// </summary>
        /// <remarks>
        /// Returns the Bringup Task Host Operation status info and export it to a CSV file.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">id</param>
        /// <param name="format">Format of output file, default is csv. (optional)</param>
        /// <returns>string</returns>
        string ExportBringupDetailReport(string id, string format = null);

        /// <summary>
        /// ExportBringupDetailReport
        /// </summary>
        /// <remarks>
        /// Returns the Bringup Task Host Operation status info and export it to a CSV file.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">id</param>
        /// <param name="format">Format of output file, default is csv. (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ExportBringupDetailReportWithHttpInfo(string id, string format = null);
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
        /// <returns>string</returns>
        string ExportBringupValidationReport(string validationId, string startTime = null, string curClientTime = null);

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
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ExportBringupValidationReportWithHttpInfo(string validationId, string startTime = null, string curClientTime = null);
        /// <summary>
        /// GetBringupAppInfo
        /// </summary>
        /// <remarks>
        /// Get the appliance info
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <returns>VcfService</returns>
        VcfService GetBringupAppInfo();

        /// <summary>
        /// GetBringupAppInfo
        /// </summary>
        /// <remarks>
        /// Get the appliance info
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse of VcfService</returns>
        ApiResponse<VcfService> GetBringupAppInfoWithHttpInfo();
        /// <summary>
        /// GetBringupTaskByID
        /// </summary>
        /// <remarks>
        /// Retrieve Bringup Task by ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">Bringup Task id</param>
        /// <returns>SddcTask</returns>
        SddcTask GetBringupTaskByID(string id);

        /// <summary>
        /// GetBringupTaskByID
        /// </summary>
        /// <remarks>
        /// Retrieve Bringup Task by ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">Bringup Task id</param>
        /// <returns>ApiResponse of SddcTask</returns>
        ApiResponse<SddcTask> GetBringupTaskByIDWithHttpInfo(string id);
        /// <summary>
        /// GetBringupTasks
        /// </summary>
        /// <remarks>
        /// Retrieve Bringup Tasks.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <returns>PageOfSddcTask</returns>
        PageOfSddcTask GetBringupTasks();

        /// <summary>
        /// GetBringupTasks
        /// </summary>
        /// <remarks>
        /// Retrieve Bringup Tasks.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse of PageOfSddcTask</returns>
        ApiResponse<PageOfSddcTask> GetBringupTasksWithHttpInfo();
        /// <summary>
        /// GetBringupValidation
        /// </summary>
        /// <remarks>
        /// Get a validation by ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">The validation id</param>
        /// <returns>Validation</returns>
        Validation GetBringupValidation(string id);

        /// <summary>
        /// GetBringupValidation
        /// </summary>
        /// <remarks>
        /// Get a validation by ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">The validation id</param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> GetBringupValidationWithHttpInfo(string id);
        /// <summary>
        /// GetBringupValidations
        /// </summary>
        /// <remarks>
        /// Retrieves all Validations
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <returns>PageOfValidation</returns>
        PageOfValidation GetBringupValidations();

        /// <summary>
        /// GetBringupValidations
        /// </summary>
        /// <remarks>
        /// Retrieves all Validations
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse of PageOfValidation</returns>
        ApiResponse<PageOfValidation> GetBringupValidationsWithHttpInfo();
        /// <summary>
        /// GetSddcManagerInfo
        /// </summary>
        /// <remarks>
        /// Get the SDDC Manager information
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">vCF Service Appliance id</param>
        /// <returns>SddcManagerInfo</returns>
        SddcManagerInfo GetSddcManagerInfo(string id);

        /// <summary>
        /// GetSddcManagerInfo
        /// </summary>
        /// <remarks>
        /// Get the SDDC Manager information
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">vCF Service Appliance id</param>
        /// <returns>ApiResponse of SddcManagerInfo</returns>
        ApiResponse<SddcManagerInfo> GetSddcManagerInfoWithHttpInfo(string id);
        /// <summary>
        /// RetryBringupValidation
        /// </summary>
        /// <remarks>
        /// Retry a validation by ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">Validation ID</param>
        /// <returns>Validation</returns>
        Validation RetryBringupValidation(string id);

        /// <summary>
        /// RetryBringupValidation
        /// </summary>
        /// <remarks>
        /// Retry a validation by ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">Validation ID</param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> RetryBringupValidationWithHttpInfo(string id);
        /// <summary>
        /// RetrySddc
        /// </summary>
        /// <remarks>
        /// Retries a failed SDDC deployment with overridden properties
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">Bringup Task ID</param>
        /// <param name="sddcSpec">SDDC Specification (optional)</param>
        /// <returns>SddcTask</returns>
        SddcTask RetrySddc(string id, SddcSpec sddcSpec = null);

        /// <summary>
        /// RetrySddc
        /// </summary>
        /// <remarks>
        /// Retries a failed SDDC deployment with overridden properties
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="id">Bringup Task ID</param>
        /// <param name="sddcSpec">SDDC Specification (optional)</param>
        /// <returns>ApiResponse of SddcTask</returns>
        ApiResponse<SddcTask> RetrySddcWithHttpInfo(string id, SddcSpec sddcSpec = null);
        /// <summary>
        /// StartBringup
        /// </summary>
        /// <remarks>
        /// Starts SDDC deployment using the given spec.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="sddcSpec">SDDC Specification for Bringup</param>
        /// <returns>SddcTask</returns>
        SddcTask StartBringup(SddcSpec sddcSpec);

        /// <summary>
        /// StartBringup
        /// </summary>
        /// <remarks>
        /// Starts SDDC deployment using the given spec.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiClientException">Thrown when fails to make API call.</exception>
        /// <param name="sddcSpec">SDDC Specification for Bringup</param>
        /// <returns>ApiResponse of SddcTask</returns>
        ApiResponse<SddcTask> StartBringupWithHttpInfo(SddcSpec sddcSpec);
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
        /// <returns>Validation</returns>
        Validation ValidateBringupSpec(SddcSpec sddcSpec, bool? redo = null, string name = null);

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
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> ValidateBringupSpecWithHttpInfo(SddcSpec sddcSpec, bool? redo = null, string name = null);
        #endregion Synchronous Operations
    }
}
