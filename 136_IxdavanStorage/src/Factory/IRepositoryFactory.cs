namespace Ixdavan.Storage.Factory
{
    /// <summary>
    /// Hands out the repositories of one database.
    /// </summary>
    public interface IRepositoryFactory
    {
        T CreateRepository<T>() where T : class;
    }
}
