using System.IO.Abstractions;
using Ixdavan.LogCollection.Appliance.Infra;

namespace Ixdavan.LogCollection.Appliance.Executors;

internal class GetLoggingApplicationsExecutor
{
    private readonly string m_path;
    private readonly IFileSystem m_fileSystem;

    public GetLoggingApplicationsExecutor(string path, IFileSystem fileSystem)
    {
        m_path = path;
        m_fileSystem = fileSystem;
    }

    public string[] GetLoggingApplications()
    {
        // A missing root gives an empty list instead of throwing.
        if (!m_fileSystem.Directory.Exists(m_path))
        {
            return Array.Empty<string>();
        }

        // Only top-level subdirectories count. Names are sorted so callers get a stable order.
        return m_fileSystem.Directory.GetDirectories(m_path).Select(m_fileSystem.GetShortDirectoryName).OrderBy(name => name).ToArray();
    }
}
