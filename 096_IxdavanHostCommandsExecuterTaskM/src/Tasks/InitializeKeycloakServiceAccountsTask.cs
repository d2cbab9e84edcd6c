/*
 * Runs the RunInitializeKeycloakServicesAccounts script with no arguments under the constructor's
 * timeout. It stores the exit code in TaskMetadata first, then maps it to Success for 0 or Failed
 * for any other code.
 */
using NLog;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks;

public class InitializeKeycloakServiceAccountsTask : IxdavanTask<HostCommandsTaskMetadata>
{
    private readonly IScriptsExecuter m_scriptsExecuter;
    private readonly TimeSpan m_timeout;
    private readonly Logger m_logger = LogManager.GetCurrentClassLogger();
    public override HostCommandsTaskMetadata TaskMetadata { get; } = new();

    public InitializeKeycloakServiceAccountsTask(IScriptsExecuter scriptsExecuter,
        TimeSpan timeout)
    {
        m_scriptsExecuter = scriptsExecuter;
        m_timeout = timeout;
    }

    public override string TaskName => "Initialize Keycloak Service Accounts";

    public override string TaskDescription => "Initialize Keycloak Service Accounts";

    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        // TaskName doubles as the log message, so renaming the task also changes what is logged.
        m_logger.Info(TaskName);
        var returnCode = await m_scriptsExecuter.RunScriptAsync(ScriptName.RunInitializeKeycloakServicesAccounts, [], m_timeout, true, entry => entry);
        TaskMetadata.ReturnCode = returnCode;
        // The failure text embeds the code, for example "Script completed code 5" for an exit code
        // of 5.
        return returnCode == 0 ? TaskCompletionResult.Success() : TaskCompletionResult.Failed($"Script completed code {returnCode}");
    }
}
