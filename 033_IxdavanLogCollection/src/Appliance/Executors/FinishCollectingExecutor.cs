using Ixdavan.LogCollection.Appliance.Abstract;

namespace Ixdavan.LogCollection.Appliance.Executors;

internal class FinishCollectingExecutor
{
    private readonly ICollectionTasksRepository m_repository;

    public FinishCollectingExecutor(ICollectionTasksRepository repository)
    {
        m_repository = repository;
    }

    /// <summary>
    /// Drops the stored file list. With CollectionTasksRepository, an unknown id is ignored.
    /// </summary>
    public void FinishCollecting(Guid collectionId) => m_repository.Remove(collectionId);
}
