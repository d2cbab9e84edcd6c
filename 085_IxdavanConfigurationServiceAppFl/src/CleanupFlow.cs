/*
 * Defines the cleanup operation as a fixed chain of states that takes a configured site down, plus
 * the analytics report sent when the operation ends. BuildFlow is static so it can run inside the
 * constructor's base call, and it pulls every collaborator from the IFlowDependencies passed in.
 * No rollback flow is handed to the base, so a failed cleanup has nothing to undo. The analytics
 * path reads the current settings from the FlowContext and the site type from the dependencies,
 * and still reports when the license hash cannot be read.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.App.Flows.Dependencies;
using Ixdavan.ConfigurationService.App.Flows.Steps.Containers;
using Ixdavan.ConfigurationService.App.Flows.Steps.Database;
using Ixdavan.ConfigurationService.App.Flows.Steps.Platform;
using Ixdavan.ConfigurationService.App.Flows.Steps.Site;
using Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks;
using Ixdavan.Infrastructure.Flows;
using Ixdavan.Infrastructure.Flows.Abstractions;
using Ixdavan.Infrastructure.Flows.Abstractions.Storage;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.ConfigurationService.App.Flows;

public class CleanupFlow : FlowBase
{
    /// <summary>
    /// The final null fills the rollback flow slot of FlowBase; ConfigureFlow passes a built
    /// rollback flow in the same position.
    /// </summary>
    internal CleanupFlow(
        ILogger<CleanupFlow> logger,
        IFlowExecutor flowExecutor,
        IFlowsStorage flowsStorage,
        FlowContext flowContext,
        IFlowDependencies dependencies)
        : base(logger, flowExecutor, flowsStorage, flowContext, dependencies, BuildFlow(dependencies), null)
    {
    }

    private static Flow BuildFlow(IFlowDependencies dependencies)
    {
        var loggerFactory = dependencies.LoggerFactory;

        // States are added in this order: storage properties are generated and database and
        // platform access validated first, ZVM is stopped before VRA VMs, platform components and
        // log volumes are removed, and unregistering, removing the database and clearing the
        // secrets store configuration come last. The builder is named after OperationType.Cleanup,
        // so the flow carries the operation's name.
        return new SequentialFlowBuilder(OperationType.Cleanup.ToString())
            .AddState(new GenerateStorageProperties(GetLogger<GenerateStorageProperties>(loggerFactory), dependencies.DatabaseSettingsAccessor))
            .AddState(new ValidateDatabaseConnectivity(GetLogger<ValidateDatabaseConnectivity>(loggerFactory), dependencies.DatabaseManager))
            .AddState(new ValidatePlatformCredentials(GetLogger<ValidatePlatformCredentials>(loggerFactory), dependencies.PlatformManager, dependencies.PlatformSettingsAccessor))
            .AddState(new StopZvm(GetLogger<StopZvm>(loggerFactory), dependencies.ContainersManager))
            .AddState(new RemoveVrasVms(GetLogger<RemoveVrasVms>(loggerFactory), dependencies.PlatformManager, dependencies.VrasInfoAccessor, dependencies.RepositoryFactoryFactory))
            .AddState(new RemoveIxdavanCreatedPlatformComponents(GetLogger<RemoveIxdavanCreatedPlatformComponents>(loggerFactory), dependencies.PlatformManager))
            .AddState(new RemoveLogVolumes(
                GetLogger<RemoveLogVolumes>(loggerFactory),
                dependencies.PlatformManager,
                dependencies.SiteTweaksManager,
                dependencies.LogStorageAccessor,
                dependencies.RepositoryFactoryFactory))
            .AddState(new UnRegisterFromPlatform(GetLogger<UnRegisterFromPlatform>(loggerFactory), dependencies.PlatformManager))
            .AddState(new RemoveDatabase(GetLogger<RemoveDatabase>(loggerFactory), dependencies.DatabaseManager, dependencies.SiteSecurityManager, dependencies.DatabaseSettingsAccessor, dependencies.ContainersManager))
            .AddState(new CleanSecretsStoreConfiguration(GetLogger<CleanSecretsStoreConfiguration>(loggerFactory), dependencies.SecretsStoreAccessor))
            .Build();
    }

    protected override void SendOperationAnalytics(FlowContext flowContext, bool isOperationSuccessful,
        string siteId, string? exceptionMessage = null)
    {
        // A failure to read the hash yields null instead of an exception, so the analytics call
        // below still goes out.
        var ixdaVanLicenseHash = GetHashedZvmLicenseKey();
        // Cleanup reads CurrentSettings, the settings already in place, whereas ConfigureFlow
        // reads NewSettings.
        var databaseLocation = flowContext.CurrentSettings.DatabaseSettings.Location;
        VirtualizationProviderType virtualizationProviderType = m_flowDependencies.PlatformSettingsAccessor.SiteType;

        m_flowDependencies.ConfigurationAnalyticsController.SendSiteCleanupOperationAnalytics(ixdaVanLicenseHash,
            AnalyticsConfigManagerType.WebUi, virtualizationProviderType, databaseLocation,
            isOperationSuccessful, siteId, exceptionMessage);
    }

    private string? GetHashedZvmLicenseKey()
    {
        string? zvmLicenseHash = null;
        try
        {
            zvmLicenseHash = m_flowDependencies.HashedZvmLicenseKeyProvider.GetHashedZvmLicenseKey();
        }
        catch (Exception ex)
        {
            // The exception is logged and swallowed, leaving zvmLicenseHash as null.
            m_logger.LogWarning(ex, "Failed to retrieve zvmLicenseHash. Will send analytics without it");
        }

        return zvmLicenseHash;
    }
}
