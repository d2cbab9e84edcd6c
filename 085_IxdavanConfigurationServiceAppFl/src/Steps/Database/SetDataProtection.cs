/*
 * Makes sure the stored data-protection configuration matches the default one. If an external
 * secrets vault is enabled, nothing is done at all.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Database
{
    public class SetDataProtection : StepBase
    {
        private readonly IDataProtectionAccessor m_dataProtectionAccessor;

        public SetDataProtection(ILogger<SetDataProtection> logger, IDataProtectionAccessor dataProtectionAccessor)
            : base(logger) =>
            m_dataProtectionAccessor = dataProtectionAccessor;

        protected override void StepExecuteImpl(FlowContext context)
        {
            // With an external vault, the data-protection configuration is neither compared nor
            // written.
            if (context.IsExternalSecretsVaultEnabled())
            {
                return;
            }

            var wantedDataProtectionConfiguration = m_dataProtectionAccessor.GetDefaultDataProtectionConfiguration();
            var currentDataProtectionConfiguration = m_dataProtectionAccessor.GetCurrentDataProtectionConfiguration();

            // Comparing before saving makes the step repeatable. A second run finds the
            // configuration equal and writes nothing.
            if (wantedDataProtectionConfiguration.Equals(currentDataProtectionConfiguration))
            {
                m_logger.LogInformation($"Data protection is already set");
                return;
            }

            m_dataProtectionAccessor.SaveDataProtectionConfiguration(wantedDataProtectionConfiguration);
            m_logger.LogInformation($"Data protection has been successfully set");
        }
    }
}
