/*
 * Fetches a remote upgrade bundle and turns the shared upgrade parameters into a local-bundle
 * upgrade. ShouldExecuteStep lets the step run only for a non-null, non-local bundle location and
 * a non-development version, then defers to the base. Apply downloads through a downloader the
 * factory creates for that location and replaces BundleLocation with a LocalBundleLocation holding
 * the downloaded file name. When no target version was given, it reads the version from the bundle
 * and records it. Because the location becomes local, a second ShouldExecuteStep check on the same
 * parameters returns false.
 */
using Microsoft.Extensions.Logging;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Managers.BundleDownloaders;
using UpgradeService.Managers.BundleDownloaders.BundleLocations;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Models;
using UpgradeService.Managers.Utils;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Managers.Steps
{
    public class DownloadBundleStep : StepBase
    {
        /// <summary>
        /// Kept typed to this class alongside the base's logger so skip reasons and download
        /// results can be logged here.
        /// </summary>
        private readonly ILogger<DownloadBundleStep> m_logger;
        private readonly IBundleDownloaderFactory m_bundleDownloaderFactory;
        private readonly IBundleEngine m_bundleEngine;

        protected override string StepName => Models.UpgradeSteps.DownloadBundle.Name;
        protected override int StepNumber => Models.UpgradeSteps.DownloadBundle.Number;
        protected override int ProgressPercentage => Models.UpgradeSteps.DownloadBundle.Progress;

        public DownloadBundleStep(
            ILogger<DownloadBundleStep> logger,
            IUpgradeFlagsProvider flagsProvider,
            IUpgradeEngine upgradeEngine,
            IEnvVariablesReader envVariablesReader,
            IBundleDownloaderFactory bundleDownloaderFactory,
            IBundleEngine bundleEngine) : base(logger, flagsProvider, upgradeEngine, envVariablesReader)
        {
            m_logger = logger;
            m_bundleDownloaderFactory = bundleDownloaderFactory;
            m_bundleEngine = bundleEngine;
        }

        /// <summary>
        /// Calls the base first, so the two false values below override whatever the base set for
        /// these flags.
        /// </summary>
        protected override void SetUpgradeFlags()
        {
            base.SetUpgradeFlags();

            m_flagsProvider.IsRestartExpected = false;
            m_flagsProvider.IsRollbackNeeded = false;
        }

        protected override bool ShouldExecuteStep(UpgradeParameters upgradeParameters)
        {
            // A null location leaves nothing to download, and a LocalBundleLocation means the
            // bundle is already a local file, for example after this step has run once and
            // rewritten the location.
            if (upgradeParameters.BundleLocation == null ||
                upgradeParameters.BundleLocation is LocalBundleLocation)
            {
                m_logger.LogInformation($"Skipping step {StepName} due to unsuitable Bundle Location: {upgradeParameters.BundleLocation}");
                return false;
            }

            // Development-version upgrades skip the download even when a remote location is set.
            if (upgradeParameters.RawVersion.IsDevVersion())
            {
                m_logger.LogInformation($"Skipping step {StepName} during development mode upgrade");
                return false;
            }

            // The base check is consulted only when both local checks pass.
            return base.ShouldExecuteStep(upgradeParameters);
        }

        protected override async Task Apply(IZProgress progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters)
        {
            // The downloaded file name must exist before the parameters can be rewritten, which
            // fixes this order. The rollback-flag check runs last, after both have succeeded.
            var bundleFileName = await DownloadBundle(progress, writer, upgradeParameters);
            UpdateUpgradeParameters(upgradeParameters, writer, bundleFileName);
            await ValidateRollbackFlagOn("RollbackFlagIsOnAfterDownloadBundle");
        }

        private async Task<string> DownloadBundle(IZProgress progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters)
        {
            writer.SetExtraInformation("Downloading upgrade bundle");
            // The null-forgiving operator rests on ShouldExecuteStep returning false for a null
            // location before Apply is used.
            var bundleDownloader = m_bundleDownloaderFactory.Create(upgradeParameters.BundleLocation!);
            string bundleFileName = await bundleDownloader.DownloadAsync(writer, progress);
            m_logger.LogInformation($"Download completed, bundle filename: {bundleFileName}");
            return bundleFileName;
        }

        private void UpdateUpgradeParameters(UpgradeParameters upgradeParameters, IUpgradeTaskMetadataWriter writer, string bundleFileName)
        {
            // Overwrites the remote location in the shared parameters object, so any later reader
            // of BundleLocation gets the downloaded local file.
            upgradeParameters.BundleLocation = new LocalBundleLocation() { BundleFileName = bundleFileName };
            m_logger.LogInformation($"Bundle location was set to {upgradeParameters.BundleLocation}");

            // Only an unavailable version is filled in. A version already supplied is kept as it
            // is, even if the bundle reports a different one.
            if (upgradeParameters.RawVersion.IsNotAvailable())
            {
                // Reads the version from the downloaded bundle and stores it in both the
                // parameters and the task metadata, so the two agree.
                string bundleVersion = m_bundleEngine.GetLocalBundleInfo(bundleFileName).BundleVersion;
                upgradeParameters.RawVersion = bundleVersion;
                writer.SetTargetVersion(bundleVersion);
                m_logger.LogInformation($"Target Version was set to {bundleVersion}");
            }
        }
    }
}
