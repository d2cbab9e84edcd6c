/*
 * Reads the script files and script output directory paths once, at construction, from the
 * SCRIPTS_FILES and SCRIPTS_OUTPUT configuration keys.
 */
using ScriptsService.Accessors.Interfaces;
using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace ScriptsService.Accessors;

public class ScriptsServiceWorkDirectories : IScriptsServiceWorkDirectories
{
    public string ScriptsFiles { get; }
    public string ScriptsOutput { get; }

    public ScriptsServiceWorkDirectories(IIxdavanConfiguration ixdavanConfiguration)
    {
        // Both properties are get-only, so later configuration changes are not picked up.
        ScriptsFiles = ixdavanConfiguration.Read<string>("SCRIPTS_FILES");
        ScriptsOutput = ixdavanConfiguration.Read<string>("SCRIPTS_OUTPUT");
    }
}
