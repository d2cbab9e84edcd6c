using System;
using System.Reflection;

namespace Ixdavan.Infrastructure.DependencyInjection.Abstractions
{
    /// <summary>
    /// One intercepted call as an interceptor sees it. Proceed runs the call, and ReturnValue can
    /// be read or replaced afterwards.
    /// </summary>
    public interface IIxdavanInvocation
    {
        object[] Arguments { get; }

        Type[] GenericArguments { get; }

        object InvocationTarget { get; }

        MethodInfo Method { get; }

        MethodInfo MethodInvocationTarget { get; }

        object Proxy { get; }

        object ReturnValue { get; set; }

        Type TargetType { get; }

        object GetArgumentValue(int index);

        MethodInfo GetConcreteMethod();

        MethodInfo GetConcreteMethodInvocationTarget();

        void Proceed();

        void SetArgumentValue(int index, object value);
    }
}
