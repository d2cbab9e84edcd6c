/*
 * Records how the VBA and the ZVM reach each other on this host. Every run builds the same
 * settings from fixed constants, all on the loopback address, and stores them through the site
 * configuration manager using a repository factory over the new storage properties.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Site;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Site
{
    public class ConfigureVbaAndZvmCommunication : StepBase
    {
        private readonly ISiteConfigurationManager m_siteConfigurationManager;

        private readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;

        /// <summary>
        /// IPv4 loopback, so both sides are addressed on the local machine only.
        /// </summary>
        private const string c_localhostIpAddress = "127.0.0.1";
        /// <summary>
        /// The five ports go to the settings constructor by position in the order declared here:
        /// ZVM HTTP, HTTPS, TCP, services, then VBA TCP. Because all are int, reordering the
        /// arguments would swap values without a compile error.
        /// </summary>
        private const int c_zvmHttpPort = 9080;
        private const int c_zvmHttpsPort = 9669;
        private const int c_zvmTcpPort = 9081;
        private const int c_zvmServicesPort = 9071;
        private const int c_vbaTcpPort = 9180;

        public ConfigureVbaAndZvmCommunication(
            ILogger<ConfigureVbaAndZvmCommunication> logger,
            ISiteConfigurationManager siteConfigurationManager,
            IRepositoryFactoryFactory repositoryFactoryFactory)
            : base(logger)
        {
            m_siteConfigurationManager = siteConfigurationManager;
            m_repositoryFactoryFactory = repositoryFactoryFactory;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            var vbaAndZvmCommunicationSettings = new ZvmAndVbaCommunicationSettings(
                c_localhostIpAddress,
                c_zvmHttpPort,
                c_zvmHttpsPort,
                c_zvmTcpPort,
                c_zvmServicesPort,
                c_vbaTcpPort);

            m_logger.LogInformation("Configuring vba and zvm communication.");
            var newRepositoryFactory = m_repositoryFactoryFactory.GetZvmRepositoryFactory(context.NewStorageProperties, context.IsExternalSecretsVaultEnabled());
            m_siteConfigurationManager.ConfigureVbaAndZvmCommunication(newRepositoryFactory, vbaAndZvmCommunicationSettings);
            m_logger.LogInformation("Successfully configured vba and zvm communication.");
        }
    }
}
