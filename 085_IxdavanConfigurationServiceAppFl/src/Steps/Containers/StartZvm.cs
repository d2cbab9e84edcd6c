/*
 * Starts the Zvm container as one flow step. It is skipped when the new platform settings call for
 * Fips to be enabled. In that case the log states that the container will come up after the
 * machine restarts, so nothing is started here.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Containers;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Containers
{
    public class StartZvm : StepBase
    {
        private readonly IContainersManager m_containersManager;
        private readonly IPlatformSettingsAccessor m_platformSettingsAccessor;

        public StartZvm(ILogger<StartZvm> logger, IContainersManager containersManager, IPlatformSettingsAccessor platformSettingsAccessor)
            : base(logger)
        {
            m_containersManager = containersManager;
            m_platformSettingsAccessor = platformSettingsAccessor;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            // The check uses the new platform settings, not the current ones, so the decision
            // follows the configuration being applied. WaitForZvmResponse makes the same check, so
            // it skips its wait whenever this step skips the start.
            if (!m_platformSettingsAccessor.ShouldEnableFips(context.NewSettings.PlatformSettings))
            {
                m_logger.LogInformation($"Starting ZVM container.");
                // The flow's cancellation token is passed through, so cancelling the flow can
                // interrupt the start. Any exception leaves the step without the success log.
                m_containersManager.StartZvm(context.CancellationToken);
                m_logger.LogInformation($"Successfully started ZVM container.");
            }
            else
            {
                m_logger.LogInformation($"Skipping ZVM container startup, it will start following machine restart");
            }
        }
    }
}
