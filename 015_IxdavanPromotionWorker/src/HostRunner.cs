/*
 * Builds and runs the worker's generic host on an Autofac container. A bootstrap NLog logger is
 * created first, so startup failures and unhandled exceptions get logged before the host exists.
 * The host then runs until a console shutdown. Settings are layered from JSON files, environment
 * variables and a path taken from the environment, and they feed both the NLog section and the
 * container's configuration singleton. Derived classes add registrations and mapping
 * configurations through two abstract hooks, which run after the shared modules and mappings.
 */
using Autofac;
using Autofac.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using NLog.Extensions.Logging;
using System;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using Ixdavan.Infrastructure.Configuration;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Mapping;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Utils;
using Ixdavan.PromotionWorker.Accessors.Metadata;
using Ixdavan.PromotionWorker.Accessors.WorkUnits;
using Ixdavan.PromotionWorker.Accessors.WorkUnits.Extensions;
using Ixdavan.PromotionWorker.Accessors.WorkUnits.Mapping;
using Ixdavan.PromotionWorker.Engines.Copying;
using Ixdavan.PromotionWorker.Managers.Copying;
using Ixdavan.PromotionWorker.Managers.Copying.Mapping;
using Ixdavan.PromotionWorker.Services;
using Ixdavan.PromotionWorker.Services.HostedServices;
using Ixdavan.PromotionWorker.Services.Mapping;
using Ixdavan.PromotionWorker.Utils;
using Ixdavan.PromotionWorker.Utils.Retry;

namespace Ixdavan.PromotionWorker
{
    public abstract class HostRunner
    {
        public async Task Run(string[] args)
        {
            using var loggerFactory = LoggerFactory.Create(builder =>
            {
                builder.AddNLog(GetNLogLoggingConfiguration());
            });

            var logger = loggerFactory.CreateLogger<HostRunner>();

            // The handler only logs with the bootstrap logger. It does not prevent the runtime
            // from ending the process after an unhandled exception.
            AppDomain.CurrentDomain.UnhandledException += (_, unHandledEx) =>
            {
                var ex = unHandledEx.ExceptionObject as Exception;
                // When the thrown object is not an Exception, ex is null. The message then names
                // the object's runtime type instead.
                var msg = ex != null
                    ? "Unhandled exception occurred"
                    : $"Unhandled exception of non-exception type {unHandledEx.ExceptionObject.GetType()}";
                logger.LogError(ex, msg);
            };

            LogWorkerStartup(logger);

            try
            {
                // RunConsoleAsync completes once the host stops, for example on Ctrl+C or a
                // termination signal.
                await CreateHostBuilder(args)
                    .RunConsoleAsync();
            }
            catch (Exception ex)
            {
                logger.LogError(ex, "Stopped program because of exception");
                // Rethrowing after logging lets the caller of Run observe the failure instead of
                // seeing a normal return.
                throw;
            }
        }

        private static void LogWorkerStartup(ILogger logger)
        {
            var version = Assembly.GetExecutingAssembly().GetName().Version!;
            var versionSurroundedWithParentheses = string.Empty;
            if (version is not null)
            {
                versionSurroundedWithParentheses = $" (version: {version})";
            }

            logger.LogInformation($"***** Worker is starting up{versionSurroundedWithParentheses} *****");
        }

        private IHostBuilder CreateHostBuilder(string[] args)
        {
            // The Autofac factory replaces the default service provider, which is what lets
            // ConfigureContainer receive a ContainerBuilder.
            return Host.CreateDefaultBuilder(args)
                .UseServiceProviderFactory(new AutofacServiceProviderFactory())
                .ConfigureServices((_, services) =>
                {
                    services.AddHostedService<BatchMessageHandlerHostedService>();
                    services.AddHostedService<ShutdownTrackerHostedService>();
                    services.AddMemoryCache();

                    services.ConfigureCopyWorkUnitAccessorDependencies();
                })
                .ConfigureContainer<ContainerBuilder>(ConfigureContainer)
                .ConfigureLogging(logging =>
                {
                    // Clearing the default providers leaves NLog as the only log output, so
                    // messages are not written twice.
                    logging.ClearProviders();
                    logging.AddNLog(GetNLogLoggingConfiguration());
                });
        }

        private void ConfigureContainer(ContainerBuilder autofacBuilder)
        {
            var builder = new IxdavanContainerBuilder(autofacBuilder);

            // Sources added later override earlier ones. Environment variables therefore override
            // appSettings.json and the Platform file, while the Local file and the
            // environment-supplied path override environment variables. The factory runs on first
            // resolution, not during registration.
            builder.RegisterSingleton<IIxdavanConfiguration>(_ =>
            {
                var configPath = GetConfigPath();

                return new IxdavanConfigurationBuilder()
                    .AddJsonFile("appSettings.json", optional: false, reloadOnChange: true)
                    .AddJsonFile("appSettings.Platform.json", optional: true, reloadOnChange: true)
                    .AddEnvironmentVariables(true)
                    .AddJsonFile("appSettings.Local.json", optional: true, reloadOnChange: true)
                    .AddJsonFile(configPath, optional: true, reloadOnChange: true)
                    .Build();
            });
            builder.RegisterModule(new UtilsModule());
            builder.RegisterSingleton<IIxdavanMapper>(_ => ConfigureMapping());

            builder.RegisterModule(new IxdavanContainerRegistrationModule());
            builder.RegisterModule(new ServicesModule());
            builder.RegisterModule(new CopyingManagerModule());
            builder.RegisterModule(new CopyingEngineModule());
            builder.RegisterModule(new AccessorsModule());
            builder.RegisterModule(new MetadataAccessorsModule());
            builder.RegisterModule(new WorkerRetryModule());

            // The derived class's registrations come after every shared module. With Autofac's
            // last-registration-wins default, they can replace a module's registration for the
            // same service.
            ConfigureContainer(builder);
        }

        /// <summary>
        /// Only environment variables are read here, because the JSON layers cannot be loaded
        /// before this path is known.
        /// </summary>
        private string GetConfigPath()
        {
            var builder = new IxdavanConfigurationBuilder()
                .AddEnvironmentVariables(true)
                .Build();

            return builder.GetConfigPath();
        }

        /// <summary>
        /// Called twice, once for the bootstrap logger and once for the host's logging. Unlike the
        /// container configuration, environment variables are added last here, so they override
        /// every JSON file, including Local and the configured path.
        /// </summary>
        private NLogLoggingConfiguration GetNLogLoggingConfiguration()
        {
            var configPath = GetConfigPath();

            var loggerFactoryConfig = new ConfigurationBuilder()
               .SetBasePath(Directory.GetCurrentDirectory())
               .AddJsonFile("appSettings.json", optional: false, reloadOnChange: true)
               .AddJsonFile("appSettings.Platform.json", optional: true, reloadOnChange: true)
               .AddJsonFile("appSettings.Local.json", optional: true, reloadOnChange: true)
               .AddJsonFile(configPath, optional: true, reloadOnChange: true)
               .AddEnvironmentVariables()
               .Build();

            // Only the NLog section is handed to NLog, and the other settings are ignored by
            // logging.
            return new NLogLoggingConfiguration(loggerFactoryConfig.GetSection("NLog"));
        }
        
        private IIxdavanMapper ConfigureMapping()
        {
            IIxdavanMapperBuilder mapperBuilder = new IxdavanMapperBuilder();
            mapperBuilder.AddConfiguration(new ServicesMappingConfiguration());
            mapperBuilder.AddConfiguration(new ManagersMappingConfiguration());
            mapperBuilder.AddConfiguration(new AccessorsMappingConfiguration());
            // The derived hook runs after the three shared mapping configurations and before
            // Build, so its configurations become part of the single built mapper.
            ConfigureMapping(mapperBuilder);
            return mapperBuilder.Build();
        }

        protected abstract void ConfigureContainer(IIxdavanContainerBuilder builder);

        protected abstract void ConfigureMapping(IIxdavanMapperBuilder builder);
    }
}
