/*
 * Runs the RunInitializeKeycloakDb script with the password from an InitializeKeycloakDb object as
 * its only argument and reports success for exit code 0. The same password is masked in output
 * entries by the delegate given to the executer, and the exit code is kept in TaskMetadata.
 */
using Ixdavan.Infra.Log;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks;

public class InitializeKeycloakDbTask : IxdavanTask<HostCommandsTaskMetadata>
{
    private readonly InitializeKeycloakDb m_initializeKeycloakDb;
    private readonly IScriptsExecuter m_scriptsExecuter;
    private readonly TimeSpan m_timeSpan;

    public override string TaskName => "Initialize Keycloak DB Task";

    public override string TaskDescription => "Initialize Keycloak DB";

    private readonly Logger m_logger = LogManager.GetCurrentClassLogger();
    public override HostCommandsTaskMetadata TaskMetadata { get; } = new();

    public InitializeKeycloakDbTask(InitializeKeycloakDb initializeKeycloakDb, IScriptsExecuter scriptsExecuter, TimeSpan timeSpan)
    {
        m_initializeKeycloakDb = initializeKeycloakDb;
        m_scriptsExecuter = scriptsExecuter;
        m_timeSpan = timeSpan;
    }
    
    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        m_logger.Info("initialize keycloak DB");
        // A null password is sent as an empty argument. The delegate returns entries unchanged
        // when the password is null or empty, because string.Replace throws on a null or empty
        // search value. Otherwise, with password "abc", the entry "pw=abc" becomes "pw=*****".
        var returnCode = await m_scriptsExecuter.RunScriptAsync(ScriptName.RunInitializeKeycloakDb, [m_initializeKeycloakDb.Password ?? ""], m_timeSpan, true,
            entry => string.IsNullOrEmpty(m_initializeKeycloakDb.Password) ? entry : entry.Replace(m_initializeKeycloakDb.Password, "*****"));
        TaskMetadata.ReturnCode = returnCode;
        return returnCode == 0 ? TaskCompletionResult.Success() : TaskCompletionResult.Failed($"Script completed code {returnCode}");
    }
}
