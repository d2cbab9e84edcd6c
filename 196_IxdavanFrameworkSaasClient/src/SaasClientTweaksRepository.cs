using Ixdavan.Infra;
using Ixdavan.Infra.Configuration.Tweaks;

namespace Ixdavan.Framework.SaasClient
{
    /// <summary>
    /// Tweaks of the clients of the vendor's SaaS services.
    /// </summary>
    public class SaasClientTweaksRepository : TweaksRepositoryBase
    {
        public SaasClientTweaksRepository(ITweaksStore store) : base(store)
        {
            // Each default applies until its tweak is set. EnabledFeaturesApiClient trims any
            // trailing '/' from the value.
            EnabledFeaturesApiUrl = store.RegisterTweak("t_EnabledFeaturesApiUrl", "https://enabled-features.vendor.example/api", "Address of the enabled-features API");
            EnabledFeaturesApiQaUrl = store.RegisterTweak("t_EnabledFeaturesApiQaUrl", "https://enabled-features-qa.vendor.example/api", "Address of the enabled-features API of the QA environment");
        }

        public TweakRef<string> EnabledFeaturesApiUrl { get; }

        public TweakRef<string> EnabledFeaturesApiQaUrl { get; }
    }
}
