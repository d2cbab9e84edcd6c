/*
 * Lets LocalDebuggingHostRunner take over when TryRun returns true; otherwise it runs the default
 * HostRunner (port 9080, no certificate) with Startup.
 */
using UpgradeService.LocalDebugging;

namespace UpgradeService
{
    public class Program
    {
        public static void Main(string[] args)
        {
            if (LocalDebuggingHostRunner.TryRun(args))
            {
                return;
            }

            var hostRunner = new HostRunner();
            hostRunner.Run<Startup>(args);
        }
    }
}
