/*
 * Returns the IProtectionGroupStorage built from a given repository factory.
 */
using Ixdavan.Infra.Storage;
using Ixdavan.Storage.Factory;
using Ixdavan.Zvm.Accessors.Vpg;

namespace Ixdavan.ConfigurationService.Driven.Ports.Site;

public interface IVpgsStorageAccessor
{
    IProtectionGroupStorage GetVpgStorageQueries(IRepositoryFactory zvmRepositoryFactory);
}
