/*
 * Asks the host command service to delete the initialization service, then polls the resulting
 * task until it finishes. StepExecuteImpl blocks on the async work.
 * DeleteInitializationServiceAsync issues the command and passes its task identifier to
 * WaitUntilApplianceCommandExecutedAsync, which reports success or failure. A failed task or a
 * timeout does not throw: the outcome is only logged and the step returns normally.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Host;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.Infrastructure.Flows.Steps;
using TaskStatus = Ixdavan.HostCommandExecuter.DataModel.DataModels.TaskStatus;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Host
{
    public class DeleteInitializationService : StepBase
    {
        private IHostCommandsAccessor m_hostCommandsAccessor;
        /// <summary>
        /// Upper bound on polling; with the 500 ms delay below, this allows roughly 400 status
        /// checks before giving up.
        /// </summary>
        private readonly TimeSpan m_defaultTimeout = TimeSpan.FromSeconds(200);

        public DeleteInitializationService(ILogger<StepBase> logger, IHostCommandsAccessor hostCommandsAccessor) : base(logger)
        {
            m_hostCommandsAccessor = hostCommandsAccessor;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            m_logger.LogInformation("Deleting initialization service...");
            // Blocks the synchronous step entry point until deletion and polling finish; an
            // exception thrown by the accessor surfaces here and fails the step.
            DeleteInitializationServiceAsync().GetAwaiter().GetResult();
        }

        private async Task DeleteInitializationServiceAsync()
        {
            TaskIdentifier taskId = await m_hostCommandsAccessor.DeleteInitializationServiceAsync();

            bool success = await WaitUntilApplianceCommandExecutedAsync(taskId);

            if (success)
            {
                m_logger.LogInformation("Initialization-service deletion script succeded");
                return;
            }

            m_logger.LogError("Initialization-service deletion script failed");
        }

        private async Task<bool> WaitUntilApplianceCommandExecutedAsync(TaskIdentifier taskId)
        {
            var stopwatch = new System.Diagnostics.Stopwatch();
            stopwatch.Start();
            // Elapsed time is checked only between polls, so a slow GetTaskInfoAsync call can
            // carry the total past the 200-second limit.
            while (stopwatch.Elapsed < m_defaultTimeout)
            {
                TaskInfo taskInfo = await m_hostCommandsAccessor.GetTaskInfoAsync(taskId);

                if (taskInfo.Status == TaskStatus.Success)
                {
                    m_logger.LogInformation("Operation succeeded.");
                    return true;
                }
                // Any status other than Success, Failed or TimedOut keeps the loop going until the
                // timeout.
                if (taskInfo.Status == TaskStatus.Failed ||
                    taskInfo.Status == TaskStatus.TimedOut)
                {
                    m_logger.LogError($"Operation failed: {taskInfo.Status}");
                    return false;
                }
                await Task.Delay(500).ConfigureAwait(false);
            }
            m_logger.LogError("Operation timeout.");
            return false;
        }
    }
}
