namespace Ixdavan.Infrastructure.DependencyInjection.Abstractions.Entities
{
    /// <summary>
    /// Transient is 0, so default(Lifetime) is Transient.
    /// </summary>
    public enum Lifetime
    {
        Transient,
        Scoped,
        Singleton
    }
}
