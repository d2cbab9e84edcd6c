using System;
using System.Linq;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Zvm.Common;

namespace Ixdavan.Storage.Configuration.Zvm
{
    /// <summary>
    /// Reads the management server's own facts from its database.
    /// </summary>
    public static class StorageConfigurationUtils
    {
        /// <summary>The API version the site's database was written by; null when none is stored.</summary>
        public static ZvmApiVersion GetZvmApiVersion(IStorageProperties storageProperties)
        {
            object value = storageProperties
                .ExecuteSelectQuery("SELECT TOP(1) [CurrentSiteConfigurationSiteVersionInfoZvmApiVersionInnerVersion] FROM [SiteConfigurationStorageObject]")
                .FirstOrDefault()?[0];
            return value == null || value == DBNull.Value ? null : new ZvmApiVersion(Convert.ToInt64(value));
        }
    }
}
