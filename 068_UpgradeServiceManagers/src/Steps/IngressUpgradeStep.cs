/*
 * Upgrades the ingress component as one upgrade step. Before running, it clears both the
 * restart-expected and rollback-needed flags. Inside the base class's Execute wrapper it records a
 * status message and derives the bundle-path version string from the raw version. It then sends an
 * UpgradeIngress host command through the host command engine, using the ingress timeout tweak and
 * the shared idle-retry count. After the command is awaited, it calls ValidateRollbackFlagOn with
 * this step's label.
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
    public class IngressUpgradeStep : StepBase
    {
        private readonly ILogger<IngressUpgradeStep> m_logger;
        private readonly IHostCommandEngine m_hostCommandEngine;
        private readonly IUpgradeServiceTweakRepository m_tweaksRepository;

        protected override string StepName => UpgradeIngress.Name;
        protected override int StepNumber => UpgradeIngress.Number;
        protected override int ProgressPercentage => UpgradeIngress.Progress;

        public IngressUpgradeStep(
            ILogger<IngressUpgradeStep> logger,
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
        /// Calls the base first, so the false values set here replace anything the base set for
        /// these two flags.
        /// </summary>
        protected override void SetUpgradeFlags()
        {
            base.SetUpgradeFlags();

            m_flagsProvider.IsRestartExpected = false;
            m_flagsProvider.IsRollbackNeeded = false;
        }

        protected override async Task Apply(IZProgress progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters)
        {
            await Execute(
                doWork: async () =>
                {
                    writer.SetExtraInformation("Running Ingress upgrade");

                    // SupportOnlyShortVersionBundles is read through .Value on each run, and it
                    // picks how VersionForBundlePath formats the raw version.
                    var versionStringForBundlePath = upgradeParameters.RawVersion.VersionForBundlePath(m_tweaksRepository.SupportOnlyShortVersionBundles.Value);
                    // The step waits here until the host command finishes, times out, or runs out
                    // of idle-wait retries, with those limits taken from the tweak repository.
                    await m_hostCommandEngine.RunHostCommand(
                        progress,
                        new Engines.Commands.UpgradeIngress(upgradeParameters.Platform, versionStringForBundlePath),
                        m_tweaksRepository.UpgradeIngressHostCommandTimeoutSec,
                        m_tweaksRepository.WaitForHostCommandIdleMaxRetries);

                    // Placed after the awaited command, so a failing host command skips this
                    // check.
                    await ValidateRollbackFlagOn("RollbackFlagIsOnAfterIngressUpgrade");
                });
        }
    }
}
