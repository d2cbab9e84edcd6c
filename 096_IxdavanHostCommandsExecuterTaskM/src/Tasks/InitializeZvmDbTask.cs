/*
 * Runs the RunInitializeZvmDb script, passing the password held by the InitializeZvmDb object as
 * its single argument, and reports success only for exit code 0. The delegate given to the
 * executer replaces that password with "*****" in output entries, and the exit code is stored in
 * TaskMetadata before the result is chosen.
 */
using Ixdavan.Infra.Log;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks;

public class InitializeZvmDbTask : IxdavanTask<HostCommandsTaskMetadata>
{
    private readonly InitializeZvmDb m_initializeZvmDb;
    private readonly IScriptsExecuter m_scriptsExecuter;
    private readonly TimeSpan m_timeSpan;

    public override string TaskName => "Initialize ZVM DB Task";

    public override string TaskDescription => "Initialize ZVM DB";

    private readonly Logger m_logger = LogManager.GetCurrentClassLogger();
    public override HostCommandsTaskMetadata TaskMetadata { get; } = new();

    public InitializeZvmDbTask(InitializeZvmDb initializeZvmDb, IScriptsExecuter scriptsExecuter, TimeSpan timeSpan)
    {
        m_initializeZvmDb = initializeZvmDb;
        m_scriptsExecuter = scriptsExecuter;
        m_timeSpan = timeSpan;
    }
    
    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        m_logger.Info("Initialize ZVM DB");
        // Null is sent as "", and the mask is skipped for a null or empty password, because
        // string.Replace throws on a null or empty search value. With password "pw1" the entry
        // "login pw1" becomes "login *****".
        var returnCode = await m_scriptsExecuter.RunScriptAsync(ScriptName.RunInitializeZvmDb, [m_initializeZvmDb.Password ?? ""], m_timeSpan, true,
            entry => string.IsNullOrEmpty(m_initializeZvmDb.Password) ? entry : entry.Replace(m_initializeZvmDb.Password, "*****"));
        TaskMetadata.ReturnCode = returnCode;
        return returnCode == 0 ? TaskCompletionResult.Success() : TaskCompletionResult.Failed($"Script completed code {returnCode}");
    }
}
