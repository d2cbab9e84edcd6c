/*
 * Wires the log collector's manager layer into the dependency container. Each listed interface is
 * bound to a single shared implementation instance. The containers logs collector is built by a
 * factory because its constructor also takes a directory path from configuration. The module is
 * constructed with the configuration, and Register is then called with a builder.
 */
using LogCollectorService.Managers.Interfaces;
using LogCollectorService.Managers.Managers;
using LogCollectorService.Managers.Utils;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace LogCollectorService.Managers
{
    public class ManagersModule : IxdavanModule
    {
        private readonly IIxdavanConfiguration m_configuration;

        /// <summary>
        /// Kept only so Register can read settings.
        /// </summary>
        public ManagersModule(IIxdavanConfiguration configuration)
        {
            m_configuration = configuration;
        }

        public override void Register(IIxdavanContainerBuilder builder)
        {
            builder.RegisterSingleton<IEmergencyLogCollector, EmergencyLogCollector>();
            builder.RegisterSingleton<ILogCollectionUtils, LogCollectionUtils>();
            builder.RegisterSingleton<ISiteLogCollector, SiteLogCollector>();
            builder.RegisterSingleton<ILogCollectorWorkDirectories, LogCollectorWorkDirectories>();
            builder.RegisterSingleton<IS3Uploader, S3Uploader>();
            builder.RegisterSingleton<ILogCollectorServiceValidator, LogCollectorServiceValidator>();
            builder.RegisterSingleton<ILogCollectorServiceVcdValidator, LogCollectorServiceVcdValidator>();
            builder.RegisterSingleton<IEmergencyMissingZvmLogsValidator, EmergencyMissingZvmLogsValidator>();
            builder.RegisterSingleton<ILogBundleManager, LogBundleManager>();
            builder.RegisterSingleton<IRlcManager, RlcManager>();
            builder.RegisterSingleton<ILogCollectorHostCommandsManager, LogCollectorHostCommandsManager>();

            // Read once while Register runs and captured by the factory below, so the collector
            // gets the value present at registration.
            var containersLogsDir = m_configuration.Read<string>("CONTAINERS_LOGS_DIR");
            builder.RegisterSingleton<IContainersLogsCollector>((context) =>
                    new ContainersLogsCollector(context.Resolve<Microsoft.Extensions.Logging.ILogger<ContainersLogsCollector>>(),
                        containersLogsDir, context.Resolve<ILogCollectionUtils>()));
        }
    }
}
