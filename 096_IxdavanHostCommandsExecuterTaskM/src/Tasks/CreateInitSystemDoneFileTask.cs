/*
 * Runs the CreateInitSystemDoneFile script through the injected executer and reports whether it
 * exited with 0. The timeout given to the constructor is reused for each call to ExecuteAsync. The
 * exit code is written to TaskMetadata before the result is built, so the metadata holds the last
 * code even when the task fails.
 */
using Ixdavan.Infra.Log;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks;

public class CreateInitSystemDoneFileTask : IxdavanTask<HostCommandsTaskMetadata>
{
    private readonly IScriptsExecuter m_scriptsExecuter;
    private readonly TimeSpan m_scriptTimeout;

    public override string TaskName => "Creating Init System Done File";

    public override string TaskDescription => "Creating Init System Done File Task";

    private readonly Logger m_logger = LogManager.GetCurrentClassLogger();
    public override HostCommandsTaskMetadata TaskMetadata { get; } = new();

    public CreateInitSystemDoneFileTask(IScriptsExecuter scriptsExecuter, TimeSpan scriptTimeout)
    {
        m_scriptsExecuter = scriptsExecuter;
        m_scriptTimeout = scriptTimeout;
    }
    
    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        m_logger.Info("Creating Init System Done File");
        // No arguments are passed, and the identity delegate keeps output entries unchanged.
        var returnCode = await m_scriptsExecuter.RunScriptAsync(ScriptName.CreateInitSystemDoneFile, [], m_scriptTimeout, true, entry => entry);
        TaskMetadata.ReturnCode = returnCode;
        // Only 0 counts as success; negative and positive codes both take the Failed path.
        return returnCode == 0 ? TaskCompletionResult.Success() : TaskCompletionResult.Failed($"Script completed code {returnCode}");
    }
}
