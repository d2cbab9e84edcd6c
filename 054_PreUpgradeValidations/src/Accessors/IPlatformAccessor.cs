/*
 * Runs the platform-specific upgrade step asynchronously.
 */
using System.Threading.Tasks;

namespace PreUpgradeValidations.Accessors;

public interface IPlatformAccessor
{
    Task UpgradePlatformAsync();
}
