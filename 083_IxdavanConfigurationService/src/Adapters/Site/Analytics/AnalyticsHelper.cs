/*
 * Gathers the site facts that analytics events carry: the configuration manager type for the
 * current platform, the hashed license key and the site identifier. The manager type is a pure
 * mapping of the platform's site type. The other two values come from a provider or from the site
 * database. Any exception from those lookups is caught and logged as a warning, and a fallback
 * value is returned in its place.
 */
using System;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;
using Ixdavan.ConfigurationService.Ports.Site.Analytics;
using Ixdavan.Tools.IO.License;

namespace Ixdavan.ConfigurationService.Adapters.Site.Analytics
{
    public class AnalyticsHelper : IAnalyticsHelper
    {
        private IPlatformSettingsAccessor m_platformSettingsAccessor;
        private IHashedZvmLicenseKeyProvider m_hashedZvmLicenseKeyProvider;
        private IDatabaseSettingsAccessor m_databaseSettingsAccessor;
        private ISiteConfigurationManager m_siteConfigurationManager;
        /// <summary>
        /// Handed to the database settings accessor on each TryGetSiteId call; this class holds no
        /// repository factory of its own, so one is requested every time.
        /// </summary>
        private IRepositoryFactoryFactory m_repositoryFactoryFactory;
        private readonly ILogger<AnalyticsHelper> m_logger;

        public AnalyticsHelper(
          IDatabaseSettingsAccessor databaseSettingsAccessor,
          IHashedZvmLicenseKeyProvider hashedZvmLicenseKeyProvider,
          IPlatformSettingsAccessor platformSettingsAccessor,
          ISiteConfigurationManager siteConfigurationManager,
          IRepositoryFactoryFactory repositoryFactoryFactory,
          ILogger<AnalyticsHelper> logger)
        {
            m_databaseSettingsAccessor = databaseSettingsAccessor;
            m_hashedZvmLicenseKeyProvider = hashedZvmLicenseKeyProvider;
            m_platformSettingsAccessor = platformSettingsAccessor;
            m_siteConfigurationManager = siteConfigurationManager;
            m_repositoryFactoryFactory = repositoryFactoryFactory;
            m_logger = logger;
        }

        public AnalyticsConfigManagerType GetAnalyticsConfigManagerType()
        {
            var siteType = m_platformSettingsAccessor.SiteType;

            // NLIK and Custom site types map to Ups; any other value falls through the discard arm
            // to Cm.
            return siteType switch
            {
                Ixdavan.Zvm.Common.VirtualizationSettings.VirtualizationProviderType.NLIK
                    or Ixdavan.Zvm.Common.VirtualizationSettings.VirtualizationProviderType.Custom
                            => AnalyticsConfigManagerType.Ups,
                _
                    => AnalyticsConfigManagerType.Cm
            };
        }

        public string? TryGetHashedZvmLicenseKey()
        {
            // Stays null if the provider throws, so callers get null rather than an exception when
            // the hash cannot be obtained.
            string? licenseKeyHashed = null;
            try
            {
                licenseKeyHashed = m_hashedZvmLicenseKeyProvider.GetHashedZvmLicenseKey();
            }
            catch (Exception ex)
            {
                m_logger.LogWarning(ex, "Failed to retrieve zvmLicenseHash. Will send analytics without it");
            }

            return licenseKeyHashed;
        }

        public string TryGetSiteId()
        {
            // Starts as empty so a failure anywhere in the try block returns an empty string, not
            // null; the hash lookup above returns null on failure instead.
            string? siteId = string.Empty;

            try
            {
                var repositoryFactory = m_databaseSettingsAccessor.GetRepositoryFactory(m_repositoryFactoryFactory);

                // Both steps sit in the same try, so a failure to get the repository factory and a
                // failure to read the identifier end the same way.
                siteId = m_siteConfigurationManager.GetSiteIdentifier(repositoryFactory).ToString();
            }
            catch (Exception ex)
            {
                m_logger.LogWarning(ex, "Failed to retrieve siteId. returning empty site id");
            }

            return siteId;
        }
    }
}
