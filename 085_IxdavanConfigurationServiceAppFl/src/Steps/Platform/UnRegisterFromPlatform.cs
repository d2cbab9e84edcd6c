/*
 * Unregisters from the platform and cleans up its resources, choosing which settings to use from
 * the context. Any exception is logged and recorded as an execution warning, so a failure never
 * stops the flow.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.Infrastructure.Flows.Steps;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Platform
{
    public class UnRegisterFromPlatform : StepBase
    {
        private readonly IPlatformManager m_platformManager;

        public UnRegisterFromPlatform(
            ILogger<UnRegisterFromPlatform> logger,
            IPlatformManager platformManager)
            : base(logger)
        {
            m_platformManager = platformManager;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            try
            {
                m_logger.LogInformation("Unregistering from platform and cleaning-up platform resources");

                // When the flow carries new settings, the new platform settings are paired with
                // the new storage; otherwise both come from the current configuration, so the two
                // sources are never mixed.
                if (context.NewSettings != null)
                {
                    m_platformManager.UnRegisterFromPlatform(context.NewSettings.PlatformSettings, context.NewStorageProperties);
                }
                else
                {
                    m_platformManager.UnRegisterFromPlatform(context.CurrentSettings.PlatformSettings, context.CurrentStorageProperties);
                }
                m_logger.LogInformation("Successfully unregistered from platform.");
            }
            catch (Exception e)
            {
                m_logger.LogWarning(e, "Failed to unregister from platform");
                context.AddExecutionWarning("Failed to unregister from platform", e.Message);
            }
        }
    }
}
