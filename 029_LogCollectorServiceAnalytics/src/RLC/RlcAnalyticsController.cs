/*
 * Sends RLC analytics events: each event gets a fixed name, category, label, the local site
 * identifier and an event value, followed by every dimension and metric the caller supplied. The
 * constructor sets data-protection paths and, when the injected configurator is not yet
 * configured, configures and starts it with the same constants as LogCollectorAnalyticsController.
 * The site identifier is read from the ZVM storage database on every send and falls back to an
 * empty string on failure. No failure reaches the caller; errors are logged.
 */
using System;
using Microsoft.Extensions.Logging;
using Ixdavan.Infra.Communication.Security.SensitiveData;
using Ixdavan.Infra.GoogleAnalytics.Telemetrics;
using Ixdavan.Infra.Storage;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Storage.Factory;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Tools.Analytics;
using Ixdavan.Zvm.Accessors.ZvmServices;
using ZvmServices = Ixdavan.Zvm.Accessors.ZvmServices;
using Ixdavan.Zvm.Common.SiteControl;
using LogCollectorService.Analytics.Interfaces;
using LogCollectorService.Analytics.Models;
using System.Linq;

namespace LogCollectorService.Analytics.RLC;

public class RlcAnalyticsController : IRlcAnalyticsController
{
    private readonly ITelemetryBuilderCreator m_telemetryBuilderCreator;
    private readonly IAnalyticsConfigurator m_configurationAnalyticsConfigurator;
    private readonly ILogger<RlcAnalyticsController> m_logger;

    // Analytics constants
    private const string c_eventCategory = "Log Collector Service";
    private const string c_eventName = "LogCollection";
    private const string c_clientName = "ZVM on Linux GoogleAnalytics";
    private const string c_measurementId = "<MEASUREMENT_ID>";
    private const string c_apiSecret = "<API_SECRET>";
    private const string c_applicationId = "LogCollector.Service";
    private const int c_maxPendingEvents = 1000;
    private const string c_siteIdentifier = "SiteId";
    private const string c_eventLabel = "EventLabel";
    private const string c_eventValue = "EventValue";

    public RlcAnalyticsController(ITelemetryBuilderCreator telemetryBuilderCreator,
        IAnalyticsConfigurator configurationAnalyticsConfigurator,
        ILogger<RlcAnalyticsController> logger)
    {
        m_telemetryBuilderCreator = telemetryBuilderCreator;
        m_configurationAnalyticsConfigurator = configurationAnalyticsConfigurator;
        m_logger = logger;
        InitDataProtectionForService();

        // An already configured analytics client keeps its existing settings; only an unconfigured
        // one is configured and started here.
        if (!m_configurationAnalyticsConfigurator.IsConfigured)
        {
            m_configurationAnalyticsConfigurator.Configure(c_applicationId, c_measurementId, c_apiSecret, c_clientName, c_maxPendingEvents);
            m_configurationAnalyticsConfigurator.Start();
        }
    }

    public void SendEvent(RlcAnalyticsEvent rlcEvent)
    {
        try 
        {
            // The event value is always 1 here, unlike LogCollectorAnalyticsController, which
            // sends 0 for unsuccessful runs.
            var analyticsEvent = m_telemetryBuilderCreator.CreateEvent(c_eventName, c_clientName)
                    .SetCategory(c_eventCategory)
                    .AddParameter(c_eventLabel, rlcEvent.EventLabel)
                    .AddParameter(c_siteIdentifier, GetSiteIdentifier())
                    .AddParameter(c_eventValue, 1L);

            // Dimensions are added after the fixed parameters and before metrics; a null
            // dictionary throws, is logged below, and nothing is sent.
            foreach(var keyValue in rlcEvent.Dimension)
            {
                analyticsEvent.AddParameter(keyValue.Key, keyValue.Value);
            }

            foreach(var keyValue in rlcEvent.Metrics)
            {
                analyticsEvent.AddParameter(keyValue.Key, keyValue.Value);
            }                    

            analyticsEvent.SendTo(c_clientName); 

        }
        catch (Exception ex)
        {
           m_logger.LogError(ex, "Failed to send log collection analytics");
        }
    }

    private string GetSiteIdentifier()
    {
        try
        {
            var storageProperties = ZvmServices.DatabaseSettings.DatabaseProviderSettingsAccessor.GetStorageProperties("/app/zvmstorage/");
            var siteIdSqlQuery = "select CurrentSiteConfigurationSiteIdentifierSiteGuid from SiteConfigurationStorageObject";
            // First throws when the table has no rows; that case is caught below and yields an
            // empty string.
            return new SiteIdentifier(storageProperties.ExecuteWithConnectionAndTransaction(
                (connection, transaction) => InfraZDapper.Query<Guid>(connection, siteIdSqlQuery, transaction: transaction).First())).ToString();
        }
        catch (Exception ex)
        {
            m_logger.LogError(ex, "Failed to get site identifier");
        }

        return "";
    }

    private static void InitDataProtectionForService()
    {
        // These are static settings, so every call sets the same process-wide storage and
        // certificate directories.
        DataProtectionSettings.Instance.SetConfigurationFileDirectoryPath("/app/zvmstorage");
        DataProtectionSettings.Instance.SetFileSystemCertificatePath("/app/certs");
    }
}
