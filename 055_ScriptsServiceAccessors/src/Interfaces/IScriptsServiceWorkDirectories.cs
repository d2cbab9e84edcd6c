/*
 * Exposes two directory paths, one for script files and one for script output.
 */
namespace ScriptsService.Accessors.Interfaces;

public interface IScriptsServiceWorkDirectories
{
    string ScriptsFiles { get; }
    string ScriptsOutput { get; }
}
