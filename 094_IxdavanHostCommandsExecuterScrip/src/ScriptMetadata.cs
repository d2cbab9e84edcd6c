using System.Collections.Generic;

namespace Ixdavan.HostCommandsExecuter.ScriptsEngine;

public class ScriptMetadata
{
    /// <summary>
    /// Resource names from the metadata provider, or absolute file paths once PrepareScriptAsync
    /// has extracted them.
    /// </summary>
    public List<string> Files { get; init; }

    /// <summary>
    /// Must equal one entry of Files exactly, otherwise the prepared entry point is an empty
    /// string.
    /// </summary>
    public string EntryPoint { get; init; }
}
