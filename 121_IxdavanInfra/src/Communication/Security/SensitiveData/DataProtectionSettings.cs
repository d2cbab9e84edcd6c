namespace Ixdavan.Infra.Communication.Security.SensitiveData
{
    /// <summary>
    /// Where the process keeps its data-protection configuration file and certificate.
    /// </summary>
    public class DataProtectionSettings
    {
        /// <summary>
        /// One shared instance for the process. Both paths stay null until their setters are
        /// called.
        /// </summary>
        public static DataProtectionSettings Instance { get; } = new DataProtectionSettings();

        public string ConfigurationFileName => "DataProtectionConfiguration.json";

        public string ConfigurationFileDirectoryPath { get; private set; }

        public string FileSystemCertificatePath { get; private set; }

        public void SetConfigurationFileDirectoryPath(string path)
        {
            ConfigurationFileDirectoryPath = path;
        }

        public void SetFileSystemCertificatePath(string path)
        {
            FileSystemCertificatePath = path;
        }
    }
}
