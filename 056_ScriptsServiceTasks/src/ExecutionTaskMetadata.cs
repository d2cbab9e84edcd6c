/*
 * Task metadata type that adds no fields and prints only its class name.
 */
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace ScriptsService.Tasks;

public class ExecutionTaskMetadata : TaskMetadata
{
    public override string ToString()
    {
        return $"{nameof(ExecutionTaskMetadata)}";
    }
}
