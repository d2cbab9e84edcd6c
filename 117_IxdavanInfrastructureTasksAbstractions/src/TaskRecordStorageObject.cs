using System;

namespace Ixdavan.Infrastructure.Tasks.Abstractions
{
    /// <summary>
    /// A task record as a storage keeps it, with the metadata as JSON text. The constructor
    /// parameters carry the property names, so serializers can rebuild it.
    /// </summary>
    public class TaskRecordStorageObject
    {
        public TaskRecordStorageObject(TaskIdentifier taskIdentifier, string name, string description, DateTime startTime, DateTime? endTime,
            ZTaskStatus status, double progress, TaskResultStorageObject taskResultStorageObject, string taskMetadataSerialized)
        {
            TaskIdentifier = taskIdentifier;
            Name = name;
            Description = description;
            StartTime = startTime;
            EndTime = endTime;
            Status = status;
            Progress = progress;
            TaskResultStorageObject = taskResultStorageObject;
            TaskMetadataSerialized = taskMetadataSerialized;
        }

        public TaskIdentifier TaskIdentifier { get; }

        public string Name { get; }

        public string Description { get; }

        public DateTime StartTime { get; }

        public DateTime? EndTime { get; }

        public ZTaskStatus Status { get; }

        public double Progress { get; }

        public TaskResultStorageObject TaskResultStorageObject { get; }

        public string TaskMetadataSerialized { get; }
    }
}
