/*
 * Runs the post-upgrade steps in a fixed order. It reads storage properties from the storage
 * folder, waits until the database leaves script upgrade mode, upgrades the schema and version
 * fields, then stamps the billing usage submitter. Every step gets the same storage properties
 * object. Any exception is logged and rethrown so the process ends in failure, and logging is shut
 * down in every case.
 */
using NLog;
using System;
using Ixdavan.Infra;
using Ixdavan.Infra.Storage.Configuration;
using PostUpgradeConfigurations.Connectivity;

namespace PostUpgradeConfigurations
{
    internal class Program
    {
        private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();

        private const string StorageFolder = "/app/storage";
        static void Main(string[] args)
        {
            try
            {
                s_logger.Info("Post upgrade configurations started");

                Tweaks.Load("");

                IStorageProperties storageProperties = GetStorageProperties();
                // The wait comes first so the schema upgrade does not start while queries still
                // fail with script upgrade mode.
                WaitForDatabase(storageProperties);

                UpgradeDatabaseManager upgradeDatabaseManager = new UpgradeDatabaseManager();
                upgradeDatabaseManager.UpgradeDatabase(storageProperties);

                BillingUsageSubmitterConfigurator.UpdateBillingUsageSubmitter(storageProperties);

                s_logger.Info("Post upgrade configurations finished successfully");
            }
            catch (Exception e)
            {
                s_logger.Error(e, $"Stopped Post upgrade configurations program because of exception");
                throw;
            }
            finally
            {
                // This runs on success and failure alike, so buffered NLog output is flushed
                // before the process exits.
                LogManager.Shutdown();
            }
        }

        private static IStorageProperties GetStorageProperties()
        {
            s_logger.Info("Read storage properties started");
            IStorageProperties storageProperties = PersistentStorageProperties.Read(StorageFolder);
            s_logger.Info("Read storage properties completed");
            return storageProperties;
        }

        private static void WaitForDatabase(IStorageProperties storageProperties)
        {
            var dbAccessor = new ZvmDbAccessor(storageProperties);
            var dbConnectionGate = new DbConnectionGate(dbAccessor);

            dbConnectionGate.WaitForDatabaseToBeAvailableOrFailSync(30, 30);
        }
    }
}
