/*
 * Builds the list of upgrade validations for either the download or the upgrade phase. The
 * validation types come from AllValidationTypes, and the upgrade set depends on the platform. Each
 * type that the configured ignore pattern does not match is resolved from the container. A pattern
 * of exactly "*" yields an empty list. A type named by the always-failing setting also gets a
 * failing validation placed just before its resolved instance. Population errors are logged and
 * rethrown.
 */
using System;
using System.Collections.Generic;

using Microsoft.Extensions.Logging;

using PreUpgradeValidations.App.Config;

using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace PreUpgradeValidations.Validations.Infra;

public sealed class ValidationsCollection : IValidationsCollection
{
    private readonly ILogger<ValidationsCollection> m_logger;
    private readonly IApplicationConfiguration m_configuration;
    private readonly IIxdavanContainer m_serviceProvider;
    private readonly ZvmPlatformAbstraction m_platform;

    public ValidationsCollection(
        ILogger<ValidationsCollection> logger,
        IApplicationConfiguration configuration,
        IIxdavanContainer serviceProvider,
        ZvmPlatformAbstraction platform)
    {
        m_logger = logger;
        m_configuration = configuration;
        m_serviceProvider = serviceProvider;
        m_platform = platform;
    }

    public List<IUpgradeValidation> PopulateForDownload()
    {
        try
        {
            return PopulateImpl(AllValidationTypes.GetAllDownloadValidations);
        }
        catch (Exception e)
        {
            m_logger.LogError(e, "Failed to populate download validations collection");
            throw;
        }
    }

    public List<IUpgradeValidation> PopulateForUpgrade()
    {
        try
        {
            // The lambda defers the platform-dependent lookup until after the ignore-all check, so
            // with "*" it never runs.
            return PopulateImpl(() => AllValidationTypes.GetAllUpgradeValidations(m_platform));
        }
        catch (Exception e)
        {
            m_logger.LogError(e, "Failed to populate upgrade validations collection");
            throw;
        }
    }

    private List<IUpgradeValidation> PopulateImpl(Func<Type[]> getAllValidations)
    {
        var ignorePattern = m_configuration.IgnoreValidationsPattern;
        m_logger.LogInformation("ignorePattern: {IgnorePattern}", ignorePattern);
        
        // Only the exact string "*" disables everything; other patterns are matched per type
        // below.
        if (ignorePattern == "*")
        {
            m_logger.LogInformation("Ignoring all validations");
            return new List<IUpgradeValidation>();
        }

        var alwaysFailingValidatorName = m_configuration.AlwaysFailingValidatorName;
        m_logger.LogInformation("alwaysFailingValidatorName: {AlwaysFailingValidatorName}", alwaysFailingValidatorName);
        
        return PopulateImpl(ignorePattern, alwaysFailingValidatorName, getAllValidations);
    }

    private List<IUpgradeValidation> PopulateImpl(
        string ignorePattern,
        string alwaysFailingValidatorName,
        Func<Type[]> getAllValidations)
    {
        var platformValidations = getAllValidations();
        return InstantiateUpgradeValidations(ignorePattern, alwaysFailingValidatorName, platformValidations);
    }

    private List<IUpgradeValidation> InstantiateUpgradeValidations(
        string ignorePattern,
        string alwaysFailingValidatorName,
        Type[] platformValidations)
    {
        var upgradeValidations = new List<IUpgradeValidation>();

        foreach (var validationType in platformValidations)
        {
            // This is a substring test on the pattern. "AwsValidator,ZvmValidLicenseChecker" skips
            // both types, and a type whose name appears anywhere inside the pattern is skipped
            // too.
            if (ignorePattern.Contains(validationType.Name))
            {
                m_logger.LogTrace("Ignoring validation {ValidationType}", validationType);
                continue;
            }

            // The failing validation is added alongside the real one, not in its place, so that
            // type contributes two entries.
            if (alwaysFailingValidatorName == validationType.Name)
            {
                upgradeValidations.Add(new AlwaysFailingValidation(alwaysFailingValidatorName));
            }

            var validationInstance = GetService(validationType);

            upgradeValidations.Add(validationInstance);
        }

        return upgradeValidations;
    }

    private IUpgradeValidation GetService(Type validationType)
    {
        IUpgradeValidation validationInstance;
        try
        {
            // A null result, or an object that is not an IUpgradeValidation, leaves null here and
            // is reported by the exception below.
            validationInstance = m_serviceProvider.Resolve(validationType) as IUpgradeValidation;
            validationInstance = validationInstance ??
                                 throw new Exception($"Failed to resolve validation of type {validationType.FullName}");
        }
        catch (Exception e)
        {
            // The error is logged here and again by the populate method that catches the rethrow.
            m_logger.LogError(e, "Failed to get service for validation type {ValidationType}", validationType);
            throw;
        }

        return validationInstance;
    }
}
