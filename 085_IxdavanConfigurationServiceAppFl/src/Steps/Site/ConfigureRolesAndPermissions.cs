/*
 * A step that applies site roles and permissions through a repository factory. The factory is
 * built from the storage properties in the context and the external-secrets-vault flag. Nothing is
 * caught here, so any failure propagates through StepBase, fails the flow and triggers FlowBase's
 * rollback handling.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.Infra.Storage;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Site
{
    public class ConfigureRolesAndPermissions : StepBase
    {
        private readonly ISiteConfigurationManager m_siteConfigurationManager;
        private readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;

        public ConfigureRolesAndPermissions(ILogger<ConfigureRolesAndPermissions> logger,
            ISiteConfigurationManager siteConfigurationManager,
            IRepositoryFactoryFactory repositoryFactoryFactory) : base(logger)
        {
            m_siteConfigurationManager = siteConfigurationManager;
            m_repositoryFactoryFactory = repositoryFactoryFactory;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            m_logger.LogInformation("Configuring roles snd permissions.");
            // Depends on context.NewStorageProperties having been set by an earlier step in the
            // same flow.
            var repositoryFactory = m_repositoryFactoryFactory.GetZvmRepositoryFactory(context.NewStorageProperties, context.IsExternalSecretsVaultEnabled());

            // Unlike CleanSecretsStoreConfiguration, exceptions are not converted to warnings;
            // StepBase logs and rethrows them.
            m_siteConfigurationManager.ConfigureRolesAndPermissions(repositoryFactory);
            m_logger.LogInformation("Successfully configured roles snd permissions.");
        }
    }
}
