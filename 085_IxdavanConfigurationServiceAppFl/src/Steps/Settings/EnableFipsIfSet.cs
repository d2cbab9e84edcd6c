/*
 * Turns on FIPS when the new platform settings call for it, then schedules the ZVM to start after
 * a reboot. The platform settings accessor decides from context.NewSettings.PlatformSettings. When
 * it says no, the step only logs and returns.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.ConfigurationService.Ports.Host;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Settings
{
    /// <summary>
    /// EnableFipsIfSet is a step that checks if FIPS configuration is set in the platform settings
    /// and enables FIPS if it is set.
    /// </summary>
    public class EnableFipsIfSet : StepBase
    {
        private readonly IFipsManager m_fipsManager;
        private readonly IPlatformSettingsAccessor m_platformSettingsAccessor;
        private readonly IRestartAccessor m_restartAccessor;

        public EnableFipsIfSet(ILogger<StepBase> logger,
            IFipsManager fipsManager,
            IPlatformSettingsAccessor platformSettingsAccessor,
            IRestartAccessor restartAccessor)
            : base(logger)
        {
            m_fipsManager = fipsManager;
            m_platformSettingsAccessor = platformSettingsAccessor;
            m_restartAccessor = restartAccessor;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            if (m_platformSettingsAccessor.ShouldEnableFips(context.NewSettings.PlatformSettings))
            {
                m_logger.LogInformation("ShouldEnableFips is true - starting FIPS configuration step");
                // Both async calls are blocked on synchronously and in order, so the restart is
                // scheduled only after FIPS enabling completes, and none is scheduled if enabling
                // throws. Only the first call receives the flow's cancellation token.
                m_fipsManager.EnableFipsAsync(context.CancellationToken).GetAwaiter().GetResult();
                m_restartAccessor.ScheduleZvmStartAfterRebootAsync().GetAwaiter().GetResult();
                return;
            }

            m_logger.LogInformation("Skipping FIPS configuration step");
        }
    }
}
