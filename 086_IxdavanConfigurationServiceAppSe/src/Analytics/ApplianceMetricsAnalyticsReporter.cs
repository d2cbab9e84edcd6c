/*
 * Runs a timed job that has the host collect appliance metrics, reads the resulting JSON report
 * and forwards it to the analytics controller. The timer interval is fixed once, in the
 * constructor, from a JSON config file, with one day as the fallback. On each tick, Execute asks
 * the host to start a collection task and polls it until it completes. It then reads the report
 * file, stamps it with the hashed license key and the site identifier, and sends appliance,
 * database-management and pod-restart metrics. Any failure along this path ends the tick without
 * sending anything, and the error is logged.
 */
using Microsoft.Extensions.Logging;

using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Host;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Analytics;
using Ixdavan.Infra.Concurrency.ZTimer;
using Ixdavan.Infra.Concurrency.ZTimer.Construction;
using Ixdavan.Infra.Storage;
using Ixdavan.Storage.Factory;
using Ixdavan.Tools.IO.License;
using Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;
using Ixdavan.ConfigurationService.Ports.Host;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;

namespace Ixdavan.ConfigurationService.App.Settings.Analytics
{
    /// <summary>
    /// Acts as the timer's tick action and as the reporter that callers start and stop.
    /// </summary>
    public class ApplianceMetricsAnalyticsReporter : IZTimerElapsedCommand, IApplianceMetricsAnalyticsReporter
    {
        private readonly Microsoft.Extensions.Logging.ILogger<ApplianceMetricsAnalyticsReporter> m_logger;
        /// <summary>
        /// Key in the config file whose value is the reporting period in minutes.
        /// </summary>
        private const string c_configPeriodKey = "ApplianceAnalyticsReportingPeriodInMinutes";
        /// <summary>
        /// Fallback interval in days, used when the config value cannot be read or parsed.
        /// </summary>
        private const int c_reporterIntervalInDays = 1;
        /// <summary>
        /// JSON file read after the host collection task completes successfully.
        /// </summary>
        private const string c_collectionReportPath = "/app/PodMetricsCollection.json";
        /// <summary>
        /// Writable config location; it is seeded from the default file below when absent.
        /// </summary>
        private const string c_configFilePath = "/app/config/AnalyticsConfig.json";
        private const string c_defaultConfigFilePath = "/app/Analytics/AnalyticsConfig.json";
        private readonly IZTimer m_zTimer;
        private readonly IApplianceMetricsAnalyticsController m_applianceMetricsAnalyticsController;
        private readonly IHashedZvmLicenseKeyProvider m_hashedZvmLicenseKeyProvider;
        private readonly ISiteConfigurationManager m_siteConfigurationManager;
        private readonly IDatabaseSettingsAccessor m_databaseSettingsAccessor;
        private readonly IFileSystemAccessor m_fileSystemAccessor;
        private readonly IHostCommandsAccessor m_hostCommandsAccessor;
        private readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;



        public ApplianceMetricsAnalyticsReporter(
            ILoggerFactory loggerFactory,
            IApplianceMetricsAnalyticsController applianceMetricsAnalyticsController,
            IDatabaseSettingsAccessor databaseSettingsAccessor,
            ISiteConfigurationManager siteConfigurationManager,
            IHashedZvmLicenseKeyProvider hashedZvmLicenseKeyProvider,
            IFileSystemAccessor fileSystemAccessor,
            IHostCommandsAccessor hostCommandsAccessor,
            IRepositoryFactoryFactory repositoryFactoryFactory)
        {
            m_logger = loggerFactory.CreateLogger<ApplianceMetricsAnalyticsReporter>();
            m_applianceMetricsAnalyticsController = applianceMetricsAnalyticsController;
            m_siteConfigurationManager = siteConfigurationManager;
            m_databaseSettingsAccessor = databaseSettingsAccessor;
            m_hashedZvmLicenseKeyProvider = hashedZvmLicenseKeyProvider;
            m_fileSystemAccessor = fileSystemAccessor;
            m_hostCommandsAccessor = hostCommandsAccessor;
            m_repositoryFactoryFactory = repositoryFactoryFactory;

            // The interval is computed once here, so a later change to the config file has no
            // effect on this instance.
            m_zTimer = ZTimerCreator.Create(loggerFactory.CreateLogger)
                .WithAction(this)
                .IntervalPolicy()
                .Constant(DeterminePostingInterval())
                .WithTimerName("Appliance-Metrics analytics reporter");
        }

        public void Start()
        {
            m_logger.LogInformation($"Starting {m_zTimer.Name} ");
            m_zTimer.Start();
        }

        /// <summary>
        /// The timer is stopped before the controller is disposed, so the controller is released
        /// only after ticks are halted.
        /// </summary>
        public void Stop()
        {
            m_zTimer.Stop();
            m_applianceMetricsAnalyticsController.Dispose();
        }

        /// <summary>
        /// Exceptions are logged here and not passed back to the timer; the cancellation token is
        /// not consulted.
        /// </summary>
        public void Execute(CancellationToken cToken)
        {
            m_logger.LogInformation("Sending appliance metrics analytics");

            try
            {
                ExecuteImpl();
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Failed to send analytics");
            }
        }

        /// <summary>
        /// A null report means collection or filling failed and was already logged, so nothing is
        /// sent.
        /// </summary>
        private void ExecuteImpl()
        {
            CurrentReport currentReport = TryFillReport();
            if (currentReport != null)
            {
                SendApplianceMetricsAnalytics(currentReport);
            }
        }

        /// <summary>
        /// Copies the default config into place on first use, then parses the file as a flat
        /// string-to-string map; any failure is logged and rethrown to the caller.
        /// </summary>
        private IDictionary<string, string> GetConfigurationFromFile()
        {
            m_logger.LogInformation("Loading Configuration File");
            try
            {
                if (File.Exists(c_configFilePath) == false)
                {
                    File.Copy(c_defaultConfigFilePath, c_configFilePath);
                }

                return JsonConvert.DeserializeObject<IDictionary<string, string>>(File.ReadAllText(c_configFilePath));
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Failed getting config file");
                throw;
            }
        }

        /// <summary>
        /// A missing key, a missing file or a JSON error is caught and logged before falling back
        /// to one day. A non-integer value also falls back, but without a log entry. For example,
        /// "60" gives 60 minutes, while "hourly" gives one day.
        /// </summary>
        private TimeSpan DeterminePostingInterval()
        {
            try
            {
                if (int.TryParse(GetConfigurationFromFile()[c_configPeriodKey], out int configurationPeriod))
                {
                    m_logger.LogInformation($"Setting posting interval to {configurationPeriod} in minutes");

                    return TimeSpan.FromMinutes(configurationPeriod);
                }
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex,
                    "Failed in interval determining will use default interval, " +
                    $"interval in days :{c_reporterIntervalInDays}");
            }

            return TimeSpan.FromDays(c_reporterIntervalInDays);
        }

        /// <summary>
        /// Blocks synchronously on the async collection. Exceptions thrown by the host calls are
        /// not caught here and reach the catch in Execute.
        /// </summary>
        private CurrentReport TryFillReport()
        {
            if (CollectReport().GetAwaiter().GetResult() == false)
            {
                m_logger.LogError("Failed to collect report from host won't send appliance metrics analytics");
                return null;
            }

            try
            {
                // Failures while reading the file, deserializing, or fetching the license hash or
                // site id all end up here. Only the exception message is logged.
                return FillReportDto();
            }
            catch (Exception e)
            {
                m_logger.LogError($"Failed to fill report data, won't send report, error message: {e.Message}");
                return null;
            }
        }

        /// <summary>
        /// Starts the host-side collection task and waits for its outcome; true means the task
        /// completed with result code zero.
        /// </summary>
        private async Task<bool> CollectReport()
        {
            m_logger.LogInformation("Starting report collection from host");

            TaskIdentifier taskId = await m_hostCommandsAccessor.CollectGoogleAnalyticsMetricsAsync();
            return await WaitForMetricsCollectionToFinish(taskId);
        }

        /// <summary>
        /// Polls once, then waits 10 seconds whenever the task is not completed. With the default
        /// of 6 retries there are 6 polls and up to about 60 seconds of waiting before giving up
        /// with false. A completed task with a non-zero result code also yields false, without
        /// further polling.
        /// </summary>
        private async Task<bool> WaitForMetricsCollectionToFinish(TaskIdentifier taskId, int retries = 6)
        {
            int counter = 0;

            while (counter < retries)
            {
                TaskInfo taskStatus = await m_hostCommandsAccessor.GetTaskInfoAsync(taskId);

                if (taskStatus.Status == Ixdavan.HostCommandExecuter.DataModel.DataModels.TaskStatus.Completed)
                {
                    return taskStatus.ResultCode == 0;
                }

                await Task.Delay(10000);
                counter++;
            }

            return false;
        }

        /// <summary>
        /// Appliance and database metrics are always sent. Pod restart metrics are sent once per
        /// pod, and only for pods whose restart count is greater than zero; for example,
        /// {"a":0,"b":3} sends only pod "b" with RestartCount 3.
        /// </summary>
        private void SendApplianceMetricsAnalytics(CurrentReport currentReport)
        {
            m_applianceMetricsAnalyticsController.SendApplianceMetrics(currentReport.GeneralInfo, currentReport.ApplianceMetrics);
            m_applianceMetricsAnalyticsController.SendDbManagementMetrics(currentReport.GeneralInfo, currentReport.DbManagementMetrics);

            foreach (KeyValuePair<string, int> podMetrics in currentReport.PodCollection)
            {
                if (podMetrics.Value > 0)
                {
                    PodMetrics pod = new PodMetrics()
                    {
                        PodName = podMetrics.Key,
                        RestartCount = podMetrics.Value,
                    };

                    m_applianceMetricsAnalyticsController.SendPodRestartMetrics(currentReport.GeneralInfo, pod);
                }
            }
        }

        /// <summary>
        /// The license hash and site id overwrite whatever the report JSON held for these fields.
        /// If either lookup throws, the whole report is dropped by TryFillReport.
        /// </summary>
        private CurrentReport FillReportDto()
        {
            CurrentReport report = GenerateMetricsFromJson(GetReportString());
            report.GeneralInfo.LicenseHash = GetHashedZvmLicenseKey();
            report.GeneralInfo.SiteId = GetSiteId();
            return report;
        }

        private string GetReportString()
        {
            return m_fileSystemAccessor.ReadFileContent(c_collectionReportPath);
        }

        private static CurrentReport GenerateMetricsFromJson(string jsonString)
        {
            // The file's top-level object is a wrapper, and only its CurrentReport part is kept.
            return JsonConvert.DeserializeObject<FullReportDTO>(jsonString).CurrentReport;
        }

        private string GetHashedZvmLicenseKey()
        {
            try
            {
                return m_hashedZvmLicenseKeyProvider.GetHashedZvmLicenseKey();
            }
            catch (Exception e)
            {
               // Logged as a warning and rethrown so that TryFillReport abandons this tick.
               m_logger.LogWarning(e, "Failed to retrieve Hashed ZVM License Key. Will not send analytics data");
               throw;
            }
        }

        private string GetSiteId()
        {
            string siteId;
            try
            {
                // Builds a repository factory from the database settings so the site configuration
                // manager can read the stored site identifier.
                IRepositoryFactory repositories = m_databaseSettingsAccessor.GetRepositoryFactory(m_repositoryFactoryFactory);
                siteId = m_siteConfigurationManager.GetSiteIdentifier(repositories).ToString();
            }
            catch (Exception e)
            {
                m_logger.LogWarning(e, "Failed to retrieve siteId. Will not send analytics data");
                throw;
            }
            return siteId;
        }
    }
}
