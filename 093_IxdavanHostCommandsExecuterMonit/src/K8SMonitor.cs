/*
 * Polls a MicroK8s host on a background thread. First it reruns the status command until it exits
 * with code zero, then it lists pods until a Running line names one of two required services. Each
 * stage stops after five minutes of counted delay. The pod stage starts whether or not the first
 * stage succeeded, because its boolean result is ignored. Each shell command runs through bash
 * with a twenty-second limit, and any exception is logged rather than rethrown.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Ixdavan.Infra.Log;

namespace Ixdavan.HostCommandsExecuter.Monitoring
{
    public class K8SMonitor
    {
        private const string c_getPODsCommand = "/snap/bin/microk8s.kubectl get pods -A";
        private const string c_waitForK8SReadyCommand = "/snap/bin/microk8s status --wait-ready --timeout 5";
        private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();
        private const int WaitTimeoutMinutes = 5;
        private Thread m_runningThread;

        public K8SMonitor()
        {
        }

        public void Start()
        {
            Console.WriteLine($"{DateTime.UtcNow} Staring monitoring...");
            // The lambda is async void, so the thread ends at its first await and the rest runs on
            // continuations; the try still catches exceptions from the awaited calls.
            m_runningThread =
                new Thread((async () =>
                {
                    try
                    {
                        await WaitForK8SReadyAsync();
                        await WaitForPODsReadyAsync();
                    }
                    catch (Exception e)
                    {
                        s_logger.Error(e, $"Monitor failed");
                    }
                }));
            m_runningThread.Start();
        }

        private async Task<bool> WaitForK8SReadyAsync()
        {
            s_logger.Info($"{DateTime.UtcNow}: Waiting for k8s to pass to ready state");
            var elapsed = TimeSpan.Zero;
            // Only the delays add to elapsed, not the command run time, so thirty ten-second
            // pauses reach the limit and the real wait can run longer.
            while (elapsed < TimeSpan.FromMinutes(WaitTimeoutMinutes))
            {
                var response = await RunCommandAsync(c_waitForK8SReadyCommand);
                if (response.ExitCode == 0)
                {
                    s_logger.Info($"{DateTime.UtcNow}: K8S passed to ready state within {elapsed.TotalSeconds}");
                    return true;
                }

                await Task.Delay(TimeSpan.FromSeconds(10));
                elapsed += TimeSpan.FromSeconds(10);
            }

            return false;
        }

        private async Task<bool> WaitForPODsReadyAsync()
        {
            s_logger.Info($"{DateTime.UtcNow}: Waiting for PODs running");
            var elapsed = TimeSpan.Zero;
            while (elapsed < TimeSpan.FromMinutes(WaitTimeoutMinutes))
            {
                var response = await RunCommandAsync(c_getPODsCommand);
                // Each line is one pod row, and "Running" may match anywhere in it. The method
                // returns on the first row that has "Running" and also contains either service
                // name.
                var pods = response.Output.Split(Environment.NewLine, StringSplitOptions.None).ToList();
                foreach (var pod in pods)
                {
                    if (pod.Contains("Running"))
                    {
                        s_logger.Info($"{DateTime.UtcNow}: POD: {pod} is in Running state");
                        if (pod.Contains("initialization-service") || pod.Contains("zvm-service"))
                        {
                            s_logger.Info($"{DateTime.UtcNow}: Required POD id running");
                            return true;
                        }
                    }
                }

                // At five seconds per pass, the loop allows sixty polls before it gives up.
                await Task.Delay(TimeSpan.FromSeconds(5));
                elapsed += TimeSpan.FromSeconds(5);
            }

            return false;
        }

        private async Task<ProcessOutput> RunCommandAsync(string command)
        {
            var processStartInfo = new ProcessStartInfo
            {
                FileName = "bash",
                Arguments = $"-c \"{command}\"",
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };

            var process = new Process { StartInfo = processStartInfo };
            process.Start();
            // Stdout is read asynchronously before the wait so a full pipe cannot stall the child.
            // Stderr is drained with no handler attached, so its lines are dropped.
            var output = process.StandardOutput.ReadToEndAsync();
            process.BeginErrorReadLine();
            // If the process has not exited within twenty seconds, WaitAsync throws
            // TimeoutException, which ends monitoring through the catch in Start.
            await process.WaitForExitAsync().WaitAsync(TimeSpan.FromSeconds(20));
            ProcessOutput processOutput = new ProcessOutput
            {
                ExitCode = process.ExitCode,
                Output = await output
            };

            return processOutput;
        }
    }

    /// <summary>
    /// Holds the exit code and captured stdout of one command, set once when it is created.
    /// </summary>
    public class ProcessOutput
    {
        public int ExitCode { get; init; }
        public string Output { get; init; }
    }
}
