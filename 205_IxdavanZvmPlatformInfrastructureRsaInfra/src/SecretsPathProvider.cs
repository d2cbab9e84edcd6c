using System;

namespace Ixdavan.Zvm.Platform.Infrastructure.RsaInfra
{
    /// <summary>
    /// The folder the management server's secrets (its key pairs and certificates) are written to: the SecretsPath
    /// environment variable, by default /app/secrets.
    /// </summary>
    public static class SecretsPathProvider
    {
        public const string SecretsPathSetting = "SecretsPath";
        private const string c_defaultSecretsPath = "/app/secrets";

        public static string GetSecretsPath()
        {
            string path = Environment.GetEnvironmentVariable(SecretsPathSetting);
            return string.IsNullOrEmpty(path) ? c_defaultSecretsPath : path;
        }
    }
}
