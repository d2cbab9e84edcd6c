/*
 * Upgrades Keycloak on the host as one upgrade step. It is one of two steps in this set that sets
 * IsRollbackNeeded to true; it also expects no restart. Inside Execute it records a status message
 * and builds the bundle-path version string. It then sends an UpgradeKeycloak host command with
 * the Keycloak timeout tweak and the shared idle-retry count, and afterwards calls
 * ValidateRollbackFlagOn for this point.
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
    public class KeycloakUpgradeStep : StepBase
    {
        private readonly IHostCommandEngine m_hostCommandEngine;
        private readonly IUpgradeServiceTweakRepository m_tweaksRepository;

        protected override string StepName => UpgradeKeycloak.Name;
        protected override int StepNumber => UpgradeKeycloak.Number;
        protected override int ProgressPercentage => UpgradeKeycloak.Progress;

        public KeycloakUpgradeStep(
            ILogger<KeycloakUpgradeStep> logger,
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
        /// Calls the base first so these two values win. Asking for a rollback sets this step apart
        /// from the download, ingress, microk8s, platform and DB utility steps, which set it to
        /// false.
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
                    writer.SetExtraInformation("Running Keycloak upgrade");

                    // The bundle-path version string is built from the same raw version and tweak
                    // as in the other host-command steps, so all of them refer to one version
                    // form.
                    var versionStringForBundlePath = upgradeParameters.RawVersion.VersionForBundlePath(m_tweaksRepository.SupportOnlyShortVersionBundles.Value);
                    // Timeout and retry limits come from tweaks; the retry count is the same tweak
                    // that every host-command step here uses.
                    await m_hostCommandEngine.RunHostCommand(
                        progress,
                        new Engines.Commands.UpgradeKeycloak(upgradeParameters.Platform, versionStringForBundlePath),
                        m_tweaksRepository.UpgradeKeycloakHostCommandTimeoutSec,
                        m_tweaksRepository.WaitForHostCommandIdleMaxRetries);

                    // Runs only if the awaited Keycloak command returned without an exception.
                    await ValidateRollbackFlagOn("RollbackFlagIsOnAfterKeycloakUpgrade");
                });
        }
    }
}
