namespace Ixdavan.Infrastructure.DependencyInjection.Abstractions
{
    /// <summary>
    /// The three lifetimes the builder's Register methods offer.
    /// </summary>
    public enum ServiceLifetime
    {
        Transient,
        Scoped,
        Singleton
    }
}
