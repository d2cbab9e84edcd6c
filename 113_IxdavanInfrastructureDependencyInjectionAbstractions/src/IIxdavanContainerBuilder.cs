using System;
using System.Collections.Generic;

namespace Ixdavan.Infrastructure.DependencyInjection.Abstractions
{
    /// <summary>
    /// Collects registrations before Build. Every method except the Set ones returns the builder,
    /// so calls chain. The Set methods return an IComponentSetRegistrationBuilder instead.
    /// </summary>
    public interface IIxdavanContainerBuilder
    {
        IRegistrations Registrations { get; }

        /// <summary>
        /// Transient, scoped and singleton each offer the same overloads: a service and
        /// implementation type, a generic variant, a factory, the type on its own, and set
        /// registrations.
        /// </summary>
        IIxdavanContainerBuilder RegisterTransient(Type serviceType, Type implementationType, string serviceName = null, IEnumerable<string> interceptorNames = null);

        IIxdavanContainerBuilder RegisterGenericTransient(Type serviceType, Type implementationType, string serviceName = null, IEnumerable<string> interceptorNames = null);

        /// <summary>
        /// The factory receives the component context, so it can resolve its own dependencies when
        /// it runs.
        /// </summary>
        IIxdavanContainerBuilder RegisterTransient(Type serviceType, Func<IIxdavanComponentContext, object> implementationFactory, string serviceName = null, IEnumerable<string> interceptorNames = null);

        /// <summary>
        /// The constraints require the implementation to be a reference type assignable to
        /// TService.
        /// </summary>
        IIxdavanContainerBuilder RegisterTransient<TService, TImplementation>(string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class
            where TImplementation : class, TService;

        /// <summary>
        /// No implementation type is given, so the service type itself is what gets registered.
        /// </summary>
        IIxdavanContainerBuilder RegisterTransient(Type serviceType, string serviceName = null, IEnumerable<string> interceptorNames = null);

        IIxdavanContainerBuilder RegisterTransient<TService>(string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class;

        IIxdavanContainerBuilder RegisterTransient<TService>(Func<IIxdavanComponentContext, TService> implementationFactory, string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class;

        /// <summary>
        /// Set registrations take neither a service type nor a name.
        /// </summary>
        IComponentSetRegistrationBuilder RegisterSetTransient(Type implementationType, IEnumerable<string> interceptorNames = null);

        IComponentSetRegistrationBuilder RegisterSetTransient<TImplementation>(IEnumerable<string> interceptorNames = null) where TImplementation : class;

        IComponentSetRegistrationBuilder RegisterGenericSetTransient(Type implementationType, IEnumerable<string> interceptorNames = null);

        IIxdavanContainerBuilder RegisterScoped(Type serviceType, Type implementationType, string serviceName = null, IEnumerable<string> interceptorNames = null);

        IIxdavanContainerBuilder RegisterGenericScoped(Type serviceType, Type implementationType, string serviceName = null, IEnumerable<string> interceptorNames = null);

        IIxdavanContainerBuilder RegisterScoped(Type serviceType, Func<IIxdavanComponentContext, object> implementationFactory, string serviceName = null, IEnumerable<string> interceptorNames = null);

        IIxdavanContainerBuilder RegisterScoped<TService, TImplementation>(string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class
            where TImplementation : class, TService;

        IIxdavanContainerBuilder RegisterScoped(Type serviceType, string serviceName = null, IEnumerable<string> interceptorNames = null);

        IIxdavanContainerBuilder RegisterScoped<TService>(string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class;

        IIxdavanContainerBuilder RegisterScoped<TService>(Func<IIxdavanComponentContext, TService> implementationFactory, string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class;

        IComponentSetRegistrationBuilder RegisterSetScoped(Type implementationType, IEnumerable<string> interceptorNames = null);

        IComponentSetRegistrationBuilder RegisterSetScoped<TImplementation>(IEnumerable<string> interceptorNames = null) where TImplementation : class;

        IComponentSetRegistrationBuilder RegisterGenericSetScoped(Type implementationType, IEnumerable<string> interceptorNames = null);

        IIxdavanContainerBuilder RegisterSingleton(Type serviceType, Type implementationType, string serviceName = null, IEnumerable<string> interceptorNames = null);

        IIxdavanContainerBuilder RegisterGenericSingleton(Type serviceType, Type implementationType, string serviceName = null, IEnumerable<string> interceptorNames = null);

        IIxdavanContainerBuilder RegisterSingleton(Type serviceType, Func<IIxdavanComponentContext, object> implementationFactory, string serviceName = null, IEnumerable<string> interceptorNames = null);

        IIxdavanContainerBuilder RegisterSingleton<TService, TImplementation>(string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class
            where TImplementation : class, TService;

        IIxdavanContainerBuilder RegisterSingleton(Type serviceType, string serviceName = null, IEnumerable<string> interceptorNames = null);

        IIxdavanContainerBuilder RegisterSingleton<TService>(string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class;

        IIxdavanContainerBuilder RegisterSingleton<TService>(Func<IIxdavanComponentContext, TService> implementationFactory, string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class;

        IComponentSetRegistrationBuilder RegisterSetSingleton(Type implementationType, IEnumerable<string> interceptorNames = null);

        IComponentSetRegistrationBuilder RegisterSetSingleton<TImplementation>(IEnumerable<string> interceptorNames = null) where TImplementation : class;

        IComponentSetRegistrationBuilder RegisterGenericSetSingleton(Type implementationType, IEnumerable<string> interceptorNames = null);

        IIxdavanContainerBuilder RegisterModule(IxdavanModule module);

        /// <summary>
        /// Interceptors are registered under a name. The interceptorNames lists on other
        /// registrations refer to that name.
        /// </summary>
        IIxdavanContainerBuilder RegisterInterceptor(Func<IIxdavanComponentContext, IIxdavanInterceptor> implementationFactory, string interceptorName);

        /// <summary>
        /// The caller creates the instance; the container does not build it.
        /// </summary>
        IIxdavanContainerBuilder RegisterExternalInstance<TService>(TService instance) where TService : class;

        /// <summary>
        /// Call this once all registrations are made; it returns the container that resolves them.
        /// </summary>
        IIxdavanContainer Build();
    }
}
