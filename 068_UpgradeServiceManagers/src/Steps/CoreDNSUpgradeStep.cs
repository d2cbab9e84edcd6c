/*
 * Upgrades CoreDNS by running an UpgradeCoreDNS host command for the target platform and bundle
 * version inside the base Execute, then checks the rollback flag. The name, number and progress
 * share come from UpgradeSteps.UpgradeCoreDNS. The flags mark this step as needing neither restart
 * nor rollback. The bundle version is derived with VersionForBundlePath under the same tweak as
 * the other host-command steps, so it matches the form they send.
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

public class CoreDNSUpgradeStep : StepBase
{
    private readonly ILogger<CoreDNSUpgradeStep> m_logger;
    private readonly IHostCommandEngine m_hostCommandEngine;
    private readonly IUpgradeServiceTweakRepository m_tweaksRepository;
    
    protected override string StepName => UpgradeSteps.UpgradeCoreDNS.Name;
    protected override int StepNumber => UpgradeSteps.UpgradeCoreDNS.Number;
    protected override int ProgressPercentage => UpgradeSteps.UpgradeCoreDNS.Progress;
    
    public CoreDNSUpgradeStep(
        ILogger<CoreDNSUpgradeStep> logger, 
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
    /// The base call runs first so that these assignments replace its defaults. A CoreDNS failure
    /// is not marked for rollback.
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
            writer.SetExtraInformation("Running CoreDNS upgrade");

            var versionToUse = upgradeParameters.RawVersion.VersionForBundlePath(m_tweaksRepository.SupportOnlyShortVersionBundles.Value);
            
            // The CoreDNS command has its own timeout tweak, while the idle-wait retry limit is
            // shared with the other steps.
            await m_hostCommandEngine.RunHostCommand(
                progress, 
                new UpgradeCoreDNS(upgradeParameters.Platform, versionToUse),
                m_tweaksRepository.UpgradeCoreDNSHostCommandTimeoutSec,
                m_tweaksRepository.WaitForHostCommandIdleMaxRetries);

            // This check runs only once the CoreDNS command has completed, and still inside
            // Execute.
            await ValidateRollbackFlagOn("RollbackFlagIsOnAfterCoreDNSUpgrade");
        });
    }
}
