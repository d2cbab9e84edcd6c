/*
 * Brings the ZVM database schema up to date and then writes the current Ixdavan version into the
 * site configuration table. UpgradeDatabase runs four steps in order: it creates the storage
 * configuration, empties the SqlClient connection pools, runs the storage upgrade against the
 * given properties and updates the version columns. A failure in any step is logged once as a
 * schema upgrade failure and rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using NLog;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infra.Storage.Configuration.Providers;
using Ixdavan.Storage.Configuration.Factory;
using Ixdavan.Zvm.Common;

namespace PostUpgradeConfigurations
{
    internal class UpgradeDatabaseManager
    {
        private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();

        internal void UpgradeDatabase(IStorageProperties storageProperties)
        {
            try
            {
                IStorageConfiguration storageConfiguration = GetStorageConfiguration();
                ClearDatabaseOpenConnections();
                UpgradeDatabaseImpl(storageConfiguration, storageProperties);
                UpdateIxdavanVersionFields(storageProperties);
            }
            catch (Exception e)
            {
                s_logger.Error(e, $"Failed to upgrade DB schema");
                throw;
            }
        }

        private IStorageConfiguration GetStorageConfiguration()
        {
            s_logger.Info("Get storage configuration started");
            IStorageConfiguration storageConfiguration = StorageConfigurationFactory.CreateZvmInstance();
            s_logger.Info("Get Storage configuration completed");

            return storageConfiguration;
        }

        private void ClearDatabaseOpenConnections()
        {
            s_logger.Info("Clear open database connections started");
            // ClearAllPools drops this process's idle pooled connections, so later steps open new
            // physical connections instead of reusing ones created before the upgrade.
            SqlConnection.ClearAllPools();
            s_logger.Info("Clear open database connections completed");
        }

        private void UpgradeDatabaseImpl(IStorageConfiguration storageConfiguration, IStorageProperties storageProperties)
        {
            s_logger.Info("Upgrade DB started");
            storageConfiguration.UpgradeStorage(storageProperties);
            s_logger.Info("Upgrade DB completed successfully");
        }

        private void UpdateIxdavanVersionFields(IStorageProperties storageProperties)
        {
            s_logger.Info("Starting to update Ixdavan Version in databaseto upgraded version {IxdavanVersion}", IxdavanVersion.CurrentVersion);
            // The connection and command come from the persistent provider, and the using blocks
            // dispose of them even when the update throws.
            using (IDbConnection connection = storageProperties.Provider.Persistent.GetDbConnection())
            {
                connection.Open();
                using (IDbCommand cmd = connection.CreateCommand())
                {
                    // With no WHERE clause, the statement sets the five version columns on every
                    // row of SiteConfigurationStorageObject.
                    cmd.CommandText = "update SiteConfigurationStorageObject " +
                        "set CurrentSiteConfigurationSiteVersionInfoIxdavanVersionMajor = @IxdavanVersionMajor, " +
                        "CurrentSiteConfigurationSiteVersionInfoIxdavanVersionMinor = @IxdavanVersionMinor, " +
                        "CurrentSiteConfigurationSiteVersionInfoIxdavanVersionUpdate = @IxdavanVersionUpdate, " +
                        "CurrentSiteConfigurationSiteVersionInfoIxdavanVersionBranch = @IxdavanVersionBranch, " +
                        "CurrentSiteConfigurationSiteVersionInfoIxdavanVersionBuild = @IxdavanVersionBuild ";

                    // Each value is bound as a typed parameter through the provider rather than
                    // pasted into the SQL text; major, minor, update and build are BigInt.
                    storageProperties.Provider.Persistent.AddCommandParameter(cmd, "@IxdavanVersionMajor", SqlDbType.BigInt, IxdavanVersion.CurrentVersion.Major);
                    storageProperties.Provider.Persistent.AddCommandParameter(cmd, "@IxdavanVersionMinor", SqlDbType.BigInt, IxdavanVersion.CurrentVersion.Minor);
                    storageProperties.Provider.Persistent.AddCommandParameter(cmd, "@IxdavanVersionUpdate", SqlDbType.BigInt, IxdavanVersion.CurrentVersion.Update);
                    // Branch is the only text value and is bound as NVarChar with size 255.
                    storageProperties.Provider.Persistent.AddCommandParameter(cmd, "@IxdavanVersionBranch", SqlDbType.NVarChar, 255, IxdavanVersion.CurrentVersion.Branch);
                    storageProperties.Provider.Persistent.AddCommandParameter(cmd, "@IxdavanVersionBuild", SqlDbType.BigInt, IxdavanVersion.CurrentVersion.Build);
                    // ExecuteNonQuery returns the affected row count. Any count other than one,
                    // such as zero on an empty table or two with two rows, is logged as an error
                    // without throwing, so the upgrade still completes.
                    if (cmd.ExecuteNonQuery() != 1)
                    {
                        s_logger.Error("Failed to update version in database to {IxdavanVersion}", IxdavanVersion.CurrentVersion);
                    }
                }
            }
            s_logger.Info("Ixdavan Version successfully updated to {IxdavanVersion}", IxdavanVersion.CurrentVersion);
        }
    }
}
