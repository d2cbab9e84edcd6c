/*
 * Turns one tweak report into a single analytics event named TweakLoaded under the Configuration
 * category, then sends it. The event carries the tweak name as its label, a fixed tweak type, the
 * hashed licence key, the site id and the site type, each under the parameter keys defined below.
 */
using TweaksTool.Analytics.Interfaces;
using Ixdavan.Infra.GoogleAnalytics.Telemetrics;

namespace TweaksTool.Analytics
{
    public class TweaksAnalyticsController : ITweaksAnalyticsController
    {
        private readonly ITelemetryBuilderCreator m_telemetryBuilderCreator;
        private const string c_eventName = "TweakLoaded";
        private const string c_clientName = "ZVM GoogleAnalytics";
        private const string c_category = "Configuration";
        private const string c_tweakTypeDimension = "cd18";
        private const string c_licenseKeyHashed = "cd1";
        private const string c_siteId = "cd2";
        private const string c_siteType = "cd6";
        /// <summary>
        /// Every event sent by this class carries this type, which matches the reporter sending
        /// only FE tweaks.
        /// </summary>
        private const string c_feTweakType = "fe";
        private const string c_eventLabel = "EventLabel";

        public TweaksAnalyticsController(ITelemetryBuilderCreator telemetryBuilderCreator)
        {
            m_telemetryBuilderCreator = telemetryBuilderCreator;
        }

        /// <summary>
        /// The built event is cast to ITelemetrySender; if the builder does not implement it, the
        /// cast throws InvalidCastException and nothing is sent.
        /// </summary>
        public void SendTweakAnalytics(string tweakName, string siteId, string siteType, string licenseKeyHashed)
        {
            ((ITelemetrySender)m_telemetryBuilderCreator.CreateEvent(c_eventName, c_clientName)
                .SetCategory(c_category)
                .AddParameter(c_eventLabel, tweakName)
                .AddParameter(c_tweakTypeDimension, c_feTweakType)
                .AddParameter(c_licenseKeyHashed, licenseKeyHashed)
                .AddParameter(c_siteId, siteId)
                .AddParameter(c_siteType, siteType))
                .Send();
        }
    }
}
