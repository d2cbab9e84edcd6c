/*
 * Removes leftover components that the product created on the virtualization platform, using the
 * current platform settings and current storage properties. The context's AddExecutionWarning is
 * passed as a callback, so the platform manager can record partial problems. Any exception becomes
 * a logged warning plus an execution warning, so a failure here never stops the flow.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.Infrastructure.Flows.Steps;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Platform
{
    public class RemoveIxdavanCreatedPlatformComponents : StepBase
    {
        private readonly IPlatformManager m_platformManager;

        public RemoveIxdavanCreatedPlatformComponents(
            ILogger<StepBase> logger,
            IPlatformManager platformManager)
            : base(logger)
        {
            m_platformManager = platformManager;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            try
            {
                m_logger.LogInformation("Removing Ixdavan's leftovers created components from platform.");
                m_platformManager.RemoveIxdavanCreatedPlatformComponents(
                    context.CurrentSettings.PlatformSettings,
                    context.CurrentStorageProperties,
                    context.AddExecutionWarning);
                m_logger.LogInformation("Done.");
            }
            catch (Exception e)
            {
                m_logger.LogWarning(e, "Failed to remove Ixdavan's leftovers created components from platform.");
                context.AddExecutionWarning("Failed to remove Ixdavan's leftovers created components from platform.", e.Message);
            }
        }
    }
}
