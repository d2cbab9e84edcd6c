/*
 * Scans the file system repository for task records that are not in the Complete state and settles
 * them. If several are unfinished, each one is rewritten as Complete and Cancelled. With exactly
 * one, an upgrade-appliance task is handed to the upgrade tasks manager to continue and its file
 * is then deleted, while any other kind is rewritten as Complete and Failed. Updates use
 * AddOrUpdate with an add factory that throws, so only records still on disk are changed.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using UpgradeService.ServiceContracts.Model.Tasks;
using UpgradeService.Tasks.Interfaces;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace UpgradeService.Tasks.Infra.TasksStorage
{
    public class TaskContinuationService : ITaskContinuationService
    {
        private readonly ILogger<TaskContinuationService> m_logger;
        private readonly IInFileSystemTasksRepository m_fileSystemTasksRepository;
        private readonly IUpgradeTasksManager m_upgradeTasksManager;

        public TaskContinuationService(
            ILogger<TaskContinuationService> logger,
            IInFileSystemTasksRepository fileSystemTasksRepository,
            IUpgradeTasksManager upgradeTasksManager)
        {
            m_logger = logger;
            m_fileSystemTasksRepository = fileSystemTasksRepository;
            m_upgradeTasksManager = upgradeTasksManager;
        }

        /// <summary>
        /// Catches and logs every exception from the scan, so the returned task does not fault and
        /// host startup is not aborted by a failed scan.
        /// </summary>
        public async Task ScanAndContinueUncompletedTasks()
        {
            try
            {
                await ScanAndContinueUpgradeTasksAsyncImpl();
            }
            catch (Exception e)
            {
                m_logger.LogError(e, "Failed to scan and launch rollback");
            }
        }

        private async Task ScanAndContinueUpgradeTasksAsyncImpl()
        {
            var uncompletedTasks = GetUncompletedTasks();

            if (!uncompletedTasks.Any())
            {
                m_logger.LogInformation("Uncompleted tasks not found");
                return;
            }

            // For example, two unfinished records of any operation type are both rewritten as
            // Complete and Cancelled, and neither is continued.
            if (uncompletedTasks.Count > 1)
            {
                m_logger.LogWarning("Found more than one uncompleted task. Cancelling all tasks.");
                MarkTasksAsCancelled(uncompletedTasks);
                return;
            }

            // ContinueUncompletedUpgrade returns at once for tasks that are not upgrade-appliance
            // tasks, and FailTask skips upgrade-appliance tasks, so a single unfinished record is
            // handled by exactly one of the two.
            await ContinueUncompletedUpgrade(uncompletedTasks[0]);
            FailTask(uncompletedTasks[0]);
        }

        /// <summary>
        /// The throwing add factory makes this an update-only call; if the record has vanished, the
        /// exception is caught and logged as a warning. The FailTask method group binds to the
        /// static two-argument overload below.
        /// </summary>
        private void FailTask(TaskRecordStorageObject taskRecord)
        {
            if (!IsUpgradeApplianceTask(taskRecord))
            {
                try
                {
                    m_fileSystemTasksRepository.AddOrUpdate(
                        taskRecord.TaskIdentifier,
                        id => throw new Exception($"Task {id} was not found in the repository"),
                        FailTask);
                }
                catch (Exception e)
                {
                    m_logger.LogWarning(e, "Failed to mark task as completed");
                }
            }
        }

        private List<TaskRecordStorageObject> GetUncompletedTasks()
        {
            // GetAll already merges the two directories and prefers completed copies, so a task
            // whose completed file exists is not counted even if a working file remains.
            return m_fileSystemTasksRepository.GetAll().Where(x => x.Status != ZTaskStatus.Complete).ToList();
        }

        private async Task ContinueUncompletedUpgrade(TaskRecordStorageObject uncompletedTask)
        {
            if (!IsUpgradeApplianceTask(uncompletedTask))
            {
                return;
            }

            // An empty or missing OriginalTaskIdentifier falls back to this record's own
            // identifier; otherwise a new identifier is built from the metadata string.
            var taskMetadata = JsonConvert.DeserializeObject<UpgradeTaskMetadata>(uncompletedTask.TaskMetadataSerialized);
            var originalTaskId = string.IsNullOrEmpty(taskMetadata.OriginalTaskIdentifier) ? uncompletedTask.TaskIdentifier : new TaskIdentifier(taskMetadata.OriginalTaskIdentifier);
            m_logger.LogInformation($"Continuing task from original task details: {originalTaskId}, TaskMetadata: {taskMetadata}");

            await m_upgradeTasksManager.ContinueUpgradeTask(originalTaskId, taskMetadata);

            try
            {
                // Deleting the file after the continuation keeps the record out of later scans; if
                // deletion throws, the record is marked Complete and Cancelled instead.
                m_fileSystemTasksRepository.Delete(uncompletedTask.TaskIdentifier);
            }
            catch (Exception e)
            {
                m_logger.LogError(e, $"Unable to delete the task file for task {originalTaskId}. Marking it as cancelled instead");
                MarkTasksAsCancelled(new List<TaskRecordStorageObject>() { uncompletedTask });
            }
        }

        private static bool IsUpgradeApplianceTask(TaskRecordStorageObject taskRecord)
        {
            const OperationTypeModel upgradeApplianceOperation = OperationTypeModel.UpgradeAppliance;
            var taskMetadata = JsonConvert.DeserializeObject<TaskMetadata>(taskRecord.TaskMetadataSerialized);
            return taskMetadata.OperationType == upgradeApplianceOperation;
        }

        /// <summary>
        /// Each task is updated on its own, so a failure on one is logged and the loop goes on with
        /// the rest.
        /// </summary>
        private void MarkTasksAsCancelled(List<TaskRecordStorageObject> tasks)
        {
            foreach (var task in tasks)
            {
                try
                {
                    m_fileSystemTasksRepository.AddOrUpdate(
                        task.TaskIdentifier,
                        id => throw new Exception($"Task {id} was not found in the repository"),
                        CancelTask);
                }
                catch (Exception e)
                {
                    m_logger.LogWarning(e, "Failed to mark task as cancelled");
                }
            }
        }

        /// <summary>
        /// Keeps the original progress; the Complete status makes WriteItem move the record into
        /// the completed directory.
        /// </summary>
        private static TaskRecordStorageObject CancelTask(TaskIdentifier identifier, TaskRecordStorageObject taskRecord)
        {
            const string errorMessage = "Rollback was initiated";

            return new TaskRecordStorageObject(identifier,
                taskRecord.Name,
                taskRecord.Description,
                taskRecord.StartTime,
                taskRecord.EndTime,
                ZTaskStatus.Complete,
                taskRecord.Progress,
                new TaskResultStorageObject(TaskCompletionStatus.Cancelled, errorMessage),
                taskRecord.TaskMetadataSerialized);
        }

        /// <summary>
        /// Unlike CancelTask, this sets progress to 100 and builds a message that names the task.
        /// </summary>
        private static TaskRecordStorageObject FailTask(TaskIdentifier identifier, TaskRecordStorageObject taskRecord)
        {
            return new TaskRecordStorageObject(identifier,
                taskRecord.Name,
                taskRecord.Description,
                taskRecord.StartTime,
                taskRecord.EndTime,
                ZTaskStatus.Complete,
                100,
                new TaskResultStorageObject(TaskCompletionStatus.Failed, "service restart occurred during " + taskRecord.Name + " execution"),
                taskRecord.TaskMetadataSerialized);
        }
    }
}
