/*
 * Declares the task manager's operations. Each setup, install, credential or maintenance operation
 * returns a TaskIdentifier rather than a result. That identifier is later passed to
 * GetTaskInfoAsync to read the task's TaskInfo with its HostCommandsTaskMetadata. GetAllTasksAsync
 * lists the identifiers, and every other member also takes a TimeSpan timeout.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.HostCommandsExecuter.TaskManager.TasksRepositories;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using TaskIdentifier = Ixdavan.Infrastructure.Tasks.Abstractions.TaskIdentifier;

namespace Ixdavan.HostCommandsExecuter.TaskManager
{
    public interface IHostCommandsTaskManager
    {
        /// <summary>
        /// Lookup side of the interface: it accepts an identifier returned by any operation below
        /// and takes no timeout.
        /// </summary>
        Task<TaskInfo<HostCommandsTaskMetadata>> GetTaskInfoAsync(TaskIdentifier taskId);
        /// <summary>
        /// Operations with a payload (credentials, database or truststore initialization,
        /// DbManagementConfig, ProxyInfo, VaultConfiguration) pass it alongside the timeout; the
        /// returned identifier names the task, not its outcome.
        /// </summary>
        Task<TaskIdentifier> SetZAdminCredentialsAsync(ZAdminCredentials credentials, TimeSpan timeout);
        Task<TaskIdentifier> SetKeycloakCredentialsAsync(KeycloakCredentials credentials, TimeSpan timeout);
        Task<TaskIdentifier> SetApplicationAdminPasswordAsync(ApplicationAdminPassword credentials, TimeSpan timeout);
        Task<TaskIdentifier> InitializeZvmDbAsync(InitializeZvmDb initializeZvmDb, TimeSpan timeout);
        Task<TaskIdentifier> InitializeKeycloakDbAsync(InitializeKeycloakDb initializeKeycloakDb, TimeSpan timeout);
        Task<TaskIdentifier> InitializeKeycloakTruststoreAsync(InitializeKeycloakTruststore initializeKeycloakTruststore, TimeSpan timeout);
        /// <summary>
        /// Most members from here on take only a timeout. Several names lack the Async suffix but
        /// still return a Task, such as ReplaceIngressCertificate, LoadKeycloakCertificates,
        /// CollectApplianceLogs, EnableFips and InitializeKeycloakServiceAccounts.
        /// </summary>
        Task<TaskIdentifier> DeleteInitializationServiceAsync(TimeSpan timeout);
        Task<TaskIdentifier> ReplaceIngressCertificate(TimeSpan timeout);
        Task<TaskIdentifier> LoadKeycloakCertificates(TimeSpan timeout);
        Task<TaskIdentifier> SetInitializedStateToManagementConsoleAsync(TimeSpan timeout);
        Task<TaskIdentifier> CollectGAMetricsAsync(TimeSpan timeout);
        Task<TaskIdentifier> GetNetworkConfigurationAsync(TimeSpan timeout);
        Task<TaskIdentifier> InstallMetricsHelmAsync(TimeSpan timeout);
        Task<TaskIdentifier> InstallKeycloakHelmAsync(TimeSpan timeout);
        Task<TaskIdentifier> InstallUpgradeServiceHelmAsync(TimeSpan timeout);
        Task<TaskIdentifier> InstallSettingsServiceHelmAsync(TimeSpan timeout);
        Task<TaskIdentifier> InstallZvmHelmAsync(TimeSpan timeout);
        Task<TaskIdentifier> RunFixScriptAsync(TimeSpan timeout);
        Task<TaskIdentifier> RemoveEchoFromApplianceLoginPageAsync(TimeSpan timeout);
        Task<TaskIdentifier> SetDbManagementSecretKeyAsync(DbManagementConfig config, TimeSpan timeout);
        /// <summary>
        /// Unlike the other operations, it takes no timeout and yields only identifiers; details
        /// for each come from GetTaskInfoAsync.
        /// </summary>
        Task<IEnumerable<TaskIdentifier>> GetAllTasksAsync();
        Task<TaskIdentifier> SetProxySettingsAsync(ProxyInfo info, TimeSpan timeout);
        Task<TaskIdentifier> UnsetProxySettingsAsync(TimeSpan timeout);
        Task<TaskIdentifier> InstallDbManagementHelmAsync(TimeSpan timeout);
        Task<TaskIdentifier> CreateInitSystemDoneFileAsync(TimeSpan timeout);
        Task<TaskIdentifier> InstallSyncServiceHelmAsync(TimeSpan timeout);
        Task<TaskIdentifier> CollectApplianceLogs(TimeSpan timeout);
        Task<TaskIdentifier> EnableFips(TimeSpan timeout);
        Task<TaskIdentifier> RestartApplianceAsync(TimeSpan timeout);
        Task<TaskIdentifier> ScheduleZvmStartAfterRebootAsync(TimeSpan timeout);
        Task<TaskIdentifier> GetBootloaderFipsConfigurationAsync(TimeSpan timeout);
        Task<TaskIdentifier> SetVaultConfigurationAsync(VaultConfiguration vaultConfiguration, TimeSpan timeout);
        Task<TaskIdentifier> AddSecretsEncryptionAsync(TimeSpan timeout);
        Task<TaskIdentifier> InitializeKeycloakServiceAccounts(TimeSpan timeout);
    }
}
