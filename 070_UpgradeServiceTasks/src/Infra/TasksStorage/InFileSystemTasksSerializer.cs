/*
 * Turns task records into indented JSON text and back for the file system repository, using one
 * shared options instance.
 */
using System.Text.Json;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace UpgradeService.Tasks.Infra.TasksStorage
{
    /// <summary>
    /// Serializes and deserializes tasks for the file system repository
    /// </summary>
    [Injectable]
    public class InFileSystemTasksSerializer : IInFileSystemTasksSerializer
    {
        /// <summary>
        /// Static and shared by all calls; the TaskIdentifierJsonConverter makes each identifier
        /// appear as an object with a single Id string.
        /// </summary>
        private static readonly JsonSerializerOptions s_serializationOptions = new ()
        {
            WriteIndented = true,
            Converters = { new TaskIdentifierJsonConverter() }
        };

        /// <inheritdoc />
        public TaskRecordStorageObject Deserialize(string text)
        {
            return JsonSerializer.Deserialize<TaskRecordStorageObject>(text, s_serializationOptions);
        }

        /// <inheritdoc />
        public string Serialize(TaskRecordStorageObject taskRecordStorageObject)
        {
            return JsonSerializer.Serialize(taskRecordStorageObject, s_serializationOptions);
        }
    }
}
