/*
 * Copies platform settings from the settings resolver into the site settings. The values come from
 * the resolver, not from the flow context, and an empty collection is logged and skipped so that
 * nothing is written.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.Infra.Extensions;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Settings
{
    public class SetSiteSettings : StepBase
    {
        private readonly IPlatformSettingsResolver m_platformSettingsResolver;
        private readonly ISiteSettingsAccessor m_siteSettingsAccessor;

        public SetSiteSettings(
            ILogger<StepBase> logger,
            IPlatformSettingsResolver platformSettingsResolver,
            ISiteSettingsAccessor siteSettingsAccessor)
            : base(logger)
        {
            m_platformSettingsResolver = platformSettingsResolver;
            m_siteSettingsAccessor = siteSettingsAccessor;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            var platformSettings = m_platformSettingsResolver.GetSettings();
            // On an empty result the site settings accessor is not called at all.
            if (!platformSettings.Any())
            {
                m_logger.LogInformation("Settings are empty, skipping.");
                return;
            }

            m_logger.LogInformation($"Called with {platformSettings.ListAsString(", ")}");
            // The whole collection is handed over in one call rather than entry by entry.
            m_siteSettingsAccessor.SetSiteSettings(platformSettings);
        }
    }
}
