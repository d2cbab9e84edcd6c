using System;

namespace Ixdavan.Infrastructure.Tasks.Abstractions
{
    /// <summary>
    /// A task's state as the task manager reports it; EndTime and TaskResult are set once it has
    /// completed.
    /// </summary>
    public class TaskRecord
    {
        /// <summary>
        /// Progress defaults to 0 and TaskResult to null. A null EndTime means there is no end time
        /// yet.
        /// </summary>
        public TaskRecord(TaskIdentifier taskIdentifier, string name, string description, DateTime startTime, DateTime? endTime,
            ZTaskStatus status, double progress = 0, TaskResult taskResult = null)
        {
            TaskIdentifier = taskIdentifier;
            Name = name;
            Description = description;
            StartTime = startTime;
            EndTime = endTime;
            Status = status;
            Progress = progress;
            TaskResult = taskResult;
        }

        public TaskIdentifier TaskIdentifier { get; }

        public string Name { get; }

        public string Description { get; }

        public DateTime StartTime { get; }

        public DateTime? EndTime { get; }

        public ZTaskStatus Status { get; }

        public double Progress { get; }

        public TaskResult TaskResult { get; }

        public override string ToString()
        {
            // The description, times and result are left out of the text.
            return $"{nameof(TaskIdentifier)}={TaskIdentifier}, {nameof(Name)}={Name}, {nameof(Status)}={Status}, {nameof(Progress)}={Progress}";
        }
    }
}
