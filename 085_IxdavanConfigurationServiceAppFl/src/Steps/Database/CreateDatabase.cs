/*
 * Creates a new database, but only when the flow context reports that the database server changed.
 * It clears stranded connections and asks the database manager for the next available database
 * based on the requested storage properties. That result is written back into the context, so the
 * returned name is the one used for creation, logging and later steps. It then picks a key
 * repository, either the external vault accessor or the file-system one from the sensitive-data
 * factory, and creates the database with it. Any failure is logged with the database name and
 * rethrown, which stops the flow.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.Infrastructure.Flows.Steps;
using Ixdavan.Infra.Communication.Security.SensitiveData.Interfaces;
using Ixdavan.Storage.NHibernate.Fluent.SensitiveData;
using Ixdavan.Zvm.Accessors.ZvmServices.DatabaseDecryptionKey;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Database
{
    public class CreateDatabase : StepBase
    {
        private readonly IDatabaseManager m_databaseManager;

        public CreateDatabase(ILogger<CreateDatabase> logger, IDatabaseManager databaseManager) : base(logger)
        {
            m_databaseManager = databaseManager;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            try
            {
                // When the server is unchanged the step returns before touching the context, so
                // NewStorageProperties keeps whatever it already held.
                if (!context.IsDatabaseServerChanged())
                {
                    m_logger.LogInformation("Database already exists, skipping database creation.");
                    return;
                }

                m_logger.LogInformation("Clearing any stranded open connection to DB if exists");
                m_databaseManager.ClearDatabaseOpenConnections();

                // Replaces the requested properties with the manager's choice; everything after
                // this line, including the error log, reads the replaced value.
                context.NewStorageProperties = m_databaseManager.GetNextAvailableDatabase(context.NewStorageProperties);

                m_logger.LogInformation("Starting database creation. DB name: " + context.NewStorageProperties.Name);
                IFileSystemKeyRepository systemSecretsProvider;
                if (context.IsExternalSecretsVaultEnabled())
                {
                    systemSecretsProvider = new DatabaseDecryptionKeyVaultAccessor();
                    m_logger.LogInformation("Database decryption key will be stored in external secrets vault");
                }
                else
                {
                    systemSecretsProvider = SensitiveDataFactoryBase.GetFileSystemKeyRepository();
                }

                m_databaseManager.CreateDatabase(context.NewStorageProperties, systemSecretsProvider);
                m_logger.LogInformation("Database " + context.NewStorageProperties.Name + " successfully created");
            }
            catch (Exception e)
            {
                m_logger.LogError(e, "Failed to create database " + context.NewStorageProperties.Name);
                throw;
            }
        }
    }
}
