/*
 * Runs the pre-upgrade validations through IValidationsEngine as one upgrade step. It copies the
 * maintenance-mode acceptance and the VRA-upgrade choice from the upgrade parameters into a
 * validation request. A validation failure is written to the task metadata with its reason and
 * then rethrown, so StepBase logs it and the step fails. When validation passes, the step checks
 * its rollback flag file. Its flags mark that neither a restart nor a rollback is expected.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using UpgradeService.Managers.Exceptions;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Models;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Engines.Interfaces;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using Models = PreUpgradeValidations.Models;
using Infra = PreUpgradeValidations.Validations.Infra;

namespace UpgradeService.Managers.Steps;

public class PreUpgradeValidationsStep : StepBase
{
    private readonly IValidationsEngine m_validationsEngine;

    protected override string StepName => UpgradeSteps.PreUpgradeValidations.Name;
    protected override int StepNumber => UpgradeSteps.PreUpgradeValidations.Number;
    protected override int ProgressPercentage => UpgradeSteps.PreUpgradeValidations.Progress;

    public PreUpgradeValidationsStep(
        ILogger<StepBase> logger,
        IUpgradeFlagsProvider flagsProvider,
        IUpgradeEngine upgradeEngine,
        IEnvVariablesReader envVariablesReader,
        IValidationsEngine validationsEngine)
        : base(logger, flagsProvider, upgradeEngine, envVariablesReader)
    {
        m_validationsEngine = validationsEngine;
    }

    protected override async Task Apply(
        IZProgress progress,
        IUpgradeTaskMetadataWriter writer,
        UpgradeParameters upgradeParameters)
    {
        await Execute(async () =>
        {
            writer.SetExtraInformation("Running pre upgrade validations");
            try
            {
                var request = new PreUpgradeValidations.Models.UpgradeRequestContext()
                {
                    MaintenanceModeAccepted = upgradeParameters.MaintenanceModeAccepted,
                    VraUpgrade = upgradeParameters.VraUpgrade
                };

                await m_validationsEngine.ValidatePreUpgradeAsync(progress, request);
            }
            catch (Infra.UpgradeValidationException ex)
            {
                writer.SetExtraInformation($"Upgrade validations failed. Reason: {ex.Message}");
                // Rethrown with its original stack so the step still fails after the reason is
                // recorded.
                throw;
            }

            await ValidateRollbackFlagOn("RollbackFlagIsOnAfterRunningPreUpgradeValidations");
        });
    }

    protected override void SetUpgradeFlags()
    {
        base.SetUpgradeFlags();

        m_flagsProvider.IsRestartExpected = false;
        m_flagsProvider.IsRollbackNeeded = false;
    }
}
