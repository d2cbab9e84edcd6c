/*
 * Wraps an Autofac IComponentContext so that services can be resolved or checked by type,
 * optionally by name. Each method calls Autofac's named variant when a name is given and the
 * unnamed variant otherwise. A named lookup therefore matches only registrations made with that
 * name.
 */
using System;
using Autofac;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace Ixdavan.Infrastructure.DependencyInjection
{
    public class IxdavanComponentContext : IIxdavanComponentContext
    {
        private readonly IComponentContext m_context;

        public IxdavanComponentContext(IComponentContext context)
        {
            m_context = context;
        }

        #region IIxdavanComponentContext

        public object Resolve(Type serviceType, string serviceName = null)
        {
            // Only null selects the unnamed path, so an empty string is still treated as a name.
            if (serviceName != null)
            {
                return m_context.ResolveNamed(serviceName, serviceType);
            }

            // Autofac throws when the type is not registered, so callers can check with
            // IsRegistered first.
            return m_context.Resolve(serviceType);
        }

        public T Resolve<T>(string serviceName = null)
        {
            if (serviceName != null)
            {
                return m_context.ResolveNamed<T>(serviceName);
            }

            return m_context.Resolve<T>();
        }

        public bool IsRegistered<T>(string serviceName = null)
        {
            if (serviceName != null)
            {
                return m_context.IsRegisteredWithName<T>(serviceName);
            }

            return m_context.IsRegistered<T>();
        }

        public bool IsRegistered(Type serviceType, string serviceName = null)
        {
            if (serviceName != null)
            {
                return m_context.IsRegisteredWithName(serviceName, serviceType);
            }

            return m_context.IsRegistered(serviceType);
        }

        #endregion
    }
}
