/*
 * Runs the pre-upgrade host command and then copes with the service restart it is expected to
 * cause. On first entry, when RestartCounter is zero, it launches the PreUpgradeZvma host command
 * and then waits. Because the step marks the restart as expected, ServiceRestartStep counts the
 * restart instead of failing. StepBase re-runs this step after the restart because the stored step
 * number equals its own; RestartCounter is now above zero, so the step polls for a marker file
 * from the playbook, deletes it and waits again. Both paths end with the rollback flag check.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using UpgradeService.Managers.Exceptions;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Models;
using UpgradeService.Managers.Utils;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Configuration.Tweaks;
using UpgradeService.Engines.Commands;
using UpgradeService.Engines.Interfaces;
using Ixdavan.Infra.Concurrency.Utils;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Managers.Steps;

public class PreUpgradeStep : StepBase
{
    /// <summary>
    /// Name of the marker file looked for in the flags repository directory; its presence means the
    /// previous pre-upgrade playbook run completed.
    /// </summary>
    private const string c_preUpgradeFlagDone = "pre_upgrade_done";
    private readonly ILogger<PreUpgradeStep> m_logger;
    private readonly IHostCommandEngine m_hostCommandEngine;
    private readonly System.IO.Abstractions.IFileSystem m_fileSystem;
    private readonly IUpgradeServiceTweakRepository m_tweaksRepository;
    /// <summary>
    /// Full marker path, built once in the constructor by joining FlagsRepositoryPath with
    /// c_preUpgradeFlagDone through the injected file system.
    /// </summary>
    private readonly string m_preUpgradeflagPath;

    protected override string StepName => UpgradeSteps.PreUpgrade.Name;
    protected override int StepNumber => UpgradeSteps.PreUpgrade.Number;
    protected override int ProgressPercentage => UpgradeSteps.PreUpgrade.Progress;

    public PreUpgradeStep(
        ILogger<PreUpgradeStep> logger,
        IUpgradeFlagsProvider flagsProvider,
        IUpgradeEngine upgradeEngine,
        IHostCommandEngine hostCommandEngine,
        System.IO.Abstractions.IFileSystem fileSystem,
        IEnvVariablesReader envVariablesReader,
        IUpgradeServiceTweakRepository tweaksRepository)
        : base(logger, flagsProvider, upgradeEngine, envVariablesReader)
    {
        m_logger = logger;
        m_hostCommandEngine = hostCommandEngine;
        m_fileSystem = fileSystem;
        m_tweaksRepository = tweaksRepository;
        m_preUpgradeflagPath = m_fileSystem.Path.Combine(envVariablesReader.FlagsRepositoryPath,
            c_preUpgradeFlagDone);
    }

    protected override void SetUpgradeFlags()
    {
        base.SetUpgradeFlags();

        // Set before Apply runs, so a restart triggered by the host command makes
        // ServiceRestartStep increment RestartCounter rather than throw.
        m_flagsProvider.IsRestartExpected = true;
        m_flagsProvider.IsRollbackNeeded = false;
    }

    protected override async Task Apply(
        IZProgress progress,
        IUpgradeTaskMetadataWriter writer,
        UpgradeParameters upgradeParameters)
    {
        await Execute(async () =>
        {
            writer.SetExtraInformation("Running pre upgrade operations");

            // A counter above zero means ServiceRestartStep has already counted a restart, so this
            // branch waits for the playbook instead of launching the host command a second time.
            if (m_flagsProvider.RestartCounter > 0)
            {
                // After the service restart while running the pre upgrade, we should wait for the playbook to complete before running the next step
                await WaitForPreviousHostCommandCompletion();
            }
            else
            {
                var bundlePathVersion = upgradeParameters.RawVersion.VersionForBundlePath(m_tweaksRepository.SupportOnlyShortVersionBundles.Value);
                IHostCommand hostCommand = new PreUpgradeZvma(upgradeParameters.Platform, bundlePathVersion);
                // The timeout and idle-retry limits come from tweaks and are narrowed to int.
                await m_hostCommandEngine.RunHostCommand(progress, hostCommand, (int)m_tweaksRepository.PreUpgradeZvmaHostCommandTimeoutSec, (int)m_tweaksRepository.WaitForHostCommandIdleMaxRetries);

                // Only sleeps for the configured delay; if no restart happens meanwhile, execution
                // continues to the rollback flag check below.
                await WaitForServiceRestartAfterUpgrade();
            }

            await ValidateRollbackFlagOn("RollbackFlagIsOnAfterRunningPreUpgradeOperations");
        });
    }

    private async Task WaitForPreviousHostCommandCompletion()
    {
        // Runs before the delay, so the extra wait starts only after the marker has been seen and
        // removed.
        WaitForPlaybookCompletion();

        m_logger.LogInformation("Waiting to ensure previous host command execution completed");
        await Task.Delay((int)m_tweaksRepository.PreUpgradeSafeDelaySec);
    }

    private void WaitForPlaybookCompletion()
    {
        m_logger.LogInformation($"Waiting for {m_preUpgradeflagPath} file indicating previous pre-upgrade playbook execution completed");

        // Throws FileNotFoundException while the marker is absent; that is the exception type
        // RetryAction retries on, so an absent file means try again.
        Action actionToRetry = () =>
        {
            if (!m_fileSystem.File.Exists(m_preUpgradeflagPath))
            {
                throw new FileNotFoundException($"Unable to find {m_preUpgradeflagPath} file");
            }
        };
        // No-op passed as the retry helper's rollback argument.
        Action? rollbackAction = () => { };

        // we're retrying on the exception, as it depends on an external process (the pre upgrade playbook)
        RetryUtils.RetryAction<FileNotFoundException>(
                actionToRetry,
                rollbackAction,
                (int)m_tweaksRepository.WaitForPreUpgradePlaybookCompletionMaxRetries,
                (int)m_tweaksRepository.WaitForPreUpgradePlaybookCompletionRetryFrequencyMs);

        m_logger.LogInformation($"Deleting {m_preUpgradeflagPath} file");
        // Removing the marker means a later wait cannot be satisfied by a stale file from this
        // run.
        m_fileSystem.File.Delete(m_preUpgradeflagPath);
    }

    private async Task WaitForServiceRestartAfterUpgrade()
    {
        m_logger.LogInformation("Waiting for service to restart.");
        await Task.Delay((int)m_tweaksRepository.ServiceRestartSafeDelaySec);
        m_logger.LogWarning("Service should have restarted at this point.");
    }
}
