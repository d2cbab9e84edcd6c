/*
 * Runs one script request as a background task. It resolves the command against the scripts folder
 * and adds output and working directory entries to the injected values. It then hands everything
 * to the execution accessor with the task's cancellation token. The accessor's boolean result
 * becomes a success or failure result.
 */
using Microsoft.Extensions.Logging;
using ScriptsService.Accessors.Interfaces;
using ScriptsService.Tasks.Model;
using Ixdavan.Infra.ShellScripts.Powershell.Utils;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace ScriptsService.Tasks.Tasks;

public class ExecuteScriptTask : IxdavanTask<ExecutionTaskMetadata>
{
    private readonly ILogger<ExecuteScriptTask> m_logger;
    private readonly IExecutionAccessor m_executionAccessor;
    private readonly IScriptsServiceWorkDirectories m_scriptsServiceWorkDirectories;

    public override string TaskName { get; } =  $"Script ExecutionTask";
    public override string TaskDescription { get; } = $"Script Execution Task Description";

    private readonly ScriptExecutionRequest m_scriptParams;
  

    public ExecuteScriptTask(ILogger<ExecuteScriptTask> logger,
        IExecutionAccessor executionAccessor, IScriptsServiceWorkDirectories scriptsServiceWorkDirectories, ScriptExecutionRequest scriptParams)
    {
        m_logger = logger;
        m_executionAccessor = executionAccessor;
        m_scriptsServiceWorkDirectories = scriptsServiceWorkDirectories;
        m_scriptParams = scriptParams;
    }

    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        // The command is resolved relative to the ScriptsFiles directory, and the working
        // directory is taken from this resolved path.
        var scriptCommandAbsolutePath = AbsolutePathGenerator.GetAbsolutePath(m_scriptsServiceWorkDirectories.ScriptsFiles, m_scriptParams.Command);
        // This must run before the call below, because it writes into the same dictionary that is
        // passed on as ParamsToInject.
        AddEnvironmentVariables(m_scriptParams.ParamsToInject, scriptCommandAbsolutePath);

        var executionResult =  await m_executionAccessor.ExecuteScriptAsync(scriptCommandAbsolutePath, m_scriptParams.UserParams, m_scriptParams.ParamsToInject, m_scriptParams.TimeoutInMilliseconds, taskContext.CancellationToken);
        // A false result from the accessor is reported as a failed task rather than as an
        // exception.
        if (executionResult)
        {
            return TaskCompletionResult.Success();
        }
        return TaskCompletionResult.Failed("powershell timed out, but still run");
    }
    
    private void AddEnvironmentVariables(Dictionary<string, string> paramsToInject, string scriptCommandAbsolutePath)
    {
        // Assigning through the indexer replaces any caller value under these keys instead of
        // throwing on duplicates.
        paramsToInject["IxdavanOutputDir"] = m_scriptsServiceWorkDirectories.ScriptsOutput;
        paramsToInject["IxdavanWorkingDir"] = Path.GetDirectoryName(scriptCommandAbsolutePath)!;
    }

    public override ExecutionTaskMetadata TaskMetadata { get; }
}
