/*
 * Defines the reconfigure operation as a fixed sequence of steps plus a shorter rollback sequence,
 * and reports analytics that include the old and new database locations. The main sequence first
 * configures the secrets store, generates storage properties and runs database and platform
 * checks. It then stops ZVM, duplicates the database, reconfigures the platform, saves storage
 * properties, starts ZVM and waits for it to respond. If any step throws, FlowBase runs the
 * rollback sequence, which reverts platform settings and storage properties, then starts ZVM and
 * waits for it. Analytics reads both NewSettings and CurrentSettings, which FlowsGenerator fills
 * for this operation.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.App.Flows.Dependencies;
using Ixdavan.ConfigurationService.App.Flows.Steps.Containers;
using Ixdavan.ConfigurationService.App.Flows.Steps.Database;
using Ixdavan.ConfigurationService.App.Flows.Steps.Platform;
using Ixdavan.ConfigurationService.App.Flows.Steps.Site;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks;
using Ixdavan.Infrastructure.Flows;
using Ixdavan.Infrastructure.Flows.Abstractions;
using Ixdavan.Infrastructure.Flows.Abstractions.Storage;

namespace Ixdavan.ConfigurationService.App.Flows
{
    public class ReconfigureFlow : FlowBase
    {
        /// <summary>
        /// Both flows are built by static methods, because they must exist before the base
        /// constructor runs.
        /// </summary>
        internal ReconfigureFlow(ILogger<ReconfigureFlow> logger, IFlowExecutor flowExecutor, IFlowsStorage flowsStorage, FlowContext flowContext, IFlowDependencies dependencies) :
            base(
                logger,
                flowExecutor,
                flowsStorage,
                flowContext,
                dependencies,
                BuildFlow(dependencies),
                BuildRollbackFlow(dependencies))
        { }

        /// <summary>
        /// The order matters: every check runs before StopZvm, so a failed check throws while ZVM
        /// has not yet been stopped. Storage properties are saved only after the platform has been
        /// reconfigured.
        /// </summary>
        private static Flow BuildFlow(IFlowDependencies dependencies)
        {
            ILoggerFactory loggerFactory = dependencies.LoggerFactory;
            return
                new SequentialFlowBuilder(OperationType.Reconfigure.ToString())
                .AddState(new ConfigureSecretsStore(
                    GetLogger<ConfigureSecretsStore>(loggerFactory),
                    dependencies.SecretsStoreAccessor))
                .AddState(new GenerateStorageProperties(
                    GetLogger<GenerateStorageProperties>(loggerFactory),
                    dependencies.DatabaseSettingsAccessor))
                .AddState(new ValidateDatabaseConnectivity(
                    GetLogger<ValidateDatabaseConnectivity>(loggerFactory),
                    dependencies.DatabaseManager))
                .AddState(new ValidateEnoughDiskSpace(
                    GetLogger<ValidateEnoughDiskSpace>(loggerFactory),
                    dependencies.DatabaseManager))
                .AddState(new ValidatePlatformCredentials(
                    GetLogger<ValidatePlatformCredentials>(loggerFactory),
                    dependencies.PlatformManager,
                    dependencies.PlatformSettingsAccessor))
                .AddState(new ValidatePlatformSupported(
                    GetLogger<ValidatePlatformSupported>(loggerFactory),
                    dependencies.PlatformManager,
                    dependencies.PlatformSettingsAccessor))
                .AddState(new ValidatePlatformSettings(
                    GetLogger<ValidatePlatformSettings>(loggerFactory),
                    dependencies.PlatformManager))
                .AddState(new StopZvm(
                    GetLogger<Steps.Containers.StopZvm>(loggerFactory),
                    dependencies.ContainersManager))
                .AddState(new DuplicateDatabase(
                    GetLogger<DuplicateDatabase>(loggerFactory),
                    dependencies.DatabaseManager))
                .AddState(new ReconfigurePlatform(
                    GetLogger<Steps.Platform.ReconfigurePlatform>(loggerFactory),
                    dependencies.PlatformManager,
                    dependencies.PlatformSettingsAccessor,
                    dependencies.SiteConfigurationManager,
                    dependencies.RepositoryFactoryFactory))
                .AddState(new SaveStorageProperties(
                    GetLogger<SaveStorageProperties>(loggerFactory),
                    dependencies.DatabaseSettingsAccessor))
                .AddState(new StartZvm(
                    GetLogger<Steps.Containers.StartZvm>(loggerFactory),
                    dependencies.ContainersManager,
                    dependencies.PlatformSettingsAccessor))
                .AddState(new WaitForZvmResponse(
                    GetLogger<Steps.Containers.WaitForZvmResponse>(loggerFactory),
                    dependencies.ContainersManager,
                    dependencies.PlatformSettingsAccessor))
                .Build();
        }

        private static Flow BuildRollbackFlow(IFlowDependencies dependencies)
        {
            ILoggerFactory loggerFactory = dependencies.LoggerFactory;
            return
                new SequentialFlowBuilder(OperationType.Reconfigure + ".Rollback")
                .AddState(new RevertPlatformSettings(
                    GetLogger<RevertPlatformSettings>(loggerFactory),
                    dependencies.PlatformSettingsAccessor,
                    dependencies.SiteConfigurationManager,
                    dependencies.RepositoryFactoryFactory))
                .AddState(new RevertStorageProperties(
                    GetLogger<RevertStorageProperties>(loggerFactory),
                    dependencies.DatabaseSettingsAccessor))
                .AddState(new StartZvm(
                    GetLogger<Steps.Containers.StartZvm>(loggerFactory),
                    dependencies.ContainersManager,
                    dependencies.PlatformSettingsAccessor))
                .AddState(new WaitForZvmResponse(
                    GetLogger<Steps.Containers.WaitForZvmResponse>(loggerFactory),
                    dependencies.ContainersManager,
                    dependencies.PlatformSettingsAccessor))
                .Build();
        }

        protected override void SendOperationAnalytics(FlowContext flowContext, bool isOperationSuccessful, string siteId, string exceptionMessage = null)
        {
            // FlowBase passes an empty string when its lookup before the flow failed. The lookup
            // is tried once more here, and a second failure leaves it empty.
            if (siteId == string.Empty)
            {
                siteId = TryGetSiteId();
            }

            // Null when the provider throws; the analytics are still sent without the hash.
            var zvmLicenseHash = GetHashedZvmLicenseKey();

            // Both settings objects must be set; a null here throws, and
            // FlowBase.TrySendGoogleAnalytics catches and logs that exception.
            var previousDatabaseLocation = flowContext.CurrentSettings.DatabaseSettings.Location;
            var newDatabaseLocation = flowContext.NewSettings.DatabaseSettings.Location;

            var platformSettings = flowContext.NewSettings.PlatformSettings;
            // Both flags are true only for EvteTo platform settings whose property equals true.
            // Any other platform type reports false for both.
            var isVaio = platformSettings is Driving.Ports.Settings.Vc.EvtetoPlatformSettings evtetoPlatformSettings && evtetoPlatformSettings.IsVaio == true;
            var isFipsEnabled = platformSettings is Driving.Ports.Settings.Vc.EvtetoPlatformSettings evtetoPlatformSettingsFips && evtetoPlatformSettingsFips.IsFipsEnabled == true;

            // The configuration-manager type is always reported as WebUi. The site type comes from
            // the platform settings accessor, not from the context.
            m_flowDependencies.ConfigurationAnalyticsController.SendSiteReConfigurationsOperationAnalytics(
                zvmLicenseHash,
                siteId,
                Driven.Ports.Site.Analytics.AnalyticsConfigManagerType.WebUi,
                m_flowDependencies.PlatformSettingsAccessor.SiteType,
                previousDatabaseLocation,
                newDatabaseLocation,
                isOperationSuccessful,
                exceptionMessage,
                isVaio,
                isFipsEnabled);
        }

        /// <summary>
        /// Catches any exception and returns null, so analytics can go out without the hash.
        /// </summary>
        private string GetHashedZvmLicenseKey()
        {
            string zvmLicenseHash = null;
            try
            {
                zvmLicenseHash = m_flowDependencies.HashedZvmLicenseKeyProvider.GetHashedZvmLicenseKey();
            }
            catch (System.Exception ex)
            {
                m_logger.LogWarning(ex, "Failed to retrieve zvmLicenseHash. Will send analytics without it");
            }

            return zvmLicenseHash;
        }

        /// <summary>
        /// This class's own lookup, separate from FlowBase's private one. It builds the repository
        /// factory from the current database settings and returns an empty string on failure.
        /// </summary>
        private string TryGetSiteId()
        {
            string siteId = null;
            try
            {
                var repositoryFactory = m_flowDependencies.DatabaseSettingsAccessor.GetRepositoryFactory(m_flowDependencies.RepositoryFactoryFactory);
                siteId = m_flowDependencies.SiteConfigurationManager.GetSiteIdentifier(repositoryFactory).ToString();
            }
            catch (System.Exception ex)
            {
                m_logger.LogWarning(ex, "Failed to retrieve siteId. Will send analytics without it");
                return string.Empty;
            }

            return siteId;
        }
    }
}
