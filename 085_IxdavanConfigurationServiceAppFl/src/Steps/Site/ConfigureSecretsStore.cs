/*
 * Configures an external secrets vault from the new settings. It does nothing when the new
 * settings or their secrets store section are missing, or when the target is Internal. Only an
 * external target reaches the accessor.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Site
{
    public class ConfigureSecretsStore : StepBase
    {
        private readonly ISecretsStoreAccessor m_secretsStoreAccessor;

        public ConfigureSecretsStore(ILogger<ConfigureSecretsStore> logger, ISecretsStoreAccessor secretsStoreAccessor)
            : base(logger)
        {
            m_secretsStoreAccessor = secretsStoreAccessor;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            if (context.NewSettings?.SecretsStoreSettings == null)
            {
                m_logger.LogInformation("Secrets store settings are not set, skip Vault configuration");
                return;
            }

            if (context.NewSettings.SecretsStoreSettings.SecretsTarget == SecretsTarget.Internal)
            {
                m_logger.LogInformation("Internal secrets is set, skip Vault configuration");
                return;
            }

            try
            {
                m_secretsStoreAccessor.ConfigureSecretsStore(context.NewSettings.SecretsStoreSettings);
            }
            catch (Exception e)
            {
                var errorMessage = $"Failed to configure external secrets vault. {e.Message}";
                m_logger.LogError(e, errorMessage);
                throw new CustomerVisibleException(errorMessage);
            }

            m_logger.LogInformation("External secrets Vault is configured");
        }
    }
}
