using Ixdavan.LogCollection.Appliance.Abstract;

namespace Ixdavan.LogCollection.Appliance.Executors;

internal class CheckStatusExecutor
{
    private readonly ICollectionTasksRepository m_repository;

    public CheckStatusExecutor(ICollectionTasksRepository repository)
    {
        m_repository = repository;
    }

    /// <summary>
    /// True while the collection is stored. An unknown or already removed id gives false.
    /// </summary>
    public bool CheckStatus(Guid collectionId) => m_repository.IsFinished(collectionId);
}
