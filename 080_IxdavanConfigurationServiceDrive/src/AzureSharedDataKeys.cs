namespace Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure
{
    /// <summary>
    /// Shared data keys used for Azure.
    /// </summary>
    internal static class AzureSharedDataKeys
    {
        /// <summary>
        /// Each key's value equals its own name, so renaming a constant changes the stored key.
        /// </summary>
        public const string GeneralStorageAccountKey = nameof(GeneralStorageAccountKey);
        public const string VraStorageAccountIdsKey = nameof(VraStorageAccountIdsKey);
    }
}
