/*
 * Runs the host synchronously, then exits the process with code zero.
 */
using PreUpgradeValidations.App;

namespace PreUpgradeValidations;

public static class Program
{
    public static void Main(string[] args)
    {
        HostRunner.RunAsync(args).GetAwaiter().GetResult();
        Environment.Exit(0);
    }
}
