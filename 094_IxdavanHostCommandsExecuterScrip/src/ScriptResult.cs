namespace Ixdavan.HostCommandsExecuter.ScriptsEngine;

/// <summary>
/// Exit code of a script that succeeded.
/// </summary>
public enum ScriptResult
{
    Success = 0
}
