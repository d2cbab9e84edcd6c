/*
 * Runs the script that schedules Zvm to start after a reboot, as one task with no arguments. The
 * constructor stores the executer, timeout and logger and creates the metadata instance.
 * ExecuteAsync compares the exit code with the success value and returns Success with an empty
 * result or Failed with the code.
 */
using Ixdavan.Infra.Log;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using System;
using System.Threading.Tasks;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks
{
    public class ScheduleZvmStartAfterRebootTask : IxdavanTask<HostCommandsTaskMetadata>
    {
        private readonly IScriptsExecuter m_scriptsExecuter;
        private readonly TimeSpan m_timeout;
        private readonly Logger m_logger;

        /// <summary>
        /// Parameter names match the field names, so this. is what routes each value to its field.
        /// </summary>
        public ScheduleZvmStartAfterRebootTask(IScriptsExecuter m_scriptsExecuter, TimeSpan m_timeout)
        {
            this.m_scriptsExecuter = m_scriptsExecuter;
            this.m_timeout = m_timeout;
            this.m_logger = LogManager.GetCurrentClassLogger();
            // The get-only TaskMetadata has no initializer, so it is assigned here, once per task
            // instance.
            TaskMetadata = new HostCommandsTaskMetadata();  // Create a new instance
        }

        public override string TaskName => "Schedule Zvm start after reboot task";
        public override string TaskDescription => "Schedule Zvm start after reboot";

        public override HostCommandsTaskMetadata TaskMetadata { get; }

        public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
        {
            m_logger.Info($"Schedule ZVM start after reboot");
            // The script uses the ZvmStartAfterReboot name, an empty argument list and the stored
            // timeout, and the callback returns entries unchanged.
            int result = await m_scriptsExecuter.RunScriptAsync(ScriptName.ZvmStartAfterReboot, [], m_timeout, true, (entry) => { return entry; });

            // The exit code is only compared here and goes into the failure message; ExecuteAsync
            // writes nothing to TaskMetadata.
            if (result != (int)ScriptResult.Success)
            {
                return TaskCompletionResult.Failed($"Script completed code {result}");
            }

            return TaskCompletionResult.Success(SpecificTaskResult.Empty);
        }
    }
}
