using System;
using System.Collections.Generic;
using System.Threading;
using Ixdavan.Infra.Log;

namespace Ixdavan.Infra.ShellScripts.Powershell.Implementations
{
    /// <summary>
    /// Runs a script in a separate PowerShell process (one made by the factory for each run) and waits for it
    /// up to the timeout (none when the timeout is not positive).
    /// </summary>
    public class RemotePowershellScriptRunner
    {
        private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();

        private readonly Func<PowershellProcess> m_processFactory;
        private readonly int m_timeoutInMs;

        public RemotePowershellScriptRunner(Func<PowershellProcess> processFactory, int timeoutInMs)
        {
            m_processFactory = processFactory;
            m_timeoutInMs = timeoutInMs > 0 ? timeoutInMs : Timeout.Infinite;
        }

        /// <summary>
        /// True when the script ended well, false when it is still running at the timeout; a script that
        /// fails (exit code not 0) throws with the errors it wrote; a cancelled run kills the process and throws
        /// OperationCanceledException.
        /// </summary>
        public bool Run(string scriptFile, IReadOnlyCollection<ScriptParameter> parameters, out string output, CancellationToken cancellationToken = default)
        {
            var process = m_processFactory();
            s_logger.Info($"Running powershell script '{scriptFile}' with parameters '{string.Join(" ", parameters)}'");
            process.Start(scriptFile, parameters);

            bool exited;
            using (cancellationToken.Register(process.Kill))
            {
                exited = process.WaitForExit(m_timeoutInMs);
            }
            cancellationToken.ThrowIfCancellationRequested();
            if (!exited)
            {
                output = process.Output;
                s_logger.Warn($"Powershell script '{scriptFile}' did not end within {m_timeoutInMs} ms. Output so far: {output}");
                return false;
            }

            output = process.Output;
            s_logger.Info($"Powershell script '{scriptFile}' ended with exit code {process.ExitCode}. Output: {output}");
            if (process.ExitCode != 0)
            {
                throw new InvalidOperationException(
                    $"Powershell script '{scriptFile}' failed with exit code {process.ExitCode}: {process.Error.Trim()}");
            }

            return true;
        }
    }
}
