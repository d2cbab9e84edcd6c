/*
 * Turns each host command request into a StartTask message and hands it to the injected
 * ITasksService. The message holds a CommandName value, a list of string key/value parameters and
 * a timeout in seconds, and the service returns a TaskIdentifier for it. Two read methods use the
 * same service to fetch one task's TaskInfo by identifier or to list all known task identifiers. A
 * caller can therefore start a command and then query its status with the identifier it received.
 * Every method calls the service synchronously on the caller's thread and wraps the result with
 * Task.FromResult, so each returned task is already completed and nothing is awaited.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.HostCommandExecuter.DataModel.Enums;
using Ixdavan.HostCommandExecuter.DataModel.ServiceDefinitions;

namespace Ixdavan.HostCommandsExecuter.Client
{
    /// <summary>
    /// Its only state is the service reference. Each command method builds a fresh StartTask, so
    /// concurrent calls share nothing but m_taskServiceClient itself.
    /// </summary>
    public class HostCommandsExecutorClient : IHostCommandsExecutorClient
    {
        /// <summary>
        /// Every method of the class goes through this one service instance. It is assigned once in
        /// the constructor and never replaced.
        /// </summary>
        private readonly ITasksService m_taskServiceClient;

        /// <summary>
        /// The argument is stored without a null check, so a null service only shows up as a
        /// NullReferenceException on the first method call.
        /// </summary>
        public HostCommandsExecutorClient(ITasksService taskServiceClient)
        {
            m_taskServiceClient = taskServiceClient;
        }

        /// <inheritdoc />
        public Task<TaskInfo> GetTaskInfoAsync(TaskIdentifier id)
        {
            // GetTaskInfo runs before Task.FromResult, so any exception it throws comes out of
            // this call directly instead of being stored in the returned task. The same holds for
            // every method in this class.
            return Task.FromResult(m_taskServiceClient.GetTaskInfo(id));
        }

        /// <inheritdoc />
        public Task<List<TaskIdentifier>> GetAllTasksAsync()
        {
            // The list returned by GetTasks is wrapped as is, with no copy made here, so the
            // caller holds the same List instance the service returned.
            return Task.FromResult(m_taskServiceClient.GetTasks());
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> SetZAdminCredentialsAsync(string userName, string password, TimeSpan timeout)
        {
            // Two parameters, keyed "login" and "password", carry the credentials. TimeoutSecs
            // takes timeout.TotalSeconds, which keeps fractions: a TimeSpan of 1500 ms becomes
            // 1.5, and TimeSpan.FromMinutes(3) becomes 180.
            var task = new StartTask
            {
                CommandName = CommandName.SetZAdminCredentials,
                Parameters = new List<KeyValuePair<string, string>>
                {
                    new("login", userName),
                    new("password", password),
                },
                TimeoutSecs = timeout.TotalSeconds,
            };

            // StartTask returns the identifier of the started task, and that identifier is the
            // value GetTaskInfoAsync accepts for later status queries.
            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> SetKeycloakCredentialsAsync(string password, TimeSpan timeout)
        {
            // Unlike SetZAdminCredentialsAsync, this sends only a "password" entry with no login
            // key. The keys are literal strings, so renaming one changes what the receiving side
            // is given.
            var task = new StartTask
            {
                CommandName = CommandName.SetKeycloakCredentials,
                Parameters = new List<KeyValuePair<string, string>>
                {
                    new("password", password)
                },
                TimeoutSecs = timeout.TotalSeconds,
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> InitializeZvmDbAsync(string password, TimeSpan timeout)
        {
            // This method, InitializeKeycloakDbAsync, InitializeKeycloakTruststoreAsync and
            // SetApplicationAdminPasswordAsync build the same single "password" parameter and
            // differ only in CommandName. A new command of this shape needs only that one value
            // changed.
            var task = new StartTask
            {
                CommandName = CommandName.InitializeZvmDb,
                Parameters = new List<KeyValuePair<string, string>>
                {
                    new("password", password)
                },
                TimeoutSecs = timeout.TotalSeconds,
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> InitializeKeycloakDbAsync(string password, TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.InitializeKeycloakDb,
                Parameters = new List<KeyValuePair<string, string>>
                {
                    new("password", password)
                },
                TimeoutSecs = timeout.TotalSeconds,
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> InitializeKeycloakTruststoreAsync(string password, TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.InitializeKeycloakTruststore,
                Parameters = new List<KeyValuePair<string, string>>
                {
                    new("password", password)
                },
                TimeoutSecs = timeout.TotalSeconds,
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> SetApplicationAdminPasswordAsync(string password, TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.SetApplicationAdminPassword,
                Parameters = new List<KeyValuePair<string, string>>
                {
                    new("password", password)
                },
                TimeoutSecs = timeout.TotalSeconds,
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> DeleteInitializationServiceAsync(TimeSpan timeout)
        {
            // An empty collection initializer still creates a List object, so Parameters is an
            // empty list rather than null. The parameterless commands written with new List<...>()
            // give the same result.
            var task = new StartTask
            {
                CommandName = CommandName.DeleteInitializationService,
                Parameters = new List<KeyValuePair<string, string>>
                {
                },
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <summary>
        /// No parameters are sent here, so the command name and the timeout are the only inputs.
        /// The parentheses in new StartTask() make no difference to the object the initializer
        /// builds.
        /// </summary>
        public Task<TaskIdentifier> ReplaceIngressCertificate(TimeSpan timeout)
        {
            var task = new StartTask()
            {
                CommandName = CommandName.ReplaceIngressCertificate,
                Parameters = new List<KeyValuePair<string, string>>()
                {
                },
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        public Task<TaskIdentifier> LoadKeycloakCertificates(TimeSpan timeout)
        {
            var task = new StartTask()
            {
                CommandName = CommandName.LoadKeycloakCertificates,
                Parameters = new List<KeyValuePair<string, string>>()
                {
                },
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        public Task<TaskIdentifier> SetInitializedStateToManagementConsoleAsync(TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.SetInitializedStateToManagementConsole,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> CollectGAMetricsAsync(TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.CollectGAMetrics,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> GetNetworkConfigurationAsync(TimeSpan timeout)
        {
            // Only a TaskIdentifier comes back, not the configuration itself. Whatever the command
            // produces is not read by this method.
            var task = new StartTask
            {
                CommandName = CommandName.GetNetworkConfiguration,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> ScheduleApplianceRestartAsync(TimeSpan timeout)
        {
            // The method name speaks of scheduling, but the value sent is
            // CommandName.RestartAppliance. Trace that enum value, not the method name, when
            // following the command to where it is handled.
            var task = new StartTask
            {
                CommandName = CommandName.RestartAppliance,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds,
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> ScheduleZvmStartAfterRebootAsync(TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.ScheduleZvmStartAfterReboot,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> InstallMetricsHelmAsync(TimeSpan timeout)
        {
            // This method, InstallKeycloakHelmAsync, InstallUpgradeServiceHelmAsync,
            // InstallSettingsServiceHelmAsync, InstallZvmHelmAsync, InstallDbManagementHelmAsync
            // and InstallSyncServiceHelmAsync match apart from CommandName. Each sends an empty
            // parameter list.
            var task = new StartTask
            {
                CommandName = CommandName.InstallMetricsHelm,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> InstallKeycloakHelmAsync(TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.InstallKeycloakHelm,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> InstallUpgradeServiceHelmAsync(TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.InstallUpgradeServiceHelm,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> InstallSettingsServiceHelmAsync(TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.InstallSettingsServiceHelm,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> InstallZvmHelmAsync(TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.InstallZvmHelm,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> RunFixScriptAsync(TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.RunFixScript,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> RemoveEchoFromApplianceLoginPageAsync(TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.RemoveEchoFromApplianceLoginPage,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <summary>
        /// One parameter, keyed "secretKey", carries the given value unchanged. Nothing here checks
        /// it for null or empty.
        /// </summary>
        public Task<TaskIdentifier> SetDbManagementSecretKeyAsync(string secretKey, TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.SetDbManagementSecretKey,
                Parameters = new List<KeyValuePair<string, string>>
                {
                    new("secretKey", secretKey),
                },
                TimeoutSecs = timeout.TotalSeconds,
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <summary>
        /// The three values go under the keys "http", "https" and "noProxy", in that order. A null
        /// argument is placed in the list as a null value, because nothing here checks or replaces
        /// it.
        /// </summary>
        public Task<TaskIdentifier> SetProxySettingsAsync(string http, string https, string noProxy, TimeSpan timeout)
        {
            // Initializer order has no effect, so setting TimeoutSecs first gives the same object
            // as setting it last, as the other methods do.
            var task = new StartTask
            {
                TimeoutSecs = timeout.TotalSeconds,
                CommandName = CommandName.SetProxySettings,
                Parameters = new List<KeyValuePair<string, string>>
                {
                    new("http", http),
                    new("https", https),
                    new("noProxy", noProxy)
                },
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }
        /// <summary>
        /// UnsetProxySettings sends an empty parameter list, so clearing the proxies needs none of
        /// the values SetProxySettingsAsync takes.
        /// </summary>
        public Task<TaskIdentifier> UnsetProxySettingsAsync(TimeSpan timeout)
        {
            var task = new StartTask
            {
                TimeoutSecs = timeout.TotalSeconds,
                CommandName = CommandName.UnsetProxySettings,
                Parameters = new List<KeyValuePair<string, string>>(),
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        public Task<TaskIdentifier> InstallDbManagementHelmAsync(TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.InstallDbManagementHelm,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> CreateInitSystemDoneFileAsync(TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.CreateInitSystemDoneFile,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> InstallSyncServiceHelmAsync(TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.InstallSyncServiceHelm,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> CollectApplianceLogs(TimeSpan timeout)
        {
            // Only the task identifier is returned, and no log content comes back through this
            // method.
            var task = new StartTask
            {
                CommandName = CommandName.CollectApplianceLogs,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        public Task<TaskIdentifier> EnableFips(TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.EnableFips,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        public Task<TaskIdentifier> GetBootloaderFipsConfigurationAsync(TimeSpan timeout)
        {
            // As with GetNetworkConfigurationAsync, the method returns just the identifier of the
            // started task, not the configuration the command name refers to.
            var task = new StartTask
            {
                CommandName = CommandName.GetBootloaderFipsConfiguration,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <summary>
        /// All five values become strings in the parameter list. useVault.ToString() gives "True"
        /// or "False" with a capital first letter, and an authenticationType of 2 becomes "2".
        /// userName, password and address pass through unchanged, nulls included.
        /// </summary>
        public Task<TaskIdentifier> SetVaultConfigurationAsync(bool useVault, int authenticationType, string userName, string password, string address, TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.SetVaultConfiguration,
                Parameters = new List<KeyValuePair<string, string>>
                {
                    new("useVault", useVault.ToString()),
                    new("vaultAuthenticationType", authenticationType.ToString()),
                    new("vaultUserName", userName),
                    new("vaultPassword", password),
                    new("vaultAddress", address)
                },
                TimeoutSecs = timeout.TotalSeconds,
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        public Task<TaskIdentifier> AddSecretsEncryptionAsync(TimeSpan timeout)
        {
            var task = new StartTask
            {
                CommandName = CommandName.AddSecretsEncryption,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }

        /// <inheritdoc />
        public Task<TaskIdentifier> InitializeKeycloakServiceAccounts(TimeSpan timeout)
        {
            // This method sends no parameters, while InitializeKeycloakDbAsync sends a password.
            // The timeout and the returned identifier work as in the other commands.
            var task = new StartTask
            {
                CommandName = CommandName.InitializeKeycloakServiceAccounts,
                Parameters = new List<KeyValuePair<string, string>>(),
                TimeoutSecs = timeout.TotalSeconds
            };

            return Task.FromResult(m_taskServiceClient.StartTask(task));
        }
    }
}
