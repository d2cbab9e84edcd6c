using Ixdavan.LogCollection.Appliance.Abstract;

namespace Ixdavan.LogCollection.Appliance.Executors;

internal class GetBundleInfoExecutor
{
    private readonly ICollectionTasksRepository m_repository;

    public GetBundleInfoExecutor(ICollectionTasksRepository repository)
    {
        m_repository = repository;
    }

    /// <summary>
    /// With CollectionTasksRepository, this returns the stored array itself and throws
    /// KeyNotFoundException for an unknown id.
    /// </summary>
    public LogFileInfo[] GetBundleInfo(Guid collectionId) => m_repository.GetFiles(collectionId);
}
