/*
 * Upgrades the metrics server as one upgrade step. Inside Execute it records a status message and
 * builds the bundle-path version string from the raw version. It then sends an
 * UpgradeMetricsServer host command with the UpgrageMetricsServerHostCommandTimeoutSec timeout and
 * the shared idle-retry count, and afterwards calls ValidateRollbackFlagOn for this point. Because
 * it does not override SetUpgradeFlags, the flags stay as the base class sets them.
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
    public class MetricsServerUpgradeStep : StepBase
    {
        private readonly IHostCommandEngine m_hostCommandEngine;
        private readonly IUpgradeServiceTweakRepository m_tweaksRepository;

        protected override string StepName => UpgradeMetricsServer.Name;
        protected override int StepNumber => UpgradeMetricsServer.Number;
        protected override int ProgressPercentage => UpgradeMetricsServer.Progress;

        /// <summary>
        /// The logger is typed as ILogger&lt;StepBase&gt; and is only forwarded to the base
        /// constructor.
        /// </summary>
        public MetricsServerUpgradeStep(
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
                    writer.SetExtraInformation("Running Metrics Server upgrade");

                    // The tweak value selects the version form that VersionForBundlePath returns
                    // for the command's bundle path.
                    var versionStringForBundlePath = upgradeParameters.RawVersion.VersionForBundlePath(m_tweaksRepository.SupportOnlyShortVersionBundles.Value);
                    // The timeout is read from the UpgrageMetricsServerHostCommandTimeoutSec
                    // tweak.
                    await m_hostCommandEngine.RunHostCommand(
                        progress,
                        new Engines.Commands.UpgradeMetricsServer(upgradeParameters.Platform, versionStringForBundlePath),
                        m_tweaksRepository.UpgrageMetricsServerHostCommandTimeoutSec,
                        m_tweaksRepository.WaitForHostCommandIdleMaxRetries);

                    // Checked only after the metrics server command has completed without an
                    // exception.
                    await ValidateRollbackFlagOn("RollbackFlagIsOnAfterMetricsServerUpgrade");
                });
        }
    }
}
