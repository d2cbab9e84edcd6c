/*
 * Converts between task records and their storage form, turning metadata and specific results into
 * JSON strings with Newtonsoft.Json and back. Each conversion passes null through as null, so a
 * missing record or result stays missing on either side. On the way back, metadata is deserialized
 * to the caller's TTaskMetadata type, while a specific result comes back as a JObject rather than
 * its original type.
 */
using System;
using Newtonsoft.Json;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.Infrastructure.Tasks
{
    internal static class TaskRecordAccessorHelper
    {
        internal static TaskRecordStorageObject ToStorageObject(TaskRecord taskRecord, TaskMetadata taskMetadata)
        {
            if (taskRecord is null)
            {
                return null;
            }

            return new TaskRecordStorageObject(taskRecord.TaskIdentifier, taskRecord.Name, taskRecord.Description, taskRecord.StartTime, taskRecord.EndTime,
                taskRecord.Status, taskRecord.Progress, ToStorageObject(taskRecord.TaskResult), Serialize(taskMetadata));
        }

        private static TaskResultStorageObject ToStorageObject(TaskResult taskResult)
        {
            if (taskResult is null)
            {
                return null;
            }

            return new TaskResultStorageObject(taskResult.TaskCompletionStatus, taskResult.FailureReason, taskResult.Exception, Serialize(taskResult.SpecificTaskResult));
        }

        internal static string ToSpecificTaskResultSerialized(SpecificTaskResult specificTaskResult)
        {
            if(specificTaskResult is not null)
            {
                return Serialize(specificTaskResult);
            }
            return null;
        }

        internal static TaskInfo<TTaskMetadata> FromStorageObject<TTaskMetadata>(TaskRecordStorageObject taskRecordStorageObject) where TTaskMetadata : TaskMetadata
        {
            if (taskRecordStorageObject is null)
            {
                return null;
            }
            return new TaskInfo<TTaskMetadata>(
                new TaskRecord(taskRecordStorageObject.TaskIdentifier, taskRecordStorageObject.Name, taskRecordStorageObject.Description,
                    taskRecordStorageObject.StartTime, taskRecordStorageObject.EndTime, taskRecordStorageObject.Status,
                    taskRecordStorageObject.Progress, FromStorageObject(taskRecordStorageObject.TaskResultStorageObject)),
                    Deserialize<TTaskMetadata>(taskRecordStorageObject.TaskMetadataSerialized));
        }


        internal static string ToExceptionString(Exception e)
        {
            // ToString keeps the exception type, message, stack trace and inner exceptions, more
            // than the Message stored as the failure reason.
            return e.ToString();
        }

        private static TaskResult FromStorageObject(TaskResultStorageObject taskResultStorageObject)
        {
            if (taskResultStorageObject is null)
            {
                return null;
            }
            // Callers reading a specific result get a JObject and have to convert it to their own
            // result type.
            return new TaskResult(taskResultStorageObject.TaskCompletionStatus, taskResultStorageObject.FailureReason, taskResultStorageObject.Exception, Deserialize<Newtonsoft.Json.Linq.JObject>(taskResultStorageObject.SpecificTaskResultSerialized));
        }

        private static string Serialize(object o)
        {
            return JsonConvert.SerializeObject(o);
        }

        private static T Deserialize<T>(string s) where T : class
        {
            // A null string maps to null without calling JsonConvert.
            if (s == null)
            {
                return null;
            }
            return JsonConvert.DeserializeObject<T>(s);
        }
    }
}
