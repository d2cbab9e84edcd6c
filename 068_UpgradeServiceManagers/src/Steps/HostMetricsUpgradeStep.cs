/*
 * Upgrades host metrics as one upgrade step. Inside Execute it records a status message and builds
 * a bundle-path version string from the raw version. It then sends an UpgradeHostMetrics host
 * command with its own timeout and the shared idle-retry count, and afterwards calls
 * ValidateRollbackFlagOn for this point. It does not override SetUpgradeFlags, so the restart and
 * rollback flags keep whatever the base class sets.
 */
using Microsoft.Extensions.Logging;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Configuration.Tweaks;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Models;
using static UpgradeService.Managers.Models.UpgradeSteps;
using UpgradeService.Managers.Utils;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Managers.Steps
{
    public class HostMetricsUpgradeStep : StepBase
    {
        private readonly IHostCommandEngine m_hostCommandEngine;
        private readonly IUpgradeServiceTweakRepository m_tweaksRepository;

        protected override string StepName => UpgradeHostMetrics.Name;
        protected override int StepNumber => UpgradeHostMetrics.Number;
        protected override int ProgressPercentage => UpgradeHostMetrics.Progress;

        /// <summary>
        /// Takes an ILogger&lt;StepBase&gt; rather than a logger typed to this class, and only
        /// hands it on to the base constructor.
        /// </summary>
        public HostMetricsUpgradeStep(
            ILogger<StepBase> logger,
            IUpgradeFlagsProvider flagsProvider,
            IUpgradeEngine upgradeEngine,
            IEnvVariablesReader envVariablesReader,
            IHostCommandEngine hostCommandEngine,
            IUpgradeServiceTweakRepository tweaksRepository) : base(logger, flagsProvider, upgradeEngine, envVariablesReader)
        {
            m_hostCommandEngine = hostCommandEngine;
            m_tweaksRepository = tweaksRepository;
        }

        protected override async Task Apply(IZProgress progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters)
        {
            await Execute(
                doWork: async () =>
                {
                    writer.SetExtraInformation("Running Host Metrics upgrade");

                    // The tweak value chooses the version form that is passed with the platform
                    // into the host command.
                    var versionStringForBundlePath = upgradeParameters.RawVersion.VersionForBundlePath(m_tweaksRepository.SupportOnlyShortVersionBundles.Value);
                    // The timeout comes from the host-metrics tweak; the idle-retry count is
                    // shared with the other host-command steps.
                    await m_hostCommandEngine.RunHostCommand(
                        progress,
                        new Engines.Commands.UpgradeHostMetrics(upgradeParameters.Platform, versionStringForBundlePath),
                        m_tweaksRepository.UpgradeHostMetricsHostCommandTimeoutSec,
                        m_tweaksRepository.WaitForHostCommandIdleMaxRetries);

                    // Reached only after the host command's await completes without throwing.
                    await ValidateRollbackFlagOn("RollbackFlagIsOnAfterHostMetricsUpgrade");
                });
        }
    }
}
