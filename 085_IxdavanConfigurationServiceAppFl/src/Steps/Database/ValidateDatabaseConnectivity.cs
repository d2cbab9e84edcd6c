/*
 * Fails the flow if the new storage properties cannot be used to connect to the database. This
 * check happens before those properties are relied on.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Database
{
    public class ValidateDatabaseConnectivity : StepBase
    {
        private readonly IDatabaseManager m_databaseManager;

        public ValidateDatabaseConnectivity(ILogger<ValidateDatabaseConnectivity> logger, IDatabaseManager databaseManager)
            : base(logger) =>
            m_databaseManager = databaseManager;

        protected override void StepExecuteImpl(FlowContext context)
        {
            // The properties checked are the context's NewStorageProperties, as set by
            // GenerateStorageProperties and possibly replaced by DuplicateDatabase, not the stored
            // configuration.
            if (!m_databaseManager.CanConnect(context.NewStorageProperties, context.CancellationToken))
            {
                m_logger.LogError($"Failed to connect to database. Verify credentials and make sure DB server is accessible and supported");
                // The exception carries the new database settings, and the connection check's own
                // reason is not passed along.
                throw new DatabaseConnectivityException(context.NewSettings.DatabaseSettings);
            }

            m_logger.LogInformation($"Successfully connected to database.");
        }
    }
}
