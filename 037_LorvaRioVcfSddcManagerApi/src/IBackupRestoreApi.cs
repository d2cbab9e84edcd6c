using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBackupRestoreApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Gets SDDC Manager backup configuration.
        /// </summary>
        /// <remarks>
        /// Gets the SDDC Manager backup configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BackupConfiguration</returns>
        BackupConfiguration GetBackupConfiguration();

        /// <summary>
        /// Gets SDDC Manager backup configuration.
        /// </summary>
        /// <remarks>
        /// Gets the SDDC Manager backup configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BackupConfiguration</returns>
        ApiResponse<BackupConfiguration> GetBackupConfigurationWithHttpInfo();

        /// <summary>
        /// Get SDDC Manager Restore Task
        /// </summary>
        /// <remarks>
        /// Gets the SDDC Manager Restore Task.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task</returns>
        Task GetRestoreTask(string id);

        /// <summary>
        /// Get SDDC Manager Restore Task
        /// </summary>
        /// <remarks>
        /// Gets the SDDC Manager Restore Task.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> GetRestoreTaskWithHttpInfo(string id);

        /// <summary>
        /// Sets SDDC Manager backup configuration and schedule
        /// </summary>
        /// <remarks>
        /// Sets the SDDC Manager backup configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupConfigurationSpec"></param>
        /// <returns>Task</returns>
        Task SetBackupConfiguration(BackupConfigurationSpec backupConfigurationSpec);

        /// <summary>
        /// Sets SDDC Manager backup configuration and schedule
        /// </summary>
        /// <remarks>
        /// Sets the SDDC Manager backup configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupConfigurationSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> SetBackupConfigurationWithHttpInfo(BackupConfigurationSpec backupConfigurationSpec);

        /// <summary>
        /// Starts backup of SDDC Manger.
        /// </summary>
        /// <remarks>
        /// Starts SDDC Manger backup task based on discovered backup configurations.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupsSpec"></param>
        /// <returns>BackupTask</returns>
        BackupTask StartBackup(BackupSpec backupsSpec);

        /// <summary>
        /// Starts backup of SDDC Manger.
        /// </summary>
        /// <remarks>
        /// Starts SDDC Manger backup task based on discovered backup configurations.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupsSpec"></param>
        /// <returns>ApiResponse of BackupTask</returns>
        ApiResponse<BackupTask> StartBackupWithHttpInfo(BackupSpec backupsSpec);

        /// <summary>
        /// Initiates a restore task
        /// </summary>
        /// <remarks>
        /// Initiates a restore task based on the provided settings.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restoreSpec"></param>
        /// <returns>Task</returns>
        Task StartRestore(RestoreSpec restoreSpec);

        /// <summary>
        /// Initiates a restore task
        /// </summary>
        /// <remarks>
        /// Initiates a restore task based on the provided settings.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restoreSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> StartRestoreWithHttpInfo(RestoreSpec restoreSpec);

        /// <summary>
        /// Updates SDDC Manager backup configuration and schedule
        /// </summary>
        /// <remarks>
        /// Updates the SDDC Manager backup configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupConfigurationSpec"></param>
        /// <returns>Task</returns>
        Task UpdateBackupConfiguration(BackupConfigurationSpec backupConfigurationSpec);

        /// <summary>
        /// Updates SDDC Manager backup configuration and schedule
        /// </summary>
        /// <remarks>
        /// Updates the SDDC Manager backup configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupConfigurationSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> UpdateBackupConfigurationWithHttpInfo(BackupConfigurationSpec backupConfigurationSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBackupRestoreApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Gets SDDC Manager backup configuration.
        /// </summary>
        /// <remarks>
        /// Gets the SDDC Manager backup configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BackupConfiguration</returns>
        System.Threading.Tasks.Task<BackupConfiguration> GetBackupConfigurationAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets SDDC Manager backup configuration.
        /// </summary>
        /// <remarks>
        /// Gets the SDDC Manager backup configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BackupConfiguration)</returns>
        System.Threading.Tasks.Task<ApiResponse<BackupConfiguration>> GetBackupConfigurationWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get SDDC Manager Restore Task
        /// </summary>
        /// <remarks>
        /// Gets the SDDC Manager Restore Task.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> GetRestoreTaskAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get SDDC Manager Restore Task
        /// </summary>
        /// <remarks>
        /// Gets the SDDC Manager Restore Task.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> GetRestoreTaskWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sets SDDC Manager backup configuration and schedule
        /// </summary>
        /// <remarks>
        /// Sets the SDDC Manager backup configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupConfigurationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> SetBackupConfigurationAsync(BackupConfigurationSpec backupConfigurationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sets SDDC Manager backup configuration and schedule
        /// </summary>
        /// <remarks>
        /// Sets the SDDC Manager backup configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupConfigurationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> SetBackupConfigurationWithHttpInfoAsync(BackupConfigurationSpec backupConfigurationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Starts backup of SDDC Manger.
        /// </summary>
        /// <remarks>
        /// Starts SDDC Manger backup task based on discovered backup configurations.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BackupTask</returns>
        System.Threading.Tasks.Task<BackupTask> StartBackupAsync(BackupSpec backupsSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Starts backup of SDDC Manger.
        /// </summary>
        /// <remarks>
        /// Starts SDDC Manger backup task based on discovered backup configurations.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BackupTask)</returns>
        System.Threading.Tasks.Task<ApiResponse<BackupTask>> StartBackupWithHttpInfoAsync(BackupSpec backupsSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Initiates a restore task
        /// </summary>
        /// <remarks>
        /// Initiates a restore task based on the provided settings.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restoreSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> StartRestoreAsync(RestoreSpec restoreSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Initiates a restore task
        /// </summary>
        /// <remarks>
        /// Initiates a restore task based on the provided settings.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restoreSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> StartRestoreWithHttpInfoAsync(RestoreSpec restoreSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates SDDC Manager backup configuration and schedule
        /// </summary>
        /// <remarks>
        /// Updates the SDDC Manager backup configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupConfigurationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> UpdateBackupConfigurationAsync(BackupConfigurationSpec backupConfigurationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates SDDC Manager backup configuration and schedule
        /// </summary>
        /// <remarks>
        /// Updates the SDDC Manager backup configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupConfigurationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> UpdateBackupConfigurationWithHttpInfoAsync(BackupConfigurationSpec backupConfigurationSpec, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
