namespace Ixdavan.LogCollection.Appliance.Abstract;

/// <summary>
/// Holds the prepared collections: their files and whether preparing them has finished.
/// </summary>
public interface ICollectionTasksRepository
{
    Guid Add(LogFileInfo[] files);

    bool IsFinished(Guid collectionId);

    LogFileInfo[] GetFiles(Guid collectionId);

    void Remove(Guid collectionId);
}
