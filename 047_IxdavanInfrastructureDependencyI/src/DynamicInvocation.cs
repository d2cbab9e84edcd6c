/*
 * Exposes a Castle DynamicProxy invocation as an IIxdavanInvocation by forwarding every member to
 * the wrapped IInvocation, with no state of its own. Because reads and writes pass straight
 * through, changes to ReturnValue or to arguments are seen by Castle itself.
 */
using System;
using System.Reflection;
using Castle.DynamicProxy;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace Ixdavan.Infrastructure.DependencyInjection
{
    internal class DynamicInvocation : IIxdavanInvocation
    {
        private readonly IInvocation m_invocation;

        public DynamicInvocation(IInvocation invocation)
        {
            m_invocation = invocation;
        }

        public object[] Arguments => m_invocation.Arguments;

        public Type[] GenericArguments => m_invocation.GenericArguments;

        public object InvocationTarget => m_invocation.InvocationTarget;

        public MethodInfo Method => m_invocation.Method;

        public MethodInfo MethodInvocationTarget => m_invocation.MethodInvocationTarget;

        public object Proxy => m_invocation.Proxy;

        public object ReturnValue
        {
            get => m_invocation.ReturnValue;
            set => m_invocation.ReturnValue = value;
        }

        public Type TargetType => m_invocation.TargetType;

        public object GetArgumentValue(int index)
        {
            return m_invocation.GetArgumentValue(index);
        }

        public MethodInfo GetConcreteMethod()
        {
            return m_invocation.GetConcreteMethod();
        }

        public MethodInfo GetConcreteMethodInvocationTarget()
        {
            return m_invocation.GetConcreteMethodInvocationTarget();
        }

        /// <summary>
        /// Moves on to the next interceptor or to the target method. If no interceptor calls this,
        /// the target is never invoked.
        /// </summary>
        public void Proceed()
        {
            m_invocation.Proceed();
        }

        public void SetArgumentValue(int index, object value)
        {
            // Changes the argument that Proceed will pass on to the next interceptor or to the
            // target.
            m_invocation.SetArgumentValue(index, value);
        }
    }
}
