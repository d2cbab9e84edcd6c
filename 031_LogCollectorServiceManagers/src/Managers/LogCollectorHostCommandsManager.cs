/*
 * Asks a host commands executor, reached through a named-pipe client at the configured socket
 * path, to collect appliance logs. It then polls that task's status until it ends or time runs
 * out. CollectApplianceLogsAsync starts the task with a 30-second init timeout.
 * WaitUntilHostCommandCompletedAsync then polls every half second for up to 200 seconds and
 * returns success as a bool that CollectApplianceLogsAsync does not use, so the outcome appears
 * only in the log. A fresh client is obtained for each request.
 */
using LogCollectorService.Managers.Interfaces;
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.HostCommandsExecuter.Client;
using TaskStatus = Ixdavan.HostCommandExecuter.DataModel.DataModels.TaskStatus;

namespace LogCollectorService.Managers.Managers
{
    public class LogCollectorHostCommandsManager : ILogCollectorHostCommandsManager
    {
        private readonly ILogger<ILogCollectorHostCommandsManager> m_logger;
        private readonly string m_hostCommandsSocketPath;
        /// <summary>
        /// 200 seconds serves both as the client timeout and as the polling deadline.
        /// </summary>
        private readonly TimeSpan m_defaultTimeout = TimeSpan.FromSeconds(200);
        private readonly TimeSpan m_defaultTaskInitTimeout = TimeSpan.FromSeconds(30);

        public LogCollectorHostCommandsManager(
            ILogger<ILogCollectorHostCommandsManager> logger,
            ILogCollectorWorkDirectories logCollectorWorkDirectories
        )
        {
            m_logger = logger;
            m_hostCommandsSocketPath = logCollectorWorkDirectories.HostCommandsSocketPath;
        }

        public async Task CollectApplianceLogsAsync()
        {
            m_logger.LogInformation("Start collecting appliance logs");
            TaskIdentifier taskId = await GetClient().CollectApplianceLogs(m_defaultTaskInitTimeout);
            await WaitUntilHostCommandCompletedAsync(taskId, "CollectApplianceLogs");
        }

        private IHostCommandsExecutorClient GetClient()
        {
            // TotalSeconds is cast to int, giving 200 for the default.
            return NamedPipeClientProvider.GetHostCommandsExecutorClient(
                m_hostCommandsSocketPath, (int) m_defaultTimeout.TotalSeconds);
        }

        private async Task<bool> WaitUntilHostCommandCompletedAsync(
            TaskIdentifier taskId, string hostCommandName)
        {
            var timer = new Stopwatch();
            timer.Start();
            // The deadline is checked only between polls, so a slow status request can run past
            // it. Each pending round waits at least 500 ms, so there are about 400 polls at most.
            while (timer.Elapsed < m_defaultTimeout)
            {
                var taskInfo = await GetTaskInfoAsync(taskId);
                switch (taskInfo.Status)
                {
                    case TaskStatus.Succeeded:
                        m_logger.LogInformation($"Operation {hostCommandName} succeeded");
                        return true;
                    case TaskStatus.Failed:
                    // A task the executor cannot find is treated as failed.
                    case TaskStatus.NotFound:
                        m_logger.LogError($"Operation {hostCommandName} failed: {taskInfo.Status}");
                        return false;
                    default:
                    {
                        // Any other status waits 500 ms; break leaves only the switch, so the
                        // while loop polls again.
                        await Task.Delay(500).ConfigureAwait(false);
                        break;
                    }
                }
            }

            m_logger.LogError($"Operation {hostCommandName} timed-out");
            return false;
        }


        private async Task<TaskInfo> GetTaskInfoAsync(TaskIdentifier taskId)
        {
            // Each status query builds a new client through GetClient.
            return await GetClient().GetTaskInfoAsync(taskId);
        }
    }
}
