/*
 * Saves the protected secret locally unless an external vault is configured. When the new settings
 * name a secrets target other than Internal, the step logs and returns. When the secrets store
 * section is null or the target is Internal, it saves.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Site;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Site
{
    public class SaveProtectedSecret : StepBase
    {
        private readonly ISiteSecurityManager m_siteSiteSecurityManager;

        public SaveProtectedSecret(ILogger<SaveProtectedSecret> logger, ISiteSecurityManager siteSiteSecurityManager)
            : base(logger)
        {
            m_siteSiteSecurityManager = siteSiteSecurityManager;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            // When NewSettings is set, this is the reverse of ConfigureSecretsStore's test: one of
            // the two steps writes to the vault and the other saves locally.
            if (context.NewSettings.SecretsStoreSettings != null &&
                context.NewSettings.SecretsStoreSettings.SecretsTarget != Driving.Ports.Settings.Common.SecretsTarget.Internal)
            {
                m_logger.LogInformation("Vault is in use, skipping protected.dat authentication creation.");
                return;
            }

            m_logger.LogInformation("Saving protected secrets.");
            m_siteSiteSecurityManager.SaveProtectedSecret();
            m_logger.LogInformation("Successfully saved protected secrets.");
        }
    }
}
