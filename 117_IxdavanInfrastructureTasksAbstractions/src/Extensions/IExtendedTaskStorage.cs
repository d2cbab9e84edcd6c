using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ixdavan.Infrastructure.Tasks.Abstractions.Extensions
{
    public interface IExtendedTaskStorage
    {
        /// <summary>
        /// Stores the record only when the delegate, given the tasks not yet completed, returns
        /// true; the check and the insert are one step.
        /// </summary>
        Task Create(TaskRecordStorageObject taskRecord, Func<IEnumerable<TaskRecordStorageObject>, bool> shouldCreateDelegate);
    }
}
