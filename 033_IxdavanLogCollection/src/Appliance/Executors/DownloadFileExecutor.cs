using System.IO.Abstractions;
using Ixdavan.LogCollection.Appliance.Abstract;
using Ixdavan.LogCollection.Appliance.Infra;

namespace Ixdavan.LogCollection.Appliance.Executors;

/// <summary>
/// Opens a collected file; a file that is not on the real disk is first copied to a temporary file.
/// </summary>
internal class DownloadFileExecutor
{
    private readonly IFileSystem m_fileSystem;
    private readonly ICollectionTasksRepository m_repository;

    public DownloadFileExecutor(IFileSystem fileSystem, ICollectionTasksRepository repository)
    {
        m_fileSystem = fileSystem;
        m_repository = repository;
    }

    public FileStream DownloadFile(Guid collectionId, Guid fileId)
    {
        var file = m_repository.GetFiles(collectionId).FirstOrDefault(f => f.LogFileId == fileId)
                   ?? throw new FileNotFoundException($"File {fileId} is not part of collection {collectionId}");

        var path = m_fileSystem.RealFileExists(file.Path) ? file.Path : m_fileSystem.CopyAbstractFileToRealTempFile(file.Path);
        return m_fileSystem.GetRealFileStream(path);
    }
}
