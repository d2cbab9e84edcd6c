using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.Licensing;
using Ixdavan.Zvm.Common.SiteControl;

namespace Ixdavan.Storage.Repositories
{
    public class LicenseRepository : ILicenseRepository
    {
        private readonly IStorageProperties m_storageProperties;

        public LicenseRepository(IStorageProperties storageProperties)
        {
            m_storageProperties = storageProperties;
        }

        public LicenseKey LicenseKey
        {
            get
            {
                // An empty table, a null key or any non-string cell all yield null rather than a
                // key.
                object[] row = m_storageProperties.ExecuteSelectQuery("SELECT TOP(1) [KeyKey] FROM [LicenseStorageObject]").FirstOrDefault();
                return row?[0] is string key ? new LicenseKey(key) : null;
            }
        }
    }

    public class PeerSiteControllerRepository : IPeerSiteControllerRepository
    {
        private readonly IStorageProperties m_storageProperties;

        public PeerSiteControllerRepository(IStorageProperties storageProperties)
        {
            m_storageProperties = storageProperties;
        }

        public IEnumerable<SiteIdentifier> GetPeerSites()
        {
            // The IS NOT NULL filter keeps row[0] non-null here. A guid that comes back as text is
            // parsed, and malformed text throws FormatException.
            return m_storageProperties.ExecuteSelectQuery(
                    "SELECT [SiteConfigurationSiteIdentifierSiteGuid] FROM [PeerSiteStorageObject] WHERE [SiteConfigurationSiteIdentifierSiteGuid] IS NOT NULL")
                .Select(row => new SiteIdentifier(row[0] is Guid guid ? guid : Guid.Parse(row[0].ToString())))
                .ToList();
        }

        public LicenseType GetPeerSiteLicenseType(SiteIdentifier peerSiteId)
        {
            object[] row = StorageCommands.Query(m_storageProperties,
                "SELECT [LicenseType] FROM [PeerSiteStorageObject] WHERE [SiteConfigurationSiteIdentifierSiteGuid] = @SiteGuid",
                ("@SiteGuid", SqlDbType.UniqueIdentifier, peerSiteId.SiteGuid)).FirstOrDefault();
            // An unknown peer is an error here, not a default.
            if (row == null)
            {
                throw new KeyNotFoundException($"Peer site {peerSiteId} is not stored");
            }
            // Query already turned DBNull into null, so a stored row with no license type reads as
            // LicenseType.None.
            return row[0] == null ? LicenseType.None : (LicenseType)Convert.ToInt32(row[0]);
        }
    }
}
