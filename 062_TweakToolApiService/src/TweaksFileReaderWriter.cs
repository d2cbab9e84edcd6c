/*
 * Reads and writes the front-end tweak file, and reads the definitions file, at fixed paths under
 * /app/gui.
 */
namespace TweakTool.ApiService;

public class TweaksFileReaderWriter : ITweaksFileReaderWriter
{
    private const string c_tweaksFilePath = "/app/gui/tweaks.json";
    private const string c_tweaksDefsFilePath = "/app/gui/tweaksdefs.json";
    
    public IEnumerable<string> ReadTweakLines()
    {
        return File.ReadLines(c_tweaksFilePath);
    }

    public IEnumerable<string> ReadTweakDefLines()
    {
        return File.ReadLines(c_tweaksDefsFilePath);
    }

    public void WriteTweaks(string tweaks)
    {
        // Replaces the whole file content rather than updating part of it.
        File.WriteAllText(c_tweaksFilePath, tweaks);
    }
}
