/*
 * Lists the services a flow draws on: logging, database settings and management, data protection,
 * platform management and settings, site configuration and security, containers and site tweaks,
 * analytics, license key hashing, and accessors for host, storage, site, secrets and restart data.
 * Every member is a read-only getter, so the implementation decides how each service is created
 * and whether instances are shared between flows.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Api.Interfaces;
using Ixdavan.ConfigurationService.Driven.Ports.Containers;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Host;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.ConfigurationService.Ports.Host;
using Ixdavan.Tools.IO.License;

namespace Ixdavan.ConfigurationService.App.Flows.Dependencies
{
    public interface IFlowDependencies
    {
        ILoggerFactory LoggerFactory { get; }


        IDatabaseSettingsAccessor DatabaseSettingsAccessor { get; }
        IDataProtectionAccessor DataProtectionAccessor { get; }
        IDatabaseManager DatabaseManager { get; }

        IPlatformManager PlatformManager { get; }
        /// <summary>
        /// Same type that FillNewPlatformSettings and IsPlatformSettingsChanged in
        /// FlowContextExtensions take as an argument, so a flow can pass this instance to them.
        /// </summary>
        IPlatformSettingsAccessor PlatformSettingsAccessor { get; }

        ISiteConfigurationManager SiteConfigurationManager { get; }
        ISiteSecurityManager SiteSecurityManager { get; }

        IContainersManager ContainersManager { get; }
        ISiteTweaksManager SiteTweaksManager { get; }
        IConfigurationAnalyticsController ConfigurationAnalyticsController { get; }

        IHashedZvmLicenseKeyProvider HashedZvmLicenseKeyProvider { get; }

        IVrasInfoAccessor VrasInfoAccessor { get; }
        IVpgsStorageAccessor VpgsStorageAccessor { get; }
        ILogStorageAccessor LogStorageAccessor { get; }
        ILifetimeSiteDetailsAccessor LifetimeSiteDetailsAccessor { get; }
        IMyIPUriCorrector MyIPUriCorrector { get; }
        IPlatformSettingsResolver PlatformSettingsResolver { get; }
        IHostCommandsAccessor HostCommandsAccessor { get; }
        ISiteSettingsAccessor SiteSettingsAccessor { get; }
        ISecretsStoreAccessor SecretsStoreAccessor { get; }
        IFipsManager FipsManager { get; }
        IRestartAccessor RestartAccessor { get; }
        IRepositoryFactoryFactory RepositoryFactoryFactory { get; }
    }
}
