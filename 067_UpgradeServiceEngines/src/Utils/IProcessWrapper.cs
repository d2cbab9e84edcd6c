/*
 * Wraps Process calls for starting a process, reading its output and errors, getting its exit code
 * and waiting with a timeout.
 */
using System.Diagnostics;

namespace UpgradeService.Engines.Utils
{
    public interface IProcessWrapper
    {
        void Start(Process process);
        string GetProcessOutput(Process process);
        string GetProcessErrors(Process process);
        int GetExitCode(Process process);
        void WaitForExit(Process process, int timeout);
    }
}
