/*
 * Asks the platform manager to validate the platform configuration, passing it nothing from the
 * flow context. Nothing is caught, so an exception from the validation propagates and stops the
 * flow, and the success message is logged only when validation returns.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.Infrastructure.Flows.Steps;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Platform
{
    public class ValidatePlatformConfiguration : StepBase
    {
        private readonly IPlatformManager m_platformManager;

        public ValidatePlatformConfiguration(
            ILogger<ValidatePlatformConfiguration> logger,
            IPlatformManager platformManager)
            : base(logger)
        {
            m_platformManager = platformManager;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            m_logger.LogInformation("Verifying platform configuration.");
            m_platformManager.ValidatePlatformConfiguration();
            m_logger.LogInformation("Successfully verified platform configuration.");
        }
    }
}
