namespace Ixdavan.Infra.Communication.Security.SensitiveData.Interfaces
{
    /// <summary>
    /// Where the data-protection certificate of one <c>DataProtectionSource</c> is kept.
    /// </summary>
    public interface IDataProtectionCertificateProvider
    {
        bool CertificateExists();
    }
}
