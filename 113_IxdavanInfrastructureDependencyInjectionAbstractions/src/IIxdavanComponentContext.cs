using System;

namespace Ixdavan.Infrastructure.DependencyInjection.Abstractions
{
    /// <summary>
    /// Looks up services by type, optionally narrowed to a registration name.
    /// </summary>
    public interface IIxdavanComponentContext
    {
        object Resolve(Type serviceType, string serviceName = null);

        T Resolve<T>(string serviceName = null);

        bool IsRegistered<T>(string serviceName = null);

        bool IsRegistered(Type serviceType, string serviceName = null);
    }
}
