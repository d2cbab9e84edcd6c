/*
 * Wraps one script run as a task: ExecuteAsync logs, awaits the executer with the stored timeout,
 * records the exit code in TaskMetadata and returns Success for 0 or Failed for any other code.
 */
using Ixdavan.Infra.Log;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks;

/// <summary>
/// Collects GA metrics by running the script named GetAddLocalHostToTHD with no arguments.
/// </summary>
public class CollectGAMetricsTask : IxdavanTask<HostCommandsTaskMetadata>
{
    private readonly IScriptsExecuter m_scriptsExecuter;
    /// <summary>
    /// The limit handed to every run of the script; it is set once in the constructor and never
    /// changed afterwards.
    /// </summary>
    private readonly TimeSpan m_scriptTimeout;

    public override string TaskName => "Collect GA Metrics";
    public override string TaskDescription => "Collect GA Metrics";
    private readonly Logger m_logger = LogManager.GetCurrentClassLogger();
    public override HostCommandsTaskMetadata TaskMetadata { get; } = new();
    
    public CollectGAMetricsTask(IScriptsExecuter scriptsExecuter, TimeSpan scriptTimeout)
    {
        m_scriptsExecuter = scriptsExecuter;
        m_scriptTimeout = scriptTimeout;
    }
    
    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        m_logger.Info("Collecting GA Metrics");
        var returnCode = await m_scriptsExecuter.RunScriptAsync(ScriptName.GetAddLocalHostToTHD, [], m_scriptTimeout, true, entry => entry);
        TaskMetadata.ReturnCode = returnCode;
        // For a code of 2 the failure text reads "Script completed code 2".
        return returnCode == 0 ? TaskCompletionResult.Success() : TaskCompletionResult.Failed($"Script completed code {returnCode}");
    }
}
