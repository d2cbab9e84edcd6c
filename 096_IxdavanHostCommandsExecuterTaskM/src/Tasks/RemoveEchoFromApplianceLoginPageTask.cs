/*
 * Runs the script that removes the echo from the appliance login page as one task. The script
 * takes no arguments and is bounded by the stored timeout. Its exit code goes into
 * TaskMetadata.ReturnCode and decides between Success with an empty result and Failed.
 */
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infra.Log;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using System.Threading.Tasks;
using System;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks
{
    public class RemoveEchoFromApplianceLoginPageTask : IxdavanTask<HostCommandsTaskMetadata>
    {
        private readonly IScriptsExecuter m_scriptsExecuter;
        private readonly TimeSpan m_timeout;
        private readonly Logger m_logger = LogManager.GetCurrentClassLogger();

        public RemoveEchoFromApplianceLoginPageTask(IScriptsExecuter scriptsExecuter, TimeSpan timeout)
        {
            m_scriptsExecuter = scriptsExecuter;
            m_timeout = timeout;
            // TaskMetadata is a get-only property with no initializer, so the constructor is the
            // only place it can be assigned. Without this assignment, ExecuteAsync would
            // dereference null when writing ReturnCode.
            TaskMetadata = new HostCommandsTaskMetadata();  // Create a new instance
        }

        public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
        {
            m_logger.Info($"Start removing echo from appliance Login-Page");
            // The empty collection expression sends no arguments, and the callback passes entries
            // through unchanged.
            int result = await m_scriptsExecuter.RunScriptAsync(ScriptName.RemoveEchoFromApplianceLoginPage, [], m_timeout, true, (entry) => { return entry; });
            TaskMetadata.ReturnCode = result;

            // Any code other than the success value fails the task, with the code quoted in the
            // message.
            if (result != (int)ScriptResult.Success)
            {
                return TaskCompletionResult.Failed($"Script completed code {result}");
            }

            return TaskCompletionResult.Success(SpecificTaskResult.Empty);
        }

        public override string TaskName => "Remove Echo From Appliance Login Page";
        public override string TaskDescription => "Removing Echo From Appliance Login Page";

        public override HostCommandsTaskMetadata TaskMetadata { get; }
    }
}
