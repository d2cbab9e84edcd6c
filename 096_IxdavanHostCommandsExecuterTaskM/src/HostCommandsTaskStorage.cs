/*
 * Implements task storage on an in-memory concurrent repository owned by each instance, so records
 * are not shared between instances. Create and Get are a plain add and lookup. Update routes
 * through AddOrUpdate, so a missing identifier throws. An existing record is replaced by what the
 * caller's delegate returns, after UpdateValueFactory checks it.
 */
using Ixdavan.HostCommandsExecuter.TaskManager.TasksRepositories;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Exceptions;

namespace Ixdavan.HostCommandsExecuter.TaskManager
{
    public class HostCommandsTaskStorage : ITaskStorage
    {
        private readonly IInMemoryTasksRepository m_inMemoryTasksRepository = new InMemoryTasksRepository();

        public Task Create(TaskRecordStorageObject taskRecordStorageObject)
        {
            // TryAdd's result is ignored: a duplicate identifier keeps the first record and the
            // call still completes.
            m_inMemoryTasksRepository.TryAdd(taskRecordStorageObject.TaskIdentifier, taskRecordStorageObject);
            return Task.CompletedTask;
        }

        public Task<TaskRecordStorageObject> Get(TaskIdentifier taskIdentifier)
        {
            // A miss leaves result null, so the returned task completes with null instead of
            // failing.
            m_inMemoryTasksRepository.TryGetValue(taskIdentifier, out var result);
            return Task.FromResult(result);
        }

        public Task<IEnumerable<TaskRecordStorageObject>> GetAll()
        {
            return Task.FromResult<IEnumerable<TaskRecordStorageObject>>(m_inMemoryTasksRepository.GetAll().ToList());

        }

        public Task Update(TaskIdentifier taskIdentifier, Func<TaskRecordStorageObject, UpdateRecordResult> updateRecordDelegate)
        {
            // The add factory throws, turning an unknown identifier into a TaskStorageException;
            // ConcurrentDictionary may call the update factory more than once under contention, so
            // the delegate should tolerate repeats.
            m_inMemoryTasksRepository.AddOrUpdate(
                        taskIdentifier,
                        (_) => throw new TaskStorageException($"Task {taskIdentifier} was not found"),
                        (_, taskRecord) =>
                        {
                            return UpdateValueFactory(taskIdentifier, taskRecord, updateRecordDelegate);
                        });

            return Task.CompletedTask;
        }

        private static TaskRecordStorageObject UpdateValueFactory(TaskIdentifier taskIdentifier, TaskRecordStorageObject taskRecord, Func<TaskRecordStorageObject, UpdateRecordResult> updateRecordDelegate)
        {
            var result = updateRecordDelegate.Invoke(taskRecord);

            if (result.DoNotUpdateRecord)
            {
                return taskRecord;
            }

            // A delegate returning a record with another identifier throws here, and the stored
            // record stays unchanged.
            if (!taskIdentifier.Equals(result.TaskRecordStorageObject.TaskIdentifier))
            {
                throw new TaskStorageException("Invalid TaskIdentifier returned in TaskRecordStorageObject");
            }

            return result.TaskRecordStorageObject;
        }
    }
}
