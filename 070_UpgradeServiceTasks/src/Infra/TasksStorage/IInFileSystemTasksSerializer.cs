/*
 * Converts a stored task record to text and back; Deserialize may return null, so callers must
 * handle text that produces no record.
 */
using System.Collections.Concurrent;
using System.IO.Abstractions;
using Ixdavan.Infra;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace UpgradeService.Tasks.Infra.TasksStorage;

public interface IInFileSystemTasksSerializer
{
    string Serialize(TaskRecordStorageObject taskRecordStorageObject);
    TaskRecordStorageObject? Deserialize(string text);
}
