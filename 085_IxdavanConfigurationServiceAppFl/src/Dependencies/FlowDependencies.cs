/*
 * Holds the services that flows and their steps use, so that one object can be passed around
 * instead of many separate constructor arguments. The constructor receives every dependency and
 * stores each one in a get-only property, which is the only way the values are set. No argument is
 * checked for null, so a null given here comes back out of its property as null. The properties
 * hold references to the objects passed in, so any state inside those objects is shared by every
 * caller that reads them.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driven.Ports.Containers;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Host;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.ConfigurationService.Ports.Host;
using Ixdavan.Tools.IO.License;
using IMyIPUriCorrector = Ixdavan.Api.Interfaces.IMyIPUriCorrector;

namespace Ixdavan.ConfigurationService.App.Flows.Dependencies
{
    /// <summary>
    /// The class implements IFlowDependencies and has no behaviour beyond storing the values. Any
    /// code that reads dependencies through that interface receives exactly the objects passed to
    /// this constructor.
    /// </summary>
    public class FlowDependencies : IFlowDependencies
    {
        /// <summary>
        /// Each parameter maps one-to-one onto the property of the same name. To add a dependency,
        /// add a parameter, an assignment and a get-only property, and also the matching member on
        /// IFlowDependencies if callers are to read it.
        /// </summary>
        public FlowDependencies(
            ILoggerFactory loggerFactory,
            IDatabaseSettingsAccessor databaseSettingsAccessor,
            IDataProtectionAccessor dataProtectionAccessor,
            IDatabaseManager databaseManager,
            IPlatformManager platformManager,
            IPlatformSettingsAccessor platformSettingsAccessor,
            ISiteConfigurationManager siteConfigurationManager,
            ISiteSecurityManager siteSecurityManager,
            IContainersManager containersManager,
            ISiteTweaksManager siteTweaksManager,
            IConfigurationAnalyticsController configurationAnalyticsController,
            IHashedZvmLicenseKeyProvider hashedZvmLicenseKeyProvider,
            IVrasInfoAccessor vrasInfoAccessor,
            IVpgsStorageAccessor vpgsStorageAccessor,
            ILogStorageAccessor logStorageAccessor,
            ILifetimeSiteDetailsAccessor lifetimeSiteDetailsAccessor,
            IMyIPUriCorrector myIPUriCorrector,
            IPlatformSettingsResolver platformSettingsResolver,
            IHostCommandsAccessor hostCommandsAccessor,
            ISiteSettingsAccessor siteSettingsAccessor,
            IFipsManager fipsManager,
            IRestartAccessor restartAccessor,
            ISecretsStoreAccessor secretsStoreAccessor,
            IRepositoryFactoryFactory repositoryFactoryFactory)
        {
            // The assignments are independent of each other, so their order does not matter. For
            // example, SecretsStoreAccessor is assigned before FipsManager even though its
            // parameter comes later in the list.
            LoggerFactory = loggerFactory;
            DatabaseSettingsAccessor = databaseSettingsAccessor;
            DataProtectionAccessor = dataProtectionAccessor;
            DatabaseManager = databaseManager;
            PlatformManager = platformManager;
            PlatformSettingsAccessor = platformSettingsAccessor;
            SiteConfigurationManager = siteConfigurationManager;
            SiteSecurityManager = siteSecurityManager;
            ContainersManager = containersManager;
            SiteTweaksManager = siteTweaksManager;
            ConfigurationAnalyticsController = configurationAnalyticsController;
            HashedZvmLicenseKeyProvider = hashedZvmLicenseKeyProvider;
            VrasInfoAccessor = vrasInfoAccessor;
            VpgsStorageAccessor = vpgsStorageAccessor;
            LogStorageAccessor = logStorageAccessor;
            LifetimeSiteDetailsAccessor = lifetimeSiteDetailsAccessor;
            MyIPUriCorrector = myIPUriCorrector;
            PlatformSettingsResolver = platformSettingsResolver;
            HostCommandsAccessor = hostCommandsAccessor;
            SiteSettingsAccessor = siteSettingsAccessor;
            SecretsStoreAccessor = secretsStoreAccessor;
            FipsManager = fipsManager;
            RestartAccessor = restartAccessor;
            RepositoryFactoryFactory = repositoryFactoryFactory;
        }

        /// <summary>
        /// The properties have no setters, so the reference held by each one cannot be replaced
        /// after construction.
        /// </summary>
        public ILoggerFactory LoggerFactory { get; }

        public IDatabaseSettingsAccessor DatabaseSettingsAccessor { get; }

        public IDataProtectionAccessor DataProtectionAccessor { get; }

        public IDatabaseManager DatabaseManager { get; }

        public IPlatformManager PlatformManager { get; }

        public IPlatformSettingsAccessor PlatformSettingsAccessor { get; }

        public ISiteConfigurationManager SiteConfigurationManager { get; }

        public ISiteSecurityManager SiteSecurityManager { get; }

        public IContainersManager ContainersManager { get; }

        public ISiteTweaksManager SiteTweaksManager { get; }

        public IConfigurationAnalyticsController ConfigurationAnalyticsController { get; }

        public IHashedZvmLicenseKeyProvider HashedZvmLicenseKeyProvider { get; }

        public IVrasInfoAccessor VrasInfoAccessor { get; }

        public IVpgsStorageAccessor VpgsStorageAccessor { get; }

        public ILogStorageAccessor LogStorageAccessor { get; }

        public ILifetimeSiteDetailsAccessor LifetimeSiteDetailsAccessor { get; }

        /// <summary>
        /// This property uses the aliased IMyIPUriCorrector type from the top of the file.
        /// </summary>
        public IMyIPUriCorrector MyIPUriCorrector { get; }

        public IPlatformSettingsResolver PlatformSettingsResolver { get; }

        public IHostCommandsAccessor HostCommandsAccessor { get; }

        public ISiteSettingsAccessor SiteSettingsAccessor { get; }

        public IFipsManager FipsManager { get; }

        public IRestartAccessor RestartAccessor { get; }

        public ISecretsStoreAccessor SecretsStoreAccessor { get; }

        /// <summary>
        /// This is the last stored dependency. Like every other property here, it is whatever was
        /// passed in and may be null.
        /// </summary>
        public IRepositoryFactoryFactory RepositoryFactoryFactory { get; }
    }
}
