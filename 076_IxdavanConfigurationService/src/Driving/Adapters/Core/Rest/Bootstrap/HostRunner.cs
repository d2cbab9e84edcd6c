/*
 * Runs the web host for a given BaseStartup subclass. NLog is set up first, and unhandled
 * exceptions are logged as Fatal. The host listens with Kestrel on one port and uses HTTPS only
 * when a certificate is supplied. Autofac is the container, and two hosted services run alongside.
 * The default constructor gives port 9080 with no certificate, which means plain HTTP.
 */
using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using Autofac.Extensions.DependencyInjection;
using NLog.Web;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Services;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using NLog;
using ILogger = Microsoft.Extensions.Logging.ILogger;
using LogLevel = Microsoft.Extensions.Logging.LogLevel;

#nullable enable
namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Bootstrap
{
    public class HostRunner
    {
        private const int c_defaultPort = 9080;

        private readonly X509Certificate2? m_listenerCertificate;
        private readonly int m_port;

        public HostRunner() : this(null, c_defaultPort)
        {
            
        }
        
        public HostRunner(X509Certificate2? listenerCertificate, int port)
        {
            m_listenerCertificate = listenerCertificate;
            m_port = port;
        }
        
        /// <summary>
        /// NLog is configured before the host is built. The startup constructor and the
        /// unhandled-exception handler depend on that logger configuration.
        /// </summary>
        public void Run<T>(string[] args) where T : BaseStartup
        {
            Logger logger = LogManager.Setup()
                                          .RegisterNLogWeb()
                                          .LoadConfigurationFromFile("nlog.config", false)
                                          .GetCurrentClassLogger();

            // Logs any exception reaching the AppDomain, including a non-Exception object by its
            // type. It then flushes so the entry is written before the process ends.
            AppDomain.CurrentDomain.UnhandledException += (_, unHandledEx) =>
            {
                switch (unHandledEx.ExceptionObject)
                {
                    case Exception exception:
                            logger.Fatal(exception, "Unhandled exception occurred");
                            break;

                    default:
                            logger.Fatal($"Unhandled exception of non-exception type {unHandledEx.ExceptionObject.GetType()}");
                            break;
                }

                LogManager.Flush();
            };
            
            try
            {
                CreateHostBuilder<T>(args).Build().Run();
            }
            catch (Exception exception)
            {
                logger.Error(exception, "Stopped program because of exception");
                // The exception is logged and then rethrown, so the caller still sees the failure;
                // the finally block shuts NLog down in every case.
                throw;
            }
            finally
            {
                LogManager.Shutdown();
            }
        }
        
        /// <summary>
        /// The Autofac factory is what makes ASP.NET Core call
        /// BaseStartup.ConfigureContainer(ContainerBuilder).
        /// </summary>
        private IHostBuilder CreateHostBuilder<T>(string[] args) where T:BaseStartup
        {
            return Host.CreateDefaultBuilder(args)
                       .ConfigureWebHostDefaults(webBuilder =>
                       {
                           webBuilder.UseStartup<T>();
                           webBuilder.ConfigureKestrel(serverOptions =>
                           {
                               // Listens on every IPv4 address on the configured port.
                               serverOptions.Listen(IPAddress.Any, m_port, listenOptions =>
                               {
                                   if (m_listenerCertificate != null)
                                   {
                                        listenOptions.UseHttps(m_listenerCertificate);
                                   }
                               });
                           });
                       })
                       .ConfigureServices((hostContext, services) =>
                       {
                           // Both hosted services start and stop with the web host.
                           services.AddHostedService<ZvmStarterHostedService>();
                           services.AddHostedService<AnalyticsHostedService>();
                       })
                       .ConfigureLogging(logging =>
                       {
                           // The default providers are removed and the minimum is set to Trace, so
                           // NLog's own rules, including min_level, decide what is written.
                           logging.ClearProviders();
                           logging.SetMinimumLevel(LogLevel.Trace);
                       })
                       .UseNLog()
                       .UseServiceProviderFactory(new AutofacServiceProviderFactory());
        }
    }
}
#nullable disable
