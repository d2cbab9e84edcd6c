/*
 * Hooks the task continuation scan into host startup. StartAsync returns the scan's task
 * unwrapped, so the host waits on it, and StopAsync has nothing to undo.
 */
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Hosting;

namespace UpgradeService.Tasks.Infra.TasksStorage
{
    public class TaskContinuationHostedService : IHostedService
    {
        private readonly ITaskContinuationService m_taskContinuationService;

        public TaskContinuationHostedService(ITaskContinuationService rollbackInitiator)
        {
            m_taskContinuationService = rollbackInitiator;
        }

        public Task StopAsync(CancellationToken cancellationToken)
        {
            return Task.CompletedTask;
        }

        public Task StartAsync(CancellationToken cancellationToken)
        {
            return m_taskContinuationService.ScanAndContinueUncompletedTasks();
        }
    }
}
