/*
 * Runs the GetFipsDesiredConfig script and, on success, returns its captured Output and Error to
 * the caller. ExecuteAsync awaits RunScriptWithOutputAsync with the stored timeout, stores
 * StatusCode in TaskMetadata and wraps the text in a HostCommandsTaskOutputResult only when the
 * code is 0.
 */
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks;

public class GetBootloaderFipsConfigurationTask : IxdavanTask<HostCommandsTaskMetadata>
{
    private readonly IScriptsExecuter m_scriptsExecuter;
    private readonly TimeSpan m_timeout;

    public GetBootloaderFipsConfigurationTask(IScriptsExecuter m_scriptsExecuter, TimeSpan m_timeout)
    {
        // The parameters share the field names, so this. is needed to assign the fields rather
        // than the parameters themselves.
        this.m_scriptsExecuter = m_scriptsExecuter;
        this.m_timeout = m_timeout;
        TaskMetadata = new HostCommandsTaskMetadata();
    }

    public override string TaskName => "Get Desired Fips Status Task";

    public override string TaskDescription => "Get Desired Fips Status";
    public override HostCommandsTaskMetadata TaskMetadata { get; }
    

    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        var scriptOutput = await m_scriptsExecuter.RunScriptWithOutputAsync(ScriptName.GetFipsDesiredConfig, [], m_timeout, entry => entry);
        TaskMetadata.ReturnCode = scriptOutput.StatusCode;
        // On a nonzero code the output is dropped. The message reads the code back from
        // TaskMetadata, which holds the StatusCode stored just above.
        return scriptOutput.StatusCode == 0
            ? TaskCompletionResult.Success(new HostCommandsTaskOutputResult(scriptOutput.Output, scriptOutput.Error))
            : TaskCompletionResult.Failed($"Script completed code {TaskMetadata.ReturnCode}");
    }
}
