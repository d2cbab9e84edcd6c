/*
 * Checks that the virtualization site described by the new settings is supported, but only when
 * the platform settings changed. The new settings are built by the context through the settings
 * accessor, the same way the credentials step builds them. The manager's validation result is not
 * inspected, so any exception it raises propagates.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.Infrastructure.Flows.Steps;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Platform
{
    public class ValidatePlatformSupported : StepBase
    {
        private readonly IPlatformManager m_platformManager;
        private readonly IPlatformSettingsAccessor m_platformSettingsAccessor;

        public ValidatePlatformSupported(ILogger<ValidatePlatformSupported> logger,
            IPlatformManager platformManager,
            IPlatformSettingsAccessor platformSettingsAccessor) : base(logger)
        {
            m_platformManager = platformManager;
            m_platformSettingsAccessor = platformSettingsAccessor;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            if (!context.IsPlatformSettingsChanged(m_platformSettingsAccessor))
            {
                m_logger.LogInformation("Platform settings not changed, skipping platform support validation");
                return;
            }
            m_logger.LogInformation("Validating platform is supported");
            var platformSettings = context.FillNewPlatformSettings(m_platformSettingsAccessor);
            // Returns nothing; reaching the next line means the manager raised no exception.
            m_platformManager.ValidateVirtualizationSiteIsSupported(platformSettings);
            m_logger.LogInformation("Successfully validated platform is supported");
        }
    }
}
