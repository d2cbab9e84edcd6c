/*
 * Runs a host script that marks the management console as initialized, with no arguments and a
 * pass-through cleanup callback because nothing secret is sent. The script's exit code is copied
 * into the task metadata. It becomes success when it is zero and a failed result quoting the code
 * otherwise.
 */
using System;
using System.Threading.Tasks;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infra.Log;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks
{
    public class SetInitializedStateToManagementConsoleTask : IxdavanTask<HostCommandsTaskMetadata>
    {
        private readonly IScriptsExecuter m_scriptsExecuter;

        private readonly TimeSpan m_timeout;

        public override string TaskName => "Set initialized state to management-console task";
        public override string TaskDescription => "Set initialized state to management-console";

        public SetInitializedStateToManagementConsoleTask(IScriptsExecuter scriptsExecuter, TimeSpan timeout)
        {
            m_scriptsExecuter = scriptsExecuter;
            m_timeout = timeout;
            // The metadata is created once here and the property is get-only, so every run of the
            // task writes its return code into this same object.
            TaskMetadata = new HostCommandsTaskMetadata();
        }

        public override HostCommandsTaskMetadata TaskMetadata { get; }

        private readonly Logger m_logger = LogManager.GetCurrentClassLogger();

        public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
        {
            m_logger.Info("Set initialization state to management console...");

            int completionCode = await m_scriptsExecuter.RunScriptAsync(ScriptName.SetInitializedStateToManagementConsoleScript,
                [], m_timeout, cleanupDescription: entry => { return entry; });

            // The code is written before the branch, so it is present in the metadata for both
            // outcomes.
            TaskMetadata.ReturnCode = completionCode;
            if (completionCode != 0)
            {
                return TaskCompletionResult.Failed($"Script completed code {completionCode}");
            }

            return TaskCompletionResult.Success();
        }
    }
}
