using System.Web;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IConfigReconcilerApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get the details of config drift.
        /// </summary>
        /// <param name="resourceId"> (optional)</param>
        /// <param name="resourceType"> (optional)</param>
        /// <param name="configId"> (optional)</param>
        /// <param name="driftType"> (optional)</param>
        /// <param name="size"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <returns>Task of PageOfConfigDriftSpec</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.PageOfConfigDriftSpec> GetConfigsAsync(string resourceId = null, string resourceType = null, string configId = null, string driftType = null, int? size = null, int? page = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get the details of config drift.
        /// </summary>
        /// <param name="resourceId"> (optional)</param>
        /// <param name="resourceType"> (optional)</param>
        /// <param name="configId"> (optional)</param>
        /// <param name="driftType"> (optional)</param>
        /// <param name="size"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <returns>Task of ApiResponse (PageOfConfigDriftSpec)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfConfigDriftSpec>> GetConfigsWithHttpInfoAsync(string resourceId = null, string resourceType = null, string configId = null, string driftType = null, int? size = null, int? page = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Gets the status of reconciliation task.
        /// </summary>
        /// <param name="taskId"></param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Task> GetReconciliationTaskAsync(string taskId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets the status of reconciliation task.
        /// </summary>
        /// <param name="taskId"></param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task>> GetReconciliationTaskWithHttpInfoAsync(string taskId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Re-configure the resources of the configuration drift.
        /// </summary>
        /// <param name="configDriftApplySpec">Config drift apply specification</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Task> ReconcileConfigsAsync(LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftApplySpec configDriftApplySpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Re-configure the resources of the configuration drift.
        /// </summary>
        /// <param name="configDriftApplySpec">Config drift apply specification</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task>> ReconcileConfigsWithHttpInfoAsync(LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftApplySpec configDriftApplySpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IConfigReconcilerApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get the details of config drift.
        /// </summary>
        /// <param name="resourceId"> (optional)</param>
        /// <param name="resourceType"> (optional)</param>
        /// <param name="configId"> (optional)</param>
        /// <param name="driftType"> (optional)</param>
        /// <param name="size"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <returns>PageOfConfigDriftSpec</returns>
        LorvaRio.Vcf.CloudBuilder.Model.PageOfConfigDriftSpec GetConfigs(string resourceId = null, string resourceType = null, string configId = null, string driftType = null, int? size = null, int? page = null);

        /// <summary>
        /// Get the details of config drift.
        /// </summary>
        /// <param name="resourceId"> (optional)</param>
        /// <param name="resourceType"> (optional)</param>
        /// <param name="configId"> (optional)</param>
        /// <param name="driftType"> (optional)</param>
        /// <param name="size"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <returns>ApiResponse of PageOfConfigDriftSpec</returns>
        ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfConfigDriftSpec> GetConfigsWithHttpInfo(string resourceId = null, string resourceType = null, string configId = null, string driftType = null, int? size = null, int? page = null);
        /// <summary>
        /// Gets the status of reconciliation task.
        /// </summary>
        /// <param name="taskId"></param>
        /// <returns>Task</returns>
        LorvaRio.Vcf.CloudBuilder.Model.Task GetReconciliationTask(string taskId);

        /// <summary>
        /// Gets the status of reconciliation task.
        /// </summary>
        /// <param name="taskId"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> GetReconciliationTaskWithHttpInfo(string taskId);
        /// <summary>
        /// Re-configure the resources of the configuration drift.
        /// </summary>
        /// <param name="configDriftApplySpec">Config drift apply specification</param>
        /// <returns>Task</returns>
        LorvaRio.Vcf.CloudBuilder.Model.Task ReconcileConfigs(LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftApplySpec configDriftApplySpec);

        /// <summary>
        /// Re-configure the resources of the configuration drift.
        /// </summary>
        /// <param name="configDriftApplySpec">Config drift apply specification</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> ReconcileConfigsWithHttpInfo(LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftApplySpec configDriftApplySpec);
        #endregion Synchronous Operations
    }
}
