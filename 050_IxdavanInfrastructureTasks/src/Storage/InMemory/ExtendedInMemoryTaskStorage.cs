/*
 * Adds a conditional create to the in-memory storage: the caller's delegate sees every record not
 * yet Completed and decides whether the new record is stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Exceptions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Extensions;

namespace Ixdavan.Infrastructure.Tasks.Storage.InMemory
{
    public class ExtendedInMemoryTaskStorage : InMemoryTaskStorage, IExtendedTaskStorage
    {
        private readonly object m_lock = new object();
        public Task Create(TaskRecordStorageObject taskRecord, Func<IEnumerable<TaskRecordStorageObject>, bool> shouldCreateDelegate)
        {
            // The lock makes filtering, deciding and adding one step against other calls of this
            // method, so two concurrent creates cannot both pass a check on the same set of
            // records.
            lock (m_lock)
            {
                var filteredTasks = m_records
                    .Where(kvp => kvp.Value.Status != ZTaskStatus.Completed)
                    .Select(kvp => kvp.Value)
                    .ToList();
                // A false answer stores nothing and raises no error; the caller has to track why.
                if (shouldCreateDelegate.Invoke(filteredTasks))
                {
                    if (!m_records.TryAdd(taskRecord.TaskIdentifier, taskRecord))
                    {
                        throw new TaskStorageException("Failed adding task record");
                    }
                }
            }

            return Task.CompletedTask;
        }
    }
}
