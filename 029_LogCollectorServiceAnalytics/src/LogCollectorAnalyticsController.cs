/*
 * Reports each finished log collection run as one analytics event, tagged with the hashed license
 * key, site identifier and site platform of the local ZVM. SendAnalytics gathers those three
 * values on every call, adds the run's figures from LogCollectionAnalyticsInfo, and sends the
 * event; any exception is logged instead of thrown. The site identifier is read straight from the
 * storage database, while the site type comes from a site controller repository that is created on
 * first use and kept in a field. The constructor sets data-protection paths, then configures and
 * starts analytics if the configurator is not yet configured.
 */
using System;
using System.Data;
using System.Linq;
using Microsoft.Extensions.Logging;
using Ixdavan.Infra;
using Ixdavan.Infra.Communication.Security.SensitiveData;
using Ixdavan.Infra.GoogleAnalytics.Telemetrics;
using Ixdavan.Infra.Storage;
using SchemaType = Ixdavan.Infra.Storage.SchemaType;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Storage.Factory;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Tools.Analytics;
using Ixdavan.Tools.IO.License;
using Ixdavan.Zvm.Accessors.ZvmServices;
using ZvmServices = Ixdavan.Zvm.Accessors.ZvmServices;
using Ixdavan.Zvm.Common.SiteControl;
using LogCollectorService.Analytics.Interfaces;
using LogCollectorService.Analytics.Models;

namespace LogCollectorService.Analytics;

public class LogCollectorAnalyticsController : ILogCollectorAnalyticsController
{
    private readonly ITelemetryBuilderCreator m_telemetryBuilderCreator;
    private readonly IAnalyticsConfigurator m_configurationAnalyticsConfigurator;
    private readonly IHashedZvmLicenseKeyProvider m_hashedZvmLicenseKeyProvider;
    private readonly ILogger<LogCollectorAnalyticsController> m_logger;
    /// <summary>
    /// Not readonly: it is created on the first GetSiteType call and reused after that, and it
    /// stays null until creation succeeds.
    /// </summary>
    private ISiteControllerRepository m_siteControllerRepository;

    // Default values
    private const string c_unKnown = "UnKnown";

    // Analytics constants
    private const string c_eventCategory = "Log Collector Service";
    private const string c_eventName = "LogCollection";
    private const string c_clientName = "ZVM on Linux GoogleAnalytics";
    private const string c_measurementId = "<MEASUREMENT_ID>";
    private const string c_apiSecret = "<API_SECRET>";
    private const string c_applicationId = "LogCollector.Service";
    private const int c_maxPendingEvents = 1000;
    private const string c_licenseKeyHashedDimension = "CustomerID";
    private const string c_siteIdDimension = "SiteID";
    private const string c_platformTypeDimension = "SitePlatform";
    private const string c_vrasSourceDimension = "VrasSource";
    private const string c_isEmergencyDimension = "IsEmergency";
    private const string c_collectionStatusDimension = "CollectionStatus";
    private const string c_numberOfPeerSitesDimension = "NumberOfPeerSites";
    private const string c_numberOfVrasRequestedDimension = "NumberOfVrasRequested";
    private const string c_collectionSizeInKbDimension = "CollectionSizeInKb";
    private const string c_s3UploadDurationInSecDimension = "S3UploadDurationInSeconds";
    private const string c_totalDurationInSecDimension = "CollectionDurationInSeconds";
    private const string c_eventLabel = "EventLabel"; //contains failed reason
    private const string c_eventValue = "EventValue"; //1 represent success, 0 represent fail

    public LogCollectorAnalyticsController(ITelemetryBuilderCreator telemetryBuilderCreator,
        IAnalyticsConfigurator configurationAnalyticsConfigurator,
        IHashedZvmLicenseKeyProvider hashedZvmLicenseKeyProvider,
        ILogger<LogCollectorAnalyticsController> logger)
    {
        m_telemetryBuilderCreator = telemetryBuilderCreator;
        m_configurationAnalyticsConfigurator = configurationAnalyticsConfigurator;
        m_hashedZvmLicenseKeyProvider = hashedZvmLicenseKeyProvider;
        m_logger = logger;
        InitDataProtectionForService();

        // An already configured analytics client keeps its settings; only an unconfigured one is
        // configured with this service's constants and started.
        if (!m_configurationAnalyticsConfigurator.IsConfigured)
        {
            m_configurationAnalyticsConfigurator.Configure(c_applicationId, c_measurementId, c_apiSecret, c_clientName, c_maxPendingEvents);
            m_configurationAnalyticsConfigurator.Start();
        }
    }

    public void SendAnalytics(LogCollectionAnalyticsInfo analyticsInfo)
    {
        try
        {
            // Site identifier and site type fall back to an empty string and UnKnown on failure,
            // but a failure in GetHashedLicense reaches the catch below and drops the whole event.
            var siteIdentifier = GetSiteIdentifier();
            var hashedLicense = GetHashedLicense();
            var siteType = GetSiteType();
            m_telemetryBuilderCreator.CreateEvent(c_eventName, c_clientName)
                .SetCategory(c_eventCategory)
                .AddParameter(c_eventLabel, analyticsInfo.FailureReason)
                .AddParameter(c_licenseKeyHashedDimension, hashedLicense)
                .AddParameter(c_siteIdDimension, siteIdentifier)
                .AddParameter(c_platformTypeDimension, siteType)
                .AddParameter(c_vrasSourceDimension, analyticsInfo.VrasSource.ToString())
                .AddParameter(c_isEmergencyDimension, analyticsInfo.IsEmergency.ToString())
                .AddParameter(c_collectionStatusDimension, analyticsInfo.CollectionStatus.ToString())
                .AddParameter(c_numberOfPeerSitesDimension, analyticsInfo.NumberOfPeerSites)
                .AddParameter(c_numberOfVrasRequestedDimension, analyticsInfo.NumberOfVrasRequested)
                .AddParameter(c_collectionSizeInKbDimension, analyticsInfo.CollectionSizeInKb)
                .AddParameter(c_s3UploadDurationInSecDimension, analyticsInfo.S3UploadDurationInSec)
                .AddParameter(c_totalDurationInSecDimension, analyticsInfo.TotalDurationInSec)
                .AddParameter(c_eventValue, analyticsInfo.CollectionStatus == CollectionStatus.Success ? 1 : 0)
                .SendTo(c_clientName);
        }
        catch (Exception ex)
        {
            // The caller never sees the exception; the event is simply not sent.
            m_logger.LogError(ex, "Failed to send log collection analytics");
        }
    }

    private string GetSiteIdentifier()
    {
        try
        {
            var storageProperties = ZvmServices.DatabaseSettings.DatabaseProviderSettingsAccessor.GetStorageProperties("/app/zvmstorage/");
            var siteIdSqlQuery = "select CurrentSiteConfigurationSiteIdentifierSiteGuid from SiteConfigurationStorageObject";
            // The query reads the GUID column of SiteConfigurationStorageObject inside a
            // transaction; First throws on an empty table, which lands in the catch and returns an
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

    private string GetSiteType()
    {
        var siteType = c_unKnown;
        try
        {
            InitSiteControllerRepositoryIfNeeded();
            var siteConfiguration = m_siteControllerRepository.GetLocalSiteConfiguration();
            // No type info means UnKnown is returned without touching the VCD prefix.
            if (siteConfiguration.SiteTypeInfo == null)
            {
                return siteType;
            }

            siteType = siteConfiguration.SiteTypeInfo.ToString();
            if (siteConfiguration.SiteTypeInfo.IsVcd)
            {
                // E.g. a type whose text is X becomes VCD.X when IsVcd is set.
                siteType = "VCD." + siteType;
            }
        }
        catch (Exception ex)
        {
            // Any failure, including repository creation, leaves the result as UnKnown, or as the
            // plain type text if that was already set.
            m_logger.LogError(ex, "Failed to get site type");
        }

        return siteType;
    }

    private void InitSiteControllerRepositoryIfNeeded()
    {
        if (m_siteControllerRepository == null)
        {
            // Tweaks are loaded before the repository factory is built, and both run only while
            // the field is null, so a failed attempt is retried on the next call.
            Tweaks.Load("", null);
            var factory = new RepositoryFactory(ZvmServices.DatabaseSettings.DatabaseProviderSettingsAccessor.GetStorageProperties("/app/zvmstorage/"), SchemaType.ZVM);
            m_siteControllerRepository = factory.CreateRepository<ISiteControllerRepository>();
        }
    }

    private string GetHashedLicense()
    {
        // Not wrapped in try/catch, so exceptions propagate to SendAnalytics.
        return m_hashedZvmLicenseKeyProvider.GetHashedZvmLicenseKey();
    }

    private static void InitDataProtectionForService()
    {
        // These are set on a static settings object, so the paths apply beyond this instance; the
        // constructor sets them before it touches the analytics configurator.
        DataProtectionSettings.Instance.SetConfigurationFileDirectoryPath("/app/zvmstorage");
        DataProtectionSettings.Instance.SetFileSystemCertificatePath("/app/certs");
    }
}

/// <summary>
/// Registers the analytics configuration module, then the controller as a singleton, so the
/// constructor's configuration step runs once per container.
/// </summary>
public class LogCollectorAnalyticsModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        builder.RegisterModule(new AnalyticsConfigurationModule());
        /* Register custom analytics controller per logCollectorService.
         * Singleton, so we will not register site id in each analytics */
        builder.RegisterSingleton<ILogCollectorAnalyticsController, LogCollectorAnalyticsController>();
    }
}
