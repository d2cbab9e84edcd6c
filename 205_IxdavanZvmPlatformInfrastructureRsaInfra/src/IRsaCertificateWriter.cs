namespace Ixdavan.Zvm.Platform.Infrastructure.RsaInfra
{
    /// <summary>
    /// Writes the management server's certificate and key pairs to its secrets folder.
    /// </summary>
    public interface IRsaCertificateWriter
    {
        void WriteZvmRsaCertificate();
    }
}
