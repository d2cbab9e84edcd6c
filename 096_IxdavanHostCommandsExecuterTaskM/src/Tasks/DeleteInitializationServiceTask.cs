/*
 * Runs the DeleteInitializationService script with no arguments and converts its exit code into a
 * task result. The script name, timeout and success rule are fixed per instance, and ExecuteAsync
 * stores the code in TaskMetadata before returning Success for 0 or Failed otherwise.
 */
using Ixdavan.Infra.Log;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks;

public class DeleteInitializationServiceTask : IxdavanTask<HostCommandsTaskMetadata>
{
    private readonly IScriptsExecuter m_scriptsExecuter;
    /// <summary>
    /// Timeout for the script run, set once by the constructor; it plays the same role as m_timeout
    /// in the other script tasks.
    /// </summary>
    private readonly TimeSpan m_timeSpan;

    private readonly Logger m_logger = LogManager.GetCurrentClassLogger();
    public override HostCommandsTaskMetadata TaskMetadata { get; } = new();

    public DeleteInitializationServiceTask(IScriptsExecuter scriptsExecuter, TimeSpan timeSpan)
    {
        m_scriptsExecuter = scriptsExecuter;
        m_timeSpan = timeSpan;
    }

    public override string TaskName => "Delete Initialization Service Task";

    public override string TaskDescription => "Delete Initialization Service";

    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        m_logger.Info("initialize keycloak DB");
        var returnCode = await m_scriptsExecuter.RunScriptAsync(ScriptName.DeleteInitializationService, [], m_timeSpan, true, entry => entry);
        TaskMetadata.ReturnCode = returnCode;
        return returnCode == 0 ? TaskCompletionResult.Success() : TaskCompletionResult.Failed($"Script completed code {returnCode}");
    }
}
