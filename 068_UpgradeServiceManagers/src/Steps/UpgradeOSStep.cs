/*
 * Upgrades the host operating system by sending an UpgradeOS host command with the target platform
 * and the bundle-path version, under tweak-configured timeout and idle-retry limits. The metadata
 * writer tells the user that a reboot will follow, while the step's flags mark no restart as
 * expected and no rollback as needed. The step's share of overall progress drops by ten points
 * when the flow also upgrades VRA. After the command, the step fails with RollbackFlagOnException
 * if its rollback flag file exists.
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

public class UpgradeOSStep : StepBase
{
    private readonly ILogger<UpgradeOSStep> m_logger;
    private readonly IHostCommandEngine m_hostCommandEngine;
    private readonly IUpgradeServiceTweakRepository m_tweaksRepository;

    protected override string StepName => UpgradeSteps.UpgradeOS.Name;
    protected override int StepNumber => UpgradeSteps.UpgradeOS.Number;
    protected override int ProgressPercentage => UpgradeSteps.UpgradeOS.Progress;

    public UpgradeOSStep(
        ILogger<UpgradeOSStep> logger, 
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

    protected override void SetUpgradeFlags()
    {
        base.SetUpgradeFlags();
        
        m_flagsProvider.IsRestartExpected = false;
        m_flagsProvider.IsRollbackNeeded = false;
    }

    protected override void AddStepProgress(
        bool vraUpgrade,
        IZProgress parentProgress,
        int stepPercentage,
        out IZProgress? stepProgress)
    {
        // If upgrade flow includes VRA upgrade, the OS upgrade step takes 10% less of the overall progress.
        var progressPercentage = vraUpgrade ? ProgressPercentage - 10 : ProgressPercentage;
        // The stepPercentage argument is ignored in favour of a value recomputed from
        // ProgressPercentage. Example: a ProgressPercentage of 30 with vraUpgrade true asks the
        // parent for a 20% child, and for 30% otherwise.
        base.AddStepProgress(vraUpgrade, parentProgress, progressPercentage, out stepProgress);
    }

    protected override async Task Apply(
        IZProgress progress,
        IUpgradeTaskMetadataWriter writer,
        UpgradeParameters upgradeParameters)
    {
        await Execute(async () =>
        {
            // Shown to the user through the task metadata before the command starts.
            writer.SetExtraInformation("Running OS upgrade - A reboot will be required at the end");
            m_logger.LogInformation("Running OS upgrade");

            var bundlePathVersion = upgradeParameters.RawVersion.VersionForBundlePath(m_tweaksRepository.SupportOnlyShortVersionBundles.Value);
            IHostCommand hostCommand = new UpgradeOS(upgradeParameters.Platform, bundlePathVersion);
            // Uses UpgradeOSHostCommandTimeoutSec; the idle-retry limit is the same tweak used by
            // the other host-command steps.
            await m_hostCommandEngine.RunHostCommand(progress, hostCommand, (int)m_tweaksRepository.UpgradeOSHostCommandTimeoutSec, (int)m_tweaksRepository.WaitForHostCommandIdleMaxRetries);

            await ValidateRollbackFlagOn("RollbackFlagIsOnAfterOSUpgrade");
        });
    }
}
