/*
 * Starts the service, choosing the local-debugging runner when its ShouldRun check accepts the
 * arguments.
 */
using Ixdavan.SettingsService.App;
using Ixdavan.SettingsService.App.LocalDebugging;

namespace Ixdavan.SettingsService;

public class Program
{
    public static void Main(string[] args)
    {
        // Both runners get the same arguments. The choice only changes which AppRunner type runs.
        AppRunner appRunner = LocalDebuggingAppRunner.ShouldRun(args) ? new LocalDebuggingAppRunner() : new AppRunner();

        appRunner.Run(args);
    }
}
