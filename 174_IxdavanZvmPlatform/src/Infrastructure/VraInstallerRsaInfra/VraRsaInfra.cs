using Ixdavan.Storage.Interfaces;

namespace Ixdavan.Zvm.Platform.Infrastructure.VraInstallerRsaInfra
{
    /// <summary>
    /// The RSA key pairs of the VRAs and of the management server, each read from its repository.
    /// </summary>
    public class VraRsaInfra : IVraRsaInfra
    {
        public VraRsaInfra(VraRsaRepositoryKeyPairRetriever vraKeyPairRetriever, ZvmRsaRepositoryKeyPairRetriever zvmKeyPairRetriever)
        {
            VraKeyPairRetriever = vraKeyPairRetriever;
            ZvmKeyPairRetriever = zvmKeyPairRetriever;
        }

        public VraRsaRepositoryKeyPairRetriever VraKeyPairRetriever { get; }

        public ZvmRsaRepositoryKeyPairRetriever ZvmKeyPairRetriever { get; }
    }

    /// <summary>
    /// The VRAs' key pairs, kept with the VRAs' info; new ones are made by the key generator.
    /// </summary>
    public class VraRsaRepositoryKeyPairRetriever
    {
        public VraRsaRepositoryKeyPairRetriever(IVraInfoRepository vraInfoRepository, RsaKeyGenerator rsaKeyGenerator)
        {
            VraInfoRepository = vraInfoRepository;
            RsaKeyGenerator = rsaKeyGenerator;
        }

        public IVraInfoRepository VraInfoRepository { get; }

        public RsaKeyGenerator RsaKeyGenerator { get; }
    }

    /// <summary>
    /// The management server's own key pair, kept in the SSH RSA key pair repository.
    /// </summary>
    public class ZvmRsaRepositoryKeyPairRetriever
    {
        public ZvmRsaRepositoryKeyPairRetriever(ISshRsaKeyPairRepository sshRsaKeyPairRepository)
        {
            SshRsaKeyPairRepository = sshRsaKeyPairRepository;
        }

        public ISshRsaKeyPairRepository SshRsaKeyPairRepository { get; }
    }

    /// <summary>
    /// Makes new RSA key pairs for the VRAs.
    /// </summary>
    public class RsaKeyGenerator
    {
    }
}
