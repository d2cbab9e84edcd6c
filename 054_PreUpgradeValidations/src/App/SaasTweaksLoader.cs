/*
 * Switches the enabled-features API URL tweak to its QA value when the UseQaUrl setting parses as
 * true.
 */
using Microsoft.Extensions.Logging;
using PreUpgradeValidations.App.Config;
using Ixdavan.Framework.SaasClient;
using Ixdavan.Infra;
using Ixdavan.Infra.Extensions;

namespace PreUpgradeValidations.App;

public sealed class SaasTweaksLoader
{
    private readonly ILogger<SaasTweaksLoader> m_logger;
    private readonly IApplicationConfiguration m_configuration;

    public SaasTweaksLoader(ILogger<SaasTweaksLoader> logger, IApplicationConfiguration configuration)
    {
        m_logger = logger;
        m_configuration = configuration;
    }

    public void Load()
    {
        var useQaUrl = m_configuration.UseQaUrl;
        m_logger.LogInformation("{UseQaUrl}", useQaUrl);

        // bool.TryParse ignores case, so "True" or "true" switches the URL. "false", "yes" or an
        // empty value leaves it unchanged.
        if ((!useQaUrl.IsNullOrEmpty() && bool.TryParse(useQaUrl, out var useQaUrlParsed)) == true && useQaUrlParsed)
        {
            var dynamicValue = Tweaks.Get<SaasClientTweaksRepository>().EnabledFeaturesApiQaUrl.Value;
            // Copies the QA tweak's current value in as a dynamic override.
            Tweaks.Get<SaasClientTweaksRepository>().EnabledFeaturesApiUrl.SetDynamicValue(dynamicValue);
        }
    }    
}
