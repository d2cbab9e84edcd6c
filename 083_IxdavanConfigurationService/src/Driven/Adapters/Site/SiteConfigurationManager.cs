/*
 * Sets up and reads site-level configuration in ZVM storage, always through repositories created
 * from a caller-supplied IRepositoryFactory. The class holds no state, and its constructor keeps
 * nothing. ConfigureSiteDetails creates the site controller if needed and stores a default local
 * configuration only once. It then places the site identifier in the call context. Identifier
 * generator setup is also done only once, while the billing timestamp, VBA instance and ZVM
 * communication settings are written on every call. Permission settings are translated between the
 * accessibility-level enum and the stored global privileges settings. Unknown levels fall back to
 * AllowedAndNotChecked in both directions.
 */
using System;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Storage.Configuration.Zcm.Upgraders.RolesAndPermissions;
using Ixdavan.Infra.Storage;
using Ixdavan.Storage.Factory;
using Ixdavan.Zvm.Common;
using Ixdavan.Zvm.Common.Protection;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Common.VirtualizationSettings;
using AccessibilityLevel = Ixdavan.Common.RolesAndPermissions.AccessibilityLevel;
using GlobalPrivilegesSettings = Ixdavan.Common.RolesAndPermissions.GlobalPrivilegesSettings;
using Ixdavan.Infra;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Site
{
  public class SiteConfigurationManager : ISiteConfigurationManager
  {
    public SiteConfigurationManager(IRepositoryFactoryFactory repositoryFactoryFactory)
    {
    }

    public void ConfigureSiteDetails(IRepositoryFactory repositoryFactory, VirtualizationProviderType siteType, LifetimeSiteDetails lifetimeSiteDetails, string externalIp)
    {
      var siteControllerRepository = repositoryFactory.CreateRepository<ISiteControllerRepository>();
      // lifetimeSiteDetails may be null, for example when no saved details were found; the site
      // then keeps the default identifier.
      ConfigureSiteControl(siteControllerRepository, siteType, lifetimeSiteDetails, externalIp);
    }

    public void ConfigureRolesAndPermissions(IRepositoryFactory repositoryFactory)
    {
      RolesAndPermissionsInitializer.InitializeRolesAndPermissionsSettings(repositoryFactory);
    }

    public void ConfigureVbaAndZvmCommunication(IRepositoryFactory repositoryFactory, ZvmAndVbaCommunicationSettings zvmAndVbaCommunicationSettings)
    {
      ConfigureVbaCommunication(repositoryFactory, zvmAndVbaCommunicationSettings);
      // VBA is configured first, then ZVM, and both writes use the same settings object.
      ConfigureZvmCommunication(repositoryFactory, zvmAndVbaCommunicationSettings);
    }

    public void InitIdentifierGenerator(IRepositoryFactory repositoryFactory, ulong firstIdentifier)
    {
      var identifierGeneratorRepository = repositoryFactory.CreateRepository<IIdentifierGeneratorRepository>();
      // Returns early once the identifier has been initialized, so a later call with a different
      // firstIdentifier does not reset it.
      if (identifierGeneratorRepository.IsIdentifierInitialized())
      {
        return;
      }
      identifierGeneratorRepository.InitIdentifier(firstIdentifier);
    }

    public void InitBillingUsageSubmitter(IRepositoryFactory repositoryFactory)
    {
      var billingUsageSubmitterRepository = repositoryFactory.CreateRepository<IBillingUsageSubmitterRepository>();
      // Sets the last update time to the current UTC time on every call, not only the first.
      billingUsageSubmitterRepository.SetLastUpdateTime(DateTime.UtcNow);
    }

    public SiteIdentifier GetSiteIdentifier(IRepositoryFactory repositoryFactory)
    {
      var siteControllerRepository = repositoryFactory.CreateRepository<ISiteControllerRepository>();
      // Returns null when no local site configuration is stored yet.
      return siteControllerRepository.GetLocalSiteConfiguration()?.SiteIdentifier;
    }

    public void SetPermissionConfiguration(IRepositoryFactory repositoryFactory, AccessibilityLevel defaultAccessibilityLevel)
    {
      var globalPrivilegesRepository = repositoryFactory.CreateRepository<IGlobalPrivilegesSettingsRepository>();
      globalPrivilegesRepository.Set(ConvertToGlobalPrivilegesSettings(defaultAccessibilityLevel));
    }

    public PermissionConfiguration GetPermissionConfiguration(IRepositoryFactory repositoryFactory)
    {
      var rolesAndPermissionsRepository =
          repositoryFactory.CreateRepository<IRolesAndPermissionsSettingsRepository>();
      var globalPrivilegesRepository =
          repositoryFactory.CreateRepository<IGlobalPrivilegesSettingsRepository>();

      // Reads the roles-and-permissions enabled flag without the cache, so the result reflects
      // what is currently stored.
      var isRnPEnabled = rolesAndPermissionsRepository.GetWithoutCache().IsEnabled;
      return ConvertToPermissionConfigurationModel(globalPrivilegesRepository.Get(), isRnPEnabled);
    }

    private static GlobalPrivilegesSettings ConvertToGlobalPrivilegesSettings(AccessibilityLevel defaultAccessibilityLevel)
    {
      // The AccessibilityLevel alias names this same enum, so the two named values carry over
      // unchanged.
      Ixdavan.Common.RolesAndPermissions.AccessibilityLevel accessibilityLevelDbo;
      switch (defaultAccessibilityLevel)
      {
        case AccessibilityLevel.AllowedAndChecked:
          accessibilityLevelDbo = Ixdavan.Common.RolesAndPermissions.AccessibilityLevel.AllowedAndChecked;
          break;

        case AccessibilityLevel.AllowedAndNotChecked:
          accessibilityLevelDbo = Ixdavan.Common.RolesAndPermissions.AccessibilityLevel.AllowedAndNotChecked;
          break;

        default:
          // Any value other than the two named ones is stored as AllowedAndNotChecked. For
          // example, a cast integer outside the enum becomes AllowedAndNotChecked.
          accessibilityLevelDbo = Ixdavan.Common.RolesAndPermissions.AccessibilityLevel.AllowedAndNotChecked;
          break;
      }

      return new GlobalPrivilegesSettings(accessibilityLevelDbo);
    }

    private static PermissionConfiguration ConvertToPermissionConfigurationModel(GlobalPrivilegesSettings globalPrivilegesSettings, bool isRnPEnabled)
    {
      AccessibilityLevel accessibilityLevel;
      switch (globalPrivilegesSettings.DefaultAccessibilityLevel)
      {
        case Ixdavan.Common.RolesAndPermissions.AccessibilityLevel.AllowedAndChecked:
          accessibilityLevel = AccessibilityLevel.AllowedAndChecked;
          break;

        case Ixdavan.Common.RolesAndPermissions.AccessibilityLevel.AllowedAndNotChecked:
          accessibilityLevel = AccessibilityLevel.AllowedAndNotChecked;
          break;

        default:
          // Same fallback as on the way in, so an unrecognized stored level is reported as
          // AllowedAndNotChecked.
          accessibilityLevel = AccessibilityLevel.AllowedAndNotChecked;
          break;
      }

      return new PermissionConfiguration()
      {
        ZcmRnPEnabled = isRnPEnabled,
        DefaultAccessibilityLevel = accessibilityLevel,
      };
    }

    private void ConfigureVbaCommunication(IRepositoryFactory repositoryFactory, ZvmAndVbaCommunicationSettings zvmAndVbaCommunicationSettings)
    {
      // Each call builds a new VbaIdentifier from a fresh Guid. No existing VBA instance is looked
      // up first.
      var vbaIdentifier = new VbaIdentifier(Guid.NewGuid());
      var vbaInstance = new VbaInstance(vbaIdentifier, zvmAndVbaCommunicationSettings.VbaTcpPort,
        zvmAndVbaCommunicationSettings.HostIpAddress);

      var initVbaInstanceRepository =
          repositoryFactory.CreateRepository<IVbaInstanceRepository>();
      initVbaInstanceRepository.Add(vbaInstance);
    }

    private void ConfigureZvmCommunication(IRepositoryFactory repositoryFactory, ZvmAndVbaCommunicationSettings zvmAndVbaCommunicationSettings)
    {
      var zvmCommunicationSettings = new ZvmCommunicationSettings(
          zvmAndVbaCommunicationSettings.ZvmHttpPort, zvmAndVbaCommunicationSettings.ZvmHttpsPort,
          zvmAndVbaCommunicationSettings.ZvmTcpPort, zvmAndVbaCommunicationSettings.ZvmServicesPort);

      var initSiteControlRepository =
          repositoryFactory.CreateRepository<IZvmCommunicationSettingsRepository>();
      // Replaces the stored ZVM communication settings with the four ports from the input.
      initSiteControlRepository.Set(zvmCommunicationSettings);
    }

    private void ConfigureSiteControl(ISiteControllerRepository siteControllerRepository, VirtualizationProviderType siteType, LifetimeSiteDetails lifetimeSiteDetails, string externalIp)
    {
      // The repository must exist before its initialized flag can be checked, so Create runs first
      // when needed.
      if (!siteControllerRepository.Exists())
      {
        siteControllerRepository.Create();
      }

      // The default configuration is written only once. Later calls leave the stored configuration
      // as it is, even if siteType, lifetime details or externalIp differ.
      if (!siteControllerRepository.IsInitialized())
      {
        var defaultConfiguration = CreateDefaultConfiguration(siteType, lifetimeSiteDetails, externalIp);
        siteControllerRepository.SetLocalSiteConfiguration(defaultConfiguration);
        // The configuration is set before the site is marked as initialized.
        siteControllerRepository.MarkAsInitialized();
      }

      // Runs on every call, whether or not the configuration was just created, so the call context
      // always gets the stored site identifier.
      SetSiteIdToCallContext(siteControllerRepository);
    }

    private void SetSiteIdToCallContext(ISiteControllerRepository siteControllerRepository)
    {
      var siteIdentifier = siteControllerRepository.GetLocalSiteConfiguration().SiteIdentifier;
      // The identifier is stored under the key "SiteIdKey" in the logical call context for code
      // that runs later on this call path.
      CallContext.LogicalSetData("SiteIdKey", siteIdentifier);
    }

    private SiteConfiguration CreateDefaultConfiguration(VirtualizationProviderType siteType, LifetimeSiteDetails lifetimeSiteDetails, string externalIp)
    {
      var defaultConfiguration = SiteConfiguration.CreateDefaultConfiguration(new SiteTypeInfo(siteType));
      if (lifetimeSiteDetails != null)
      {
        // Reuses the saved site identifier in place of the one from the default configuration, so
        // the site keeps its earlier identity.
        defaultConfiguration = defaultConfiguration.ReplaceSiteId(lifetimeSiteDetails.SiteId);
      }
      // Each Replace call returns the configuration to use, so the result is reassigned. The
      // management IP is always replaced with externalIp.
      return defaultConfiguration.ReplaceSiteManagementDetails(defaultConfiguration.SiteManagementDetails.ReplaceIp(externalIp));
    }
  }
}
