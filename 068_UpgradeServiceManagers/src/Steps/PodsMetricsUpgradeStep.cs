/*
 * Upgrades pods metrics as one upgrade step. Inside Execute it records a status message and builds
 * the bundle-path version string from the raw version. It then sends an UpgradePodsMetrics host
 * command with the shared idle-retry count, and afterwards calls ValidateRollbackFlagOn. It does
 * not override SetUpgradeFlags, so the base class's flag values apply.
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
    public class PodsMetricsUpgradeStep : StepBase
    {
        private readonly IHostCommandEngine m_hostCommandEngine;
        private readonly IUpgradeServiceTweakRepository m_tweaksRepository;

        protected override string StepName => UpgradePodsMetrics.Name;
        protected override int StepNumber => UpgradePodsMetrics.Number;
        protected override int ProgressPercentage => UpgradePodsMetrics.Progress;

        /// <summary>
        /// Takes an ILogger&lt;StepBase&gt; and passes it straight to the base constructor without
        /// keeping a copy.
        /// </summary>
        public PodsMetricsUpgradeStep(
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

                    // The tweak value decides which version form VersionForBundlePath returns for
                    // the command's bundle path.
                    var versionStringForBundlePath = upgradeParameters.RawVersion.VersionForBundlePath(m_tweaksRepository.SupportOnlyShortVersionBundles.Value);
                    // The timeout comes from UpgrageMetricsServerHostCommandTimeoutSec, the same
                    // tweak MetricsServerUpgradeStep uses.
                    await m_hostCommandEngine.RunHostCommand(
                        progress,
                        new Engines.Commands.UpgradePodsMetrics(upgradeParameters.Platform, versionStringForBundlePath),
                        m_tweaksRepository.UpgrageMetricsServerHostCommandTimeoutSec,
                        m_tweaksRepository.WaitForHostCommandIdleMaxRetries);

                    // Reached only after the pods metrics command completes without throwing; the
                    // label string is the same one MetricsServerUpgradeStep passes.
                    await ValidateRollbackFlagOn("RollbackFlagIsOnAfterMetricsServerUpgrade");
                });
        }
    }
}
