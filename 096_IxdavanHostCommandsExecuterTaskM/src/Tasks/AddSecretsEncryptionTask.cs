/*
 * Runs the RunAddSecretsEncryption script as one task step and turns its exit code into a task
 * result. The constructor fixes the executer and timeout. ExecuteAsync logs a line, awaits the
 * script with no arguments, stores the code in TaskMetadata and reports success only for code 0.
 */
using NLog;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks;

public class AddSecretsEncryptionTask : IxdavanTask<HostCommandsTaskMetadata>
{
    private readonly IScriptsExecuter m_scriptsExecuter;
    private readonly TimeSpan m_timeout;
    private readonly Logger m_logger = LogManager.GetCurrentClassLogger();

    public override HostCommandsTaskMetadata TaskMetadata { get; } = new();

    public AddSecretsEncryptionTask(IScriptsExecuter scriptsExecuter,
        TimeSpan scriptTimeout)
    {
        m_scriptsExecuter = scriptsExecuter;
        m_timeout = scriptTimeout;
    }

    public override string TaskName => "Add Secrets Encryption";

    public override string TaskDescription => "Add Secrets Encryption";

    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        m_logger.Info("Add Secrets Encryption");
        var returnCode = await m_scriptsExecuter.RunScriptAsync(ScriptName.RunAddSecretsEncryption, [], m_timeout, true, entry => entry);
        TaskMetadata.ReturnCode = returnCode;
        // A nonzero code such as 3 produces the failure message "Script completed code 3", so
        // callers see the raw exit code in the text.
        return returnCode == 0 ? TaskCompletionResult.Success() : TaskCompletionResult.Failed($"Script completed code {returnCode}");
    }
}
