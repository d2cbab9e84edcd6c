/*
 * Runs a script that the scripts provider prepares on disk by starting bash in the script's
 * directory with the parameters as separate arguments. It captures and logs stdout and stderr line
 * by line through a filter, and waits no longer than the timeout. Both public methods go through
 * RunScriptInternalAsync, and one of them returns only the exit code. Whatever happens, the
 * script's whole directory is deleted afterwards, and each run prepares the script again.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using Ixdavan.HostCommandsExecuter.ScriptsEngine.ScriptsProvider;
using Ixdavan.Infra.Log;

namespace Ixdavan.HostCommandsExecuter.ScriptsEngine;

public class ScriptsExecuter : IScriptsExecuter
{
    private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();
    
    private readonly IScriptsProvider m_scriptsProvider;
    
    public ScriptsExecuter(IScriptsProvider scriptsProvider)
    {
        m_scriptsProvider = scriptsProvider;
    }

    public async Task<int> RunScriptAsync(ScriptName scriptName, IReadOnlyList<string> parameters, TimeSpan timeout, bool logOutput, Func<string, string> logFilter)
    {
        return (await RunScriptInternalAsync(scriptName, parameters, timeout, logOutput, logFilter)).StatusCode;
    }

    public Task<ScriptOutput> RunScriptWithOutputAsync(ScriptName scriptName, IReadOnlyList<string> parameters, TimeSpan timeout, Func<string, string> logFilter)
    {
        return RunScriptInternalAsync(scriptName, parameters, timeout, true, logFilter);
    }
    
    private async Task<ScriptOutput> RunScriptInternalAsync(
        ScriptName scriptName, 
        IReadOnlyList<string> parameters, 
        TimeSpan timeout, 
        bool logOutput,
        Func<string, string> logFilter)
    {
        var metadata = await m_scriptsProvider.PrepareScriptAsync(scriptName);
        var script = metadata.EntryPoint;
        // The lists exist only when logging is on, and the handlers touch them only then, so
        // ScriptOutput gets nulls otherwise.
        var output = logOutput ? new List<string>() : null;
        var errors = logOutput ? new List<string>() : null;

        try
        {
            var processToRun = CreateProcess(script, parameters, logOutput, logFilter, output, errors);

            try
            {
                s_logger.Info($"Running script {scriptName}");

                // Run the process with a timeout
                processToRun.Start();
                // Reading must start after Start and before waiting, or a full pipe buffer could
                // block the script.
                processToRun.BeginOutputReadLine();
                processToRun.BeginErrorReadLine();
                
                // WaitAsync throws TimeoutException when the timeout elapses, but the process
                // keeps running, so the catch below kills it.
                await processToRun.WaitForExitAsync().WaitAsync(timeout);

                s_logger.Info($"Running script {scriptName} completed with exit code {processToRun.ExitCode}");
            }
            catch (TimeoutException te)
            {
                s_logger.Error(te, $"Running script {scriptName} did not complete within {timeout}");
                // Kill ends only the bash process, not any children it started, and the rethrow
                // lets callers see the timeout.
                processToRun.Kill();
                throw;
            }
            catch (Exception ex)
            {
                s_logger.Error(ex, $"Exception occured on running script: '{scriptName}'");
                throw;
            }

            return new ScriptOutput(processToRun.ExitCode, output, errors);
        }
        finally
        {
            // This runs even after a timeout or failure and removes the entry point's parent
            // directory recursively, so anything else stored there is deleted too.
            var directory = Path.GetDirectoryName(script);
            
            if (Directory.Exists(directory))
            {
                Directory.Delete(directory, recursive: true);
            }   
        }
    }

    private static Process CreateProcess(
        string scriptEntrypoint, 
        IReadOnlyList<string> parameters, 
        bool logOutput,
        Func<string, string> logFilter,
        List<string> output,
        List<string> errors)
    {
        var directory = Path.GetDirectoryName(scriptEntrypoint);
        
        var processStartInfo = new ProcessStartInfo
        {
            FileName = "bash",
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            UseShellExecute = false,
            CreateNoWindow = true,
            WorkingDirectory = directory,
            // bash runs the script with each parameter as an argument of its own, never as shell text.
            ArgumentList = { "-c", "\"$0\" \"$@\"", scriptEntrypoint }
        };
        // Each parameter becomes a positional argument after the script path. For example,
        // parameters [a, "b c"] give the script $1=a and $2="b c" with no word splitting.
        foreach (var parameter in parameters)
        {
            processStartInfo.ArgumentList.Add(parameter);
        }

        var process = new Process { StartInfo = processStartInfo };
        process.OutputDataReceived += (sender, args) =>
        {
            // Null Data marks the end of the stream and is skipped. logFilter changes only the
            // logged text, and the stored line stays unfiltered.
            if (logOutput && args.Data != null)
            {
                output.Add(args.Data);
                s_logger.Info($"Output received from command {scriptEntrypoint}: {logFilter(args.Data)}");
            }
        };

        process.ErrorDataReceived += (sender, args) =>
        {
            if (logOutput && args.Data != null)
            {
                errors.Add(args.Data);
                // Stderr lines are logged at Error level even when the script exits with code
                // zero.
                s_logger.Error($"ErrorData received from command {scriptEntrypoint}: {logFilter(args.Data)}");
            }
        };

        return process;
    }
}
