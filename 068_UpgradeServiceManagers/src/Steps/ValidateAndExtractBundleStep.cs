/*
 * Upgrade step that checks that the locally stored bundle file exists, then validates and extracts
 * it through the bundle engine. The step is skipped for development versions. It sets both the
 * restart-expected and rollback-needed flags to false, and does its work inside the base Execute
 * wrapper using the progress object passed in. The bundle must already be a local file: any other
 * bundle location fails the step before the engine is called.
 */
using UpgradeService.Engines.Interfaces;
using Microsoft.Extensions.Logging;
using UpgradeService.Managers.Interfaces;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using UpgradeService.Managers.Models;
using UpgradeService.Configuration.EnvVariables;
using System;
using System.Threading.Tasks;
using UpgradeService.Managers.BundleDownloaders.BundleLocations;
using UpgradeService.Managers.Utils;

namespace UpgradeService.Managers.Steps
{
    public class ValidateAndExtractBundleStep : StepBase
    {
        private readonly ILogger<ValidateAndExtractBundleStep> m_logger;
        private readonly IBundleEngine m_bundleEngine;

        protected override string StepName => UpgradeSteps.ValidateAndExtractBundle.Name;
        protected override int StepNumber => UpgradeSteps.ValidateAndExtractBundle.Number;
        protected override int ProgressPercentage => UpgradeSteps.ValidateAndExtractBundle.Progress;


        public ValidateAndExtractBundleStep(
            ILogger<ValidateAndExtractBundleStep> logger,
            IUpgradeFlagsProvider flagsProvider,
            IUpgradeEngine upgradeEngine,
            IBundleEngine bundleEngine,
            IEnvVariablesReader envVariablesReader
            ) : base(logger, flagsProvider, upgradeEngine, envVariablesReader)
        {
            m_logger = logger;
            m_bundleEngine = bundleEngine;
        }

        protected override void SetUpgradeFlags()
        {
            // The base call comes first, so the two assignments below are the values left in
            // effect for this step.
            base.SetUpgradeFlags();
            m_flagsProvider.IsRestartExpected = false;
            m_flagsProvider.IsRollbackNeeded = false;
        }

        protected override bool ShouldExecuteStep(UpgradeParameters upgradeParameters)
        {
            // Development versions skip the step and log the skip. All other versions fall back to
            // the base decision.
            if (upgradeParameters.RawVersion.IsDevVersion())
            {
                m_logger.LogInformation($"Skipping step {StepName} during development mode upgrade");
                return false;
            }

            return base.ShouldExecuteStep(upgradeParameters);
        }

        protected override async Task Apply(IZProgress progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters)
        {
            await Execute(async () =>
            {
                writer.SetExtraInformation("Validating and Extracting bundle");
                string bundleFileName = GetBundleFileName(upgradeParameters);
                // ValidateAndExtractBundleAsync is reached only after this existence check
                // completes without an exception.
                await m_bundleEngine.ValidateBundleExistsAsync(progress, bundleFileName);
                await m_bundleEngine.ValidateAndExtractBundleAsync(progress, bundleFileName);
                // The tag passed here names the point just after extraction, so it can be told
                // apart from the checks in other steps.
                await ValidateRollbackFlagOn("RollbackFlagIsOnAfterExtractingBundle");
            });
        }

        private static string GetBundleFileName(UpgradeParameters upgradeParameters)
        {
            // The is-not pattern also matches a null BundleLocation, so null throws the same
            // ArgumentException.
            if (upgradeParameters.BundleLocation is not LocalBundleLocation localBundleLocation)
            {
                throw new ArgumentException("Bundle location is invalid. Expecting bundle to exist locally.");
            }

            return localBundleLocation.BundleFileName;
        }
    }
}
