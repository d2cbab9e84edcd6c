/*
 * Restores the previous storage properties when a database settings change is being rolled back.
 * It writes only if the stored properties actually differ from the snapshot taken at the start of
 * the flow.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Database
{
    public class RevertStorageProperties : StepBase
    {
        private readonly IDatabaseSettingsAccessor m_databaseSettingsAccessor;

        public RevertStorageProperties(ILogger<RevertStorageProperties> logger, IDatabaseSettingsAccessor databaseSettingsAccessor)
            : base(logger) =>
            m_databaseSettingsAccessor = databaseSettingsAccessor;

        protected override void StepExecuteImpl(FlowContext context)
        {
            // Without a settings change, SaveStorageProperties never wrote anything, so there is
            // nothing to restore.
            if (!context.IsDatabaseSettingsChanged())
            {
                m_logger.LogInformation($"Database settings not changed, no need to revert");
                return;
            }

            // If the stored connection string still equals the snapshot in
            // CurrentStorageProperties, the new properties were never saved and the stored values
            // are already the old ones.
            if (m_databaseSettingsAccessor.GetStorageProperties().ConnectionString.Equals(context.CurrentStorageProperties.ConnectionString))
            {
                m_logger.LogInformation($"Database settings change not committed, no need to revert");
                return;
            }

            // The encryption flag is worked out from CurrentSettings, not NewSettings, so the
            // restored properties are saved under the secrets-store rule of the settings they
            // belong to. For example, if the current target is Internal, the flag is false.
            var shouldEncryptDatabaseCredentials = context.CurrentSettings.SecretsStoreSettings != null && context.CurrentSettings.SecretsStoreSettings.SecretsTarget != Driving.Ports.Settings.Common.SecretsTarget.Internal;
            m_databaseSettingsAccessor.SaveStorageProperties(context.CurrentStorageProperties, shouldEncryptDatabaseCredentials);
            m_logger.LogInformation($"storage properties successfully reverted.");
        }
    }
}
