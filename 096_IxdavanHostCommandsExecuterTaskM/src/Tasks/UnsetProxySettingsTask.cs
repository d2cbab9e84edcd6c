/*
 * Runs the proxy settings script in unset mode and reports its exit code through the task
 * metadata. The work sits in GetValue, while ExecuteAsync logs any exception and rethrows it.
 * Failures are therefore recorded here and also passed on to the caller.
 */
using System;
using System.Threading.Tasks;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infra.Log;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks;

public class
    UnsetProxySettingsTask : IxdavanTask<HostCommandsTaskMetadata>
{
    private readonly IScriptsExecuter m_scriptsExecuter;
    private readonly TimeSpan m_timeout;
    public override string TaskName => "Unset Proxy Settings";
    public override string TaskDescription => "Unset Proxy Settings";

    public override HostCommandsTaskMetadata TaskMetadata { get; }

    private readonly Logger m_logger = LogManager.GetCurrentClassLogger();

    public UnsetProxySettingsTask(IScriptsExecuter scriptsExecuter, TimeSpan timeout)
    {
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
            throw;
        }
    }
    private async Task<TaskCompletionResult> GetValue()
    {
        // Only the -a unset action is sent, to the same script that SetProxySettingsTask uses with
        // -a set; entries pass through the callback unchanged.
        int completionCode = await m_scriptsExecuter.RunScriptAsync(ScriptName.ProxySettingsScript, ["-a", "unset"], m_timeout, cleanupDescription: entry => entry);
        // The code is kept in the metadata before the result is chosen, so a non-zero code can be
        // read later.
        TaskMetadata.ReturnCode = completionCode;
        return completionCode == 0 
            ? TaskCompletionResult.Success() 
            : TaskCompletionResult.Failed($"Script completed code {completionCode}");
    }
}
