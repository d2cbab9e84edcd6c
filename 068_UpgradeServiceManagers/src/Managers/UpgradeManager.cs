/*
 * Runs an upgrade as one analytics session. The session id is reused from the flags provider or
 * created and stored there. Execute wraps the upgrade work: it records analytics events, decides
 * whether to roll back, and turns failures into the rollback outcome exceptions. The upgrade work
 * validates parameters, records the source and target version flags only if they are unset, and
 * then runs the injected steps in sequence. A rollback is a RollbackUpgrade host command, sent
 * only when the environment switch and the rollback flag both allow it. Every run ends by clearing
 * the last host command. PrepareForUpgrade resets the flags and logs the loaded tweaks.
 */
using Microsoft.Extensions.Logging;
using PreUpgradeValidations.Validations.Infra;
using UpgradeService.Engines.Commands;
using UpgradeService.Engines.Exceptions;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Engines.Validation;
using UpgradeService.Managers.Analytics;
using UpgradeService.Managers.Exceptions;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Models;
using UpgradeService.Managers.Steps;
using UpgradeService.Managers.Utils;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Configuration.Tweaks;
using UpgradeService.ServiceContracts.Model.Tasks;
using Ixdavan.Infra.Extensions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using Ixdavan.Zvm.Common;

namespace UpgradeService.Managers.Managers;

public class UpgradeManager : IUpgradeManager
{
    private readonly ILogger<UpgradeManager> m_logger;
    private readonly IAnalyticsReporter m_analytics;
    private readonly IDiskSpaceValidator m_diskSpaceValidator;
    private readonly IEnvVariablesReader m_envVariablesReader;
    private readonly IHostCommandEngine m_hostCommandEngine;
    private readonly IUpgradeEngine m_upgradeEngine;
    private readonly IUpgradeServiceTweakRepository m_tweaksRepository;
    private readonly IUpgradeFlagsProvider m_flagsProvider;
    private readonly IEnumerable<IUpgradeStep> m_upgradeSteps;

    public UpgradeManager(
        ILogger<UpgradeManager> logger,
        IAnalyticsReporter analytics, IDiskSpaceValidator diskSpaceValidator, IEnvVariablesReader envVariablesReader, IHostCommandEngine hostCommandEngine, IUpgradeEngine upgradeEngine, IUpgradeServiceTweakRepository tweaksRepository, IUpgradeFlagsProvider flagsProvider, IEnumerable<IUpgradeStep> upgradeSteps)
    {
        m_logger = logger;
        m_analytics = analytics;
        m_diskSpaceValidator = diskSpaceValidator;
        m_envVariablesReader = envVariablesReader;
        m_hostCommandEngine = hostCommandEngine;
        m_upgradeEngine = upgradeEngine;
        m_tweaksRepository = tweaksRepository;
        m_flagsProvider = flagsProvider;
        m_upgradeSteps = upgradeSteps;
    }

    public async Task UpgradeAsync(IZProgress progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters)
    {
        // Because a stored session id is returned as is, repeated UpgradeAsync calls with no flag
        // reset in between report under one analytics session.
        var sessionId = GetSessionId();
        await m_analytics.InitMetadata(
            upgradeParameters.VersionBeforeUpgrade.GetExternalVersionString(),
            upgradeParameters.RawVersion,
            upgradeParameters.Platform,
            upgradeParameters.VraUpgrade,
            upgradeParameters.InitiatedBy,
            sessionId).ConfigureAwait(continueOnCapturedContext: false);

        // Execute receives the work itself, the rollback predicate, and a rollback action that is
        // handed the exception that ended the upgrade.
        await Execute(
            () => UpgradeAsyncImpl(progress, writer, upgradeParameters),
            ShouldRollbackAsync,
            upgradeEx => RollbackUpgradeAsync(progress, writer, upgradeParameters, upgradeEx));
    }

    private bool IsRollbackByServiceEnabled()
    {
        // bool.TryParse accepts only "true"/"false" in any letter case, so null, empty, "1" or
        // "yes" all leave rollback by service disabled.
        var isEnvVarTrue = bool.TryParse(m_envVariablesReader.EnableRollbackByService, out var isEnvEnabled);
        var isRollbackByServiceEnabled = isEnvVarTrue && isEnvEnabled;

        m_logger.LogInformation("isRollbackByServiceEnabled: {IsRollbackByServiceEnabled}", isRollbackByServiceEnabled);

        return isRollbackByServiceEnabled;
    }

    private async Task RollbackUpgradeAsync(IZProgress progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters, Exception upgradeException)
    {
        // Rollback targets the raw version reshaped by VersionForBundlePath under the
        // short-version tweak, not upgradeParameters.Version.
        var version = upgradeParameters.RawVersion.VersionForBundlePath(m_tweaksRepository.SupportOnlyShortVersionBundles.Value);
        var platform = upgradeParameters.Platform;
        var versionBeforeUpgrade = upgradeParameters.VersionBeforeUpgrade;

        m_logger.LogInformation("Rollback upgrade started version:{Version} versionBeforeUpgrade {VersionBeforeUpgrade}", version, versionBeforeUpgrade);
        // The task metadata is switched to the rollback operation, and its extra information is
        // replaced with the upgrade failure message.
        writer.SetOperationType(OperationTypeModel.Rollback);
        writer.SetExtraInformation(upgradeException.Message);

        var timeout = (int) m_tweaksRepository.RollbackUpgradeHostCommandTimeoutSec;
        var maxRetries = (int) m_tweaksRepository.WaitForHostCommandIdleMaxRetries;
        var cmd = new RollbackUpgrade(platform, version, versionBeforeUpgrade);

        // Awaited inside Execute's rollback try, so a failing host command ends as
        // UpgradeFailedWithRollbackFailedException.
        await m_hostCommandEngine.RunHostCommand(progress, cmd, timeout, maxRetries);

        m_logger.LogInformation("Rollback upgrade completed version:{Version} versionBeforeUpgrade {VersionBeforeUpgrade}", version, versionBeforeUpgrade);
    }

    private async Task UpgradeAsyncImpl(IZProgress progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters)
    {
        var platform = upgradeParameters.Platform;
        var versionBeforeUpgrade = upgradeParameters.VersionBeforeUpgrade;

        m_logger.LogInformation("upgrade started for version:" + upgradeParameters.Version);
        // Validation runs inside the wrapped action, so empty parameters count as an upgrade
        // failure. That reports UpgradeFailed and can still trigger a rollback if the flags call
        // for one.
        ValidateParams(platform, upgradeParameters.Version);

        // Values already set in the flags provider win. A second run without a reset keeps the
        // first run's source and target versions.
        SetUpgradeFlags(versionBeforeUpgrade, upgradeParameters.RawVersion);

        await ExecuteUpgradeSteps(progress, writer, upgradeParameters);

        writer.SetExtraInformation("upgrade Ended for version:" + upgradeParameters.Version);
        m_logger.LogInformation("upgrade Ended for version:" + upgradeParameters.Version);
    }

    private void SetUpgradeFlags(IxdavanVersion versionBeforeUpgrade, string version)
    {
        if (string.IsNullOrEmpty(m_flagsProvider.SourceVersion))
        {
            m_logger.LogInformation($"Setting source version flag: {versionBeforeUpgrade}");
            m_flagsProvider.SourceVersion = versionBeforeUpgrade.ToString();
        }
        if (string.IsNullOrEmpty(m_flagsProvider.TargetVersion))
        {
            m_logger.LogInformation("Setting target version flag: " + version);
            m_flagsProvider.TargetVersion = version;
        }
    }

    private async Task ExecuteUpgradeSteps(IZProgress progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters)
    {
        m_logger.LogInformation("Execution of upgrade steps started");
        // Steps run one at a time in enumeration order. The first step that throws stops the rest,
        // and its exception goes to Execute.
        foreach (var step in m_upgradeSteps)
        {
            await step.ExecuteStepAsync(progress, writer, upgradeParameters);
        }
        m_logger.LogInformation("Execution of upgrade steps completed");
    }

    private static void ValidateParams(string platform, string version)
    {
        if (platform.IsNullOrEmpty() || version.IsNullOrEmpty())
        {
            throw new InvalidUpgradeParamsException("Platform or version cannot be empty. Please provide valid parameters.");
        }
    }

    private async Task Execute(
        Func<Task> action,
        Func<Task<bool>>? shouldRollback = null,
        Func<Exception, Task>? rollbackAction = null)
    {
        try
        {
            // The start time is recorded before the work, and UpgradeCompleted only after it
            // finishes without throwing.
            m_analytics.UpgradeStarted(DateTime.UtcNow);
            await action();
            m_analytics.UpgradeCompleted(DateTime.UtcNow);
        }
        catch (VraUpgradeException vraException)
        {
            m_analytics.VraFailed(DateTime.UtcNow, vraException.Message);
            throw;
        }
        catch (UpgradeValidationException validationException)
        {
            m_analytics.ValidationFailed(DateTime.UtcNow, validationException.Message);
            throw;
        }
        catch (Exception upgradeException)
        {
            m_analytics.UpgradeFailed(DateTime.UtcNow, upgradeException.Message);
            m_logger.LogError(upgradeException, "Failed to upgrade");
            // A rollback needs both delegates supplied and then a true answer from the predicate.
            // With either delegate null, the original exception is rethrown.
            var isRollbackNeeded = shouldRollback != null && rollbackAction != null;

            if (isRollbackNeeded && shouldRollback != null)
            {
                isRollbackNeeded = await shouldRollback();
            }
            if (isRollbackNeeded && rollbackAction != null)
            {
                try
                {
                    m_analytics.RollbackStarted(DateTime.UtcNow);
                    await rollbackAction(upgradeException);
                    m_analytics.RollbackCompleted(DateTime.UtcNow);
                }
                catch (Exception rollbackException)
                {
                    m_analytics.RollbackFailed(DateTime.UtcNow, rollbackException.Message);
                    m_logger.LogError(rollbackException, "Failed to rollback");
                    // The rollback failure becomes the outer message, while the upgrade failure
                    // stays available through UpgradeException.
                    throw new UpgradeFailedWithRollbackFailedException(upgradeException, rollbackException);
                }
                // Even after a successful rollback the call still fails, but with a wrapper type,
                // so callers see UpgradeFailedWithRollbackSuccessException rather than the
                // original exception type.
                throw new UpgradeFailedWithRollbackSuccessException(upgradeException);
            }
            m_logger.LogInformation("No need for rollback.");
            // A bare throw keeps the original exception and its stack trace.
            throw;
        }
        finally
        {
            // Runs on every exit, including success, the Vra and validation rethrows, and both
            // rollback outcomes.
            FinalizeUpgrade();
        }
    }

    private void FinalizeUpgrade()
    {
        try
        {
            // Errors here are logged and swallowed so they cannot replace the exception already
            // propagating from the upgrade.
            m_hostCommandEngine.ClearLastHostCommand((int) m_tweaksRepository.WaitForHostCommandIdleMaxRetries);
        }
        catch (Exception clearException)
        {
            m_logger.LogError(clearException, "Failed to clear Last executed host command");
        }
    }

    public async Task PrepareForUpgrade()
    {
        m_logger.LogInformation("Cleaning upgrade flags before running upgrade");
        // Flags are reset before tweaks are loaded, so stale source, target and rollback state
        // from an earlier run do not reach the next UpgradeAsync.
        m_flagsProvider.ResetFlags();

        m_logger.LogInformation("Getting loaded tweaks from Zvm");
        await LoadTweaks();

        await Task.CompletedTask;
    }

    private async Task LoadTweaks()
    {
        try
        {
            // A failure to log tweaks is only a warning; preparation still completes.
            await m_upgradeEngine.LogLoadedTweaks();
        }
        catch (Exception ex)
        {
            m_logger.LogWarning("Tweaks Where Not Loaded, msg: " + ex.Message);
        }
    }

    private async Task<bool> ShouldRollbackAsync()
    {
        // Both conditions are needed: the environment switch must parse as true and the flags must
        // report that a rollback is needed.
        if (!IsRollbackByServiceEnabled() || !m_flagsProvider.IsRollbackNeeded)
        {
            return await Task.FromResult(false);
        }

        return await Task.FromResult(true);
    }

    private string GetSessionId()
    {
        var sessionId = m_flagsProvider.SessionId;

        if (!string.IsNullOrEmpty(sessionId))
        {
            return sessionId;
        }

        // The assignment expression stores the new id and also returns it, so later calls reuse
        // the same value.
        return m_flagsProvider.SessionId = Guid.NewGuid().ToString("D");
    }

    public void ValidateUpgradeCanStart()
    {
        // Only disk space is checked before an upgrade may start; any other readiness condition is
        // left to the steps themselves.
        m_diskSpaceValidator.ValidateEnoughDiskSpace(0);
    }
}
