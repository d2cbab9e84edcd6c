/*
 * Builds and runs the web host with Kestrel, NLog logging and an Autofac container. Run sets up
 * NLog from nlog.config before the host exists, so startup code can already log. It also hooks
 * unhandled exceptions and shuts NLog down on exit. The port and the optional HTTPS certificate
 * are fixed at construction and used when Kestrel is configured.
 */
using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using NLog;
using NLog.Web;

namespace ScriptsServiceMain
{
    public class HostRunner
    {
        private const int c_defaultPort = 9080;
        private readonly X509Certificate2 m_listenerCertificate;
        private readonly int m_port;

        /// <summary>
        /// With no certificate, the listener serves plain HTTP on the default port.
        /// </summary>
        public HostRunner() : this(null, c_defaultPort)
        { }

        public HostRunner(X509Certificate2 listenerCertificate, int port)
        {
            m_listenerCertificate = listenerCertificate;
            m_port = port;
        }
        
        public void Run<T>(string[] args) where T : Startup
        {
            // The false argument makes nlog.config required rather than optional. Loading it here,
            // before the host is built, is what lets Startup's constructor set variables on
            // LogManager.Configuration.
            var logger = LogManager.Setup().RegisterNLogWeb().LoadConfigurationFromFile("nlog.config", false).GetCurrentClassLogger();

             var currentDomain = AppDomain.CurrentDomain;
             // Logs crashes that escape every handler and flushes at once, since the process may
             // end before a later flush.
             currentDomain.UnhandledException += (_, unHandledEx) =>
             {
                 var ex = unHandledEx.ExceptionObject as Exception;
                 logger.Fatal(ex, ex != null ? "Unhandled exception occurred" : $"Unhandled exception of non-exception type {unHandledEx.ExceptionObject.GetType()}");
                 LogManager.Flush();
             };
            try
            {
                CreateHostBuilder<T>(args).Build().Run();
            }
            catch (Exception ex)
            {
                // The exception is logged and then rethrown, so the process still fails and the
                // finally block still shuts NLog down.
                logger.Error(ex, "Stopped program because of exception");
                throw;
            }
            finally
            {
                // Ensure to flush and stop internal timers/threads before application-exit (Avoid segmentation fault on Linux)
                LogManager.Shutdown();
            }
        }
        
        
        private IHostBuilder CreateHostBuilder<T>(string[] args) where T : Startup =>
                Host.CreateDefaultBuilder(args)
                    .ConfigureWebHostDefaults(webBuilder =>
                        webBuilder.UseStartup<T>().ConfigureKestrel(serverOptions =>
                        {
                            // Listens on every IPv4 address at the configured port; HTTPS is used
                            // only when a certificate was supplied.
                            serverOptions.Listen(IPAddress.Any, m_port,
                                listenOptions =>
                                {
                                    if (m_listenerCertificate != null)
                                    {
                                        listenOptions.UseHttps(m_listenerCertificate);
                                    }
                                });
                        }))
                    .ConfigureLogging(logging =>
                    {
                        // Built-in providers are removed, and the minimum is set to Trace so that
                        // NLog's own rules decide what gets written.
                        logging.ClearProviders();
                        logging.SetMinimumLevel(Microsoft.Extensions.Logging.LogLevel.Trace);
                    })
                    .UseNLog()
                    .UseServiceProviderFactory(
                        new Autofac.Extensions.DependencyInjection.AutofacServiceProviderFactory());
    }
}
