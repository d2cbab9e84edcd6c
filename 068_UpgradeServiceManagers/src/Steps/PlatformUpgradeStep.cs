/*
 * Runs the platform upgrade through an IPlatformAccessor instead of a host command, with both the
 * restart and rollback flags set to false. Apply checks the rollback flag before and after calling
 * UpgradePlatformAsync. A failure in the first check or in the upgrade call is written to the task
 * metadata and then rethrown.
 */
using Microsoft.Extensions.Logging;
using PreUpgradeValidations.Accessors;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Models;
using static UpgradeService.Managers.Models.UpgradeSteps;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Managers.Steps
{
    public class PlatformUpgradeStep : StepBase
    {
        private readonly IPlatformAccessor m_platformAccessor;

        protected override string StepName => UpgradePlatform.Name;
        protected override int StepNumber => UpgradePlatform.Number;
        protected override int ProgressPercentage => UpgradePlatform.Progress;

        public PlatformUpgradeStep(
            ILogger<PlatformUpgradeStep> logger,
            IUpgradeFlagsProvider flagsProvider,
            IUpgradeEngine upgradeEngine,
            IEnvVariablesReader envVariablesReader,
            IPlatformAccessor platformAccessor) : base(logger, flagsProvider, upgradeEngine, envVariablesReader)
        {
            m_platformAccessor = platformAccessor;
        }

        /// <summary>
        /// Calls the base first, so the two false values below override whatever the base set.
        /// </summary>
        protected override void SetUpgradeFlags()
        {
            base.SetUpgradeFlags();

            m_flagsProvider.IsRestartExpected = false;
            m_flagsProvider.IsRollbackNeeded = false;
        }

        protected override async Task Apply(IZProgress progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters)
        {
            // Unlike the host-command steps, this step does not go through Execute; the try block
            // itself decides which failures get recorded.
            try
            {
                writer.SetExtraInformation("Running platform upgrade");

                // Runs before the platform call, so a failed check stops the upgrade before
                // UpgradePlatformAsync is called.
                await ValidateRollbackFlagOn("RollbackFlagIsOnBeforeRunningPlatformStep");

                await m_platformAccessor.UpgradePlatformAsync();
            }
            catch (Exception exception)
            {
                // Writes the exception message into the task metadata. The bare throw then
                // rethrows the same exception with its original stack trace.
                writer.SetExtraInformation($"Platform step failed. Reason: {exception.Message}");
                throw;
            }

            // Sits outside the try, so a failure in this later check is not recorded with the
            // "Platform step failed" message.
            await ValidateRollbackFlagOn("RollbackFlagIsOnAfterRunningPlatformStep");
        }
    }
}
