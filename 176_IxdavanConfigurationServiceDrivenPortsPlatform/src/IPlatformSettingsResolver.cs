using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model;

namespace Ixdavan.ConfigurationService.Driven.Ports.Platform
{
    /// <summary>
    /// The tweaks and settings the platform gives the site.
    /// </summary>
    public interface IPlatformSettingsResolver
    {
        IEnumerable<TweakInfo> GetTweaks();

        IEnumerable<SetSettingItemModel> GetSettings();
    }
}
