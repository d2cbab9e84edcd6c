/*
 * Contract for checking the signature of a bundle file in a directory, returning the process
 * result of the check.
 */
using UpgradeService.Engines.Utils;

namespace UpgradeService.Engines.Interfaces
{
    public interface ISignatureValidationEngine
    {
        ProcessResult ValidateBundleSignature(string bundleDirectory, string bundleFileName);
    }
}
