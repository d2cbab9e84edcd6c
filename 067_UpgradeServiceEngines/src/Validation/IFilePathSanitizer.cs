namespace UpgradeService.Engines.Validation
{
    /// <summary>
    /// Checks bundle, signature and key paths, optionally requiring that they exist.
    /// </summary>
    public interface IFilePathSanitizer
    {
        void SanitizeBundlePath(string bundlePath, bool shouldValidateExists);
        void SanitizeBundleSigPath(string bundleSigPath, bool shouldValidateExists);
        void SanitizePublicKeyPath(string publicKeyPath);
    }
}
