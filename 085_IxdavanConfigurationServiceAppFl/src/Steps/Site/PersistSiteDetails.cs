/*
 * Saves the site identifier from the new storage as lifetime site details. It opens a repository
 * factory over the new storage properties, reads the site identifier through the site
 * configuration manager, wraps it in LifetimeSiteDetails and saves it through the lifetime
 * accessor. ConfigureSiteDetails reads these details back through GetLifetimeSiteDetailsOrDefault.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Site;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Site
{
    public class PersistSiteDetails : StepBase
    {
        private readonly ISiteConfigurationManager m_siteConfigurationManager;
        private readonly ILifetimeSiteDetailsAccessor m_lifetimeSiteDetailsAccessor;
        private readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;

        public PersistSiteDetails(
            ILogger<PersistSiteDetails> logger,
            ISiteConfigurationManager siteConfigurationManager,
            ILifetimeSiteDetailsAccessor lifetimeSiteDetailsAccessor,
            IRepositoryFactoryFactory repositoryFactoryFactory)
            : base(logger)
        {
            m_siteConfigurationManager = siteConfigurationManager;
            m_lifetimeSiteDetailsAccessor = lifetimeSiteDetailsAccessor;
            m_repositoryFactoryFactory = repositoryFactoryFactory;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            var newRepositoryFactory = m_repositoryFactoryFactory.GetZvmRepositoryFactory(context.NewStorageProperties, context.IsExternalSecretsVaultEnabled());
            // Only the site identifier is passed to the LifetimeSiteDetails constructor.
            var lifetimeSiteDetails = new LifetimeSiteDetails(m_siteConfigurationManager.GetSiteIdentifier(newRepositoryFactory));

            m_logger.LogInformation($"Persisting site details: {lifetimeSiteDetails}");
            m_lifetimeSiteDetailsAccessor.SaveLifetimeSiteDetails(lifetimeSiteDetails);
            m_logger.LogInformation("Successfully Persisted site details for future configuration.");
        }
    }
}
