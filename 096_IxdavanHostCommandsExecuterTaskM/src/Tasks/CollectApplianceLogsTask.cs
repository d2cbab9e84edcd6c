/*
 * Runs the CollectLogLocally script with no arguments under the configured timeout and maps its
 * exit code to a task result. TaskMetadata is built in the constructor, and ExecuteAsync writes
 * the code into it before choosing between Success and Failed, so callers can read the raw code
 * whichever result comes back.
 */
using Ixdavan.Infra.Log;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks;

public class CollectApplianceLogsTask : IxdavanTask<HostCommandsTaskMetadata>
{
    private readonly ProxyInfo m_proxyInfo;
    private readonly IScriptsExecuter m_scriptsExecuter;
    private readonly TimeSpan m_timeout;
    private readonly Logger m_logger = LogManager.GetCurrentClassLogger();

    public override string TaskName => "Collect Appliance Logs";
    public override string TaskDescription => "Collecting Appliance Logs";
    public override HostCommandsTaskMetadata TaskMetadata { get; }
    
    public CollectApplianceLogsTask(IScriptsExecuter scriptsExecuter, TimeSpan timeout)
    {
        m_scriptsExecuter = scriptsExecuter;
        m_timeout = timeout;
        TaskMetadata = new HostCommandsTaskMetadata();
    }

    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        m_logger.Info("Collecting Appliance Logs");
        var returnCode = await
            m_scriptsExecuter.RunScriptAsync(ScriptName.CollectLogLocally, [], m_timeout, true, entry => entry);
        // Each run overwrites the previous code, because the same metadata object lives as long as
        // the task instance.
        TaskMetadata.ReturnCode = returnCode;
        return returnCode == 0 ? TaskCompletionResult.Success() : TaskCompletionResult.Failed($"Script completed code {returnCode}");
    }
}
