using System;

namespace Ixdavan.Infrastructure.DependencyInjection.Abstractions
{
    /// <summary>
    /// A built container that resolves services, opens child scopes and can be disposed.
    /// </summary>
    public interface IIxdavanContainer : IIxdavanComponentContext, IDisposable
    {
        IIxdavanContainer BeginLifetimeScope();
    }
}
