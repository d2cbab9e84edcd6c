using System;
using System.Diagnostics;
using System.Threading.Tasks;

namespace Ixdavan.HostCommandsExecuter.ScriptsEngine.Utils;

public class CommandExecution
{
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

        // Set a timeout for the process to complete
        await commandProcess.WaitForExitAsync().WaitAsync(TimeSpan.FromMilliseconds(timeoutMilliseconds));

        // Read the output and error output
        await commandProcess.StandardOutput.ReadToEndAsync();
        await commandProcess.StandardError.ReadToEndAsync();
        return commandProcess.ExitCode;
    }
}
