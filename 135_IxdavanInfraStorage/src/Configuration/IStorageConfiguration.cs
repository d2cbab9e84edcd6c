namespace Ixdavan.Infra.Storage.Configuration
{
    /// <summary>
    /// A product's database schema.
    /// </summary>
    public interface IStorageConfiguration
    {
        /// <summary>Brings the database's schema up to the one this build ships.</summary>
        void UpgradeStorage(IStorageProperties storageProperties);
    }
}
