using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Storage.Factory;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.ConfigurationService.Driven.Ports.Platform
{
    /// <summary>
    /// Reads and writes the platform's settings in the site's database.
    /// </summary>
    public interface IPlatformSettingsAccessor
    {
        VirtualizationProviderType SiteType { get; }

        IPlatformSettings GetOrDefaultPlatformSettings(IRepositoryFactory repositoryFactory);

        /// <summary>
        /// isVaultInUse defaults to false here.
        /// </summary>
        void SetPlatformSettings(IRepositoryFactory repositoryFactory, IPlatformSettings settings, SiteIdentifier siteId, bool isVaultInUse = false);

        /// <summary>
        /// Unlike SetPlatformSettings, callers must state whether the vault is in use.
        /// </summary>
        void ReconfigurePlatformSettings(IRepositoryFactory repositoryFactory, IPlatformSettings settings, SiteIdentifier siteId, bool isVaultInUse);

        IPlatformSettings FillNewPlatformSettings(IPlatformSettings currentPlatformSettings, IPlatformSettings newPlatformSettings);

        bool IsFipsDesired(IPlatformSettings platformSettings);

        bool ShouldEnableFips(IPlatformSettings platformSettings);

        bool IsFipsSupported();

        bool IsFipsSettingProvided(IPlatformSettings platformSettings);
    }
}
