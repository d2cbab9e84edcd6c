using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Configuration.Zvm;

namespace Ixdavan.Storage.Configuration.Factory
{
    /// <summary>
    /// Builds storage configurations. Only the ZVM schema is created here.
    /// </summary>
    public static class StorageConfigurationFactory
    {
        /// <summary>The management server's (ZVM's) database schema.</summary>
        public static IStorageConfiguration CreateZvmInstance()
        {
            return new ZvmStorageConfiguration();
        }
    }
}
