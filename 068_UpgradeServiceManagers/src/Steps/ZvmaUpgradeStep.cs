/*
 * Upgrade step that upgrades the ZVM appliance by running an UpgradeZvma host command with the
 * platform and the bundle version string. The command's timeout and retry limits come from tweaks.
 * Unlike the bundle and VRA steps, it marks a rollback as needed. Its progress weight drops by 10
 * when a VRA upgrade is requested.
 */
using Microsoft.Extensions.Logging;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Configuration.Tweaks;
using UpgradeService.Engines.Commands;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Models;
using UpgradeService.Managers.Utils;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using System.Threading.Tasks;

namespace UpgradeService.Managers.Steps
{
    public class ZvmaUpgradeStep : StepBase
    {
        private readonly ILogger<ZvmaUpgradeStep> m_logger;
        private readonly IHostCommandEngine m_hostCommandEngine;
        private readonly IUpgradeServiceTweakRepository m_tweaksRepository;

        protected override string StepName => UpgradeSteps.UpgradeZvma.Name;
        protected override int StepNumber => UpgradeSteps.UpgradeZvma.Number;
        protected override int ProgressPercentage => UpgradeSteps.UpgradeZvma.Progress;


        public ZvmaUpgradeStep(
            ILogger<ZvmaUpgradeStep> logger,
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

        protected override void SetUpgradeFlags()
        {
            base.SetUpgradeFlags();
            m_flagsProvider.IsRestartExpected = false;
            // These are set after the base call, so they are the values in effect once this method
            // returns.
            m_flagsProvider.IsRollbackNeeded = true;
        }

         protected override void AddStepProgress(bool vraUpgrade, IZProgress parentProgress, int stepPercentage, out IZProgress stepProgress)
        {
            // The stepPercentage argument is ignored. Starting from UpgradeZvma's 20, a VRA
            // upgrade gives 20 - 10 = 10; without one the step keeps the full 20.
            var percentage = vraUpgrade ? ProgressPercentage - 10 : ProgressPercentage;
            base.AddStepProgress(vraUpgrade, parentProgress, percentage, out stepProgress);
        }

        protected override async Task Apply(IZProgress progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters)
        {
            await Execute(async () =>
            {

                writer.SetExtraInformation("Running ZVM upgrade - During upgrade, you may get logged out. Log back in, to monitor the upgrade progress");
                // The SupportOnlyShortVersionBundles tweak is read each time the step applies, and
                // it decides which version form VersionForBundlePath returns for the command.
                string bundleVersion = upgradeParameters.RawVersion.VersionForBundlePath(m_tweaksRepository.SupportOnlyShortVersionBundles.Value);
                // The timeout is in seconds. The retry count limits how often the engine waits for
                // the host command to become idle.
                await m_hostCommandEngine.RunHostCommand(progress, new UpgradeZvma(upgradeParameters.Platform, bundleVersion), m_tweaksRepository.UpgradeZvmaHostCommandTimeoutSec, m_tweaksRepository.WaitForHostCommandIdleMaxRetries);
                // The rollback flag is checked only after the command returns, with no check
                // beforehand as VraUpgradeStep does.
                await ValidateRollbackFlagOn("RollbackFlagIsOnAfterZvmUpgrade");
            });
        }
    }
}
