/*
 * Checks that the new settings can connect to the platform, but only when the platform settings
 * changed. The context builds the new settings through the settings accessor and the platform
 * manager tries them. A false result is logged and turned into a PlatformConnectivityException
 * that ends the flow; unchanged settings skip the check.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;
using Ixdavan.Infrastructure.Flows.Steps;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Platform
{
    public class ValidatePlatformCredentials : StepBase
    {
        private readonly IPlatformManager m_platformManager;
        private readonly IPlatformSettingsAccessor m_platformSettingsAccessor;

        public ValidatePlatformCredentials(ILogger<ValidatePlatformCredentials> logger, 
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
                m_logger.LogInformation("Platform settings not changed, skipping credentials validation");
                return;
            }
            var platformSettings = context.FillNewPlatformSettings(m_platformSettingsAccessor);
            // CanConnect reports failure by returning false, and this step converts that result
            // into an exception so that the step fails.
            if (!m_platformManager.CanConnect(platformSettings))
            {
                m_logger.LogError("Failed to connect to platform. Verify credentials and make sure platform is accessible");
                throw new PlatformConnectivityException();
            }

            m_logger.LogInformation("Successfully connected to platform.");
        }
    }
}
