/*
 * Reapplies platform settings when the flow finds they differ from what is stored, then records
 * them against the site. The step first asks the context whether the settings changed and builds
 * the new settings. It stops early if nothing changed or if the result is null. Otherwise it
 * pushes the settings to the platform manager first. It then opens a repository factory over the
 * new storage properties to read the site identifier, and finally saves the settings together with
 * that identifier and the vault flag.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Site;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Platform
{
    public class ReconfigurePlatform : StepBase
    {
        private readonly IPlatformManager m_platformManager;
        private readonly IPlatformSettingsAccessor m_platformSettingsAccessor;
        private readonly ISiteConfigurationManager m_siteConfigurationManager;
        private readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;

        public ReconfigurePlatform(
            ILogger<ReconfigurePlatform> logger,
            IPlatformManager platformManager,
            IPlatformSettingsAccessor platformSettingsAccessor,
            ISiteConfigurationManager siteConfigurationManager,
            IRepositoryFactoryFactory repositoryFactoryFactory)
            : base(logger)
        {
            m_platformManager = platformManager;
            m_platformSettingsAccessor = platformSettingsAccessor;
            m_siteConfigurationManager = siteConfigurationManager;
            m_repositoryFactoryFactory = repositoryFactoryFactory;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            if (!context.IsPlatformSettingsChanged(m_platformSettingsAccessor))
            {
                m_logger.LogInformation("Platform settings not changed, skipping reconfiguring platform");
                return;
            }

            m_logger.LogInformation("Reconfiguring platform.");
            var newPlatformSettings = context.FillNewPlatformSettings(m_platformSettingsAccessor);
            // Read once before the null check so the same flag is used both for the repository
            // factory and for saving the settings.
            var isExternalSecretsVaultEnabled = context.IsExternalSecretsVaultEnabled();
            if (newPlatformSettings == null)
            {
                m_logger.LogInformation("new platform settings are null, skipping platform reconfigure.");
                return;
            }

            m_logger.LogInformation($"Reconfiguring platform settings {newPlatformSettings}");
            m_platformManager.ReconfigurePlatform(newPlatformSettings);
            // The factory is built from NewStorageProperties, so the site identifier is read from
            // the new storage, not the current one.
            var newRepositoryFactory = m_repositoryFactoryFactory.GetZvmRepositoryFactory(context.NewStorageProperties, isExternalSecretsVaultEnabled);
            var siteIdentifier = m_siteConfigurationManager.GetSiteIdentifier(newRepositoryFactory);
            m_platformSettingsAccessor.ReconfigurePlatformSettings(newRepositoryFactory, newPlatformSettings, siteIdentifier, isExternalSecretsVaultEnabled);
            m_logger.LogInformation("Successfully reconfigured platform.");
        }
    }
}
