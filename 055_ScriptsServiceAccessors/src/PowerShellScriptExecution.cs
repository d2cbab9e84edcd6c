/*
 * Runs a PowerShell script synchronously behind an asynchronous interface. User parameters are
 * parsed first, and any parser error is logged one per line and raised as an exception before the
 * runner is asked to run. Otherwise the parsed parameters go to a runner built for this call, and
 * its bool result is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using ScriptsService.Accessors.Interfaces;
using Ixdavan.Infra.ShellScripts.Powershell;
using Ixdavan.Infra.ShellScripts.Powershell.Implementations;

namespace ScriptsService.Accessors;

public class PowerShellScriptExecution : IExecutionAccessor
{
    private readonly ILogger<PowerShellScriptExecution> m_logger;

    public PowerShellScriptExecution(ILogger<PowerShellScriptExecution> logger)
    {
        m_logger = logger;
    }

    public async Task<bool> ExecuteScriptAsync(string scriptFile, string userParams, Dictionary<string, string> paramsToInject, int timeOutInMs, CancellationToken cancellationToken = default)
    {
        // The script runs on the calling thread before the already completed task is returned, so
        // awaiting this does not free the caller.
        return await Task.FromResult(ExecuteScript(scriptFile, userParams, paramsToInject, timeOutInMs, cancellationToken));
    }

    private bool ExecuteScript(string scriptFile, string userParams, Dictionary<string, string> paramsToInject, int timeOutInMs, CancellationToken cancellationToken)
    {
        // The process is passed as a factory lambda, so none is created here; the injected
        // parameters go to its environment variables provider.
        var powershellScriptRunner = new RemotePowershellScriptRunner(
            () => new PowershellProcess(new PowershellLinuxProcessExecutableProvider(), new EnvironmentVariablesProvider(paramsToInject)),
            timeOutInMs);

        // A null userParams is parsed as an empty string.
        IReadOnlyCollection<ScriptParameter> parsedParams = new PowershellCommandLineParser(new PowershellCommandLineTokenizer()).Parse(userParams ?? string.Empty, out IReadOnlyCollection<ParserError> errors);

        if (errors.Any())
        {
            m_logger.LogError($"Powershell script '{scriptFile}' could not be executed due to command line parser errors:");

            foreach (ParserError error in errors)
            {
                m_logger.LogError(error.ToString());
            }

            // Thrown after all errors are logged, so no script runs with a partly parsed command
            // line.
            throw new InvalidOperationException("Could not run powershell script.");
        }


        // The runner's output argument is discarded; only its bool reaches the caller.
        return powershellScriptRunner.Run(scriptFile, parsedParams, out _, cancellationToken);
    }
}
