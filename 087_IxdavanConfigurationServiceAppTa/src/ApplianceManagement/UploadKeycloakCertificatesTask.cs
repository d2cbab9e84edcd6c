/*
 * Defines an appliance-management task that asks the host to upload Keycloak certificates, built
 * like the single-certificate upload task. Its constructor forwards every injected service to
 * ApplianceManagementTaskBase and keeps the logger and host commands accessor for its overrides.
 * ExecuteApplianceCommandAsync logs a start line and passes back the TaskIdentifier from
 * UploadKeycloakCertificatesAsync. GetFailureReason picks the only error message when the script
 * output holds a single one, and otherwise leaves the reason to the base class.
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
    public class UploadKeycloakCertificatesTask : ApplianceManagementTaskBase
    {
        readonly ILogger<UploadKeycloakCertificatesTask> m_logger;
        readonly IHostCommandsAccessor m_hostCommandsAccessor;

        public UploadKeycloakCertificatesTask(
            ILogger<UploadKeycloakCertificatesTask> logger,
            IHostCommandsAccessor hostCommandsAccessor,
            IConfigurationAnalyticsController configurationAnalyticsController,
            IPlatformSettingsAccessor platformSettingsAccessor,
            IAnalyticsHelper analyticsHelper)
            : base(logger, hostCommandsAccessor, configurationAnalyticsController, platformSettingsAccessor, analyticsHelper)
        {
            m_logger = logger;
            m_hostCommandsAccessor = hostCommandsAccessor;
            // The metadata uses OperationType.UploadCertificate, and because the property is
            // getter-only it is assigned only in this constructor.
            TaskMetadata = new TaskMetadata(OperationType.UploadCertificate);
        }

        public override string TaskName => "Upload Keycloak Certificate";

        public override string TaskDescription => "Upload Keycloak Certificate";

        public override TaskMetadata TaskMetadata { get; }

        protected override async Task<TaskIdentifier> ExecuteApplianceCommandAsync(TaskContext taskContext)
        {
            m_logger.LogInformation("Start UploadKeycloakCertificatesAsync");

            // Whatever TaskIdentifier the accessor produces is handed straight back to the caller.
            return await m_hostCommandsAccessor.UploadKeycloakCertificatesAsync();
        }

        protected override string GetFailureReason(TaskInfo scriptOutput)
        {
            // Only a non-null list with exactly one entry matches: ["x"] yields "x", while two
            // entries, zero entries or null fall through to the base reason.
            if (scriptOutput.Errors is { Count: 1 })
            {
                return scriptOutput.Errors.Last();
            }

            return base.GetFailureReason(scriptOutput);
        }
    }
}
