/*
 * A step that clears the secrets store unless NewSettings targets the internal store, and that
 * turns any failure into a flow execution warning instead of failing the flow.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using System;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Site
{
    public class CleanSecretsStoreConfiguration : StepBase
    {
        private readonly ISecretsStoreAccessor m_secretsStoreAccessor;

        public CleanSecretsStoreConfiguration(
            ILogger<StepBase> logger,
            ISecretsStoreAccessor secretsStoreAccessor) : base(logger)
        {
            m_secretsStoreAccessor = secretsStoreAccessor;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            try
            {
                m_logger.LogInformation("Called");
                var settingToRestore = context.NewSettings;
                // A null NewSettings, as in the cleanup context, makes the chain null. Null is not
                // equal to Internal, so the store is cleaned in that case.
                if (settingToRestore?.SecretsStoreSettings?.SecretsTarget != SecretsTarget.Internal)
                {
                    m_logger.LogInformation("Cleaning secrets store");
                    m_secretsStoreAccessor.CleanSecretsStore();
                }
            }
            catch (Exception ex)
            {
                // The warning is recorded on the context, so callers see it through
                // FlowBase.GetExecutionWarnings while the flow goes on.
                m_logger.LogWarning(ex, "Failed to clean secret store");
                context.AddExecutionWarning("Failed to clean secret store", ex.Message);
            }
        }
    }
}
