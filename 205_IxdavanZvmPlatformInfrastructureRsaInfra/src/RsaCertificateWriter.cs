using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace Ixdavan.Zvm.Platform.Infrastructure.RsaInfra
{
    /// <summary>
    /// Writes the management server's RSA and ECDSA key pairs, and a self-signed certificate over the RSA key issued to
    /// the host, to the secrets folder. The key pairs are kept in the database: the stored ones are reused, missing
    /// ones are generated and stored first, so every write gives the same keys.
    /// </summary>
    public class RsaCertificateWriter : IRsaCertificateWriter
    {
        public const string RsaPrivateKeyFileName = "zvm_rsa.key";
        public const string RsaPublicKeyFileName = "zvm_rsa.pub";
        public const string RsaCertificateFileName = "zvm_rsa.crt";
        public const string EcdsaPrivateKeyFileName = "zvm_ecdsa.key";
        public const string EcdsaPublicKeyFileName = "zvm_ecdsa.pub";

        private const int c_rsaKeySize = 2048;
        private const int c_certificateValidityYears = 10;

        private readonly HostIdentifier m_hostIdentifier;
        private readonly string m_secretsPath;
        private readonly ISshRsaKeyPairRepository m_sshRsaKeyPairRepository;
        private readonly ISshEcdsaKeyPairRepository m_sshEcdsaKeyPairRepository;

        public RsaCertificateWriter(HostIdentifier hostIdentifier, string secretsPath, ISshRsaKeyPairRepository sshRsaKeyPairRepository,
            ISshEcdsaKeyPairRepository sshEcdsaKeyPairRepository)
        {
            m_hostIdentifier = hostIdentifier;
            m_secretsPath = secretsPath;
            m_sshRsaKeyPairRepository = sshRsaKeyPairRepository;
            m_sshEcdsaKeyPairRepository = sshEcdsaKeyPairRepository;
        }

        public void WriteZvmRsaCertificate()
        {
            // Creates the folder when it is missing and does nothing when it already exists.
            Directory.CreateDirectory(m_secretsPath);

            // Keys already in the database are reused, so rewriting the files never replaces a key
            // that peers may already hold.
            SshKeyPair rsaKeyPair = m_sshRsaKeyPairRepository.Get();
            if (rsaKeyPair == null)
            {
                // RSA keys are 2048 bits. Both keys are saved as a PKCS#8 private PEM and a
                // SubjectPublicKeyInfo public PEM.
                using (RSA rsa = RSA.Create(c_rsaKeySize))
                {
                    rsaKeyPair = new SshKeyPair(rsa.ExportPkcs8PrivateKeyPem(), rsa.ExportSubjectPublicKeyInfoPem());
                }
                // Stored before any file is written, so a failed write leaves the same key to be
                // reused on the next run.
                m_sshRsaKeyPairRepository.Set(rsaKeyPair);
            }

            SshKeyPair ecdsaKeyPair = m_sshEcdsaKeyPairRepository.Get();
            if (ecdsaKeyPair == null)
            {
                using (ECDsa ecdsa = ECDsa.Create(ECCurve.NamedCurves.nistP256))
                {
                    ecdsaKeyPair = new SshKeyPair(ecdsa.ExportPkcs8PrivateKeyPem(), ecdsa.ExportSubjectPublicKeyInfoPem());
                }
                m_sshEcdsaKeyPairRepository.Set(ecdsaKeyPair);
            }

            WriteFile(RsaPrivateKeyFileName, rsaKeyPair.PrivateKeyPem);
            WriteFile(RsaPublicKeyFileName, rsaKeyPair.PublicKeyPem);
            // The certificate is recreated on every call: the key is the same, but the validity
            // and serial number are new.
            WriteFile(RsaCertificateFileName, CreateCertificatePem(rsaKeyPair));
            WriteFile(EcdsaPrivateKeyFileName, ecdsaKeyPair.PrivateKeyPem);
            WriteFile(EcdsaPublicKeyFileName, ecdsaKeyPair.PublicKeyPem);
        }

        private string CreateCertificatePem(SshKeyPair rsaKeyPair)
        {
            using (RSA rsa = RSA.Create())
            {
                rsa.ImportFromPem(rsaKeyPair.PrivateKeyPem);
                // For example, internal host name "zvm1" and server identifier "S" give "CN=zvm1,
                // OU=S".
                var subject = new X500DistinguishedName($"CN={m_hostIdentifier.InternalHostName}, OU={m_hostIdentifier.ServerIdentifier}");
                var request = new CertificateRequest(subject, rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                DateTimeOffset now = DateTimeOffset.UtcNow;
                // Backdated one day so that a peer whose clock runs behind still accepts it. It
                // expires ten years after now.
                using (X509Certificate2 certificate = request.CreateSelfSigned(now.AddDays(-1), now.AddYears(c_certificateValidityYears)))
                {
                    return certificate.ExportCertificatePem();
                }
            }
        }

        private void WriteFile(string fileName, string content)
        {
            // Overwrites any existing file of the same name.
            File.WriteAllText(Path.Combine(m_secretsPath, fileName), content);
        }
    }
}
