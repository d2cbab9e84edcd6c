/*
 * Builds and runs a generic host that serves an ASP.NET Core app through Kestrel, with NLog as the
 * logging provider and Autofac as the service container. Run first loads NLog from nlog.config and
 * hooks unhandled exceptions for the whole AppDomain, then builds the host with CreateHostBuilder
 * and blocks in Run until the host stops. The certificate and port given to the constructor are
 * read only when Kestrel sets up its listener. The parameterless constructor passes a null
 * certificate and port 9080, which gives plain HTTP.
 */
namespace TweaksTool
{
    using System;
    using System.Net;
    using System.Security.Cryptography.X509Certificates;
    using Microsoft.AspNetCore;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Server.Kestrel.Core;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.Hosting;
    using Microsoft.Extensions.Logging;
    using NLog;
    using NLog.Web;
    using TweaksTool.HostedServices;

    /// <summary>
    /// Host which runs the TweaksTool service.
    /// </summary>
    public class HostRunner
    {
        /// <summary>
        /// Constructs the default instance of a <see cref="HostRunner"/>.
        /// </summary>
        public HostRunner()
            : this(null, c_defaultPort)
        {
        }

        /// <summary>
        /// Constructs the default instance of a <see cref="HostRunner"/>.
        /// </summary>
        /// <param name="listenerCertificate">Service HTTPS server certificate.</param>
        /// <param name="port">Port on which the service listens.</param>
        public HostRunner(X509Certificate2 listenerCertificate, int port)
        {
            m_listenerCertificate = listenerCertificate;
            m_port = port;
        }

        /// <summary>
        /// Starts running the server's startup pipeline.
        /// </summary>
        /// <typeparam name="T">Type of the server's startup class.</typeparam>
        /// <param name="args">Any command line parameters passed along.</param>
        public void Run<T>(string[] args)
            where T : Startup
        {
            // The false argument marks nlog.config as required rather than optional, so logging
            // setup does not silently go on without it.
            Logger logger = LogManager.Setup()
                .RegisterNLogWeb()
                .LoadConfigurationFromFile("nlog.config", false)
                .GetCurrentClassLogger();

            AppDomain currentDomain = AppDomain.CurrentDomain;
            // Fires for exceptions that nothing catches on any thread; ExceptionObject need not be
            // an Exception, and in that case the message names its runtime type instead.
            currentDomain.UnhandledException += (_, unHandledEx) =>
            {
                Exception exception = unHandledEx.ExceptionObject as Exception;
                logger.Fatal(exception, exception != null ?
                    "Unhandled exception occurred" :
                    $"Unhandled exception of non-exception type {unHandledEx.ExceptionObject.GetType()}");

                // The process is about to end, so buffered log entries are written out here or
                // they would be lost.
                LogManager.Flush();
            };

            try
            {
                IHostBuilder builder = this.CreateHostBuilder<T>(args);
                builder.Build()
                    .Run();
            }
            catch (Exception e)
            {
                // Failures while building or running the host are logged and then rethrown, so the
                // process still fails; the finally block shuts NLog down on both success and
                // failure.
                logger.Error(e, "Stopped program because of exception");
                throw;
            }
            finally
            {
                LogManager.Shutdown();
            }
        }

        private IHostBuilder CreateHostBuilder<T>(string[] args)
            where T : Startup
        {
            return Host.CreateDefaultBuilder(args)
                .ConfigureWebHostDefaults(webBuilder =>
                {
                    webBuilder.UseStartup<T>();
                    webBuilder.ConfigureKestrel(serverOptions => serverOptions.Listen(IPAddress.Any, m_port, listenOptions =>
                    {
                        if (m_listenerCertificate != null)
                        {
                            // HTTPS is enabled only when a certificate was supplied; otherwise the
                            // same endpoint serves plain HTTP.
                            listenOptions.UseHttps(m_listenerCertificate);
                        }
                    }));
                })
                .ConfigureServices((hostContext, services) =>
                {
                    // The analytics service starts with the host, and its StartAsync starts the
                    // analytics reporter.
                    services.AddHostedService<AnalyticsHostedService>();
                })
                .ConfigureLogging(logging =>
                {
                    // Removing the default providers leaves NLog, added by UseNLog, as the only
                    // sink; the Trace minimum lets every level through, so nlog.config alone
                    // decides what is written.
                    logging.ClearProviders();
                    logging.SetMinimumLevel(Microsoft.Extensions.Logging.LogLevel.Trace);
                })
                .UseNLog()
                .UseServiceProviderFactory(new Autofac.Extensions.DependencyInjection.AutofacServiceProviderFactory());
        }

        private const int c_defaultPort = 9080;
        private readonly X509Certificate2 m_listenerCertificate;
        private readonly int m_port;
    }
}
