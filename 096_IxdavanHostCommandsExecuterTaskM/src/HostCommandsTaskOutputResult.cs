/*
 * Task result holding two read-only string collections, Output and Errors, stored exactly as the
 * constructor receives them, with no copying or null checks.
 */
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager
{
    public class HostCommandsTaskOutputResult : SpecificTaskResult
    {
        public HostCommandsTaskOutputResult(IReadOnlyCollection<string> output, IReadOnlyCollection<string> errors)
        {
            Output = output;
            Errors = errors;
        }
        public IReadOnlyCollection<string> Output { get; }
        public IReadOnlyCollection<string> Errors { get; }
    }
}
