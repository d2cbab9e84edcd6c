/*
 * Checks bundle, signature and public key paths. The first two checks can also require that the
 * file exists.
 */
namespace UpgradeService.Engines.Validation
{
    public interface IFilePathSanitizer
    {
        void SanitizeBundlePath(string bundlePath, bool mustExist = false);
        void SanitizeBundleSigPath(string bundleSigPath, bool mustExist = false);
        void SanitizePublicKeyPath(string publicKeyPath);
    }
}
