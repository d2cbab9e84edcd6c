using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace Ixdavan.Zvm.Platform.Infrastructure.RsaInfra
{
    public static class RsaCertificateWriterStaticFactory
    {
        public static IRsaCertificateWriter Create(HostIdentifier hostIdentifier, string secretsPath, IVraInfoRepository vraInfoRepository,
            ISshRsaKeyPairRepository sshRsaKeyPairRepository, ISshEcdsaKeyPairRepository sshEcdsaKeyPairRepository)
        {
            // Each call returns a new writer over the given folder and key repositories.
            return new RsaCertificateWriter(hostIdentifier, secretsPath, sshRsaKeyPairRepository, sshEcdsaKeyPairRepository);
        }
    }
}
