/*
 * Writes and reads site-level configuration through a caller-supplied repository factory: site
 * details, roles and permissions, communication endpoints, identifier generation and billing
 * usage. Each method takes the factory as its first argument, so the same store can be passed
 * through a sequence of calls.
 */
using Ixdavan.Common.RolesAndPermissions;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infra.Storage;
using Ixdavan.Storage.Factory;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.ConfigurationService.Driven.Ports.Site;

public interface ISiteConfigurationManager
{
    void ConfigureSiteDetails(IRepositoryFactory repositoryFactory, VirtualizationProviderType siteType, LifetimeSiteDetails lifetimeSiteDetails, string? externalIp);
    void ConfigureRolesAndPermissions(IRepositoryFactory repositoryFactory);
    void ConfigureVbaAndZvmCommunication(IRepositoryFactory repositoryFactory, ZvmAndVbaCommunicationSettings zvmAndVbaCommunicationSettings);
    /// <summary>
    /// firstIdentifier is the unsigned 64-bit starting value for the generator.
    /// </summary>
    void InitIdentifierGenerator(IRepositoryFactory repositoryFactory, ulong firstIdentifier);
    void InitBillingUsageSubmitter(IRepositoryFactory repositoryFactory);
    SiteIdentifier GetSiteIdentifier(IRepositoryFactory repositoryFactory);
    /// <summary>
    /// Together with GetPermissionConfiguration below, this forms a setter and getter pair for the
    /// site's permission configuration.
    /// </summary>
    void SetPermissionConfiguration(IRepositoryFactory repositoryFactory, AccessibilityLevel defaultAccessibilityLevel);
    PermissionConfiguration GetPermissionConfiguration(IRepositoryFactory repositoryFactory);
}
