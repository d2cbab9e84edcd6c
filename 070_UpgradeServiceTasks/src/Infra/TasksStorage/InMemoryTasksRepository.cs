using System;
using System.Linq;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace UpgradeService.Tasks.Infra.TasksStorage
{
    /// <summary>
    /// Defines an in memory tasks repository
    /// </summary>
    [Injectable(ServiceLifetime.Scoped)]
    public sealed class InMemoryTasksRepository : IInMemoryTasksRepository
    {
        /// <summary>
        /// Records live only for the lifetime of this instance and are lost on restart.
        /// </summary>
        private readonly ConcurrentDictionary<TaskIdentifier, TaskRecordStorageObject> m_storage =
            new ConcurrentDictionary<TaskIdentifier, TaskRecordStorageObject>();

        /// <summary>
        /// Implements a method of the repository interface
        /// </summary>
        /// <param name="taskRecordTaskIdentifier"></param>
        /// <param name="taskRecord"></param>
        /// <returns></returns>
        public bool TryAdd(TaskIdentifier taskRecordTaskIdentifier, TaskRecordStorageObject taskRecord)
        {
            // Returns false and keeps the existing record when the identifier is already present.
            return m_storage.TryAdd(taskRecordTaskIdentifier, taskRecord);
        }

        /// <summary>
        /// Implements a method of the repository interface
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public bool TryGetValue(TaskIdentifier identifier, out TaskRecordStorageObject item)
        {
            if (m_storage.TryGetValue(identifier, out var taskRecordStorageObject))
            {
                item = taskRecordStorageObject;
                return true;
            }

            item = null;
            return false;
        }

        /// <summary>
        /// Implements a method of the repository interface
        /// </summary>
        /// <returns></returns>
        public IEnumerable<TaskRecordStorageObject> GetAll()
        {
            // Enumerates a snapshot of the values, so concurrent changes during enumeration do not
            // throw.
            return m_storage.Values.AsEnumerable();
        }

        /// <summary>
        /// Implements a method of the repository interface
        /// </summary>
        /// <param name="key"></param>
        /// <param name="addValueFactory"></param>
        /// <param name="updateValueFactory"></param>
        public void AddOrUpdate(
            TaskIdentifier key,
            Func<TaskIdentifier, TaskRecordStorageObject> addValueFactory,
            Func<TaskIdentifier, TaskRecordStorageObject, TaskRecordStorageObject> updateValueFactory)
        {
            // The factories may run more than once under contention, so they should have no side
            // effects.
            m_storage.AddOrUpdate(key, addValueFactory, updateValueFactory);
        }

        /// <summary>
        /// Implements a method of the repository interface
        /// </summary>
        /// <param name="identifier"></param>
        public void Delete(TaskIdentifier identifier)
        {
            // Deleting a missing identifier does nothing.
            m_storage.TryRemove(identifier, out _);
        }
    }
}
