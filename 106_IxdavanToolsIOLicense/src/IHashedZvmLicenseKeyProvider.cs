/*
 * Contract for anything that supplies the hashed license key as a string.
 */
namespace Ixdavan.Tools.IO.License
{
    public interface IHashedZvmLicenseKeyProvider
    {
        string GetHashedZvmLicenseKey();
    }
}
