/*
 * Boots the web service. It reads configuration from environment variables to choose the NLog
 * minimum level, loads nlog.config, and attaches a fatal logger to unhandled AppDomain exceptions.
 * It then builds and runs a generic host whose Kestrel listener binds all IPv4 addresses on the
 * configured port. Run is the entry call and blocks until the host stops; CreateHostBuilder is
 * reached only from it. The startup type T supplies services and the pipeline, while the host
 * builder adds the task-continuation hosted service, NLog as the logging provider and Autofac as
 * the container. NLog is shut down in finally whether the host returns or throws.
 */
using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using Autofac.Extensions.DependencyInjection;
using NLog;
using NLog.Web;
using UpgradeService.Tasks.Infra.TasksStorage;
using Ixdavan.Infra;
using Ixdavan.Infrastructure.Configuration;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using AppLogLevel = Microsoft.Extensions.Logging.LogLevel;
using Microsoft.AspNetCore;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using NLog.Extensions.Logging;

namespace UpgradeService
{
    public class HostRunner
    {
        /// <summary>
        /// Port used by the parameterless constructor, which also passes no certificate, so that
        /// case listens with plain HTTP on 9080.
        /// </summary>
        private const int c_defaultPort = 9080;

        private readonly X509Certificate2 m_listenerCertificate;
        private readonly int m_port;

        public HostRunner()
            : this(null, c_defaultPort)
        {
        }

        /// <summary>
        /// A null certificate leaves the listener on plain HTTP; a non-null one turns the same port
        /// into HTTPS.
        /// </summary>
        public HostRunner(X509Certificate2 listenerCertificate, int port)
        {
            m_listenerCertificate = listenerCertificate;
            m_port = port;
        }

        public void Run<T>(string[] args)
            where T : Startup
        {
            var config = GetConfiguration();
            // Falls back to "Info" when the variable is unset; the result is written into the NLog
            // variable min_level.
            var logMinLevel = config.TryRead<string>("UPGRADE_SERVICE_LOGS_MIN_LEVEL", "Info");
            // nlog.config is loaded with optional: false, so a missing file throws here, before
            // the try block, and the catch below does not log it.
            var logger = LogManager.Setup()
                .RegisterNLogWeb()
                .LoadConfigurationFromFile("nlog.config", optional: false)
                .LoadConfiguration(builder => builder.Configuration.Variables["min_level"] = logMinLevel)
                .GetCurrentClassLogger();

            var currentDomain = AppDomain.CurrentDomain;
            // Reports exceptions that escape on any thread, which the try/catch below cannot
            // catch; Flush is called because the process may end as soon as the handler returns.
            currentDomain.UnhandledException += (_, unHandledEx) =>
            {
                // ExceptionObject can be any object, so a non-Exception throw makes the cast
                // return null, and the message then names its runtime type instead.
                var ex = unHandledEx.ExceptionObject as Exception;
                logger.Fatal(ex,
                    ex != null
                    ? "Unhandled exception occurred"
                    : $"Unhandled exception of non-exception type {unHandledEx.ExceptionObject.GetType()}");

                LogManager.Flush();
            };

            try
            {
                logger.Info("Loading Tweaks");
                Tweaks.Load("");
                CreateHostBuilder<T>(args).Build().Run();
            }
            catch (Exception e)
            {
                logger.Error(e, "Stopped program because of exception");
                // Rethrows after logging so the failure still ends the process instead of Run
                // returning normally.
                throw;
            }
            finally
            {
                // Ensure to flush and stop internal timers/threads before application-exit (Avoid segmentation fault on Linux)
                LogManager.Shutdown();
            }
        }

        private IHostBuilder CreateHostBuilder<T>(string[] args)
            where T : Startup
        {
            return Host
                .CreateDefaultBuilder(args)
                .ConfigureWebHostDefaults(webBuilder =>
                {
                    webBuilder
                        .UseStartup<T>()
                        .ConfigureKestrel(serverOptions =>
                            {
                                // Binds all IPv4 interfaces on m_port, with HTTPS added only when
                                // a certificate was given.
                                serverOptions
                                    .Listen(IPAddress.Any, m_port,
                                        listenOptions =>
                                        {
                                            // If we have in place certificate, we enable setting HTTPS:
                                            if (m_listenerCertificate != null)
                                            {
                                                listenOptions.UseHttps(m_listenerCertificate);
                                            }
                                        });
                            }
                        );
                })
                .ConfigureLogging(logging =>
                {
                    // Removes the default providers so NLog, added by UseNLog below, is the only
                    // sink; the Trace floor passes every message on, and NLog's min_level decides
                    // what is written.
                    logging.ClearProviders();
                    logging.SetMinimumLevel(AppLogLevel.Trace);
                })
                .ConfigureServices((hostContext, services) =>
                {
                    // Started and stopped by the host alongside the web server.
                    services.AddHostedService<TaskContinuationHostedService>();
                })
                .UseNLog()
                .UseServiceProviderFactory(new AutofacServiceProviderFactory());
        }

        /// <summary>
        /// Each call builds a new configuration from environment variables; Startup builds its own
        /// separate instance the same way.
        /// </summary>
        private static IIxdavanConfiguration GetConfiguration()
        {
            var configuration = new IxdavanConfigurationBuilder()
                                    .AddEnvironmentVariables(true)
                                    .Build();
            return configuration;
        }
    }
}
