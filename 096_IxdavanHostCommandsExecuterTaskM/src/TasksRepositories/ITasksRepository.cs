/*
 * Storage contract for task records keyed by TaskIdentifier, shaped like a concurrent dictionary:
 * adding and lookup report success as a bool.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.TasksRepositories
{
    public interface ITasksRepository
    {
        bool TryAdd(TaskIdentifier taskRecordTaskIdentifier, TaskRecordStorageObject taskRecord);
        bool TryGetValue(TaskIdentifier identifier, out TaskRecordStorageObject item);
        IEnumerable<TaskRecordStorageObject> GetAll();
        /// <summary>
        /// The first factory builds the record for an absent key; the second receives the key and
        /// current record and returns its replacement.
        /// </summary>
        void AddOrUpdate(TaskIdentifier key, Func<TaskIdentifier, TaskRecordStorageObject> addValueFactory,
            Func<TaskIdentifier, TaskRecordStorageObject, TaskRecordStorageObject> updateValueFactory);
        void Delete(TaskIdentifier identifier);
    }
}
