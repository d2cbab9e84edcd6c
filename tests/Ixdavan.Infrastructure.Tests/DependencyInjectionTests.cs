using System.Collections.Generic;
using System.Linq;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Utils;
using Ixdavan.Infrastructure.Utils.System;
using Xunit;

namespace Ixdavan.Infrastructure.Tests;

public class DependencyInjectionTests
{
    public interface IGreeter
    {
        string Greet(string name);
    }

    public class Greeter : IGreeter
    {
        public string Greet(string name) => $"hello {name}";
    }

    private class UpperCaseInterceptor : IIxdavanInterceptor
    {
        /// <summary>
        /// Records each intercepted method name, so the test can check the interceptor ran exactly
        /// once.
        /// </summary>
        public readonly List<string> Calls = new List<string>();

        public void Intercept(IIxdavanInvocation invocation)
        {
            Calls.Add(invocation.Method.Name);
            invocation.Proceed();
            // Proceed runs the real method first; its result is then replaced.
            invocation.ReturnValue = ((string)invocation.ReturnValue).ToUpperInvariant();
        }
    }

    private class GreeterModule : IxdavanModule
    {
        private readonly UpperCaseInterceptor m_interceptor;

        public GreeterModule(UpperCaseInterceptor interceptor)
        {
            m_interceptor = interceptor;
        }

        public override void Register(IIxdavanContainerBuilder builder)
        {
            // The interceptor is registered under the name "upper", which the singleton below
            // refers to.
            builder.RegisterInterceptor(_ => m_interceptor, "upper");
            builder.RegisterSingleton<IGreeter, Greeter>(interceptorNames: new[] { "upper" });
            // Greeter is registered only under the name "plain". That is why the unnamed
            // IsRegistered check is false and the named instance is not upper-cased.
            builder.RegisterTransient<Greeter>("plain");
        }
    }

    [Fact]
    public void ModuleRegistrationsResolveAndInterceptorWrapsTheService()
    {
        var interceptor = new UpperCaseInterceptor();
        IIxdavanContainerBuilder builder = new IxdavanContainerBuilder();
        builder.RegisterModule(new GreeterModule(interceptor));
        builder.RegisterModule(new UtilsModule());
        builder.RegisterModule(new IxdavanContainerRegistrationModule());

        using IIxdavanContainer container = builder.Build();

        Assert.Equal("HELLO BOB", container.Resolve<IGreeter>().Greet("bob"));
        Assert.Equal(new[] { nameof(IGreeter.Greet) }, interceptor.Calls);
        Assert.Same(container.Resolve<IGreeter>(), container.Resolve<IGreeter>());
        Assert.Equal("hello ann", container.Resolve<Greeter>("plain").Greet("ann"));
        Assert.False(container.IsRegistered<Greeter>());
        // IClock comes from UtilsModule.
        Assert.IsType<SystemClock>(container.Resolve<IClock>());
        // IxdavanContainerRegistrationModule lets the container resolve itself. Going through it
        // still gives the intercepted service.
        Assert.Equal("HELLO X", container.Resolve<IIxdavanContainer>().Resolve<IGreeter>().Greet("x"));
        Assert.Contains(builder.Registrations, r => r.ServiceType == typeof(IGreeter) && r.ImplementationType == typeof(Greeter));
    }
}
