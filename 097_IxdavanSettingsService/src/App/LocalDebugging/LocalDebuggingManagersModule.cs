using Ixdavan.SettingsService.Managers;

namespace Ixdavan.SettingsService.App.LocalDebugging
{
    /// <summary>
    /// The managers of the production module; analytics stay registered so the managers resolve,
    /// and ANALYTICS_ENABLED=false keeps them from starting.
    /// </summary>
    public class LocalDebuggingManagersModule : SettingsServiceManagersModule
    {
    }
}
