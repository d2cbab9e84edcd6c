/*
 * Runs pre-upgrade checks from an IValidationsCollection, one set before download and another
 * before upgrade, on a thread-pool task so the synchronous checks do not block the caller. Each
 * check throws to fail, and the first exception stops the loop and surfaces through the awaited
 * task. Before the upgrade set, tweaks are loaded if needed and the request context is stored in
 * the provider; each check that passes then advances a child progress by one.
 */
using Microsoft.Extensions.Logging;
using PreUpgradeValidations;
using PreUpgradeValidations.Models;
using PreUpgradeValidations.Providers;
using PreUpgradeValidations.Validations.Infra;
using UpgradeService.Engines.Interfaces;
using Ixdavan.Infra;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Engines;

internal class ValidationsEngine : IValidationsEngine
{
    private readonly ILogger<ValidationsEngine> m_logger;
    private readonly IValidationsCollection m_validationsCollection;
    private readonly IUpgradeRequestContextProvider m_upgradeRequestContextProvider;

    public ValidationsEngine(
        ILogger<ValidationsEngine> logger,
         IValidationsCollection validationsCollection,
        IUpgradeRequestContextProvider upgradeRequestContextProvider)
    {
        m_logger = logger;
        m_validationsCollection = validationsCollection;
        m_upgradeRequestContextProvider = upgradeRequestContextProvider;
    }

    public async Task ValidatePreDownloadAsync()
    {
        await Task.Run(() =>
        {
            var validations = m_validationsCollection.PopulateForDownload();

            foreach (var validation in validations)
            {
                ExecuteValidation(validation);
            }
        });
    }

    public async Task ValidatePreUpgradeAsync(IZProgress progress, UpgradeRequestContext upgradeRequestContext)
    {
        await Task.Run(() =>
        {
            if (!Tweaks.IsLoaded())
            {
                Tweaks.Load();
            }

            // Set before the collection is populated, so anything that reads the provider while
            // the checks are built or run sees this request's context.
            m_upgradeRequestContextProvider.Set(upgradeRequestContext);

            var validations = m_validationsCollection.PopulateForUpgrade();
            // Allocate (rest) of progress for validations
            progress.TryAddChild(100, validations.Count, out var validationsProgress);

            foreach (var validation in validations)
            {
                ExecuteValidation(validation);
                validationsProgress.TryAddValue(1);
            }
        });
    }

    private void ExecuteValidation(IUpgradeValidation validation)
    {
        var validationName = validation.GetType().Name;
        m_logger.LogInformation("Executing Validation: " + validationName);
        validation.Validate();
        m_logger.LogInformation("Passed Validation: " + validationName);
    }
}
