using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ixdavan.HostCommandExecuter.DataModel.DataModels
{
    /// <summary>
    /// Only Running is not final; Timeout, Completed, Failed and Canceled end a task.
    /// </summary>
    [DataContract]
    public enum TaskStatus
    {
        [EnumMember]
        Running,

        [EnumMember]
        Timeout,

        [EnumMember]
        Completed,

        [EnumMember]
        Failed,

        /// <summary>
        /// Reported when the server has no state for a task.
        /// </summary>
        [EnumMember]
        Unknown,

        /// <summary>
        /// Ended by cancellation.
        /// </summary>
        [EnumMember]
        Canceled,

        // Names the services use for the same states. The server reports SucceededWithErrors for
        // a task whose script ended with a nonzero code; its callers wait on it as Failed.
        TimedOut = Timeout,
        SucceededSuccessfully = Completed,
        Succeeded = Completed,
        Successful = Completed,
        Success = Completed,
        SucceededWithErrors = Failed,
        NotFound = Unknown
    }

    /// <summary>
    /// Read only properties filled via the constructor; the serializer must bind the constructor
    /// parameters by name.
    /// </summary>
    [DataContract]
    public class TaskInfo
    {
        public TaskInfo(
            TaskIdentifier taskId,
            TaskStatus status,
            int resultCode,
            bool hasOutput = false,
            IReadOnlyCollection<string> output = null,
            IReadOnlyCollection<string> errors = null)
        {
            TaskId = taskId;
            // ResultCode is the command's exit code and can be non zero even when Status is
            // Completed.
            ResultCode = resultCode;
            Status = status;
            HasOutput = hasOutput;
            // Output and Errors are null when absent, not empty, so check before enumerating.
            Output = output;
            Errors = errors;
        }

        [DataMember]
        public int ResultCode { get; }

        [DataMember]
        public TaskIdentifier TaskId { get; }

        [DataMember]
        public TaskStatus Status { get; }

        [DataMember]
        public bool HasOutput { get; }

        [DataMember]
        public IReadOnlyCollection<string> Output { get; }

        [DataMember]
        public IReadOnlyCollection<string> Errors { get; }
    }
}
