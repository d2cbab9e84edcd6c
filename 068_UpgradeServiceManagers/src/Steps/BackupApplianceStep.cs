/*
 * Backs up the appliance before it is upgraded by running a BackupAppliance host command for the
 * target platform and bundle version inside the base Execute, then checks the rollback flag. Its
 * name, number and progress share come from UpgradeSteps.BackupAppliance. Unlike the appliance
 * upgrade, it sets neither the restart-expected flag nor the rollback-needed flag. The version
 * string follows the same VersionForBundlePath rule as the other host-command steps, so every
 * command in one run is built with the same version form.
 */
using UpgradeService.Configuration.EnvVariables;
using Microsoft.Extensions.Logging;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Engines.Commands;
using UpgradeService.Managers.Models;
using UpgradeService.Managers.Utils;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using UpgradeService.Configuration.Tweaks;

namespace UpgradeService.Managers.Steps;

public class BackupApplianceStep : StepBase
{
    private readonly ILogger<BackupApplianceStep> m_logger;
    private readonly IHostCommandEngine m_hostCommandEngine;
    private readonly IUpgradeServiceTweakRepository m_tweaksRepository;

    protected override string StepName => UpgradeSteps.BackupAppliance.Name;
    protected override int StepNumber => UpgradeSteps.BackupAppliance.Number;
    protected override int ProgressPercentage => UpgradeSteps.BackupAppliance.Progress;
    
    public BackupApplianceStep(
        ILogger<BackupApplianceStep> logger, 
        IUpgradeFlagsProvider flagsProvider,
        IUpgradeEngine upgradeEngine,
        IHostCommandEngine hostCommandEngine,
        IEnvVariablesReader envVariablesReader,
        IUpgradeServiceTweakRepository tweaksRepository) 
        : base(logger, flagsProvider, upgradeEngine, envVariablesReader)
    {
        m_logger = logger;
        m_hostCommandEngine = hostCommandEngine;
        m_tweaksRepository = tweaksRepository;
    }

    /// <summary>
    /// The base defaults are applied first, and then both flags are cleared. A failure here is
    /// therefore not marked as needing rollback or a restart.
    /// </summary>
    protected override void SetUpgradeFlags()
    {
        base.SetUpgradeFlags();

        m_flagsProvider.IsRestartExpected = false;
        m_flagsProvider.IsRollbackNeeded = false;
    }
        
    protected override async Task Apply(IZProgress progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters)
    {
        await Execute(async () =>
        {
            writer.SetExtraInformation("Running Appliance Backup");

            var versionToUse = upgradeParameters.RawVersion.VersionForBundlePath(m_tweaksRepository.SupportOnlyShortVersionBundles.Value);

            // The backup uses its own timeout tweak and shares the idle-wait retry count with the
            // other host-command steps.
            await m_hostCommandEngine.RunHostCommand(
                progress, 
                new BackupAppliance(upgradeParameters.Platform, versionToUse),
                m_tweaksRepository.BackupApplianceHostCommandTimeoutSec,
                m_tweaksRepository.WaitForHostCommandIdleMaxRetries);

            // This check is awaited only after the backup command has returned, inside the same
            // Execute wrapper.
            await ValidateRollbackFlagOn("RollbackFlagIsOnAfterApplianceBackup");
        });
    }
}
