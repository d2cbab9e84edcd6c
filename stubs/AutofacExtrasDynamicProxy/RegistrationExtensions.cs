// Stand-in for the Autofac.Extras.DynamicProxy package, which no registry here serves.
// Holds only what Ixdavan.Infrastructure.DependencyInjection calls: EnableInterfaceInterceptors and
// InterceptedBy(names), built on Autofac's resolve pipeline and Castle DynamicProxy.
using System;
using System.Collections.Generic;
using System.Linq;
using Autofac.Builder;
using Autofac.Core;
using Autofac.Core.Resolving.Pipeline;
using Castle.DynamicProxy;

namespace Autofac.Extras.DynamicProxy
{
    public static class RegistrationExtensions
    {
        private const string c_interceptorsKey = "Autofac.Extras.DynamicProxy.InterceptorNames";
        private const string c_enabledKey = "Autofac.Extras.DynamicProxy.InterfaceInterceptorsEnabled";

        private static readonly ProxyGenerator s_generator = new ProxyGenerator();

        /// <summary>
        /// After activation the instance is wrapped in a proxy of every interface the component is
        /// exposed as, running the interceptors named through InterceptedBy in order.
        /// </summary>
        public static IRegistrationBuilder<TLimit, TActivatorData, TStyle> EnableInterfaceInterceptors<TLimit, TActivatorData, TStyle>(
            this IRegistrationBuilder<TLimit, TActivatorData, TStyle> builder)
        {
            if (builder.RegistrationData.Metadata.ContainsKey(c_enabledKey))
            {
                return builder;
            }

            builder.RegistrationData.Metadata[c_enabledKey] = true;
            builder.ConfigurePipeline(pipeline => pipeline.Use(PipelinePhase.Activation, MiddlewareInsertionMode.StartOfPhase, (context, next) =>
            {
                next(context);

                Type[] interfaces = context.Registration.Services
                    .OfType<IServiceWithType>()
                    .Select(s => s.ServiceType)
                    .Where(t => t.IsInterface && ProxyUtil.IsAccessible(t))
                    .Distinct()
                    .ToArray();
                if (interfaces.Length == 0 || context.Instance == null)
                {
                    return;
                }

                IInterceptor[] interceptors = InterceptorNames(context.Registration.Metadata)
                    .Select(name => context.ResolveNamed<IInterceptor>(name))
                    .ToArray();

                context.Instance = s_generator.CreateInterfaceProxyWithTarget(interfaces[0], interfaces.Skip(1).ToArray(), context.Instance, interceptors);
            }));

            return builder;
        }

        /// <summary>
        /// Adds interceptor names (Castle IInterceptor services registered under those names); a
        /// name already given is not added twice.
        /// </summary>
        public static IRegistrationBuilder<TLimit, TActivatorData, TStyle> InterceptedBy<TLimit, TActivatorData, TStyle>(
            this IRegistrationBuilder<TLimit, TActivatorData, TStyle> builder, params string[] interceptorServiceNames)
        {
            if (interceptorServiceNames == null)
            {
                throw new ArgumentNullException(nameof(interceptorServiceNames));
            }

            builder.RegistrationData.Metadata[c_interceptorsKey] = InterceptorNames(builder.RegistrationData.Metadata)
                .Concat(interceptorServiceNames)
                .Distinct()
                .ToArray();
            return builder;
        }

        private static IEnumerable<string> InterceptorNames(IDictionary<string, object> metadata)
        {
            return metadata.TryGetValue(c_interceptorsKey, out object names) ? (string[])names : Array.Empty<string>();
        }
    }
}
