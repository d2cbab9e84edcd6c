/*
 * Runs the RunInstallDbManagementHelm script and maps its exit code to a task result. The
 * configured timeout serves twice: as the limit passed to the executer and, in minutes, as the
 * script's only argument. TaskMetadata receives the code before Success for 0 or Failed otherwise
 * is returned.
 */
using Ixdavan.Infra.Log;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks;

public class InstallDbManagementHelmTask : IxdavanTask<HostCommandsTaskMetadata>
{
    private readonly IScriptsExecuter m_scriptsExecuter;
    private readonly TimeSpan m_scriptTimeout;

    public override string TaskName => "Install Db Management Helm";
    public override string TaskDescription => "Install Db Management Helm";
    private readonly Logger m_logger = LogManager.GetCurrentClassLogger();
    public override HostCommandsTaskMetadata TaskMetadata { get; } = new();

    public InstallDbManagementHelmTask(IScriptsExecuter scriptsExecuter, TimeSpan scriptTimeout)
    {
        m_scriptsExecuter = scriptsExecuter;
        m_scriptTimeout = scriptTimeout;
    }

    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        m_logger.Info("Installing Db Management Helm");
        // The argument is the Minutes component of the timeout, not TotalMinutes. A 45-minute
        // timeout gives "45", 1 hour 30 minutes gives "30", and exactly 2 hours gives "0".
        var returnCode = await m_scriptsExecuter.RunScriptAsync(ScriptName.RunInstallDbManagementHelm,
            [$"{m_scriptTimeout.Minutes}"],m_scriptTimeout, true, entry => entry);
        TaskMetadata.ReturnCode = returnCode;
        return returnCode == 0 ? TaskCompletionResult.Success() : TaskCompletionResult.Failed($"Script completed code {returnCode}");
    }
}
