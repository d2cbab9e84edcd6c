using System;
using System.Data;
using System.Linq;
using Newtonsoft.Json;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.Storage.Repositories
{
    /// <summary>
    /// Keeps the local site's single row of SiteConfigurationStorageObject: the site configuration in its columns,
    /// the advanced settings as JSON (with IsSaasTransmitterEnabled also in its own column, which others read).
    /// </summary>
    public class SiteControllerRepository : ISiteControllerRepository
    {
        private const string c_table = "[SiteConfigurationStorageObject]";

        private readonly IStorageProperties m_storageProperties;

        public SiteControllerRepository(IStorageProperties storageProperties)
        {
            m_storageProperties = storageProperties;
        }

        public bool Exists()
        {
            // True as soon as any row exists, even one not yet initialized.
            return m_storageProperties.ExecuteSelectQuery($"SELECT TOP(1) [Id] FROM {c_table}").Any();
        }

        /// <summary>
        /// The Set methods need this row and throw without it. A second call adds a second row, and
        /// reads use TOP(1) with no ORDER BY.
        /// </summary>
        public void Create()
        {
            Execute($"INSERT INTO {c_table} ([IsInitialized]) VALUES (0)");
        }

        public bool IsInitialized()
        {
            object[] row = m_storageProperties.ExecuteSelectQuery($"SELECT TOP(1) [IsInitialized] FROM {c_table}").FirstOrDefault();
            // An empty table, null and DBNull all count as not initialized.
            return row != null && IsTrue(row[0]);
        }

        public void MarkAsInitialized()
        {
            // Marks every row; with no row nothing changes and no error is raised.
            Execute($"UPDATE {c_table} SET [IsInitialized] = 1");
        }

        public SiteConfiguration GetLocalSiteConfiguration()
        {
            object[] row = m_storageProperties.ExecuteSelectQuery(
                "SELECT TOP(1) [CurrentSiteConfigurationSiteIdentifierSiteGuid], [CurrentSiteConfigurationSiteManagementDetailsSiteName], " +
                "[CurrentSiteConfigurationSiteManagementDetailsIp], [CurrentSiteConfigurationSiteTypeInfoVirtualizationProviderType], " +
                $"[CurrentSiteConfigurationSiteTypeInfoIsVcd] FROM {c_table}").FirstOrDefault();
            // Without a row or a stored site guid the site is not configured, so null is returned
            // rather than a partial configuration.
            if (row == null || row[0] == null)
            {
                return null;
            }
            // SiteTypeInfo exists only when a provider type is stored; a null IsVcd then reads as
            // false.
            SiteTypeInfo siteTypeInfo = row[3] == null ? null : new SiteTypeInfo((VirtualizationProviderType)Convert.ToInt32(row[3]), IsTrue(row[4]));
            return new SiteConfiguration(new SiteIdentifier(ToGuid(row[0])), siteTypeInfo, new SiteManagementDetails(row[1] as string, row[2] as string));
        }

        public void SetLocalSiteConfiguration(SiteConfiguration siteConfiguration)
        {
            // Null parts of the configuration are passed as null values, so they overwrite
            // whatever their columns held.
            m_storageProperties.ExecuteWithConnectionAndTransaction((connection, transaction) =>
            {
                using (IDbCommand command = connection.CreateCommand())
                {
                    command.Transaction = transaction;
                    command.CommandText = $"UPDATE {c_table} SET [CurrentSiteConfigurationSiteIdentifierSiteGuid] = @SiteGuid, " +
                        "[CurrentSiteConfigurationSiteManagementDetailsSiteName] = @SiteName, [CurrentSiteConfigurationSiteManagementDetailsIp] = @Ip, " +
                        "[CurrentSiteConfigurationSiteTypeInfoVirtualizationProviderType] = @SiteType, [CurrentSiteConfigurationSiteTypeInfoIsVcd] = @IsVcd";
                    var persistent = m_storageProperties.Provider.Persistent;
                    persistent.AddCommandParameter(command, "@SiteGuid", SqlDbType.UniqueIdentifier, siteConfiguration.SiteIdentifier?.SiteGuid);
                    persistent.AddCommandParameter(command, "@SiteName", SqlDbType.NVarChar, 255, siteConfiguration.SiteManagementDetails?.SiteName);
                    persistent.AddCommandParameter(command, "@Ip", SqlDbType.NVarChar, 255, siteConfiguration.SiteManagementDetails?.Ip);
                    // The cast to int? binds the enum as its number, and a missing SiteTypeInfo as
                    // null instead of throwing.
                    persistent.AddCommandParameter(command, "@SiteType", SqlDbType.Int, (int?)siteConfiguration.SiteTypeInfo?.VirtualizationProviderType);
                    persistent.AddCommandParameter(command, "@IsVcd", SqlDbType.Bit, siteConfiguration.SiteTypeInfo?.IsVcd);
                    if (command.ExecuteNonQuery() == 0)
                    {
                        throw new InvalidOperationException("The site configuration row does not exist; create it first");
                    }
                }
                return true;
            });
        }

        public AdvancedSiteSettings GetAdvancedSiteSettings()
        {
            object[] row = m_storageProperties.ExecuteSelectQuery(
                $"SELECT TOP(1) [AdvancedSiteSettings], [AdvancedSiteSettingsIsSaasTransmitterEnabled] FROM {c_table}").FirstOrDefault();
            // Unlike GetLocalSiteConfiguration, a missing row is an error here, not null.
            if (row == null)
            {
                throw new InvalidOperationException("The site configuration row does not exist");
            }
            // The JSON carries every setting, the transmitter flag included; the separate column
            // is read only when no JSON is stored.
            if (row[0] is string json)
            {
                return JsonConvert.DeserializeObject<AdvancedSiteSettings>(json);
            }
            // Never set: the defaults, with the transmitter flag as stored.
            return new AdvancedSiteSettings(0, 0, 0, 0, 0, new IoCongestionParams(), false, new EmailConfiguration(), new BandwidthSettings(), new CloudPortalConfig(), false, new ResourcesReportSettings(),
                null, false, false, false, new GuestContentSiteSettings(), false, false, false, false, false, false, false, false, false, IsTrue(row[1]));
        }

        public void SetAdvancedSiteSettings(AdvancedSiteSettings advancedSiteSettings)
        {
            m_storageProperties.ExecuteWithConnectionAndTransaction((connection, transaction) =>
            {
                using (IDbCommand command = connection.CreateCommand())
                {
                    command.Transaction = transaction;
                    command.CommandText = $"UPDATE {c_table} SET [AdvancedSiteSettings] = @Settings, [AdvancedSiteSettingsIsSaasTransmitterEnabled] = @IsSaasTransmitterEnabled";
                    // A size of -1 binds NVARCHAR(MAX), so JSON of any length fits.
                    m_storageProperties.Provider.Persistent.AddCommandParameter(command, "@Settings", SqlDbType.NVarChar, -1, JsonConvert.SerializeObject(advancedSiteSettings));
                    // Set in the same statement as the JSON, so the column and the JSON never
                    // disagree.
                    m_storageProperties.Provider.Persistent.AddCommandParameter(command, "@IsSaasTransmitterEnabled", SqlDbType.Bit, advancedSiteSettings.IsSaasTransmitterEnabled);
                    if (command.ExecuteNonQuery() == 0)
                    {
                        throw new InvalidOperationException("The site configuration row does not exist; create it first");
                    }
                }
                return true;
            });
        }

        /// <summary>
        /// Runs SQL text without parameters, so only this class's fixed statements go through here.
        /// </summary>
        private void Execute(string sql)
        {
            m_storageProperties.ExecuteWithConnectionAndTransaction((connection, transaction) =>
            {
                using (IDbCommand command = connection.CreateCommand())
                {
                    command.Transaction = transaction;
                    command.CommandText = sql;
                    return command.ExecuteNonQuery();
                }
            });
        }

        private static Guid ToGuid(object value)
        {
            // Accepts a Guid or its text form; malformed text throws FormatException.
            return value is Guid guid ? guid : Guid.Parse(value.ToString());
        }

        private static bool IsTrue(object value)
        {
            return value != null && value != DBNull.Value && Convert.ToBoolean(value);
        }
    }
}
