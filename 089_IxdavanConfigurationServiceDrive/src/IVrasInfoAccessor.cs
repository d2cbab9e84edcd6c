/*
 * Returns the IVraRsaInfra and the IVraAddressTracker for a given repository factory, each through
 * its own call.
 */
using Ixdavan.Infra.Storage;
using Ixdavan.Storage.Factory;
using Ixdavan.Zvm.Accessors.Vra.Tracker;
using Ixdavan.Zvm.Platform.Infrastructure.VraInstallerRsaInfra;

namespace Ixdavan.ConfigurationService.Driven.Ports.Site;

public interface IVrasInfoAccessor
{
    IVraRsaInfra GetVraRsaInfra(IRepositoryFactory repositoryFactory);
    IVraAddressTracker GetVraAddressTracker(IRepositoryFactory repositoryFactory);
}
