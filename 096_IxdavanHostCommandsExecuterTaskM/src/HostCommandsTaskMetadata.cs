/*
 * Task metadata that adds an integer return code to TaskMetadata.
 */
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager
{
    public class HostCommandsTaskMetadata : TaskMetadata
    {
        public int ReturnCode { get; set; }
    }
}
