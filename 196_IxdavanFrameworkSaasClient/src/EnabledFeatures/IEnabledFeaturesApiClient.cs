using System;

namespace Ixdavan.Framework.SaasClient.EnabledFeatures
{
    /// <summary>
    /// Asks the vendor's enabled-features API whether a feature is turned on for a site.
    /// </summary>
    public interface IEnabledFeaturesApiClient
    {
        bool GetIsFeatureEnabledForSite(string featureName, Guid siteGuid);
    }
}
