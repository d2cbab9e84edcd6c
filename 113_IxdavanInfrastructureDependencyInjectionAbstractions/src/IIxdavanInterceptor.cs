namespace Ixdavan.Infrastructure.DependencyInjection.Abstractions
{
    /// <summary>
    /// Runs around every call of an intercepted service; call invocation.Proceed() to reach the
    /// target.
    /// </summary>
    public interface IIxdavanInterceptor
    {
        void Intercept(IIxdavanInvocation invocation);
    }
}
