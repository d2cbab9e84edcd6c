/*
 * Builds the list of backend services whose Swagger documents may be shown. Four services are
 * always included. The settings service is added only when the JSON file at c_dataJsonPath holds a
 * value at features.settings that parses as the boolean true. The file is read on every
 * GetServices call, and SwaggerEndpointsProvider creates a new instance for each refresh, so a
 * flag change takes effect on the next refresh.
 */
using Microsoft.Extensions.Logging;
using Newtonsoft.Json.Linq;
using System.Diagnostics.CodeAnalysis;

namespace Ixdavan.SwaggerService.Provider
{
    [ExcludeFromCodeCoverage]
    public class ServicesProvider
    {
        private const string c_dataJsonPath = "/app/manifest/data.json";
        /// <summary>
        /// SelectToken path to the settings property inside the features object.
        /// </summary>
        private const string c_settingsFeatureFlag = "features.settings";
        private ILogger<ServicesProvider> m_logger;

        private ServiceDescriptor m_configuration = new("Configuration Service", "configuration-service", "/management/api/configuration");
        private ServiceDescriptor m_logCollector = new("Log Collection", "logcollector-service", "/management/api/logcollector");
        private ServiceDescriptor m_tweaks = new("Tweaks", "tweaks-service", "/management/api/tweaks");
        private ServiceDescriptor m_upgrade = new("Upgrade Service", "upgrade-service", "/management/api/upgrade");
        private ServiceDescriptor m_settings = new("Settings Service", "settings-service", "/management/api/settings");

        public ServicesProvider(ILogger<ServicesProvider> logger)
        {
            m_logger = logger;
        }

        public List<ServiceDescriptor> GetServices()
        {
            List<ServiceDescriptor> services = new();
            services.Add(m_configuration);
            services.Add(m_logCollector);
            services.Add(m_tweaks);
            services.Add(m_upgrade);

            if (ShouldAddSettingsService())
            {
                services.Add(m_settings);
            }

            return services;
        }

        private bool ShouldAddSettingsService()
        {
            bool shouldAdd = false;

            try
            {
                JObject jObject = JObject.Parse(File.ReadAllText(c_dataJsonPath));
                JToken? token = jObject.SelectToken(c_settingsFeatureFlag);
                // The flag counts as on for a JSON true or a string true in any letter case. A
                // missing token gives null, which TryParse rejects, so the flag then counts as
                // off.
                shouldAdd = Boolean.TryParse(token?.ToString(), out bool value) && value;

                if (!shouldAdd)
                {
                    m_logger.LogInformation("Settings Service is excluded. Feature flag is either disabled or missing.");
                }
            }
            catch (Exception ex)
            {
                // A missing or unreadable file, or invalid JSON, ends up here with shouldAdd still
                // false, so the list keeps its four fixed services.
                m_logger.LogError(ex, "Settings Service is excluded. Failed to check if Settings Service should be included.");
            }

            return shouldAdd;
        }
    }
}
