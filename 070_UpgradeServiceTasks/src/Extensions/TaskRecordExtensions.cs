/*
 * Copies a TaskRecord under a different TaskIdentifier and carries every other field across
 * unchanged; the source record is not modified.
 */
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace UpgradeService.Tasks.Extensions;

public static class TaskRecordExtensions
{
    public static TaskRecord CopyWithNewTaskIdentifier(this TaskRecord record, TaskIdentifier newTaskId)
    {
        return new TaskRecord(
            newTaskId,
            record.Name,
            record.Description,
            record.StartTime,
            record.EndTime,
            record.Status,
            record.Progress,
            record.TaskResult);
    }
}
