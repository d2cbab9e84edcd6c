using System.Data;
using System.Linq;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud;
using Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud.Azure;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.Storage.Repositories
{
    /// <summary>
    /// Keeps the site's single row of AzureSettingsStorageObject, one column per value.
    /// </summary>
    public class AzureSettingsRepository : IAzureSettingsRepository
    {
        private const string c_table = "[AzureSettingsStorageObject]";

        private readonly IStorageProperties m_storageProperties;

        public AzureSettingsRepository(IStorageProperties storageProperties)
        {
            m_storageProperties = storageProperties;
        }

        public AzureSettings Get()
        {
            // Set leaves at most one row, and TOP(1) reads it.
            object[] row = m_storageProperties.ExecuteSelectQuery(
                "SELECT TOP(1) [SubscriptionId], [ResourceGroupName], [DefaultSubnetId], [StorageAccountId], [Location], [AzureLocationName] " +
                $"FROM {c_table}").FirstOrDefault();
            // Null means no settings have been stored yet.
            if (row == null)
            {
                return null;
            }
            // A null column gives a null identifier. The subscription is reused to build the
            // resource group identifier.
            var subscription = row[0] == null ? null : new SubscriptionIdentifier((string)row[0]);
            return new AzureSettings(
                subscription,
                row[1] == null ? null : ResourceGroupIdentifier.FromSubscriptionAndName(subscription, (string)row[1]),
                row[2] == null ? null : new SubnetIdentifier((string)row[2]),
                row[3] == null ? null : new DatastoreIdentifier(null, (string)row[3]),
                row[4] == null ? null : new RegionIdentifier((string)row[4]),
                row[5] as string);
        }

        /// <summary>
        /// Settings must not be null. A null member is stored as a NULL column.
        /// </summary>
        public void Set(AzureSettings settings)
        {
            m_storageProperties.ExecuteWithConnectionAndTransaction((connection, transaction) =>
            {
                using (IDbCommand command = connection.CreateCommand())
                {
                    command.Transaction = transaction;
                    // The delete and the insert run in one batch inside one transaction, so the
                    // table is replaced by exactly one row.
                    command.CommandText = $"DELETE FROM {c_table}; INSERT INTO {c_table} ([SubscriptionId], [ResourceGroupName], [DefaultSubnetId], " +
                        "[StorageAccountId], [Location], [AzureLocationName]) VALUES (@SubscriptionId, @ResourceGroupName, @DefaultSubnetId, @StorageAccountId, @Location, @AzureLocationName)";
                    var persistent = m_storageProperties.Provider.Persistent;
                    persistent.AddCommandParameter(command, "@SubscriptionId", SqlDbType.NVarChar, 255, settings.SubscriptionId?.SubscriptionId);
                    persistent.AddCommandParameter(command, "@ResourceGroupName", SqlDbType.NVarChar, 255, settings.ResourceGroupId?.ResourceGroupName);
                    // A size of -1 is SQL Server's MAX length, used here for the subnet and
                    // storage account IDs. The other values are limited to 255.
                    persistent.AddCommandParameter(command, "@DefaultSubnetId", SqlDbType.NVarChar, -1, settings.DefaultSubnetId?.SubnetId);
                    persistent.AddCommandParameter(command, "@StorageAccountId", SqlDbType.NVarChar, -1, settings.StorageAccountId?.InternalDatastoreName);
                    persistent.AddCommandParameter(command, "@Location", SqlDbType.NVarChar, 255, settings.Location?.RegionName);
                    persistent.AddCommandParameter(command, "@AzureLocationName", SqlDbType.NVarChar, 255, settings.AzureLocationName);
                    return command.ExecuteNonQuery();
                }
            });
        }
    }
}
