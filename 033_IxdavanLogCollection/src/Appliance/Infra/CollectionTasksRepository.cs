using System.Collections.Concurrent;
using Ixdavan.LogCollection.Appliance.Abstract;

namespace Ixdavan.LogCollection.Appliance.Infra;

/// <summary>
/// In-memory collections; a collection is complete as soon as it is added.
/// </summary>
public class CollectionTasksRepository : ICollectionTasksRepository
{
    /// <summary>
    /// Thread-safe map from collection id to its file list. Its contents live only in process
    /// memory.
    /// </summary>
    private readonly ConcurrentDictionary<Guid, LogFileInfo[]> m_collections = new();

    public Guid Add(LogFileInfo[] files)
    {
        // A fresh id on every call, so adding the same files twice creates two collections.
        var collectionId = Guid.NewGuid();
        m_collections[collectionId] = files;
        return collectionId;
    }

    /// <summary>
    /// "Finished" only means the id is present. After Remove it reads as false.
    /// </summary>
    public bool IsFinished(Guid collectionId) => m_collections.ContainsKey(collectionId);

    public LogFileInfo[] GetFiles(Guid collectionId) =>
        m_collections.TryGetValue(collectionId, out var files) ? files : throw new KeyNotFoundException($"Collection {collectionId} does not exist");

    /// <summary>
    /// Removing an id that is not present does nothing.
    /// </summary>
    public void Remove(Guid collectionId) => m_collections.TryRemove(collectionId, out _);
}
