/*
 * Runs the appliance restart script with no arguments as one task. The constructor stores the
 * executer, timeout and logger and creates the metadata instance. ExecuteAsync records the
 * script's exit code in TaskMetadata.ReturnCode and maps it to Success or Failed.
 */
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infra.Log;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using System.Threading.Tasks;
using System;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks
{
    public class RestartApplianceTask : IxdavanTask<HostCommandsTaskMetadata>
    {
        private readonly IScriptsExecuter m_scriptsExecuter;
        private readonly TimeSpan m_timeout;
        private readonly Logger m_logger;

        /// <summary>
        /// The parameters share the field names, so the assignments below need this. to reach the
        /// fields; without it each parameter would just be assigned to itself.
        /// </summary>
        public RestartApplianceTask(IScriptsExecuter m_scriptsExecuter, TimeSpan m_timeout)
        {
            this.m_scriptsExecuter = m_scriptsExecuter;
            this.m_timeout = m_timeout;
            this.m_logger = LogManager.GetCurrentClassLogger();
            // The get-only TaskMetadata has no initializer and can only be set here, and
            // ExecuteAsync writes ReturnCode on it.
            TaskMetadata = new HostCommandsTaskMetadata();  // Create a new instance
        }

        public override string TaskName => "Restart appliance task";
        public override string TaskDescription => "Restart appliance";

        public override HostCommandsTaskMetadata TaskMetadata { get; }

        public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
        {
            m_logger.Info($"Running Fix Script");
            // The script gets an empty argument list and the stored timeout, and the callback
            // returns entries unchanged.
            int result = await m_scriptsExecuter.RunScriptAsync(ScriptName.RestartAppliance, [], m_timeout, true, (entry) => { return entry; });
            TaskMetadata.ReturnCode = result;

            // Any return value other than the success code is reported as Failed together with
            // that value.
            if (result != (int)ScriptResult.Success)
            {
                return TaskCompletionResult.Failed($"Script completed code {result}");
            }

            return TaskCompletionResult.Success(SpecificTaskResult.Empty);
        }
    }
}
