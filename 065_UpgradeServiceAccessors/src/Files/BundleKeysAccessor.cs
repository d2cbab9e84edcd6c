/*
 * Lists every file in the "Keys" folder under the process's current directory, which is fixed when
 * the object is built.
 */
namespace UpgradeService.Accessors.Files;

public interface IBundleKeysAccessor
{
    string[]  GetPathsOfKeys();
}

public class BundleKeysAccessor : IBundleKeysAccessor
{
    private readonly string m_publicKeysDirPath = Path.Combine(Environment.CurrentDirectory, "Keys");

    public string[] GetPathsOfKeys()
    {
        return Directory.GetFiles(m_publicKeysDirPath);
    }
}
