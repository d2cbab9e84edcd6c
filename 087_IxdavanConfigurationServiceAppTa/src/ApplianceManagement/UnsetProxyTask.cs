/*
 * Clears the appliance proxy with a single host command that takes no parameters, relying on the
 * base class for waiting, analytics and the completion result.
 */
using Microsoft.Extensions.Logging;
using System.Threading.Tasks;
using Ixdavan.ConfigurationService.Driven.Ports.Host;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks;
using TaskMetadata = Ixdavan.ConfigurationService.Driving.Ports.Tasks.TaskMetadata;
using Ixdavan.ConfigurationService.Ports.Site.Analytics;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using TaskIdentifier = Ixdavan.HostCommandExecuter.DataModel.DataModels.TaskIdentifier;

namespace Ixdavan.ConfigurationService.App.Tasks.ApplianceManagement;

public class UnsetProxyTask : ApplianceManagementTaskBase
{
    /// <summary>
    /// Holds its own references to the logger and accessor given to the base, because the base
    /// keeps its fields private.
    /// </summary>
    private readonly ILogger<SetProxyTask> m_logger;
    private readonly IHostCommandsAccessor m_hostCommandsAccessor;

    public override string TaskName => "Unset Proxy";
    public override string TaskDescription => "Unset Proxy";
    public override TaskMetadata TaskMetadata { get; }

    public UnsetProxyTask(
        ILogger<SetProxyTask> logger,
        IHostCommandsAccessor hostCommandsAccessor,
        IConfigurationAnalyticsController configurationAnalyticsController,
        IPlatformSettingsAccessor platformSettingsAccessor,
        IAnalyticsHelper analyticsHelper) : base(logger, hostCommandsAccessor, configurationAnalyticsController, platformSettingsAccessor, analyticsHelper)
    {
        this.m_logger = logger;
        this.m_hostCommandsAccessor = hostCommandsAccessor;
        // Records OperationType.SetProxy in this task's metadata.
        this.TaskMetadata = new TaskMetadata(OperationType.SetProxy);
    }

    protected override async Task<TaskIdentifier> ExecuteApplianceCommandAsync(TaskContext taskContext)
    {
        m_logger.LogInformation("Start UnsetProxyAsync");
        // The base class polls the returned identifier; any exception thrown here becomes a failed
        // result there.
        return await m_hostCommandsAccessor.UnsetProxyAsync();
    }
}
