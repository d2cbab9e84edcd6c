using System;
using System.IO;
using System.Xml.Linq;

namespace Ixdavan.SettingsService.DBStorageProperties
{
    /// <summary>
    /// The database settings of the appliance, from storage_properties.xml in the storage folder
    /// (STORAGE_PROPERTIES_FOLDER, default /app/storage):
    /// &lt;StorageProperties&gt;&lt;SqlServer Server="host,port" Database="name" Timeout="30" UserName="user" Password="secret" /&gt;&lt;/StorageProperties&gt;
    /// </summary>
    public interface IStoragePropertiesAccessor
    {
        bool HasProperties();

        string GetConnectionString();

        /// <summary>
        /// The handler gets the new connection string whenever the storage properties file changes.
        /// </summary>
        void AddConnectionStringChangeHandler(EventHandler<string> handler);
    }

    public record StoragePropertiesData
    {
        public string Server { get; init; }
        public string Database { get; init; }
        public int Timeout { get; init; }
        public string UserName { get; init; }
        /// <summary>
        /// The password as the file holds it; null when the credentials are kept elsewhere.
        /// </summary>
        public string EncryptedPassword { get; init; }
    }

    public class StoragePropertiesAccessor : IStoragePropertiesAccessor
    {
        private const string c_fileName = "storage_properties.xml";
        private const string c_folderEnvVariable = "STORAGE_PROPERTIES_FOLDER";
        private const string c_defaultFolder = "/app/storage";
        private const int c_defaultTimeoutSec = 30;

        private readonly string m_folder;
        private FileSystemWatcher m_watcher;
        private event EventHandler<string> m_connectionStringChanged;

        public StoragePropertiesAccessor()
        {
            // Read once, at construction. Only an unset variable falls back to the default folder.
            m_folder = Environment.GetEnvironmentVariable(c_folderEnvVariable) ?? c_defaultFolder;
        }

        private string FilePath => Path.Combine(m_folder, c_fileName);

        public bool HasProperties()
        {
            // Parses the file on every call. Nothing is cached, so the answer follows the file as
            // it is now.
            return ReadStorageProperties() != null;
        }

        public string GetConnectionString()
        {
            StoragePropertiesData storageProperties = ReadStorageProperties();
            if (storageProperties == null)
            {
                // Null, not an exception, when there is no file or no SqlServer element.
                return null;
            }

            (string username, string password) = GetDatabaseCredentials(storageProperties);
            // Server="db,1433", Database="site" and no Timeout give "Data Source=db,1433;Initial
            // Catalog=site;User ID=...;Password=...;Connect
            // Timeout=30;Encrypt=False;TrustServerCertificate=True".
            return $"Data Source={storageProperties.Server};Initial Catalog={storageProperties.Database};" +
                   $"User ID={username};Password={password};Connect Timeout={storageProperties.Timeout};" +
                   "Encrypt=False;TrustServerCertificate=True";
        }

        /// <summary>
        /// Virtual, so a subclass can supply the credentials differently. This one returns the user
        /// name and the Password attribute unchanged.
        /// </summary>
        public virtual (string username, string password) GetDatabaseCredentials(StoragePropertiesData storageProperties)
        {
            return (storageProperties.UserName, storageProperties.EncryptedPassword);
        }

        public void AddConnectionStringChangeHandler(EventHandler<string> handler)
        {
            // The handler is kept even when the folder is missing. The watcher is made at most
            // once, by the first call that finds the folder.
            m_connectionStringChanged += handler;
            if (m_watcher == null && Directory.Exists(m_folder))
            {
                m_watcher = new FileSystemWatcher(m_folder, c_fileName);
                // Both Changed and Created are watched, so a file written for the first time also
                // notifies. Deletes and renames are not watched.
                m_watcher.Changed += (_, _) => OnFileChanged();
                m_watcher.Created += (_, _) => OnFileChanged();
                m_watcher.EnableRaisingEvents = true;
            }
        }

        private void OnFileChanged()
        {
            // When the file has no usable properties, handlers are not called and keep the last
            // string they got.
            if (HasProperties())
            {
                m_connectionStringChanged?.Invoke(this, GetConnectionString());
            }
        }

        private StoragePropertiesData ReadStorageProperties()
        {
            try
            {
                // A file whose root has no SqlServer child counts as having no properties.
                XElement sqlServer = XDocument.Load(FilePath).Root?.Element("SqlServer");
                if (sqlServer == null)
                {
                    return null;
                }

                // A missing attribute reads as null. Only Timeout has a default, 30 seconds.
                return new StoragePropertiesData
                {
                    Server = (string)sqlServer.Attribute("Server"),
                    Database = (string)sqlServer.Attribute("Database"),
                    Timeout = (int?)sqlServer.Attribute("Timeout") ?? c_defaultTimeoutSec,
                    UserName = (string)sqlServer.Attribute("UserName"),
                    EncryptedPassword = (string)sqlServer.Attribute("Password")
                };
            }
            catch (Exception ex) when (ex is IOException or System.Xml.XmlException or UnauthorizedAccessException)
            {
                // No file, or an emptied one: no database is configured yet.
                return null;
            }
        }
    }
}
