/*
 * Adapts a host-commands task manager to the ITasksService contract by translating between the
 * data-model task identifiers and the infrastructure ones in both directions. Starting a task maps
 * the request's command name to one manager call, parsing the request parameters first where that
 * command needs them. Reading a task turns the manager's record into a TaskInfo with a derived
 * status and, when it can be converted, the command's output and errors. The synchronous interface
 * members block on the async methods, and the request's TimeoutSecs both bounds how long creation
 * may take and is passed on as the task's own timeout.
 */
using Microsoft.Extensions.Logging;
using Newtonsoft.Json.Linq;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.HostCommandExecuter.DataModel.ServiceDefinitions;
using Ixdavan.HostCommandsExecuter.Server.DataConverters;
using Ixdavan.HostCommandsExecuter.TaskManager;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using TaskStatus = Ixdavan.HostCommandExecuter.DataModel.DataModels.TaskStatus;
using TaskIdentifier = Ixdavan.HostCommandExecuter.DataModel.DataModels.TaskIdentifier;
using InfraTaskIdentifier = Ixdavan.Infrastructure.Tasks.Abstractions.TaskIdentifier;
using CommandNameDataModels = Ixdavan.HostCommandExecuter.DataModel.Enums.CommandName;

namespace Ixdavan.HostCommandsExecuter.Server.Services
{
    /// <summary>
    /// Holds no task state of its own: every query and start request is forwarded to the injected
    /// task manager, so instances can be shared between callers.
    /// </summary>
    public class TasksService : ITasksService
    {
        private readonly ILogger<TasksService> m_logger;

        private readonly IHostCommandsTaskManager m_hostCommandsTasksManager;

        public TasksService(IHostCommandsTaskManager mHostCommandsTasksManager, ILogger<TasksService> mLogger)
        {
            m_hostCommandsTasksManager = mHostCommandsTasksManager;
            m_logger = mLogger;
        }

        /// <summary>
        /// The explicit interface members block the calling thread on the async versions.
        /// GetAwaiter().GetResult() rethrows the original exception, such as TimeoutException or
        /// NotSupportedException, rather than wrapping it in an AggregateException.
        /// </summary>
        TaskInfo ITasksService.GetTaskInfo(TaskIdentifier id)
        {
            return GetTaskInfoAsync(id).GetAwaiter().GetResult();
        }

        TaskIdentifier ITasksService.StartTask(StartTask startTask)
        {
            return StartTaskAsync(startTask).GetAwaiter().GetResult();
        }

        List<TaskIdentifier> ITasksService.GetTasks()
        {
            return GetTasksAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Looks the task up by converting the data-model id into an infrastructure id. Status
        /// comes from GetStatus and the return code from the task metadata. Output and errors are
        /// filled only when the specific result converts into HostCommandsTaskOutputResult.
        /// TaskRecord, its identifier and TaskMetadata are read here without null checks, so the
        /// manager must return them populated.
        /// </summary>
        public async Task<TaskInfo> GetTaskInfoAsync(TaskIdentifier id)
        {
            var taskInfo = await m_hostCommandsTasksManager.GetTaskInfoAsync(new InfraTaskIdentifier(id.Id))
                .ConfigureAwait(false);

            var taskStatus = GetStatus(taskInfo);
            // The identifier is taken from the returned record, not from the id argument, so the
            // result reflects whatever record the manager resolved.
            var taskIdentifier = new TaskIdentifier() { Id = taskInfo.TaskRecord.TaskIdentifier.Id };
            var returnCode = taskInfo.TaskMetadata.ReturnCode;
            // The boolean passed to TaskInfo records whether output was available. It is true only
            // on this branch, even if the converted Output or Errors are themselves null.
            if (TryGeHostCommandsTaskOutput(taskInfo.TaskRecord.TaskResult,
                    out HostCommandsTaskOutputResult taskOutputResult))
            {
                return new TaskInfo(
                    taskIdentifier,
                    taskStatus,
                    returnCode,
                    true,
                    output: taskOutputResult.Output,
                    errors: taskOutputResult.Errors);
            }

            // Reached when the record has no specific result or its conversion failed; callers
            // then get false with null output and null errors.
            return new TaskInfo(taskIdentifier, taskStatus, returnCode, false, null, null);
        }

        /// <summary>
        /// Converts the JSON specific result with Newtonsoft's ToObject. A conversion exception is
        /// logged together with the raw JSON and then swallowed, so a malformed result never fails
        /// GetTaskInfoAsync; the caller just sees false.
        /// </summary>
        private bool TryGeHostCommandsTaskOutput(TaskResult taskResult,
            out HostCommandsTaskOutputResult taskOutputResult)
        {
            taskOutputResult = null;
            // A missing task result or a missing specific result is treated as "no output" and
            // returns false without logging, which is the normal case for tasks that produce
            // nothing.
            if (taskResult?.SpecificTaskResult == null) return false;
            try
            {
                taskOutputResult = taskResult.SpecificTaskResult.ToObject<HostCommandsTaskOutputResult>();
                return true;
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex,
                    $"Failed to convert {nameof(taskResult.SpecificTaskResult)} to {nameof(HostCommandsTaskOutputResult)}. Task result: {taskResult.SpecificTaskResult}");
            }

            return false;
        }


        /// <summary>
        /// Creation is started first and then awaited with a time limit of TimeoutSecs. For
        /// example, TimeoutSecs = 30 gives creation thirty seconds. Past that, a TimeoutException
        /// naming the command is logged and thrown. WaitAsync only stops waiting: it does not
        /// cancel the creation, which may still finish later.
        /// </summary>
        public async Task<TaskIdentifier> StartTaskAsync(StartTask startTask)
        {
            double timeoutSecs = startTask.TimeoutSecs;
            // GetCreateTaskAsync is not async, so an exception from parsing the parameters is
            // thrown right here, outside the try block. An unsupported command instead comes back
            // as a faulted task and surfaces at the wait below.
            var taskCreation = GetCreateTaskAsync(startTask);

            try
            {
                // Only TimeoutException is caught. A faulted creation, including
                // NotSupportedException for an unknown command, propagates unchanged. With
                // TimeoutSecs = 0 the wait times out unless creation has already completed.
                await taskCreation.WaitAsync(TimeSpan.FromSeconds(timeoutSecs));
            }
            catch (TimeoutException)
            {
                var msg = $"Start task {startTask.CommandName} creation timeout";
                m_logger.LogError(msg);
                throw new TimeoutException(msg);
            }

            // The task has already completed at this point, so awaiting it again just yields its
            // identifier without waiting a second time.
            var taskIdentifier = await taskCreation.ConfigureAwait(false);
            return new TaskIdentifier() { Id = taskIdentifier.Id };
        }

        /// <summary>
        /// Maps every identifier the manager reports into a data-model identifier, keeping the
        /// manager's order; an empty manager list gives an empty list.
        /// </summary>
        public async Task<List<TaskIdentifier>> GetTasksAsync()
        {
            return (await m_hostCommandsTasksManager.GetAllTasksAsync().ConfigureAwait(false))
                .Select(t => new TaskIdentifier() { Id = t.Id }).ToList();
        }

        /// <summary>
        /// The checks run in a fixed order, and the first match wins: in progress, then timeout,
        /// then completed, else Failed. Because the timeout check comes before the completed check,
        /// a completed record whose exception text contains "Timeout" is reported as TimedOut. A
        /// null TaskRecord falls through every check to Failed.
        /// </summary>
        private static TaskStatus GetStatus(TaskInfo<HostCommandsTaskMetadata> taskInfo)
        {
            if (taskInfo.TaskRecord?.Status == ZTaskStatus.Inprogress)
            {
                return TaskStatus.Running;
            }

            // Timeouts are recognised only by the case-sensitive substring "Timeout" in the
            // exception text. A missing result or missing exception text makes the null-coalescing
            // yield false.
            if (taskInfo.TaskRecord?.TaskResult?.Exception?.Contains("Timeout") ?? false)
            {
                return TaskStatus.TimedOut;
            }

            // A completed record must carry a TaskResult, since it is dereferenced without a null
            // check. Success needs both a Success completion status and return code 0. For
            // example, Success with return code 1 gives SucceededWithErrors.
            if (taskInfo.TaskRecord?.Status == ZTaskStatus.Completed)
            {
                return taskInfo.TaskRecord.TaskResult.TaskCompletionStatus ==
                       TaskCompletionStatus.Success && taskInfo.TaskMetadata.ReturnCode == 0
                    ? TaskStatus.SucceededSuccessfully
                    : TaskStatus.SucceededWithErrors;
            }

            return TaskStatus.Failed;
        }

        /// <summary>
        /// Dispatches on the command name, building a fresh parameter parser for each call.
        /// Commands that need input parse startTask.Parameters into a typed model before calling
        /// the manager, and the rest pass only the timeout. Each branch returns the manager's
        /// creation task directly, so the waiting and the timeout are handled by StartTaskAsync.
        /// </summary>
        private Task<InfraTaskIdentifier> GetCreateTaskAsync(StartTask startTask)
        {
            var commandsParametersParser = new CommandsParametersParser();
            // The same TimeoutSecs value serves as the creation time limit in StartTaskAsync and
            // as the timeout handed to the manager for the task itself.
            var timeout = TimeSpan.FromSeconds(startTask.TimeoutSecs);
            switch (startTask.CommandName)
            {
                // The branches up to SetApplicationAdminPassword each parse a specific model from
                // the request parameters before creating the task.
                case CommandNameDataModels.SetZAdminCredentials:
                    m_logger.LogInformation($"Creating {startTask.CommandName} task");
                    var adminCredentials =
                        commandsParametersParser.GetZAdminCredentials(startTask.Parameters);
                    return m_hostCommandsTasksManager.SetZAdminCredentialsAsync(adminCredentials, timeout);
                case CommandNameDataModels.SetKeycloakCredentials:
                    m_logger.LogInformation($"Creating {startTask.CommandName} task");
                    var keycloakCredentials =
                        commandsParametersParser.GetKeyCloakCredentials(startTask.Parameters);
                    return m_hostCommandsTasksManager.SetKeycloakCredentialsAsync(keycloakCredentials, timeout);
                case CommandNameDataModels.InitializeZvmDb:
                    m_logger.LogInformation($"Creating {startTask.CommandName} task");
                    var dbInitializationModel =
                        commandsParametersParser.GetInitializeZvmDb(startTask.Parameters);
                    return m_hostCommandsTasksManager.InitializeZvmDbAsync(dbInitializationModel, timeout);
                case CommandNameDataModels.InitializeKeycloakDb:
                    m_logger.LogInformation($"Creating {startTask.CommandName} task");
                    var keycloakDbInitializationModel =
                        commandsParametersParser.GetInitializeKeyCloakDb(startTask.Parameters);


                    return m_hostCommandsTasksManager.InitializeKeycloakDbAsync(
                        keycloakDbInitializationModel, timeout);

                case CommandNameDataModels.InitializeKeycloakTruststore:
                    m_logger.LogInformation($"Creating {startTask.CommandName} task");
                    var keycloakTruststoreInitializationModel =
                        commandsParametersParser.GetInitializeKeyCloakTruststore(startTask.Parameters);

                    return m_hostCommandsTasksManager.InitializeKeycloakTruststoreAsync(
                        keycloakTruststoreInitializationModel, timeout);

                case CommandNameDataModels.SetApplicationAdminPassword:
                    m_logger.LogInformation($"Creating {startTask.CommandName} task");
                    var applicationAdminPassword =
                        commandsParametersParser.GetApplicationAdminPassword(startTask.Parameters);
                    return m_hostCommandsTasksManager.SetApplicationAdminPasswordAsync(applicationAdminPassword,
                        timeout);
                // From here the commands ignore Parameters and pass only the timeout, except
                // SetDbManagementSecretKey, SetProxySettings and SetVaultConfiguration, which
                // parse their own models.
                case CommandNameDataModels.DeleteInitializationService:
                    m_logger.LogInformation($"Creating {startTask.CommandName} task");
                    return m_hostCommandsTasksManager.DeleteInitializationServiceAsync(timeout);
                case CommandNameDataModels.ReplacingIngressCertificate:
                    m_logger.LogInformation($"Creating {startTask.CommandName} task");
                    return m_hostCommandsTasksManager.ReplaceIngressCertificate(timeout);
                case CommandNameDataModels.LoadKeycloakCertificates:
                    m_logger.LogInformation($"Creating {startTask.CommandName} task");
                    return m_hostCommandsTasksManager.LoadKeycloakCertificates(timeout);
                case CommandNameDataModels.SetInitializedStateToManagementConsole:
                    m_logger.LogInformation($"Creating {startTask.CommandName} task");
                    return m_hostCommandsTasksManager.SetInitializedStateToManagementConsoleAsync(timeout);
                case CommandNameDataModels.CollectGAMetrics:
                    m_logger.LogInformation($"Creating {startTask.CommandName} task");
                    return m_hostCommandsTasksManager.CollectGAMetricsAsync(timeout);
                case CommandNameDataModels.InstallMetricsHelm:
                    m_logger.LogInformation($"Creating {startTask.CommandName} task");
                    return m_hostCommandsTasksManager.InstallMetricsHelmAsync(timeout);
                case CommandNameDataModels.InstallKeycloakHelm:
                    m_logger.LogInformation($"Creating {startTask.CommandName} task");
                    return m_hostCommandsTasksManager.InstallKeycloakHelmAsync(timeout);
                case CommandNameDataModels.InstallUpgradeServiceHelm:
                    m_logger.LogInformation($"Creating {startTask.CommandName} task");
                    return m_hostCommandsTasksManager.InstallUpgradeServiceHelmAsync(timeout);
                case CommandNameDataModels.InstallSettingsServiceHelm:
                    m_logger.LogInformation($"Creating {startTask.CommandName} task");
                    return m_hostCommandsTasksManager.InstallSettingsServiceHelmAsync(timeout);
                case CommandNameDataModels.InstallZvmHelm:
                    m_logger.LogInformation($"Creating {startTask.CommandName} task");
                    return m_hostCommandsTasksManager.InstallZvmHelmAsync(timeout);
                case CommandNameDataModels.RunFixScript:
                    m_logger.LogInformation($"Creating {startTask.CommandName} task");
                    return m_hostCommandsTasksManager.RunFixScriptAsync(timeout);
                case CommandNameDataModels.RemoveEchoFromApplianceLoginPage:
                    // Several branches from here log a fixed message instead of the command name,
                    // so their log lines differ from the "Creating ... task" pattern.
                    m_logger.LogInformation($"Removing echo from appliance login page");
                    return m_hostCommandsTasksManager.RemoveEchoFromApplianceLoginPageAsync(timeout);
                case CommandNameDataModels.SetDbManagementSecretKey:
                    m_logger.LogInformation($"Creating {startTask.CommandName} task");
                    var dbManagementConfig = commandsParametersParser.GetDbManagementConfig(startTask.Parameters);
                    return m_hostCommandsTasksManager.SetDbManagementSecretKeyAsync(
                        dbManagementConfig, timeout);
                case CommandNameDataModels.SetProxySettings:
                    m_logger.LogInformation("Setting proxy settings");
                    var proxyInfo = commandsParametersParser.GetProxyInfo(startTask.Parameters);
                    return m_hostCommandsTasksManager.SetProxySettingsAsync(proxyInfo, timeout);
                case CommandNameDataModels.UnsetProxySettings:
                    m_logger.LogInformation("Unsetting proxy settings");
                    return m_hostCommandsTasksManager.UnsetProxySettingsAsync(timeout);
                case CommandNameDataModels.InstallDbManagementHelm:
                    m_logger.LogInformation($"Creating Install DB management Helm task");
                    return m_hostCommandsTasksManager.InstallDbManagementHelmAsync(timeout);
                case CommandNameDataModels.CreateInitSystemDoneFile:
                    m_logger.LogInformation($"Creating Create Init system done file task");
                    return m_hostCommandsTasksManager.CreateInitSystemDoneFileAsync(timeout);
                case CommandNameDataModels.InstallSyncServiceHelm:
                    m_logger.LogInformation($"Creating Install Sync Service Helm task");
                    return m_hostCommandsTasksManager.InstallSyncServiceHelmAsync(timeout);
                case CommandNameDataModels.CollectApplianceLogs:
                    m_logger.LogInformation($"Collecting Appliance Logs");
                    return m_hostCommandsTasksManager.CollectApplianceLogs(timeout);
                case CommandNameDataModels.EnableFips:
                    m_logger.LogInformation($"Enabling FIPS");
                    return m_hostCommandsTasksManager.EnableFips(timeout);
                case CommandNameDataModels.GetNetworkConfiguration:
                    m_logger.LogInformation($"Creating GetNetworkConfiguration task");
                    return m_hostCommandsTasksManager.GetNetworkConfigurationAsync(timeout);
                case CommandNameDataModels.RestartAppliance:
                    m_logger.LogInformation($"Scheduling appliance restart");
                    return m_hostCommandsTasksManager.RestartApplianceAsync(timeout);
                case CommandNameDataModels.ScheduleZvmStartAfterReboot:
                    m_logger.LogInformation($"Scheduling zvm start after reboot");
                    return m_hostCommandsTasksManager.ScheduleZvmStartAfterRebootAsync(timeout);
                case CommandNameDataModels.GetBootloaderFipsConfiguration:
                    m_logger.LogInformation($"Getting bootloader FIPS configuration");
                    return m_hostCommandsTasksManager.GetBootloaderFipsConfigurationAsync(timeout);
                case CommandNameDataModels.SetVaultConfiguration:
                    m_logger.LogInformation($"Setting Vault configuration");
                    var vaultConfiguration = commandsParametersParser.GetVaultConfiguration(startTask.Parameters);
                    return m_hostCommandsTasksManager.SetVaultConfigurationAsync(
                        vaultConfiguration, timeout);

                case CommandNameDataModels.AddSecretsEncryptionConfiguration:
                    m_logger.LogInformation($"Add Secrets Encryption");
                    return m_hostCommandsTasksManager.AddSecretsEncryptionAsync(timeout);

                case CommandNameDataModels.InitializeKeycloakServiceAccounts:
                    m_logger.LogInformation($"Initialize Keycloak Service Accounts");
                    return m_hostCommandsTasksManager.InitializeKeycloakServiceAccounts(timeout);

                // An unknown command becomes a faulted task rather than a synchronous throw, so
                // StartTaskAsync raises NotSupportedException when it waits on creation.
                default:
                    return Task.FromException<InfraTaskIdentifier>(
                        new NotSupportedException($"Command {startTask.CommandName} is not supported"));
            }
        }
    }
}
