/*
 * Analytics lifecycle: the controller starts it when built and stops it on Dispose.
 */
namespace Ixdavan.SettingsService.Managers.Analytics
{
    internal interface IAnalyticsConfigurator
    {
        void ConfigureAndStart();

        void Stop();
    }
}
