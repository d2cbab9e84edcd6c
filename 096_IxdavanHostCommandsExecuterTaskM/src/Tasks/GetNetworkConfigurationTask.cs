/*
 * Runs the GetNetworkConfiguration script and hands its Output and Error back inside the task
 * result when it exits with 0. ExecuteAsync logs a line, awaits RunScriptWithOutputAsync with the
 * stored timeout, records StatusCode in TaskMetadata and then branches on that code.
 */
using Ixdavan.Infra.Log;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks;

public class GetNetworkConfigurationTask : IxdavanTask<HostCommandsTaskMetadata>
{
    private readonly IScriptsExecuter m_scriptsExecuter;
    private readonly TimeSpan m_scriptTimeout;

    public override string TaskName => "Get network configuration";
    public override string TaskDescription => "Get network configuration";

    private readonly Logger m_logger = LogManager.GetCurrentClassLogger();
    public override HostCommandsTaskMetadata TaskMetadata { get; } = new();
    
    public GetNetworkConfigurationTask(IScriptsExecuter scriptsExecuter, TimeSpan scriptTimeout)
    {
        m_scriptsExecuter = scriptsExecuter;
        m_scriptTimeout = scriptTimeout;
    }
    
    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        m_logger.Info("Get network configuration");
        var scriptOutput = await m_scriptsExecuter.RunScriptWithOutputAsync(ScriptName.GetNetworkConfiguration, [], m_scriptTimeout, entry => entry);
        TaskMetadata.ReturnCode = scriptOutput.StatusCode;
        // On a nonzero code such as 1 the output is not returned; only the message "Script
        // completed code 1" is returned, built from the value just saved in TaskMetadata.
        return scriptOutput.StatusCode == 0 
            ? TaskCompletionResult.Success(new HostCommandsTaskOutputResult(scriptOutput.Output, scriptOutput.Error))
            : TaskCompletionResult.Failed($"Script completed code {TaskMetadata.ReturnCode}");
    }
}
