/*
 * Declares the client API for running host commands as tasks. Each start method takes its
 * command's inputs plus a TimeSpan timeout and yields a TaskIdentifier. The outcome is read
 * afterwards by passing that identifier to GetTaskInfoAsync. GetAllTasksAsync returns identifiers
 * that can be fed to GetTaskInfoAsync in the same way.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.HostCommandExecuter.DataModel.Enums;
using Ixdavan.HostCommandExecuter.DataModel.ServiceDefinitions;

namespace Ixdavan.HostCommandsExecuter.Client
{
    public interface IHostCommandsExecutorClient
    {
        Task<List<TaskIdentifier>> GetAllTasksAsync();

        /// <summary>
        /// Output and Errors in the returned TaskInfo may be null, which is the TaskInfo
        /// constructor's default, so check them before enumerating.
        /// </summary>
        Task<TaskInfo> GetTaskInfoAsync(TaskIdentifier id);

        /// <summary>
        /// This is the only credential setter that takes both a user name and a password. The other
        /// setters take just a password.
        /// </summary>
        Task<TaskIdentifier> SetZAdminCredentialsAsync(
            string userName,
            string password,
            TimeSpan timeout);

        Task<TaskIdentifier> SetKeycloakCredentialsAsync(
            string password,
            TimeSpan timeout);

        Task<TaskIdentifier> InitializeZvmDbAsync(
            string password,
            TimeSpan timeout);

        Task<TaskIdentifier> InitializeKeycloakDbAsync(
            string password,
            TimeSpan timeout);

        Task<TaskIdentifier> InitializeKeycloakTruststoreAsync(
            string password,
            TimeSpan timeout);

        Task<TaskIdentifier> SetApplicationAdminPasswordAsync(
            string password,
            TimeSpan timeout);

        Task<TaskIdentifier> DeleteInitializationServiceAsync(
            TimeSpan timeout);

        /// <summary>
        /// ReplaceIngressCertificate, LoadKeycloakCertificates, CollectApplianceLogs, EnableFips
        /// and InitializeKeycloakServiceAccounts lack the Async suffix but still return a Task, so
        /// they must be awaited like the rest.
        /// </summary>
        Task<TaskIdentifier> ReplaceIngressCertificate(
            TimeSpan timeout);

        Task<TaskIdentifier> LoadKeycloakCertificates(
            TimeSpan timeout);

        Task<TaskIdentifier> SetInitializedStateToManagementConsoleAsync(
            TimeSpan timeout);

        Task<TaskIdentifier> CollectGAMetricsAsync(TimeSpan timeout);

        Task<TaskIdentifier> InstallMetricsHelmAsync(TimeSpan timeout);

        Task<TaskIdentifier> InstallKeycloakHelmAsync(TimeSpan timeout);

        Task<TaskIdentifier> InstallUpgradeServiceHelmAsync(TimeSpan timeout);

        Task<TaskIdentifier> InstallSettingsServiceHelmAsync(TimeSpan timeout);

        Task<TaskIdentifier> InstallZvmHelmAsync(TimeSpan timeout);

        Task<TaskIdentifier> RunFixScriptAsync(TimeSpan timeout);

        Task<TaskIdentifier> RemoveEchoFromApplianceLoginPageAsync(TimeSpan timeout);

        Task<TaskIdentifier> SetDbManagementSecretKeyAsync(
            string secretKey,
            TimeSpan timeout);

        /// <summary>
        /// Takes the HTTP proxy, the HTTPS proxy and the no-proxy list as three separate strings.
        /// UnsetProxySettingsAsync below takes no values at all.
        /// </summary>
        Task<TaskIdentifier> SetProxySettingsAsync(
            string http,
            string https,
            string noProxy,
            TimeSpan timeout);

        Task<TaskIdentifier> UnsetProxySettingsAsync(
            TimeSpan timeout);

        Task<TaskIdentifier> InstallDbManagementHelmAsync(TimeSpan timeout);

        Task<TaskIdentifier> CreateInitSystemDoneFileAsync(TimeSpan timeout);

        Task<TaskIdentifier> InstallSyncServiceHelmAsync(
            TimeSpan timeout);

        Task<TaskIdentifier> CollectApplianceLogs(
            TimeSpan timeout);

        Task<TaskIdentifier> EnableFips(
            TimeSpan timeout);

        Task<TaskIdentifier> GetNetworkConfigurationAsync(TimeSpan timeout);

        Task<TaskIdentifier> ScheduleApplianceRestartAsync(TimeSpan timeout);

        Task<TaskIdentifier> ScheduleZvmStartAfterRebootAsync(
            TimeSpan timeout);

        Task<TaskIdentifier> GetBootloaderFipsConfigurationAsync(
            TimeSpan timeout);

        /// <summary>
        /// This is the only start method with non-string inputs besides the timeout: useVault is a
        /// bool and authenticationType an int.
        /// </summary>
        Task<TaskIdentifier> SetVaultConfigurationAsync(
            bool useVault,
            int authenticationType,
            string userName,
            string password,
            string address,
            TimeSpan timeout);
        Task<TaskIdentifier> AddSecretsEncryptionAsync(TimeSpan timeout);
        Task<TaskIdentifier> InitializeKeycloakServiceAccounts(TimeSpan timeout);
    }
}
