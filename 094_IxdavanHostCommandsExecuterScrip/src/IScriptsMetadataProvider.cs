namespace Ixdavan.HostCommandsExecuter.ScriptsEngine;

public interface IScriptsMetadataProvider
{
    /// <summary>
    /// Names in the result are embedded resource names, not paths on disk.
    /// </summary>
    ScriptMetadata GetMetadata(ScriptName scriptName);
}
