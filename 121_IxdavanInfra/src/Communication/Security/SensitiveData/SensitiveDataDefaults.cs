namespace Ixdavan.Infra.Communication.Security.SensitiveData
{
    /// <summary>
    /// The sensitive-data protection schemes a new database can be created with.
    /// </summary>
    public static class SensitiveDataDefaults
    {
        /// <summary>The scheme protected by the file-system or vault key repository alone.</summary>
        public const string LegacyPass = nameof(LegacyPass);
    }
}
