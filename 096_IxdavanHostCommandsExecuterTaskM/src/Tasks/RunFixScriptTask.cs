/*
 * Runs the fix script with no arguments as one task. ExecuteAsync awaits the executer, copies the
 * exit code into the metadata instance created at construction, and returns Success with an empty
 * specific result only for the success code.
 */
using Ixdavan.Infra.Log;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using System.Threading.Tasks;
using System;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks
{
    public class RunFixScriptTask : IxdavanTask<HostCommandsTaskMetadata>
    {
        private readonly IScriptsExecuter m_scriptsExecuter;
        private readonly TimeSpan m_scriptTimeout;
        public override string TaskName => "Run Fix Script";
        public override string TaskDescription => "Run Fix Script";
        public override HostCommandsTaskMetadata TaskMetadata { get; } = new();  // Create a new instance
        private readonly Logger m_logger = LogManager.GetCurrentClassLogger();

        public RunFixScriptTask(IScriptsExecuter scriptsExecuter, TimeSpan scriptTimeout)
        {
            m_scriptsExecuter = scriptsExecuter;
            m_scriptTimeout = scriptTimeout;
        }

        public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
        {
            m_logger.Info($"Running Fix Script");
            // No arguments are passed. The stored timeout limits the run, and the callback returns
            // each entry as it was given.
            int result = await m_scriptsExecuter.RunScriptAsync(ScriptName.RunFixScript, [], m_scriptTimeout, true, (entry) => { return entry; });
            TaskMetadata.ReturnCode = result;
            // Every other code, negative ones included, ends the task as Failed with that code in
            // the message.
            if (result != (int)ScriptResult.Success)
            {
                return TaskCompletionResult.Failed($"Script completed code {result}");
            }
            return TaskCompletionResult.Success(SpecificTaskResult.Empty);
        }
    }
}
