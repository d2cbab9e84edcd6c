/*
 * Thin wrapper over a ConcurrentDictionary keyed by TaskIdentifier; each method forwards to the
 * matching dictionary call, so concurrent adds, lookups, updates and removals need no extra
 * locking.
 */
using Ixdavan.Infrastructure.Tasks.Abstractions;
using System.Collections.Concurrent;

namespace Ixdavan.HostCommandsExecuter.TaskManager.TasksRepositories
{
    public sealed class InMemoryTasksRepository : IInMemoryTasksRepository, ITasksRepository
    {
        private readonly ConcurrentDictionary<TaskIdentifier, TaskRecordStorageObject> m_storage = new();

        public bool TryAdd(TaskIdentifier taskRecordTaskIdentifier, TaskRecordStorageObject taskRecord)
        {
            return m_storage.TryAdd(taskRecordTaskIdentifier, taskRecord);
        }

        public bool TryGetValue(TaskIdentifier identifier, out TaskRecordStorageObject item)
        {
            if (m_storage.TryGetValue(identifier, out var result))
            {
                item = result;
                return true;
            }
            // A miss returns false and sets item to null, which HostCommandsTaskStorage.Get passes
            // on to its caller.
            item = null;
            return false;
        }

        public IEnumerable<TaskRecordStorageObject> GetAll()
        {
            // ConcurrentDictionary.Values is a point-in-time copy, so adds or removals made later
            // do not show up while the result is enumerated.
            return m_storage.Values.AsEnumerable();
        }

        public void AddOrUpdate(TaskIdentifier key, Func<TaskIdentifier, TaskRecordStorageObject> addValueFactory, Func<TaskIdentifier, TaskRecordStorageObject, TaskRecordStorageObject> updateValueFactory)
        {
            m_storage.AddOrUpdate(key, addValueFactory, updateValueFactory);
        }

        public void Delete(TaskIdentifier identifier)
        {
            // Removing an absent identifier does nothing, and the removed record is discarded.
            m_storage.TryRemove(identifier, out _);
        }
    }
}
