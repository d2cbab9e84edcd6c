/*
 * Decides on start-up whether the last service restart was expected. The step always runs,
 * whatever step number is stored, and it leaves the stored step name and number untouched. A
 * negative RestartCounter, or IsRestartExpected set by the interrupted step, increments the
 * counter and lets the upgrade continue. Otherwise the restart is logged as an error and thrown,
 * with a distinct exception type when the interrupted step was the VRA upgrade.
 */
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using UpgradeService.Managers.Exceptions;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Models;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Engines.Exceptions;
using UpgradeService.Engines.Interfaces;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Managers.Steps;

public class ServiceRestartStep : StepBase
{
    private readonly ILogger<ServiceRestartStep> m_logger;

    protected override string StepName => UpgradeSteps.ServiceRestart.Name;
    protected override int StepNumber => UpgradeSteps.ServiceRestart.Number;
    protected override int ProgressPercentage => UpgradeSteps.ServiceRestart.Progress;

    public ServiceRestartStep(
        ILogger<ServiceRestartStep> logger,
        IUpgradeFlagsProvider flagsProvider,
        IUpgradeEngine upgradeEngine,
        IEnvVariablesReader envVariablesReader)
        : base(logger, flagsProvider, upgradeEngine, envVariablesReader)
    {
        m_logger = logger;
    }

    /// <summary>
    /// Overrides the step-number comparison in StepBase so the restart check is never skipped.
    /// </summary>
    protected override bool ShouldExecuteStep(UpgradeParameters upgradeParameters)
    {
        return true;
    }

    protected override void SetUpgradeFlags()
    {
        // Skipping base.SetUpgradeFlags keeps StepName and StepNumber pointing at the step that
        // ran before the restart; HandleUnexpectedRestart reports that name and
        // StepBase.ShouldExecuteStep resumes from that number.
        m_logger.LogInformation($"Skip updating upgrade flags");
    }

    protected override async Task Apply(
        IZProgress progress,
        IUpgradeTaskMetadataWriter writer,
        UpgradeParameters upgradeParameters)
    {
        // Example: a counter of 0 with IsRestartExpected true becomes 1, which PreUpgradeStep then
        // reads as its post-restart re-entry; a counter of 0 with the flag false throws.
        if (m_flagsProvider.RestartCounter < 0 || m_flagsProvider.IsRestartExpected)
        {
            m_logger.LogInformation($"Updating restart counter flag, continuing upgrade");
            m_flagsProvider.RestartCounter++;
        }
        else
        {
            HandleUnexpectedRestart();
        }

        await Task.CompletedTask;
    }

    private void HandleUnexpectedRestart()
    {
        // Both branches log the same message; only the exception type differs.
        if (UpgradeSteps.UpgradeVra.Name == m_flagsProvider.StepName)
        {
            var vraUpgradeRollbackExceptionMsg =
                $"An unexpected service restart occurred during '{m_flagsProvider.StepName}' step";
            m_logger.LogError(vraUpgradeRollbackExceptionMsg);
            throw new VraUpgradeException(vraUpgradeRollbackExceptionMsg);
        }
        
        var unexpectedRestartExceptionMsg = $"An unexpected service restart occurred during '{m_flagsProvider.StepName}' step";
        m_logger.LogError(unexpectedRestartExceptionMsg);
        throw new UnexpectedServiceRestartException(unexpectedRestartExceptionMsg);
    }
}
