/*
 * Hands the current and new platform settings to the platform manager to validate the change.
 * There is no skip condition and nothing is caught, so a rejection thrown by the manager stops the
 * flow.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.Infrastructure.Flows.Steps;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Platform
{
    public class ValidatePlatformSettings : StepBase
    {
        private readonly IPlatformManager m_platformManager;

        public ValidatePlatformSettings(ILogger<ValidatePlatformSettings> logger, IPlatformManager platformManager) : base(logger)
        {
            m_platformManager = platformManager;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            m_platformManager.ValidatePlatformConfigurationChanges(context.CurrentSettings.PlatformSettings, context.NewSettings.PlatformSettings);
        }
    }
}
