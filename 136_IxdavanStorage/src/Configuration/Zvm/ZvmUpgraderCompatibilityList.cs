using System.Linq;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Zvm.Common;

namespace Ixdavan.Storage.Configuration.Zvm
{
    /// <summary>
    /// The versions this version's upgrader takes a site's database from: the API versions it still supports.
    /// </summary>
    public static class ZvmUpgraderCompatibilityList
    {
        public static bool IsZvmVersionUpgradeCompatible(ZvmApiVersion zvmApiVersion, IStorageProperties storageProperties)
        {
            return zvmApiVersion != null && ZvmApiVersion.AllSupported.Contains(zvmApiVersion);
        }
    }
}
