/*
 * Runs one installer job picked by the "flow" setting, with NLog logging loaded from nlog.config.
 * Run builds NLog-backed logging services and copies them into an Autofac builder. It then
 * registers configuration from environment variables and the command line, the shared singletons
 * and IxdavanInstallerFlowsModule, and calls the subclass hook before building. Finally it
 * resolves the IInstallerJob keyed by the flow name and awaits it. Failures are logged and
 * rethrown, and NLog is shut down in every case.
 */
using Autofac.Extensions.DependencyInjection;
using Autofac;

using Microsoft.Extensions.DependencyInjection;

using NLog.Extensions.Logging;
using NLog;

using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.Configuration;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs
{
    public abstract class FlowsInstaller
    {
        public async Task Run(string[] args)
        {
            //Create nLog from nlog.config file
            LogFactory logFactory = NLog.LogManager.LoadConfiguration("nlog.config");

            //load logs path from environment variable
            NLog.LogManager.Configuration.Variables["logs_path"] = Environment.GetEnvironmentVariable("LOG_PATH");

            var logger = logFactory.GetCurrentClassLogger();
            try
            {
                logger.Debug("init installer flows");
                var serviceCollection = ConfigureServices();

                var container = ConfigureContainer(serviceCollection);

                // The flow value is read with Read<string> and no fallback, and it becomes the
                // registration key used on the next line.
                var flow = container.Resolve<IIxdavanConfiguration>().Read<string>("flow");

                // The job is resolved by the flow name, so each flow must be registered under
                // exactly that string, either in the module or in the subclass hook.
                await container.Resolve<IInstallerJob>(flow).RunAsync();
            }
            catch (Exception ex)
            {
                // NLog: catch any exception and log it.
                logger.Error(ex, "Stopped program because of exception");
                // A bare throw keeps the original stack trace, and the finally block still shuts
                // NLog down.
                throw;
            }
            finally
            {
                // Ensure to flush and stop internal timers/threads before application-exit (Avoid segmentation fault on Linux)
                NLog.LogManager.Shutdown();
            }
        }

        ServiceCollection ConfigureServices()
        {
            var serviceCollection = new ServiceCollection();
            serviceCollection.AddLogging(loggingBuilder =>
            {
                // configure Logging with NLog
                loggingBuilder.ClearProviders();
                // Trace lets every message through to NLog, so filtering is left to the rules in
                // nlog.config.
                loggingBuilder.SetMinimumLevel(Microsoft.Extensions.Logging.LogLevel.Trace);
                loggingBuilder.AddNLog();
            });

            return serviceCollection;
        }

        /// <summary>
        /// This is the subclass hook; it is called after the shared registrations and the module,
        /// just before Build.
        /// </summary>
        protected abstract IIxdavanContainerBuilder ConfigureContainer(IIxdavanContainerBuilder builder);

        IIxdavanContainer ConfigureContainer(ServiceCollection serviceCollection)
        {
            var containerBuilder = new ContainerBuilder();
            containerBuilder.Populate(serviceCollection);

            IIxdavanContainerBuilder ixdavanContainerBuilder = new IxdavanContainerBuilder(containerBuilder);

            ixdavanContainerBuilder.RegisterSingleton<IIxdavanConfiguration>(
                _ => new IxdavanConfigurationBuilder()
                .AddEnvironmentVariables(false)
                .AddCommandLine()
                .Build());

            // The container registers itself as a singleton so that UpgradersCollection can
            // resolve upgrader types by Type at run time.
            ixdavanContainerBuilder.RegisterSingleton<IIxdavanContainer, IxdavanContainer>();
            ixdavanContainerBuilder.RegisterSingleton<IApplicationConfiguration, ApplicationConfiguration>();
            ixdavanContainerBuilder.RegisterSingleton<IUpgradersCollection, UpgradersCollection>();

            ixdavanContainerBuilder.RegisterModule(new IxdavanInstallerFlowsModule());

            ConfigureContainer(ixdavanContainerBuilder);

            return ixdavanContainerBuilder.Build();
        }
    }
}
