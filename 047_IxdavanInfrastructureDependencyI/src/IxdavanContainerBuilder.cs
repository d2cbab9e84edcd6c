/*
 * Wraps an Autofac ContainerBuilder so components can be registered by concrete type, open generic
 * type or factory delegate, each with a transient, scoped or singleton lifetime, an optional
 * service name and optional named interceptors. Type-based calls funnel into the internal
 * RegisterSet and RegisterGenericSet methods, which validate the implementation type and hand one
 * shared Autofac registration to RegisterServices, which attaches every requested service and then
 * the lifetime. Factory calls go through the private Register overloads and RegistrationBuilder
 * instead. Every lifetime registration is also recorded in a Registrations list, and Build turns
 * the Autofac builder into an IxdavanContainer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autofac;
using Autofac.Extras.DynamicProxy;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions.Entities;
using Ixdavan.Infrastructure.DependencyInjection.Entities;

namespace Ixdavan.Infrastructure.DependencyInjection
{
    public class IxdavanContainerBuilder : IIxdavanContainerBuilder
    {
        /// <summary>
        /// Underlying Autofac builder that receives every registration made here, including
        /// interceptors and external instances.
        /// </summary>
        private readonly ContainerBuilder m_builder;

        /// <summary>
        /// Starts from a fresh, empty Autofac builder.
        /// </summary>
        public IxdavanContainerBuilder() : this(new ContainerBuilder())
        {
        }

        /// <summary>
        /// Record of each lifetime registration made through this builder. External instances and
        /// interceptors are never added to it.
        /// </summary>
        private readonly Registrations m_registrations = new Registrations();

        /// <summary>
        /// Lets registrations be added to a ContainerBuilder the caller already holds, so its
        /// existing Autofac registrations end up in the same container.
        /// </summary>
        public IxdavanContainerBuilder(ContainerBuilder builder)
        {
            m_builder = builder;
        }

        /// <summary>
        /// Read-only view of the recorded registrations.
        /// </summary>
        public IRegistrations Registrations => m_registrations;

        /// <summary>
        /// Single-service case of RegisterSetTransient. For example, passing IFoo, Foo and "a"
        /// registers Foo under the name "a" for IFoo with one instance per dependency, and records
        /// Registration(IFoo, Foo, Transient, false, "a").
        /// </summary>
        public IIxdavanContainerBuilder RegisterTransient(Type serviceType, Type implementationType, string serviceName = null, IEnumerable<string> interceptorNames = null)
        {
            return RegisterSetTransient(new (Type, string)[] { (serviceType, serviceName) }, implementationType, interceptorNames);
        }

        /// <summary>
        /// Same as above, but for open generic types such as a Repo&lt;&gt; implementation behind
        /// an IRepo&lt;&gt; service, which go through Autofac's RegisterGeneric.
        /// </summary>
        public IIxdavanContainerBuilder RegisterGenericTransient(Type serviceType, Type implementationType, string serviceName = null, IEnumerable<string> interceptorNames = null)
        {
            return RegisterGenericSetTransient(new (Type, string)[] { (serviceType, serviceName) }, implementationType, interceptorNames);
        }

        /// <summary>
        /// Factory registration: Register validates and wires the service, then the lifetime is set
        /// on the returned Autofac builder.
        /// </summary>
        public IIxdavanContainerBuilder RegisterTransient(Type serviceType, Func<IIxdavanComponentContext, object> implementationFactory, string serviceName = null, IEnumerable<string> interceptorNames = null)
        {
            Register(serviceType, implementationFactory, serviceName, interceptorNames).InstancePerDependency();
            // Recorded only after the Autofac registration succeeds, so failed validation leaves
            // nothing behind. Factory registrations are recorded with a null implementation type
            // and true as the fourth argument, unlike type-based ones.
            m_registrations.Add(new Registration(serviceType, null, Lifetime.Transient, true, serviceName));
            return this;
        }

        public IIxdavanContainerBuilder RegisterTransient<TService, TImplementation>(string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class
            where TImplementation : class, TService
        {
            return RegisterSetTransient(new (Type, string)[] { (typeof(TService), serviceName) }, typeof(TImplementation), interceptorNames);
        }

        /// <summary>
        /// Registers a concrete type as itself: the service and implementation type are the same.
        /// </summary>
        public IIxdavanContainerBuilder RegisterTransient(Type serviceType, string serviceName = null, IEnumerable<string> interceptorNames = null)
        {
            return RegisterSetTransient(new (Type, string)[] { (serviceType, serviceName) }, serviceType, interceptorNames);
        }

        public IIxdavanContainerBuilder RegisterTransient<TService>(string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class
        {
            return RegisterSetTransient(new (Type, string)[] { (typeof(TService), serviceName) }, typeof(TService), interceptorNames);
        }

        /// <summary>
        /// Typed factory variant; the service type comes from TService, so no Type argument needs
        /// validating.
        /// </summary>
        public IIxdavanContainerBuilder RegisterTransient<TService>(Func<IIxdavanComponentContext, TService> implementationFactory, string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class
        {
            Register(implementationFactory, serviceName, interceptorNames).InstancePerDependency();
            m_registrations.Add(new Registration(typeof(TService), null, Lifetime.Transient, true, serviceName));
            return this;
        }

        /// <summary>
        /// Returns a builder for registering one implementation type under several services. It is
        /// handed this builder, the lifetime and false for the generic flag.
        /// </summary>
        public IComponentSetRegistrationBuilder RegisterSetTransient(Type implementationType, IEnumerable<string> interceptorNames = null)
        {
            return new ComponentSetRegistrationBuilder(this, Lifetime.Transient, false, implementationType, interceptorNames);
        }

        public IComponentSetRegistrationBuilder RegisterSetTransient<TImplementation>(IEnumerable<string> interceptorNames = null) where TImplementation : class
        {
            return new ComponentSetRegistrationBuilder(this, Lifetime.Transient, false, typeof(TImplementation), interceptorNames);
        }

        /// <summary>
        /// Open generic counterpart of RegisterSetTransient; passes true as the generic flag.
        /// </summary>
        public IComponentSetRegistrationBuilder RegisterGenericSetTransient(Type implementationType, IEnumerable<string> interceptorNames = null)
        {
            return new ComponentSetRegistrationBuilder(this, Lifetime.Transient, true, implementationType, interceptorNames);
        }

        /// <summary>
        /// Scoped counterparts of the transient methods; each shares one instance within an Autofac
        /// lifetime scope.
        /// </summary>
        public IIxdavanContainerBuilder RegisterScoped(Type serviceType, Type implementationType, string serviceName = null, IEnumerable<string> interceptorNames = null)
        {
            return RegisterSetScoped(new (Type, string)[] { (serviceType, serviceName) }, implementationType, interceptorNames);
        }

        public IIxdavanContainerBuilder RegisterGenericScoped(Type serviceType, Type implementationType, string serviceName = null, IEnumerable<string> interceptorNames = null)
        {
            return RegisterGenericSetScoped(new (Type, string)[] { (serviceType, serviceName) }, implementationType, interceptorNames);
        }

        public IIxdavanContainerBuilder RegisterScoped(Type serviceType, Func<IIxdavanComponentContext, object> implementationFactory, string serviceName = null, IEnumerable<string> interceptorNames = null)
        {
            // InstancePerLifetimeScope makes the factory run once per lifetime scope, with that
            // result reused inside the scope.
            Register(serviceType, implementationFactory, serviceName, interceptorNames).InstancePerLifetimeScope();
            m_registrations.Add(new Registration(serviceType, null, Lifetime.Scoped, true, serviceName));
            return this;
        }

        public IIxdavanContainerBuilder RegisterScoped<TService, TImplementation>(string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class
            where TImplementation : class, TService
        {
            return RegisterSetScoped(new (Type, string)[] { (typeof(TService), serviceName) }, typeof(TImplementation), interceptorNames);
        }

        public IIxdavanContainerBuilder RegisterScoped(Type serviceType, string serviceName = null, IEnumerable<string> interceptorNames = null)
        {
            return RegisterSetScoped(new (Type, string)[] { (serviceType, serviceName) }, serviceType, interceptorNames);
        }

        public IIxdavanContainerBuilder RegisterScoped<TService>(string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class
        {
            return RegisterSetScoped(new (Type, string)[] { (typeof(TService), serviceName) }, typeof(TService), interceptorNames);
        }

        public IIxdavanContainerBuilder RegisterScoped<TService>(Func<IIxdavanComponentContext, TService> implementationFactory, string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class
        {
            Register(implementationFactory, serviceName, interceptorNames).InstancePerLifetimeScope();
            m_registrations.Add(new Registration(typeof(TService), null, Lifetime.Scoped, true, serviceName));
            return this;
        }

        public IComponentSetRegistrationBuilder RegisterSetScoped(Type implementationType, IEnumerable<string> interceptorNames = null)
        {
            return new ComponentSetRegistrationBuilder(this, Lifetime.Scoped, false, implementationType, interceptorNames);
        }

        public IComponentSetRegistrationBuilder RegisterSetScoped<TImplementation>(IEnumerable<string> interceptorNames = null) where TImplementation : class
        {
            return new ComponentSetRegistrationBuilder(this, Lifetime.Scoped, false, typeof(TImplementation), interceptorNames);
        }

        public IComponentSetRegistrationBuilder RegisterGenericSetScoped(Type implementationType, IEnumerable<string> interceptorNames = null)
        {
            return new ComponentSetRegistrationBuilder(this, Lifetime.Scoped, true, implementationType, interceptorNames);
        }

        /// <summary>
        /// Singleton counterparts; a single instance is shared for the life of the container.
        /// </summary>
        public IIxdavanContainerBuilder RegisterSingleton(Type serviceType, Type implementationType, string serviceName = null, IEnumerable<string> interceptorNames = null)
        {
            return RegisterSetSingleton(new (Type, string)[] { (serviceType, serviceName) }, implementationType, interceptorNames);
        }

        public IIxdavanContainerBuilder RegisterGenericSingleton(Type serviceType, Type implementationType, string serviceName = null, IEnumerable<string> interceptorNames = null)
        {
            return RegisterGenericSetSingleton(new (Type, string)[] { (serviceType, serviceName) }, implementationType, interceptorNames);
        }

        public IIxdavanContainerBuilder RegisterSingleton(Type serviceType, Func<IIxdavanComponentContext, object> implementationFactory, string serviceName = null, IEnumerable<string> interceptorNames = null)
        {
            // SingleInstance makes the factory run at most once for the whole container.
            Register(serviceType, implementationFactory, serviceName, interceptorNames).SingleInstance();
            m_registrations.Add(new Registration(serviceType, null, Lifetime.Singleton, true, serviceName));
            return this;
        }

        public IIxdavanContainerBuilder RegisterSingleton<TService, TImplementation>(string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class
            where TImplementation : class, TService
        {
            return RegisterSetSingleton(new (Type, string)[] { (typeof(TService), serviceName) }, typeof(TImplementation), interceptorNames);
        }

        public IIxdavanContainerBuilder RegisterSingleton(Type serviceType, string serviceName = null, IEnumerable<string> interceptorNames = null)
        {
            return RegisterSetSingleton(new (Type, string)[] { (serviceType, serviceName) }, serviceType, interceptorNames);
        }

        public IIxdavanContainerBuilder RegisterSingleton<TService>(string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class
        {
            return RegisterSetSingleton(new (Type, string)[] { (typeof(TService), serviceName) }, typeof(TService), interceptorNames);
        }

        public IIxdavanContainerBuilder RegisterSingleton<TService>(Func<IIxdavanComponentContext, TService> implementationFactory, string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class
        {
            Register(implementationFactory, serviceName, interceptorNames).SingleInstance();
            m_registrations.Add(new Registration(typeof(TService), null, Lifetime.Singleton, true, serviceName));
            return this;
        }

        public IComponentSetRegistrationBuilder RegisterSetSingleton(Type implementationType, IEnumerable<string> interceptorNames = null)
        {
            return new ComponentSetRegistrationBuilder(this, Lifetime.Singleton, false, implementationType, interceptorNames);
        }

        public IComponentSetRegistrationBuilder RegisterSetSingleton<TImplementation>(IEnumerable<string> interceptorNames = null) where TImplementation : class
        {
            return new ComponentSetRegistrationBuilder(this, Lifetime.Singleton, false, typeof(TImplementation), interceptorNames);
        }

        public IComponentSetRegistrationBuilder RegisterGenericSetSingleton(Type implementationType, IEnumerable<string> interceptorNames = null)
        {
            return new ComponentSetRegistrationBuilder(this, Lifetime.Singleton, true, implementationType, interceptorNames);
        }

        /// <summary>
        /// Lets a module add its own registrations by calling back into this builder. A null module
        /// throws before anything is registered.
        /// </summary>
        public IIxdavanContainerBuilder RegisterModule(IxdavanModule module)
        {
            if (module == null)
            {
                throw new ArgumentNullException(nameof(module));
            }

            module.Register(this);
            return this;
        }

        /// <summary>
        /// Adds a named Castle interceptor that registrations can later refer to by name through
        /// their interceptorNames list.
        /// </summary>
        public IIxdavanContainerBuilder RegisterInterceptor(Func<IIxdavanComponentContext, IIxdavanInterceptor> implementationFactory, string interceptorName)
        {
            ValidateRegistrationArguments(implementationFactory, interceptorName);

            m_builder
                .Register(c =>
                {
                    // The Autofac context is wrapped so the factory only sees
                    // IIxdavanComponentContext.
                    IIxdavanComponentContext cc = new IxdavanComponentContext(c);
                    // The IIxdavanInterceptor from the factory is wrapped in DynamicInterceptor,
                    // and that wrapper is what Autofac exposes as the named Castle IInterceptor.
                    return new DynamicInterceptor(implementationFactory(cc));
                })
                .Named<Castle.DynamicProxy.IInterceptor>(interceptorName);

            return this;
        }

        /// <summary>
        /// ExternallyOwned tells Autofac not to dispose the instance when the container is
        /// disposed. It is registered only as TService and is not recorded in Registrations.
        /// </summary>
        public IIxdavanContainerBuilder RegisterExternalInstance<TService>(TService instance) where TService : class
        {
            m_builder.RegisterInstance(instance).As<TService>().ExternallyOwned();
            return this;
        }

        /// <summary>
        /// Builds the Autofac container from everything registered so far and wraps it in an
        /// IxdavanContainer.
        /// </summary>
        public IIxdavanContainer Build()
        {
            return new IxdavanContainer(m_builder.Build());
        }

        /// <summary>
        /// Shared entry point for non-generic transient registrations. One Autofac registration is
        /// created for the implementation, and every listed service is attached to it, so all of
        /// them resolve to the same component.
        /// </summary>
        internal IIxdavanContainerBuilder RegisterSetTransient(IEnumerable<(Type serviceType, string serviceName)> servicesTypes, Type implementationType, IEnumerable<string> interceptorNames)
        {
            ValidateImplementationTypeArgument(implementationType);
            // RegisterType is for closed, concrete types; the Generic variants below use
            // RegisterGeneric for open generic definitions.
            var registrationBuilder = m_builder.RegisterType(implementationType);
            RegisterServices(servicesTypes, implementationType, registrationBuilder, Lifetime.Transient, interceptorNames);
            return this;
        }

        internal IIxdavanContainerBuilder RegisterGenericSetTransient(IEnumerable<(Type serviceType, string serviceName)> servicesTypes, Type implementationType, IEnumerable<string> interceptorNames)
        {
            ValidateImplementationTypeArgument(implementationType);
            var registrationBuilder = m_builder.RegisterGeneric(implementationType);
            RegisterServices(servicesTypes, implementationType, registrationBuilder, Lifetime.Transient, interceptorNames);
            return this;
        }

        internal IIxdavanContainerBuilder RegisterSetScoped(IEnumerable<(Type serviceType, string serviceName)> servicesTypes, Type implementationType, IEnumerable<string> interceptorNames)
        {
            ValidateImplementationTypeArgument(implementationType);
            var registrationBuilder = m_builder.RegisterType(implementationType);
            RegisterServices(servicesTypes, implementationType, registrationBuilder, Lifetime.Scoped, interceptorNames);
            return this;
        }

        internal IIxdavanContainerBuilder RegisterGenericSetScoped(IEnumerable<(Type serviceType, string serviceName)> servicesTypes, Type implementationType, IEnumerable<string> interceptorNames)
        {
            ValidateImplementationTypeArgument(implementationType);
            var registrationBuilder = m_builder.RegisterGeneric(implementationType);
            RegisterServices(servicesTypes, implementationType, registrationBuilder, Lifetime.Scoped, interceptorNames);
            return this;
        }

        internal IIxdavanContainerBuilder RegisterSetSingleton(IEnumerable<(Type serviceType, string serviceName)> servicesTypes, Type implementationType, IEnumerable<string> interceptorNames)
        {
            ValidateImplementationTypeArgument(implementationType);
            var registrationBuilder = m_builder.RegisterType(implementationType);
            RegisterServices(servicesTypes, implementationType, registrationBuilder, Lifetime.Singleton, interceptorNames);
            return this;
        }

        internal IIxdavanContainerBuilder RegisterGenericSetSingleton(IEnumerable<(Type serviceType, string serviceName)> servicesTypes, Type implementationType, IEnumerable<string> interceptorNames)
        {
            ValidateImplementationTypeArgument(implementationType);
            var registrationBuilder = m_builder.RegisterGeneric(implementationType);
            RegisterServices(servicesTypes, implementationType, registrationBuilder, Lifetime.Singleton, interceptorNames);
            return this;
        }

        /// <summary>
        /// Registers an object-returning factory for a Type known only at runtime. The service
        /// type, factory and name are all validated before Autofac sees anything.
        /// </summary>
        private global::Autofac.Builder.IRegistrationBuilder<object, global::Autofac.Builder.SimpleActivatorData, global::Autofac.Builder.SingleRegistrationStyle> Register(Type serviceType, Func<IIxdavanComponentContext, object> implementationFactory, string serviceName = null, IEnumerable<string> interceptorNames = null)
        {
            ValidateRegistrationArguments(serviceType, implementationFactory, serviceName);

            global::Autofac.Builder.IRegistrationBuilder<object, global::Autofac.Builder.SimpleActivatorData, global::Autofac.Builder.SingleRegistrationStyle> registrationBuilder =
                m_builder
                    .Register(c =>
                    {
                        // A new wrapper is created on each activation, around the context Autofac
                        // passes to that activation.
                        IIxdavanComponentContext cc = new IxdavanComponentContext(c);
                        return implementationFactory(cc);
                    });

            // Attaches the service, by name or not, and any interceptors; the caller then sets the
            // lifetime on the result.
            return RegistrationBuilder(serviceType, serviceName, registrationBuilder, interceptorNames);
        }

        /// <summary>
        /// Typed version of Register; Autofac infers the registration's limit type from TService.
        /// </summary>
        private global::Autofac.Builder.IRegistrationBuilder<TService, global::Autofac.Builder.SimpleActivatorData, global::Autofac.Builder.SingleRegistrationStyle> Register<TService>(Func<IIxdavanComponentContext, TService> implementationFactory, string serviceName = null, IEnumerable<string> interceptorNames = null)
            where TService : class
        {
            // The class constraint on TService lets the typed factory convert to
            // Func<IIxdavanComponentContext, object> through delegate covariance, so it can reuse
            // the object-factory validation.
            ValidateRegistrationArguments(implementationFactory, serviceName);

            global::Autofac.Builder.IRegistrationBuilder<TService, global::Autofac.Builder.SimpleActivatorData, global::Autofac.Builder.SingleRegistrationStyle> registrationBuilder =
                m_builder
                    .Register(c =>
                    {
                        IIxdavanComponentContext cc = new IxdavanComponentContext(c);
                        return implementationFactory(cc);
                    });

            return RegistrationBuilder(serviceName, registrationBuilder, interceptorNames);
        }

        /// <summary>
        /// Exposes a factory registration as TService, either under a name or as the default
        /// unnamed service.
        /// </summary>
        private global::Autofac.Builder.IRegistrationBuilder<TService, global::Autofac.Builder.SimpleActivatorData, global::Autofac.Builder.SingleRegistrationStyle> RegistrationBuilder<TService>(string serviceName, global::Autofac.Builder.IRegistrationBuilder<TService, global::Autofac.Builder.SimpleActivatorData, global::Autofac.Builder.SingleRegistrationStyle> registrationBuilder, IEnumerable<string> interceptorNames = null)
            where TService : class
        {
            // A named registration is only reachable by that name; Named does not also register
            // the service as the unnamed TService.
            global::Autofac.Builder.IRegistrationBuilder<TService, global::Autofac.Builder.SimpleActivatorData, global::Autofac.Builder.SingleRegistrationStyle> serviceRegistration = serviceName != null
                ? registrationBuilder.Named<TService>(serviceName)
                : registrationBuilder.As<TService>();

            // Only a null list skips interception. Any non-null list, even an empty one, enables
            // interface interception. Proxies apply only when the service is an interface, and
            // each name must match an interceptor added through RegisterInterceptor.
            if (interceptorNames != null)
            {
                return serviceRegistration.EnableInterfaceInterceptors().InterceptedBy(interceptorNames.ToArray());
            }

            return serviceRegistration;
        }

        /// <summary>
        /// Runtime-Type version of the method above, using Autofac's non-generic Named and As.
        /// </summary>
        private global::Autofac.Builder.IRegistrationBuilder<object, global::Autofac.Builder.SimpleActivatorData, global::Autofac.Builder.SingleRegistrationStyle> RegistrationBuilder(Type serviceType, string serviceName, global::Autofac.Builder.IRegistrationBuilder<object, global::Autofac.Builder.SimpleActivatorData, global::Autofac.Builder.SingleRegistrationStyle> registrationBuilder, IEnumerable<string> interceptorNames = null)
        {
            global::Autofac.Builder.IRegistrationBuilder<object, global::Autofac.Builder.SimpleActivatorData, global::Autofac.Builder.SingleRegistrationStyle> serviceRegistration = serviceName != null
                ? registrationBuilder.Named(serviceName, serviceType)
                : registrationBuilder.As(serviceType);

            if (interceptorNames != null)
            {
                return serviceRegistration.EnableInterfaceInterceptors().InterceptedBy(interceptorNames.ToArray());
            }

            return serviceRegistration;
        }

        /// <summary>
        /// Null means unnamed and is allowed. Empty or whitespace-only names throw
        /// ArgumentException.
        /// </summary>
        private void ValidateRegistrationArguments(string serviceName)
        {
            if (serviceName != null)
            {
                // IsNullOrWhiteSpace alone already covers the empty string, so both checks reject
                // the same inputs as that one call.
                if (string.IsNullOrEmpty(serviceName) || string.IsNullOrWhiteSpace(serviceName))
                {
                    throw new ArgumentException("Invalid service name", nameof(serviceName));
                }
            }
        }

        private void ValidateRegistrationArguments(Type serviceType)
        {
            if (serviceType == null)
            {
                throw new ArgumentNullException(nameof(serviceType));
            }
        }

        private void ValidateRegistrationArguments(Type serviceType, string serviceName)
        {
            ValidateRegistrationArguments(serviceName);
            ValidateRegistrationArguments(serviceType);
        }

        /// <summary>
        /// Static because it uses no instance state; it is called first by every RegisterSet and
        /// RegisterGenericSet method.
        /// </summary>
        private static void ValidateImplementationTypeArgument(Type implementationType)
        {
            if (implementationType == null)
            {
                throw new ArgumentNullException(nameof(implementationType));
            }
        }

        /// <summary>
        /// Checks the name first, then the factory, so an invalid name is reported before a null
        /// factory.
        /// </summary>
        private void ValidateRegistrationArguments(Func<IIxdavanComponentContext, object> implementationFactory, string serviceName)
        {
            ValidateRegistrationArguments(serviceName);

            if (implementationFactory == null)
            {
                throw new ArgumentNullException(nameof(implementationFactory));
            }
        }

        /// <summary>
        /// Used by the runtime-Type factory path: service type, then name, then factory.
        /// </summary>
        private void ValidateRegistrationArguments(Type serviceType, Func<IIxdavanComponentContext, object> implementationFactory, string serviceName)
        {
            ValidateRegistrationArguments(serviceType);
            ValidateRegistrationArguments(implementationFactory, serviceName);
        }

        /// <summary>
        /// Attaches each (service type, name) pair to the shared Autofac registration, records each
        /// pair, and then applies the lifetime once to the component. With an empty service list,
        /// nothing is recorded and no interceptors are attached.
        /// </summary>
        private void RegisterServices<TActivatorData, TRegisterStyle>(IEnumerable<(Type serviceType, string serviceName)> servicesTypes, Type implementationType, global::Autofac.Builder.IRegistrationBuilder<object, TActivatorData, TRegisterStyle> builder, Lifetime lifetime, IEnumerable<string> interceptorNames = null)
        {
            // Copied once to an array so the caller's sequence is enumerated only a single time,
            // and so it can be cleared after first use.
            string[] arrInterceptorNames = null;
            if (interceptorNames != null)
            {
                arrInterceptorNames = interceptorNames.ToArray();
            }

            foreach (var entry in servicesTypes)
            {
                // Validation runs per entry, so a bad entry throws only after earlier entries were
                // already attached and recorded.
                ValidateRegistrationArguments(entry.serviceType, entry.serviceName);

                // As and Named are applied to the same shared builder, so the services accumulate
                // on one component rather than creating separate registrations.
                global::Autofac.Builder.IRegistrationBuilder<object, TActivatorData, TRegisterStyle> serviceRegistration = entry.serviceName != null
                    ? builder.Named(entry.serviceName, entry.serviceType)
                    : builder.As(entry.serviceType);

                // Interface interception is enabled on the shared builder once, with the first
                // entry, so the interceptor list applies to the whole component, not only to this
                // service. Proxies are produced for interface services only.
                if (arrInterceptorNames != null)
                {
                    serviceRegistration.EnableInterfaceInterceptors().InterceptedBy(arrInterceptorNames);
                    arrInterceptorNames = null;
                }

                // Type-based registrations are recorded with the implementation type and false as
                // the fourth argument.
                m_registrations.Add(new Registration(entry.serviceType, implementationType, lifetime, false, entry.serviceName));
            }

            // The lifetime is set after the loop because it belongs to the whole component, not to
            // any single service.
            switch (lifetime)
            {
                case Lifetime.Transient:
                    builder.InstancePerDependency();
                    break;

                case Lifetime.Scoped:
                    builder.InstancePerLifetimeScope();
                    break;

                case Lifetime.Singleton:
                    builder.SingleInstance();
                    break;

                // Any other Lifetime value throws, and it does so after the services above have
                // already been added to the builder and to Registrations.
                default:
                    throw new ArgumentOutOfRangeException(nameof(lifetime), lifetime, null);
            }
        }
    }
}
