/*
 * Turns each host-command request into a task object and hands it to a generic task manager,
 * returning the identifier that GetTaskInfoAsync later accepts. Every request method follows the
 * same path. It builds a specific task from an optional payload, the shared scripts executer and
 * the caller's timeout. It then awaits m_taskManager.AddTask and returns the identifier that call
 * yields. Lookups go back through the same task manager, keyed by that identifier, with
 * HostCommandsTaskMetadata as the metadata type. Beyond the two injected services the class holds
 * no state, so nothing here makes its methods depend on call order.
 */
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.HostCommandsExecuter.TaskManager.Tasks;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using TaskIdentifier = Ixdavan.Infrastructure.Tasks.Abstractions.TaskIdentifier;

namespace Ixdavan.HostCommandsExecuter.TaskManager
{
    public class HostCommandsTaskManager : IHostCommandsTaskManager
    {
        /// <summary>
        /// Generic manager typed to HostCommandsTaskMetadata; it receives every task built in this
        /// class and answers both lookup methods, so request and lookup see the same set of tasks.
        /// </summary>
        private readonly ITaskManager<HostCommandsTaskMetadata> m_taskManager;
        /// <summary>
        /// One instance is handed to every task constructed here rather than each task getting its
        /// own.
        /// </summary>
        private readonly IScriptsExecuter m_scriptsExecuter;

        /// <summary>
        /// Neither argument is checked for null here.
        /// </summary>
        public HostCommandsTaskManager(ITaskManager<HostCommandsTaskMetadata> mTaskManager, IScriptsExecuter scriptsExecuter)
        {
            m_taskManager = mTaskManager;
            m_scriptsExecuter = scriptsExecuter;
        }

        /// <summary>
        /// The identifier is passed straight through; what comes back for an unknown identifier is
        /// decided by m_taskManager.GetTask, not by this class.
        /// </summary>
        public async Task<TaskInfo<HostCommandsTaskMetadata>> GetTaskInfoAsync(TaskIdentifier taskId)
        {
            return await m_taskManager.GetTask(taskId);
        }

        public async Task<IEnumerable<TaskIdentifier>> GetAllTasksAsync()
        {
            // GetAllTasks yields a keyed collection, and only its keys are returned, so a caller
            // that needs a task's state must fetch it per identifier with GetTaskInfoAsync.
            var allTasks = await m_taskManager.GetAllTasks();
            return allTasks.Keys;
        }

        /// <summary>
        /// Payload-carrying requests pass the payload object to the task unchanged; nothing in this
        /// class validates it or checks it for null.
        /// </summary>
        public async Task<TaskIdentifier> SetZAdminCredentialsAsync(ZAdminCredentials credentials, TimeSpan timeout)
        {
            var task = new SetZAdminCredentialsTask(credentials, m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        /// <summary>
        /// The Keycloak credentials go into a SetKeycloakAdminPasswordTask, so the method name and
        /// the task type differ; trace this path by the task type.
        /// </summary>
        public async Task<TaskIdentifier> SetKeycloakCredentialsAsync(KeycloakCredentials credentials, TimeSpan timeout)
        {
            var task = new SetKeycloakAdminPasswordTask(credentials, m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        public async Task<TaskIdentifier> SetApplicationAdminPasswordAsync(ApplicationAdminPassword credentials, TimeSpan timeout)
        {
            var task = new SetApplicationAdminPasswordTask(credentials, m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }
        /// <summary>
        /// Only the identifier returned by AddTask comes back from this method; any script result
        /// has to be read afterwards through GetTaskInfoAsync.
        /// </summary>
        public async Task<TaskIdentifier> InitializeZvmDbAsync(InitializeZvmDb initializeZvmDb, TimeSpan timeout)
        {
            var task = new InitializeZvmDbTask(initializeZvmDb, m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }
        public async Task<TaskIdentifier> InitializeKeycloakDbAsync(InitializeKeycloakDb initializeKeycloakDb, TimeSpan timeout)
        {
            var task = new InitializeKeycloakDbTask(initializeKeycloakDb, m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }
        public async Task<TaskIdentifier> InitializeKeycloakTruststoreAsync(InitializeKeycloakTruststore initializeKeycloakTruststore, TimeSpan timeout)
        {
            var task = new InitializeKeycloakTruststoreTask(initializeKeycloakTruststore, m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        /// <summary>
        /// From here on most requests carry no payload, and the task is built from the scripts
        /// executer and the timeout alone.
        /// </summary>
        public async Task<TaskIdentifier> DeleteInitializationServiceAsync(TimeSpan timeout)
        {
            var task = new DeleteInitializationServiceTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        /// <summary>
        /// Although its name lacks the Async suffix, this returns a Task that must be awaited to
        /// get the identifier; the same holds for LoadKeycloakCertificates, CollectApplianceLogs,
        /// EnableFips and InitializeKeycloakServiceAccounts.
        /// </summary>
        public async Task<TaskIdentifier> ReplaceIngressCertificate(TimeSpan timeout)
        {
            var task = new ReplaceIngressCertificateTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        public async Task<TaskIdentifier> LoadKeycloakCertificates(TimeSpan timeout)
        {
            var task = new LoadKeycloakCertificatesTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        public async Task<TaskIdentifier> SetInitializedStateToManagementConsoleAsync(TimeSpan timeout)
        {
            var task = new SetInitializedStateToManagementConsoleTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        public async Task<TaskIdentifier> CollectGAMetricsAsync(TimeSpan timeout)
        {
            var task = new CollectGAMetricsTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        public async Task<TaskIdentifier> GetNetworkConfigurationAsync(TimeSpan timeout)
        {
            var task = new GetNetworkConfigurationTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        public async Task<TaskIdentifier> InstallMetricsHelmAsync(TimeSpan timeout)
        {
            var task = new InstallMetricsHelmTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        public async Task<TaskIdentifier> InstallKeycloakHelmAsync(TimeSpan timeout)
        {
            var task = new InstallKeycloakHelmTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        public async Task<TaskIdentifier> InstallUpgradeServiceHelmAsync(TimeSpan timeout)
        {
            var task = new InstallUpgradeServiceHelmTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        public async Task<TaskIdentifier> InstallSettingsServiceHelmAsync(TimeSpan timeout)
        {
            var task = new InstallSettingsServiceHelmTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        public async Task<TaskIdentifier> InstallZvmHelmAsync(TimeSpan timeout)
        {
            var task = new InstallZvmHelmTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }
        public async Task<TaskIdentifier> RunFixScriptAsync(TimeSpan timeout)
        {
            var task = new RunFixScriptTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        public async Task<TaskIdentifier> CreateInitSystemDoneFileAsync(TimeSpan timeout)
        {
            var task = new CreateInitSystemDoneFileTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        public async Task<TaskIdentifier> RemoveEchoFromApplianceLoginPageAsync(TimeSpan timeout)
        {
            var task = new RemoveEchoFromApplianceLoginPageTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        /// <summary>
        /// The config object is passed as is, and the timeout is forwarded unchanged, as in every
        /// request method here.
        /// </summary>
        public async Task<TaskIdentifier> SetDbManagementSecretKeyAsync(DbManagementConfig config, TimeSpan timeout)
        {
            var task = new SetDbManagementSecretKeyTask(config, m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        /// <summary>
        /// Setting and clearing the proxy use separate task types, and UnsetProxySettingsAsync
        /// takes no ProxyInfo.
        /// </summary>
        public async Task<TaskIdentifier> SetProxySettingsAsync(ProxyInfo proxyInfo, TimeSpan timeout)
        {
            var task = new SetProxySettingsTask(proxyInfo, m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        public async Task<TaskIdentifier> InstallDbManagementHelmAsync(TimeSpan timeout)
        {
            var task = new InstallDbManagementHelmTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        public async Task<TaskIdentifier> UnsetProxySettingsAsync(TimeSpan timeout)
        {
            var task = new UnsetProxySettingsTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        public async Task<TaskIdentifier> InstallSyncServiceHelmAsync(TimeSpan timeout)
        {
            var task = new InstallSyncServiceHelmTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        public async Task<TaskIdentifier> CollectApplianceLogs(TimeSpan timeout)
        {
            var task = new CollectApplianceLogsTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }
        public async Task<TaskIdentifier> EnableFips(TimeSpan timeout)
        {
            var task = new EnableFipsTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        /// <summary>
        /// Each call adds a new task and nothing here deduplicates requests, so two restart
        /// requests make two AddTask calls.
        /// </summary>
        public async Task<TaskIdentifier> RestartApplianceAsync(TimeSpan timeout)
        {
            var task = new RestartApplianceTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }
        public async Task<TaskIdentifier> ScheduleZvmStartAfterRebootAsync(TimeSpan timeout)
        {
            var task = new ScheduleZvmStartAfterRebootTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        public async Task<TaskIdentifier> GetBootloaderFipsConfigurationAsync(TimeSpan timeout)
        {
            var task = new GetBootloaderFipsConfigurationTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        /// <summary>
        /// The vault configuration object travels into the task the same way the credential
        /// payloads do, without inspection here.
        /// </summary>
        public async Task<TaskIdentifier> SetVaultConfigurationAsync(VaultConfiguration vaultConfiguration, TimeSpan timeout)
        {
            var task = new SetVaultConfigurationTask(vaultConfiguration, m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }

        public async Task<TaskIdentifier> AddSecretsEncryptionAsync(TimeSpan timeout)
        {
            var task = new AddSecretsEncryptionTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }
        public async Task<TaskIdentifier> InitializeKeycloakServiceAccounts(TimeSpan timeout)
        {
            var task = new InitializeKeycloakServiceAccountsTask(m_scriptsExecuter, timeout);
            return await m_taskManager.AddTask(task);
        }
    }
}
