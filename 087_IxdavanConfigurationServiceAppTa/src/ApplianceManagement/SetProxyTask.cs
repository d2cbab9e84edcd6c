/*
 * Sends the appliance's HTTP, HTTPS and no-proxy values as one host command, and leaves polling,
 * analytics and the completion result to the base class.
 */
using Microsoft.Extensions.Logging;
using System.Threading.Tasks;
using Ixdavan.ConfigurationService.Driven.Ports.Host;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks;
using TaskMetadata = Ixdavan.ConfigurationService.Driving.Ports.Tasks.TaskMetadata;
using Ixdavan.ConfigurationService.Ports.Settings.Common;
using Ixdavan.ConfigurationService.Ports.Site.Analytics;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using TaskIdentifier = Ixdavan.HostCommandExecuter.DataModel.DataModels.TaskIdentifier;

namespace Ixdavan.ConfigurationService.App.Tasks.ApplianceManagement;

public class SetProxyTask : ApplianceManagementTaskBase
{
    /// <summary>
    /// The base class keeps its fields private, so this class holds its own references to the same
    /// logger and accessor it passes to the base constructor.
    /// </summary>
    private readonly ILogger<SetProxyTask> m_logger;
    private readonly IHostCommandsAccessor m_hostCommandsAccessor;
    /// <summary>
    /// Supplied by the caller for each task; its three values are read only when the command runs,
    /// not when the task is built.
    /// </summary>
    private readonly ProxyInfoModel m_proxyInfoModel;

    public override string TaskName => "Set Proxy";
    public override string TaskDescription => "Set Proxy";
    public override TaskMetadata TaskMetadata { get; }

    public SetProxyTask(
        ILogger<SetProxyTask> logger,
        IHostCommandsAccessor hostCommandsAccessor,
        IConfigurationAnalyticsController configurationAnalyticsController,
        IPlatformSettingsAccessor platformSettingsAccessor,
        IAnalyticsHelper analyticsHelper,
        ProxyInfoModel proxyInfoModel) : base(logger, hostCommandsAccessor, configurationAnalyticsController, platformSettingsAccessor, analyticsHelper)
    {
        this.m_logger = logger;
        this.m_hostCommandsAccessor = hostCommandsAccessor;
        this.m_proxyInfoModel = proxyInfoModel;
        // Tags the task with the proxy operation type, so the task record carries it in its
        // metadata.
        this.TaskMetadata = new TaskMetadata(OperationType.SetProxy);
    }

    protected override async Task<TaskIdentifier> ExecuteApplianceCommandAsync(TaskContext taskContext)
    {
        m_logger.LogInformation("Start SetProxyAsync");
        // Returns the host's task identifier, which the base class polls until it finishes.
        return await m_hostCommandsAccessor.SetProxyAsync(m_proxyInfoModel.http_proxy, m_proxyInfoModel.https_proxy, m_proxyInfoModel.no_proxy);
    }
}
