using System;
using System.Threading;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a synchronous client for communicating with the SuiteLifecycle endpoint.
    /// </summary>
    public interface ISuiteLifecycleApiSync : IApiAccessor
    {
        /// <summary>
        /// Deploy vRealize Suite Lifecycle
        /// </summary>
        /// <remarks>
        /// Deploys vRealize Suite Lifecycle
        /// </remarks>
        /// <param name="vrslcmPublicDeploymentSpec">vrslcmPublicDeploymentSpec</param>
        /// <returns>Task</returns>

        Task DeployVrslcm(VrslcmDeploymentSpec vrslcmPublicDeploymentSpec);
        /// <summary>
        /// Deploy vRealize Suite Lifecycle
        /// </summary>
        /// <remarks>
        /// Deploys vRealize Suite Lifecycle
        /// </remarks>
        /// <param name="vrslcmPublicDeploymentSpec">vrslcmPublicDeploymentSpec</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> DeployVrslcmWithHttpInfo(VrslcmDeploymentSpec vrslcmPublicDeploymentSpec);
        /// <summary>
        /// Get vRealize Suite Lifecycle 
        /// </summary>
        /// <remarks>
        /// Retrieves vRealize Suite Lifecycle managed object
        /// </remarks>
        /// <returns>Vrslcm</returns>

        Vrslcm GetVrslcm();
        /// <summary>
        /// Get vRealize Suite Lifecycle 
        /// </summary>
        /// <remarks>
        /// Retrieves vRealize Suite Lifecycle managed object
        /// </remarks>
        /// <returns>ApiResponse of Vrslcm</returns>
        ApiResponse<Vrslcm> GetVrslcmWithHttpInfo();
        /// <summary>
        /// Retrieves the validation information for the validation ID
        /// </summary>
        /// <remarks>
        /// Retrieves the validation information for the validation ID
        /// </remarks>
        /// <param name="id">The validation ID</param>
        /// <returns>Validation</returns>

        Validation GetVrslcmValidation(String id);
        /// <summary>
        /// Retrieves the validation information for the validation ID
        /// </summary>
        /// <remarks>
        /// Retrieves the validation information for the validation ID
        /// </remarks>
        /// <param name="id">The validation ID</param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> GetVrslcmValidationWithHttpInfo(String id);
        /// <summary>
        /// Get vRealize Suite Lifecycle 
        /// </summary>
        /// <remarks>
        /// Get vRealize Suite LifecycleS
        /// </remarks>
        /// <returns>PageOfVrslcm</returns>

        PageOfVrslcm GetVrslcms();
        /// <summary>
        /// Get vRealize Suite Lifecycle 
        /// </summary>
        /// <remarks>
        /// Get vRealize Suite LifecycleS
        /// </remarks>
        /// <returns>ApiResponse of PageOfVrslcm</returns>
        ApiResponse<PageOfVrslcm> GetVrslcmsWithHttpInfo();
        /// <summary>
        /// Retry vRealize Suite Lifecycle upgrade
        /// </summary>
        /// <remarks>
        /// Retry vRealize Suite Lifecycle upgrade
        /// </remarks>
        /// <returns>Task</returns>

        Task RollbackVrslcm();
        /// <summary>
        /// Retry vRealize Suite Lifecycle upgrade
        /// </summary>
        /// <remarks>
        /// Retry vRealize Suite Lifecycle upgrade
        /// </remarks>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> RollbackVrslcmWithHttpInfo();
        /// <summary>
        /// Updates vRealize Suite Lifecycle version in SDDC Manager Inventory
        /// </summary>
        /// <remarks>
        /// Updates vRealize Suite Lifecycle version in SDDC Manager Inventory
        /// </remarks>
        /// <returns>string</returns>

        string UpdateVrslcmVersionByIdInInventory(String id, Vrslcm vrslcmDto);
        /// <summary>
        /// Updates vRealize Suite Lifecycle version in SDDC Manager Inventory
        /// </summary>
        /// <remarks>
        /// Updates vRealize Suite Lifecycle version in SDDC Manager Inventory
        /// </remarks>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> UpdateVrslcmVersionByIdInInventoryWithHttpInfo(String id, Vrslcm vrslcmDto);
        /// <summary>
        /// Updates vRealize Suite Lifecycle version in SDDC Manager Inventory
        /// </summary>
        /// <remarks>
        /// Updates vRealize Suite Lifecycle version in SDDC Manager Inventory
        /// </remarks>
        /// <returns>string</returns>

        string UpdateVrslcmVersionInInventory(Vrslcm vrslcmDto);
        /// <summary>
        /// Updates vRealize Suite Lifecycle version in SDDC Manager Inventory
        /// </summary>
        /// <remarks>
        /// Updates vRealize Suite Lifecycle version in SDDC Manager Inventory
        /// </remarks>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> UpdateVrslcmVersionInInventoryWithHttpInfo(Vrslcm vrslcmDto);
        /// <summary>
        /// Validate vRealize Suite Lifecycle deployment
        /// </summary>
        /// <remarks>
        /// Run pre validations  for vRealize Suite Lifecycle deployment
        /// </remarks>
        /// <param name="vrslcmPublicDeploymentSpec">vrslcmPublicDeploymentSpec</param>
        /// <returns>Validation</returns>

        Validation ValidateVrslcm(VrslcmDeploymentSpec vrslcmPublicDeploymentSpec);
        /// <summary>
        /// Validate vRealize Suite Lifecycle deployment
        /// </summary>
        /// <remarks>
        /// Run pre validations  for vRealize Suite Lifecycle deployment
        /// </remarks>
        /// <param name="vrslcmPublicDeploymentSpec">vrslcmPublicDeploymentSpec</param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> ValidateVrslcmWithHttpInfo(VrslcmDeploymentSpec vrslcmPublicDeploymentSpec);
    }

    /// <summary>
    /// Represents an asynchronous client for communicating with the SuiteLifecycle endpoint.
    /// </summary>
    public interface ISuiteLifecycleApiAsync : IApiAccessor
    {
        /// <summary>
        /// Deploy vRealize Suite Lifecycle
        /// </summary>
        /// <remarks>
        /// Deploys vRealize Suite Lifecycle
        /// </remarks>
        /// <param name="vrslcmPublicDeploymentSpec">vrslcmPublicDeploymentSpec</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> DeployVrslcmAsync(VrslcmDeploymentSpec vrslcmPublicDeploymentSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deploy vRealize Suite Lifecycle
        /// </summary>
        /// <remarks>
        /// Deploys vRealize Suite Lifecycle
        /// </remarks>
        /// <param name="vrslcmPublicDeploymentSpec">vrslcmPublicDeploymentSpec</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> DeployVrslcmWithHttpInfoAsync(VrslcmDeploymentSpec vrslcmPublicDeploymentSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get vRealize Suite Lifecycle 
        /// </summary>
        /// <remarks>
        /// Retrieves vRealize Suite Lifecycle managed object
        /// </remarks>
        /// <returns>Task of Vrslcm</returns>
        System.Threading.Tasks.Task<Vrslcm> GetVrslcmAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get vRealize Suite Lifecycle 
        /// </summary>
        /// <remarks>
        /// Retrieves vRealize Suite Lifecycle managed object
        /// </remarks>
        /// <returns>Task of ApiResponse (Vrslcm)</returns>
        System.Threading.Tasks.Task<ApiResponse<Vrslcm>> GetVrslcmWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves the validation information for the validation ID
        /// </summary>
        /// <remarks>
        /// Retrieves the validation information for the validation ID
        /// </remarks>
        /// <param name="id">The validation ID</param>
        /// <returns>Task of Validation</returns>
        System.Threading.Tasks.Task<Validation> GetVrslcmValidationAsync(String id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the validation information for the validation ID
        /// </summary>
        /// <remarks>
        /// Retrieves the validation information for the validation ID
        /// </remarks>
        /// <param name="id">The validation ID</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        System.Threading.Tasks.Task<ApiResponse<Validation>> GetVrslcmValidationWithHttpInfoAsync(String id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get vRealize Suite Lifecycle 
        /// </summary>
        /// <remarks>
        /// Get vRealize Suite LifecycleS
        /// </remarks>
        /// <returns>Task of PageOfVrslcm</returns>
        System.Threading.Tasks.Task<PageOfVrslcm> GetVrslcmsAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get vRealize Suite Lifecycle 
        /// </summary>
        /// <remarks>
        /// Get vRealize Suite LifecycleS
        /// </remarks>
        /// <returns>Task of ApiResponse (PageOfVrslcm)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfVrslcm>> GetVrslcmsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retry vRealize Suite Lifecycle upgrade
        /// </summary>
        /// <remarks>
        /// Retry vRealize Suite Lifecycle upgrade
        /// </remarks>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> RollbackVrslcmAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retry vRealize Suite Lifecycle upgrade
        /// </summary>
        /// <remarks>
        /// Retry vRealize Suite Lifecycle upgrade
        /// </remarks>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> RollbackVrslcmWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Updates vRealize Suite Lifecycle version in SDDC Manager Inventory
        /// </summary>
        /// <remarks>
        /// Updates vRealize Suite Lifecycle version in SDDC Manager Inventory
        /// </remarks>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> UpdateVrslcmVersionByIdInInventoryAsync(String id, Vrslcm vrslcmDto, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates vRealize Suite Lifecycle version in SDDC Manager Inventory
        /// </summary>
        /// <remarks>
        /// Updates vRealize Suite Lifecycle version in SDDC Manager Inventory
        /// </remarks>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> UpdateVrslcmVersionByIdInInventoryWithHttpInfoAsync(String id, Vrslcm vrslcmDto, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Updates vRealize Suite Lifecycle version in SDDC Manager Inventory
        /// </summary>
        /// <remarks>
        /// Updates vRealize Suite Lifecycle version in SDDC Manager Inventory
        /// </remarks>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> UpdateVrslcmVersionInInventoryAsync(Vrslcm vrslcmDto, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates vRealize Suite Lifecycle version in SDDC Manager Inventory
        /// </summary>
        /// <remarks>
        /// Updates vRealize Suite Lifecycle version in SDDC Manager Inventory
        /// </remarks>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> UpdateVrslcmVersionInInventoryWithHttpInfoAsync(Vrslcm vrslcmDto, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Validate vRealize Suite Lifecycle deployment
        /// </summary>
        /// <remarks>
        /// Run pre validations  for vRealize Suite Lifecycle deployment
        /// </remarks>
        /// <param name="vrslcmPublicDeploymentSpec">vrslcmPublicDeploymentSpec</param>
        /// <returns>Task of Validation</returns>
        System.Threading.Tasks.Task<Validation> ValidateVrslcmAsync(VrslcmDeploymentSpec vrslcmPublicDeploymentSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Validate vRealize Suite Lifecycle deployment
        /// </summary>
        /// <remarks>
        /// Run pre validations  for vRealize Suite Lifecycle deployment
        /// </remarks>
        /// <param name="vrslcmPublicDeploymentSpec">vrslcmPublicDeploymentSpec</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        System.Threading.Tasks.Task<ApiResponse<Validation>> ValidateVrslcmWithHttpInfoAsync(VrslcmDeploymentSpec vrslcmPublicDeploymentSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
}
