using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ixdavan.Infrastructure.Tasks.Abstractions
{
    public interface ITaskStorage
    {
        /// <summary>
        /// Throws TaskStorageException when a record with the same identifier exists.
        /// </summary>
        Task Create(TaskRecordStorageObject taskRecord);

        /// <summary>
        /// Null for an unknown identifier.
        /// </summary>
        Task<TaskRecordStorageObject> Get(TaskIdentifier taskIdentifier);

        Task<IEnumerable<TaskRecordStorageObject>> GetAll();

        /// <summary>
        /// Hands the stored record to the delegate and stores what it returns; throws
        /// TaskStorageException for an unknown identifier.
        /// </summary>
        Task Update(TaskIdentifier taskIdentifier, Func<TaskRecordStorageObject, UpdateRecordResult> updateRecordDelegate);
    }
}
