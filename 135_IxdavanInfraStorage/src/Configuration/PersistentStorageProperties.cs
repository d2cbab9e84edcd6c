using System.IO;
using System.Xml.Linq;
using Ixdavan.Infra.Storage.Configuration.Builders;
using Ixdavan.Infra.Storage.Configuration.Providers.SqlServer;

namespace Ixdavan.Infra.Storage.Configuration
{
    /// <summary>
    /// The database settings kept in a folder's storage_properties.xml:
    /// &lt;StorageProperties&gt;&lt;SqlServer Server="host,port" Database="name" Timeout="30" UserName="user" Password="secret" IsVaultInUse="false" /&gt;&lt;/StorageProperties&gt;
    /// </summary>
    public static class PersistentStorageProperties
    {
        public const string FileName = "storage_properties.xml";
        private const string c_backupExtension = ".bak";

        public static IStorageProperties Read(string folder)
        {
            return ReadSettings(folder).ToStorageProperties();
        }

        private static SqlServerSettings ReadSettings(string folder)
        {
            // A missing file throws, and a file emptied by ClearContent is not valid XML, so Load
            // throws too.
            XElement sqlServer = XDocument.Load(Path.Combine(folder, FileName)).Root.Element("SqlServer");
            // Absent attributes read as null; IsVaultInUse defaults to false and Timeout to
            // DefaultTimeout.
            return new SqlServerSettings(
                (string)sqlServer.Attribute("Server"),
                (string)sqlServer.Attribute("Database"),
                (string)sqlServer.Attribute("UserName"),
                (string)sqlServer.Attribute("Password"),
                (bool?)sqlServer.Attribute("IsVaultInUse") ?? false,
                (int?)sqlServer.Attribute("Timeout") ?? SqlServerPropertiesBuilder.DefaultTimeout);
        }

        public static void Save(DatabaseProviderSettings settings, string folder)
        {
            // Only SQL Server settings are handled; any other settings type throws
            // InvalidCastException.
            var sqlServer = (SqlServerSettings)settings;
            var element = new XElement("SqlServer",
                new XAttribute("Server", sqlServer.ServerAddress),
                new XAttribute("Database", sqlServer.DatabaseName),
                new XAttribute("Timeout", sqlServer.Timeout),
                new XAttribute("IsVaultInUse", sqlServer.IsVaultInUse));
            // Null credentials are left out rather than written as empty, so they read back as
            // null.
            if (sqlServer.Username != null)
            {
                element.Add(new XAttribute("UserName", sqlServer.Username));
            }
            if (sqlServer.Password != null)
            {
                element.Add(new XAttribute("Password", sqlServer.Password));
            }
            // Creates the folder when it is missing; Save overwrites an existing file.
            Directory.CreateDirectory(folder);
            new XDocument(new XElement("StorageProperties", element)).Save(Path.Combine(folder, FileName));
        }

        /// <summary>Copies the file, when there is one, to storage_properties.xml.bak.</summary>
        public static void BackupIfExists(string folder)
        {
            string path = Path.Combine(folder, FileName);
            if (File.Exists(path))
            {
                // Only one backup is kept; each call replaces it.
                File.Copy(path, path + c_backupExtension, true);
            }
        }

        /// <summary>Empties the file, when there is one: no database is configured any more.</summary>
        public static void ClearContent(string folder)
        {
            string path = Path.Combine(folder, FileName);
            if (File.Exists(path))
            {
                // The file is kept but emptied, so Read on this folder now throws.
                File.WriteAllText(path, string.Empty);
            }
        }
    }
}
