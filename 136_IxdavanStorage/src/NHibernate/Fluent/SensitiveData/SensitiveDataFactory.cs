using System.IO;
using Ixdavan.Infra.Communication.Certificates;
using Ixdavan.Infra.Communication.Security.SensitiveData;

namespace Ixdavan.Storage.NHibernate.Fluent.SensitiveData
{
    public class SensitiveDataFactory : SensitiveDataFactoryBase
    {
        /// <summary>
        /// The key file is the DataProtection certificate inside the configured file-system
        /// certificate path.
        /// </summary>
        public static FileSystemKeyRemover BuildFileSystemKeyRemover()
        {
            return new FileSystemKeyRemover(CertificateGenerator.GetCertificateFilePath(DataProtectionSettings.Instance.FileSystemCertificatePath, CertificateType.DataProtection));
        }
    }

    /// <summary>
    /// Removes the file-system key of the sensitive data: the data-protection certificate file.
    /// </summary>
    public class FileSystemKeyRemover
    {
        private readonly string m_keyFilePath;

        public FileSystemKeyRemover(string keyFilePath)
        {
            m_keyFilePath = keyFilePath;
        }

        /// <summary>
        /// Does nothing when the file is absent, so calling it again is harmless.
        /// </summary>
        public void Remove()
        {
            if (File.Exists(m_keyFilePath))
            {
                File.Delete(m_keyFilePath);
            }
        }
    }
}
