using System;
using System.Diagnostics;
using System.Threading.Tasks;

namespace Ixdavan.HostCommandsExecuter.ScriptsEngine.Utils;

public class CommandExecution
{
    /// <summary>
    /// Runs the command through bash -c and returns its exit code; a nonzero code is returned, not
    /// thrown. The default of 300_000 ms is 5 minutes.
    /// </summary>
    public static async Task<int> ExecuteBashCommandAsync(string command, int timeoutMilliseconds = 300_000)
    {
        var processStartInfo = new ProcessStartInfo
        {
            FileName = "bash",
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            UseShellExecute = false,
            CreateNoWindow = true,
            Arguments = $"-c \"{command}\""
        };

        var commandProcess = Process.Start(processStartInfo);

        // Read the output and error output while the process runs
        var outputTask = commandProcess.StandardOutput.ReadToEndAsync();
        // Both reads start before the wait so neither pipe fills and blocks the process. If the
        // process outlasts the timeout, a TimeoutException propagates from the wait below.
        var errorTask = commandProcess.StandardError.ReadToEndAsync();

        // Set a timeout for the process to complete
        await commandProcess.WaitForExitAsync().WaitAsync(TimeSpan.FromMilliseconds(timeoutMilliseconds));

        // Wait for the output and error output to be fully read
        await outputTask;
        // The text is awaited only to drain the pipes and is not returned.
        await errorTask;
        return commandProcess.ExitCode;
    }
}
