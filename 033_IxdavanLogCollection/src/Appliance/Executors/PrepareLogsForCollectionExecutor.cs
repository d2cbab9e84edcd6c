using System.IO.Abstractions;
using Ixdavan.LogCollection.Appliance.Abstract;
using Ixdavan.LogCollection.Appliance.Infra;

namespace Ixdavan.LogCollection.Appliance.Executors;

/// <summary>
/// Picks the files of the queried applications that were written to within the time frame.
/// </summary>
internal class PrepareLogsForCollectionExecutor
{
    private readonly string m_path;
    private readonly IFileSystem m_fileSystem;
    private readonly ICollectionTasksRepository m_repository;

    public PrepareLogsForCollectionExecutor(string path, IFileSystem fileSystem, ICollectionTasksRepository repository)
    {
        m_path = path;
        m_fileSystem = fileSystem;
        m_repository = repository;
    }

    /// <summary>
    /// Returns the id of a new collection. A query that matches nothing still creates one with an
    /// empty file list.
    /// </summary>
    public Guid PrepareLogsForCollection(LogCollectionQuery query)
    {
        var files = new List<LogFileInfo>();
        foreach (var application in query.ApplicationNames)
        {
            var applicationDir = m_fileSystem.Path.Combine(m_path, application);
            // Unknown application names are skipped rather than failing the whole query.
            if (!m_fileSystem.Directory.Exists(applicationDir))
            {
                continue;
            }

            foreach (var file in m_fileSystem.Directory.GetFiles(applicationDir, "*", SearchOption.AllDirectories))
            {
                var lastWriteTime = m_fileSystem.File.GetLastWriteTimeUtc(file);
                // A file is picked when its lifetime overlaps the window: last written at or after
                // StartTime and created at or before EndTime. For example, with a 10:00–11:00
                // window, a file created at 09:00 and last written at 10:30 is picked, while one
                // last written at 09:59 is not. The query times are converted to UTC to match the
                // file times, and a time of unspecified kind is treated as local.
                if (lastWriteTime >= query.StartTime.ToUniversalTime() && m_fileSystem.File.GetCreationTimeUtc(file) <= query.EndTime.ToUniversalTime())
                {
                    // Each file gets a fresh id, so picking the same file in two collections gives
                    // two distinct entries.
                    files.Add(new LogFileInfo(Guid.NewGuid(), application, file, m_fileSystem.GetFileLengthInBytes(file)));
                }
            }
        }

        return m_repository.Add(files.ToArray());
    }
}
