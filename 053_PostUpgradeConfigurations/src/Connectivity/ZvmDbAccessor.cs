/*
 * Probes the database by reading the site identifier from the site configuration table and logging
 * it; a failing query or an unparsable value throws to the caller.
 */
using System;
using NLog;
using Ixdavan.Infra.Storage.Configuration;

namespace PostUpgradeConfigurations.Connectivity
{
    public class ZvmDbAccessor
    {
        private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();

        private readonly IStorageProperties m_storageProperties;

        public ZvmDbAccessor(IStorageProperties storageProperties)
        {
            m_storageProperties = storageProperties;
        }

        public void AccessSiteIdentifier()
        {
            s_logger.Info($"Accessing site identifier for {m_storageProperties}");
            Guid siteIdentifier = GetSiteIdentifier(m_storageProperties);
            s_logger.Info($"Site identifier is {siteIdentifier}");
        }

        private const string c_getSiteIdentifierQuery = @"SELECT TOP(1) [CurrentSiteConfigurationSiteIdentifierSiteGuid] FROM [SiteConfigurationStorageObject]";
        private static Guid GetSiteIdentifier(IStorageProperties storageProperties)
        {
            // Takes column one of row one, replacing a null cell with an empty string, and
            // Guid.Parse throws on any text that is not a GUID.
            return Guid.Parse(storageProperties.ExecuteSelectQuery(c_getSiteIdentifierQuery)[0][0]?.ToString() ?? "");
        }
    }
}
