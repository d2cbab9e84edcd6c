/*
 * Upgrades microk8s on the host as one upgrade step. It is the only step in this set that sets
 * IsRestartExpected to true, and it leaves IsRollbackNeeded false. Inside Execute it records a
 * status message and derives the bundle-path version string. It then sends an UpgradeMicrok8s host
 * command with the microk8s timeout tweak and the shared idle-retry count. Once that command is
 * awaited, it calls ValidateRollbackFlagOn with this step's label.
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
    public class Microk8sUpgradeStep : StepBase
    {
        private readonly ILogger<Microk8sUpgradeStep> m_logger;
        private readonly IHostCommandEngine m_hostCommandEngine;
        private readonly IUpgradeServiceTweakRepository m_tweaksRepository;

        protected override string StepName => UpgradeMicrok8s.Name;
        protected override int StepNumber => UpgradeMicrok8s.Number;
        protected override int ProgressPercentage => UpgradeMicrok8s.Progress;

        public Microk8sUpgradeStep(
            ILogger<Microk8sUpgradeStep> logger,
            IUpgradeFlagsProvider flagsProvider,
            IUpgradeEngine upgradeEngine,
            IHostCommandEngine hostCommandEngine,
            IEnvVariablesReader envVariablesReader,
            IUpgradeServiceTweakRepository tweaksRepository) : base(logger, flagsProvider, upgradeEngine, envVariablesReader)
        {
            m_logger = logger;
            m_hostCommandEngine = hostCommandEngine;
            m_tweaksRepository = tweaksRepository;
        }

        /// <summary>
        /// Calls the base first so these two values override the base's. This step expects a
        /// restart and requests no rollback.
        /// </summary>
        protected override void SetUpgradeFlags()
        {
            base.SetUpgradeFlags();

            m_flagsProvider.IsRestartExpected = true;
            m_flagsProvider.IsRollbackNeeded = false;
        }

        protected override async Task Apply(IZProgress progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters)
        {
            await Execute(
                doWork: async () =>
                {
                    writer.SetExtraInformation("Running microk8s upgrade");

                    // As in the other host-command steps, the SupportOnlyShortVersionBundles tweak
                    // picks the version form used in the bundle path.
                    var versionStringForBundlePath = upgradeParameters.RawVersion.VersionForBundlePath(m_tweaksRepository.SupportOnlyShortVersionBundles.Value);
                    // The await holds the step until the host command finishes or hits the
                    // UpgradeMicrok8sHostCommandTimeoutSec timeout or the idle-wait retry limit.
                    await m_hostCommandEngine.RunHostCommand(
                        progress,
                        new Engines.Commands.UpgradeMicrok8s(upgradeParameters.Platform, versionStringForBundlePath),
                        m_tweaksRepository.UpgradeMicrok8sHostCommandTimeoutSec,
                        m_tweaksRepository.WaitForHostCommandIdleMaxRetries);

                    // Runs after the awaited command, so a thrown host-command error skips this
                    // check.
                    await ValidateRollbackFlagOn("RollbackFlagIsOnAfterMicrok8sUpgrade");
                });
        }
    }
}
