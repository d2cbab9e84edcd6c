/*
 * Creates task records and moves them through their statuses on top of ITaskStorage, translating
 * between TaskInfo and storage objects with TaskRecordAccessorHelper. New records start Queued;
 * Queued can go to Running, Running to RequestedCancellation, and any status except Completed to
 * Completed. Every change is a storage Update whose delegate checks the current status and either
 * returns a modified copy or declines, and the public method reports whether the change happened.
 * When add-task validators are registered, creation goes through IExtendedTaskStorage so the
 * validators judge the new task against all tasks not yet Completed in the same step that stores
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Exceptions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Extensions;
using Ixdavan.Infrastructure.Utils.Arguments;
using Ixdavan.Infrastructure.Utils.System;

namespace Ixdavan.Infrastructure.Tasks
{
    internal class TaskRecordAccessor<TTaskMetadata> where TTaskMetadata : TaskMetadata
    {
        private readonly ITaskStorage m_taskStorage;
        private readonly IClock m_clock;
        private readonly IExtendedTaskStorage m_extendedTaskStorage;
        private readonly IReadOnlyList<IAddTaskValidator<TTaskMetadata>> m_addTaskValidators;

        public TaskRecordAccessor(
            ITaskStorage taskStorage,
            IClock clock,
            IEnumerable<IAddTaskValidator<TTaskMetadata>> addTaskValidators,
            IExtendedTaskStorage extendedTaskStorage = null)
        {
            m_taskStorage = taskStorage;
            m_clock = clock;
            m_extendedTaskStorage = extendedTaskStorage;
            // Materialized once so the Any checks and the validator loop do not re-enumerate the
            // injected sequence.
            m_addTaskValidators = addTaskValidators.ToList();

            // Validation depends on the conditional create of IExtendedTaskStorage, so validators
            // without it fail at construction rather than on the first Create.
            if (m_extendedTaskStorage == null && m_addTaskValidators.Any())
            {
                throw new Exception($"{nameof(IExtendedTaskStorage)} must be implemented to support {nameof(IAddTaskValidator<TTaskMetadata>)} validators functionality");
            }
        }

        public async Task Create(TaskIdentifier taskIdentifier, string name, string description, TTaskMetadata taskMetadata)
        {
            // Only identifier and name are required; description and metadata may be null.
            ArgumentsValidator.ValidateIsNotNull(nameof(taskIdentifier), taskIdentifier);
            ArgumentsValidator.ValidateIsNotNull(nameof(name), name);

            // The record starts Queued, stamped with the clock's current time and a default end
            // time.
            var taskRecord = InitializeNewTaskRecord(taskIdentifier, name, description);
            var taskRecordStorageObject = TaskRecordAccessorHelper.ToStorageObject(taskRecord, taskMetadata);

            if (m_addTaskValidators.Any())
            {
                var newTaskInfo = new TaskInfo<TTaskMetadata>(taskRecord, taskMetadata);
                await CreateIfAllowedByValidations(newTaskInfo, taskRecordStorageObject);
            }
            else
            {
                // Without validators the record is added unconditionally; the in-memory storages
                // throw TaskStorageException for a duplicate identifier.
                await m_taskStorage.Create(taskRecordStorageObject);
            }
        }

        private async Task CreateIfAllowedByValidations(TaskInfo<TTaskMetadata> newTaskInfo, TaskRecordStorageObject taskRecordStorageObject)
        {
            // Captured by the delegate so the outcome is still known after Create returns, since
            // the storage itself does not say why nothing was added.
            AddTaskValidationResult validationResult = AddTaskValidationResult.Allow();
            await m_extendedTaskStorage.Create(taskRecordStorageObject, runningTasks =>
            {
                // Select is lazy, so each validator that enumerates runningTasksInfo converts and
                // deserializes the records again.
                var runningTasksInfo = runningTasks.Select(TaskRecordAccessorHelper.FromStorageObject<TTaskMetadata>);

                // Validators run in registration order and the first block stops the loop, so
                // BlockReason comes from that validator; with three validators where the second
                // blocks, the third never runs.
                foreach (var validator in m_addTaskValidators)
                {
                    validationResult = validator.Validate(newTaskInfo, runningTasksInfo);
                    if (!validationResult.Allowed)
                    {
                        break;
                    }
                }

                return validationResult.Allowed;
            });

            // A blocked creation stored nothing, so the caller gets TaskException carrying the
            // blocking validator's reason.
            if (!validationResult.Allowed)
            {
                throw new TaskException($"Blocked adding task {newTaskInfo}, reason: {validationResult.BlockReason}");
            }
        }

        public async Task<TaskInfo<TTaskMetadata>> Get(TaskIdentifier taskIdentifier)
        {
            // An unknown identifier gives null, since the helper maps a null storage object to
            // null.
            return TaskRecordAccessorHelper.FromStorageObject<TTaskMetadata>(await m_taskStorage.Get(taskIdentifier));
        }

        public async Task<IDictionary<TaskIdentifier, TaskInfo<TTaskMetadata>>> GetAll()
        {
            // Keyed by each record's own identifier; duplicate identifiers coming from storage
            // would make ToDictionary throw.
            return (await m_taskStorage.GetAll()).ToDictionary(so => so.TaskIdentifier, TaskRecordAccessorHelper.FromStorageObject<TTaskMetadata>);
        }

        public async Task<bool> ChangeToRunning(TaskIdentifier taskIdentifier)
        {
            var changedStatus = false;
            // Storage may call the delegate more than once (ConcurrentDictionary.AddOrUpdate does
            // under contention), so changedStatus is reset at its start and only the last call's
            // decision is returned.
            await m_taskStorage.Update(taskIdentifier, taskRecordStorageObject =>
            {
                changedStatus = false;
                // Only Queued moves to Running; a task already Running, RequestedCancellation or
                // Completed gives false.
                if (taskRecordStorageObject.Status == ZTaskStatus.Queued)
                {
                    var taskRecordStorageObjectUpdated = taskRecordStorageObject.CopyAndUpdate(ZTaskStatus.Running);
                    changedStatus = true;
                    return UpdateRecordResult.UpdateResult(taskRecordStorageObjectUpdated);
                }
                return UpdateRecordResult.DoNotUpdateResult();
            });

            return changedStatus;
        }

        public async Task<bool> ChangeToRequestCancellation(TaskIdentifier taskIdentifier)
        {
            var changedStatus = false;
            await m_taskStorage.Update(taskIdentifier, taskRecordStorageObject =>
            {
                changedStatus = false;
                // Only a Running task can be asked to cancel; a Queued one returns false and stays
                // Queued.
                if (taskRecordStorageObject.Status == ZTaskStatus.Running)
                {
                    var taskRecordStorageObjectUpdated = taskRecordStorageObject.CopyAndUpdate(ZTaskStatus.RequestedCancellation);
                    changedStatus = true;
                    return UpdateRecordResult.UpdateResult(taskRecordStorageObjectUpdated);
                }
                return UpdateRecordResult.DoNotUpdateResult();

            });

            return changedStatus;
        }

        public async Task<bool> ChangeToCompleted(TaskIdentifier taskIdentifier, TaskCompletionStatus taskCompletionStatus, string reason, SpecificTaskResult specificTaskResult)
        {
            return await ChangeToCompletedInternal(taskIdentifier, taskCompletionStatus, reason, specificTaskResult, null);
        }

        public async Task<bool> ChangeToFailedWithException(TaskIdentifier taskIdentifier, Exception exception)
        {
            // The failure reason is the exception's message, while the full exception text is kept
            // as the exception string.
            return await ChangeToCompletedInternal(taskIdentifier, TaskCompletionStatus.Failed, exception.Message, null, TaskRecordAccessorHelper.ToExceptionString(exception));
        }

        public async Task<bool> ChangeToFailedWithFailureReason(TaskIdentifier taskIdentifier, string failureReason)
        {
            return await ChangeToCompletedInternal(taskIdentifier, TaskCompletionStatus.Failed, failureReason, null, null);
        }

        public async Task<bool> ChangeToCancelled(TaskIdentifier taskIdentifier)
        {
            return await ChangeToCompletedInternal(taskIdentifier, TaskCompletionStatus.Cancelled, null, null, null);
        }

        private async Task<bool> ChangeToCompletedInternal(TaskIdentifier taskIdentifier, TaskCompletionStatus taskCompletionStatus, string failureReason, SpecificTaskResult specificTaskResult, string exceptionString)
        {
            var changedStatus = false;
            // Serialized once, outside the delegate, so repeated delegate calls reuse the same
            // string.
            var specificTaskResultSerialized = TaskRecordAccessorHelper.ToSpecificTaskResultSerialized(specificTaskResult);
            await m_taskStorage.Update(taskIdentifier, taskRecordStorageObject =>
            {
                changedStatus = false;
                // The first completion wins: later calls for a Completed task leave its result and
                // end time unchanged and return false.
                if (AllowChangeToCompleted(taskRecordStorageObject.Status))
                {
                    // Completion stamps the end time from the clock and forces progress to 100.
                    var taskRecordStorageObjectUpdated = taskRecordStorageObject.CopyAndUpdate(ZTaskStatus.Completed, m_clock.UtcNow, 100d,
                        new TaskResultStorageObject(taskCompletionStatus, failureReason, exceptionString, specificTaskResultSerialized));
                    changedStatus = true;
                    return UpdateRecordResult.UpdateResult(taskRecordStorageObjectUpdated);
                }
                return UpdateRecordResult.DoNotUpdateResult();
            });

            return changedStatus;
        }

        private static bool AllowChangeToCompleted(ZTaskStatus currentStatus)
        {
            var alreadyCompleted = currentStatus == ZTaskStatus.Completed;
            return !alreadyCompleted;
        }

        public async Task UpdateProgress(TaskIdentifier taskIdentifier, long progressValue)
        {
            await m_taskStorage.Update(taskIdentifier, taskRecordStorageObject =>
            {
                // Progress of a Completed task stays at its final value, and the caller gets no
                // sign that the update was skipped.
                if (taskRecordStorageObject.Status == ZTaskStatus.Completed)
                {
                    return UpdateRecordResult.DoNotUpdateResult();
                }

                // Only progress changes; status, end time and result are copied over, and the
                // value is stored without any range check.
                var updatedTaskRecordStorageObject = taskRecordStorageObject.CopyAndUpdate(taskRecordStorageObject.Status, taskRecordStorageObject.EndTime, progressValue, taskRecordStorageObject.TaskResultStorageObject);
                return UpdateRecordResult.UpdateResult(updatedTaskRecordStorageObject);
            });
        }


        private TaskRecord InitializeNewTaskRecord(TaskIdentifier taskIdentifier, string name, string description)
        {
            return new TaskRecord(taskIdentifier, name, description, m_clock.UtcNow, default, ZTaskStatus.Queued);
        }

    }

}
