/*
 * Adds nested scopes and disposal to the component context by keeping the Autofac lifetime scope
 * it wraps. Each BeginLifetimeScope call returns a new container over a child scope, and the
 * caller must dispose it.
 */
using System;
using Autofac;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace Ixdavan.Infrastructure.DependencyInjection
{
    public class IxdavanContainer : IxdavanComponentContext, IIxdavanContainer, IDisposable
    {
        private readonly ILifetimeScope m_scope;

        public IxdavanContainer(ILifetimeScope scope) : base(scope)
        {
            m_scope = scope;
        }

        #region IIxdavanContainer

        public IIxdavanContainer BeginLifetimeScope()
        {
            return new IxdavanContainer(m_scope.BeginLifetimeScope());
        }

        #endregion

        public void Dispose()
        {
            // Disposing the scope also lets Autofac dispose the disposable instances it tracks in
            // that scope.
            m_scope?.Dispose();
        }
    }
}
