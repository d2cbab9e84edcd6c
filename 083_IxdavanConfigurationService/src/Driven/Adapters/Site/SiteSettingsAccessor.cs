/*
 * Passes site setting items to the settings service and blocks until the async call finishes. Any
 * exception from the service reaches the caller.
 */
using System.Collections.Generic;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Site
{
  public class SiteSettingsAccessor : ISiteSettingsAccessor
  {
    private readonly ISettingsServiceClient m_settingsServiceClient;

    public SiteSettingsAccessor(ISettingsServiceClient settingsServiceClient)
    {
      m_settingsServiceClient = settingsServiceClient;
    }

    public void SetSiteSettings(IEnumerable<SetSettingItemModel> settings)
    {
      m_settingsServiceClient.SetSettingsAsync(settings).GetAwaiter().GetResult();
    }
  }
}
