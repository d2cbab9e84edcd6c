/*
 * Runs the EnableFips script with no arguments, bounded by the timeout from the constructor, and
 * reports success only when it exits with 0. TaskMetadata is created in the constructor and
 * receives the exit code on each run before the result is chosen.
 */
using Ixdavan.Infra.Log;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks;

public class EnableFipsTask : IxdavanTask<HostCommandsTaskMetadata>
{
    private readonly IScriptsExecuter m_scriptsExecuter;
    private readonly TimeSpan m_timeout;

    public override string TaskName => "Enable FIPS";
    public override string TaskDescription => "Enabling FIPS";

    private readonly Logger m_logger = LogManager.GetCurrentClassLogger();
    public override HostCommandsTaskMetadata TaskMetadata { get; }

    public EnableFipsTask(IScriptsExecuter scriptsExecuter, TimeSpan timeout)
    {
        m_scriptsExecuter = scriptsExecuter;
        m_timeout = timeout;
        TaskMetadata = new HostCommandsTaskMetadata();
    }

    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        m_logger.Info("Enabling FIPS");
        var returnCode = await
            m_scriptsExecuter.RunScriptAsync(ScriptName.EnableFips, [], m_timeout, true, entry => entry);
        TaskMetadata.ReturnCode = returnCode;
        return returnCode == 0 ? TaskCompletionResult.Success() : TaskCompletionResult.Failed($"Script completed code {returnCode}");
    }
}
