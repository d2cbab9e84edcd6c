/*
 * Keeps a thread-safe registry of running work keyed by task identifier, where each entry pairs
 * the Task, the CancellationTokenSource able to stop it and a read-only progress view.
 */
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace Ixdavan.Infrastructure.Tasks
{
    internal class TaskExecutionData
    {
        public Task Task { get; }
        public CancellationTokenSource CancellationTokenSource { get; }
        public IZProgressReadOnly ZProgress { get; }

        public TaskExecutionData(Task task, CancellationTokenSource cancellationTokenSource,
            IZProgressReadOnly zProgress)
        {
            Task = task;
            CancellationTokenSource = cancellationTokenSource;
            ZProgress = zProgress;
        }
    }

    internal class TaskExecutionDataAccessor
    {
        private readonly ConcurrentDictionary<TaskIdentifier, TaskExecutionData> m_tasksRuntimes;

        public TaskExecutionDataAccessor()
        {
            m_tasksRuntimes = new ConcurrentDictionary<TaskIdentifier, TaskExecutionData>();
        }

        public void Remove(TaskIdentifier taskIdentifier)
        {
            // Unknown identifiers are ignored; the removed entry is discarded without cancelling
            // its token source.
            m_tasksRuntimes.TryRemove(taskIdentifier, out _);
        }

        public void AddOrUpdate(TaskIdentifier taskIdentifier, TaskExecutionData taskExecutionData)
        {
            // The indexer overwrites any existing entry, so registering an identifier twice keeps
            // only the latest data.
            m_tasksRuntimes[taskIdentifier] = taskExecutionData;
        }


        public TaskExecutionData Get(TaskIdentifier taskIdentifier)
        {
            // Missing identifiers yield null instead of an exception.
            return m_tasksRuntimes.TryGetValue(taskIdentifier, out var taskExecutionData)
                ? taskExecutionData
                : null;
        }
    }
}
