/*
 * Writes the new platform settings into the database named by the context's new storage
 * properties. It skips entirely when the context reports no platform settings change. Otherwise it
 * builds a repository factory for the new storage and reads the site identifier from it. The
 * context then fills the new settings through the accessor, and they are stored under that site
 * identifier together with the external vault flag. Exceptions propagate, so a failed save stops
 * the flow.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infra.Storage;
using Ixdavan.Infrastructure.Flows.Steps;
using Ixdavan.Zvm.Common.SiteControl;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Platform
{
    public class SavePlatformSettings : StepBase
    {
        private readonly IPlatformSettingsAccessor m_platformSettingsAccessor;
        private readonly ISiteConfigurationManager m_siteConfigurationManager;
        private readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;

        public SavePlatformSettings(
            ILogger<SavePlatformSettings> logger,
            IPlatformSettingsAccessor platformSettingsAccessor,
            ISiteConfigurationManager siteConfigurationManager,
            IRepositoryFactoryFactory repositoryFactoryFactory) 
            : base(logger)
        {
            m_platformSettingsAccessor = platformSettingsAccessor;
            m_siteConfigurationManager = siteConfigurationManager;
            m_repositoryFactoryFactory = repositoryFactoryFactory;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            if (!context.IsPlatformSettingsChanged(m_platformSettingsAccessor))
            {
                m_logger.LogInformation("Platform settings not changed, skipping saving platform settings");
                return;
            }
            // Unlike the revert step, this uses NewStorageProperties, so in a flow that creates a
            // database this step must run after that database exists and its properties are set in
            // the context.
            var repositoryFactory = m_repositoryFactoryFactory.GetZvmRepositoryFactory(
                context.NewStorageProperties,
                context.IsExternalSecretsVaultEnabled());
            SiteIdentifier siteIdentifier = m_siteConfigurationManager.GetSiteIdentifier(repositoryFactory);
            IPlatformSettings platformSettings = context.FillNewPlatformSettings(m_platformSettingsAccessor);
            bool isExternalSecretsVaultEnabled = context.IsExternalSecretsVaultEnabled();
            m_logger.LogInformation($"Save platform settings {platformSettings}");
            m_platformSettingsAccessor.SetPlatformSettings(repositoryFactory, platformSettings, siteIdentifier, isExternalSecretsVaultEnabled);
            m_logger.LogInformation("Successfully saved platform settings.");
        }
    }
}
