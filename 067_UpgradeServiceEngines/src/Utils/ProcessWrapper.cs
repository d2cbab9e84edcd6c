/*
 * Pass-through over System.Diagnostics.Process members. Each method forwards exactly one call, and
 * ProcessUtil makes all of its process interactions through this interface.
 */
using System.Diagnostics;

namespace UpgradeService.Engines.Utils
{
    public class ProcessWrapper : IProcessWrapper
    {
        public void Start(Process process)
        {
            process.Start();
        }

        public string GetProcessOutput(Process process)
        {
            // Blocks until the stream closes and works only if RedirectStandardOutput was set
            // before Start.
            return process.StandardOutput.ReadToEnd();
        }

        public string GetProcessErrors(Process process)
        {
            return process.StandardError.ReadToEnd();
        }

        public int GetExitCode(Process process)
        {
            return process.ExitCode;
        }

        public void WaitForExit(Process process, int timeout)
        {
            // The timeout is in milliseconds; the boolean result of Process.WaitForExit is
            // discarded, so this returns the same way whether or not the process exited.
            process.WaitForExit(timeout);
        }
    }
}
