/*
 * Lets the generic host build its service provider from Autofac. CreateBuilder copies the host's
 * registrations into a new Autofac ContainerBuilder, wraps it, and passes the wrapper to the
 * stored configure callback so app code can add its own registrations. CreateServiceProvider then
 * builds the container and serves resolutions from its root lifetime scope.
 */
using System;
using Autofac;
using Autofac.Extensions.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Microsoft.Extensions.DependencyInjection;

namespace Ixdavan.SettingsService.App
{
    /// <summary>
    /// Lets the host use Autofac through the Ixdavan builder wrapper instead of the default
    /// container.
    /// </summary>
    public class IxdavanContainerServiceProviderFactory
    : IServiceProviderFactory<IIxdavanContainerBuilder>
    {
        private readonly Action<IIxdavanContainerBuilder> m_configure;

        public IxdavanContainerServiceProviderFactory(Action<IIxdavanContainerBuilder> configure)
        {
            m_configure = configure;
        }

        public IIxdavanContainerBuilder CreateBuilder(IServiceCollection services)
        {
            var containerBuilder = new ContainerBuilder();
            // Populate runs before the callback, so the callback's registrations come later and
            // win under Autofac's default last-registration-wins rule for the same service.
            containerBuilder.Populate(services);

            IIxdavanContainerBuilder ixdavanContainerBuilder = new IxdavanContainerBuilder(containerBuilder);
            m_configure(ixdavanContainerBuilder);

            return ixdavanContainerBuilder;
        }

        public IServiceProvider CreateServiceProvider(IIxdavanContainerBuilder containerBuilder)
        {
            var ixdavanContainer = containerBuilder.Build();
            var rootScope = ixdavanContainer.Resolve<ILifetimeScope>();

            return new AutofacServiceProvider(rootScope);
        }
    }
}
