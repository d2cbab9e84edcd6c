/*
 * Collects service types, each with an optional name, for one implementation type, lifetime,
 * generic flag and set of interceptor names, then hands them all to the container builder in a
 * single set registration. AddService calls chain and must come before Register for their services
 * to be included. Register picks one of six builder methods from the lifetime and the generic
 * flag.
 */
using System;
using System.Collections.Generic;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions.Entities;

namespace Ixdavan.Infrastructure.DependencyInjection
{
    internal class ComponentSetRegistrationBuilder : IComponentSetRegistrationBuilder
    {
        private readonly IxdavanContainerBuilder m_builder;
        private readonly Lifetime m_lifetime;
        private readonly bool m_isGeneric;
        private readonly Type m_implementationType;
        private readonly IEnumerable<string> m_interceptorNames;

        /// <summary>
        /// Each entry pairs a service type with an optional name. Duplicates are not filtered out,
        /// and if no service was added the empty list is still passed on.
        /// </summary>
        private readonly List<(Type serviceType, string serviceName)> m_services = new List<(Type serviceType, string serviceName)>();

        internal ComponentSetRegistrationBuilder(IxdavanContainerBuilder builder, Lifetime lifetime, bool isGeneric, Type implementationType, IEnumerable<string> interceptorNames = null)
        {
            m_builder = builder;
            m_lifetime = lifetime;
            m_isGeneric = isGeneric;
            m_implementationType = implementationType;
            // Interceptor names default to null and are forwarded unchanged to whichever builder
            // method Register picks.
            m_interceptorNames = interceptorNames;
        }

        public IComponentSetRegistrationBuilder AddService(Type serviceType, string serviceName = null)
        {
            m_services.Add((serviceType, serviceName));
            return this;
        }

        public IComponentSetRegistrationBuilder AddService<TService>(string serviceName = null) where TService : class
        {
            m_services.Add((typeof(TService), serviceName));
            return this;
        }

        public IIxdavanContainerBuilder Register()
        {
            // For example, Lifetime.Scoped with m_isGeneric true goes to RegisterGenericSetScoped,
            // while Lifetime.Singleton with m_isGeneric false goes to RegisterSetSingleton.
            switch (m_lifetime)
            {
                case Lifetime.Transient:
                    if (!m_isGeneric)
                    {
                        return m_builder.RegisterSetTransient(m_services, m_implementationType, m_interceptorNames);
                    }

                    return m_builder.RegisterGenericSetTransient(m_services, m_implementationType, m_interceptorNames);
                case Lifetime.Scoped:
                    if (!m_isGeneric)
                    {
                        return m_builder.RegisterSetScoped(m_services, m_implementationType, m_interceptorNames);
                    }

                    return m_builder.RegisterGenericSetScoped(m_services, m_implementationType, m_interceptorNames);
                case Lifetime.Singleton:
                    if (!m_isGeneric)
                    {
                        return m_builder.RegisterSetSingleton(m_services, m_implementationType, m_interceptorNames);
                    }

                    return m_builder.RegisterGenericSetSingleton(m_services, m_implementationType, m_interceptorNames);
            }

            // Reached only when the lifetime is none of the three handled values, such as an
            // integer cast to Lifetime.
            throw new ArgumentOutOfRangeException();
        }
    }
}
