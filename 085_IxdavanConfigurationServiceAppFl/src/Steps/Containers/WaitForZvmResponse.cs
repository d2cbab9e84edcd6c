/*
 * Blocks the flow until the Zvm container responds, as one flow step. It is skipped under the same
 * condition as StartZvm, namely that the new platform settings call for Fips to be enabled. This
 * matches the case where the container is not started until after a restart, so there would be
 * nothing to wait for.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Containers;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Containers
{
    public class WaitForZvmResponse : StepBase
    {
        private readonly IContainersManager m_containersManager;
        private readonly IPlatformSettingsAccessor m_platformSettingsAccessor;

        public WaitForZvmResponse(ILogger<StepBase> logger, IContainersManager containersManager, IPlatformSettingsAccessor platformSettingsAccessor)
            : base(logger)
        {
            m_containersManager = containersManager;
            m_platformSettingsAccessor = platformSettingsAccessor;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            // This condition must stay the same as the one in StartZvm. If they diverge, this step
            // could wait for a container that was never started.
            if (!m_platformSettingsAccessor.ShouldEnableFips(context.NewSettings.PlatformSettings))
            {
                m_logger.LogInformation($"Waiting for ZVM connection.");
                // The wait is called with fixed arguments and the flow's cancellation token. No
                // exception is caught here, so any failure from the wait passes straight out of
                // the step.
                m_containersManager.WaitForZvmResponse(120, 5000, context.CancellationToken);
                m_logger.LogInformation($"ZVM is up and running.");
            }
            else
            {
                m_logger.LogInformation($"Skipping ZVM connection check.");
            }
        }
    }
}
