/*
 * Provides the lifecycle shared by every upgrade step. ExecuteStepAsync times the step, reserves a
 * child progress slot sized by the step's percentage and asks ShouldExecuteStep whether to run. If
 * the step runs, SetUpgradeFlags records it in the flags provider, then the subclass's Apply runs,
 * and finally the progress slot is completed. The flags provider holds the state shared between
 * steps and across service restarts; its stored step number decides which steps are skipped on
 * resume. Subclasses wrap their work in Execute and end with ValidateRollbackFlagOn, which turns
 * an existing rollback flag file into an exception.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using UpgradeService.Managers.Exceptions;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Models;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Engines.Interfaces;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Managers.Steps;

public abstract class StepBase : IUpgradeStep
{
    private readonly ILogger<StepBase> m_logger;
    protected readonly IUpgradeFlagsProvider m_flagsProvider;
    protected readonly IUpgradeEngine m_upgradeEngine;
    protected readonly IEnvVariablesReader m_envVariablesReader;

    /// <summary>
    /// One stopwatch per step instance: it is started at each call and reset in the finally block,
    /// so each logged duration starts from zero.
    /// </summary>
    private readonly Stopwatch m_stopwatch;
    protected abstract string StepName { get; }
    protected abstract int StepNumber { get; }
    protected abstract int ProgressPercentage { get; }

    protected abstract Task Apply(
        IZProgress progress,
        IUpgradeTaskMetadataWriter writer,
        UpgradeParameters upgradeParameters);

    protected StepBase(ILogger<StepBase> logger,
        IUpgradeFlagsProvider flagsProvider,
        IUpgradeEngine upgradeEngine,
        IEnvVariablesReader envVariablesReader)
    {
        m_logger = logger;
        m_flagsProvider = flagsProvider;
        m_upgradeEngine = upgradeEngine;
        m_envVariablesReader = envVariablesReader;
        m_stopwatch = new Stopwatch();
    }

    public async Task ExecuteStepAsync(
        IZProgress progress,
        IUpgradeTaskMetadataWriter writer,
        UpgradeParameters upgradeParameters)
    {
        try
        {
            m_stopwatch.Start();
            m_logger.LogInformation($"Entered step: {StepName}");

            // stepProgress can be null; Apply then receives null and CompleteStepProgress skips
            // it.
            AddStepProgress(upgradeParameters.VraUpgrade, progress, ProgressPercentage, out var stepProgress);

            if (ShouldExecuteStep(upgradeParameters))
            {
                await ExecuteStepImplAsync(stepProgress, writer, upgradeParameters);
            }
            else
            {
                m_logger.LogInformation($"Skipping step: {StepName} Execution");
            }

            // Also reached for skipped steps, so their share of overall progress is still marked
            // done; it is not reached when an exception is thrown.
            CompleteStepProgress(stepProgress);
        }
        catch (Exception ex)
        {
            m_logger.LogError(ex, $"Step {StepName} failed");
            // Logged here and rethrown, so the caller sees the original exception.
            throw;
        }
        finally
        {
            m_logger.LogInformation($"Duration of step {StepName} is: {m_stopwatch.ElapsedMilliseconds}");
            m_stopwatch.Reset();
        }
    }

    private async Task ExecuteStepImplAsync(IZProgress? progress, IUpgradeTaskMetadataWriter writer, UpgradeParameters upgradeParameters)
    {
        m_logger.LogInformation($"Starting step: {StepName} execution");

        // Flags are written before Apply so that, if the service restarts mid-step, the stored
        // name, number and restart expectation describe this step.
        SetUpgradeFlags();
        await Apply(progress, writer, upgradeParameters);

        m_logger.LogInformation($"Completed step: {StepName} execution successfully");
    }

    protected virtual void AddStepProgress(bool vraUpgrade, IZProgress parentProgress, int stepPercentage,
        out IZProgress? stepProgress)
    {
        m_logger.LogInformation($"Adding {stepPercentage}% progress");
        parentProgress.TryAddChild(stepPercentage, out stepProgress);
    }

    protected virtual void CompleteStepProgress(IZProgress? stepProgress)
    {
        if (stepProgress != null)
        {
            m_logger.LogInformation("Completing progress");
            stepProgress.Done();
        }
    }

    protected virtual void SetUpgradeFlags()
    {
        m_logger.LogInformation("Updating upgrade flags");
        m_flagsProvider.StepName = StepName;
        m_flagsProvider.StepNumber = StepNumber;
    }

    protected virtual bool ShouldExecuteStep(UpgradeParameters upgradeParameters)
    {
        var lastExecutedStepNumber = m_flagsProvider.StepNumber;

        m_logger.LogInformation($"ShouldExecuteStep called with LastExecutedStepNumber: {lastExecutedStepNumber} , currentStepNumber: {StepNumber}");

        // Steps numbered below the stored number are skipped, and the stored step itself runs
        // again. Example: a stored number of 4 skips step 3 and runs steps 4 and 5.
        var result = lastExecutedStepNumber <= StepNumber;

        m_logger.LogInformation($"ShouldExecuteStep result: {result}");

        return result;
    }

    protected Task ValidateRollbackFlagOn(string fileName)
    {
        var logMsg = $"Start ValidateRollbackFlagOn {fileName}";
        m_logger.LogInformation(logMsg);

        // The flag file lives in RollbackRepositoryPath under the name the caller passes, and each
        // step passes its own name.
        var rollbackFlagPath = Path.Combine(m_envVariablesReader.RollbackRepositoryPath, fileName);
        if (m_upgradeEngine.ValidateRollbackFlagOn(rollbackFlagPath))
        {
            logMsg = $"Rollback flag is on, file name: {fileName}";
            m_logger.LogInformation(logMsg);

            throw new RollbackFlagOnException(logMsg);
        }

        return Task.CompletedTask;
    }
    
    /// <summary>
    /// If doWork throws, rollbackAction runs first when one is given; its own failure is only
    /// logged, and the original exception is always rethrown.
    /// </summary>
    protected async Task Execute(Func<Task> doWork, Func<Task>? rollbackAction = null)
    {
        try
        {
            await doWork();
        }
        catch (Exception)
        {
            if (rollbackAction != null)
            {
                try
                {
                    await rollbackAction();
                }
                catch (Exception ex)
                {
                    m_logger.LogError(ex, "Failed to rollback");
                }
            }
            throw;
        }
    }
}
