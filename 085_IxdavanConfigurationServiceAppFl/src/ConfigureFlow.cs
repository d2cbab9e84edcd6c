/*
 * Defines the configure operation: a long chain of states that validates the input, creates the
 * database and site data, registers with the platform and starts ZVM, along with a shorter
 * rollback chain and an analytics report. Both chains are built statically from IFlowDependencies
 * inside the base constructor call. ShouldExecuteRollbackFlow decides whether the rollback chain
 * runs, using the ValidationCompleted flag on the FlowContext and the container state. Analytics
 * reads NewSettings and, when no site id was supplied, tries to read it from the newly configured
 * database.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.App.Flows.Dependencies;
using Ixdavan.ConfigurationService.App.Flows.Steps.Containers;
using Ixdavan.ConfigurationService.App.Flows.Steps.Database;
using Ixdavan.ConfigurationService.App.Flows.Steps.Host;
using Ixdavan.ConfigurationService.App.Flows.Steps.Platform;
using Ixdavan.ConfigurationService.App.Flows.Steps.Settings;
using Ixdavan.ConfigurationService.App.Flows.Steps.Site;
using Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks;
using Ixdavan.Infrastructure.Flows;
using Ixdavan.Infrastructure.Flows.Abstractions;
using Ixdavan.Infrastructure.Flows.Abstractions.Storage;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.ConfigurationService.App.Flows;

public class ConfigureFlow : FlowBase
{
    /// <summary>
    /// Hands both the main configure flow and its rollback flow to FlowBase; both are built before
    /// the constructor body runs.
    /// </summary>
    internal ConfigureFlow(
        ILogger<ConfigureFlow> logger, 
        IFlowExecutor flowExecutor, 
        IFlowsStorage flowsStorage, 
        FlowContext flowContext, 
        IFlowDependencies dependencies)
        : base(logger, flowExecutor, flowsStorage, flowContext, dependencies, BuildFlow(dependencies), BuildRollbackFlow(dependencies))
    {
    }

    private static Flow BuildFlow(IFlowDependencies dependencies)
    {
        var loggerFactory = dependencies.LoggerFactory;

        // Order is significant: the secrets store is configured and storage properties generated
        // first, every Validate* state sits before SetValidationCompleted and before
        // CreateDatabase, the database is created and storage properties saved before the states
        // that take RepositoryFactoryFactory, and StartZvm comes only after platform registration
        // and saving platform settings, followed by deleting the initialization service and
        // waiting for ZVM to respond.
        return new SequentialFlowBuilder(OperationType.Configure.ToString())
            .AddState(new ConfigureSecretsStore(GetLogger<ConfigureSecretsStore>(loggerFactory), dependencies.SecretsStoreAccessor))
            .AddState(new GenerateStorageProperties(GetLogger<GenerateStorageProperties>(loggerFactory), dependencies.DatabaseSettingsAccessor))
            .AddState(new ValidateDatabaseConnectivity(GetLogger<ValidateDatabaseConnectivity>(loggerFactory), dependencies.DatabaseManager))
            .AddState(new ValidateEnoughDiskSpace(GetLogger<ValidateEnoughDiskSpace>(loggerFactory), dependencies.DatabaseManager))
            .AddState(new ValidatePlatformCredentials(GetLogger<ValidatePlatformCredentials>(loggerFactory), dependencies.PlatformManager, dependencies.PlatformSettingsAccessor))
            .AddState(new ValidatePlatformSupported(GetLogger<ValidatePlatformSupported>(loggerFactory), dependencies.PlatformManager, dependencies.PlatformSettingsAccessor))
            .AddState(new ValidatePlatformConfiguration(GetLogger<ValidatePlatformConfiguration>(loggerFactory), dependencies.PlatformManager))
            .AddState(new SetValidationCompleted(GetLogger<SetValidationCompleted>(loggerFactory)))
            .AddState(new SetDataProtection(GetLogger<SetDataProtection>(loggerFactory), dependencies.DataProtectionAccessor))
            .AddState(new CreateDatabase(GetLogger<CreateDatabase>(loggerFactory), dependencies.DatabaseManager))
            .AddState(new SaveStorageProperties(GetLogger<SaveStorageProperties>(loggerFactory), dependencies.DatabaseSettingsAccessor))
            .AddState(new ConfigureSiteDetails(
                GetLogger<ConfigureSiteDetails>(loggerFactory),
                dependencies.SiteConfigurationManager,
                dependencies.PlatformSettingsAccessor,
                dependencies.LifetimeSiteDetailsAccessor,
                dependencies.RepositoryFactoryFactory,
                dependencies.MyIPUriCorrector))
            .AddState(new ConfigureRolesAndPermissions(GetLogger<ConfigureRolesAndPermissions>(loggerFactory), dependencies.SiteConfigurationManager, dependencies.RepositoryFactoryFactory))
            .AddState(new CreateCertificates(GetLogger<CreateCertificates>(loggerFactory), dependencies.SiteSecurityManager))
            .AddState(new ConfigureVbaAndZvmCommunication(GetLogger<ConfigureVbaAndZvmCommunication>(loggerFactory), dependencies.SiteConfigurationManager, dependencies.RepositoryFactoryFactory))
            .AddState(new SaveProtectedSecret(GetLogger<SaveProtectedSecret>(loggerFactory), dependencies.SiteSecurityManager))
            .AddState(new InitIdentifierGenerator(GetLogger<InitIdentifierGenerator>(loggerFactory), dependencies.SiteConfigurationManager, dependencies.RepositoryFactoryFactory))
            .AddState(new InitBillingUsageSubmitter(GetLogger<InitBillingUsageSubmitter>(loggerFactory), dependencies.SiteConfigurationManager, dependencies.RepositoryFactoryFactory))
            .AddState(new PersistSiteDetails(GetLogger<PersistSiteDetails>(loggerFactory), dependencies.SiteConfigurationManager, dependencies.LifetimeSiteDetailsAccessor, dependencies.RepositoryFactoryFactory))
            .AddState(new SetPlatformSpecificTweaks(GetLogger<SetPlatformSpecificTweaks>(loggerFactory), dependencies.SiteTweaksManager, dependencies.PlatformSettingsResolver))
            .AddState(new SetSiteSettings(GetLogger<SetSiteSettings>(loggerFactory), dependencies.PlatformSettingsResolver, dependencies.SiteSettingsAccessor))
            .AddState(new RegisterToPlatform(GetLogger<RegisterToPlatform>(loggerFactory), dependencies.PlatformManager, dependencies.PlatformSettingsAccessor))
            .AddState(new SavePlatformSettings(GetLogger<SavePlatformSettings>(loggerFactory), dependencies.PlatformSettingsAccessor, dependencies.SiteConfigurationManager, dependencies.RepositoryFactoryFactory))
            .AddState(new EnableFipsIfSet(GetLogger<EnableFipsIfSet>(loggerFactory), dependencies.FipsManager, dependencies.PlatformSettingsAccessor, dependencies.RestartAccessor))
            .AddState(new StartZvm(GetLogger<StartZvm>(loggerFactory), dependencies.ContainersManager, dependencies.PlatformSettingsAccessor))
            .AddState(new DeleteInitializationService(GetLogger<DeleteInitializationService>(loggerFactory), dependencies.HostCommandsAccessor))
            .AddState(new WaitForZvmResponse(GetLogger<WaitForZvmResponse>(loggerFactory), dependencies.ContainersManager, dependencies.PlatformSettingsAccessor))
            .Build();
    }

    /// <summary>
    /// Skips the rollback when the context's ValidationCompleted flag is unset or when ZVM is
    /// already set to start; in every other case the rollback chain runs.
    /// </summary>
    protected override bool ShouldExecuteRollbackFlow(FlowContext flowContext)
    {
        if (!flowContext.ValidationCompleted)
        {
            m_logger.LogInformation("Didn't pass the validation steps, therefore no need to rollback. Aborting rollback.");
            return false;
        }

        // Checked only once validation has completed; if ZVM is set to start, its database and
        // platform registration are not torn down underneath it.
        if (m_flowDependencies.ContainersManager.IsZvmSetToStart())
        {
            m_logger.LogInformation("ZVM is already running. Aborting rollback.");
            return false;
        }

        return true;
    }

    /// <summary>
    /// Undoes configure work with the same three states that end the cleanup flow: unregister from
    /// the platform, remove the database, then clear the secrets store configuration. The flow name
    /// is the operation name plus a suffix, giving Configure.Rollback.
    /// </summary>
    private static Flow BuildRollbackFlow(IFlowDependencies dependencies)
    {
        var loggerFactory = dependencies.LoggerFactory;

        return new SequentialFlowBuilder(OperationType.Configure.ToString() + ".Rollback")
            .AddState(new UnRegisterFromPlatform(GetLogger<UnRegisterFromPlatform>(loggerFactory), dependencies.PlatformManager))
            .AddState(new RemoveDatabase(GetLogger<RemoveDatabase>(loggerFactory), dependencies.DatabaseManager, dependencies.SiteSecurityManager, dependencies.DatabaseSettingsAccessor, dependencies.ContainersManager))
            .AddState(new CleanSecretsStoreConfiguration(GetLogger<CleanSecretsStoreConfiguration>(loggerFactory), dependencies.SecretsStoreAccessor))
            .Build();
    }

    protected override void SendOperationAnalytics(FlowContext flowContext, bool isOperationSuccessful,
        string siteId, string? exceptionMessage = null)
    {
        // An empty siteId means the caller had none to pass, so the identifier is looked up from
        // the new database instead.
        if (siteId == string.Empty)
        {
            siteId = TryGetSiteId(flowContext);
        }

        // Reads NewSettings, the settings this operation is applying, not CurrentSettings as
        // cleanup does.
        var databaseLocation = flowContext.NewSettings.DatabaseSettings.Location;
        // Only EvteTo settings carry these flags. Any other platform type reports false for both.
        bool isVaio = (flowContext.NewSettings.PlatformSettings as Driving.Ports.Settings.Vc.EvtetoPlatformSettings)?.IsVaio ?? false;
        bool isFips = (flowContext.NewSettings.PlatformSettings as Driving.Ports.Settings.Vc.EvtetoPlatformSettings)?.IsFipsEnabled ?? false;

        // Unlike cleanup, no license hash is sent; the VAIO and FIPS flags are passed instead.
        m_flowDependencies.ConfigurationAnalyticsController.SendSiteConfigurationsOperationAnalytics(
            AnalyticsConfigManagerType.WebUi, 
            m_flowDependencies.PlatformSettingsAccessor.SiteType, 
            databaseLocation,
            isOperationSuccessful, 
            siteId,
            exceptionMessage,
            isVaio,
            isFips);
    }

    /// <summary>
    /// Best-effort lookup that never throws: it returns string.Empty when the context has no new
    /// storage properties, or when building the repository factory or reading the identifier fails.
    /// On success the identifier is turned into its string form with ToString.
    /// </summary>
    private string TryGetSiteId(FlowContext flowContext)
    {
        var storageProperties = flowContext.NewStorageProperties;
        if (storageProperties is null)
        {
            m_logger.LogInformation("Database is not configured, returning empty site id");
            return string.Empty;
        }
        try
        {
            // The external secrets vault flag selects the key repository used with the database;
            // see GetZvmRepositoryFactory in IRepositoryFactoryFactoryExtensions.
            var repositoryFactory = m_flowDependencies.RepositoryFactoryFactory.GetZvmRepositoryFactory(storageProperties, flowContext.IsExternalSecretsVaultEnabled());
            return m_flowDependencies.SiteConfigurationManager.GetSiteIdentifier(repositoryFactory).ToString();
        }
        catch (Exception ex)
        {
            m_logger.LogWarning(ex, "Failed to retrieve siteId. returning empty site id");
            return string.Empty;
        }
    }
}
