using System.Collections.Generic;

namespace Ixdavan.HostCommandsExecuter.ScriptsEngine;

public class ScriptOutput
{
    /// <summary>
    /// The lists are null when the run did not collect output.
    /// </summary>
    public ScriptOutput(int statusCode, IReadOnlyList<string> output, IReadOnlyList<string> error)
    {
        StatusCode = statusCode;
        Output = output;
        Error = error;
    }

    public int StatusCode { get; }

    /// <summary>
    /// Lines in arrival order without trailing newlines, stored raw rather than filtered.
    /// </summary>
    public IReadOnlyList<string> Output { get; }

    public IReadOnlyList<string> Error { get; }
}
