/*
 * Sends one analytics event per settings request, named after its RequestType.
 */
namespace Ixdavan.SettingsService.Managers.Analytics;

public interface ISettingsAnalyticsController
{
    void SendRequestEvent(RequestAnalyticsEventData requestData);
}

public enum RequestType
{
    Get,
    Set,
}
