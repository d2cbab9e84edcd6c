/*
 * Keeps task records in a concurrent dictionary keyed by TaskIdentifier, with create, lookup,
 * listing and delegate-driven update; every method finishes synchronously and returns an already
 * completed Task.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Exceptions;

namespace Ixdavan.Infrastructure.Tasks.Storage.InMemory
{
    public class InMemoryTaskStorage : ITaskStorage
    {
        protected readonly ConcurrentDictionary<TaskIdentifier, TaskRecordStorageObject> m_records;

        public InMemoryTaskStorage()
        {
            m_records = new ConcurrentDictionary<TaskIdentifier, TaskRecordStorageObject>();
        }

        public Task Create(TaskRecordStorageObject taskRecord)
        {
            // A record whose identifier is already present is rejected with TaskStorageException
            // instead of replacing the stored one.
            if (!m_records.TryAdd(taskRecord.TaskIdentifier, taskRecord))
            {
                throw new TaskStorageException("Failed adding task record");
            }

            return Task.CompletedTask;
        }

        public Task<TaskRecordStorageObject> Get(TaskIdentifier taskIdentifier)
        {
            // A missing identifier yields null, not an exception.
            var result = m_records.TryGetValue(taskIdentifier, out var taskRecordStorageObject) ? taskRecordStorageObject : null;
            return Task.FromResult(result);
        }

        public Task<IEnumerable<TaskRecordStorageObject>> GetAll()
        {
            return Task.FromResult(m_records.Values.AsEnumerable());
        }

        public Task Update(TaskIdentifier taskIdentifier, Func<TaskRecordStorageObject, UpdateRecordResult> updateRecordDelegate)
        {
            // The add factory throws, so updating an unknown identifier fails with
            // TaskStorageException; ConcurrentDictionary may run the update delegate more than
            // once under contention, so the delegate passed in must tolerate repeated calls.
            m_records.AddOrUpdate(taskIdentifier, _ => throw new TaskStorageException($"Task {taskIdentifier} was not found"), (_, taskRecord) =>
            {
                var result = updateRecordDelegate(taskRecord);
                if (result.DoNotUpdateRecord)
                {
                    // Returning the stored instance leaves the entry unchanged.
                    return taskRecord;
                }

                // Rejects a replacement whose identifier differs from its key, which would
                // otherwise file a record under another task's key.
                if(!taskIdentifier.Equals(result.TaskRecordStorageObject.TaskIdentifier))
                {
                    throw new TaskStorageException("Invalid TaskIdentifier returned in TaskRecordStorageObject");
                }
                return result.TaskRecordStorageObject;
            });

            return Task.CompletedTask;
        }
    }
}
