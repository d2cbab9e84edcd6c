/*
 * Runs the proxy settings script in set mode, passing the HTTP, HTTPS and no-proxy values as
 * flagged arguments, and records the script's exit code in the task metadata. ExecuteAsync only
 * wraps the work in GetValue. That way any exception is logged with its details before being
 * rethrown unchanged to the caller.
 */
using System;
using System.Threading.Tasks;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infra.Log;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks;

public class
    SetProxySettingsTask : IxdavanTask<HostCommandsTaskMetadata>
{
    private readonly ProxyInfo m_proxyInfo;
    private readonly IScriptsExecuter m_scriptsExecuter;
    private readonly TimeSpan m_timeout;
    public override string TaskName => "Set Proxy Settings";
    public override string TaskDescription => "Setting Proxy Settings";

    public override HostCommandsTaskMetadata TaskMetadata { get; }

    private readonly Logger m_logger = LogManager.GetCurrentClassLogger();

    public SetProxySettingsTask(ProxyInfo proxyInfo, IScriptsExecuter scriptsExecuter, TimeSpan timeout)
    {
        m_proxyInfo = proxyInfo;
        m_scriptsExecuter = scriptsExecuter;
        m_timeout = timeout;
        TaskMetadata = new HostCommandsTaskMetadata();
    }

    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        try
        {
            return await GetValue();
        }
        catch (Exception exception)
        {
            m_logger.Error(exception, "Failed to execute task");
            // A bare throw rethrows the caught exception with its original stack trace, so the
            // caller still sees the failure after it has been logged here.
            throw;
        }
    }
    private async Task<TaskCompletionResult> GetValue()
    {
        // Arguments are built as flag and value pairs after the -a set action. A missing value is
        // sent as an empty string so each flag keeps its partner; with only Http set, the list
        // ends with -s, empty, -n, empty.
        string[] arguments = ["-a", "set",
            "-h", m_proxyInfo.Http ?? string.Empty,
            "-s", m_proxyInfo.Https ?? string.Empty,
            "-n", m_proxyInfo.NoProxy ?? string.Empty];

        int completionCode = await m_scriptsExecuter.RunScriptAsync(ScriptName.ProxySettingsScript, arguments, m_timeout, cleanupDescription: entry => entry);
        // The code is stored before the ternary picks the result, so it is kept for both outcomes.
        TaskMetadata.ReturnCode = completionCode;
        return completionCode == 0
            ? TaskCompletionResult.Success()
            : TaskCompletionResult.Failed($"Script completed code {completionCode}");
    }
}
