/*
 * Checks free disk space, optionally against a bundle size in MB that defaults to zero.
 */
namespace UpgradeService.Engines.Validation
{
    public interface IDiskSpaceValidator
    {
        void ValidateEnoughDiskSpace(long bundleSizeInMb = 0);
    }
}
