/*
 * Restores the platform settings stored in the current database to the values held in the
 * context's current settings. It exits early when the context reports no platform settings change.
 * It also exits when the stored settings already equal the current ones, meaning the change was
 * never written. Otherwise it reads the site identifier from the same repository and writes the
 * current settings back under it. Exceptions are not caught here, so they propagate to the flow.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infra.Storage;
using Ixdavan.Infrastructure.Flows.Steps;
using Ixdavan.Infrastructure.Utils.Extensions;
using Ixdavan.Zvm.Common.SiteControl;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Platform
{
    public class RevertPlatformSettings : StepBase
    {
        private readonly IPlatformSettingsAccessor m_platformSettingsAccessor;
        private readonly ISiteConfigurationManager m_siteConfigurationManager;
        private readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;

        public RevertPlatformSettings(
            ILogger<RevertPlatformSettings> logger,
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
                m_logger.LogInformation("Platform settings not changed, no need to revert");
                return;
            }

            // Targets CurrentStorageProperties, so both the comparison and the write act on the
            // database that the current configuration describes.
            var repositoryFactory = m_repositoryFactoryFactory.GetZvmRepositoryFactory(
                context.CurrentStorageProperties,
                context.IsExternalSecretsVaultEnabled());
            // If nothing is stored, the accessor's default is compared instead; SafeEquals decides
            // whether any write is needed.
            IPlatformSettings platformSettings = m_platformSettingsAccessor.GetOrDefaultPlatformSettings(repositoryFactory);

            if (platformSettings.SafeEquals(context.CurrentSettings.PlatformSettings))
            {
                m_logger.LogInformation("Platform settings change not committed, no need to revert");
                return;
            }

            SiteIdentifier siteIdentifier = m_siteConfigurationManager.GetSiteIdentifier(repositoryFactory);
            m_platformSettingsAccessor.SetPlatformSettings(
                repositoryFactory,
                context.CurrentSettings.PlatformSettings,
                siteIdentifier);
            m_logger.LogInformation("Successfully reverted platform settings.");
        }
    }
}
