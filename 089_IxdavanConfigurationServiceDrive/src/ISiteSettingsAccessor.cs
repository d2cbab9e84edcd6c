/*
 * Applies a batch of setting items to the site in one call.
 */
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model;

namespace Ixdavan.ConfigurationService.Driven.Ports.Site;

public interface ISiteSettingsAccessor
{
    void SetSiteSettings(IEnumerable<SetSettingItemModel> settings);
}
