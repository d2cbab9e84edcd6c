using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using Ixdavan.Infra.ShellScripts.Powershell.Interfaces;

namespace Ixdavan.Infra.ShellScripts.Powershell.Implementations
{
    /// <summary>
    /// One run of the runner program (the executable provider's path) on a script file and its parameters,
    /// with the provided environment variables added; collects what it writes.
    /// </summary>
    public class PowershellProcess
    {
        private readonly IPowershellProcessExecutableProvider m_executableProvider;
        private readonly EnvironmentVariablesProvider m_environmentVariablesProvider;
        private readonly StringBuilder m_output = new StringBuilder();
        private readonly StringBuilder m_error = new StringBuilder();
        private Process m_process;

        public PowershellProcess(IPowershellProcessExecutableProvider executableProvider, EnvironmentVariablesProvider environmentVariablesProvider)
        {
            m_executableProvider = executableProvider;
            m_environmentVariablesProvider = environmentVariablesProvider;
        }

        public string Output
        {
            // The read handlers append on other threads, so reads take the same lock.
            get { lock (m_output) { return m_output.ToString(); } }
        }

        public string Error
        {
            get { lock (m_error) { return m_error.ToString(); } }
        }

        /// <summary>
        /// Valid only after the process has exited. Before Start there is no process.
        /// </summary>
        public int ExitCode => m_process.ExitCode;

        public void Start(string scriptFile, IEnumerable<ScriptParameter> parameters)
        {
            var startInfo = new ProcessStartInfo(m_executableProvider.Provide())
            {
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false,
            };
            // Each ArgumentList item reaches the program as one argument, so a value containing
            // spaces is not split.
            startInfo.ArgumentList.Add(scriptFile);
            foreach (var parameter in parameters)
            {
                // A parameter with a null value is passed as a bare switch, -Name.
                startInfo.ArgumentList.Add("-" + parameter.Name);
                if (parameter.Value != null)
                {
                    startInfo.ArgumentList.Add(parameter.Value);
                }
            }
            foreach (var variable in m_environmentVariablesProvider.Provide())
            {
                // A provided variable overrides an inherited one of the same name.
                startInfo.Environment[variable.Key] = variable.Value;
            }

            m_process = new Process { StartInfo = startInfo };
            m_process.OutputDataReceived += (_, e) => Append(m_output, e.Data);
            m_process.ErrorDataReceived += (_, e) => Append(m_error, e.Data);
            // The handlers are attached before Start so that no line is missed.
            // BeginOutputReadLine and BeginErrorReadLine are valid only after Start.
            m_process.Start();
            m_process.BeginOutputReadLine();
            m_process.BeginErrorReadLine();
        }

        /// <summary>
        /// False when the process is still running after the timeout (it is left running).
        /// </summary>
        public bool WaitForExit(int timeoutInMs)
        {
            if (!m_process.WaitForExit(timeoutInMs))
            {
                return false;
            }
            // Waits for the end of the redirected streams as well.
            m_process.WaitForExit();
            return true;
        }

        public void Kill()
        {
            // true kills the whole process tree, not only the runner.
            m_process.Kill(true);
        }

        private static void Append(StringBuilder builder, string line)
        {
            // Null data marks the end of the stream.
            if (line == null)
            {
                return;
            }
            lock (builder)
            {
                builder.AppendLine(line);
            }
        }
    }
}
