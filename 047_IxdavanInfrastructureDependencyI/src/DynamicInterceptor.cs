/*
 * Adapts a Castle DynamicProxy interceptor to an IIxdavanInterceptor by wrapping each intercepted
 * call in a new DynamicInvocation, so the wrapped interceptor decides whether to call Proceed.
 */
using Castle.DynamicProxy;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace Ixdavan.Infrastructure.DependencyInjection
{
    internal class DynamicInterceptor : IInterceptor
    {
        private readonly IIxdavanInterceptor m_ixdavanInterceptor;

        internal DynamicInterceptor(IIxdavanInterceptor ixdavanInterceptor)
        {
            m_ixdavanInterceptor = ixdavanInterceptor;
        }

        public void Intercept(IInvocation invocation)
        {
            IIxdavanInvocation ixdavanInvocation = new DynamicInvocation(invocation);
            m_ixdavanInterceptor.Intercept(ixdavanInvocation);
        }
    }
}
