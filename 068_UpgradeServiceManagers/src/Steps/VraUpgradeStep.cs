/*
 * Last numbered upgrade step, which upgrades the VRAs through the upgrade engine. It runs only
 * when a VRA upgrade was requested and the platform is neither azure nor aws. It counts toward
 * progress only when a VRA upgrade is requested. Unlike the other steps shown, it does not use
 * Execute: any failure is logged and rethrown as VraUpgradeException.
 */
using Microsoft.Extensions.Logging;
using UpgradeService.Engines.Exceptions;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Models;
using UpgradeService.Configuration.EnvVariables;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using System;
using System.Threading.Tasks;

namespace UpgradeService.Managers.Steps
{
    public class VraUpgradeStep : StepBase
    {
        private readonly ILogger<VraUpgradeStep> m_logger;

        protected override string StepName => UpgradeSteps.UpgradeVra.Name;
        protected override int StepNumber => UpgradeSteps.UpgradeVra.Number;
        protected override int ProgressPercentage => UpgradeSteps.UpgradeVra.Progress;


        public VraUpgradeStep(
            ILogger<VraUpgradeStep> logger,
            IUpgradeFlagsProvider flagsProvider,
            IUpgradeEngine upgradeEngine,
            IEnvVariablesReader envVariablesReader)
            : base(logger, flagsProvider, upgradeEngine, envVariablesReader)
        {
            m_logger = logger;
        }

        protected override bool ShouldExecuteStep(UpgradeParameters upgradeParameters)
        {
            if (!upgradeParameters.VraUpgrade)
            {
                return false;
            }

            // This is an exact, case-sensitive string match, so "Azure" or "AWS" would not skip
            // the step.
            if (upgradeParameters.Platform is "azure" or "aws")
            {
                return false;
            }

            return base.ShouldExecuteStep(upgradeParameters);
        }

        protected override void AddStepProgress(bool vraUpgrade, IZProgress parentProgress, int stepPercentage, out IZProgress stepProgress)
        {
            // The stepPercentage argument is ignored. With a VRA upgrade the step uses
            // UpgradeVra's own 20; otherwise it uses 0 and adds nothing to progress.
            var percentage = vraUpgrade ? ProgressPercentage : 0;
            base.AddStepProgress(vraUpgrade, parentProgress, percentage, out stepProgress);
        }

        protected override void SetUpgradeFlags()
        {
            base.SetUpgradeFlags();
            m_flagsProvider.IsRestartExpected = false;
            m_flagsProvider.IsRollbackNeeded = false;
        }

        protected override async Task Apply(IZProgress progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters)
        {
            try
            {
                writer.SetExtraInformation("Appliance upgrade ended - upgrading VRA");
                // The rollback flag is checked both before and after the engine call, each time
                // under its own tag.
                await ValidateRollbackFlagOn("RollbackFlagIsOnBeforeVraUpgrade");
                await m_upgradeEngine.UpgradeVrasAsync(progress, upgradeParameters.MaintenanceModeAccepted);
                await ValidateRollbackFlagOn("RollbackFlagIsOnAfterVraUpgrade");
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Failed at upgrade vra");
                // Only the message is carried into VraUpgradeException. The original exception and
                // its stack trace survive only in the log entry above.
                throw new VraUpgradeException(ex.Message);
            }
        }
    }
}
