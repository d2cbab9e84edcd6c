/*
 * Runs the appliance upgrade as one step of the upgrade sequence: it sends an UpgradeAppliance
 * host command for the target platform and bundle version, then checks the rollback flag. The
 * step's name, number and progress share all come from UpgradeSteps.UpgradeAppliance.
 * SetUpgradeFlags marks this step as needing rollback but no restart. Apply wraps all of its work
 * in the base Execute, so whatever failure handling surrounds the command belongs to StepBase.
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

public class ApplianceUpgradeStep : StepBase
{
    private readonly ILogger<ApplianceUpgradeStep> m_logger;
    private readonly IHostCommandEngine m_hostCommandEngine;
    private readonly IUpgradeServiceTweakRepository m_tweaksRepository;
    
    protected override string StepName => UpgradeSteps.UpgradeAppliance.Name;
    protected override int StepNumber => UpgradeSteps.UpgradeAppliance.Number;
    protected override int ProgressPercentage => UpgradeSteps.UpgradeAppliance.Progress;
    
    public ApplianceUpgradeStep(
        ILogger<ApplianceUpgradeStep> logger, 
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
    /// The base call runs first so that these two assignments replace any defaults it sets. This
    /// step expects a rollback if it fails, but no service restart.
    /// </summary>
    protected override void SetUpgradeFlags()
    {
        base.SetUpgradeFlags();

        m_flagsProvider.IsRestartExpected = false;
        m_flagsProvider.IsRollbackNeeded = true;
    }
    
    protected override async Task Apply(IZProgress progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters)
    {
        await Execute(async () =>
        {
            writer.SetExtraInformation("Running Appliance upgrade");
            
            var versionToUse = upgradeParameters.RawVersion.VersionForBundlePath(m_tweaksRepository.SupportOnlyShortVersionBundles.Value);

            // The timeout is specific to the appliance command. The idle-wait retry count is the
            // same tweak that every host-command step in this document uses.
            await m_hostCommandEngine.RunHostCommand(
                progress, 
                new UpgradeAppliance(upgradeParameters.Platform, versionToUse),
                m_tweaksRepository.UpgradeApplianceHostCommandTimeoutSec,
                m_tweaksRepository.WaitForHostCommandIdleMaxRetries);

            // This check runs only after the awaited host command has completed without throwing.
            await ValidateRollbackFlagOn("RollbackFlagIsOnAfterApplianceUpgrade");
        });
    }
}
