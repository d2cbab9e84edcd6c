namespace LogCollectorService;

using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;

using Autofac.Extensions.DependencyInjection;

using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

using NLog;
using NLog.Web;

/// <summary>
/// Host runner configurer for the web api.
/// </summary>
public class HostRunner
{
    /// <summary>
    /// Used by the parameterless constructor; no certificate is set then, so the default listener
    /// is plain HTTP on 9080.
    /// </summary>
    private const int c_defaultPort = 9080;
    private readonly X509Certificate2 m_listenerCertificate;
    private readonly int m_port;

    /// <summary>
    /// Constructs an instance of <see cref="HostRunner"/> with default host runner configurations.
    /// </summary>
    public HostRunner()
        : this(listenerCertificate: null, c_defaultPort)
    {
    }

    /// <summary>
    /// Constructs an instance of <see cref="HostRunner"/> with designated listener port and an optional TLS/SSL listener certificate.
    /// </summary>
    /// <param name="listenerCertificate">Listener certificate that is used to secure the connection (optional/nullable).</param>
    /// <param name="port">Listener port (optional).</param>
    public HostRunner(X509Certificate2 listenerCertificate, int port)
    {
        // A null certificate is allowed and means no TLS.
        m_listenerCertificate = listenerCertificate;
        m_port = port;
    }

    /// <summary>
    /// Runs the host of the web api.
    /// </summary>
    /// <param name="args">The start arguments.</param>
    /// <typeparam name="T">Startup type.</typeparam>
    public void Run<T>(string[] args)
        where T : Startup
    {
        // With Nlog must configure this before the host run is called in order to log the initialization correctly.
        var logger = LogManager.Setup()
            .RegisterNLogWeb().LoadConfigurationFromFile("nlog.config").GetCurrentClassLogger();

        AppDomain currentDomain = AppDomain.CurrentDomain;
        // Logs crashes from any thread, not only from the host run, and flushes at once because
        // the process may end before LogManager.Shutdown runs.
        currentDomain.UnhandledException += new UnhandledExceptionEventHandler((_, unHandledEx) =>
        {
            // ExceptionObject need not be an Exception, so the message falls back to naming its
            // runtime type.
            var ex = unHandledEx.ExceptionObject as Exception;
            logger.Fatal(ex, ex != null
                ? "Unhandled exception occurred"
                : $"Unhandled exception of non-exception type {unHandledEx.ExceptionObject.GetType()}");
            LogManager.Flush();
        });

        try
        {
            // Blocks until the host stops.
            CreateHostBuilder<T>(args).Build().Run();
        }
        catch (Exception e)
        {
            // Logged before rethrowing so start-up failures reach the log file; the finally block
            // still shuts NLog down.
            logger.Error(e, "Stopped program because of exception");
            throw;
        }
        finally
        {
            // Must clear out all nlog variables for the next service to run
            // Ensure any buffered events are sent to the targets
            // This must be called at the 'end' of the current program
            LogManager.Shutdown();
        }
    }

    /// <summary>
    /// Registers Autofac as the service provider factory, so Startup.ConfigureContainer receives a
    /// ContainerBuilder; NLog replaces the cleared providers.
    /// </summary>
    private IHostBuilder CreateHostBuilder<T>(string[] args)
        where T : Startup
    {
        return Host.CreateDefaultBuilder(args)
            .ConfigureWebHostDefaults(webBuilder =>
            {
                // Listens on every interface at m_port; without a certificate the endpoint serves
                // plain HTTP.
                webBuilder.UseStartup<T>().ConfigureKestrel(serverOptions => serverOptions.Listen(IPAddress.Any, m_port, listenOptions =>
                {
                    if (m_listenerCertificate != null)
                    {
                        listenOptions.UseHttps(m_listenerCertificate);
                    }
                }));
            })
            .ConfigureServices((hostContext, services) => { })
            .ConfigureLogging(logging =>
            {
                // Drops the default providers so that log output goes only through NLog.
                logging.ClearProviders();
                // Trace lets every event through here; the effective filter is left to the NLog
                // configuration.
                logging.SetMinimumLevel(Microsoft.Extensions.Logging.LogLevel.Trace);
            }).UseNLog().UseServiceProviderFactory(new AutofacServiceProviderFactory());
    }
}
