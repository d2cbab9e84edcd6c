using System;
using System.Data;
using System.Linq;
using Ixdavan.Common.RolesAndPermissions;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Interfaces;

namespace Ixdavan.Storage.Repositories
{
    public class GlobalPrivilegesSettingsRepository : IGlobalPrivilegesSettingsRepository
    {
        private const string c_table = "[GlobalPrivilegesSettingsStorageObject]";
        private readonly IStorageProperties m_storageProperties;

        public GlobalPrivilegesSettingsRepository(IStorageProperties storageProperties)
        {
            m_storageProperties = storageProperties;
        }

        public GlobalPrivilegesSettings Get()
        {
            // An empty table or a null level gives null settings.
            object[] row = m_storageProperties.ExecuteSelectQuery($"SELECT TOP(1) [DefaultAccessibilityLevel] FROM {c_table}").FirstOrDefault();
            return row?[0] == null ? null : new GlobalPrivilegesSettings((AccessibilityLevel)Convert.ToInt32(row[0]));
        }

        /// <summary>
        /// Updates every row and inserts only when no row was updated, so an empty table gets its
        /// first row. The two statements run in separate transactions.
        /// </summary>
        public void Set(GlobalPrivilegesSettings globalPrivilegesSettings)
        {
            // The cast to object lets this one tuple match the params signature, so the update and
            // the insert share it.
            var level = ("@Level", SqlDbType.Int, (object)(int)globalPrivilegesSettings.DefaultAccessibilityLevel);
            if (StorageCommands.Execute(m_storageProperties, $"UPDATE {c_table} SET [DefaultAccessibilityLevel] = @Level", level) == 0)
            {
                StorageCommands.Execute(m_storageProperties, $"INSERT INTO {c_table} ([DefaultAccessibilityLevel]) VALUES (@Level)", level);
            }
        }
    }

    public class RolesAndPermissionsSettingsRepository : IRolesAndPermissionsSettingsRepository
    {
        private const string c_table = "[RolesAndPermissionsSettingsStorageObject]";
        private readonly IStorageProperties m_storageProperties;

        public RolesAndPermissionsSettingsRepository(IStorageProperties storageProperties)
        {
            m_storageProperties = storageProperties;
        }

        public RolesAndPermissionsSettings GetWithoutCache()
        {
            object[] row = m_storageProperties.ExecuteSelectQuery($"SELECT TOP(1) [IsEnabled] FROM {c_table}").FirstOrDefault();
            // Both null and DBNull mean the setting was never stored.
            return row?[0] == null || row[0] is DBNull ? null : new RolesAndPermissionsSettings(Convert.ToBoolean(row[0]));
        }

        /// <summary>
        /// Same update-then-insert as GlobalPrivilegesSettingsRepository.Set: an empty table gets
        /// one row.
        /// </summary>
        public void Set(RolesAndPermissionsSettings rolesAndPermissionsSettings)
        {
            var isEnabled = ("@IsEnabled", SqlDbType.Bit, (object)rolesAndPermissionsSettings.IsEnabled);
            if (StorageCommands.Execute(m_storageProperties, $"UPDATE {c_table} SET [IsEnabled] = @IsEnabled", isEnabled) == 0)
            {
                StorageCommands.Execute(m_storageProperties, $"INSERT INTO {c_table} ([IsEnabled]) VALUES (@IsEnabled)", isEnabled);
            }
        }
    }
}
