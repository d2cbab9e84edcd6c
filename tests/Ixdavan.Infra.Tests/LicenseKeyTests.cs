using Ixdavan.Tools.IO.License;
using Microsoft.Extensions.Logging.Abstractions;
using Xunit;

namespace Ixdavan.Infra.Tests;

public class LicenseKeyTests
{
    /// <summary>
    /// A fixed absolute path. The test writes the real file, so its previous content is saved first
    /// and restored in finally.
    /// </summary>
    private const string c_keyFile = "/app/Secrets/licenseKeyHashed.txt";

    [Fact]
    public void HashedKey_IsReadFromTheSecretsFile_AndAnEmptyOrMissingFileFails()
    {
        // null means there was no file, so finally deletes the one the test created.
        string saved = File.Exists(c_keyFile) ? File.ReadAllText(c_keyFile) : null;
        var provider = new HashedZvmLicenseKeyFromSecretsProvider(NullLogger<HashedZvmLicenseKeyFromSecretsProvider>.Instance);
        try
        {
            Directory.CreateDirectory(Path.GetDirectoryName(c_keyFile));
            File.WriteAllText(c_keyFile, "3febb82e405ec5fe3603eaf555600afe29324e0c");
            Assert.Equal("3febb82e405ec5fe3603eaf555600afe29324e0c", provider.GetHashedZvmLicenseKey());

            File.WriteAllText(c_keyFile, "");
            // An empty file fails with its own message, apart from a missing one.
            Assert.Equal("ZVM's hashed license key is empty", Assert.Throws<Exception>(provider.GetHashedZvmLicenseKey).Message);

            File.Delete(c_keyFile);
            // A missing file is tried 3 times before the provider gives up.
            Assert.Equal("GetHashedZvmLicenseKey failed after 3 attempts", Assert.Throws<Exception>(provider.GetHashedZvmLicenseKey).Message);
        }
        finally
        {
            if (saved != null)
            {
                File.WriteAllText(c_keyFile, saved);
            }
            else
            {
                File.Delete(c_keyFile);
            }
        }
    }
}
