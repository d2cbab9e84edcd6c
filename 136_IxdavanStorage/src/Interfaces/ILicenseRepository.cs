using Ixdavan.Zvm.Common.Licensing;

namespace Ixdavan.Storage.Interfaces
{
    /// <summary>
    /// The local site's licence key, the row of LicenseStorageObject; null when none is stored.
    /// </summary>
    public interface ILicenseRepository
    {
        LicenseKey LicenseKey { get; }
    }
}
