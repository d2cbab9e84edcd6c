namespace Ixdavan.Infra.Configuration.Tweaks
{
    /// <summary>
    /// Base of a set of tweaks registered against one store.
    /// </summary>
    public abstract class TweaksRepositoryBase
    {
        protected TweaksRepositoryBase(ITweaksStore store)
        {
            Store = store;
        }

        protected ITweaksStore Store { get; }
    }
}
