/*
 * Writes the site's details into the new storage: the site type from the platform settings, any
 * persisted lifetime site details, and this host's external IP. The external IP is resolved once,
 * when the step is constructed, and reused on every run. Each run opens a repository factory over
 * the new storage properties and hands all of this to the site configuration manager.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Api.Interfaces;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;
using Ixdavan.Zvm.Common.Exceptions;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Site
{
    public class ConfigureSiteDetails : StepBase
    {
        private readonly ISiteConfigurationManager m_siteConfigurationManager;
        private readonly IPlatformSettingsAccessor m_platformSettingsAccessor;
        private readonly ILifetimeSiteDetailsAccessor m_lifetimeSiteDetailsAccessor;
        private readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;
        /// <summary>
        /// Set once in the constructor and never refreshed, so an address change after construction
        /// is not seen.
        /// </summary>
        private readonly string m_externalIp;

        public ConfigureSiteDetails(
            ILogger<ConfigureSiteDetails> logger,
            ISiteConfigurationManager siteConfigurationManager,
            IPlatformSettingsAccessor platformSettingsAccessor,
            ILifetimeSiteDetailsAccessor lifetimeSiteDetailsAccessor,
            IRepositoryFactoryFactory repositoryFactoryFactory,
            IMyIPUriCorrector myIPUriCorrector)
            : base(logger)
        {
            m_siteConfigurationManager = siteConfigurationManager;
            m_platformSettingsAccessor = platformSettingsAccessor;
            m_lifetimeSiteDetailsAccessor = lifetimeSiteDetailsAccessor;
            m_repositoryFactoryFactory = repositoryFactoryFactory;
            m_externalIp = GetMyExternalIP(myIPUriCorrector);
        }

        /// <summary>
        /// Builds a placeholder URI for localhost, lets the corrector rewrite it, and returns only
        /// the host part of the result, so the value is whatever host the corrector put in.
        /// </summary>
        private static string GetMyExternalIP(IMyIPUriCorrector myIPUriCorrector)
        {
            var origUri = new Uri("http://localhost");
            return myIPUriCorrector.CorrectUriWithMyIP(origUri).Host;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            var siteType = m_platformSettingsAccessor.SiteType;

            // Returns the details saved by PersistSiteDetails, or a default when none exist.
            var persistentSiteDetails = m_lifetimeSiteDetailsAccessor.GetLifetimeSiteDetailsOrDefault();

            try
            {
                m_logger.LogInformation($"Configuring site details. site type: {siteType}, persistent site details: {persistentSiteDetails}, external IP: {m_externalIp}");
                var newRepositoryFactory = m_repositoryFactoryFactory.GetZvmRepositoryFactory(context.NewStorageProperties, context.IsExternalSecretsVaultEnabled());
                m_siteConfigurationManager.ConfigureSiteDetails(newRepositoryFactory, siteType, persistentSiteDetails, m_externalIp);
                m_logger.LogInformation("Successfully configured site details.");
            }
            catch (SiteSettingsUnavailableException e)
            {
                throw new CustomerVisibleException(e.Message, e);
            }
        }
    }
}
