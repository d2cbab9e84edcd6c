using System;

namespace Ixdavan.Infrastructure.DependencyInjection.Abstractions
{
    /// <summary>
    /// Collects the services one implementation is exposed as; Register hands them to the builder.
    /// </summary>
    public interface IComponentSetRegistrationBuilder
    {
        IComponentSetRegistrationBuilder AddService(Type serviceType, string serviceName = null);

        IComponentSetRegistrationBuilder AddService<TService>(string serviceName = null) where TService : class;

        IIxdavanContainerBuilder Register();
    }
}
