/*
 * Copies the current database into a new one when the flow moves to a different database server.
 * It first replaces the new storage properties with the next available database, and later steps
 * read that updated value. Any failure is logged and turned into a single
 * DuplicateDatabaseFailedException.
 */
using Microsoft.Extensions.Logging;
using System;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Database
{
    public class DuplicateDatabase : StepBase
    {
        private readonly IDatabaseManager m_databaseManager;

        public DuplicateDatabase(ILogger<DuplicateDatabase> logger, IDatabaseManager databaseManager)
            : base(logger) =>
            m_databaseManager = databaseManager;

        protected override void StepExecuteImpl(FlowContext context)
        {
            try
            {
                // If the server is unchanged, NewStorageProperties is left exactly as the earlier
                // steps produced it and no copy is made.
                if (!context.IsDatabaseServerChanged())
                {
                    m_logger.LogInformation($"Database server did not change, skipping database duplication.");
                    return;
                }

                // This overwrites the context value, so the copy target and every later step that
                // reads NewStorageProperties use the database that GetNextAvailableDatabase chose,
                // not the one originally generated.
                context.NewStorageProperties = m_databaseManager.GetNextAvailableDatabase(context.NewStorageProperties);
                m_logger.LogInformation($"Starting to duplicate database");
                // The copy needs CurrentStorageProperties, which GenerateStorageProperties fills
                // in only when current settings exist.
                m_databaseManager.DuplicateDatabase(context.CurrentStorageProperties, context.NewStorageProperties, context.CancellationToken);
                m_logger.LogInformation($"Database successfully duplicated to {context.NewSettings.DatabaseSettings}");
            }
            catch (Exception e)
            {
                m_logger.LogError(e, $"Failed to duplicate database from {context.CurrentSettings.DatabaseSettings} to {context.NewSettings.DatabaseSettings}");
                // The original exception is only logged; the thrown exception carries just the new
                // database location. This includes failures in the server check and in
                // GetNextAvailableDatabase, not only in the copy itself.
                throw new DuplicateDatabaseFailedException(context.NewSettings.DatabaseSettings.Location);
            }
        }
    }
}
