using System;
using System.IO;
using System.Security.Cryptography;
using Ixdavan.Infra.Communication.Security.SensitiveData;

namespace Ixdavan.Infra.Communication.Security.SharedSecret
{
    /// <summary>
    /// Keeps the shared secret (32 random bytes, base64) in the file shared_secret of the data-protection
    /// configuration folder, readable by this machine's user only.
    /// </summary>
    public class ProtectedDataUtil : IProtectedSecret
    {
        public const string SecretFileName = "shared_secret";
        private const int c_secretLength = 32;

        public void Generate()
        {
            string folder = DataProtectionSettings.Instance.ConfigurationFileDirectoryPath;
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, SecretFileName);
            File.WriteAllText(path, Convert.ToBase64String(RandomNumberGenerator.GetBytes(c_secretLength)));
            if (!OperatingSystem.IsWindows())
            {
                File.SetUnixFileMode(path, UnixFileMode.UserRead | UnixFileMode.UserWrite);
            }
        }
    }
}
