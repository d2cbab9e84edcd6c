/*
 * Copies a TaskRecordStorageObject with only its serialized metadata replaced, keeping the
 * identifier and every other field, so metadata that was deserialized, edited and serialized again
 * can be written back.
 */
using System;
using Newtonsoft.Json;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace UpgradeService.Tasks.Extensions;

public static class TaskRecordStorageObjectExtensions
{
    public static TaskRecordStorageObject CopyWithNewMetadata(this TaskRecordStorageObject taskRecord, string newMetadataSerialized)
    {
        return new TaskRecordStorageObject(
            taskRecord.TaskIdentifier,
            taskRecord.Name,
            taskRecord.Description,
            taskRecord.StartTime,
            taskRecord.EndTime,
            taskRecord.Status,
            taskRecord.Progress,
            taskRecord.TaskResultStorageObject,
            taskMetadataSerialized: newMetadataSerialized);
    }
}
