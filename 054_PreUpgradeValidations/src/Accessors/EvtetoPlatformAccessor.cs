/*
 * Platform accessor whose upgrade step does nothing and completes at once.
 */
namespace PreUpgradeValidations.Accessors;

public class EvtetoPlatformAccessor : IPlatformAccessor
{
    public Task UpgradePlatformAsync()
    {
        return Task.CompletedTask;
    }
}
