/*
 * Builds and runs a generic ASP.NET Core host for a given Startup type. Kestrel listens on the
 * public and internal API ports, and each port uses HTTPS only when a certificate was supplied.
 * Logging providers are cleared and routed to NLog. The service container comes from the factory
 * the caller passes in. Run blocks until the host stops, logs and rethrows any failure, and always
 * shuts NLog down.
 */
using System;
using Autofac;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.DependencyInjection;
using NLog;
using NLog.Web;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.AspNetCore.Hosting;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.SettingsService.Common.Configuration;

namespace Ixdavan.SettingsService.App
{
    public class HostRunner
    {
        private readonly IApplicationConfiguration m_appConfig;
        private readonly IServiceProviderFactory<IIxdavanContainerBuilder> m_serviceProviderFactory;
        private readonly X509Certificate2 m_publicCertificate;
        private readonly X509Certificate2 m_internalCertificate;

        /// <summary>
        /// This field is static but set in every constructor, so all instances share the logger
        /// from the most recently created HostRunner.
        /// </summary>
        private static Logger m_logger;

        public HostRunner(IApplicationConfiguration appConfig,
            LogFactory logFactory,
            IServiceProviderFactory<IIxdavanContainerBuilder> serviceProviderFactory,
            X509Certificate2 publicCertificate = null,
            X509Certificate2 internalCertificate = null)
        {
            m_appConfig = appConfig;
            m_logger = logFactory.GetCurrentClassLogger();
            m_serviceProviderFactory = serviceProviderFactory;
            m_publicCertificate = publicCertificate;
            m_internalCertificate = internalCertificate;
        }

        /// <summary>
        /// This will generate a different host for every startup class given
        /// </summary>
        /// <typeparam name="TStartup"></typeparam>
        /// <param name="args"></param>
        public void Run<TStartup>(string[] args) where TStartup : Startup
        {
            try
            {
                // Run blocks the calling thread until the host shuts down.
                CreateHostBuilder<TStartup>(args).Build().Run();
            }
            catch (Exception ex)
            {
                //NLog: catch setup errors
                m_logger.Error(ex, "Stopped program because of exception");
                // A bare throw keeps the original stack trace for the caller.
                throw;
            }
            finally
            {
                // Ensure to flush and stop internal timers/threads before application-exit (Avoid segmentation fault on Linux)
                LogManager.Shutdown();
            }
        }

        /// <summary>
        /// Creates the host builder for the given startup class
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        private IHostBuilder CreateHostBuilder<TStartup>(string[] args) where TStartup : Startup
        {
            var containerBuilder = new ContainerBuilder();
            var container = containerBuilder.Build();

            return Host.CreateDefaultBuilder(args)
                .ConfigureWebHostDefaults(webBuilder =>
                {
                    webBuilder.UseStartup<TStartup>().ConfigureKestrel(serverOptions =>
                    {
                        // Each port gets its own certificate. With null certificates, as AppRunner
                        // passes, both ports serve plain HTTP.
                        ConfigureListenToPort(serverOptions, m_appConfig.PublicApiPort, m_publicCertificate);
                        ConfigureListenToPort(serverOptions, m_appConfig.InternalApiPort, m_internalCertificate);
                    });
                })
                .ConfigureLogging(logging =>
                {
                    logging.ClearProviders();
                    // Trace is the lowest level, so this layer filters nothing and NLog's own
                    // rules, including min_level, decide what is written.
                    logging.SetMinimumLevel(Microsoft.Extensions.Logging.LogLevel.Trace);
                })
                .UseNLog() //NLog: Setup NLog for Dependency injection
                .UseServiceProviderFactory(m_serviceProviderFactory);
        }

        private static void ConfigureListenToPort(KestrelServerOptions serverOptions, int port, X509Certificate2 certificate)
        {
            // IPAddress.Any binds the port on every IPv4 interface.
            serverOptions.Listen(IPAddress.Any, port, listenOptions =>
            {
                if (certificate != null)
                {
                    listenOptions.UseHttps(certificate);
                }
            });
        }
    }
}
