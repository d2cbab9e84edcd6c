using System;

namespace Ixdavan.Infrastructure.Tasks.Abstractions.Extensions
{
    public static class TaskRecordStorageObjectExtensions
    {
        /// <summary>
        /// A copy with another status; everything else stays.
        /// </summary>
        public static TaskRecordStorageObject CopyAndUpdate(this TaskRecordStorageObject taskRecord, ZTaskStatus status)
        {
            return taskRecord.CopyAndUpdate(status, taskRecord.EndTime, taskRecord.Progress, taskRecord.TaskResultStorageObject);
        }

        /// <summary>
        /// A copy with another status, end time, progress and result; identity, name, description,
        /// start time and metadata stay.
        /// </summary>
        public static TaskRecordStorageObject CopyAndUpdate(this TaskRecordStorageObject taskRecord, ZTaskStatus status, DateTime? endTime,
            double progress, TaskResultStorageObject taskResultStorageObject)
        {
            return new TaskRecordStorageObject(taskRecord.TaskIdentifier, taskRecord.Name, taskRecord.Description, taskRecord.StartTime,
                endTime, status, progress, taskResultStorageObject, taskRecord.TaskMetadataSerialized);
        }
    }
}
