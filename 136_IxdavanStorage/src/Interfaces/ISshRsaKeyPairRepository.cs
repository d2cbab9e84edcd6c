namespace Ixdavan.Storage.Interfaces
{
    /// <summary>
    /// The management server's own RSA key pair (PEM), the single row of SshRsaKeyPairStorageObject.
    /// </summary>
    public interface ISshRsaKeyPairRepository
    {
        /// <summary>The stored key pair; null when none is stored.</summary>
        SshKeyPair Get();

        void Set(SshKeyPair keyPair);
    }

    /// <summary>
    /// The management server's own ECDSA key pair (PEM), the single row of SshEcdsaKeyPairStorageObject.
    /// </summary>
    public interface ISshEcdsaKeyPairRepository
    {
        /// <summary>The stored key pair; null when none is stored.</summary>
        SshKeyPair Get();

        void Set(SshKeyPair keyPair);
    }

    /// <summary>
    /// A key pair as PEM text: the private key (PKCS#8) and the public key (SubjectPublicKeyInfo).
    /// </summary>
    public class SshKeyPair
    {
        public SshKeyPair(string privateKeyPem, string publicKeyPem)
        {
            PrivateKeyPem = privateKeyPem;
            PublicKeyPem = publicKeyPem;
        }

        public string PrivateKeyPem { get; }

        public string PublicKeyPem { get; }
    }
}
