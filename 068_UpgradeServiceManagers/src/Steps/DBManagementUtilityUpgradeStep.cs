/*
 * Upgrades the DB management utility on the host as one upgrade step. Before running, it sets both
 * the restart-expected and rollback-needed flags to false. Inside the base class's Execute wrapper
 * it records a status message and turns the raw target version into a bundle-path version string.
 * It then sends an UpgradeDBManagementUtility host command through the host command engine, with a
 * timeout and retry count taken from the tweak repository. After that command is awaited, it calls
 * ValidateRollbackFlagOn with a label naming this point.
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
    public class DBManagementUtilityUpgradeStep : StepBase
    {
        private readonly IHostCommandEngine m_hostCommandEngine;
        private readonly IUpgradeServiceTweakRepository m_tweaksRepository;

        protected override string StepName => UpgradeDBManagementUtility.Name;
        protected override int StepNumber => UpgradeDBManagementUtility.Number;
        protected override int ProgressPercentage => UpgradeDBManagementUtility.Progress;

        public DBManagementUtilityUpgradeStep(
            ILogger<DBManagementUtilityUpgradeStep> logger,
            IUpgradeFlagsProvider flagsProvider,
            IUpgradeEngine upgradeEngine,
            IHostCommandEngine hostCommandEngine,
            IEnvVariablesReader envVariablesReader,
            IUpgradeServiceTweakRepository tweaksRepository) : base(logger, flagsProvider, upgradeEngine, envVariablesReader)
        {
            m_hostCommandEngine = hostCommandEngine;
            m_tweaksRepository = tweaksRepository;
        }

        /// <summary>
        /// Calls the base first, so the two assignments below override any value the base sets for
        /// these flags. The result is that this step expects no restart and asks for no rollback.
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
                    writer.SetExtraInformation("Running DB management utility upgrade");

                    // The SupportOnlyShortVersionBundles tweak value chooses how
                    // VersionForBundlePath formats the raw version. The resulting string goes into
                    // the host command together with the platform.
                    var versionStringForBundlePath = upgradeParameters.RawVersion.VersionForBundlePath(m_tweaksRepository.SupportOnlyShortVersionBundles.Value);
                    // The timeout tweak is specific to this command, while
                    // WaitForHostCommandIdleMaxRetries is the same tweak that every host-command
                    // step in this set passes.
                    await m_hostCommandEngine.RunHostCommand(
                        progress,
                        new Engines.Commands.UpgradeDBManagementUtility(upgradeParameters.Platform, versionStringForBundlePath),
                        m_tweaksRepository.UpgradeDBMngUtilityHostCommandTimeoutSec,
                        m_tweaksRepository.WaitForHostCommandIdleMaxRetries);

                    // Runs only after the awaited host command completes without throwing, so the
                    // label names the state after this upgrade.
                    await ValidateRollbackFlagOn("RollbackFlagIsOnAfterUpgradeDBManagementUtility");
                });
        }
    }
}
