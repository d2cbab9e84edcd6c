/*
 * Runs the clean-up host command for the target platform and bundle version as a best-effort step.
 * Unlike the other steps here, Apply does not go through the base Execute. Its whole body sits in
 * a try block, and any exception is logged as a warning and not rethrown. A failed clean-up
 * therefore does not surface from this method, and no rollback flag check follows it. The flags
 * mark it as needing neither restart nor rollback.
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

public class CleanUpStep : StepBase
{
    private readonly ILogger<CleanUpStep> m_logger;
    private readonly IHostCommandEngine m_hostCommandEngine;
    private readonly IUpgradeServiceTweakRepository m_tweaksRepository;
    
    protected override string StepName => UpgradeSteps.CleanUp.Name;
    protected override int StepNumber => UpgradeSteps.CleanUp.Number;
    protected override int ProgressPercentage => UpgradeSteps.CleanUp.Progress;
    
    public CleanUpStep(
        ILogger<CleanUpStep> logger, 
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
    /// The base defaults come first, then both flags are cleared, since a failed clean-up does not
    /// undo the upgrade.
    /// </summary>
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
            writer.SetExtraInformation("Running clean up");

            // If the short-version tweak is on and the version has no x.y.z part, this line
            // throws. That failure also ends in the warning below instead of propagating.
            var versionToUse = upgradeParameters.RawVersion.VersionForBundlePath(m_tweaksRepository.SupportOnlyShortVersionBundles.Value);

            await m_hostCommandEngine.RunHostCommand(
                progress, 
                new CleanUp(upgradeParameters.Platform, versionToUse),
                m_tweaksRepository.CleanUpHostCommandTimeoutSec,
                m_tweaksRepository.WaitForHostCommandIdleMaxRetries);
        }
        catch (Exception ex) 
        {
            // Catching every exception, cancellation included, is what makes this step
            // best-effort. Only the log keeps a record of the failure.
            m_logger.LogWarning(ex, "Clean up failed");
        }
        
    }
}
