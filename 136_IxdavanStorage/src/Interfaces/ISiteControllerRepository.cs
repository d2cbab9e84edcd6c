using Ixdavan.Zvm.Common.SiteControl;

namespace Ixdavan.Storage.Interfaces
{
    /// <summary>
    /// The local site's configuration and advanced settings: the single row of SiteConfigurationStorageObject.
    /// </summary>
    public interface ISiteControllerRepository
    {
        /// <summary>Whether the site's row exists.</summary>
        bool Exists();

        /// <summary>Adds the site's row, still empty and not initialized.</summary>
        void Create();

        bool IsInitialized();

        void MarkAsInitialized();

        /// <summary>The local site's configuration; null when there is none yet.</summary>
        SiteConfiguration GetLocalSiteConfiguration();

        void SetLocalSiteConfiguration(SiteConfiguration siteConfiguration);

        AdvancedSiteSettings GetAdvancedSiteSettings();

        void SetAdvancedSiteSettings(AdvancedSiteSettings advancedSiteSettings);
    }
}
