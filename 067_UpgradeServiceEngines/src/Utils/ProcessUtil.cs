/*
 * Runs an executable with redirected output and error streams and packs what it printed, together
 * with its exit code, into a ProcessResult. Every process interaction goes through
 * IProcessWrapper. The call blocks until both streams reach end of file and then waits up to ten
 * minutes for the process to exit.
 */
using System.Diagnostics;
using System.Threading.Tasks;

namespace UpgradeService.Engines.Utils
{
    public class ProcessUtil : IProcessUtil
    {
        private readonly IProcessWrapper m_processWrapper;

        public ProcessUtil(IProcessWrapper processWrapper)
        {
            m_processWrapper = processWrapper;
        }

        public ProcessResult StartProcess(string fileName, string command)
        {
            Process process = new ();
            process.StartInfo.FileName = fileName;
            process.StartInfo.Arguments = command;
            process.StartInfo.RedirectStandardOutput = true;
            process.StartInfo.RedirectStandardError = true;
            // Process allows stream redirection only when UseShellExecute is false.
            process.StartInfo.UseShellExecute = false;

            return DoRun(process);
        }

        private ProcessResult DoRun(Process process)
        {
            m_processWrapper.Start(process);

            Task<string> errorTask = Task.Run(() => m_processWrapper.GetProcessErrors(process));
            // ReadToEnd returns only when the child closes its stdout, which usually happens at
            // exit, so the WaitForExit below is mostly a final confirmation.
            string output = m_processWrapper.GetProcessOutput(process);
            // stderr is read concurrently with stdout, so neither pipe can fill and stall the child.
            string error = errorTask.GetAwaiter().GetResult();
            m_processWrapper.WaitForExit(process, 600000); // wait at most 10 minutes
            // Read after the bounded wait; the result carries whatever exit code the wrapper
            // reports at this point.
            int exitCode = m_processWrapper.GetExitCode(process);

            return new ProcessResult(output, error, exitCode);
        }
    }
}
