using System;
using System.Threading.Tasks;

namespace Ixdavan.HostCommandsExecuter.ScriptsEngine;

public interface IScriptsExecuter
{
    Task<int> RunScriptAsync(ScriptName scriptName, string parameters, TimeSpan timeout, bool logOutput, Func<string, string> logFilter);

    Task<ScriptOutput> RunScriptWithOutputAsync(ScriptName scriptName, string parameters, TimeSpan timeout, Func<string, string> logFilter);
}
