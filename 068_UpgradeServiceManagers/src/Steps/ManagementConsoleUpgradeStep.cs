/*
 * Upgrades the management console as one upgrade step. Before running, it sets the restart flag to
 * false and the rollback flag to true. Inside Execute it records a status message and derives the
 * bundle-path version string. It then sends an UpgradeManagementConsole host command, using the
 * management console timeout tweak and the shared idle-retry count. After the command returns, it
 * calls ValidateRollbackFlagOn with this step's label.
 */
using Microsoft.Extensions.Logging;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Configuration.Tweaks;
using UpgradeService.Engines.Commands;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Models;
using static UpgradeService.Managers.Models.UpgradeSteps;
using UpgradeService.Managers.Utils;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Managers.Steps
{
    public class ManagementConsoleUpgradeStep : StepBase
    {
        private readonly IHostCommandEngine m_hostCommandEngine;
        private readonly IUpgradeServiceTweakRepository m_tweaksRepository;

        /// <summary>
        /// The step's name, number and progress come from the ManagementConsole entry of
        /// UpgradeSteps. The host command type used below is UpgradeManagementConsole from
        /// Engines.Commands.
        /// </summary>
        protected override string StepName => ManagementConsole.Name;
        protected override int StepNumber => ManagementConsole.Number;
        protected override int ProgressPercentage => ManagementConsole.Progress;

        public ManagementConsoleUpgradeStep(
            ILogger<ManagementConsoleUpgradeStep> logger,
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
        /// Calls the base first, then overrides: no restart is expected, but a rollback is
        /// requested. Keycloak is the only other step in this set with that rollback setting.
        /// </summary>
        protected override void SetUpgradeFlags()
        {
            base.SetUpgradeFlags();

            m_flagsProvider.IsRestartExpected = false;
            m_flagsProvider.IsRollbackNeeded = true;
        }

        protected override async Task Apply(IZProgress progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters)
        {
            await Execute(
                doWork: async () =>
                {
                    writer.SetExtraInformation("Running Management Console upgrade");

                    // The tweak value decides the version format that VersionForBundlePath
                    // produces for the bundle path passed to the command.
                    var versionStringForBundlePath = upgradeParameters.RawVersion.VersionForBundlePath(m_tweaksRepository.SupportOnlyShortVersionBundles.Value);
                    // Awaits the host command with the UpgradeMngConsoleHostCommandTimeoutSec
                    // timeout and the idle-wait retry count shared by the host-command steps.
                    await m_hostCommandEngine.RunHostCommand(
                        progress,
                        new UpgradeManagementConsole(upgradeParameters.Platform, versionStringForBundlePath),
                        m_tweaksRepository.UpgradeMngConsoleHostCommandTimeoutSec,
                        m_tweaksRepository.WaitForHostCommandIdleMaxRetries);

                    // Not reached if the host command throws, so the label only ever marks a
                    // completed console upgrade.
                    await ValidateRollbackFlagOn("RollbackFlagIsOnAfterUpgradeManagementConsole");
                });
        }
    }
}
