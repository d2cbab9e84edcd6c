/*
 * Defines how a prepared script is run with parameters under a timeout. The result is either just
 * the exit code or the exit code plus captured output. The four-argument overload always turns
 * output logging on and uses its function to filter each logged line.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ixdavan.HostCommandsExecuter.ScriptsEngine;

public interface IScriptsExecuter
{
    Task<int> RunScriptAsync(ScriptName scriptName, IReadOnlyList<string> parameters, TimeSpan timeout, bool logOutput, Func<string, string> logFilter);

    /// <summary>
    /// Logs the output, each line passed through cleanupDescription (e.g. to hide a password).
    /// </summary>
    Task<int> RunScriptAsync(ScriptName scriptName, IReadOnlyList<string> parameters, TimeSpan timeout, Func<string, string> cleanupDescription) =>
        RunScriptAsync(scriptName, parameters, timeout, true, cleanupDescription);

    Task<ScriptOutput> RunScriptWithOutputAsync(ScriptName scriptName, IReadOnlyList<string> parameters, TimeSpan timeout, Func<string, string> logFilter);
}
