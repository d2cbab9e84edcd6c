/*
 * Stores the platform resolver's tweaks as string site tweaks in the new storage, stamping each
 * one with the current external version string without hotfixes. Tweaks are written one at a time
 * in the resolver's order. The first tweak whose value is not a string throws
 * ArgumentOutOfRangeException, which ends the step with earlier tweaks already saved and later
 * ones not written.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.Infrastructure.Flows.Steps;
using Ixdavan.Zvm.Common;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Platform
{
    public class SetPlatformSpecificTweaks : StepBase
    {
        private readonly ISiteTweaksManager m_siteTweaksManager;
        private readonly IPlatformSettingsResolver m_platformSettingsResolver;

        public SetPlatformSpecificTweaks(ILogger<SetPlatformSpecificTweaks> logger, ISiteTweaksManager siteTweaksManager,
            IPlatformSettingsResolver platformSettingsResolver)
            : base(logger)
        {
            m_siteTweaksManager = siteTweaksManager;
            m_platformSettingsResolver = platformSettingsResolver;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            m_logger.LogInformation("Saving tweaks.");
            // Computed once and reused for every tweak, so all tweaks saved in one run carry the
            // same version.
            string currentVersion = IxdavanVersion.CurrentVersion.GetExternalVersionStringWithoutHotFixes();
            foreach (var platformTweakToSave in m_platformSettingsResolver.GetTweaks())
            {
                // A null value fails this pattern match and therefore also throws.
                if (platformTweakToSave.TweakValue is string stringTweakValue)
                {
                    m_siteTweaksManager.SetStringTweak(context.NewStorageProperties, platformTweakToSave.TweakName, stringTweakValue, platformTweakToSave.Comment, currentVersion);
                }
                else
                {
                    throw new ArgumentOutOfRangeException($"Setting tweak of type {platformTweakToSave.GetType()} is not supported." +
                                                          $" Tweak name that caused this error: {platformTweakToSave.TweakName}");
                }
            }
            m_logger.LogInformation("Successfully saved tweaks.");
        }
    }
}
