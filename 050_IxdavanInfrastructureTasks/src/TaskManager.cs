/*
 * Runs submitted tasks in the background and keeps their state in storage. AddTask stores a record
 * under a new "task-" + GUID id, registers a cancellation source and progress object in an
 * in-memory execution table, and then starts the work. WrappedExecution moves the record to
 * Running, runs the task body and stores the outcome (completed, cancelled or failed), removing
 * the execution entry at the end. GetTask and GetAllTasks combine stored records with live
 * progress from that table. A stored task that has no execution entry counts as stale, and
 * FailStaleTasks can mark such tasks failed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Extensions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using Ixdavan.Infrastructure.Tasks.Progress;
using Ixdavan.Infrastructure.Utils.System;

namespace Ixdavan.Infrastructure.Tasks
{
    /// <summary>
    /// Two sources of truth: records from task storage, and execution data that exists only in this
    /// process while a task is running.
    /// </summary>
    internal class TaskManager<TTaskMetadata> : ITaskManager<TTaskMetadata> where TTaskMetadata : TaskMetadata
    {
        /// <summary>
        /// Also sets the short log id length in WrappedExecution: 5 prefix characters plus the
        /// first 8 GUID characters, 13 in all.
        /// </summary>
        private const string c_taskIdPrefix = "task-";
        private readonly ILogger<TaskManager<TTaskMetadata>> m_logger;
        private readonly TaskRecordAccessor<TTaskMetadata> m_taskRecordAccessor;
        /// <summary>
        /// Holds an entry from AddTask until WrappedExecution removes it, so a task counts as live
        /// here only while its entry exists.
        /// </summary>
        private readonly TaskExecutionDataAccessor m_taskExecutionDataAccessor;

        public TaskManager(
            ITaskStorage taskStorage,
            ILogger<TaskManager<TTaskMetadata>> logger,
            IClock clock,
            IEnumerable<ITaskExtension> taskExtensions,
            IExtendedTaskStorage extendedTaskStorage = null)
        {
            m_logger = logger;
            // Only extensions that implement the add-task validator for this metadata type are
            // passed on; the record accessor uses them when creating records.
            var addTaskValidators = taskExtensions.OfType<IAddTaskValidator<TTaskMetadata>>();
            m_taskRecordAccessor = new TaskRecordAccessor<TTaskMetadata>(taskStorage, clock, addTaskValidators, extendedTaskStorage);
            // Each manager has its own table, so another instance sees tasks it did not start as
            // stale.
            m_taskExecutionDataAccessor = new TaskExecutionDataAccessor();
        }

        public async Task<TaskIdentifier> AddTask(IxdavanTask<TTaskMetadata> ixdavanTask)
        {
            var taskIdentifier =
                new TaskIdentifier($"{c_taskIdPrefix}{Guid.NewGuid()}");

            m_logger.LogInformation(
                $"{nameof(taskIdentifier)}: {taskIdentifier}" +
                $", {nameof(ixdavanTask.TaskName)}: {ixdavanTask.TaskName}" +
                $", {nameof(ixdavanTask.TaskMetadata)}: {ixdavanTask.TaskMetadata}"
            );

            // The record is created before any execution state exists; if Create throws, nothing
            // is registered or started.
            await m_taskRecordAccessor.Create(
                taskIdentifier, ixdavanTask.TaskName, ixdavanTask.TaskDescription, ixdavanTask.TaskMetadata);

            var cancellationTokenSource = new CancellationTokenSource();
            IZProgress zProgress = new ZProgress(100, 0);
            var taskContext = new TaskContext(cancellationTokenSource.Token, zProgress);

            // The outer task is created but not started, so the execution entry is registered
            // before the body runs. Otherwise the body's final Remove could run before AddOrUpdate
            // and leave an entry that never goes away.
            var outerTask = new Task<Task>(async () =>
            {
                try
                {
                    await WrappedExecution(taskIdentifier, taskContext, ixdavanTask);
                }
                catch (Exception ex)
                {
                    // Anything that escapes WrappedExecution is logged here, so the stored task
                    // never faults and Wait never throws for it.
                    m_logger.LogError(ex, "Unexpected WrappedExecution failure");
                }
            });

            // Unwrap produces a task that finishes when the async body finishes, not when the
            // outer delegate reaches its first await.
            m_taskExecutionDataAccessor.AddOrUpdate(
                taskIdentifier,
                new TaskExecutionData(outerTask.Unwrap(), cancellationTokenSource, zProgress));

            m_logger.LogInformation($"{nameof(taskIdentifier)}: {taskIdentifier}, Starting.");
            outerTask.Start();

            // Returns without waiting for the body; callers that need the result use Wait.
            return taskIdentifier;
        }

        public Task Wait(TaskIdentifier taskIdentifier)
        {
            var taskExecutionData = m_taskExecutionDataAccessor.Get(taskIdentifier);
            if (taskExecutionData != null)
            {
                // Ids that are unknown or already finished have no entry and get an
                // already-completed task.
                return Task.WhenAll(taskExecutionData.Task);
            }
            return Task.CompletedTask;
        }

        public async Task CancelTask(TaskIdentifier taskIdentifier)
        {
            m_logger.LogInformation($"cancel requested for {nameof(taskIdentifier)}: {taskIdentifier}");
            // Storage decides whether cancellation is allowed. The token is signalled only when
            // storage accepts the request, and only if this process still has an execution entry.
            var cancellationRequestSuccessful = await m_taskRecordAccessor.ChangeToRequestCancellation(taskIdentifier);
            if (cancellationRequestSuccessful)
            {
                m_taskExecutionDataAccessor.Get(taskIdentifier)?.CancellationTokenSource.Cancel();
            }
            else
            {
                m_logger.LogInformation($"cancellation request for {nameof(taskIdentifier)}: {taskIdentifier} wasn't successful");
            }
        }

        public async Task FailStaleTasks(IEnumerable<TaskIdentifier> taskIds, string failureReason)
        {
            // Only ids that are also stale are failed. Ids missing from storage, running here, or
            // already Failed are skipped. For example, given {A, B} where A runs here and B is
            // stored with no entry, only B is failed.
            var taskDictionary = await GetAllStaleTasks();
            var taskIdsToFail = taskIds.Intersect(taskDictionary.Keys);

            foreach (var taskIdToFail in taskIdsToFail)
            {
                await m_taskRecordAccessor.ChangeToFailedWithFailureReason(taskIdToFail, failureReason);
            }
        }

        public async Task<IDictionary<TaskIdentifier, TaskInfo<TTaskMetadata>>> GetAllStaleTasks()
        {
            return (await m_taskRecordAccessor.GetAll())
                .Where(taskIdToTaskInfo =>
                {
                    // Finished tasks lose their entry, so tasks that completed or were cancelled
                    // in this process also count as stale here.
                    var isTaskStale = m_taskExecutionDataAccessor.Get(taskIdToTaskInfo.Key) == null;
                    var isTaskNotAlreadyFailed = taskIdToTaskInfo.Value.TaskRecord.Status != ZTaskStatus.Failed;
                    return isTaskStale && isTaskNotAlreadyFailed;
                })
                .ToDictionary(taskIdToTaskInfo => taskIdToTaskInfo.Key, taskIdToTaskInfo => taskIdToTaskInfo.Value);
        }

        public async Task<TaskInfo<TTaskMetadata>> GetTask(TaskIdentifier taskIdentifier)
        {
            var taskInfo = await m_taskRecordAccessor.Get(taskIdentifier);
            // Get may return null; the merge passes null through and the log uses ?. for the same
            // reason.
            taskInfo = GetUpdatedTaskInfoIfRelevant(taskInfo);
            m_logger.LogDebug(
                $"{nameof(taskIdentifier)}: {taskIdentifier}" +
                $", {nameof(taskInfo.TaskRecord.Status)}: {taskInfo?.TaskRecord.Status}" +
                $", {nameof(taskInfo.TaskRecord.Progress)}: {taskInfo?.TaskRecord.Progress}"
            );
            return taskInfo;
        }

        public async Task<IDictionary<TaskIdentifier, TaskInfo<TTaskMetadata>>> GetAllTasks()
        {
            // Every stored task is returned, with live progress added where this process is
            // running it.
            return (await m_taskRecordAccessor.GetAll())
                  .ToDictionary(kvp => kvp.Key, kvp => GetUpdatedTaskInfoIfRelevant(kvp.Value));
        }

        private async Task WrappedExecution(
            TaskIdentifier taskIdentifier,
            TaskContext taskContext,
            IxdavanTask<TTaskMetadata> ixdavanTask)
        {
            m_logger.LogDebug($"{nameof(taskIdentifier)}: {taskIdentifier}" +
                $", wrapped execution started" +
                $", {nameof(ixdavanTask.TaskName)}: {ixdavanTask.TaskName}" +
                $", {nameof(ixdavanTask.TaskMetadata)}: {ixdavanTask.TaskMetadata}"
            );

            try
            {
                await m_taskRecordAccessor.ChangeToRunning(taskIdentifier);
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, $"Failed to change task record into a running state. {nameof(taskIdentifier)}: {taskIdentifier}");
                // If the record cannot be moved to Running, the task body never runs; the finally
                // below is not reached, so the execution entry is removed here instead.
                m_taskExecutionDataAccessor.Remove(taskIdentifier);
                return;
            }
            m_logger.LogInformation($"{nameof(taskIdentifier)}: {taskIdentifier} started.");

            IZProgress zProgress = taskContext.Progress;

            try
            {
                zProgress.ProgressChangedEvent += OnProgressChanged;

                // Assumes the id still has the "task-" + GUID form that AddTask gives it; a
                // shorter id would make Substring throw.
                var shortId = taskIdentifier.Id.Substring(0, c_taskIdPrefix.Length + 8);
                Task<TaskCompletionResult> executionTask;
                // The scope covers only the ExecuteAsync call; the returned task is awaited
                // outside it.
                using (m_logger.BeginScope(new KeyValuePair<string, object>("task_id", shortId)))
                {
                    executionTask = ixdavanTask.ExecuteAsync(taskContext);
                }
                TaskCompletionResult taskCompletionResult = await executionTask;
                m_logger.LogInformation($"{nameof(taskIdentifier)}: {taskIdentifier} ended with status: {taskCompletionResult.TaskCompletionStatus}. {nameof(taskCompletionResult)}: {taskCompletionResult}");

                // Progress is marked done before the final state is written, so readers that merge
                // live progress see it finished while the write is in progress.
                zProgress.Done();
                await UpdateToCompleted(
                taskIdentifier,
                () => m_taskRecordAccessor.ChangeToCompleted(
                    taskIdentifier,
                    taskCompletionResult.TaskCompletionStatus,
                    taskCompletionResult.Reason,
                    taskCompletionResult.SpecificTaskResult));
            }
            catch (OperationCanceledException)
            {
                m_logger.LogInformation($"{nameof(taskIdentifier)}: {taskIdentifier} ended with cancellation.");
                zProgress.Done();
                await UpdateToCompleted(
                    taskIdentifier,
                    () => m_taskRecordAccessor.ChangeToCancelled(taskIdentifier));
            }
            catch (Exception ex)
            {
                m_logger.LogInformation(ex, $"{nameof(taskIdentifier)}: {taskIdentifier} ended with failure (due to exception).");
                zProgress.Done();
                await UpdateToCompleted(
                    taskIdentifier,
                    () => m_taskRecordAccessor.ChangeToFailedWithException(taskIdentifier, ex));
            }
            finally
            {
                zProgress.ProgressChangedEvent -= OnProgressChanged;
                m_taskExecutionDataAccessor.Remove(taskIdentifier);
            }

            m_logger.LogDebug($"{nameof(taskIdentifier)}: {taskIdentifier}" +
                $", wrapped execution ended."
            );

            void OnProgressChanged(IZProgressReadOnly zProgressReadOnly)
            {
            }
        }

        /// <summary>
        /// Never throws. A refused transition (false) or an exception is only logged, so a storage
        /// problem at the end cannot fault the execution or skip its cleanup.
        /// </summary>
        private async Task UpdateToCompleted(TaskIdentifier taskIdentifier, Func<Task<bool>> changeToCompletedFunc)
        {
            try
            {
                var success = await changeToCompletedFunc();
                if (!success)
                {
                    m_logger.LogWarning($"Failed updating {nameof(taskIdentifier)}: {taskIdentifier} to its completed state (state change not allowed).");
                }
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, $"Failed updating {nameof(taskIdentifier)}: {taskIdentifier} to its completed state.");
            }
        }

        private TaskInfo<TTaskMetadata> GetUpdatedTaskInfoIfRelevant(TaskInfo<TTaskMetadata> taskInfo)
        {
            // Failed records are returned as stored, with no live progress merged in.
            if (taskInfo == null || taskInfo.TaskRecord.Status == ZTaskStatus.Failed)
            {
                return taskInfo;
            }

            // Only tasks running in this process have an entry; all others are returned unchanged.
            var matchingTaskExecutionData = m_taskExecutionDataAccessor.Get(taskInfo.TaskRecord.TaskIdentifier);
            if (matchingTaskExecutionData == null)
            {
                return taskInfo;
            }

            // Builds a new TaskInfo instead of changing the stored one, so the live progress
            // affects only this result.
            return new TaskInfo<TTaskMetadata>(
                CreateTaskRecordWithUpdatedProgress(taskInfo.TaskRecord, matchingTaskExecutionData.ZProgress.Value),
                taskInfo.TaskMetadata);
        }

        /// <summary>
        /// Copies every field of the record except the progress value, which it replaces.
        /// </summary>
        private static TaskRecord CreateTaskRecordWithUpdatedProgress(TaskRecord taskInfoTaskRecord, long progressValue)
        {
            return new TaskRecord(taskInfoTaskRecord.TaskIdentifier,
                taskInfoTaskRecord.Name,
                taskInfoTaskRecord.Description,
                taskInfoTaskRecord.StartTime,
                taskInfoTaskRecord.EndTime,
                taskInfoTaskRecord.Status,
                progressValue,
                taskInfoTaskRecord.TaskResult);
        }
    }
}
