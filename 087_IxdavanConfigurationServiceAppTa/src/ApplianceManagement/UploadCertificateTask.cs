/*
 * Defines an appliance-management task that asks the host to upload a certificate. All injected
 * services go to ApplianceManagementTaskBase, and this subclass also keeps the logger and host
 * commands accessor for its own overrides. When ExecuteApplianceCommandAsync runs, it logs a start
 * message and returns the TaskIdentifier from the accessor's UploadCertificateAsync.
 * GetFailureReason reports the lone error when the output holds exactly one.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driven.Ports.Host;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks;
using TaskMetadata = Ixdavan.ConfigurationService.Driving.Ports.Tasks.TaskMetadata;
using Ixdavan.ConfigurationService.Ports.Site.Analytics;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using TaskIdentifier = Ixdavan.HostCommandExecuter.DataModel.DataModels.TaskIdentifier;

namespace Ixdavan.ConfigurationService.App.Tasks.ApplianceManagement
{
    public class UploadCertificateTask : ApplianceManagementTaskBase
    {
        readonly ILogger<UploadCertificateTask> m_logger;
        readonly IHostCommandsAccessor m_hostCommandsAccessor;

        public UploadCertificateTask(
            ILogger<UploadCertificateTask> logger,
            IHostCommandsAccessor hostCommandsAccessor,
            IConfigurationAnalyticsController configurationAnalyticsController,
            IPlatformSettingsAccessor platformSettingsAccessor,
            IAnalyticsHelper analyticsHelper)
            : base(logger, hostCommandsAccessor, configurationAnalyticsController, platformSettingsAccessor, analyticsHelper)
        {
            m_logger = logger;
            m_hostCommandsAccessor = hostCommandsAccessor;
            // TaskMetadata is a getter-only auto-property, so it can be set only here in the
            // constructor.
            TaskMetadata = new TaskMetadata(OperationType.UploadCertificate);
        }

        public override string TaskName => "Upload Certificate";

        public override string TaskDescription => "Upload ZVMA Certificate";

        public override TaskMetadata TaskMetadata { get; }

        protected override async Task<TaskIdentifier> ExecuteApplianceCommandAsync(TaskContext taskContext)
        {
            m_logger.LogInformation("Start UploadCertificateAsync");

            // The TaskIdentifier from the host accessor is returned as-is, with no check here.
            return await m_hostCommandsAccessor.UploadCertificateAsync();
        }

        protected override string GetFailureReason(TaskInfo scriptOutput)
        {
            // The property pattern is false for a null Errors list, so null, empty or multi-error
            // output all fall to the base reason.
            if (scriptOutput.Errors is { Count: 1 })
            {
                return scriptOutput.Errors.Last();
            }

            return base.GetFailureReason(scriptOutput);
        }
    }
}
