/*
 * Fills in the flow context's current and new storage properties, which later database steps read.
 * The current properties are read first because one branch builds the new properties on top of
 * them. How the new properties are made depends on whether the database settings changed at all,
 * and if so whether the server changed.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Database
{
    public class GenerateStorageProperties : StepBase
    {
        private readonly IDatabaseSettingsAccessor m_databaseSettingsAccessor;

        public GenerateStorageProperties(ILogger<GenerateStorageProperties> logger, IDatabaseSettingsAccessor databaseSettingsAccessor)
            : base(logger) =>
            m_databaseSettingsAccessor = databaseSettingsAccessor;

        protected override void StepExecuteImpl(FlowContext context)
        {
            // The order matters. SetNewStorageProperties can read CurrentStorageProperties, so
            // that value has to be set first.
            SetCurrentStorageProperties(context);
            SetNewStorageProperties(context);
        }

        private void SetNewStorageProperties(FlowContext context)
        {
            if (context.IsDatabaseSettingsChanged())
            {
                var databaseSettings = context.FillNewDatabaseSettings();
                m_logger.LogInformation($"New Database Settings: {databaseSettings}");
                // Credentials are encrypted only when secrets-store settings exist and their
                // target is not Internal. For example, if SecretsStoreSettings is null the result
                // is false, and if the target is Internal it is also false.
                var shouldEncryptDatabaseCredentials = context.NewSettings.SecretsStoreSettings != null && context.NewSettings.SecretsStoreSettings.SecretsTarget != Driving.Ports.Settings.Common.SecretsTarget.Internal;

                // A new server gets storage properties generated only from the new settings. On
                // the same server, the new properties are derived from CurrentStorageProperties as
                // well.
                if (context.IsDatabaseServerChanged())
                {
                    context.NewStorageProperties = m_databaseSettingsAccessor.GenerateStorageProperties(databaseSettings, shouldEncryptDatabaseCredentials);
                }
                else
                {
                    context.NewStorageProperties = m_databaseSettingsAccessor.GenerateStorageProperties(databaseSettings, context.CurrentStorageProperties, shouldEncryptDatabaseCredentials);
                }

                m_logger.LogInformation($"Generated storage properties for new settings");
            }
            else
            {
                // When nothing changed, the new properties are read from the same accessor as the
                // current ones, so both describe the stored configuration.
                context.NewStorageProperties = m_databaseSettingsAccessor.GetStorageProperties();
                m_logger.LogInformation($"Generated storage properties for new settings from current settings");
            }
        }

        private void SetCurrentStorageProperties(FlowContext context)
        {
            // When there are no current settings, CurrentStorageProperties is left as it was. In
            // that case the same-server branch above gets whatever value the context already held.
            if (context.CurrentSettings != null)
            {
                context.CurrentStorageProperties = m_databaseSettingsAccessor.GetStorageProperties();
                m_logger.LogInformation("Generated storage properties for current settings");
            }
        }
    }
}
