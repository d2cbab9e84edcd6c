/*
 * Registers with the platform using the new platform settings filled from the flow context. Unlike
 * the reconfigure step, it runs without first checking whether the settings changed, and it passes
 * the filled settings straight to the platform manager.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Platform
{
    public class RegisterToPlatform : StepBase
    {
        private readonly IPlatformManager m_platformManager;
        private readonly IPlatformSettingsAccessor m_platformSettingsAccessor;

        public RegisterToPlatform(
            ILogger<RegisterToPlatform> logger,
            IPlatformManager platformManager,
            IPlatformSettingsAccessor platformSettingsAccessor)
            : base(logger)
        {
            m_platformManager = platformManager;
            m_platformSettingsAccessor = platformSettingsAccessor;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            m_logger.LogInformation("Registering to platform.");
            // Uses the same context helper as the reconfigure step, so both steps build the new
            // settings the same way.
            var newPlatformSettings = context.FillNewPlatformSettings(m_platformSettingsAccessor);
            m_platformManager.RegisterToPlatform(newPlatformSettings);
            m_logger.LogInformation("Successfully registered to platform.");
        }
    }
}
