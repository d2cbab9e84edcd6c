/*
 * Tears down the stored database configuration in four steps: it drops the database, removes the
 * file-system key, clears the stored storage properties, and clears open database connections. If
 * the accessor reports no database settings, nothing is done. Each step catches its own exceptions
 * and records an execution warning on the flow context. This means one failure does not stop the
 * steps after it, and the step as a whole does not throw because of them.
 */
using System;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Containers;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.Infra.Communication.Security.SensitiveData;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Database
{
    public class RemoveDatabase : StepBase
    {
        private readonly IDatabaseManager m_databaseManager;
        private readonly ISiteSecurityManager m_siteSecurityManager;
        private readonly IDatabaseSettingsAccessor m_databaseSettingsAccessor;
        private readonly IContainersManager m_containersManager;

        public RemoveDatabase(
            ILogger<RemoveDatabase> logger,
            IDatabaseManager databaseManager,
            ISiteSecurityManager siteSecurityManager,
            IDatabaseSettingsAccessor databaseSettingsAccessor,
            IContainersManager containersManager)
            : base(logger)
        {
            m_databaseManager = databaseManager;
            m_siteSecurityManager = siteSecurityManager;
            m_databaseSettingsAccessor = databaseSettingsAccessor;
            m_containersManager = containersManager;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            // A null from GetOrDefault is treated as "no database", and the step ends before any
            // removal is attempted.
            if (m_databaseSettingsAccessor.GetOrDefault() == null)
            {
                m_logger.LogInformation($"Database does not exist. Nothing to remove.");
                return;
            }

            // RemoveDB reads the storage properties from the accessor, so it must run before
            // ClearStorageProperties erases them. Otherwise it would have no database name to
            // remove.
            RemoveDB(context);
            RemoveFileSystemKey(context);
            ClearStorageProperties(context);
            ClearDatabaseOpenConnections(context);
        }

        /// <summary>
        /// If reading the properties or dropping the database fails, the encryptor cache reset
        /// below is skipped and only a warning is recorded.
        /// </summary>
        private void RemoveDB(FlowContext flowContext)
        {
            try
            {
                var currentStorageProperties = m_databaseSettingsAccessor.GetStorageProperties();

                m_logger.LogInformation($"Starting removal of DB name: " + currentStorageProperties.Name);
                m_databaseManager.RemoveDatabase(currentStorageProperties);
                m_logger.LogInformation($"SensitiveDataEncryptorCacheResetter RequestReset");
                // The cache reset is requested only after RemoveDatabase returns without an
                // exception.
                SensitiveDataEncryptorCacheResetter.RequestReset();
            }
            catch (Exception ex)
            {
                m_logger.LogWarning(ex, $"Failed to delete database");
                flowContext.AddExecutionWarning("Failed to delete database", ex.Message);
            }
        }

        private void RemoveFileSystemKey(FlowContext flowContext)
        {
            try
            {
                m_logger.LogInformation($"Removing file system key");
                // The key removal is told whether an external secrets vault is enabled for this
                // flow. The decision is made from the flow context.
                m_siteSecurityManager.RemoveFileSystemKey(flowContext.IsExternalSecretsVaultEnabled());
            }
            catch (Exception ex)
            {
                m_logger.LogWarning(ex, $"Failed to remove file system key");
                flowContext.AddExecutionWarning("Failed to remove file system key", ex.Message);
            }
        }

        /// <summary>
        /// This failure is logged at error level, unlike the others, but it is still only recorded
        /// as a warning and does not stop the flow.
        /// </summary>
        private void ClearStorageProperties(FlowContext flowContext)
        {
            try
            {
                m_logger.LogInformation($"RemoveDatabase - clear storage properties started");
                m_databaseSettingsAccessor.ClearStorageProperties();
            }
            catch (Exception e)
            {
                m_logger.LogError(e, $"Failed to clear storage properties file");
                flowContext.AddExecutionWarning("Failed to clear storage properties file", e.Message);
            }
        }

        /// <summary>
        /// This runs last, after the database and its stored properties are gone. Its failure is
        /// also only a warning.
        /// </summary>
        private void ClearDatabaseOpenConnections(FlowContext flowContext)
        {
            try
            {
                m_logger.LogInformation($"Clearing database open connections and cache");
                m_databaseManager.ClearDatabaseOpenConnections();
            }
            catch (Exception e)
            {
                m_logger.LogWarning(e, $"Failed to clear database open connections and cache");
                flowContext.AddExecutionWarning("Failed to clear database open connections and cache", e.Message);
            }
        }
    }
}
