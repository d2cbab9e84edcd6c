using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUpgradesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Gets the upgrade object with given upgrade id.This shows the status of the upgrade and execution status of the upgrade lifecycle tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <returns>Upgrade</returns>
        Upgrade GetUpgradeById(string upgradeId);

        /// <summary>
        /// Gets the upgrade object with given upgrade id.This shows the status of the upgrade and execution status of the upgrade lifecycle tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <returns>ApiResponse of Upgrade</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Upgrade> GetUpgradeByIdWithHttpInfo(string upgradeId);

        /// <summary>
        /// Fetches the details of a precheck by given upgrade identifier and precheck identifier. This would give the overall status of prechecks as well as the status and error returned by each precheck.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="precheckId">Precheck ID</param>
        /// <returns>Task</returns>
        Task GetUpgradePrecheckByID(string upgradeId, string precheckId);

        /// <summary>
        /// Fetches the details of a precheck by given upgrade identifier and precheck identifier. This would give the overall status of prechecks as well as the status and error returned by each precheck.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="precheckId">Precheck ID</param>
        /// <returns>ApiResponse of Task</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Task> GetUpgradePrecheckByIDWithHttpInfo(string upgradeId, string precheckId);

        /// <summary>
        /// Fetches the upgrades.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="status">Upgrade status to filter the list of upgrades. Possible status values are UPDATE_REQUESTED, UPDATE_RESOURCE_LOCKED, UPDATE_STARTED, UPDATE_FAILED, UPDATE_SUCCEEDED (optional)</param>
        /// <param name="bundleId">Bundle identifier for the upgrade. (optional)</param>
        /// <returns>PageOfUpgrade</returns>
        PageOfUpgrade GetUpgrades(string status = null, string bundleId = null);

        /// <summary>
        /// Fetches the upgrades.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="status">Upgrade status to filter the list of upgrades. Possible status values are UPDATE_REQUESTED, UPDATE_RESOURCE_LOCKED, UPDATE_STARTED, UPDATE_FAILED, UPDATE_SUCCEEDED (optional)</param>
        /// <param name="bundleId">Bundle identifier for the upgrade. (optional)</param>
        /// <returns>ApiResponse of PageOfUpgrade</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfUpgrade> GetUpgradesWithHttpInfo(string status = null, string bundleId = null);

        /// <summary>
        /// Starts the upgrade for the given upgrade specification. This represents the upgrade resource for a given user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeSpec">Upgrade specification</param>
        /// <returns>Task</returns>
        Task PerformUpgrade(UpgradeSpec upgradeSpec);

        /// <summary>
        /// Starts the upgrade for the given upgrade specification. This represents the upgrade resource for a given user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeSpec">Upgrade specification</param>
        /// <returns>ApiResponse of Task</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Task> PerformUpgradeWithHttpInfo(UpgradeSpec upgradeSpec);

        /// <summary>
        /// Fetches the upgrade prechecks from software bundle and starts the execution of the prechecks on corresponding domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <returns>Task</returns>
        Task StartUpgradePrecheck(string upgradeId);

        /// <summary>
        /// Fetches the upgrade prechecks from software bundle and starts the execution of the prechecks on corresponding domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <returns>ApiResponse of Task</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Task> StartUpgradePrecheckWithHttpInfo(string upgradeId);

        /// <summary>
        /// Updates the scheduled upgrade if present for a given upgrade Id. For example, the scheduled_upgrade task of the upgrade can be updated with the given specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="upgradeCommitSpec">Updated upgrade schedule specification</param>
        /// <returns>Task</returns>
        Task UpdateUpgradeSchedule(string upgradeId, UpgradeCommitSpec upgradeCommitSpec);

        /// <summary>
        /// Updates the scheduled upgrade if present for a given upgrade Id. For example, the scheduled_upgrade task of the upgrade can be updated with the given specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="upgradeCommitSpec">Updated upgrade schedule specification</param>
        /// <returns>ApiResponse of Task</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Task> UpdateUpgradeScheduleWithHttpInfo(string upgradeId, UpgradeCommitSpec upgradeCommitSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUpgradesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Gets the upgrade object with given upgrade id.This shows the status of the upgrade and execution status of the upgrade lifecycle tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Upgrade</returns>
        System.Threading.Tasks.Task<Upgrade> GetUpgradeByIdAsync(string upgradeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the upgrade object with given upgrade id.This shows the status of the upgrade and execution status of the upgrade lifecycle tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Upgrade)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Upgrade>> GetUpgradeByIdWithHttpInfoAsync(string upgradeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the details of a precheck by given upgrade identifier and precheck identifier. This would give the overall status of prechecks as well as the status and error returned by each precheck.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="precheckId">Precheck ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> GetUpgradePrecheckByIDAsync(string upgradeId, string precheckId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the details of a precheck by given upgrade identifier and precheck identifier. This would give the overall status of prechecks as well as the status and error returned by each precheck.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="precheckId">Precheck ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> GetUpgradePrecheckByIDWithHttpInfoAsync(string upgradeId, string precheckId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the upgrades.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="status">Upgrade status to filter the list of upgrades. Possible status values are UPDATE_REQUESTED, UPDATE_RESOURCE_LOCKED, UPDATE_STARTED, UPDATE_FAILED, UPDATE_SUCCEEDED (optional)</param>
        /// <param name="bundleId">Bundle identifier for the upgrade. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfUpgrade</returns>
        System.Threading.Tasks.Task<PageOfUpgrade> GetUpgradesAsync(string status = null, string bundleId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the upgrades.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="status">Upgrade status to filter the list of upgrades. Possible status values are UPDATE_REQUESTED, UPDATE_RESOURCE_LOCKED, UPDATE_STARTED, UPDATE_FAILED, UPDATE_SUCCEEDED (optional)</param>
        /// <param name="bundleId">Bundle identifier for the upgrade. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfUpgrade)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfUpgrade>> GetUpgradesWithHttpInfoAsync(string status = null, string bundleId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Starts the upgrade for the given upgrade specification. This represents the upgrade resource for a given user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeSpec">Upgrade specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> PerformUpgradeAsync(UpgradeSpec upgradeSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Starts the upgrade for the given upgrade specification. This represents the upgrade resource for a given user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeSpec">Upgrade specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> PerformUpgradeWithHttpInfoAsync(UpgradeSpec upgradeSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the upgrade prechecks from software bundle and starts the execution of the prechecks on corresponding domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> StartUpgradePrecheckAsync(string upgradeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the upgrade prechecks from software bundle and starts the execution of the prechecks on corresponding domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> StartUpgradePrecheckWithHttpInfoAsync(string upgradeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates the scheduled upgrade if present for a given upgrade Id. For example, the scheduled_upgrade task of the upgrade can be updated with the given specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="upgradeCommitSpec">Updated upgrade schedule specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> UpdateUpgradeScheduleAsync(string upgradeId, UpgradeCommitSpec upgradeCommitSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates the scheduled upgrade if present for a given upgrade Id. For example, the scheduled_upgrade task of the upgrade can be updated with the given specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeId">Unique upgrade ID</param>
        /// <param name="upgradeCommitSpec">Updated upgrade schedule specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> UpdateUpgradeScheduleWithHttpInfoAsync(string upgradeId, UpgradeCommitSpec upgradeCommitSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUpgradesApi : IUpgradesApiSync, IUpgradesApiAsync
    {
    }
}
