/*
 * Maps a data-protection source to the provider that knows where that source keeps its
 * certificate. Only the file-system source has a provider; it reports whether the certificate file
 * exists in the certificates folder set in DataProtectionSettings.
 */
using Ixdavan.Infra.Communication.Certificates;
using Ixdavan.Infra.Communication.Security.SensitiveData.Interfaces;

namespace Ixdavan.Infra.Communication.Security.SensitiveData
{
    /// <summary>
    /// Gives the certificate provider of a data-protection source.
    /// </summary>
    public class DataProtectionCertificateProviderFactory
    {
        public IDataProtectionCertificateProvider CreateCertificateProvider(DataProtectionSource source)
        {
            switch (source)
            {
                case DataProtectionSource.FileSystem:
                    return new FileSystemDataProtectionCertificateProvider();
                default:
                    // Any other value, including a number cast to the enum that names no member,
                    // ends here.
                    throw new NotSupportedException($"Data protection source {source} is not supported");
            }
        }
    }

    /// <summary>
    /// The data-protection certificate kept in the certificates folder of <see cref="DataProtectionSettings"/>.
    /// </summary>
    public class FileSystemDataProtectionCertificateProvider : IDataProtectionCertificateProvider
    {
        public bool CertificateExists()
        {
            // The path is rebuilt from the settings on each call, and nothing is cached.
            return File.Exists(CertificateGenerator.GetCertificateFilePath(DataProtectionSettings.Instance.FileSystemCertificatePath, CertificateType.DataProtection));
        }
    }
}
