namespace Ixdavan.Infrastructure.DependencyInjection.Abstractions.Injection
{
    /// <summary>
    /// RequestInstance is the only scope kind defined here.
    /// </summary>
    public enum LifetimeScope
    {
        RequestInstance
    }
}
