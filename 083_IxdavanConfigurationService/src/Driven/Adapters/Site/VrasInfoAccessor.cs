/*
 * Builds VRA helper objects from a repository factory the caller supplies. RSA key-pair access is
 * built from the VRA info and SSH key-pair repositories. The address tracker is built from the VRA
 * info and identifier generator repositories. No state is kept: each call asks the factory for its
 * repositories again and builds new helper objects.
 */
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.Infra.Storage;
using Ixdavan.Storage.Factory;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Accessors.Vra.Tracker;
using Ixdavan.Zvm.Platform.Infrastructure.VraInstallerRsaInfra;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Site
{
    public class VrasInfoAccessor : IVrasInfoAccessor
    {
        public IVraRsaInfra GetVraRsaInfra(IRepositoryFactory repositoryFactory)
        {
            var vraRepository = repositoryFactory.CreateRepository<IVraInfoRepository>();
            var sshRepository = repositoryFactory.CreateRepository<ISshRsaKeyPairRepository>();
            // VRA key pairs come from the VRA info repository, with a new RsaKeyGenerator handed
            // in alongside it.
            var vraRsaRepositoryKeyPairRetriever = new VraRsaRepositoryKeyPairRetriever(vraRepository, new RsaKeyGenerator());
            var zvmRsaRepositoryKeyPairRetriever = new ZvmRsaRepositoryKeyPairRetriever(sshRepository);

            return new VraRsaInfra(vraRsaRepositoryKeyPairRetriever, zvmRsaRepositoryKeyPairRetriever);
        }

        public IVraAddressTracker GetVraAddressTracker(IRepositoryFactory repositoryFactory)
        {
            var vraRepository = repositoryFactory.CreateRepository<IVraInfoRepository>();
            var idRepository = repositoryFactory.CreateRepository<IIdentifierGeneratorRepository>();

            return new DynamicVraAddressTracker(vraRepository, idRepository);
        }
    }
}
