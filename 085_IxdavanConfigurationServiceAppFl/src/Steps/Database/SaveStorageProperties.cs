/*
 * Saves the new storage properties prepared earlier in the flow, but only when the database
 * settings changed. Otherwise the stored properties are left untouched.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Database
{
    public class SaveStorageProperties : StepBase
    {
        private readonly IDatabaseSettingsAccessor m_databaseSettingsAccessor;

        public SaveStorageProperties(ILogger<SaveStorageProperties> logger, IDatabaseSettingsAccessor databaseSettingsAccessor)
            : base(logger) =>
            m_databaseSettingsAccessor = databaseSettingsAccessor;

        protected override void StepExecuteImpl(FlowContext context)
        {
            if (context.IsDatabaseSettingsChanged())
            {
                // This is the same encryption rule as in GenerateStorageProperties: true only when
                // secrets-store settings exist and the target is not Internal.
                var shouldEncryptDatabaseCredentials = context.NewSettings.SecretsStoreSettings != null && context.NewSettings.SecretsStoreSettings.SecretsTarget != Driving.Ports.Settings.Common.SecretsTarget.Internal;
                // This saves NewStorageProperties after DuplicateDatabase may have replaced it
                // with the next available database.
                m_databaseSettingsAccessor.SaveStorageProperties(context.NewStorageProperties, shouldEncryptDatabaseCredentials);
                m_logger.LogInformation($"storage properties successfully saved.");
            }
        }
    }
}
