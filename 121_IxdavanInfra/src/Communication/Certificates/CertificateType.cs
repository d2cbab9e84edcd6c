namespace Ixdavan.Infra.Communication.Certificates
{
    /// <summary>
    /// What a certificate the process makes for itself is used for; it names the certificate file.
    /// </summary>
    public enum CertificateType
    {
        DataProtection,
        LocalZvmClientServerAuth,
        LocalClient
    }
}
