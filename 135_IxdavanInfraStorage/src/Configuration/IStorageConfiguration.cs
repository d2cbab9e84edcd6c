using Ixdavan.Infra.Communication.Security.SensitiveData.Interfaces;

namespace Ixdavan.Infra.Storage.Configuration
{
    /// <summary>
    /// A product's database schema.
    /// </summary>
    public interface IStorageConfiguration
    {
        /// <summary>Brings the database's schema up to the one this build ships.</summary>
        void UpgradeStorage(IStorageProperties storageProperties);

        /// <summary>When set, a database made by <see cref="CreateStorage"/> has its properties saved in the storage folder.</summary>
        bool EnableStorageProperties { get; set; }

        /// <summary>Creates the database with this build's schema.</summary>
        void CreateStorage(string storageFolder, IStorageProperties storageProperties, IFileSystemKeyRepository fileSystemKeyRepository, string sensitiveDataPass);

        /// <summary>Creates the target database and copies the source database's rows into it.</summary>
        void ConvertStorage(IStorageProperties source, IStorageProperties target);

        /// <summary>Drops the database, and its properties file from the storage folder.</summary>
        void DeleteStorage(string storageFolder, IStorageProperties storageProperties);
    }
}
