/*
 * Reports the outcome of settings Get and Set requests to analytics, with one method for each
 * request type and result.
 */
using Ixdavan.SettingsService.Common.Settings;

namespace Ixdavan.SettingsService.Managers.Analytics;

public interface IRequestAnalyticsDispatcher
{
    void SendGetRequestSuccess(List<SettingItem> settingItems);

    void SendGetRequestFailure(string requestedSection, string errorMessage);

    void SendSetRequestSuccess(List<ModifiedSettingItem> modifiedItems);

    void SendSetRequestFailure(Exception ex);
}
