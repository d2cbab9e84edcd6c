/*
 * Runs the agent workflow on a background task once the host reports it has started, repeating it
 * with a configured pause until cancellation, an exception, or a single pass when
 * ExitAfterFirstLoop is set. However the loop ends, the host is told to stop, and StopAsync turns
 * the recorded outcome into the process exit code: 0 after a normal finish, -1 otherwise.
 */
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Ixdavan.Zsa.Toolkit.Common;

namespace Ixdavan.Zsa.LogCollection.LinuxAgent
{
    internal sealed class HostedService : IHostedService
    {
        private readonly ILogger<HostedService> m_logger;
        private readonly IHostApplicationLifetime m_appLifetime;
        private readonly IAgentWorkflow m_agentWorkflow;
        private int? m_exitCode;

        private readonly TimeSpan m_delay;
        private readonly bool m_exitAfterFirstLoop;

        public HostedService(ILogger<HostedService> logger, IHostApplicationLifetime appLifetime, LinuxAgentSettings settings, IAgentWorkflow agentWorkflow)
        {
            m_logger = logger;
            m_appLifetime = appLifetime;
            m_agentWorkflow = agentWorkflow;

            // MainLoopDelayInSeconds is the pause between passes; a value of 30 makes the loop
            // wait 30 seconds after each Execute returns before starting the next.
            m_delay = TimeSpan.FromSeconds(settings.MainLoopDelayInSeconds);
            m_exitAfterFirstLoop = settings.ExitAfterFirstLoop;
        }

        public Task StartAsync(CancellationToken cancellationToken)
        {
            // Registering on ApplicationStarted lets StartAsync return at once, and the loop
            // starts only after the host has finished starting.
            m_appLifetime.ApplicationStarted.Register(() =>
            {
                Task.Run(async () =>
                        {
                            try
                            {
                                await ExecuteWorkflowInLoop(cancellationToken);
                                // Reached only when the loop returns normally, so any exception
                                // leaves m_exitCode null.
                                m_exitCode = 0;
                            }
                            catch (Exception ex)
                            {
                                m_logger.LogError(ex, "Unhandled exception!");
                            }
                            finally
                            {
                                m_appLifetime.StopApplication();
                            }

                            return Task.CompletedTask;
                        },
                        cancellationToken);
            });

            return Task.CompletedTask;
        }

        private async Task ExecuteWorkflowInLoop(CancellationToken cancellationToken)
        {
            try
            {
                while (true)
                {
                    if (cancellationToken.IsCancellationRequested)
                    {
                        return;
                    }

                    m_agentWorkflow.Execute();

                    if (m_exitAfterFirstLoop)
                    {
                        return;
                    }

                    // A cancel during this wait throws TaskCanceledException, which is logged
                    // here, rethrown, logged again in StartAsync, and leaves the exit code at -1.
                    await Task.Delay(m_delay, cancellationToken);
                }
            }
            catch (Exception e)
            {
                m_logger.LogError(e, "");
                throw;
            }
        }

        public Task StopAsync(CancellationToken cancellationToken)
        {
            m_logger.LogDebug("Exiting with return code: {ExitCode}", m_exitCode);

            // Exit code may be null if the user cancelled via Ctrl+C/SIGTERM
            Environment.ExitCode = m_exitCode.GetValueOrDefault(-1);
            return Task.CompletedTask;
        }
    }
}
