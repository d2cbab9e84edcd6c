using System.Threading.Tasks;

namespace Ixdavan.HostCommandsExecuter.ScriptsEngine.ScriptsProvider;

public interface IScriptsProvider
{
    /// <summary>
    /// Extracts the script's files into a new directory on every call and returns the metadata with
    /// absolute paths. The caller deletes that directory.
    /// </summary>
    Task<ScriptMetadata> PrepareScriptAsync(ScriptName scriptName);
}
