using System;
using System.Diagnostics;
using System.Linq;

namespace Ixdavan.Infra.ShellScripts.Powershell.Runner
{
    /// <summary>
    /// Runs one PowerShell script file: <c>Runner script.ps1 [-Name value ...]</c> runs
    /// <c>pwsh -NoProfile -NonInteractive -File script.ps1 [-Name value ...]</c> in the same environment and
    /// output streams (errors without colour) and exits with its exit code. The PowerShell command is the setting PWSH_COMMAND
    /// (default <c>pwsh</c>, found on PATH), e.g. <c>dotnet pwsh</c> for the repository's local tool.
    /// </summary>
    public static class Program
    {
        private const string c_pwshCommandVariable = "PWSH_COMMAND";
        private const string c_defaultPwshCommand = "pwsh";

        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("Usage: Ixdavan.Infra.ShellScripts.Powershell.Runner <script file> [parameters]");
                return 2;
            }

            var pwshCommand = Environment.GetEnvironmentVariable(c_pwshCommandVariable);
            var commandWords = (string.IsNullOrWhiteSpace(pwshCommand) ? c_defaultPwshCommand : pwshCommand)
                .Split(' ', StringSplitOptions.RemoveEmptyEntries);

            var startInfo = new ProcessStartInfo(commandWords[0]) { UseShellExecute = false };
            // Plain text errors (no colour escapes) for whoever reads the output.
            startInfo.Environment["NO_COLOR"] = "1";
            foreach (var word in commandWords.Skip(1))
            {
                startInfo.ArgumentList.Add(word);
            }
            startInfo.ArgumentList.Add("-NoProfile");
            startInfo.ArgumentList.Add("-NonInteractive");
            startInfo.ArgumentList.Add("-File");
            foreach (var arg in args)
            {
                startInfo.ArgumentList.Add(arg);
            }

            using var process = Process.Start(startInfo);
            process.WaitForExit();
            return process.ExitCode;
        }
    }
}
