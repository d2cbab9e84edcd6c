/*
 * Reads the local and peer license keys, each from the supplied storage properties.
 */
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Zvm.Common.Licensing;

namespace Ixdavan.ConfigurationService.Driven.Ports.Site;

public interface ILicenseAccessor
{
    LicenseKey GetLicenseKey(IStorageProperties storageProperties);
    LicenseKey GetPeerLicenseKey(IStorageProperties storageProperties);
}
