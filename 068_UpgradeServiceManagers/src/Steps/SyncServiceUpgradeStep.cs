/*
 * Upgrades the sync service by sending an UpgradeSyncService host command built from the target
 * platform and the bundle-path version. The command runs under the
 * UpgradeSyncServiceHostCommandTimeoutSec tweak and the shared idle-retry limit. Afterwards the
 * step fails with RollbackFlagOnException if its rollback flag file is present. SetUpgradeFlags,
 * which StepBase calls before Apply, marks no restart as expected and a rollback as needed, so
 * ServiceRestartStep raises a restart during this step as unexpected.
 */
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Models;
using UpgradeService.Managers.Utils;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Configuration.Tweaks;
using UpgradeService.Engines.Commands;
using UpgradeService.Engines.Interfaces;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using VersionExtensions = UpgradeService.Managers.Utils.RawVersionExtensions;

namespace UpgradeService.Managers.Steps;

public class SyncServiceUpgradeStep : StepBase
{
    private readonly IHostCommandEngine m_hostCommandEngine;
    private readonly IUpgradeServiceTweakRepository m_tweaksRepository;

    protected override string StepName => UpgradeSteps.UpgradeSyncService.Name;
    protected override int StepNumber => UpgradeSteps.UpgradeSyncService.Number;
    protected override int ProgressPercentage => UpgradeSteps.UpgradeSyncService.Progress;

    public SyncServiceUpgradeStep(
        ILogger<SyncServiceUpgradeStep> logger,
        IUpgradeFlagsProvider flagsProvider,
        IUpgradeEngine upgradeEngine,
        IHostCommandEngine hostCommandEngine,
        IEnvVariablesReader envVariablesReader,
        IUpgradeServiceTweakRepository tweaksRepository)
        : base(logger, flagsProvider, upgradeEngine, envVariablesReader)
    {
        m_hostCommandEngine = hostCommandEngine;
        m_tweaksRepository = tweaksRepository;
    }

    protected override void SetUpgradeFlags()
    {
        base.SetUpgradeFlags();

        m_flagsProvider.IsRestartExpected = false;
        m_flagsProvider.IsRollbackNeeded = true;
    }

    protected override async Task Apply(
        IZProgress progress,
        IUpgradeTaskMetadataWriter writer,
        UpgradeParameters upgradeParameters)
    {
        await Execute(async () =>
        {
            writer.SetExtraInformation("Running SyncService upgrade");

            // VersionForBundlePath receives the SupportOnlyShortVersionBundles tweak, which
            // selects the version form used in the bundle path.
            var bundlePathVersion = upgradeParameters.RawVersion.VersionForBundlePath(m_tweaksRepository.SupportOnlyShortVersionBundles.Value);
            IHostCommand hostCommand = new UpgradeSyncService(upgradeParameters.Platform, bundlePathVersion);
            await m_hostCommandEngine.RunHostCommand(progress, hostCommand, (int)m_tweaksRepository.UpgradeSyncServiceHostCommandTimeoutSec, (int)m_tweaksRepository.WaitForHostCommandIdleMaxRetries);

            // Checked only after the host command returns; an exception from RunHostCommand skips
            // this check and propagates through Execute.
            await ValidateRollbackFlagOn("RollbackFlagIsOnAfterSyncUpgrade");
        });
    }
}
