using System.IO.Abstractions;
using Ixdavan.LogCollection.Appliance.Abstract;
using Ixdavan.LogCollection.Appliance.Infra;

namespace Ixdavan.LogCollection.Appliance.Executors;

internal class GetLoggingApplicationsStatsExecutor
{
    private readonly string m_path;
    private readonly IFileSystem m_fileSystem;

    public GetLoggingApplicationsStatsExecutor(string path, IFileSystem fileSystem)
    {
        m_path = path;
        m_fileSystem = fileSystem;
    }

    public LoggingApplicationStats[] GetLoggingApplicationsStats()
    {
        // The stats follow the same sorted application list that GetLoggingApplications returns.
        return new GetLoggingApplicationsExecutor(m_path, m_fileSystem).GetLoggingApplications()
            .Select(application =>
            {
                // Nested folders are searched too, so the count and size cover the whole
                // application subtree.
                var files = m_fileSystem.Directory.GetFiles(m_fileSystem.Path.Combine(m_path, application), "*", SearchOption.AllDirectories);
                // An application folder with no files gives 0 files and 0 bytes.
                long lengthInBytes = files.Sum(m_fileSystem.GetFileLengthInBytes);
                return new LoggingApplicationStats(application, files.Length, m_fileSystem.BytesLengthToMb(lengthInBytes));
            })
            .ToArray();
    }
}
