/*
 * Initializes the billing usage submitter against the new storage. It opens a repository factory
 * from the new storage properties and the external vault flag, then passes it to the site
 * configuration manager. Nothing is caught, so a failure stops the step.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Site;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Site
{
    public class InitBillingUsageSubmitter : StepBase
    {
        private readonly ISiteConfigurationManager m_siteConfigurationManager;

        private readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;

        public InitBillingUsageSubmitter(
            ILogger<StepBase> logger,
            ISiteConfigurationManager siteConfigurationManager,
            IRepositoryFactoryFactory repositoryFactoryFactory)
            : base(logger)
        {
            m_siteConfigurationManager = siteConfigurationManager;
            m_repositoryFactoryFactory = repositoryFactoryFactory;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            m_logger.LogInformation("Initializing Billing Usage Submitter");
            // Built the same way as in the other site steps, so all of them point at the same new
            // storage.
            var newRepositoryFactory = m_repositoryFactoryFactory.GetZvmRepositoryFactory(context.NewStorageProperties, context.IsExternalSecretsVaultEnabled());
            m_siteConfigurationManager.InitBillingUsageSubmitter(newRepositoryFactory);
            m_logger.LogInformation("Finished Initializing Billing Usage Submitter");
        }
    }
}
